// Stand-ins for the sign-in and leaderboard SDKs (not available here): Facebook (Facebook.Unity.FB), Google Play
// Games (GooglePlayGames.PlayGamesPlatform) and Game Center (GameCenterPlatform). Sign-in is refused: nobody is
// ever logged in, a login attempt fails on the next frame, and what needs a signed-in user (scores, shares,
// leaderboards) fails too. Every attempt is counted.
using System;
using System.Collections.Generic;

namespace Facebook.Unity
{
   public delegate void InitDelegate();
   public delegate void FacebookDelegate<T>(T result) where T : IResult;

   public interface IResult
   {
      string Error { get; }
      bool Cancelled { get; }
   }

   public interface ILoginResult : IResult { }
   public interface IShareResult : IResult { }
   public interface IGraphResult : IResult { }

   public class ResultStandIn : ILoginResult, IShareResult, IGraphResult
   {
      public ResultStandIn(string error, bool cancelled) { Error = error; Cancelled = cancelled; }
      public string Error { get; private set; }
      public bool Cancelled { get; private set; }
   }

   public static class FB
   {
      public static bool IsInitialized { get; private set; }
      public static bool IsLoggedIn { get { return false; } }
      public static string AppId { get; private set; }
      public static int LoginAttempts { get; private set; }
      public static int ActivateCount { get; private set; }

      public static void Init(string appId, InitDelegate onInitComplete)
      {
         AppId = appId;
         SdkCallbacks.Later(() => { IsInitialized = true; if (onInitComplete != null) onInitComplete(); });
      }

      public static void ActivateApp() { ActivateCount++; }

      public static void LogInWithReadPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback) { Refuse(callback); }
      public static void LogInWithPublishPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback) { Refuse(callback); }

      private static void Refuse(FacebookDelegate<ILoginResult> callback)
      {
         LoginAttempts++;
         SdkCallbacks.Later(() => { if (callback != null) callback(new ResultStandIn("Sign-in is not available", false)); });
      }

      /// <summary>Nobody is signed in, so there is nothing to end.</summary>
      public static void LogOut() { }

      /// <summary>Needs a signed-in user, so it fails.</summary>
      public static void FeedShare(string toId, Uri link, string linkName, string linkCaption, string linkDescription, Uri picture, string mediaSource, FacebookDelegate<IShareResult> callback)
      {
         SdkCallbacks.Later(() => { if (callback != null) callback(new ResultStandIn("Not logged in", false)); });
      }

      /// <summary>Graph API calls need a signed-in user, so they fail.</summary>
      public static void API(string query, string method, FacebookDelegate<IGraphResult> callback)
      {
         SdkCallbacks.Later(() => { if (callback != null) callback(new ResultStandIn("Not logged in", false)); });
      }
   }
}

namespace GooglePlayGames
{
   public class PlayGamesPlatform
   {
      private static readonly PlayGamesPlatform mInstance = new PlayGamesPlatform();
      public static PlayGamesPlatform Instance { get { return mInstance; } }

      public int AuthenticateAttempts { get; private set; }

      public bool IsAuthenticated() { return false; }

      public void Authenticate(Action<bool> callback)
      {
         AuthenticateAttempts++;
         SdkCallbacks.Later(() => { if (callback != null) callback(false); });
      }

      /// <summary>Nobody is signed in, so there is nothing to end.</summary>
      public void SignOut() { }

      public void ReportScore(long score, string leaderboardId, Action<bool> callback)
      {
         SdkCallbacks.Later(() => { if (callback != null) callback(false); });
      }

      /// <summary>Needs a signed-in user, so it shows nothing and returns false.</summary>
      public bool ShowLeaderboardUI(string leaderboardId) { return false; }
   }
}

/// <summary>Game Center (iOS) sign-in and leaderboards.</summary>
public static class GameCenterPlatform
{
   public enum TimeScope { Today, Week, AllTime }

   public static bool IsAuthenticated { get { return false; } }
   public static int AuthenticateAttempts { get; private set; }

   public static void Authenticate(Action<bool> callback)
   {
      AuthenticateAttempts++;
      SdkCallbacks.Later(() => { if (callback != null) callback(false); });
   }

   public static void ReportScore(long score, string leaderboardId, Action<bool> callback)
   {
      SdkCallbacks.Later(() => { if (callback != null) callback(false); });
   }

   /// <summary>Needs a signed-in user, so it shows nothing and returns false.</summary>
   public static bool ShowLeaderboard(string leaderboardId, TimeScope timeScope) { return false; }
}

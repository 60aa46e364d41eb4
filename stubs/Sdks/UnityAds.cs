// Stand-in for Unity Ads (UnityEngine.Advertisements, not available here): Initialize makes the service ready
// (placements ready while AdNetworkSettings.AdsAvailable); Show plays the ad and reports Finished to the
// resultCallback on the next frame, or Failed when nothing is ready.
using System;

namespace UnityEngine.Advertisements
{
   public static class Advertisement
   {
      public enum DebugLevel { NONE = 0, ERROR = 1, WARNING = 2, INFO = 4, DEBUG = 8 }

      public static bool isSupported { get { return true; } }
      public static bool isInitialized { get; private set; }
      public static bool debugMode;
      public static DebugLevel debugLevel = DebugLevel.ERROR;
      public static string gameId { get; private set; }
      public static bool testMode { get; private set; }

      public static void Initialize(string appId, bool inTestMode)
      {
         gameId = appId;
         testMode = inTestMode;
         isInitialized = !string.IsNullOrEmpty(appId);
      }

      public static bool IsReady(string placementId) { return isInitialized && AdNetworkSettings.AdsAvailable; }

      public static bool isShowing { get; private set; }

      public static void Show(string placementId, ShowOptions showOptions)
      {
         bool ready = IsReady(placementId);
         isShowing = ready;
         SdkCallbacks.Later(() =>
         {
            isShowing = false;
            if (showOptions != null && showOptions.resultCallback != null) showOptions.resultCallback(ready ? ShowResult.Finished : ShowResult.Failed);
         });
      }
   }

   public enum ShowResult { Failed, Skipped, Finished }

   public class ShowOptions
   {
      public Action<ShowResult> resultCallback;
   }
}

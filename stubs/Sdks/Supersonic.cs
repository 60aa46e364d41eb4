// Stand-in for the Supersonic (ironSource) SDK (not available here): Supersonic.Agent's calls answer through the
// static SupersonicEvents from the next frame: init succeeds, a loaded interstitial is ready (if
// AdNetworkSettings.AdsAvailable), a shown one opens and closes; rewarded video becomes available after init and,
// shown, opens, plays, rewards (AdNetworkSettings' reward) and closes.
using System;
using UnityEngine;

public class SupersonicError
{
   private readonly int mCode;
   private readonly string mDescription;
   public SupersonicError(int code, string description) { mCode = code; mDescription = description; }
   public override string ToString() { return mCode + " : " + mDescription; }
}

public class SupersonicPlacement
{
   private readonly string mName, mRewardName;
   private readonly int mRewardAmount;
   public SupersonicPlacement(string name, string rewardName, int rewardAmount) { mName = name; mRewardName = rewardName; mRewardAmount = rewardAmount; }
   public string getPlacementName() { return mName; }
   public string getRewardName() { return mRewardName; }
   public int getRewardAmount() { return mRewardAmount; }
}

/// <summary>The SDK's callback receiver; its static events carry every result.</summary>
public class SupersonicEvents : MonoBehaviour
{
   public static event Action onInterstitialInitSuccessEvent, onInterstitialReadyEvent, onInterstitialShowSuccessEvent;
   public static event Action onInterstitialClickEvent, onInterstitialOpenEvent, onInterstitialCloseEvent;
   public static event Action<SupersonicError> onInterstitialInitFailedEvent, onInterstitialLoadFailedEvent, onInterstitialShowFailedEvent;
   public static event Action onRewardedVideoInitSuccessEvent, onRewardedVideoAdOpenedEvent, onRewardedVideoAdClosedEvent, onVideoStartEvent, onVideoEndEvent;
   public static event Action<SupersonicError> onRewardedVideoInitFailEvent;
   public static event Action<bool> onVideoAvailabilityChangedEvent;
   public static event Action<SupersonicPlacement> onRewardedVideoAdRewardedEvent;

   // Raised by the agent stand-in.
   internal static void Raise(Action e) { if (e != null) e(); }
   internal static void InterstitialInitSuccess() { Raise(onInterstitialInitSuccessEvent); }
   internal static void InterstitialReady() { Raise(onInterstitialReadyEvent); }
   internal static void InterstitialLoadFailed(SupersonicError e) { if (onInterstitialLoadFailedEvent != null) onInterstitialLoadFailedEvent(e); }
   internal static void InterstitialShowFailed(SupersonicError e) { if (onInterstitialShowFailedEvent != null) onInterstitialShowFailedEvent(e); }
   internal static void InterstitialShown() { Raise(onInterstitialShowSuccessEvent); Raise(onInterstitialOpenEvent); }
   internal static void InterstitialClosed() { Raise(onInterstitialCloseEvent); }
   internal static void RewardedVideoInitSuccess() { Raise(onRewardedVideoInitSuccessEvent); }
   internal static void VideoAvailability(bool available) { if (onVideoAvailabilityChangedEvent != null) onVideoAvailabilityChangedEvent(available); }
   internal static void RewardedVideoOpened() { Raise(onRewardedVideoAdOpenedEvent); Raise(onVideoStartEvent); }
   internal static void RewardedVideoEnded(SupersonicPlacement p) { Raise(onVideoEndEvent); if (onRewardedVideoAdRewardedEvent != null) onRewardedVideoAdRewardedEvent(p); Raise(onRewardedVideoAdClosedEvent); }
}

public static class Supersonic
{
   public class SupersonicAgent
   {
      public bool Started { get; private set; }
      public bool Paused { get; private set; }
      public string AppKey { get; private set; }
      public string UserId { get; private set; }
      private bool mInterstitialInit, mInterstitialReady, mVideoInit, mVideoAvailable;

      public void start() { Started = true; }
      public bool IntegrationValidated { get; private set; }
      /// <summary>
      /// This only sets a flag, whereas the ironSource SDK's validateIntegration checks the
      /// integration and writes its report to the log.
      /// </summary>
      public void validateIntegration() { IntegrationValidated = true; }
      /// <summary>
      /// Pausing and resuming only toggle Paused here; the real agent passes them on to the native
      /// SDK.
      /// </summary>
      public void onPause() { Paused = true; }
      public void onResume() { Paused = false; }

      public void initInterstitial(string appKey, string userId)
      {
         AppKey = appKey; UserId = userId;
         SdkCallbacks.Later(() => { mInterstitialInit = true; SupersonicEvents.InterstitialInitSuccess(); });
      }

      public void loadInterstitial()
      {
         SdkCallbacks.Later(() =>
         {
            mInterstitialReady = mInterstitialInit && AdNetworkSettings.AdsAvailable;
            if (mInterstitialReady) SupersonicEvents.InterstitialReady();
            else SupersonicEvents.InterstitialLoadFailed(new SupersonicError(509, "No ads to show"));
         });
      }

      public void showInterstitial() { showInterstitial("DefaultInterstitial"); }

      public void showInterstitial(string placement)
      {
         bool ready = mInterstitialReady;
         mInterstitialReady = false;
         SdkCallbacks.Later(() =>
         {
            if (!ready) { SupersonicEvents.InterstitialShowFailed(new SupersonicError(520, "No interstitial loaded")); return; }
            SupersonicEvents.InterstitialShown();
            SdkCallbacks.Later(SupersonicEvents.InterstitialClosed);
         });
      }

      public void initRewardedVideo(string appKey, string userId)
      {
         AppKey = appKey; UserId = userId;
         SdkCallbacks.Later(() =>
         {
            mVideoInit = true;
            SupersonicEvents.RewardedVideoInitSuccess();
            mVideoAvailable = AdNetworkSettings.AdsAvailable;
            SupersonicEvents.VideoAvailability(mVideoAvailable);
         });
      }

      public bool isRewardedVideoAvailable() { return mVideoInit && mVideoAvailable; }

      public void showRewardedVideo() { showRewardedVideo("DefaultRewardedVideo"); }

      /// <summary>Plays the video when one is available; afterwards availability is reported again.</summary>
      public void showRewardedVideo(string placement)
      {
         if (!isRewardedVideoAvailable()) return;
         mVideoAvailable = false;
         SdkCallbacks.Later(() =>
         {
            SupersonicEvents.VideoAvailability(false);
            SupersonicEvents.RewardedVideoOpened();
            SdkCallbacks.Later(() =>
            {
               SupersonicEvents.RewardedVideoEnded(new SupersonicPlacement(placement, AdNetworkSettings.RewardName, AdNetworkSettings.RewardAmount));
               mVideoAvailable = AdNetworkSettings.AdsAvailable;
               SupersonicEvents.VideoAvailability(mVideoAvailable);
            });
         });
      }
   }

   private static readonly SupersonicAgent mAgent = new SupersonicAgent();
   public static SupersonicAgent Agent { get { return mAgent; } }
}

// Stand-in for the AppLovin SDK (not available here): a preload makes an interstitial / rewarded ad ready from the
// next frame (if AdNetworkSettings.AdsAvailable); a shown ad is displayed, then hidden on the frame after.
using System;

public static class AppLovin
{
   public static bool Initialized { get; private set; }
   public static string VerboseLogging { get; private set; }
   private static bool mInterstitial, mRewarded, mLoadingInterstitial, mLoadingRewarded;

   public static event Action InterstitialLoaded, InterstitialLoadFailed, InterstitialDisplayed, InterstitialHidden;
   public static event Action RewardedLoaded, RewardedLoadFailed, RewardedDisplayed, RewardedHidden;

   public static void InitializeSdk() { Initialized = true; }
   public static void SetVerboseLoggingOn(string enabled) { VerboseLogging = enabled; }

   public static bool HasPreloadedInterstitial() { return mInterstitial; }
   public static bool IsIncentInterstitialReady() { return mRewarded; }

   public static void PreloadInterstitial()
   {
      if (!Initialized || mInterstitial || mLoadingInterstitial) return;
      mLoadingInterstitial = true;
      SdkCallbacks.Later(() =>
      {
         mLoadingInterstitial = false;
         mInterstitial = AdNetworkSettings.AdsAvailable;
         Action e = mInterstitial ? InterstitialLoaded : InterstitialLoadFailed;
         if (e != null) e();
      });
   }

   public static void LoadRewardedInterstitial()
   {
      if (!Initialized || mRewarded || mLoadingRewarded) return;
      mLoadingRewarded = true;
      SdkCallbacks.Later(() =>
      {
         mLoadingRewarded = false;
         mRewarded = AdNetworkSettings.AdsAvailable;
         Action e = mRewarded ? RewardedLoaded : RewardedLoadFailed;
         if (e != null) e();
      });
   }

   public static void ShowInterstitial()
   {
      if (!mInterstitial) return;
      mInterstitial = false;
      SdkCallbacks.Later(() =>
      {
         if (InterstitialDisplayed != null) InterstitialDisplayed();
         SdkCallbacks.Later(() => { if (InterstitialHidden != null) InterstitialHidden(); });
      });
   }

   public static void ShowRewardedInterstitial()
   {
      // A watched rewarded ad is reported only by RewardedDisplayed and then RewardedHidden. The
      // AppLovin SDK also sends a reward-validation result, and this stub has no event for it.
      if (!mRewarded) return;
      mRewarded = false;
      SdkCallbacks.Later(() =>
      {
         if (RewardedDisplayed != null) RewardedDisplayed();
         SdkCallbacks.Later(() => { if (RewardedHidden != null) RewardedHidden(); });
      });
   }
}

/// <summary>AppLovin's Android helper; immersive (full-screen) mode is kept as a flag.</summary>
public static class AppLovinManager
{
   public static bool ImmersiveMode { get; private set; }
   public static void EnableImmersiveMode() { ImmersiveMode = true; }
}

// Stand-in for the Google Mobile Ads (AdMob) wrapper GoogleMobileAdsManager (not available here): an ad unit
// loads an interstitial from the next frame (or fails to load when AdNetworkSettings.AdsAvailable is false); a
// shown one opens, then closes (closing, closed) on the frame after; released units are forgotten.
using System;
using System.Collections.Generic;

public class GoogleMobileAdsManager
{
   private static GoogleMobileAdsManager mInstance;
   public static GoogleMobileAdsManager Instance { get { if (mInstance == null) mInstance = new GoogleMobileAdsManager(); return mInstance; } }

   private readonly HashSet<string> mLoaded = new HashSet<string>();
   private readonly HashSet<string> mRequested = new HashSet<string>();

   public event Action<string> OnInterstitialLoaded, OnInterstitialOpened, OnInterstitialClosing, OnInterstitialClosed, OnInterstitialLeftApp;
   /// <summary>Ad unit and error text.</summary>
   public event Action<string, string> OnInterstitialFailedToLoad;

   public void LoadInterstitial(string adUnitId)
   {
      if (string.IsNullOrEmpty(adUnitId) || mLoaded.Contains(adUnitId)) return;
      mRequested.Add(adUnitId);
      SdkCallbacks.Later(() =>
      {
         if (!mRequested.Remove(adUnitId)) return;
         if (AdNetworkSettings.AdsAvailable)
         {
            mLoaded.Add(adUnitId);
            if (OnInterstitialLoaded != null) OnInterstitialLoaded(adUnitId);
         }
         else if (OnInterstitialFailedToLoad != null) OnInterstitialFailedToLoad(adUnitId, "No fill");
      });
   }

   public bool IsInterstitialLoaded(string adUnitId) { return adUnitId != null && mLoaded.Contains(adUnitId); }

   public void ShowInterstitial(string adUnitId)
   {
      if (!IsInterstitialLoaded(adUnitId)) return;
      mLoaded.Remove(adUnitId);
      SdkCallbacks.Later(() =>
      {
         if (OnInterstitialOpened != null) OnInterstitialOpened(adUnitId);
         SdkCallbacks.Later(() =>
         {
            if (OnInterstitialClosing != null) OnInterstitialClosing(adUnitId);
            if (OnInterstitialClosed != null) OnInterstitialClosed(adUnitId);
         });
      });
   }

   public void ReleaseInterstitial(string adUnitId)
   {
      if (adUnitId == null) return;
      mLoaded.Remove(adUnitId);
      mRequested.Remove(adUnitId);
   }
}

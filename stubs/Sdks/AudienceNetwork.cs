// Stand-in for Facebook Audience Network's AudienceNetworkAdsManager (not available here): a placement loads an
// interstitial from the next frame (or fails when AdNetworkSettings.AdsAvailable is false); a presented one is
// shown, then closes (will-close, did-close) on the frame after.
using System;
using System.Collections.Generic;

public class AudienceNetworkAdsManager
{
   private static AudienceNetworkAdsManager mInstance;
   public static AudienceNetworkAdsManager Instance { get { if (mInstance == null) mInstance = new AudienceNetworkAdsManager(); return mInstance; } }

   private readonly HashSet<string> mLoaded = new HashSet<string>();

   public event Action<string> OnInterstitialLoaded, OnInterstitialClicked, OnInterstitialWillClose, OnInterstitialClosed;
   /// <summary>Placement and error text.</summary>
   public event Action<string, string> OnInterstitialFailed;

   public void LoadInterstitial(string placement)
   {
      SdkCallbacks.Later(() =>
      {
         if (AdNetworkSettings.AdsAvailable)
         {
            mLoaded.Add(placement);
            if (OnInterstitialLoaded != null) OnInterstitialLoaded(placement);
         }
         else if (OnInterstitialFailed != null) OnInterstitialFailed(placement, "No fill");
      });
   }

   public bool IsInterstitialLoaded(string placement) { return placement != null && mLoaded.Contains(placement); }

   public void PresentInterstitial(string placement)
   {
      if (!IsInterstitialLoaded(placement))
      {
         SdkCallbacks.Later(() => { if (OnInterstitialFailed != null) OnInterstitialFailed(placement, "Ad not loaded"); });
         return;
      }
      mLoaded.Remove(placement);
      SdkCallbacks.Later(() =>
      {
         if (OnInterstitialWillClose != null) OnInterstitialWillClose(placement);
         if (OnInterstitialClosed != null) OnInterstitialClosed(placement);
      });
   }

   public void DisposeInterstitial(string placement) { if (placement != null) mLoaded.Remove(placement); }
}

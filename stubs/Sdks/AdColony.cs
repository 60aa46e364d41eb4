// Stand-in for the AdColony SDK and its AdColonyManager wrapper (not available here): zones given to
// InitializeSDK load an ad when requested (ready from the next frame, if AdNetworkSettings.AdsAvailable); a shown
// ad starts and finishes with its events and the V4VC (rewarded) result.
using System;
using System.Collections.Generic;

public static class AdColony
{
   public class Zone
   {
      public string Identifier;
      public string RewardName;
      public int RewardAmount;
   }

   public static class Ads
   {
      /// <summary>A zone configured with InitializeSDK, else null.</summary>
      public static Zone GetZone(string zoneId)
      {
         if (zoneId == null || !AdColonyManager.Instance.IsConfigured(zoneId)) return null;
         return new Zone { Identifier = zoneId, RewardName = AdNetworkSettings.RewardName, RewardAmount = AdNetworkSettings.RewardAmount };
      }
   }
}

public class AdColonyManager
{
   private static AdColonyManager mInstance;
   public static AdColonyManager Instance { get { if (mInstance == null) mInstance = new AdColonyManager(); return mInstance; } }

   private readonly HashSet<string> mZones = new HashSet<string>();
   private readonly HashSet<string> mLoaded = new HashSet<string>();
   private readonly HashSet<string> mLoading = new HashSet<string>();
   public string AppId { get; private set; }

   public event Action<string> OnVideoStarted;
   /// <summary>Zone and whether the ad was shown.</summary>
   public event Action<string, bool> OnVideoFinished;
   /// <summary>Whether the zone has an ad now, and the zone.</summary>
   public event Action<bool, string> OnAdAvailabilityChange;
   /// <summary>Success, currency name, amount.</summary>
   public event Action<bool, string, int> OnV4VCResult;

   public bool IsConfigured(string zoneId) { return zoneId != null && mZones.Contains(zoneId); }

   public void InitializeSDK(string appId, string store, string[] zoneIds)
   {
      AppId = appId;
      if (zoneIds != null) foreach (string z in zoneIds) if (!string.IsNullOrEmpty(z)) mZones.Add(z);
   }

   /// <summary>invalid (not configured), loading, active (an ad is ready) or off (nothing loaded).</summary>
   public string GetZoneStatus(string zoneId)
   {
      if (!IsConfigured(zoneId)) return "invalid";
      if (mLoaded.Contains(zoneId)) return "active";
      return mLoading.Contains(zoneId) ? "loading" : "off";
   }

   public bool IsInterstitialAvailable(string zoneId, bool showIfAvailable) { return zoneId != null && mLoaded.Contains(zoneId); }

   public bool IsZoneRewarded(string zoneId) { return IsConfigured(zoneId); }

   public void RequestInterstitial(string zoneId)
   {
      if (!IsConfigured(zoneId) || mLoaded.Contains(zoneId) || mLoading.Contains(zoneId)) return;
      mLoading.Add(zoneId);
      SdkCallbacks.Later(() =>
      {
         mLoading.Remove(zoneId);
         bool ok = AdNetworkSettings.AdsAvailable;
         if (ok) mLoaded.Add(zoneId);
         if (OnAdAvailabilityChange != null) OnAdAvailabilityChange(ok, zoneId);
      });
   }

   public void ShowInterstitial(string zoneId)
   {
      if (zoneId == null || !mLoaded.Contains(zoneId))
      {
         SdkCallbacks.Later(() => { if (OnVideoFinished != null) OnVideoFinished(zoneId, false); });
         return;
      }
      mLoaded.Remove(zoneId);
      SdkCallbacks.Later(() =>
      {
         if (OnVideoStarted != null) OnVideoStarted(zoneId);
         SdkCallbacks.Later(() =>
         {
            if (OnVideoFinished != null) OnVideoFinished(zoneId, true);
            if (OnV4VCResult != null) OnV4VCResult(true, AdNetworkSettings.RewardName, AdNetworkSettings.RewardAmount);
            if (OnAdAvailabilityChange != null) OnAdAvailabilityChange(false, zoneId);
         });
      });
   }
}

// Stand-in for the Chartboost SDK (not available here): caching a location makes its interstitial / rewarded
// video / more-apps page ready from the next frame (if AdNetworkSettings.AdsAvailable); a shown one is displayed,
// then (rewarded video: completed with its reward) dismissed and closed on the frame after.
using System;
using System.Collections.Generic;

namespace ChartboostSDK
{
   public enum CBImpressionError { Internal = 0, NoAdFound = 6, NotCached = 9 }

   public class CBLocation
   {
      private readonly string mName;
      private CBLocation(string name) { mName = name; }

      public static readonly CBLocation Default = new CBLocation("Default");

      public static CBLocation locationFromName(string name)
      {
         return string.IsNullOrEmpty(name) || name == "Default" ? Default : new CBLocation(name);
      }

      public override string ToString() { return mName; }
      public override bool Equals(object obj) { CBLocation o = obj as CBLocation; return o != null && o.mName == mName; }
      public override int GetHashCode() { return mName.GetHashCode(); }
   }

   public class Chartboost
   {
      private static Chartboost mInstance;
      private static readonly HashSet<string> mInterstitials = new HashSet<string>();
      private static readonly HashSet<string> mVideos = new HashSet<string>();
      private static readonly HashSet<string> mMoreApps = new HashSet<string>();
      private static bool mVisible;

      public string AppId { get; private set; }
      public string AppSignature { get; private set; }
      public string CancelInputAxisName;

      public static event Action<CBLocation> didCacheInterstitial, didDisplayInterstitial, didClickInterstitial, didDismissInterstitial, didCloseInterstitial;
      public static event Action<CBLocation, CBImpressionError> didFailToLoadInterstitial, didFailToLoadRewardedVideo;
      public static event Action<CBLocation> didCacheRewardedVideo, didDisplayRewardedVideo, didClickRewardedVideo, didDismissRewardedVideo, didCloseRewardedVideo;
      public static event Action<CBLocation, int> didCompleteRewardedVideo;

      public static Chartboost Create()
      {
         // Here Create only makes a plain object and keeps it in mInstance; in the Unity SDK,
         // Chartboost is a MonoBehaviour and Create adds it to a new GameObject.
         if (mInstance == null) mInstance = new Chartboost();
         return mInstance;
      }

      public static Chartboost CreateWithAppId(string appId, string appSignature)
      {
         Chartboost cb = Create();
         cb.AppId = appId;
         cb.AppSignature = appSignature;
         return cb;
      }

      public static bool isImpressionVisible() { return mVisible; }

      // kind: 0 interstitial, 1 rewarded video, 2 more apps. Listeners are read when the callback runs.
      private static void Cache(int kind, CBLocation location)
      {
         string key = location.ToString();
         SdkCallbacks.Later(() =>
         {
            if (AdNetworkSettings.AdsAvailable)
            {
               (kind == 0 ? mInterstitials : kind == 1 ? mVideos : mMoreApps).Add(key);
               Action<CBLocation> cached = kind == 0 ? didCacheInterstitial : kind == 1 ? didCacheRewardedVideo : null;
               if (cached != null) cached(location);
            }
            else
            {
               Action<CBLocation, CBImpressionError> failed = kind == 0 ? didFailToLoadInterstitial : kind == 1 ? didFailToLoadRewardedVideo : null;
               if (failed != null) failed(location, CBImpressionError.NoAdFound);
            }
         });
      }

      public static void cacheInterstitial(CBLocation location) { Cache(0, location); }
      public static void cacheRewardedVideo(CBLocation location) { Cache(1, location); }
      public static void cacheMoreApps(CBLocation location) { Cache(2, location); }

      public static bool hasInterstitial(CBLocation location) { return mInterstitials.Contains(location.ToString()); }
      public static bool hasRewardedVideo(CBLocation location) { return mVideos.Contains(location.ToString()); }
      public static bool hasMoreApps(CBLocation location) { return mMoreApps.Contains(location.ToString()); }

      public static void showInterstitial(CBLocation location) { Show(0, location); }
      public static void showRewardedVideo(CBLocation location) { Show(1, location); }
      public static void showMoreApps(CBLocation location) { Show(2, location); }

      private static void Show(int kind, CBLocation location)
      {
         if (!(kind == 0 ? mInterstitials : kind == 1 ? mVideos : mMoreApps).Remove(location.ToString()))
         {
            SdkCallbacks.Later(() =>
            {
               Action<CBLocation, CBImpressionError> failed = kind == 0 ? didFailToLoadInterstitial : kind == 1 ? didFailToLoadRewardedVideo : null;
               if (failed != null) failed(location, CBImpressionError.NotCached);
            });
            return;
         }
         SdkCallbacks.Later(() =>
         {
            mVisible = true;
            Action<CBLocation> displayed = kind == 0 ? didDisplayInterstitial : kind == 1 ? didDisplayRewardedVideo : null;
            if (displayed != null) displayed(location);
            SdkCallbacks.Later(() =>
            {
               mVisible = false;
               if (kind == 1 && didCompleteRewardedVideo != null) didCompleteRewardedVideo(location, AdNetworkSettings.RewardAmount);
               Action<CBLocation> dismissed = kind == 0 ? didDismissInterstitial : kind == 1 ? didDismissRewardedVideo : null;
               Action<CBLocation> closed = kind == 0 ? didCloseInterstitial : kind == 1 ? didCloseRewardedVideo : null;
               if (dismissed != null) dismissed(location);
               if (closed != null) closed(location);
            });
         });
      }
   }
}

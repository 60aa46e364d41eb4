using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Google Mobile Ads")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
[FriendlyNameAttribute("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
   private bool isLoaded =  false;
   
   
   public bool True
   {
      get { return isLoaded; }
   }
   
   public bool False
   {
      get { return !isLoaded; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   /// <param name="iOSAdUnitId">An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.</param>
   /// <param name="googleAdUnitId">A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.</param>
   /// <param name="adUnitId">The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.</param>
   public void In([FriendlyNameAttribute("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string iOSAdUnitId, [FriendlyNameAttribute("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string googleAdUnitId, [FriendlyNameAttribute("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")][SocketState(false, false)] out string adUnitId)
   {
      this.isLoaded = false;
      adUnitId = string.Empty;
      
      string adUnitIdInUse = iOSAdUnitId;
      
      #if UNITY_ANDROID
         adUnitIdInUse = googleAdUnitId;
      #endif
      
      adUnitId = adUnitIdInUse;
      
      if (GoogleMobileAdsManager.Instance != null)
      {
         if (!string.IsNullOrEmpty(adUnitIdInUse))
         {
            this.isLoaded = GoogleMobileAdsManager.Instance.IsInterstitialLoaded(adUnitIdInUse);
         }
      }
   }
}

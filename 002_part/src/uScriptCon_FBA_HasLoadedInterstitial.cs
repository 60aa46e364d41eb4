using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Facebook/Audience Network")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyNameAttribute("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic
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
   /// <param name="iOSPlacement">An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.</param>
   /// <param name="androidPlacement">A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.</param>
   /// <param name="placementId">The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.</param>
   public void In([FriendlyNameAttribute("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string iOSPlacement, [FriendlyNameAttribute("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string androidPlacement, [FriendlyNameAttribute("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")][SocketState(false, false)] out string placementId)
   {
      this.isLoaded = false;
      placementId = string.Empty;
      
      string placementIdInUse = iOSPlacement;
      
      #if UNITY_ANDROID
         placementIdInUse = androidPlacement;
      #endif
      
      placementId = placementIdInUse;
      
      if (AudienceNetworkAdsManager.Instance != null)
      {
         if (!string.IsNullOrEmpty(placementIdInUse))
         {
            this.isLoaded = AudienceNetworkAdsManager.Instance.IsInterstitialLoaded(placementIdInUse);
         }
      }
   }
}

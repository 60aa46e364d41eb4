using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been cached from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
[FriendlyNameAttribute("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this one flag and are always opposite.
   /// </summary>
   private bool isCached =  false;
   
   
   public bool True
   {
      get { return isCached; }
   }
   
   public bool False
   {
      get { return !isCached; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   /// <param name="location">A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.</param>
   public void In([FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")] string location)
   {
      // The television check comes first so Chartboost is never queried there; otherwise the
      // location name is converted to a location object before asking whether an interstitial is
      // cached for it.
      this.isCached = (WELTAREXNativeUtilities.IsTelevisionDevice()) ? false : ChartboostSDK.Chartboost.hasInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
   }
}

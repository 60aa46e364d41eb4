using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[FriendlyNameAttribute("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
   /// <summary>
   /// Both outputs are derived from this flag, so exactly one is true.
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
      // Television devices short-circuit to false before Chartboost is called; otherwise the named
      // location is converted and checked for a cached rewarded video.
      this.isCached = (WELTAREXNativeUtilities.IsTelevisionDevice()) ? false : ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
   }
}

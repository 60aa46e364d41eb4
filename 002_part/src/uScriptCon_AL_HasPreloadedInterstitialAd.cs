using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
[FriendlyNameAttribute("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic
{
   /// <summary>
   /// Starts false so the node reports no ad before In has run.
   /// </summary>
   private bool adAvailable =  false;
   
   
   public bool True
   {
      get { return adAvailable; }
   }
   
   public bool False
   {
      get { return !adAvailable; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // Television devices are reported as having no ad without querying AppLovin at all.
      if (WELTAREXNativeUtilities.IsTelevisionDevice())
      {
         this.adAvailable = false;
         return;
      }
      
      // Each call overwrites the previous result with the current preload state; no value is
      // cached between calls.
      this.adAvailable = AppLovin.HasPreloadedInterstitial();
   }
}

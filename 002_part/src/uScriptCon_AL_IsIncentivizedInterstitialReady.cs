using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[FriendlyNameAttribute("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic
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
      // Television devices are reported as not ready and AppLovin is never queried on them.
      if (WELTAREXNativeUtilities.IsTelevisionDevice())
      {
         this.adAvailable = false;
         return;
      }
      
      // Re-read on every call, so the outputs reflect readiness at the moment In last ran.
      this.adAvailable = AppLovin.IsIncentInterstitialReady();
   }
}

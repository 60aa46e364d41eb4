using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether more apps info has been cached from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether more apps info has been cached from Chartboost.")]
[FriendlyNameAttribute("Has Cached More Apps?", "Outputs true or false depending upon whether more apps info has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedMoreApps : uScriptLogic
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
   public void In()
   {
      // Unlike the interstitial node, this always checks the default location; television devices
      // short-circuit to false.
      this.isCached = (WELTAREXNativeUtilities.IsTelevisionDevice()) ? false : ChartboostSDK.Chartboost.hasMoreApps(ChartboostSDK.CBLocation.Default);
   }
}

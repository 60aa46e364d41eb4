using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an ad impression visible from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[FriendlyNameAttribute("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
   /// <summary>
   /// Starts false so nothing reads as visible before In has run.
   /// </summary>
   private bool adVisible =  false;
   
   
   public bool True
   {
      get { return adVisible; }
   }
   
   public bool False
   {
      get { return !adVisible; }
   }
   
   /// <summary>
   /// Executes when the owning graph is enabled.
   /// </summary>
   public void In()
   {
      // There is no television check here, so Chartboost is queried on every device.
      this.adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
   }
}

using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AdColony")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[FriendlyNameAttribute("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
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
   /// <param name="iOSZoneId">The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
   /// <param name="androidZoneId">The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
   /// <param name="amazonZoneId">The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
   public void In([FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, [FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId, [FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
   {
      if (WELTAREXNativeUtilities.IsTelevisionDevice())
      {
         this.adAvailable = false;
         return;
      }
      
      string zoneIdInUse = iOSZoneId;
      
      #if UNITY_ANDROID
         zoneIdInUse = androidZoneId;
      #endif
      
      this.adAvailable = false;
      
      if (!string.IsNullOrEmpty(zoneIdInUse) && AdColonyManager.Instance != null)
      {
         this.adAvailable = AdColonyManager.Instance.IsInterstitialAvailable(zoneIdInUse, true);
      }
   }
}

/// <summary>
/// Attemps to present a video in exchange for virtual currency using the AdColony SDK.
/// </summary>
[FriendlyName("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="iOSZoneId">The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
    /// <param name="androidZoneId">The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
    /// <param name="amazonZoneId">The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
    public void In([FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
				   [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
				   [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// Only the Google Play zone id is used; the other inputs are unused.
		var zoneId = androidZoneId;

		if (string.IsNullOrEmpty(zoneId))
			return;

		// Run the function on exposed, enabled ad networks.
		if (AdColonyManager.Instance != null)
		{
			// The result of this check is discarded, so the ad shows whether or not the zone is
			// rewarded.
			AdColonyManager.Instance.IsZoneRewarded(zoneId);

			// The same interstitial call as a plain video ad; any currency reward must arrive
			// through events.
			AdColonyManager.Instance.ShowInterstitial(zoneId);
		}
	}
}

/// <summary>
/// Attemps to present a video ad using the AdColony SDK.
/// </summary>
[FriendlyName("Show Video Ad", "Attemps to present a video ad using the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Attemps to present a video ad using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_ShowVideoAd : uScriptLogic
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
		// Only the Google Play zone id is used to choose the ad.
		var zoneId = androidZoneId;

		// A missing id or manager means nothing is shown, with no error output.
		if (string.IsNullOrEmpty(zoneId))
			return;

        // Run the function on exposed, enabled ad networks.
        if (AdColonyManager.Instance != null)
        {
            // This shares the interstitial call with the rewarded node, so the zone's own setup
            // decides whether it rewards.
            AdColonyManager.Instance.ShowInterstitial(zoneId);
        }
	}
}

/// <summary>
/// Requests a video ad for future playback using the AdColony SDK.
/// </summary>
[FriendlyName("Request Video Ad", "Requests a video ad for future playback using the AdColony SDK.")]
[NodeCopyright("Copyright 2016 by Brightfield Games")]
[NodeToolTip("Requests a video ad for future playback using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_RequestVideoAd : uScriptLogic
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
		// Only the Google Play zone id drives the request; iOS and Amazon ids are ignored.
		var zoneId = androidZoneId;

		// A null or empty id skips the request silently and Out still fires.
		if (string.IsNullOrEmpty(zoneId))
			return;

        // Run the function on exposed, enabled ad networks.
        if (AdColonyManager.Instance != null)
        {
            // The request goes through the interstitial path, and the ad is kept for later
            // playback by a show node.
            AdColonyManager.Instance.RequestInterstitial(zoneId);
        }
	}
}

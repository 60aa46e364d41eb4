/// <summary>
/// Gets the status of a video ad zone from the AdColony SDK.
/// </summary>
[FriendlyName("Get Status for Zone", "Gets the status of a video ad zone from the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Gets the status of a video ad zone from the AdColony SDK.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_GetStatusForZone : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        // Out is constant, so downstream nodes run even when status stayed "undefined".
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="iOSzoneId">An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
    /// <param name="androidZoneId">An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
    /// <param name="amazonZoneId">An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
    /// <param name="status">A string value for the status of the specified zone. Status include: invalid - You've entered an incorrect zone id, or AdColony has not been configured with that zone ID. unknown - Indicates that AdColony has not yet received the zone's configuration from the server. off - The zone is disabled. The zone has been turned off on the control panel. loading - Indicates that the zone is preparing ads for display. active - The zone is enabled and has ads ready to be played.</param>
    public void In([FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSzoneId,
				   [FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
				   [FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
		[FriendlyName("Status", "A string value for the status of the specified zone. Status include: invalid - You've entered an incorrect zone id, or AdColony has not been configured with that zone ID. unknown - Indicates that AdColony has not yet received the zone's configuration from the server. off - The zone is disabled. The zone has been turned off on the control panel. loading - Indicates that the zone is preparing ads for display. active - The zone is enabled and has ads ready to be played.")] out string status)
	{
		// This default is returned when the Google zone id is null or empty or no manager instance
		// exists. It is not one of the SDK status values, so graph logic can tell "not queried"
		// apart from a real status.
		status = "undefined";
		// Only the Google Play zone id is used; the iOS and Amazon zone inputs have no effect on
		// the result.
		var zoneId = androidZoneId;

		// An empty id returns before any SDK call, leaving status as "undefined".
		if (string.IsNullOrEmpty(zoneId))
			return;

        // Run the function on exposed, enabled ad networks.
        if (AdColonyManager.Instance != null)
        {
            // The returned string comes straight from the manager and is passed through unchanged.
            status = AdColonyManager.Instance.GetZoneStatus(zoneId);
        }
	}
}

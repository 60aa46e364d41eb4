/// <summary>
/// Gets the currency name and amount for a video for currency zone from the AdColony SDK.
/// </summary>
[FriendlyName("Get Video For VC Info", "Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="iOSZoneId">An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
    /// <param name="androidZoneId">An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
    /// <param name="amazonZoneId">An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
    /// <param name="currency">A string identifier for the ad zone's currency type as defined in the AdColony dashboard.</param>
    /// <param name="amount">An integer amount for the ad zone's currency value as defined in the AdColony dashboard.</param>
    public void In([FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
				   [FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
				   [FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
				   [FriendlyName("Currency Id", "A string identifier for the ad zone's currency type as defined in the AdColony dashboard.")] out string currency,
				   [FriendlyName("Amount", "An integer amount for the ad zone's currency value as defined in the AdColony dashboard.")] out int amount)
	{
		// Outputs get defaults first because an out parameter must be assigned on every early
		// return. Empty currency with amount 0 means no id, or no zone found.
		currency = string.Empty;
		amount = 0;

		// Only the Google Play zone id is read; the other platform ids are ignored.
		var zoneId = androidZoneId;

		if (string.IsNullOrEmpty(zoneId))
			return;

		// This queries AdColony.Ads directly rather than through AdColonyManager, so there is no
		// manager-null guard here.
		var zone = AdColony.Ads.GetZone(zoneId);

		if (zone != null)
		{
		    // Reward name and amount are copied only when a zone object comes back.
		    currency = zone.RewardName;
		    amount = zone.RewardAmount;
		}
	}
}

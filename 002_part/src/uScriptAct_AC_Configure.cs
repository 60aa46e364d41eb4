/// <summary>
/// Configures the AdColony SDK for use with the app.
/// </summary>
[FriendlyName("Configure for App", "Configures the AdColony SDK for use with the app.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Configures the AdColony SDK for use with the app.")]
[NodePath("Actions/AdColony")]
public class uScriptAct_AC_Configure : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        // Out is constant, so the graph always continues after In regardless of whether
        // initialization ran.
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="iOSAppId">A string identifier that correlates to the app definition for iOS on the AdColony dashboard.</param>
    /// <param name="iOSZoneIds">A string identifier(s) for the zones that are currently supported on iOS.</param>
    /// <param name="androidAppId">A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.</param>
    /// <param name="androidZoneIds">A string identifier(s) for the zones that are currently supported on Google Play.</param>
    /// <param name="amazonAppId">A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.</param>
    /// <param name="amazonZoneIds">A string identifier(s) for the zones that are currently supported on Amazon.</param>
    public void In([FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the AdColony dashboard.")] string iOSAppId,
                   [FriendlyName("Zone Identifers (iOS)", "A string identifier(s) for the zones that are currently supported on iOS.")] string[] iOSZoneIds,

                   [FriendlyName("App Identifier (Google)", "A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.")] string androidAppId,
                   [FriendlyName("Zone Identifers (Google)", "A string identifier(s) for the zones that are currently supported on Google Play.")] string[] androidZoneIds,

                   [FriendlyName("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.")] string amazonAppId,
                   [FriendlyName("Zone Identifers (Amazon)", "A string identifier(s) for the zones that are currently supported on Amazon.")] string[] amazonZoneIds)
	{
        // Run the function on exposed, enabled ad networks.
        if (!WELTAREXNativeUtilities.IsTelevisionDevice() && AdColonyManager.Instance != null)
        {
            // Only the Google Play app id and zone ids reach the SDK; the iOS and Amazon inputs
            // are accepted but never read. The call is skipped on television devices and when no
            // AdColonyManager instance exists, so the node still fires Out without configuring
            // anything.
            AdColonyManager.Instance.InitializeSDK(androidAppId, "google", androidZoneIds);
        }
	}
}

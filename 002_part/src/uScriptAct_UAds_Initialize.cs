/*
 * Exposes a uScript action node that initializes Unity Ads once, using the Android app identifier
 * as the game id, and then sets the SDK's debug settings.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Ads")]
[FriendlyName("Initialize", "Initializes Unity Ads for use with this app.")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public uScriptAct_UAds_Initialize()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] string iOSAppId, [FriendlyName("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] string androidAppId)
    {
        // Initialize runs only where ads are supported and not yet initialized, so repeat calls
        // skip it. Its second argument turns on test mode in debug builds.
        if (UnityEngine.Advertisements.Advertisement.isSupported && !UnityEngine.Advertisements.Advertisement.isInitialized)
            UnityEngine.Advertisements.Advertisement.Initialize(androidAppId, Debug.isDebugBuild);
        // These two settings apply on every call, including calls where initialization was
        // skipped.
        UnityEngine.Advertisements.Advertisement.debugMode = Debug.isDebugBuild;
        UnityEngine.Advertisements.Advertisement.debugLevel = UnityEngine.Advertisements.Advertisement.DebugLevel.NONE;
    }
}

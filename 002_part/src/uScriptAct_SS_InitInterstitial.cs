/*
 * Exposes a uScript action node that initializes Supersonic interstitial ads through the
 * SupersonicManager singleton, passing the Google app key whatever the platform.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Attempts to initialize interstitials ad using the Supersonic SDK.")]
[NodePath("Actions/Supersonic")]
[FriendlyName("Init Interstitials", "Attempts to initialize interstitials ad using the Supersonic SDK.")]
public class uScriptAct_SS_InitInterstitial : uScriptLogic
{
    public uScriptAct_SS_InitInterstitial()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("App Key (iOS)", "A string identifier that correlates to the iOS app definition on the Supersonic dashboard.")] string appKeyiOS, [FriendlyName("App Key (Google)", "A string identifier that correlates to the Google Play app definition on the Supersonic dashboard.")] string appKeyGoogle)
    {
        string str = string.Empty;
        str = appKeyGoogle;
        // Short-circuit order matters here: a null or empty key returns before the television
        // check or the singleton lookup runs. A television device or a missing manager instance
        // also ends the call without initializing.
        if (string.IsNullOrEmpty(str) || WELTAREXNativeUtilities.IsTelevisionDevice() || !((Object)SingletonMonoBehavior<SupersonicManager>.Instance != (Object)null))
            return;
        SingletonMonoBehavior<SupersonicManager>.Instance.InitInterstitial(str);
    }
}

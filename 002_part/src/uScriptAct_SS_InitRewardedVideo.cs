/*
 * Exposes a uScript action node that initializes Supersonic rewarded video ads through the
 * SupersonicManager singleton, passing the Google app key whatever the platform.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodePath("Actions/Supersonic")]
[NodeToolTip("Attempts to initialize rewarded videos ad using the Supersonic SDK.")]
[FriendlyName("Init Rewarded Videos", "Attempts to initialize rewarded videos ad using the Supersonic SDK.")]
public class uScriptAct_SS_InitRewardedVideo : uScriptLogic
{
    public uScriptAct_SS_InitRewardedVideo()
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
        // A null or empty key returns before the television check or the singleton lookup is
        // evaluated. A television device or a missing manager instance also ends the call before
        // InitRewardedVideo.
        if (string.IsNullOrEmpty(str) || WELTAREXNativeUtilities.IsTelevisionDevice() || !((Object)SingletonMonoBehavior<SupersonicManager>.Instance != (Object)null))
            return;
        SingletonMonoBehavior<SupersonicManager>.Instance.InitRewardedVideo(str);
    }
}

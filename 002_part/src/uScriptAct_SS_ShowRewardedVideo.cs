/*
 * Exposes a uScript action node that forwards a placement string to the SupersonicManager
 * singleton to show a rewarded video. Television devices and a missing manager instance skip the
 * call.
 */
using UnityEngine;

[NodePath("Actions/Supersonic")]
[NodeToolTip("Shows a rewarded video ad using the Supersonic SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Show Rewarded Video", "Shows a rewarded video ad using the Supersonic SDK if one has been loaded.")]
public class uScriptAct_SS_ShowRewardedVideo : uScriptLogic
{
    public uScriptAct_SS_ShowRewardedVideo()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the Supersonic dashboard.")] string placement)
    {
        if (WELTAREXNativeUtilities.IsTelevisionDevice() || !((Object)SingletonMonoBehavior<SupersonicManager>.Instance != (Object)null))
            return;
        // The placement is not checked here, so null or empty values reach ShowRewardedVideo as
        // they are.
        SingletonMonoBehavior<SupersonicManager>.Instance.ShowRewardedVideo(placement);
    }
}

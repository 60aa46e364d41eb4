/*
 * Exposes a uScript action node that forwards a placement string to the SupersonicManager
 * singleton to show an interstitial ad. Television devices and a missing manager instance skip the
 * call.
 */
using UnityEngine;

[NodeToolTip("Shows an interstitial ad using the Supersonic SDK if one has been loaded.")]
[FriendlyName("Show Interstitial", "Shows an interstitial ad using the Supersonic SDK if one has been loaded.")]
[NodePath("Actions/Supersonic")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_SS_ShowInterstitial : uScriptLogic
{
    public uScriptAct_SS_ShowInterstitial()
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
        // The placement is passed through unchecked, so null or empty values reach
        // ShowInterstitial as they are.
        SingletonMonoBehavior<SupersonicManager>.Instance.ShowInterstitial(placement);
    }
}

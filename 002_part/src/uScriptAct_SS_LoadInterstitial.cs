/*
 * Exposes a parameterless uScript action node that asks the SupersonicManager singleton to load an
 * interstitial ad, except on television devices or when no manager instance exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad using the Supersonic SDK.")]
[NodePath("Actions/Supersonic")]
[NodeToolTip("Attempts to load an interstitial ad using the Supersonic SDK.")]
public class uScriptAct_SS_LoadInterstitial : uScriptLogic
{
    public uScriptAct_SS_LoadInterstitial()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
        // The television check runs first, so the singleton is not looked up on such devices.
        if (WELTAREXNativeUtilities.IsTelevisionDevice() || !((Object)SingletonMonoBehavior<SupersonicManager>.Instance != (Object)null))
            return;
        SingletonMonoBehavior<SupersonicManager>.Instance.LoadInterstitial();
    }
}

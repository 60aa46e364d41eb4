/*
 * Exposes a parameterless uScript action node that starts the Supersonic SDK through the
 * SupersonicManager singleton when an instance exists. Unlike the other Supersonic nodes, it
 * applies no television-device check.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Start up the Supersonic SDK.")]
[FriendlyName("Start SDK", "Start up the Supersonic SDK.")]
[NodePath("Actions/Supersonic")]
public class uScriptAct_SS_StartSDK : uScriptLogic
{
    public uScriptAct_SS_StartSDK()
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
        if (!((Object)SingletonMonoBehavior<SupersonicManager>.Instance != (Object)null))
            return;
        SingletonMonoBehavior<SupersonicManager>.Instance.StartSDK();
    }
}

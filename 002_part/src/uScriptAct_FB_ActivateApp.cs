/*
 * Makes one static FacebookDataManager.ActivateApp call, with no instance check. Out always
 * returns true, so the graph continues straight after the call.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2015 by Northwind Studio")]
[NodeToolTip("Sends an install message to Facebook required for mobile app install ads.")]
[FriendlyNameAttribute("Activate App", "Sends an install message to Facebook required for mobile app install ads.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
    public uScriptAct_FB_ActivateApp()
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
        FacebookDataManager.ActivateApp();
    }
}

/*
 * Asks the Facebook data manager to log the user out, skipping the call when no instance exists.
 * Out always returns true, so there is no completion signal.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Triggers the user log-out for the Facebook SDK.")]
[FriendlyNameAttribute("Log-Out", "Triggers the user log-out for the Facebook SDK.")]
public class uScriptAct_FB_Logout : uScriptLogic
{
    public uScriptAct_FB_Logout()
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
        if (FacebookDataManager.Instance != null)
        {
            FacebookDataManager.Instance.Logout();
        }
    }
}

/*
 * Outputs the local Facebook user's id from the data manager, or an empty string when no manager
 * instance exists. Out always returns true.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the identifier of the local Facebook user if currently loaded.")]
[FriendlyNameAttribute("Get Local User's Id", "Gets the identifier of the local Facebook user if currently loaded.")]
public class uScriptAct_FB_GetUserId : uScriptLogic
{
    public uScriptAct_FB_GetUserId()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("User Id", "The identifier for the local Facebook user if logged in. ")] out string id)
    {
	    // The empty-string fallback lets downstream nodes test the id with a simple emptiness
	    // check.
	    id = FacebookDataManager.Instance != null ? FacebookDataManager.Instance.LocalUserId : string.Empty;
    }
}

/*
 * Reads two user counts from the Facebook data manager: all loaded users and those that installed
 * the app. Out always returns true.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyNameAttribute("Get User Count", "Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_FB_GetUserCount : uScriptLogic
{
    public uScriptAct_FB_GetUserCount()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Friend Count", "The total count of the Facebook users that are currently loaded. ")] out int total
                   ,[FriendlyNameAttribute("Installed Count", "The total count of the Facebook users that have installed this app and are currently loaded.")] out int installed 
                  )
    {
        // Both counts start at zero so the sockets read zero when no data manager instance exists.
        total = installed = 0;

	    if (FacebookDataManager.Instance != null)
	    {
            // The first out argument is the total and the second the installed count; the order
            // must match the socket meanings.
            FacebookDataManager.Instance.Data.GetUserCounts(out total,out installed);
        }
    }
}

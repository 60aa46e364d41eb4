/*
 * Reads the value attached to one received App Request, chosen by its position in the loaded list,
 * and returns it through requestValue. The index is passed on unchecked, so range handling is left
 * to GetRequestValueAtIndex.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
[FriendlyNameAttribute("Get App Request Value", "Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
public class uScriptAct_FB_GetAppRequestValueAtIndex : uScriptLogic
{
    public uScriptAct_FB_GetAppRequestValueAtIndex()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied App Requests. ")] int index
                   ,[FriendlyNameAttribute("Received Value", "The value associated with the received App Requests at the specified index within the received App Request list.")] out int requestValue 
                  )
    {
        // Zero is the result when no data manager instance exists.
        requestValue = 0;

        if (FacebookDataManager.Instance != null)
        {
            requestValue = FacebookDataManager.Instance.Data.GetRequestValueAtIndex(index);
        }
    }
}

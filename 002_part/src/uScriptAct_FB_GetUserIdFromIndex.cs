/*
 * Maps a position in one of the data manager's sorted user lists to that user's Facebook id. The
 * same index can point to different users depending on the chosen list type.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
[FriendlyNameAttribute("Get User Id From Index", "Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
public class uScriptAct_FB_GetUserIdFromIndex : uScriptLogic
{
    public uScriptAct_FB_GetUserIdFromIndex()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")] int index
                   ,[FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")][SocketState(false, false)] SocialDataManager.UserListType listType
                   ,[FriendlyNameAttribute("User Id", "The identifier for the Facebook user. ")] out string id 
                  )    {
        // Empty is the result when no data manager instance exists.
        id = string.Empty;

	    if (FacebookDataManager.Instance != null)
	    {
            // The index and list type are passed through unchecked, so out-of-range handling is
            // left to GetUserIdAtIndex.
            id = FacebookDataManager.Instance.Data.GetUserIdAtIndex(index,listType);
        }
    }
}

/*
 * Resolves a Facebook user id to that user's full name using the data manager's loaded data. When
 * no manager exists, the output stays an empty string.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the name of a Facebook user with the specified Id if currently loaded.")]
[FriendlyNameAttribute("Get Name With User Id", "Gets the name of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetNameWithId : uScriptLogic
{
    public uScriptAct_FB_GetNameWithId()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")] string id
                   ,[FriendlyNameAttribute("Full Name", "The full name of the Facebook user with the specified id.")] out string fullName 
                  )
    {
        fullName = string.Empty;

        if (FacebookDataManager.Instance != null)
        {
            // The lookup writes fullName directly through its out parameter, replacing the empty
            // default.
            FacebookDataManager.Instance.Data.GetNamesWithId(id,out fullName);
        }
    }
}

/*
 * Collects the full names of all loaded Facebook users into an array and reports how many there
 * are. The manager fills a local list, and the list is then copied to the output array.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the full names of all Facebook users that are currently loaded.")]
[FriendlyNameAttribute("Get Full Names", "Gets the full names of all Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetFullNames : uScriptLogic
{
    public uScriptAct_FB_GetFullNames()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Count", "The number of users currently loaded from Facebook. ")] out int count
                   ,[FriendlyNameAttribute("Full Names", "The full names of the users that are currently loaded from Facebook.")] out string[] fullNames 
                  )
    {
        // The list is created before the instance check, so fullNames is an empty array rather
        // than null when no manager exists. Count stays zero in that case.
        List<string> namesList = new List<string>();
        count = 0;
        if (FacebookDataManager.Instance != null)
        {
            // Count is the manager's return value, not the array length read back here.
            count = FacebookDataManager.Instance.Data.GetFullNameList(namesList); 
        }
        fullNames = namesList.ToArray();
    }
}

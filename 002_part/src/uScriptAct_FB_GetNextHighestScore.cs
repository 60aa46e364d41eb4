/*
 * Finds the Facebook user whose score is the closest one above a target score, optionally weighing
 * received App Request values as well. The user search runs first. A request result can then
 * replace it, and the id, sortedIndex and isRequest outputs switch together so they always
 * describe the same entry. Success and Failure both read getSucceeded, which is set only when a
 * non-empty id was found.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
[FriendlyNameAttribute("Get User Id for Next Score", "Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
public class uScriptAct_FB_GetNextHighestScore : uScriptLogic
{
    /// <summary>
    /// Result of the latest In call. It is read by the Success and Failure properties, so exactly
    /// one of them is true at any time.
    /// </summary>
    protected bool getSucceeded;

    public uScriptAct_FB_GetNextHighestScore()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public bool Success
    {
        get
        {
            bool truth = true;

            return getSucceeded == truth;
        }
    }

    public bool Failure
    {
        get
        {
            return !getSucceeded;
        }
    }

    public void In([FriendlyNameAttribute("High Score", "The target score that the user with the returned Id must exceed.")] int score
                   ,[FriendlyNameAttribute("App Requests?", "Should App Request values be included in the search for the closest, greater score value?")] bool includeRequest
                   ,[FriendlyNameAttribute("Id", "The identifier for the user with the closest, greater score.")] out string id
                   ,[FriendlyNameAttribute("Is App Request", "If true, indicates that the closest, greater score value is from an App Request received from the user associate with Id.")] out bool isRequest
                   ,[FriendlyNameAttribute("Sorted Index", "The the index of the user or App Request witnin their respective sorted lists.")][SocketState(false,false)] out int sortedIndex
                   ,[FriendlyNameAttribute("Exclude Local User", "Should the local user be excluded from the score search?")][SocketState(false, false)] bool excludeLocalUser
                  )
    {
        // Every output is reset first, so a missing manager or a search that finds nothing yields
        // an empty id, isRequest false, sortedIndex -1 and Failure.
        getSucceeded = false;
        id = string.Empty;
        isRequest = false;
        sortedIndex = -1;

        if (FacebookDataManager.Instance != null)
        {
            string localId = FacebookDataManager.Instance.LocalUserId;
            int userRank;
            // Passing an empty string instead of the local id turns off local-user exclusion.
            // userRank and sortedIndex come back from the same search.
            id = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestScore(score,excludeLocalUser ? localId : string.Empty,out userRank,out sortedIndex);

            if (includeRequest)
            {
                int requestRank;
                int requestValue;
                string requestId = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score,out requestValue,out requestRank);

                // A requestRank of -1 means no request qualified, so the user result stands.
                if (requestRank > -1)
                {
                    // The request result is taken when the user search gave no index (sortedIndex
                    // below zero), or when requestValue is at most userRank. All three outputs are
                    // overwritten together.
                    if (sortedIndex < 0 || requestValue <= userRank)
                    {
                        id = requestId;
                        sortedIndex = requestRank;
                        isRequest = true;
                    }
                }
            }

            // Success is decided only by whether an id was produced, whichever search supplied it.
            getSucceeded = !string.IsNullOrEmpty(id);
        }
    }
}

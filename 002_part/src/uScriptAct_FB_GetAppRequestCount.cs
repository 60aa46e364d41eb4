/*
 * Copies App Request counts from the Facebook data manager's loaded data into three integer
 * sockets. Out always returns true, so the values are available on the same pass.
 */
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
[FriendlyNameAttribute("Get App Request Count", "Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetAppRequestCount : uScriptLogic
{
    public uScriptAct_FB_GetAppRequestCount()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Received Total", "The total count of App Requests received from Facebook users that are currently loaded.")] out int requestFromTotal
                   ,[FriendlyNameAttribute("Received Count", "The total count of Facebook users that are currently loaded from whom App Requests have been received.")] out int requestFrom
                   ,[FriendlyNameAttribute("Sent Count", "The count of Facebook users that are currently loaded whom have had a App Request sent to them.")] out int requestTo 
                  )
    {
        // All three outputs start at zero, so the node yields zeros when no data manager instance
        // exists.
        requestFromTotal = requestFrom = requestTo = 0;
        if (FacebookDataManager.Instance != null)
        {
            requestFromTotal = FacebookDataManager.Instance.Data.GetTotalRequestCount();
            // The out arguments are ordered sent first, received second: requestTo takes the first
            // and requestFrom the second. Swapping them would swap the Sent and Received sockets.
            FacebookDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo,out requestFrom);
        }
    }
}

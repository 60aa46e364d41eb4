/*
 * Starts Facebook SDK initialization through the static data manager and raises Completed when the
 * manager calls back. In and the callback are separate paths, so the graph can continue on Out
 * before initialization has finished.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Triggers the initialization of the Facebook SDK.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    public uScriptAct_FB_Init()
    {
    }

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("App Id", "The Facebook App Id as configured in the Facebook developer dashboard. If not specified then the first entry defined in the project's Facebook Settings will be used.")] string appId
                   ,[FriendlyNameAttribute("Logged-In", "Is the Facebook SDK already logged in upon completing initialization?")] out bool loggedIn 
                  )
    {
        // OnInitComplete is handed over as the callback, so Completed is raised on whatever pass
        // the manager invokes it, not inside this call.
        FacebookDataManager.Init(appId,OnInitComplete);

        // The login state is read right after Init returns, so it reflects that moment and not
        // necessarily the state once Completed fires.
        loggedIn = FacebookDataManager.LoggedIn;
    }

    private void OnInitComplete()
    {
        // The null check avoids an exception when no graph node is wired to Completed.
        if (Completed != null)
        {
            Completed(this,System.EventArgs.Empty);
        }
    }
}

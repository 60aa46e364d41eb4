/*
 * Starts a Facebook login and reports the outcome through the Succeed and Failed events.
 * loginInitiated lets only one login run at a time, and the completion callback uses it to ignore
 * results that arrive after OnDisable has reset it.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Triggers the user log-in for the Facebook SDK.")]
[FriendlyNameAttribute("Log-In", "Triggers the user log-in for the Facebook SDK.")]
public class uScriptAct_FB_Login : uScriptLogic
{
    /// <summary>
    /// Set when a login is started and cleared only by OnDisable.
    /// </summary>
    private bool immediateOut = false;

    /// <summary>
    /// Guards against starting overlapping logins and marks whether a returning callback still
    /// belongs to an active login.
    /// </summary>
    private bool loginInitiated = false;

    public uScriptAct_FB_Login()
    {
    }

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    [FriendlyNameAttribute("Succeed")]
    public event uScriptEventHandler LoginSucceed;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Failed")]
    public event uScriptEventHandler LoginFailed;

    public void In([FriendlyNameAttribute("Scope Params", "Scope params specify the types of profile access the app will request of the user on log-in. The items must be comma delimited. See https://developers.facebook.com/docs/reference/login/#permissions")][DefaultValue("email")] string scope
                   ,[FriendlyNameAttribute("Publish", "Indicates that some of the scope params specified require publishing permission from the user. See https://developers.facebook.com/docs/reference/login/#permissions")] bool publish
                  )
    {
        // Calls made while a login is pending do nothing. If no manager instance exists, the flag
        // stays set and later calls also do nothing until OnDisable clears it.
        if (!loginInitiated)
        {
            OnDisable();

            immediateOut = loginInitiated = true;

            if (FacebookDataManager.Instance != null)
            {
                FacebookDataManager.Instance.Login(publish,scope,OnLoginComplete);
            }
        }
    }

    public void OnDisable()
    {
        immediateOut = false;

        loginInitiated = false;
    }

    /// <summary>
    /// The result argument is not consulted; the outcome is read from FacebookDataManager.LoggedIn
    /// at callback time.
    /// </summary>
    private void OnLoginComplete(bool result)
    {
        // A callback arriving after OnDisable cleared the flag raises no event.
        if (!loginInitiated)
        {
            return;
        }

        if (FacebookDataManager.LoggedIn)
        {
            if (LoginSucceed != null)
            {
                LoginSucceed(this,System.EventArgs.Empty);
            }
        }
        else
        {
            if (LoginFailed != null)
            {
                LoginFailed(this,System.EventArgs.Empty);
            }
        }

        // Clearing the flag after raising the event allows the next In call to start a new login.
        loginInitiated = false;
    }
}

/*
 * Fetches a Facebook user's profile picture, returning a cached texture at once or waiting for a
 * network request. It keeps a small state machine across calls. In starts a lookup and fires Out
 * immediately. OnPicRequestComplete records the asynchronous result. DrivenUpdate then turns the
 * recorded result into a single Succeed or Failed. OnDisable resets every flag, so it is both the
 * teardown and the start of each new lookup.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyNameAttribute("Get Profile Pic With User Id", "Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_FB_GetProfilePicWithId : uScriptLogic
{
    /// <summary>
    /// True only between In starting a lookup and the next DrivenUpdate, which makes Out fire once
    /// per lookup.
    /// </summary>
    private bool immediateOut = false;

    /// <summary>
    /// Set when a lookup starts. Together with requestCompleted it blocks new lookups while one is
    /// pending.
    /// </summary>
    private bool requestInitiated = false;
    /// <summary>
    /// Set by DrivenUpdate once the result has been evaluated; Succeed and Failed both require it.
    /// </summary>
    private bool requestCompleted = false;
    private bool requestSucceed = false;
    /// <summary>
    /// Set when a texture or final answer is available, either immediately from the cache or later
    /// from the request callback. DrivenUpdate checks it to finish the lookup.
    /// </summary>
    private bool completionHandled = false;

    /// <summary>
    /// Holds the texture between lookup and completion, then is cleared by DrivenUpdate once
    /// success has been judged.
    /// </summary>
    private Texture2D cachedProfilePic = null;

    public uScriptAct_FB_GetProfilePicWithId()
    {
    }

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    public bool Succeed
    {
        get
        {
            bool truth = true;

            return requestCompleted && requestSucceed == truth;
        }
    }

    public bool Failed
    {
        get
        {
            return requestCompleted && !requestSucceed;
        }
    }

    public void In([FriendlyNameAttribute("User Id", "The identifier for the Facebook user. ")] string id
                   ,[FriendlyNameAttribute("Profile Pic", "The profile picture the Facebook user with the specified id.")] out Texture2D profilePic 
                  )
    {
        // A new lookup starts only when none has been started or the last one has completed. Calls
        // made while a request is pending just output the current cached texture.
        if (!requestInitiated || requestCompleted)
        {
            // An empty id leaves all state untouched, and the output is whatever texture is
            // currently held.
            if (!string.IsNullOrEmpty(id))
            {
                // Resetting first clears flags left over from a finished lookup, so Succeed or
                // Failed from the previous id cannot leak into this one.
                OnDisable();

                immediateOut = requestInitiated = true;

                if (FacebookDataManager.Instance != null)
                {
                    FacebookDataManager.Instance.Data.GetProfilePicWithId(id,out cachedProfilePic);
                }

                // With no manager, completionHandled is still set, so DrivenUpdate will finish
                // with a null texture and report Failed.
                if (cachedProfilePic != null || FacebookDataManager.Instance == null)
                {
                    // if profile pic is immediately provided, then there is no pending request to await
                    completionHandled = true;
                }
                else
                {
                    // call-out to FB services to get an updated profile pic, await response
                    FacebookDataManager.Instance.RequestProfilePic(id,OnPicRequestComplete);
                }
            }
        }

        // On a cache hit the texture is available right away; otherwise this is null until the
        // request completes.
        profilePic =  cachedProfilePic;
    }

    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic)
    {
        // Clearing this here limits Out to the pass in which In started the lookup.
        immediateOut = false;
        profilePic = cachedProfilePic;

        // If the request has not completed but did return a response, then
        // handle errors and set break conditions
        if (completionHandled && !requestCompleted)
        {
            // Success is judged only by whether a texture arrived: a null picture from the cache
            // miss or from the callback means Failed.
            requestSucceed = profilePic != null;
            // The texture has already been copied to profilePic for this pass, so clearing it does
            // not lose the result.
            cachedProfilePic = null;
            requestCompleted = true;

            return true;
        }

        // Returns true while a lookup is pending and false once it has completed or none was
        // started. The completing pass above also returns true.
        return requestInitiated && !requestCompleted;
    }

    /// <summary>
    /// Resets every flag and drops the held texture. In also calls this before each new lookup.
    /// </summary>
    public void OnDisable()
    {
        immediateOut = false;

        requestInitiated = false;
        requestCompleted = false;
        requestSucceed = false;
        completionHandled = false;

        cachedProfilePic = null;
    }

    /// <summary>
    /// Only records the result; the completion flags are left for DrivenUpdate to set on its next
    /// pass.
    /// </summary>
    private void OnPicRequestComplete(string id, Texture2D pic)
    {
        cachedProfilePic = pic;
        completionHandled = true;
    }
}

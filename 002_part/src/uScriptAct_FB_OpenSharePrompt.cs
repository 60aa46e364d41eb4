/*
 * Opens the platform's native Facebook share prompt and forwards its outcome as Completed or
 * Cancelled. In subscribes to the sharing interface's completion events just before posting.
 * Either handler, or OnDisable, then unsubscribes, so each prompt delivers at most one outcome. As
 * in the feed-post node, events reach the graph only while the owner GameObject is active in the
 * hierarchy.
 */
using System;
using UnityEngine;

[NodePath("Actions/Facebook")]

[NodeCopyright("Copyright 2014 by Northwind Studio")]
[NodeToolTip("Opens the platform specific Share Prompt for Facebook. Does not require authorization of the app via the Facebook SDK.")]
[FriendlyNameAttribute("Open Share Prompt", "Opens the platform specific Share Prompt for Facebook.Does not require authorization of the app via the Facebook SDK.")]
public class uScriptAct_FB_OpenSharePrompt : uScriptLogic
{
    private GameObject owner;

    /// <summary>
    /// Records that handlers are attached, so unsubscribing is attempted only after a subscription.
    /// </summary>
    private bool subscribed = false;

    public uScriptAct_FB_OpenSharePrompt()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;

    public void In([FriendlyNameAttribute("Message", "The default message to be displayed in the share prompt for the post.")] string postText
                   ,[FriendlyNameAttribute("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL
                   ,[FriendlyNameAttribute("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")][SocketState(false, false)] string postImagePath
                  )
    {
        // When no sharing interface exists or posting to Facebook is not possible, nothing is
        // posted and no event will ever fire.
        if (SocialSharingInterface.Instance != null &&
            WELTAREXNativeSocialSharingInterface.CanPostToFacebook())
        {
            // Subscribing before FacebookPost ensures a result raised during the post call itself
            // is not missed.
            SocialSharingInterface.Instance.FacebookShareCancelled += HandleFacebookShareCancelled;
            SocialSharingInterface.Instance.FacebookShareCompleted += HandleFacebookShareCompleted;
            subscribed = true;

            WELTAREXNativeSocialSharingInterface.FacebookPost(postText,postURL,postImagePath);
        }
    }

    public override void SetParent(GameObject parent)
    {
        owner = parent;
    }

    public void OnDisable()
    {
        UnsubscribeToSharingEvents();
    }

    private void UnsubscribeToSharingEvents()
    {
        // InstanceExists is checked rather than Instance, and the flag is cleared either way, so
        // teardown leaves no state pointing at a vanished interface.
        if (SocialSharingInterface.InstanceExists &&
            subscribed)
        {
            SocialSharingInterface.Instance.FacebookShareCancelled -= HandleFacebookShareCancelled;
            SocialSharingInterface.Instance.FacebookShareCompleted -= HandleFacebookShareCompleted;
        }

        subscribed = false;
    }

    private void HandleFacebookShareCancelled()
    {
        if (owner != null &&
            owner.activeInHierarchy &&
            Cancelled != null)
        {
            Cancelled(this,EventArgs.Empty);
        }

        // Unsubscribing runs even when the event was suppressed, so a later prompt does not
        // trigger this handler again.
        UnsubscribeToSharingEvents();
    }

    private void HandleFacebookShareCompleted()
    {
        if (owner != null &&
            owner.activeInHierarchy &&
            Completed != null)
        {
            Completed(this,EventArgs.Empty);
        }

        UnsubscribeToSharingEvents();
    }
}

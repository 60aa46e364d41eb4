/*
 * Opens the native Twitter share prompt and reports its outcome on the Cancelled or Completed
 * outputs. In subscribes to the share events on the SocialSharingInterface singleton before
 * starting the post. Each handler raises its output only while the owner set through SetParent is
 * active in the hierarchy, then drops both subscriptions. OnDisable drops them too, so a disabled
 * node stops listening.
 */
using System;
using UnityEngine;

[NodePath("Actions/Twitter")]
[FriendlyNameAttribute("Open Share Prompt", "Opens the platform specific Share Prompt for Twitter.")]
[NodeToolTip("Opens the platform specific Share Prompt for Twitter.")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
public class uScriptAct_TW_OpenSharePrompt : uScriptLogic
{
    public bool Out { get { return true; } }

	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;
	
	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;	
	
	private GameObject owner;
	private bool subscribed = false;
	
    public void In([FriendlyNameAttribute("Message", "The default message to be displayed in the share prompt for the post.")] string postText, 
					[FriendlyNameAttribute("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL,
					[FriendlyNameAttribute("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")][SocketState(false,false)] string postImagePath)
    {
		// When posting to Twitter is not possible, nothing is subscribed and no prompt opens. Only
		// Out fires.
		if(!WELTAREXNativeSocialSharingInterface.CanPostToTwitter())
		{
			return;
		}
		
		// Both handlers are attached before TwitterPost is called, so a result raised during the
		// call is still received.
		SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCancelled += HandleTwitterShareCancelled;
		SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCompleted += HandleTwitterShareCompleted;
		subscribed = true;
		
		WELTAREXNativeSocialSharingInterface.TwitterPost(postText, postURL, postImagePath);
    }

	/// <summary>
	/// The owner stored here is checked by both handlers. Until SetParent is called, owner is null
	/// and Cancelled and Completed never fire.
	/// </summary>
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
		// InstanceExists is checked first, so unsubscribing does not reach for the singleton
		// through Instance when none exists. The subscribed flag skips removal when In never
		// attached handlers.
		if(SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed)
		{
			SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCancelled -= HandleTwitterShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.TwitterShareCompleted -= HandleTwitterShareCompleted;
		}
		
		subscribed = false;
	}	
	
	private void HandleTwitterShareCancelled()
	{
		// Events are dropped when the owner is missing or inactive. Unsubscribing still runs
		// afterwards, so the pending share is not left listening.
		if(owner != null && owner.activeInHierarchy && Cancelled != null)
		{
			Cancelled(this, EventArgs.Empty);
		}
		
		UnsubscribeToSharingEvents();
	}
	
	private void HandleTwitterShareCompleted()
	{
		if(owner != null && owner.activeInHierarchy && Completed != null)
		{
			Completed(this, EventArgs.Empty);
		}
		
		UnsubscribeToSharingEvents();
	}

	public delegate void uScriptEventHandler(object sender, System.EventArgs args); 
}

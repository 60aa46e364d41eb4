using System;
using UnityEngine;

/// <summary>
/// Opens the platform's share interface with a message, a URL and an optional image. Completed or Cancelled fires
/// with the result.
/// </summary>
[NodePath("Actions/Social")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Opens the platform specific share interface.")]
[FriendlyName("Open Share Interface", "Opens the platform specific share interface.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
	private bool subscribed = false;

	public bool Out { get { return true; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;

	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;

	public void In([FriendlyName("Message", "The default message to be shared.")] string message,
				   [FriendlyName("URL", "The URL to be shared.")] string url,
				   [FriendlyName("Image Path", "A path to a locally saved image to be shared, if defined.")][SocketState(false, false)] string imagePath)
	{
		// When no share interface exists nothing is subscribed and neither output fires.
		if (!WELTAREXNativeSocialSharingInterface.CanOpenShareInterface())
			return;

		// One prompt at a time: a new one replaces the subscription of the last.
		Unsubscribe();
		SocialSharingInterface.Instance.ShareInterfaceCancelled += HandleCancelled;
		SocialSharingInterface.Instance.ShareInterfaceCompleted += HandleCompleted;
		subscribed = true;
		WELTAREXNativeSocialSharingInterface.OpenShareInterface(message, url, imagePath);
	}

	public void OnDisable()
	{
		Unsubscribe();
	}

	private void Unsubscribe()
	{
		if (subscribed && SocialSharingInterface.InstanceExists)
		{
			SocialSharingInterface.Instance.ShareInterfaceCancelled -= HandleCancelled;
			SocialSharingInterface.Instance.ShareInterfaceCompleted -= HandleCompleted;
		}
		subscribed = false;
	}

	private void HandleCancelled()
	{
		Unsubscribe();
		if (Cancelled != null)
			Cancelled(this, EventArgs.Empty);
	}

	private void HandleCompleted()
	{
		Unsubscribe();
		if (Completed != null)
			Completed(this, EventArgs.Empty);
	}
}

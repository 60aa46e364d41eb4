// The game's own network event node (missing from the source; written from its callers).
using System;
using UnityEngine;

/// <summary>
/// Bridges the remote commands (server to client calls) that a Network Behavior Events component on
/// the same Game Object receives to the graph.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals when the server's remote command, with or without a byte array payload, runs on this client's Network Behavior Events component.")]
[NodePath("Events/Network Events")]
[FriendlyName("Remote Command Events", "Fires event signals when the server's remote command, with or without a byte array payload, runs on this client's Network Behavior Events component.")]
public class uScript_NetworkBehaviorRemoteCommand : uScriptEvent
{
	private NetworkBehaviourEvents cachedComp;

	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

	[FriendlyName("On Command")]
	public event uScriptEventHandler CommandEvent;

	[FriendlyName("On Command With Data")]
	public event uScriptEventHandler CommandWithDataEvent;

	void Awake()
	{
		cachedComp = GetComponent<NetworkBehaviourEvents>();

		if (cachedComp == null)
			return;

		cachedComp.RemoteCommandEvent += OnRemoteCommand;
		cachedComp.RemoteCommandWithDataEvent += OnRemoteCommandWithData;
	}

	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.RemoteCommandEvent -= OnRemoteCommand;
			cachedComp.RemoteCommandWithDataEvent -= OnRemoteCommandWithData;
		}
	}

	void OnRemoteCommand()
	{
		// A command without data reports a null payload.
		if (CommandEvent != null)
			CommandEvent(this, new TriggerEventArgs(null));
	}

	void OnRemoteCommandWithData(byte[] data)
	{
		if (CommandWithDataEvent != null)
			CommandWithDataEvent(this, new TriggerEventArgs(data));
	}

	public class TriggerEventArgs : EventArgs
	{
		public TriggerEventArgs(byte[] data)
		{
			this.bytes = data;
		}

		byte[] bytes;

		[FriendlyName("Bytes", "The byte array payload of the command; null for a command without data.")]
		public byte[] Bytes { get { return bytes; } }
	}
}

// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using System.Collections.ObjectModel;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Send Custom Message All (Server)", "Sends a custom Network Message object containing a byte array payload from the server to every connected client, except the client that owns the Exclude Game Object and, unless Include Host is set, the host's own local client.")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload from the server to every connected client, except the client that owns the Exclude Game Object and, unless Include Host is set, the host's own local client.")]
public class uScriptAct_ServerSendCustomMessageAll : uScriptLogic
{
	/// <summary>
	/// This single zero-length array is reused for every empty send.
	/// </summary>
	byte[] emptyStream = new byte[0];

	/// <summary>
	/// Out is always true, so the output fires whether or not anything was sent.
	/// </summary>
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName ("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		int messageId,
		[FriendlyName ("Target", "The Target Game Object for which the message is intended. Can be null, but if specified it must contain a Network Identity component.")]
		GameObject targetObj,
		[FriendlyName ("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		int channelId,
		[FriendlyName ("Bytes", "The custom message's payload as a byte array.")]
		object bytes,
		[FriendlyName ("Exclude", "A player Game Object whose client does not receive the message, for example the client the data came from. Can be null.")]
		GameObject excludeObj,
		[FriendlyName ("Include Host", "If true the host's own local client receives the message too.")]
		bool includeLocalClient)
	{
		// Only a running server has client connections to send to; anywhere else the node returns
		// at once.
		if (!NetworkServer.active)
		{
			return;
		}

		// Ids at or below MsgType.Highest are built-in messages, and ids above short.MaxValue
		// cannot survive the (short) cast below; for example 40000 is rejected rather than sent as
		// a wrapped negative id.
		if (messageId <= MsgType.Highest || messageId > short.MaxValue)
		{
			return;
		}

		NetworkIdentity targetId = targetObj != null ? targetObj.GetComponent<NetworkIdentity>() : null;
		NetworkIdentity excludeId = excludeObj != null ? excludeObj.GetComponent<NetworkIdentity>() : null;
		// The excluded connection is the one the server uses to reach the owner of excludeObj; an
		// object without a Network Identity, or one with no client connection, excludes nobody.
		NetworkConnection excluded = excludeId != null ? excludeId.connectionToClient : null;

		// Anything that is not a byte array, including null, is sent as an empty payload.
		byte[] payload = bytes as byte[];
		if (payload == null)
		{
			payload = emptyStream;
		}

		NetworkCustomMessage message = new NetworkCustomMessage();
		// Without a target the instance id keeps its default value.
		if (targetId != null)
		{
			message.instanceId = targetId.netId;
		}
		message.rawData = payload;

		ReadOnlyCollection<NetworkConnection> connections = NetworkServer.connections;
		for (int i = 0; i < connections.Count; i++)
		{
			NetworkConnection connection = connections[i];
			// Skipping null entries keeps SendByChannel from being called on an empty slot.
			if (connection == null || connection == excluded)
			{
				continue;
			}

			// The host's local client shares the server's objects, so it is skipped unless asked for.
			if (!includeLocalClient && connection.connectionId == 0)
			{
				continue;
			}

			// One message object is sent to every remaining client, each on the channel given by
			// Channel Id.
			connection.SendByChannel((short)messageId, message, channelId);
		}
	}
}

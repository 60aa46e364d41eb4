// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Server-side graph node whose Out is constant true, so it continues even when the message is
/// dropped.
/// </summary>
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Send Custom Message (Server)", "Sends a custom Network Message object containing a byte array payload from the server to the client that owns the Connection Game Object (or, when none is given, the Target Game Object).")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload from the server to the client that owns the Connection Game Object (or, when none is given, the Target Game Object).")]
public class uScriptAct_ServerSendCustomMessage : uScriptLogic
{
	/// <summary>
	/// One zero-length array per node, reused as the payload whenever Bytes is not a byte[], so
	/// rawData is never null.
	/// </summary>
	byte[] emptyStream = new byte[0];

	public bool Out { get { return true; } }

	public void In(
		[FriendlyName ("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
		int messageId,
		[FriendlyName ("Connection", "A player Game Object whose client receives the message. When null, the client that owns the Target receives it.")]
		GameObject connectionObj,
		[FriendlyName ("Target", "The Target Game Object for which the message is intended. Can be null, but if specified it must contain a Network Identity component.")]
		GameObject targetObj,
		[FriendlyName ("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
		int channelId,
		[FriendlyName ("Bytes", "The custom message's payload as a byte array.")]
		object bytes)
	{
		// Does nothing unless the server is running.
		if (!NetworkServer.active)
		{
			return;
		}

		// Same id range as the client node: above the built-in types and within a short.
		if (messageId <= MsgType.Highest || messageId > short.MaxValue)
		{
			// Out-of-range ids are dropped silently; the upper bound also keeps the (short) cast
			// below lossless, since 40000 would otherwise wrap to -25536.
			return;
		}

		// Either lookup yields null for a null input or for a Game Object without a
		// NetworkIdentity.
		NetworkIdentity targetId = targetObj != null ? targetObj.GetComponent<NetworkIdentity>() : null;
		NetworkIdentity connectionId = connectionObj != null ? connectionObj.GetComponent<NetworkIdentity>() : null;

		// The Connection object's client wins; only when it gives none does the Target's client
		// receive the message, e.g. Connection null and Target a player object.
		NetworkConnection connection = connectionId != null ? connectionId.connectionToClient : null;
		if (connection == null && targetId != null)
		{
			connection = targetId.connectionToClient;
		}

		// Without a client connection there is no one to send to.
		if (connection == null)
		{
			return;
		}

		// A null Bytes value, or any other type such as a string, sends an empty payload instead
		// of failing.
		byte[] payload = bytes as byte[];
		if (payload == null)
		{
			payload = emptyStream;
		}

		NetworkCustomMessage message = new NetworkCustomMessage();
		// The netId names the Target even when the receiving client came from the Connection
		// object, so the two can differ.
		if (targetId != null)
		{
			message.instanceId = targetId.netId;
		}
		message.rawData = payload;

		// The channel id is passed through unchecked.
		connection.SendByChannel((short)messageId, message, channelId);
	}
}

// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeToolTip("Removes and destroys the player objects of the Network Connection on which the Message Object was received: the player named by a Remove Player or Add Player message, or every player of the connection for other messages such as a disconnect.")]
[FriendlyName("Server Remove Player", "Removes and destroys the player objects of the Network Connection on which the Message Object was received: the player named by a Remove Player or Add Player message, or every player of the connection for other messages such as a disconnect.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_ServerRemovePlayerForConnection : uScriptLogic
{
	/// <summary>
	/// Out always returns true, so the node's output reports success even when In returned early or
	/// removed nothing.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Message Object", "The Network Message object of the client message that should have been handled prior to triggering this action.")] NetworkMessage netMessage)
	{
		if (netMessage == null || netMessage.conn == null)
			return;

		NetworkConnection conn = netMessage.conn;

		// A Remove Player or Add Player message names one player slot, so only that slot is
		// removed and the connection's other players stay.
		if (netMessage.msgType == MsgType.RemovePlayer || netMessage.msgType == MsgType.AddPlayer)
		{
			// Read the player id and leave the reader where it was for the next reader of the message.
			uint position = netMessage.reader.Position;
			short playerControllerId;
			// The body is read with the type that matches msgType, because the two messages carry
			// the id in different layouts.
			if (netMessage.msgType == MsgType.RemovePlayer)
				playerControllerId = netMessage.reader.ReadMessage<RemovePlayerMessage>().playerControllerId;
			else
				playerControllerId = netMessage.reader.ReadMessage<AddPlayerMessage>().playerControllerId;
			// Rewinding lets a later node read the same message from its body; without it, that
			// reader would start past the player id.
			NetworkMessageHandler.ResetNetReaderToPosition(position, netMessage.reader);

			RemovePlayer(conn, playerControllerId);
			return;
		}

		// For any other message every slot from 0 to Count - 1 is tried, and RemovePlayer skips
		// the slots that are not valid.
		List<PlayerController> controllers = conn.playerControllers;
		for (int i = 0; i < controllers.Count; i++)
		{
			RemovePlayer(conn, (short)i);
		}
	}

	/// <summary>
	/// With three controllers an id of 2 removes the last one, while 5 or -1 returns with no
	/// effect.
	/// </summary>
	private void RemovePlayer(NetworkConnection conn, short playerControllerId)
	{
		List<PlayerController> controllers = conn.playerControllers;
		if (playerControllerId < 0 || playerControllerId >= controllers.Count || !controllers[playerControllerId].IsValid)
			return;

		// Destroy runs only when the server agreed to the removal and the object still exists;
		// Unity's null check also treats an already destroyed object as null.
		GameObject player = controllers[playerControllerId].gameObject;
		// The player object goes on every client as well as on the server.
		if (NetworkServer.RemovePlayerForConnection(conn, player, playerControllerId) && player != null)
			NetworkServer.Destroy(player);
	}
}

/*
 * Reads an AddPlayerMessage from an incoming message and registers the given player object on the
 * server for the sender's connection, under the message's playerControllerId. Nothing happens if
 * the message, the player object or the parsed message is null.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeToolTip("Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[FriendlyName("Server Add Player", "Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_ServerAddPlayerForConnection : uScriptLogic
{
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Message Object", "The Network Message object that was included with the Add Player client message that should have been handled prior to triggering this action.")] NetworkMessage netMessage, [FriendlyNameAttribute("Player Object", "The Game Object that will represent this player.")] GameObject playerObject)	
	{
		// The message is checked before its reader is touched below.
		if(netMessage == null)
			return;

        // Without a player object there is nothing to register, so the message is left unread.
        if(playerObject == null)
            return;

        // Read the message and leave the reader as is
        AddPlayerMessage message = netMessage.reader.ReadMessage<AddPlayerMessage>();
        // The read above advanced netMessage.reader past the AddPlayerMessage and does not restore
        // it, so anything later reading the same message starts after it.
        if (message == null)
            return;

        // netMessage.conn is the sending client's connection. The controller id ties this object
        // to one of that client's local player slots.
        NetworkServer.AddPlayerForConnection(netMessage.conn, playerObject, message.playerControllerId);
	}
}

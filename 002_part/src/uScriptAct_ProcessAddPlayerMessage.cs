using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using System.Collections.Generic;

[NodeToolTip("Processes the Network Message object that is received when an Add Player network message event is handled.")]
[FriendlyName("Process Player Message", "Processes the Network Message object that is received when an Add Player network message event is handled.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_ProcessAddPlayerMessage : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Message Object", "The Network Message object that was included with the Add Player network message event that should have been handled prior to triggering this action.")] NetworkMessage netMessage, [FriendlyNameAttribute("Player Id", "The player contoller id of the player to whom this message pertains on the client that sent this message.")] out int playerControlerId, [FriendlyNameAttribute("Player", "The Game Object that represents the player for the client that sent this message.")] out GameObject player)	
	{
        // Zero and null are reported when the message is missing or cannot be decoded.
        playerControlerId = 0;
        player = null;

		if(netMessage == null)
			return;

        // reader.Position reflects the position of the stream going into the transport event manager
        // we need to preserve this value to restore prior to exiting this method
        uint position = netMessage.reader.Position;

        // Read the message and leave the reader as is
        AddPlayerMessage message = netMessage.reader.ReadMessage<AddPlayerMessage>();

        // Reset the transport reader back to the original stream position so that
        // the next class to attempt to read from the stream has access to the original data.
        NetworkMessageHandler.ResetNetReaderToPosition(position, netMessage.reader);

        // The reader is already restored before this check, so even a failed decode leaves the
        // stream as it was.
        if (message == null)
            return;

        playerControlerId = message.playerControllerId;

        // Attempt to get the player game object from the client associated with this message
        List<PlayerController> controllers = netMessage.conn != null ? netMessage.conn.playerControllers : null;
        // The controller id is used as a list index, so only ids within the connection's
        // controller list yield a player.
        if (controllers != null && playerControlerId > -1 && playerControlerId < controllers.Count)
            player = controllers[playerControlerId].gameObject;
	}
}

/*
 * A uScript action that reads the connection a received NetworkMessage came through. It outputs
 * the connection's id, host id and address, whether it is the local client's connection, and the
 * Game Objects of its player controllers. All outputs are reset first, and a missing message or
 * connection leaves these defaults: ids of -1, an empty address, false and an empty array. One
 * list is reused across calls and copied to a new array each time, so callers never hold the list
 * itself.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Networking;

[FriendlyName("Get Message Connection Info", "Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Network")]
[NodeToolTip("Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
public class uScriptAct_GetMessageConnectionInfo : uScriptLogic
{
	/// <summary>
	/// Scratch list kept between calls. It is cleared at the start of each call and never returned
	/// directly.
	/// </summary>
	List<GameObject> players = new List<GameObject>();
        
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")]
		NetworkMessage netMessage, 
                        [FriendlyName ("Connection Id", "The unique identifier for the connection on which the Message Object was received.")]
		out int connectionId,
		         [FriendlyName ("Host Id", "The unique identifier for the host associated with the connection on which the Message Object was received.")] out int hostId,
		[FriendlyName ("IP Address", "The IP address associated with the connection on which the Message Object was received.")]                                         
		out string ipAddress,
                        [FriendlyName ("Local Client", "True if the Connection Id matches that of the local client.")]
		out bool localConnection,                                                 
		[FriendlyName ("Player Objects", "The player Game Objects associated with the connection to a client on which the Message Object object was received.")]
		out GameObject[] playerObjects)
	{
		
		players.Clear();
		connectionId = hostId = -1;
		ipAddress = System.String.Empty;
		localConnection = false;

		if( netMessage == null )
		{
			playerObjects = players.ToArray();
			return;
		}

		NetworkConnection msgConnection = netMessage.conn;
		if( msgConnection == null )
		{
			playerObjects = players.ToArray();
			return;
		}

		connectionId = msgConnection.connectionId;
		hostId = msgConnection.hostId;
		ipAddress = msgConnection.address;
		// The connection counts as local when its id matches the manager's ConnectionId. With no
		// manager the comparison uses -1, so, for example, connection 3 reads as not local.
		localConnection = (msgConnection.connectionId == (SingletonMonoBehavior<NetworkClientManager>.Instance != null ? 
                SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectionId : -1));
		
		List<PlayerController> controllers = msgConnection.playerControllers;
		if( players != null )
		{
			// Controllers whose gameObject is null are skipped, so the array can be shorter than
			// the controller list.
			for( int index = 0; index < controllers.Count; ++index )
			{
				if( controllers[index].gameObject != null )
				{
					players.Add( controllers[index].gameObject );
               			 }
            	        }
        	}

		playerObjects = players.ToArray();
        }
}

/*
 * Reports the transport's current round-trip time for the connection that owns a player object,
 * reached on the server through the player's Network Identity. A missing object, identity or live
 * connection leaves the output at NetworkClientManager.MaximumPing.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Get Return Trip Time (Server)", "Get the current return trip time (ping) from the Network Server to the specified player.")]
[NodeToolTip("Get the current return trip time (ping) from the Network Server to the specified player.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_GetServerReturnTripTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Player Object", "The Game Object that represent the player to which the return trip time relates. The player Game Object must contain a Network Identity.")] GameObject playerObject, [FriendlyNameAttribute("Time", "The current return trip time (ping) from the Network Server to the specified player.")] out int returnTripTime)
	{
        // Initialize to max ping
        returnTripTime = NetworkClientManager.MaximumPing;

        // Each return from here on keeps the MaximumPing value assigned above.
        if (playerObject == null)
            return;

        NetworkIdentity netId = playerObject.GetComponent<NetworkIdentity>();
        if (netId == null)
            return;
        
        // connectionToClient is the server-side connection for this object. A null or disconnected
        // connection has no round-trip time to query.
        NetworkConnection netConn = netId.connectionToClient;
        if (netConn == null || !netConn.isConnected)
            return;

        byte error = 0;
        // The host id and connection id together select the transport connection whose round-trip
        // time is read.
        returnTripTime = NetworkTransport.GetCurrentRtt(netConn.hostId, netConn.connectionId, out error);
    }
}

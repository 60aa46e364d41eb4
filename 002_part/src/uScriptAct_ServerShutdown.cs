// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Shuts down the Network Server, optionally disconnecting all connected clients first.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Server Shutdown", "Shuts down the Network Server, optionally disconnecting all connected clients first.")]
public class uScriptAct_ServerShutdown : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Disconnect Clients", "If true every client connection is closed before the server stops.")] bool disconnectClients)
	{
		// Nothing to stop when the server never started.
		if (!NetworkServer.active)
		{
			return;
		}

		if (disconnectClients)
		{
			NetworkServer.DisconnectAll();
		}

		NetworkServer.Shutdown();
	}
}

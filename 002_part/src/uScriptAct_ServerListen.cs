// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Starts the Network Server listening for client connections on the specified port.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Server Listen", "Starts the Network Server listening for client connections on the specified port.")]
public class uScriptAct_ServerListen : uScriptLogic
{
	private bool success = false;

	[FriendlyName("Success")]
	public bool Success { get { return success; } }

	[FriendlyName("Failed")]
	public bool Failed { get { return !success; } }

	public void In([FriendlyNameAttribute("IP Address", "The local IP address on which to listen. Leave empty to listen on every address.")] string ipAddress, [FriendlyNameAttribute("Port", "The port on which the server will listen for connections.")] int port)
	{
		// An empty address listens on every address; a given one is passed on to the server.
		if (string.IsNullOrEmpty(ipAddress))
		{
			success = NetworkServer.Listen(port);
		}
		else
		{
			success = NetworkServer.Listen(ipAddress, port);
		}
	}
}

/*
 * A uScript action that passes an IP address and a port to the NetworkClientManager singleton so
 * its client tries to connect to that server. Neither value is checked here. Both go to
 * ConnectToServer as given, and the call is skipped when no manager instance exists.
 */
using UnityEngine;

[NodeToolTip("Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Connect", "Attempts to connect to the specified server with the Network Client Manager singleton's client instance.")]
public class uScriptAct_ClientConnectToServer : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("IP Address", "The IP address of the server with which a connection will be attempted.")]
		string ipAddress,
                        [FriendlyName ("Port", "The port of the server with which a connection will be attempted.")]
		int port)
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}

		SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToServer( ipAddress, port );
	}
}

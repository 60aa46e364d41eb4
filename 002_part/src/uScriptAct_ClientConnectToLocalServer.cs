/*
 * A uScript action that tells the NetworkClientManager singleton to connect its client to the
 * local server, so that it runs as host. With no manager instance the call is skipped, and Out
 * still reports true because it is constant.
 */
using UnityEngine;

[NodeToolTip("Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Connect Local (Host)", "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
public class uScriptAct_ClientConnectToLocalServer : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In()
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}

		SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToLocalServer( );
	}
}

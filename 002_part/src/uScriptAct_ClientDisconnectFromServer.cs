/*
 * A uScript action that asks the NetworkClientManager singleton to disconnect its client from the
 * current server. When no manager instance exists nothing happens, and the node's Out is true
 * either way.
 */
using UnityEngine;

[NodeToolTip("Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Disconnect", "Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
public class uScriptAct_ClientDisconnectFromServer : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In()
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}
               
		SingletonMonoBehavior<NetworkClientManager>.Instance.DisconnectFromServer( );
               }
}

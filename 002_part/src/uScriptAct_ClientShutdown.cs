/*
 * A uScript action that calls ShutdownClient on the NetworkClientManager singleton, passing true
 * as its only argument. The call is skipped when no manager instance exists, and Out is true
 * either way.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Shutdown", "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects.")]
public class uScriptAct_ClientShutdown : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In()
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}
                
		SingletonMonoBehavior<NetworkClientManager>.Instance.ShutdownClient( true );
        }
}

/*
 * A uScript action that has the NetworkClientManager singleton apply its connection configuration
 * and outputs the maximum player connection count that Configure returns. The output is preset to
 * 0, so the node still yields a defined count when no manager instance exists.
 */
using UnityEngine;

[NodeToolTip("Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Configure", "Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
public class uScriptAct_ClientConfigure : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")]
		out int maxPlayerConnections)
	{
		maxPlayerConnections = 0;
		
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}

		SingletonMonoBehavior<NetworkClientManager>.Instance.Configure( out maxPlayerConnections );
        }
}

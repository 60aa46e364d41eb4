/*
 * Builds a fresh ConnectionConfig, lets ConnectionConfigurator fill it and choose the player
 * connection limit, then applies both to the Network Server.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Server Configure", "Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
public class uScriptAct_ServerConfigure : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")] out int maxPlayerConnections)
	{
		// A new config is created on each call, so no settings carry over from an earlier call.
		ConnectionConfig serverConfig = new ConnectionConfig();
        maxPlayerConnections = 0;

        // The configurator both changes serverConfig and sets maxPlayerConnections. The 0 assigned
        // above is overwritten by this out parameter.
        ConnectionConfigurator.ConfigureConnection(serverConfig, out maxPlayerConnections);

        // The same limit is applied here and returned as the output, so the graph sees the value
        // the server was given.
        NetworkServer.Configure(serverConfig, maxPlayerConnections);
	}
}

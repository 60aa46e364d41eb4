// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Unspawns the Target Game Object on all clients. The server's own object is left as it is.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Server Unspawn", "Unspawns the Target Game Object on all clients. The server's own object is left as it is.")]
public class uScriptAct_ServerUnspawn : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The spawned Game Object to unspawn on the clients.")] GameObject targetObject)
	{
		if (targetObject == null)
		{
			return;
		}

		if (!NetworkServer.active)
		{
			return;
		}

		// Clients run their unspawn handler for the object's Asset Id, or destroy their copy.
		NetworkServer.UnSpawn(targetObject);
	}
}

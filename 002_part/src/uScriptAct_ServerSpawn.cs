// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Spawns the Target Game Object on all ready clients. The Target Game Object must contain a Network Identity with a valid Asset Id.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Server Spawn", "Spawns the Target Game Object on all ready clients. The Target Game Object must contain a Network Identity with a valid Asset Id.")]
public class uScriptAct_ServerSpawn : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Game Object to spawn on the clients.")] GameObject targetObject)
	{
		if (targetObject == null)
		{
			return;
		}

		// Only the server can spawn.
		if (!NetworkServer.active)
		{
			return;
		}

		NetworkServer.Spawn(targetObject);
	}
}

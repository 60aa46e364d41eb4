/*
 * Server-side counterpart of the client command node. It calls the RPC remote command on a Network
 * Behaviour Events component and sends data only when a non-empty byte array is supplied. It runs
 * only where isServer is true, and it caches the last target and component in the same way.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Remote Command (Server)", "Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients")]
[NodeToolTip("Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_NetworkBehaviorRemoteCommand : uScriptLogic
{
	/// <summary>
	/// A cache pair with cachedComp. It is replaced only after a successful GetComponent.
	/// </summary>
	private GameObject cachedObj;
	private NetworkBehaviourEvents cachedComp;

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object containing a Network Behavior Events component on which a server network command will be triggered.")] GameObject targetObject, [FriendlyNameAttribute("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the server network command when triggered.")] object bytes)
	{
		// Make sure we have a target game object
		if (targetObject == null)
			return;

		// Create the cache (a performance optimization)
		NetworkBehaviourEvents netBehaviour = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		if (netBehaviour == null)
			return;

		cachedObj = targetObject;
		cachedComp = netBehaviour;

        // On a client that is not the server, this returns before any RPC, after the cache has
        // already been updated.
        if(!netBehaviour.isServer)
            return;

        // Attempt to get the bytes parameter
        byte[] data = bytes != null ? bytes as byte[] : null;

        // Example: a zero-length byte[] and a string argument both call CallRpcRemoteCommand
        // without data.
        if (data == null || data.Length == 0)
            netBehaviour.CallRpcRemoteCommand();
        else
            netBehaviour.CallRpcRemoteCommandWithData(data);
	}
}

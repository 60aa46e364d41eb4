/*
 * Fires a client-to-server command on a Network Behaviour Events component. It picks the data or
 * no-data variant depending on whether a non-empty byte array was given. It runs only where the
 * component reports isClient, and it caches the last target and its component so repeated calls on
 * one object skip GetComponent.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeToolTip("Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[FriendlyName("Command (Client)", "Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_NetworkBehaviorCommand : uScriptLogic
{
	/// <summary>
	/// A cache pair with cachedComp. The two are updated together, and only after a component was
	/// found.
	/// </summary>
	private GameObject cachedObj;
	private NetworkBehaviourEvents cachedComp;

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object containing a Network Behavior Events component on which a client network command will be triggered.")] GameObject targetObject, [FriendlyNameAttribute("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the client network command when triggered.")] object bytes)
	{
		// Make sure we have a target game object
		if (targetObject == null)
			return;

		// Create the cache (a performance optimization)
		NetworkBehaviourEvents netBehaviour = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		// A target without the component ends here, and the previous cache stays in place.
		if (netBehaviour == null)
			return;

		// The cache is refreshed before the isClient check, so it is updated even when no command
		// is sent.
		cachedObj = targetObject;
		cachedComp = netBehaviour;

		// Only execute this on a network client
		if (!netBehaviour.isClient)
			return;

		// Attempt to get the bytes parameter
		byte[] data = bytes != null ? bytes as byte[] : null;

		// bytes arrives as an object. A value that is not a byte[] becomes null through the as
		// cast and takes the no-data path, the same as an empty array.
		if (data == null || data.Length == 0)
			netBehaviour.CallCmdCommand();
		else
			netBehaviour.CallCmdCommandWithData(data);
	}
}

// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Set Serialization Update", "Tells the Network Behavior Events component on the Target Game Object whether the data written during the current serialize event should be sent. Use it from a Serialize event handler.")]
[NodeToolTip("Tells the Network Behavior Events component on the Target Game Object whether the data written during the current serialize event should be sent. Use it from a Serialize event handler.")]
public class uScriptAct_SetNetworkBehaviorSerializationUpdate : uScriptLogic
{
	/// <summary>
	/// The last target and its component, kept so that repeated calls on the same object skip
	/// GetComponent.
	/// </summary>
	private GameObject cachedObj;
	private NetworkBehaviourEvents cachedComp;

	public bool Out { get { return true; } }

	/// <summary>
	/// A value set outside a serialize event is lost, because the next OnSerialize clears the flag
	/// before raising its event.
	/// </summary>
	public void In([FriendlyNameAttribute("Target", "The Target Game Object containing a Network Behavior Events component.")] GameObject targetObject, [FriendlyNameAttribute("Should Update", "True if the serialized data changed and should be sent.")] bool shouldUpdate)
	{
		if (targetObject == null)
			return;

		// The cached component is reused only when the same object is passed again; otherwise
		// GetComponent runs.
		NetworkBehaviourEvents netBehaviour = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		if (netBehaviour == null)
			return;

		// The cache is updated only after a component was found, so a target without one leaves
		// the last good pair in place.
		cachedObj = targetObject;
		cachedComp = netBehaviour;

		// OnSerialize clears this flag before raising its event and returns it afterwards.
		netBehaviour.ShouldUpdate = shouldUpdate;
	}
}

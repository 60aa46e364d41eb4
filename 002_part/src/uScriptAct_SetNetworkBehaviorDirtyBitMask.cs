// The game's own network node (missing from the source; written from its callers).
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Set Dirty Bits", "Marks state of the Network Behavior Events component on the Target Game Object as changed with the given bit mask, so the server serializes it to the clients at its next send interval.")]
[NodeToolTip("Marks state of the Network Behavior Events component on the Target Game Object as changed with the given bit mask, so the server serializes it to the clients at its next send interval.")]
public class uScriptAct_SetNetworkBehaviorDirtyBitMask : uScriptLogic
{
	/// <summary>
	/// The last target and its component, kept so that repeated calls on the same object skip
	/// GetComponent.
	/// </summary>
	private GameObject cachedObj;
	private NetworkBehaviourEvents cachedComp;

	public bool Out { get { return true; } }

	/// <summary>
	/// A Bit Mask of 5 marks bits 0 and 2, and bits set before stay set.
	/// </summary>
	public void In([FriendlyNameAttribute("Target", "The Target Game Object containing a Network Behavior Events component.")] GameObject targetObject, [FriendlyNameAttribute("Bit Mask", "The dirty bits to set; they are added to the bits already set.")] int bitMask)
	{
		if (targetObject == null)
			return;

		// The cached component is reused only when the same object is passed again; any other
		// object is looked up afresh.
		NetworkBehaviourEvents netBehaviour = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
		if (netBehaviour == null)
			return;

		// The cache changes only after a component was found, so an object lacking one never
		// replaces the last good pair.
		cachedObj = targetObject;
		cachedComp = netBehaviour;

		// The int is taken bit for bit, so -1 marks all 32 bits.
		netBehaviour.SetDirtyBit((uint)bitMask);
	}
}

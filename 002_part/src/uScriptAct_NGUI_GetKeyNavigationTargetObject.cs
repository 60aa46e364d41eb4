using UnityEngine;

/// <summary>
/// Editor action node that finds the object NGUI's key (controller) navigation moves to from a source object,
/// in one of four directions. HasTarget fires for an active target, NoTarget otherwise.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Used to get the Game Object that NGUI key navigation would move to from the Source in a given direction.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Key Navigation Target", "Used to get the Game Object that NGUI key navigation would move to from the Source in a given direction.")]
public class uScriptAct_NGUI_GetKeyNavigationTargetObject : uScriptLogic
{
	private bool hasTarget = false;

	public bool HasTarget { get { return hasTarget; } }
	public bool NoTarget { get { return !hasTarget; } }

	public void GetUp([FriendlyName("Source", "The Game Object with the UIKeyNavigation component to start from.")] GameObject source,
					[FriendlyName("Target", "The Game Object navigation moves to, or null.")] out GameObject target)
	{
		target = Find(source, 0);
	}

	public void GetDown([FriendlyName("Source", "The Game Object with the UIKeyNavigation component to start from.")] GameObject source,
					[FriendlyName("Target", "The Game Object navigation moves to, or null.")] out GameObject target)
	{
		target = Find(source, 1);
	}

	public void GetLeft([FriendlyName("Source", "The Game Object with the UIKeyNavigation component to start from.")] GameObject source,
					[FriendlyName("Target", "The Game Object navigation moves to, or null.")] out GameObject target)
	{
		target = Find(source, 2);
	}

	public void GetRight([FriendlyName("Source", "The Game Object with the UIKeyNavigation component to start from.")] GameObject source,
					[FriendlyName("Target", "The Game Object navigation moves to, or null.")] out GameObject target)
	{
		target = Find(source, 3);
	}

	private GameObject Find(GameObject source, int direction)
	{
		hasTarget = false;

		if (source == null)
			return null;

		UIKeyNavigation nav = source.GetComponent<UIKeyNavigation>();

		if (nav == null)
			return null;

		GameObject target = direction == 0 ? nav.GetUp() : direction == 1 ? nav.GetDown() : direction == 2 ? nav.GetLeft() : nav.GetRight();

		// A target that exists but is inactive is still returned, yet counts as no target.
		hasTarget = target != null && target.activeInHierarchy;
		return target;
	}
}

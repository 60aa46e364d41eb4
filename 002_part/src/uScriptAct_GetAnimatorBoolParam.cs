/*
 * Reads one bool parameter from the Animator on the target object and returns it through the out
 * parameter. The out value is set to false first, so a null target or a target without an Animator
 * yields false.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject, [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName, [FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
	{
		boolParam = false;
		
		if (animObject == null)
		{
			return;
		}
		
		Animator animator = animObject.GetComponent<Animator>();
		
		if (animator == null)
		{
			return;
		}
		
		// Reached only when both the target and its Animator exist. For example, after a Set Bool
		// Parameter node sets the same name to true, this returns true.
		boolParam = animator.GetBool(boolName);
	}
}

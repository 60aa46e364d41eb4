/*
 * Reads one float parameter from the Animator on the target object and returns it through the out
 * parameter. The out value is set to 0.0f first, so a null target or a target without an Animator
 * yields 0.0f.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject, [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName, [FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
	{
		floatParam = 0.0f;
		
		if (animObject == null)
		{
			return;
		}
		
		Animator animator = animObject.GetComponent<Animator>();
		if (animator == null)
		{
			return;
		}
		
		// Reached only when both the target and its Animator exist. For example, after a Set Float
		// Parameter node writes 2.5 to the same name, this returns 2.5.
		floatParam = animator.GetFloat(floatName);
	}
}

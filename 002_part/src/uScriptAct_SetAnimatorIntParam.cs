/*
 * Writes one integer value to the named parameter on every Animator found among the target
 * objects. A null array returns at once. Null entries and objects without an Animator are skipped,
 * so the rest still receive the value. For example, with three targets where the third has no
 * Animator, the first two are set.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Example Games LLC")]
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName, [FriendlyName("Int Value", "The state to assign to the integer parameter by the specified name.")] int intValue)
	{
		if (animObjects == null)
		{
			return;
		}
		
		for (int objectIndex = 0; objectIndex < animObjects.Length; objectIndex++)
		{
			if (animObjects[objectIndex] == null)
			{
				continue;
			}
			
			Animator animator = animObjects[objectIndex].GetComponent<Animator>();
			if (animator == null)
			{
				continue;
			}
			
			animator.SetInteger(intName, intValue);
		}
	}
}

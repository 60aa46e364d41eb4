/*
 * Eases a float from A to B with Mathf.SmoothStep on each In call. Nothing is stored and Out is
 * always true.
 */
using System;
using UnityEngine;


[NodeToolTip("Linearly interpolates from float A to float B at a specified time with smoothing at the limits.")]
[FriendlyNameAttribute("Smooth Step", "Linearly interpolates from float A to float B at a specified time with smoothing at the limits.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Float")]

public class uScriptAct_SmoothStepFloat : uScriptLogic
{
	
	public uScriptAct_SmoothStepFloat()
	{
	}
	
	public bool Out
	{
	    get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("A", "The first variable.")] float A,
		[FriendlyNameAttribute("B", "The second variable.")] float B,
		[FriendlyNameAttribute("Time", "The time parameter for the linear interpolation.")] float time,
		[FriendlyNameAttribute("Result", "Floating-point result of the wrap operation.")] out float result)
	{
		// Mathf.SmoothStep clamps Time to 0..1 and follows an S-shaped curve. With A 0, B 10 and
		// Time 0.25 the result is 1.5625, where a linear blend would give 2.5.
		result = Mathf.SmoothStep(A, B, time);
	}
}

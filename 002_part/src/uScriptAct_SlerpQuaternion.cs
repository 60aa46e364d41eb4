/*
 * Spherically interpolates between two rotations with Quaternion.Slerp and returns the result on
 * each In call. No state is kept and Out is always true.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[FriendlyNameAttribute("Slerp Quaternion", "Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[NodePath("Actions/Math/Quaternion")]

public class uScriptAct_SlerpQuaternion : uScriptLogic
{
	
	public uScriptAct_SlerpQuaternion()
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
		[FriendlyNameAttribute("A", "The first variable.")] Quaternion A,
		[FriendlyNameAttribute("B", "The second variable.")] Quaternion B,
		[FriendlyNameAttribute("Time", "The time parameter for the spherical interpolation.")] float time,
		[FriendlyNameAttribute("Result", "The resulting Quaternion from spherical interpolation from Quaternion A to B at Time.")] out Quaternion result
		)
	{
		// Quaternion.Slerp clamps Time to 0..1, so Time 0 gives A, Time 1 gives B, and 0.5 gives
		// the rotation halfway along the arc between them.
		result = Quaternion.Slerp(A, B, time);
	}
}

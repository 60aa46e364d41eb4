/*
 * Returns Vector3.Slerp of two vectors at a given time on each In call. No state is kept and Out
 * is always true.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Vectors")]
[FriendlyNameAttribute("Slerp (Vector3)", "Spherically interpolates from Vector A to Vector B at a specified time.")]
[NodeToolTip("Spherically interpolates from Vector A to Vector B at a specified time.")]
public class uScriptAct_SlerpVector3 : uScriptLogic
{
	
	public uScriptAct_SlerpVector3()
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
		[FriendlyNameAttribute("A", "The first variable.")] Vector3 A,
		[FriendlyNameAttribute("B", "The second variable.")] Vector3 B,
		[FriendlyNameAttribute("Time", "The time parameter for the spherical interpolation.")] float time,
		[FriendlyNameAttribute("Result", "The resulting Vector from spherical interpolation from Vectors A to B at Time.")] out Vector3 result
		)
	{
		// Vector3.Slerp clamps Time to 0..1 and interpolates both direction and length. For
		// example, A (1,0,0) and B (0,2,0) at 0.5 give a vector at 45 degrees with length 1.5.
		result = Vector3.Slerp(A, B, time);
	}
}

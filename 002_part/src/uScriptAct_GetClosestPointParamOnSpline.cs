// The game's own SuperSplines node (missing from the source; written from the graphs that call it):
// outputs the param of the point on the target's Spline closest to a position.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Outputs the parameter of the point on a Target Super Spline closest to the specified position.")]
[FriendlyNameAttribute("Get Closest Point Param", "Outputs the parameter of the point on a Target Super Spline closest to the specified position.")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
	/// <summary>
	/// Out is always true, so the graph carries on whether or not a spline was found.
	/// </summary>
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
		[FriendlyNameAttribute("Position", "The world position to find the closest spline point to.")] Vector3 position,
		[FriendlyNameAttribute("Start Param", "Lowest parameter searched.")] [SocketStateAttribute(false, false)] [DefaultValue(0f)] float startParam,
		[FriendlyNameAttribute("End Param", "Highest parameter searched.")] [SocketStateAttribute(false, false)] [DefaultValue(1f)] float endParam,
		[FriendlyNameAttribute("Iterations", "Refinement passes after the sampled search.")] [SocketStateAttribute(false, false)] [DefaultValue(2)] int iterations,
		[FriendlyNameAttribute("Param", "The parameter (0..1) of the closest point.")] out float param)
	{
		// Without a target or a Spline on it, the output stays 0, which is also a real result at
		// the start of the spline.
		param = 0f;
		// The target is checked first because a graph socket can pass no object.
		Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
		if (spline != null)
		{
			// The spline takes the iterations before the range, unlike this node's input order.
			// With the defaults, it searches params 0 to 1 with 2 refinement passes.
			param = spline.GetClosestPointParam(position, iterations, startParam, endParam);
		}
	}
}

// The game's own SuperSplines node (missing from the source; written from the graphs that call it):
// outputs the world position on the target's Spline at a param (0..1 of its length).
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Outputs the position on a Target Super Spline at the specified parameter.")]
[FriendlyNameAttribute("Get Position At Param", "Outputs the position on a Target Super Spline at the specified parameter.")]
public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
		[FriendlyNameAttribute("Param", "The spline parameter, 0 (start) to 1 (end).")] float param,
		[FriendlyNameAttribute("Position", "The world position at the parameter.")] out Vector3 position)
	{
		position = Vector3.zero;
		Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
		if (spline != null)
		{
			position = spline.GetPositionOnSpline(param);
		}
	}
}

// The game's own SuperSplines node (missing from the source; written from the graphs that call it):
// outputs the rotation on the target's Spline at a param (forward along the curve).
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Outputs the rotation on a Target Super Spline at the specified parameter.")]
[FriendlyNameAttribute("Get Rotation At Param", "Outputs the rotation on a Target Super Spline at the specified parameter.")]
public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
		[FriendlyNameAttribute("Param", "The spline parameter, 0 (start) to 1 (end).")] float param,
		[FriendlyNameAttribute("Rotation", "The rotation at the parameter.")] out Quaternion rotation)
	{
		rotation = Quaternion.identity;
		Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
		if (spline != null)
		{
			rotation = spline.GetOrientationOnSpline(param);
		}
	}
}

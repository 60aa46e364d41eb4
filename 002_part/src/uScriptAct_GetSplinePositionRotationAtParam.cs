// The game's own SuperSplines node (missing from the source; written from the graphs that call it):
// outputs both the world position and the rotation on the target's Spline at a param.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Outputs the position and rotation on a Target Super Spline at the specified parameter.")]
[FriendlyNameAttribute("Get Position And Rotation At Param", "Outputs the position and rotation on a Target Super Spline at the specified parameter.")]
public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
		[FriendlyNameAttribute("Param", "The spline parameter, 0 (start) to 1 (end).")] float param,
		[FriendlyNameAttribute("Position", "The world position at the parameter.")] out Vector3 position,
		[FriendlyNameAttribute("Rotation", "The rotation at the parameter.")] out Quaternion rotation)
	{
		position = Vector3.zero;
		rotation = Quaternion.identity;
		Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
		if (spline != null)
		{
			position = spline.GetPositionOnSpline(param);
			rotation = spline.GetOrientationOnSpline(param);
		}
	}
}

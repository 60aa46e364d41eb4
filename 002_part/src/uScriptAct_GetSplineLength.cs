// The game's own SuperSplines node (missing from the source; written from the graphs that call it):
// outputs the arc length of the Spline on the target.
using UnityEngine;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Outputs the length of a Target Super Spline.")]
[FriendlyNameAttribute("Get Spline Length", "Outputs the length of a Target Super Spline.")]
public class uScriptAct_GetSplineLength : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
		[FriendlyNameAttribute("Length", "The length of the spline (0 without a spline).")] out float length)
	{
		length = 0f;
		Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
		if (spline != null)
		{
			length = spline.Length;
		}
	}
}

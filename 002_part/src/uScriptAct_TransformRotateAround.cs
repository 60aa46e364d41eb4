/*
 * Rotates a GameObject about a world-space point and axis by the given angle in one step, using
 * Transform.RotateAround.
 */
using UnityEngine;

[NodePath("Actions/GameObjects/Movement")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodeToolTip("Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
[FriendlyNameAttribute("Rotate Around", "Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
public class uScriptAct_TransformRotateAround : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to be rotated.")] GameObject targetObj, 
					[FriendlyNameAttribute("Point", "The Point in world space around which the Target will be rotated.")] Vector3 point,
					[FriendlyNameAttribute("Axis", "The axis on which the rotation of the Target will occur.")] Vector3 axis,
					[FriendlyNameAttribute("Angle", "The angle of the rotation to be applied to the Target.")] float angle)
    {
       // A null target is ignored, and Out still fires.
       if(targetObj == null)
	   {
			return; 
	   }
	   
		// RotateAround changes both position and rotation. The angle is in degrees, so 90 about
		// (0,1,0) moves the object a quarter turn around the point.
		targetObj.transform.RotateAround(point, axis, angle);
    }
}

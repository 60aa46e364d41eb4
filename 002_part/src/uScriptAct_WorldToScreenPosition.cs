/*
 * Converts a world-space point to screen coordinates with the Camera on the given GameObject. The
 * result is returned as both a Vector2 and a Vector3.
 */
using UnityEngine;

[NodePath("Actions/Camera")]
[FriendlyNameAttribute("World To Screen Position", "Converts a point in world space to screen space using the Target Camera.")]
[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodeToolTip("Converts a point in world space to screen space using the Target Camera.")]
public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, 
								   [FriendlyNameAttribute("World Point", "The point in world space that will be converted.")] Vector3 worldPoint,
								   [FriendlyNameAttribute("Screen Point (2D)", "The resulting point (Vector2) in screen space after the conversion.")] out Vector2 screenPoint2D,
								   [FriendlyNameAttribute("Screen Point (3D)", "The resulting point (Vector3) in screen space after the conversion.")] out Vector3 screenPoint3D)
    {
		// Both outputs default to zero, and stay zero when the object or its Camera is missing.
		screenPoint2D = Vector2.zero;
		screenPoint3D = Vector3.zero;
		
		if(cameraObject == null)
		{
			return;
		}

		Camera cam = cameraObject.GetComponent<Camera>();
		if(cam == null)
		{
			return;
		}

		// In the Vector3, z is the point's distance from the camera in world units. The Vector2
		// keeps only x and y in pixels.
		screenPoint2D = screenPoint3D = cam.WorldToScreenPoint(worldPoint);
    }
}

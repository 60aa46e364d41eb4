/*
 * Converts a 2D screen position to a world position with the Camera component found on the given
 * Game Object, placing the point just beyond the camera's near clip plane.
 */
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
[FriendlyName("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    public uScriptAct_ScreenToWorldPosition()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    public void In
    (
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Screen Point", "The point in screen space that will be converted.")] Vector2 screenPoint,
        [FriendlyName("World Point", "The resulting point in world space after the conversion.")] out Vector3 worldPoint
    )
    {
        // Stays Vector3.zero when the Game Object is null or has no Camera component.
        worldPoint = Vector3.zero;
        
        if(cameraObject == null)
        {

        }
        else
        {
            // Get the Camera component.
            Camera mCamera = cameraObject.GetComponent<Camera>();
            
            // Null component
            if(mCamera == null)
            {

            }
            else
            {
                // Convert to Vector3.
                Vector3 screenPos = (Vector3)screenPoint;
                // ScreenToWorldPoint reads z as the distance in world units from the camera, and
                // the Vector2 cast leaves z at 0; here z becomes the near clip distance plus 0.5,
                // so a near plane of 0.3 gives a depth of 0.8.
                screenPos.z = mCamera.nearClipPlane + 0.5f;
                
                // Convert the screen space point to world space.
                worldPoint = mCamera.ScreenToWorldPoint(screenPos);
            }
        }
    }
}

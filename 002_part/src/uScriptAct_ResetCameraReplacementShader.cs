/*
 * Finds the Camera component on the given Game Object and clears any replacement shader set on it.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Removes the replacement shader on the Target Camera.")]
[FriendlyName("Reset Replacement Shader", "Removes the replacement shader on the Target Camera.")]
[NodePath("Actions/Camera")]
public class uScriptAct_ResetCameraReplacementShader : uScriptLogic
{
    public uScriptAct_ResetCameraReplacementShader()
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
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject
    )
    {
        // A null Game Object, or one without a Camera component, ends the call silently with no
        // change or error; GetComponent returns the first Camera found.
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
                // Reset the replacement shader.
                mCamera.ResetReplacementShader();
            }
        }
    }
}

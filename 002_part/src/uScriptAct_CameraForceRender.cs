/*
 * Makes a camera render one frame on demand, optionally into a given RenderTexture. It then puts
 * the camera's own target back, so later frames are unaffected. A null target, or a target without
 * a Camera, does nothing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Force Render", "Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
[NodeToolTip("Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodePath("Actions/Camera")]
public class uScriptAct_CameraForceRender : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
                    [FriendlyNameAttribute("Render Texture", "The optional Render Texture to be rendered to by the Target Camera.")]
                    [SocketStateAttribute(false, false)] RenderTexture renderTex )
    {
        if (cameraObject == null)
            return;

        Camera cameraComp = cameraObject.GetComponent<Camera>();
        if (cameraComp == null)
            return;

        RenderTexture oldRenderTexture = cameraComp.targetTexture;

        // With no texture given, the camera renders to whatever it already targets, which is the
        // screen when targetTexture is null.
        if (renderTex != null)
            cameraComp.targetTexture = renderTex;

        cameraComp.Render();

        cameraComp.targetTexture = oldRenderTexture;
    }
}

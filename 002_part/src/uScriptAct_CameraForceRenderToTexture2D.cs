/*
 * Renders a camera once and copies the result into a new Texture2D. It temporarily swaps in the
 * given RenderTexture and makes the camera's target the active render texture for the read. Both
 * the camera's target and RenderTexture.active are restored at the end. If neither the input nor
 * the camera supplies a render texture, nothing is rendered and the result is null.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Force Render To Texture", "Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
[NodeToolTip("Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodePath("Actions/Camera")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
                   [FriendlyNameAttribute("Render Texture", "The optional Render Texture to be rendered to by the Target Camera.")]
                   [SocketStateAttribute(false, false)] RenderTexture renderTex,
                   [FriendlyNameAttribute("Result Texture", "The contents of the Camera's Render Target as a Texture2D after the rendering of the Target Camera.")] out Texture2D outputTex)
    {
        outputTex = null;

        if (cameraObject == null)
            return;

        Camera cameraComp = cameraObject.GetComponent<Camera>();
        if (cameraComp == null)
            return;

        RenderTexture oldRenderTexture = cameraComp.targetTexture;
        // ReadPixels reads from RenderTexture.active, so the previous active texture is saved here
        // to be put back afterwards.
        RenderTexture oldActive = RenderTexture.active;
        if (renderTex != null)
            cameraComp.targetTexture = renderTex;

        // Returning here changes nothing, because the target is swapped only when renderTex was
        // given.
        if (cameraComp.targetTexture == null)
            return;

        cameraComp.Render();
        RenderTexture.active = cameraComp.targetTexture;

		// Size follows the camera's pixel rectangle on the rendered texture, so the camera's own
		// target is put back only after the read. A new texture is allocated on every call and
		// the caller owns it.
		outputTex = new Texture2D( Mathf.RoundToInt( cameraComp.pixelWidth ), Mathf.RoundToInt( cameraComp.pixelHeight ), TextureFormat.ARGB32, false );
        outputTex.ReadPixels( new Rect( 0, 0, outputTex.width, outputTex.height ), 0, 0, false );
        // Apply uploads the copied pixels to the GPU. false skips mipmap generation, which matches
        // a texture created without mipmaps.
        outputTex.Apply( false);

        cameraComp.targetTexture = oldRenderTexture;
		RenderTexture.active = oldActive;
    }
}

using UnityEngine;

/// <summary>
/// Copies the contents of the Source Render Texture to a specified Destination Texture2D within an optionally defined area.
/// </summary>
[NodePath("Actions/Texture")]
[NodeToolTip("Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[FriendlyName("Render Texture To 2D", "Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
    /// <summary>
    /// Copies the contents of the Source Render Texture to a specified Destination Texture2D within an optionally defined area.
    /// </summary>
    public uScriptAct_RenderTextureToTexture2D()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Copies the contents of the Source Render Texture to a specified Destination Texture2D within an optionally defined area.
    /// </summary>
    public void In
    (
        [FriendlyName("Target", "The target Texture2D into which the desired content of the Render Texture will be rendered. If null then a new Texture2D will be created and assigned to the Destination Texture2D.")] Texture2D targetTex,
        [FriendlyName("Source", "The optional Render Texture to use as a source. If not specified then the currently active Render Texture will be used.")] object renderTex,
        [FriendlyName("Source Bounds", "The region within the Source Render Texture to render to the Destination Texture2D.")] Rect sourceArea,
        [FriendlyName("Destination X", "An optional X offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")] [SocketState(false, false)] int destinationX,
        [FriendlyName("Destination Y", "An optional Y offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")] [SocketState(false, false)] int destinationY,
        [FriendlyName("Generate Mips", "Should Mip maps be generated for the Destination Texture2D.")] [SocketState(false, false)] bool generateMips,
        [FriendlyName("Wrap Mode", "The Texture Wrap Mode for the Destination Texture2D.")] [SocketState(false, false)] TextureWrapMode wrapMode,
        [FriendlyName("Desintation", "The desired contents of the Render Texture as a Texture2D.")] out Texture2D outputTex
    )
    {
        outputTex = null;
        
        // Saved so the caller's active render texture can be put back after reading from an
        // explicit source.
        RenderTexture prevRenderTex = RenderTexture.active;
        
        // Get the source render texture. If none is specified then use the active one.
        RenderTexture sourceTex = (renderTex != null ? renderTex as RenderTexture : null);
        
        if(sourceTex != null)
        {
            RenderTexture.active = sourceTex;
        }
        
        // With no source and no active render texture, no output texture is produced and outputTex
        // stays null.
        if(RenderTexture.active == null)
        {
            // Do nothing.
        }
        else
        {
            // Calculate dims based on the size of the source area.
            int w = (int)sourceArea.width;
            int h = (int)sourceArea.height;

            // If a Texture2D is not specified for output then create one that matches the source area.
            if(targetTex == null)
            {
                // A new texture is sized to the source area. A supplied texture is resized in
                // place to that size, so the caller's texture object is changed.
                outputTex = new Texture2D(w, h, TextureFormat.ARGB32, generateMips);
            }
            else
            {
                // Set the provided Texture2D destination reference.
                outputTex = targetTex;

                // Check the dimensions of the Texture2D for a resize operation.
                // Ideally these should be proportional to the active RenderTexture anyway.
                if(outputTex.width != w || outputTex.height != h)
                {
                    outputTex.Resize(w, h);
                }
            }

            // Set the wrap mode for the output texture.
            outputTex.wrapMode = wrapMode;

            // Copy the contents of the active RenderTexture to the Texture2D.
            outputTex.ReadPixels(sourceArea, destinationX, destinationY, false);

            // Apply the data of the texture away from the CPU so modifications can 
            // no longer be made to it and it now packed for graphics drivers.
            // We leave the mip map generation flag specified at construction to 
            // tell the GPU to generate mip maps also in case the Dest has none.
            outputTex.Apply(generateMips);
            
            // Restore the reset Render Texture.
            if(sourceTex != null)
            {
                // Only switched back when this node changed the active texture. When the active
                // one was used directly, it is left as it was.
                RenderTexture.active = prevRenderTex;
            }
        }
    }
}

/*
 * Builds a RenderTexture from a caller-chosen size, depth and format, then fixes it to no mipmaps,
 * clamped edges and one or two anti-aliasing samples, and can allocate its GPU storage straight
 * away. The node keeps no reference to the texture, so it lives until something else destroys or
 * releases it.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Texture")]
[NodeToolTip("Creates a new Render Texture instance with the specified properties.")]
[FriendlyNameAttribute("Create Render Texture", "Creates a new Render Texture instance with the specified properties.")]
public class uScriptAct_CreateRenderTexture : uScriptLogic
{
    public uScriptAct_CreateRenderTexture() { }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In ([FriendlyNameAttribute("Width", "The desired width in pixels of the created Render Texture.")] int width,
                    [FriendlyNameAttribute("Height", "The desired height in pixels of the created Render Texture.")] int height,
                    [FriendlyNameAttribute("Depth", "The desired number of bits used in the depth buffer of the created Render Texture.")] int depth,
                    [FriendlyNameAttribute("Format", "The desired format of the created Render Texture.")] RenderTextureFormat format,
                    [FriendlyNameAttribute("Anti-Alias", "Should the Render Texture use anti-aliasing?")][SocketState(false, false)] bool antiAlias,
                    [FriendlyNameAttribute("Create", "Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use.")]
                    [SocketState(false, false)] bool create,
                    [FriendlyNameAttribute("Render Target", "The newly created Render Texture.")] out RenderTexture renderTex)
    {
        //create the render texture
        renderTex = new RenderTexture(width, height, depth, format);
        // These settings are applied before Create so they are already in effect when the GPU
        // texture is allocated.
        renderTex.autoGenerateMips = false;
        renderTex.useMipMap = false;
        renderTex.wrapMode = TextureWrapMode.Clamp; //don't repeat edge of texture
        // Samples per pixel: true gives 2x multisampling, and false gives 1, which means no
        // multisampling.
        renderTex.antiAliasing = (antiAlias) ? 2 : 1;

        //actually create the texture in video memory if the caller requested it
        if (create)
        {
            // Without this call, the GPU storage is allocated on first use instead.
            renderTex.Create();
        }
    }
}

/*
 * Reads the main texture offset from a Material and outputs it as a Vector2.
 */
using UnityEngine;

/// <summary>
/// Retrieves the main texture offset of a Material.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Texture Offset", "Retrieves the texture offset of a specified Material.")]
[NodeToolTip("Retrieves the main texture offset of a Material.")]
public class uScriptAct_GetMainTextureOffset : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Material", "The material from which the main texture offset will be retrieved.")] Material material,
                 [FriendlyName("Texture Offset", "The texture offset of the specified material.")] out Vector2 textureOffset)
  {
    // The material is dereferenced directly, so the Material input must be non-null for the read
    // to succeed.
    textureOffset = material.mainTextureOffset;
  }
}

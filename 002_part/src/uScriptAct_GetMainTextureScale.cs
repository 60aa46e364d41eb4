/*
 * Reads the main texture scale from a Material and outputs it as a Vector2.
 */
using UnityEngine;

/// <summary>
/// Retrieves the main texture scale of a Material.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Texture Scale", "Retrieves the texture scale of a specified Material.")]
[NodeToolTip("Retrieves the main texture scale of a Material.")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Material", "The material from which the main texture scale will be retrieved.")] Material material,
                 [FriendlyName("Texture Scale", "The texture scale of the specified material.")] out Vector2 textureScale)
  {
    // The Material input must be non-null, because its property is read without a check.
    textureScale = material.mainTextureScale;
  }
}

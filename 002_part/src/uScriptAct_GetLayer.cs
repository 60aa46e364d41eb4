/*
 * Converts a GameObject's layer number into a single-bit LayerMask. The mask is left empty (0)
 * when no object is given.
 */
using System;
using UnityEngine;

/// <summary>
/// Gets a Target Game Object's layer.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Get Layer", "Gets the Target Game Object's layer.")]
[NodeToolTip("Gets the Target Game Object's layer.")]
public class uScriptAct_GetLayer : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObj,
                 [FriendlyName("Layer", "The Layer of the Target Game Object assigned into a Layer Mask.")] out LayerMask layerMask)
  {
    layerMask = (LayerMask)0;    // Initialize.

    if (targetObj == null)
      return;

    // Shifting 1 left by the layer index sets only that bit, so layer 8 gives 1 << 8 = 256.
    layerMask = (LayerMask)(1 << targetObj.layer);
  }
}

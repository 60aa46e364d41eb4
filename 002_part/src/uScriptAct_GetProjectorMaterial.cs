/*
 * Outputs the Material assigned to a Projector component on the given GameObject, or null when the
 * object or its Projector is missing.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves the Target Projector's Material.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/Camera")]
[FriendlyName("Get Projector Material", "Retrieves the Target Projector's Material.")]
[NodeToolTip("Retrieves the Target Projector's Material.")]
public class uScriptAct_GetProjectorMaterial : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
                 [FriendlyName("Material", "The Target Projector's Material.")] out Material material)
  {
    material = null;    // Initialize.

    if (projectorObject == null)
      return;

    Projector aProjector = projectorObject.GetComponent<Projector>();
    if (aProjector == null)
    {
      return;
    }

    // This line is reached only after both null checks, so a missing component ends the call with
    // the null set at the start.
    material = aProjector.material;
  }
}

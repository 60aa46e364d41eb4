/*
 * Looks up a Light on the given GameObject, falling back to its direct children, and outputs that
 * light's color. The output stays white when the object is null or no Light is found.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves the color of a light instance.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio Inc.")]
[NodePath("Actions/Lights")]
[FriendlyName("Get Color", "Retrieves the color of a light instance.")]
[NodeToolTip("Retrieves the color of a light instance.")]
public class uScriptAct_GetLightColor : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
                 [FriendlyName("Color", "The color for the Light.")] out Color color)
  {
    color = Color.white;    // Initialize.

    if (lightObject == null)
      return;

    Light lightData = lightObject.GetComponent<Light>();
    if (lightData == null)
    {
      // Only immediate children are searched, in child order, and the first one with a Light wins.
      // Deeper descendants are not checked.
      for (int childIndex = 0, childCount = lightObject.transform.childCount; childIndex < childCount; ++childIndex)
      {
        lightData = lightObject.transform.GetChild(childIndex).GetComponent<Light>();
        if (lightData != null)
          break;
      }
    }

    if (lightData != null)
    {
      color = lightData.color;
    }
  }
}

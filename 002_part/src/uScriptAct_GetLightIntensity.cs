/*
 * Outputs the intensity of a Light found on the GameObject or, failing that, on its first direct
 * child that has one. The result stays 0 when the object is null or no Light is found.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves the intensity of a light instance.
/// </summary>
[NodeCopyright("Copyright 2013 by Sample Studio Inc.")]
[NodePath("Actions/Lights")]
[FriendlyName("Get Intensity", "Retrieves the intensity value of a light instance.")]
[NodeToolTip("Retrieves the intensity value of a light instance.")]
public class uScriptAct_GetLightIntensity : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
                 [FriendlyName("Intensity", "The intensity value for the Light.")] out float intensity)
  {
    intensity = 0.0f;    // Initialize.

    if (lightObject == null)
      return;

    Light lightData = lightObject.GetComponent<Light>();
    if (lightData == null)
    {
      // The search stops at the first child with a Light, so when several children are lit, the
      // lowest child index decides the value.
      for (int childIndex = 0, childCount = lightObject.transform.childCount; childIndex < childCount; ++childIndex)
      {
        lightData = lightObject.transform.GetChild(childIndex).GetComponent<Light>();
        if (lightData != null)
          break;
      }
    }

    if (lightData != null)
    {
      intensity = lightData.intensity;
    }
  }
}

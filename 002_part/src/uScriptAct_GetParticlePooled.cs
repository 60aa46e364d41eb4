/*
 * Takes a particle prefab, asks the ParticleManager singleton for a pooled instance of its
 * ParticleSystem, and outputs that instance's GameObject. The Managed flag is passed through to
 * the manager. The output stays null when the prefab is missing, has no ParticleSystem, or the
 * manager returns no instance.
 */
using System;
using UnityEngine;

/// <summary>
/// Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio Inc.")]
[NodePath("Actions/Particles")]
[FriendlyName("Get Pooled Particle", "Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
[NodeToolTip("Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
public class uScriptAct_GetParticlePooled : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
                 [FriendlyName("Managed", "Should the pool availability of the pooled Particle System instance be managed automatically based off its playback / active state?")] bool manageAvailability,
                 [FriendlyName("Particle System Instance", "The retrieved pooled Particle System Game Object instance. Null if no pool was found or the pool is exhausted.")] out GameObject effectInstanceObject)
  {
    effectInstanceObject = null;    // Initialize.

    if (effectObject == null)
      return;

    ParticleSystem anEffect = effectObject.GetComponent<ParticleSystem>();
    if (anEffect == null)
    {
      return;
    }

    // The third argument is passed as null. How manageAvailability and that argument are used is
    // decided inside GetParticleInstance.
    ParticleSystem instance = SingletonMonoBehavior<ParticleManager>.Instance.GetParticleInstance(anEffect, manageAvailability, null);
    if (instance == null)
    {
      return;
    }

    // The node outputs the instance's GameObject rather than its ParticleSystem component.
    effectInstanceObject = instance.gameObject;
  }
}

using System;
using UnityEngine;

/// <summary>
/// Gets an Instantiated Particle Effect's start speed range.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio Inc.")]
[NodePath("Actions/Particles")]
[FriendlyName("Get Particle Start Speed", "Gets the start speed of a particle effect instance.")]
[NodeToolTip("Gets the start speed of a particle effect instance.")]
public class uScriptAct_GetParticleStartSpeed : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
                 [FriendlyName("Start Speed Min", "The minimum start speed for the Particle System.")] out float startSpeedMin,
                 [FriendlyName("Start Speed Max", "The maximum start speed for the Particle System.")] out float startSpeedMax)
  {
    startSpeedMin = startSpeedMax = 0.0f;    // Initialize.

    if (effectObject == null)
      return;

    // Only the root object's Particle System is read.
    ParticleSystem anEffect = effectObject.GetComponent<ParticleSystem>();
    if (anEffect == null)
    {
      return;
    }

    // Evaluating at time and blend 0 and 1 gives the two ends of the start speed range. For a constant speed,
    // both values are the same.
    startSpeedMin = anEffect.main.startSpeed.Evaluate(0.0f, 0.0f);
    startSpeedMax = anEffect.main.startSpeed.Evaluate(1.0f, 1.0f);
  }
}

/*
 * Hands a pooled particle effect instance back to the ParticleManager singleton, paired with the
 * prefab whose ParticleSystem it came from. Both objects must be non-null and carry a
 * ParticleSystem component; otherwise the call ends silently and nothing is freed.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Particles")]
[NodeToolTip("Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
[FriendlyNameAttribute("Free Pooled Particle", "Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
public class uScriptAct_FreeParticlePooled : uScriptLogic
{
    public uScriptAct_FreeParticlePooled() {}

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
                   [FriendlyNameAttribute("Particle System Instance", "A pooled Particle System Game Object instance to be released that must contain a Particle System component.")]
                   GameObject effectInstanceObject)
    {
        if (effectObject == null) return;
        if (effectInstanceObject == null) return;

        //get the associated particle system component for this effect
        ParticleSystem effectComp = effectObject.GetComponent<ParticleSystem>();
        // The prefab's component is passed to the manager first and the instance's second, so
        // swapping the two inputs changes what the manager is given.
        if (effectComp == null) return;

        ParticleSystem effectInstance = effectInstanceObject.GetComponent<ParticleSystem>();
        if (effectInstance == null) return;

        //notify the particle manager that we are finished using this effect
        ParticleManager.Instance.FreeParticleInstance(effectComp, effectInstance);
    }
}

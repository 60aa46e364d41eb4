// The game's own particle node (missing from the source; written from the graphs that call it):
// sets the particle lifetime a ParticleManipulator works with.
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Sets the particle lifetime of the Target's Particle Manipulator.")]
[FriendlyNameAttribute("Set Particle Manipulator Lifetime", "Sets the particle lifetime of the Target's Particle Manipulator.")]
public class uScriptAct_SetParticleManipulatorLifetime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Particle Manipulator component.")] GameObject target,
		[FriendlyNameAttribute("Lifetime", "The particle lifetime in seconds.")] float lifetime)
	{
		ParticleManipulator manipulator = target != null ? target.GetComponent<ParticleManipulator>() : null;
		if (manipulator != null)
		{
			manipulator.particleLifeTime = lifetime;
		}
	}
}

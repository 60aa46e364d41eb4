// The game's own particle node (missing from the source; written from the graphs that call it):
// points a ParticleManipulator at the Particle System of another Game Object.
using UnityEngine;

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Sets the Particle System manipulated by the Target's Particle Manipulator.")]
[FriendlyNameAttribute("Set Particle Manipulator System", "Sets the Particle System manipulated by the Target's Particle Manipulator.")]
public class uScriptAct_SetParticleManipulatorSystem : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Particle Manipulator component.")] GameObject target,
		[FriendlyNameAttribute("Particle System", "The Game Object whose Particle System is manipulated (null clears it).")] GameObject systemObject)
	{
		ParticleManipulator manipulator = target != null ? target.GetComponent<ParticleManipulator>() : null;
		if (manipulator != null)
		{
			manipulator.SetSystemToManipulate(systemObject != null ? systemObject.GetComponent<ParticleSystem>() : null);
		}
	}
}

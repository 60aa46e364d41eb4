// The game's own pooled-particle node (missing from the source; written from the graphs that call it):
// spawns a pooled instance of an effect prefab through ParticleManager and raises Finished when the pool
// takes it back.
using System;
using UnityEngine;

/// <summary>
/// Spawns and plays a pooled instance of a prefab through ParticleManager.SpawnPfx. It remembers
/// the prefab and the instance so that Stop or OnDisable can hand the instance back. It raises
/// Finished from HandleFree, the callback given to SpawnPfx.
/// </summary>
[NodePath("Actions/Particles/Pooled")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Plays a pooled instance of the specified Particle System Game Object prefab.")]
[FriendlyNameAttribute("Play Particle Pooled", "Plays a pooled instance of the specified Particle System Game Object prefab.")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyNameAttribute("Finished")]
	public event uScriptEventHandler Finished;

	/// <summary>
	/// Holds the prefab and instance of the most recent successful spawn only. A later successful
	/// In replaces both.
	/// </summary>
	private ParticleSystem source;
	private ParticleSystem instance;

	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Particle System", "The pooled Particle System Game Object prefab.")] GameObject effectObject,
		[FriendlyNameAttribute("Position", "The spawn position (world, or local to the parent).")] Vector3 position,
		[FriendlyNameAttribute("As Child Of Parent", "Should the instance be placed under the Parent?")] [SocketStateAttribute(false, false)] bool asChildOfParent,
		[FriendlyNameAttribute("Parent", "(optional) The Transform the instance is placed under.")] Transform parent,
		[FriendlyNameAttribute("Local Location", "Is the Position local to the Parent?")] [SocketStateAttribute(false, false)] bool localLocation,
		[FriendlyNameAttribute("Particle System Instance", "The spawned instance; null when there is no pool or it is exhausted.")] out GameObject effectInstanceObject)
	{
		effectInstanceObject = null;
		ParticleSystem effect = effectObject != null ? effectObject.GetComponent<ParticleSystem>() : null;
		if (effect == null)
		{
			return;
		}
		ParticleSystem spawned;
		// Parent is passed only when asChildOfParent is true, otherwise null. The fields change
		// only when SpawnPfx returns true with a non-null instance. A failed spawn outputs null
		// and keeps tracking the previous instance.
		if (ParticleManager.Instance.SpawnPfx(effect, position, localLocation, asChildOfParent ? parent : null, HandleFree, out spawned) && spawned != null)
		{
			source = effect;
			instance = spawned;
			// Play(true) also plays the instance's child particle systems.
			instance.Play(true);
			effectInstanceObject = instance.gameObject;
		}
	}

	/// <summary>Stops and frees the instance this node last played.</summary>
	public void Stop(GameObject effectObject, Vector3 position, bool asChildOfParent, Transform parent, bool localLocation, out GameObject effectInstanceObject)
	{
		// Stop's inputs are not read. It always frees whatever instance is currently tracked.
		effectInstanceObject = null;
		StopInstance();
	}

	public void OnDisable()
	{
		StopInstance();
	}

	private void StopInstance()
	{
		// Freeing needs both references and an existing manager. InstanceExists is checked first,
		// so Instance is not read when there is no manager.
		if (source != null && instance != null && ParticleManager.InstanceExists)
		{
			ParticleManager.Instance.FreeParticleInstance(source, instance);
		}
		// The instance is forgotten even when it was not freed, so a repeated Stop or OnDisable
		// does nothing.
		instance = null;
	}

	private void HandleFree(ParticleSystem system, bool finished)
	{
		// The field is cleared only when the freed system is the tracked one, so a later Stop
		// won't free it again. Finished is raised for every callback, whatever the finished flag
		// says.
		if (system == instance)
		{
			instance = null;
		}
		if (Finished != null)
		{
			Finished(this, EventArgs.Empty);
		}
	}
}

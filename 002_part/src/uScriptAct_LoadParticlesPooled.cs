// The game's own pooled-particle node (missing from the source; written from the graphs that call it):
// creates a ParticleManager pool for each given effect prefab.
using UnityEngine;

/// <summary>
/// Creates one ParticleManager pool for each prefab through CreatePfxPool. It reports how many
/// prefabs ended up with a pool.
/// </summary>
[NodePath("Actions/Particles/Pooled")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Creates pools of instances for the specified Particle System Game Object prefabs.")]
[FriendlyNameAttribute("Load Particles Pooled", "Creates pools of instances for the specified Particle System Game Object prefabs.")]
public class uScriptAct_LoadParticlesPooled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyNameAttribute("Particle Systems", "The Particle System Game Object prefabs to pool; each must contain a Particle System component.")] GameObject[] effectObjects,
		[FriendlyNameAttribute("Pool Size", "The number of instances to allocate per prefab.")] [DefaultValue(4)] int poolSize,
		[FriendlyNameAttribute("Allow Growth", "Should an existing pool be allowed to grow when requested again?")] [SocketStateAttribute(false, false)] bool allowPoolGrowth,
		[FriendlyNameAttribute("Loaded", "The number of prefabs that have a pool.")] out int loadedCount)
	{
		// The count is set before any return, so a null array outputs 0.
		loadedCount = 0;
		if (effectObjects == null)
		{
			return;
		}
		for (int i = 0; i < effectObjects.Length; i++)
		{
			// Null entries, and objects with no ParticleSystem on the object itself, are skipped.
			ParticleSystem source = effectObjects[i] != null ? effectObjects[i].GetComponent<ParticleSystem>() : null;
			// The && order means CreatePfxPool is never called with a null source. Only a positive
			// result counts. For example, three prefabs where one has no ParticleSystem and one
			// returns 0 give loadedCount 1.
			if (source != null && ParticleManager.CreatePfxPool(source, poolSize, allowPoolGrowth) > 0)
			{
				loadedCount++;
			}
		}
	}
}

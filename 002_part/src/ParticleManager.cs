/*
 * Keeps pools of pre-made copies of particle-system prefabs, keyed by the source prefab, so
 * effects can be shown without instantiating them during play. CreatePfxPool builds or grows a
 * PfxPool, whose PfxInstance copies wait inactive under a root object for that pool. SpawnPfx and
 * GetParticleInstance take the first free copy, mark it in use and, for managed requests, add it
 * to inUse. Update walks inUse each frame and returns copies to their pool once they stop playing
 * or go inactive, or replaces copies whose GameObject was destroyed. Freeing stops and clears the
 * system, restores start values, parent, rotation and scale, and fires the optional free callback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Particle Manager")]
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
	/// <summary>
	/// Receives the copy's system and finished, which is the copy's activeInHierarchy at the moment
	/// FreeInstance released it.
	/// </summary>
	public delegate void PfxInstanceFree(ParticleSystem system, bool finished);

	/// <summary>
	/// A set of copies of one source system; the array only changes size through ReAllocate, and
	/// root is the parent that every free copy sits under.
	/// </summary>
	public class PfxPool
	{
		public GameObject root;

		public PfxInstance[] instances;

		/// <summary>
		/// Running sum of growth requests, measured in multiples of the current pool size; reset to
		/// 0 whenever the array is rebuilt.
		/// </summary>
		public float growthRequests;

		private ParticleSystem sourceSystem;

		public PfxPool()
		{
		}

		/// <summary>
		/// Drops any previous copies and creates root first, because each PfxInstance constructor
		/// parents itself under it. Every slot is then filled with a fresh copy. While the
		/// constructors run, the slots are still null, so the ResetInstance call inside SetFree
		/// finds no match.
		/// </summary>
		public void Allocate(ParticleSystem source, int maxInstances)
		{
			if (instances != null)
			{
				Destroy();
			}
			sourceSystem = source;
			root = new GameObject(sourceSystem.name);
			instances = new PfxInstance[maxInstances];
			for (int i = 0; i < maxInstances; i++)
			{
				instances[i] = new PfxInstance(this, sourceSystem);
			}
			growthRequests = 0f;
		}

		/// <summary>
		/// Grows only: a smaller or equal size, or a different source, leaves the pool untouched.
		/// Existing copies keep their slots and state, including ones in use, and only the new tail
		/// slots get fresh copies.
		/// </summary>
		public void ReAllocate(ParticleSystem source, int maxInstances)
		{
			if (instances == null)
			{
				Allocate(source, maxInstances);
				return;
			}
			if (maxInstances <= instances.Length || !(source == sourceSystem))
			{
				return;
			}
			PfxInstance[] array = new PfxInstance[maxInstances];
			int i = 0;
			for (; i < instances.Length; i++)
			{
				array[i] = instances[i];
			}
			for (; i < array.Length; i++)
			{
				array[i] = new PfxInstance(this, source);
			}
			instances = array;
			growthRequests = 0f;
		}

		/// <summary>
		/// Copies start color, rotation, size and speed from the source onto the copy, and onto its
		/// children matched by child index, so values a user changed don't carry over to the next
		/// spawn. A copy not in this pool is ignored. Each source child index must exist on the
		/// copy, as it does for an Instantiate clone.
		/// </summary>
		public void ResetInstance(PfxInstance instance)
		{
			if (instances == null || sourceSystem == null)
			{
				return;
			}
			ParticleSystem sourceChild = null;
			ParticleSystem instanceChild = null;
			for (int i = 0; i < instances.Length; i++)
			{
				if (instances[i] != instance)
				{
					continue;
				}
				AssignValues(sourceSystem.main, instance.system.main);
				for (int j = 0; j < sourceSystem.transform.childCount; j++)
				{
					sourceChild = sourceSystem.transform.GetChild(j).GetComponent<ParticleSystem>();
					instanceChild = instance.gameObj.transform.GetChild(j).GetComponent<ParticleSystem>();
					if (sourceChild != null && instanceChild != null)
					{
						AssignValues(sourceChild.main, instanceChild.main);
					}
				}
				break;
			}
		}

		private void AssignValues(ParticleSystem.MainModule source, ParticleSystem.MainModule destination)
		{
			destination.startColor = source.startColor;
			destination.startRotation = source.startRotation;
			destination.startSize = source.startSize;
			destination.startSpeed = source.startSpeed;
		}

		/// <summary>
		/// Destroys the copies and the root, then nulls instances so Allocate and ReAllocate treat
		/// the pool as empty.
		/// </summary>
		public void Destroy()
		{
			if (instances != null)
			{
				for (int i = 0; i < instances.Length; i++)
				{
					if (instances[i].system != null)
					{
						UnityEngine.Object.DestroyObject(instances[i].gameObj);
					}
				}
				UnityEngine.Object.DestroyObject(root);
				instances = null;
			}
		}

		/// <summary>
		/// Linear scan that returns the first free copy, or null when all are in use; the pool must
		/// already be allocated.
		/// </summary>
		public PfxInstance GetFreeInstance()
		{
			for (int i = 0; i < instances.Length; i++)
			{
				if (instances[i].free)
				{
					return instances[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Matches by ParticleSystem reference; returns null for null input, an unallocated pool or
		/// a system not in this pool.
		/// </summary>
		public PfxInstance FindInstance(ParticleSystem system)
		{
			PfxInstance result = null;
			if (instances != null && system != null)
			{
				for (int i = 0; i < instances.Length; i++)
				{
					if (instances[i].system == system)
					{
						result = instances[i];
						break;
					}
				}
			}
			return result;
		}
	}

	/// <summary>
	/// One pooled copy. free marks it available to GetFreeInstance, and activated is set by the
	/// manager's first Update after the copy is handed out.
	/// </summary>
	public class PfxInstance
	{
		public GameObject gameObj;

		public ParticleSystem system;

		public bool free;

		public bool activated;

		private PfxPool owner;

		/// <summary>
		/// Rotation and scale of the fresh clone, put back on every free because Spawn or callers
		/// may change them.
		/// </summary>
		private Quaternion initialRotation;

		private Vector3 initialScale;

		private PfxInstanceFree freedNotification;

		/// <summary>
		/// True while in use, and also while free but still marked activated; SetFree clears
		/// activated, so a freed copy reports false.
		/// </summary>
		public bool Active
		{
			get
			{
				bool result = true;
				return !free || activated == result;
			}
		}

		/// <summary>
		/// Clones the source GameObject and frees it at once, which deactivates it and parents it
		/// under the pool root, so the root must already exist.
		/// </summary>
		public PfxInstance(PfxPool pool, ParticleSystem source)
		{
			owner = pool;
			gameObj = UnityEngine.Object.Instantiate(source.gameObject) as GameObject;
			system = gameObj.GetComponent<ParticleSystem>();
			initialRotation = gameObj.transform.rotation;
			initialScale = gameObj.transform.localScale;
			SetFree(finishedPlaying: false);
		}

		/// <summary>
		/// Only flips the flag and stores the callback; position and activation are left to Spawn
		/// or to the user of GetParticleInstance.
		/// </summary>
		public void SetInUse(PfxInstanceFree freeDelegate)
		{
			free = false;
			freedNotification = freeDelegate;
		}

		/// <summary>
		/// Values and transform are restored and the object is deactivated before the callback
		/// runs. The callback is then cleared, so it fires at most once per use.
		/// </summary>
		public void SetFree(bool finishedPlaying)
		{
			free = true;
			activated = false;
			owner.ResetInstance(this);
			gameObj.transform.parent = owner.root.transform;
			gameObj.transform.rotation = initialRotation;
			gameObj.transform.localScale = initialScale;
			gameObj.SetActive(value: false);
			if (freedNotification != null)
			{
				freedNotification(system, finishedPlaying);
			}
			freedNotification = null;
		}
	}

	[HideInInspector]
	public byte instantiateOnAccess;

	/// <summary>
	/// Parent used by Spawn when no parent is given; if this is null too, the copy goes to the
	/// scene root.
	/// </summary>
	public Transform worldRoot;

	public ParticleSystem[] preloadEffects;

	public ParticleManager sourcePrefab;

	/// <summary>
	/// Keyed by the source prefab. A key can become a destroyed Unity object, which
	/// GetLoadedSystems and ReplaceDestroyedInstance skip.
	/// </summary>
	private Dictionary<ParticleSystem, PfxPool> pools;

	/// <summary>
	/// Copies handed out with managedFree true; only these are freed automatically by Update.
	/// </summary>
	private List<PfxInstance> inUse;

	private bool initialzied;

	/// <summary>
	/// CreatePfxPool may run before this Awake and initialize first, so both places guard
	/// Initialize with initialzied.
	/// </summary>
	private void Awake()
	{
		if (InitInstance() && !initialzied)
		{
			Initialize();
		}
	}

	private void Update()
	{
		PfxInstance pfxInstance = null;
		for (int i = 0; i < inUse.Count; i++)
		{
			pfxInstance = inUse[i];
			// Unity's overloaded == reports a destroyed GameObject as null.
			if (pfxInstance.gameObj == null)
			{
				// The copy was destroyed along with an outside parent, so it leaves inUse and its
				// pool slot gets a new copy.
				inUse.RemoveAt(i);
				// Step back so the element shifted into slot i isn't skipped.
				i--;
				ReplaceDestroyedInstance(pfxInstance);
				continue;
			}
			// A copy gets one Update to become activated before it is checked, so it is never
			// freed in the frame the manager first sees it.
			if (!pfxInstance.activated)
			{
				pfxInstance.activated = true;
			}
			else if (!pfxInstance.system.isPlaying || !pfxInstance.gameObj.activeInHierarchy)
			{
				// FreeInstance removes the copy from inUse when it was there, so the index steps
				// back to land on the next element.
				if (FreeInstance(pfxInstance))
				{
					i--;
				}
			}
		}
	}

	/// <summary>
	/// Finds the pool holding this exact object and puts a fresh inactive copy of that pool's
	/// source in the same slot. Pools whose source was destroyed are skipped, and an instance found
	/// in no pool is simply dropped.
	/// </summary>
	private void ReplaceDestroyedInstance(PfxInstance instance)
	{
		foreach (KeyValuePair<ParticleSystem, PfxPool> pair in pools)
		{
			PfxPool pool = pair.Value;
			if (pool.instances == null || pair.Key == null)
			{
				continue;
			}
			int index = Array.IndexOf(pool.instances, instance);
			if (index >= 0)
			{
				pool.instances[index] = new PfxInstance(pool, pair.Key);
				return;
			}
		}
	}

	private void Initialize()
	{
		pools = new Dictionary<ParticleSystem, PfxPool>();
		inUse = new List<PfxInstance>();
		initialzied = true;
	}

	/// <summary>
	/// Returns the source prefabs that have a pool, leaving out any that have since been destroyed.
	/// </summary>
	public ParticleSystem[] GetLoadedSystems()
	{
		List<ParticleSystem> list = new List<ParticleSystem>();
		using (Dictionary<ParticleSystem, PfxPool>.Enumerator enumerator = pools.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<ParticleSystem, PfxPool> current = enumerator.Current;
				if (current.Key != null)
				{
					list.Add(current.Key);
				}
			}
		}
		return list.ToArray();
	}

	/// <summary>
	/// Returns -1 for a null source, otherwise the pool's size after the call. An existing pool
	/// stays as it is unless allowPoolGrowth is set. In that case each call adds maxInstances
	/// divided by the current size to growthRequests, and the pool grows to the rounded sum once it
	/// exceeds the current size.
	/// </summary>
	public static int CreatePfxPool(ParticleSystem source, int maxInstances, bool allowPoolGrowth)
	{
		if (source == null)
		{
			return -1;
		}
		ParticleManager instance = SingletonMonoBehavior<ParticleManager>.Instance;
		if (!instance.initialzied)
		{
			instance.Initialize();
		}
		PfxPool value;
		if (!instance.pools.TryGetValue(source, out value))
		{
			value = new PfxPool();
			value.Allocate(source, maxInstances);
			// Pool roots hang under the manager's transform, so all idle copies sit beneath it in
			// the hierarchy.
			value.root.transform.parent = instance.transform;
			instance.pools.Add(source, value);
		}
		else if (allowPoolGrowth)
		{
			// For example, a pool of 4 that receives requests of 4 gains 1 each time; after the
			// fifth request the sum is 5, which exceeds 4, so the pool grows to 5. With 5 slots,
			// requests of 4 add 0.8 each, so the seventh request gives 5.6 and the pool grows to
			// 6.
			value.growthRequests += (float)maxInstances / (float)value.instances.Length;
			if (value.growthRequests > (float)value.instances.Length)
			{
				value.ReAllocate(source, Mathf.RoundToInt(value.growthRequests));
			}
		}
		if (value == null || value.instances == null)
		{
			return -1;
		}
		return value.instances.Length;
	}

	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation)
	{
		return SpawnPfx(source, location, localLocation, null);
	}

	/// <summary>
	/// Returns false when source has no pool or every copy is busy. The copy is managed, so Update
	/// frees it when it stops playing.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent)
	{
		PfxInstance instanceFromPool = GetInstanceFromPool(source, managedFree: true, null);
		if (instanceFromPool != null)
		{
			Spawn(instanceFromPool, location, localLocation, parent);
			instanceFromPool.gameObj.SetActive(value: true);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Also hands back the pooled system. Update still frees it once it stops playing, and if its
	/// GameObject is destroyed a fresh copy takes its pool slot.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent, out ParticleSystem pfxInstance)
	{
		PfxInstance instanceFromPool = GetInstanceFromPool(source, managedFree: true, null);
		pfxInstance = null;
		if (instanceFromPool != null)
		{
			Spawn(instanceFromPool, location, localLocation, parent);
			pfxInstance = instanceFromPool.system;
			return true;
		}
		return false;
	}

	/// <summary>
	/// freeDelegate is called when the copy is returned, whether by Update or by
	/// FreeParticleInstance.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent, PfxInstanceFree freeDelegate, out ParticleSystem pfxInstance)
	{
		PfxInstance instanceFromPool = GetInstanceFromPool(source, managedFree: true, freeDelegate);
		pfxInstance = null;
		if (instanceFromPool != null)
		{
			Spawn(instanceFromPool, location, localLocation, parent);
			pfxInstance = instanceFromPool.system;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Without a parent, the location is always treated as world space. The world position is set
	/// before reparenting, because assigning transform.parent keeps the world position. A local
	/// position is set afterwards, since it only has meaning relative to the new parent.
	/// </summary>
	private void Spawn(PfxInstance instance, Vector3 location, bool localLocation, Transform parent)
	{
		if (parent == null)
		{
			localLocation = false;
		}
		if (!localLocation)
		{
			instance.gameObj.transform.position = location;
		}
		instance.gameObj.transform.parent = ((!(parent != null)) ? worldRoot : parent);
		if (localLocation)
		{
			instance.gameObj.transform.localPosition = location;
		}
		instance.gameObj.SetActive(value: true);
	}

	/// <summary>
	/// Hands out a copy that is still inactive and at its pool position. With managedFree false it
	/// isn't tracked in inUse, so it stays taken until FreeParticleInstance is called with the same
	/// source.
	/// </summary>
	public ParticleSystem GetParticleInstance(ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate)
	{
		PfxInstance instanceFromPool = GetInstanceFromPool(source, managedFree, freeDelegate);
		return (instanceFromPool != null) ? instanceFromPool.system : null;
	}

	/// <summary>
	/// Ignores nulls, unknown sources and systems that did not come from that source's pool.
	/// </summary>
	public void FreeParticleInstance(ParticleSystem source, ParticleSystem instance)
	{
		PfxPool value = null;
		if (source != null && instance != null && pools.TryGetValue(source, out value))
		{
			PfxInstance pfxInstance = value.FindInstance(instance);
			if (pfxInstance != null)
			{
				FreeInstance(pfxInstance);
			}
		}
	}

	/// <summary>
	/// Stops the system and its children and clears live particles before SetFree. Returns whether
	/// the copy was in inUse, which Update uses to adjust its index; freeing an unmanaged copy
	/// returns false.
	/// </summary>
	private bool FreeInstance(PfxInstance instance)
	{
		instance.system.Stop(true);
		instance.system.Clear();
		instance.SetFree(instance.gameObj.activeInHierarchy);
		return inUse.Remove(instance);
	}

	/// <summary>
	/// Returns null for a null or unregistered source, or when the pool is fully in use.
	/// </summary>
	private PfxInstance GetInstanceFromPool(ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate)
	{
		PfxPool value = null;
		if (source != null && pools.TryGetValue(source, out value))
		{
			PfxInstance freeInstance = value.GetFreeInstance();
			if (freeInstance != null)
			{
				freeInstance.SetInUse(freeDelegate);
				if (managedFree)
				{
					inUse.Add(freeInstance);
				}
			}
			return freeInstance;
		}
		return null;
	}
}

/*
 * Registers a ParticleManager pool for every configured prefab when this component wakes.
 */
using System;
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Particle Pool Loader")]
public class ParticlePoolLoader : MonoBehaviour
{
	[Serializable]
	public class PoolInfo
	{
		public ParticleSystem effectPrefab;

		public int maxInstances;

		public bool allowPoolGrowth;
	}

	public PoolInfo[] poolsToLoad;

	/// <summary>
	/// A null prefab makes CreatePfxPool return -1, which is ignored; a prefab listed twice with
	/// allowPoolGrowth counts as a growth request.
	/// </summary>
	private void Awake()
	{
		if (poolsToLoad == null)
		{
			return;
		}
		PoolInfo[] array = poolsToLoad;
		foreach (PoolInfo poolInfo in array)
		{
			ParticleManager.CreatePfxPool(poolInfo.effectPrefab, poolInfo.maxInstances, poolInfo.allowPoolGrowth);
		}
	}
}

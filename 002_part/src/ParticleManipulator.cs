/*
 * Steers the live particles of one ParticleSystem toward or away from a target Transform every
 * frame, in edit mode as well as in play. SetSystemToManipulate caches the main module, the start
 * lifetime and a particle buffer sized to maxParticles. Update reads the particles into that
 * buffer, turns their velocities, can end them early, and writes them back.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Particle Manipulator")]
[ExecuteInEditMode]
public class ParticleManipulator : MonoBehaviour
{
	public enum EffectMode
	{
		None,
		Attract,
		Repel
	}

	public ParticleSystem system;

	public EffectMode mode;

	/// <summary>
	/// Turn rate in radians per second; Update scales it by deltaTime and uses it as the
	/// RotateTowards angle step.
	/// </summary>
	public float strengh;

	public Transform modeTargetLocation;

	/// <summary>
	/// Age in seconds after which steered particles are killed; it only applies when above 0 and
	/// below the system's start lifetime.
	/// </summary>
	public float particleLifeTime;

	private ParticleSystem.Particle[] particles;

	private int activeCount;

	private float currentStrength;

	private ParticleSystem.MainModule systemMainModule;

	private float systemLifetimeMax;

	private void Start()
	{
		if (system != null)
		{
			SetSystemToManipulate(system);
		}
	}

	private void Update()
	{
		// Skips all work while the system is missing, stopped or inactive, or while mode is None.
		if (!(system == null) && mode != EffectMode.None && system.isPlaying && system.gameObject.activeInHierarchy)
		{
			if (particles == null)
			{
				SetSystemToManipulate(system);
			}
			currentStrength = strengh * Time.deltaTime;
			activeCount = system.GetParticles(particles);
			switch (mode)
			{
			case EffectMode.Attract:
				UpdateAttract(currentStrength);
				break;
			case EffectMode.Repel:
				// A negative angle step makes RotateTowards turn the velocity away from the
				// target.
				UpdateAttract(0f - currentStrength);
				break;
			}
			system.SetParticles(particles, activeCount);
		}
	}

	/// <summary>
	/// Passing null clears the buffer and the counts. The buffer is kept when its length already
	/// matches maxParticles and is reallocated otherwise.
	/// </summary>
	public void SetSystemToManipulate(ParticleSystem newSystem)
	{
		system = newSystem;
		if (system == null)
		{
			particles = null;
			activeCount = 0;
			systemLifetimeMax = 0f;
			return;
		}
		systemMainModule = system.main;
		// startLifetime evaluated at time 1, which is the constant itself for a constant lifetime.
		systemLifetimeMax = systemMainModule.startLifetime.Evaluate(1f);
		if (particles == null || particles.Length != systemMainModule.maxParticles)
		{
			particles = new ParticleSystem.Particle[systemMainModule.maxParticles];
		}
	}

	private void UpdateAttract(float strength)
	{
		if (modeTargetLocation != null)
		{
			Vector3 toDirection = modeTargetLocation.position;
			Vector3 toDirection2 = Vector3.zero;
			if (systemMainModule.simulationSpace == ParticleSystemSimulationSpace.Local)
			{
				// In local simulation space, particle positions are relative to the system, so the
				// target is moved into that frame; scale is not undone.
				toDirection = Quaternion.Inverse(system.transform.rotation) * (toDirection - system.transform.position);
			}
			if (particleLifeTime > 0f && particleLifeTime < systemLifetimeMax)
			{
				for (int i = 0; i < activeCount; i++)
				{
					toDirection2 = toDirection - particles[i].position;
					// A magnitude step of 0 keeps each particle's speed, so only its direction
					// changes.
					particles[i].velocity = Vector3.RotateTowards(particles[i].velocity, toDirection2, strength, 0f);
					// Age is startLifetime minus remainingLifetime. With startLifetime 5 and
					// particleLifeTime 2, a particle is killed once its remaining time drops to 3
					// or less, that is, at age 2.
					if (particles[i].remainingLifetime <= particles[i].startLifetime - particleLifeTime)
					{
						particles[i].remainingLifetime = 0f;
					}
				}
				return;
			}
			for (int j = 0; j < activeCount; j++)
			{
				toDirection2 = toDirection - particles[j].position;
				particles[j].velocity = Vector3.RotateTowards(particles[j].velocity, toDirection2, strength, 0f);
			}
		}
	}
}

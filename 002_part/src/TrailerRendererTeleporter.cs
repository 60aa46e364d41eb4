using UnityEngine;

/// <summary>
/// Trailer renderer teleporter.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Trailer Renderer Teleporter")]
public class TrailerRendererTeleporter : MonoBehaviour
{
	/// <summary>
	/// The renderer component.
	/// </summary>
	public TrailRenderer rendererComponent;
	/// <summary>
	/// The max position delta per second.
	/// </summary>
	public float maxPositionDeltaPerSecond = 500.0f;
	/// <summary>
	/// The teleport trail time.
	/// </summary>
	public float teleportTrailTime = 0.0f;
	
	/// <summary>
	/// The cached transform.
	/// </summary>
	Transform cachedTransform;
	/// <summary>
	/// The previous position.
	/// </summary>
	Vector3 previousPosition;
	/// <summary>
	/// The delta squared.
	/// </summary>
	float deltaSquared;
	/// <summary>
	/// The time.
	/// </summary>
	float time;
	/// <summary>
	/// If set to <c>true</c> means that it's active.
	/// </summary>
	bool active;
	
	/// <summary>
	/// Awake this instance.
	/// </summary>
	void Awake()
	{
		// Shortens the trail for one frame when the object moves faster than
		// maxPositionDeltaPerSecond, so a teleport draws no streak across the jump.
		if (rendererComponent == null)
			rendererComponent = GetComponent<TrailRenderer>();
		
		if (rendererComponent != null)
			cachedTransform = rendererComponent.transform;
		
		// Compared against squared distance scaled by 1 over deltaTime, i.e. distance squared per
		// second rather than speed squared.
		deltaSquared = maxPositionDeltaPerSecond * maxPositionDeltaPerSecond;
	}
	
	/// <summary>
	/// Ons the enable.
	/// </summary>
	void OnEnable()
	{
		if (cachedTransform == null)
		{
			enabled = false;
			return;
		}
		
		// The first LateUpdate after enabling only records the position, so enabling at a new spot
		// is not seen as a teleport.
		active = false;
		time = 0.0f;
	}
	
	/// <summary>
	/// Ons the disable.
	/// </summary>
	void OnDisable()
	{
		// Restores the saved trail time if disabled in the same frame as a teleport.
		if (time != 0.0f)
		{
			rendererComponent.time = time;
			time = 0.0f;
		}
	}
	
	/// <summary>
	/// Updates this instance.
	/// </summary>
	void Update()
	{
		// The shortened time lasts one frame, from LateUpdate to the next Update; zero in time
		// means nothing to restore.
		if (time != 0.0f)
		{
			rendererComponent.time = time;
			time = 0.0f;
		}
	}

	/// <summary>
	/// Lates the update.
	/// </summary>
	void LateUpdate()
	{
		if (active)
		{
			// A zero deltaTime uses 1, which avoids division by zero.
			float deltaSqrMagnitude = (previousPosition - cachedTransform.position).sqrMagnitude * (1.0f/(Time.deltaTime > 0.0f? Time.deltaTime: 1.0f));
			if (deltaSqrMagnitude > deltaSquared)
			{
				time = rendererComponent.time;
				rendererComponent.time = teleportTrailTime;
			}
		}
		
		active = true;
		previousPosition = cachedTransform.position;
	}
}

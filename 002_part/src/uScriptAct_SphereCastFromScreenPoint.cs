/*
 * Turns a screen pixel into a ray through the given Camera and sweeps a sphere along it with
 * Physics.SphereCast. It reports the first hit's object, distance, point and normal. The outcome
 * is stored in two fields read by the Obstructed and NotObstructed properties, which keep their
 * values until the next In call.
 */
using UnityEngine;


[NodeToolTip("Casts a sphere against all colliders in the scene and returns information on what was hit.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Sphere Cast From Screen Point", "Casts a sphere against all colliders in the scene and returns information on what was hit. Please note that the sphere cast does not work against colliders configured as triggers.")]
[NodePath("Actions/Physics")]

public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
	private bool m_NotObstructed = false;
	private bool m_Obstructed = false;
	
	public uScriptAct_SphereCastFromScreenPoint()
	{
	}

	public bool NotObstructed
	{
	    get { return m_NotObstructed; }
	}

	public bool Obstructed
	{
	    get { return m_Obstructed; }
	}

	public void In(
		[FriendlyNameAttribute("Camera", "The Camera GameObject to cast the ray from.")] Camera Camera,
		[FriendlyNameAttribute("Screen Position", "The X and Y position (in pixels) to raycast from. Acceptable values are from the screen's minimum X and Y (0,0) to the maximum current X and Y screen resolution values (values outside this range will be capped).")] Vector2 ScreenPosition,
		[DefaultValue(100f)] [FriendlyNameAttribute("Distance", "How far out to cast the ray.")] float Distance,
		[FriendlyNameAttribute("Radius", "The radius of the sphere.")] float Radius,
		[SocketStateAttribute(false, false)] [DefaultValue(true)] [FriendlyNameAttribute("Use Layer Mask", "If true, the ray will test against the selected layer mask, otherwise it will test against all GameObjects in the scene.")] bool useLayers,
		[SocketStateAttribute(false, false)] [FriendlyNameAttribute("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")] LayerMask layerMask,
		[SocketStateAttribute(false, false)] [FriendlyNameAttribute("Show Ray", "If true, the ray will be displayed as a line in the Scene view.")] bool showRay,
		[FriendlyNameAttribute("Hit GameObject", "The first GameObject that was hit by the raycast (if any).")] out GameObject HitObject,
		[FriendlyNameAttribute("Hit Distance", "The distance along the ray that the hit occured (if any).")] out float HitDistance,
		[FriendlyNameAttribute("Hit Location", "The position of the hit (if any).")] out Vector3 HitLocation,
		[FriendlyNameAttribute("Hit Normal", "The surface normal of the hit (if any).")] out Vector3 HitNormal)
	{
		bool hit       = false;
		float hitdist  = 0.0f;
		Vector3 hitvec = Vector3.zero;
		// These are the values returned when nothing is hit: a null object, zero distance and
		// location, and an up normal of (0,1,0).
		Vector3 normal = new Vector3(0.0f, 1.0f, 0.0f);
		GameObject hitObj = null;

		Ray ray;
		ray = Camera.ScreenPointToRay(ScreenPosition);

		// A Distance of zero or less means unlimited range. The adjusted value feeds both the
		// debug line and the cast below.
		if (Distance <= 0.0f)
		{
			Distance = Mathf.Infinity;
		}

		float raydist = Distance;
		// Debug.DrawLine shows only the centre line of the sweep, not the sphere's radius, and it
		// lasts a single frame.
		if (showRay) { Debug.DrawLine(ray.origin, ray.origin + (ray.direction * raydist)); }

		RaycastHit hitInfo;
		// Without Use Layer Mask, the overload that takes no mask is used, so the Layer Mask
		// socket is ignored and Unity's default raycast layers apply.
		if (useLayers)
		{
			if (Physics.SphereCast(ray.origin, Radius, ray.direction, out hitInfo, raydist, layerMask.value))
			{
				hitdist = hitInfo.distance;
				hitvec = hitInfo.point;
				hitObj = hitInfo.collider.gameObject;
				normal = hitInfo.normal;
				hit = true;
			}
		}
		else
		{
			if (Physics.SphereCast(ray.origin, Radius, ray.direction, out hitInfo, raydist))
			{
				hitdist = hitInfo.distance;
				hitvec = hitInfo.point;
				hitObj = hitInfo.collider.gameObject;
				normal = hitInfo.normal;
				hit = true;
			}
		}

		HitDistance        = hitdist;
		HitLocation        = hitvec;
		HitObject          = hitObj;
		HitNormal          = normal;
		// Both flags are written together on every call, so exactly one of Obstructed and
		// NotObstructed is true afterward.
		m_Obstructed       = hit;
		m_NotObstructed    = !m_Obstructed;
	}
}

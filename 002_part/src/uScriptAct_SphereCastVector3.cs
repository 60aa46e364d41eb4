/*
 * Sweeps a sphere of the given radius from Start toward End with Unity physics. It returns the
 * first hit's object, distance, point and normal. In stores both points in fields, derives a
 * direction and length, optionally widens the layer mask, and runs one SphereCast. It then sets
 * the Obstructed and NotObstructed flags that the output sockets read. The two flags are always
 * opposites after each call. Before the first call, both flags are false.
 */
using UnityEngine;

[NodeToolTip("Performs a sphere cast from the starting point to the end point provided as Vector3s. Returns any hit data.")]
[FriendlyNameAttribute("Sphere Cast (Vector3)", "Performs a sphere cast from the starting point to the end point provided as Vector3s, determines if anything was hit along the way, and fires the associated output link.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2015 by Bluefin Interactive")]
public class uScriptAct_SphereCastVector3 : uScriptLogic
{    
    public bool NotObstructed { get { return m_NotObstructed; } }
    public bool Obstructed { get { return m_Obstructed; } }

    private bool m_NotObstructed = false;
    private bool m_Obstructed = false;
    
    private Vector3 m_StartVector = Vector3.zero;
    private Vector3 m_EndVector = Vector3.zero;
    
    public void In( 
                   	[FriendlyNameAttribute("Start", "The start point of the sphere cast.")] Vector3 Start, 
                    [FriendlyNameAttribute("End", "The end point of the sphere cast.")] Vector3 End,
                    [FriendlyNameAttribute("Radius", "The radius of the sphere.")] float Radius,
                    [FriendlyNameAttribute("Use Layer Mask", "If true, the sphere will test against the selected layer mask, otherwise it will test against all Game Objects in the scene.")][SocketState(false, false)][DefaultValue(true)]bool useLayers,
                    [FriendlyNameAttribute("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a sphere cast.")][SocketState(false, false)]LayerMask layerMask,
                    [FriendlyNameAttribute("Show Ray", "If true, the sphere cast will be displayed as a ray in the Scene view.")][SocketState(false, false)]bool showRay,
                    [FriendlyNameAttribute("Hit GameObject", "The first Game Object that was hit by the sphere cast (if any).")]out GameObject HitObject,
                    [FriendlyNameAttribute("Hit Distance", "The distance along the sphere cast that the hit occured (if any).")]out float HitDistance, 
                    [FriendlyNameAttribute("Hit Location", "The position of the hit (if any).")]out Vector3 HitLocation,
                    [FriendlyNameAttribute("Hit Normal", "The surface normal of the hit (if any).")]out Vector3 HitNormal)
    {          
		// These are the values returned when nothing is hit: distance 0, location at the origin, a
		// null object and a normal pointing straight up.
		bool hasHit = false;
		float rayDistance = 0.0f;
		Vector3 rayHitPosition = Vector3.zero;
		Vector3 rayHitNormal = Vector3.up;
		GameObject hitObject = null;
	
		// Setup vectors properly
		m_StartVector = Start;
		m_EndVector = End;
		
		// Get our direction and distance and execute our sphere cast
		Vector3 direction = (m_EndVector - m_StartVector).normalized;
		float distance = Vector3.Distance(m_StartVector, m_EndVector);
		
		// With Use Layer Mask off, the selected mask is ignored. ~0 sets every bit, so the cast
		// tests all layers.
		if(!useLayers)
		{
			layerMask = ~0;
		}
	
		RaycastHit hitInfo;
		// SphereCast reports only the first collider hit within distance. Its hitInfo fields are
		// copied out only when it returns true.
		if(Physics.SphereCast(m_StartVector, Radius, direction, out hitInfo, distance, layerMask))
		{
			rayDistance = hitInfo.distance;
			rayHitPosition = hitInfo.point;
			hitObject = hitInfo.collider.gameObject;
			rayHitNormal = hitInfo.normal;
			hasHit = true;
		}	

		HitDistance = rayDistance;
		HitLocation = rayHitPosition;
		HitObject = hitObject;
		HitNormal = rayHitNormal;
		
		// Set out local bools for sockets	
		m_Obstructed = hasHit;
		m_NotObstructed = !m_Obstructed;
	}
}

/*
 * Sweeps a sphere from Start toward End with Physics.SphereCastAll and returns the distinct
 * GameObjects whose colliders were hit, optionally ordered by hit distance. The obstructed flag
 * set by In drives the NotObstructed and Obstructed outputs until the next call. Both lists are
 * fields reused across calls and cleared before use, and the returned array is a fresh copy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyNameAttribute("Sphere Cast All", "Performs a sphere cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned. Please note that the sphere cast does not work against colliders configured as triggers.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Performs a sphere cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned. Please note that the sphere cast does not work against colliders configured as triggers.")]

public class uScriptAct_SphereCastAll : uScriptLogic
{
	// Data
	private bool obstructed = false;
	private List<GameObject> objects = new List<GameObject>();
	private List<RaycastHit> hitList = new List<RaycastHit>();
	
	public uScriptAct_SphereCastAll()
	{
	}
	
	// BEGIN Generated Script State Accessors
	public bool NotObstructed
	{
	    get { return !obstructed; }
	}
	
	public bool Obstructed
	{
	    get 
		{ 
			bool t = true; 
			return obstructed == t; 
		}
	}

	// END Generated Script State Accessors



	public void In(
		[FriendlyNameAttribute("Start", "The start point of the sphere cast.")] Vector3 start,
		[FriendlyNameAttribute("End", "The end point of the sphere cast.")] Vector3 end,
		[DefaultValue(1.0f)] [FriendlyNameAttribute("Radius", "The radius of the sphere.")] float radius,
		[FriendlyNameAttribute("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a sphere.")] [SocketStateAttribute(false, false)] LayerMask layerMask,
		[FriendlyNameAttribute("Sort Hit List", "If true, the list of Game Object(s) that were hit by the sphere cast wlll be sorted from Start to End.")] [SocketStateAttribute(false, false)] bool sort,
		[FriendlyNameAttribute("Hit Game Object(s)", "A list of Game Object(s) that were hit by the sphere cast (if any).")] out GameObject[] hitObjects,
		[FriendlyNameAttribute("Hit Count", "The number of Game Object(s) that were hit by the sphere cast.")] [SocketStateAttribute(false, false)] out int hitCount
		)
	{
		objects.Clear();

		// The start-to-end vector is the cast direction and its magnitude is the cast distance.
		// For example, Start (0,0,0) and End (0,0,10) cast 10 units along +z.
		Vector3 dirLength = end - start;
		float distance = dirLength.magnitude;

		RaycastHit[] hits = Physics.SphereCastAll(start, radius, dirLength, distance, layerMask);
		// Any hit at all sets obstructed, while Hit Count counts distinct GameObjects, so several
		// colliders on one object add only one.
		obstructed = hits != null && hits.Length > 0;

		if (obstructed)
		{
			if (!sort)
			{
				for(int i = 0; i < hits.Length; ++i)
				{
					// The Contains check keeps each GameObject once. This linear search makes the
					// loop quadratic in the number of hits.
					if(hits[i].collider != null && !objects.Contains(hits[i].collider.gameObject))
					{
						objects.Add(hits[i].collider.gameObject);
					}
				}
			}
			else
			{
				hitList.Clear();
				hitList.AddRange(hits);
				// Because the hits are sorted before duplicates are removed, each object's
				// position in the output follows its nearest hit.
				hitList.Sort((hit1, hit2) => {if (hit1.distance == hit2.distance) {return 0;} return hit1.distance < hit2.distance ? -1 : 1;});
				for(int i = 0; i < hitList.Count; ++i)
				{
					if(hitList[i].collider != null)
					{
						if(!objects.Contains(hitList[i].collider.gameObject))
						{
							objects.Add(hitList[i].collider.gameObject);
						}
					}
				}
			}
		}

		hitObjects = objects.ToArray();
		hitCount = hitObjects.Length;
	}
}

/*
 * Assigns a vertex lifetime to the TrailRenderer on a target GameObject each time In runs, and Out
 * is always true. The last object and its component are cached, so repeated calls on the same
 * target skip GetComponent.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Rendering/Trail Renderer")]
[FriendlyNameAttribute("Set Time", "Sets the lifetime for the vertices of a Trail Renderer component on a Target Game Object.")]
[NodeToolTip("Sets the lifetime for the vertices of a Trail Renderer component on a Target Game Object.")]

public class uScriptAct_SetTrailRendererTime : uScriptLogic
{
	// Cached objects
	private GameObject cachedObj;
	private TrailRenderer cachedComp;
	
	public uScriptAct_SetTrailRendererTime()
	{
	}

	public bool Out
	{
	    get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("Target", "The Target Game Object that must contain a Trail Renderer component.")] GameObject trailObject,
		[FriendlyNameAttribute("Time", "The vertex lifetime to be assigned to the Target Game Object's Trail Renderer.")] float time)
	{
		if (trailObject == null) return;
		
		TrailRenderer comp = trailObject == cachedObj ? cachedComp : trailObject.GetComponent<TrailRenderer>();
		// A target without a TrailRenderer returns here, before the cache is updated, so the
		// previous cached pair stays as it was.
		if(comp == null) return;
		cachedObj = trailObject;
		cachedComp = comp;
		
		comp.time = time;
	}
}

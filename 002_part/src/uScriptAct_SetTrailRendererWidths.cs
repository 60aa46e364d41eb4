/*
 * Sets the start and end widths of the TrailRenderer on a target GameObject whenever In runs, and
 * Out is always true. The last object and its TrailRenderer are kept in two fields, so calling
 * again with the same object reuses the component instead of calling GetComponent.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Sets the start and end widths of a Trail Renderer component on a Target Game Object.")]
[FriendlyNameAttribute("Set Widths", "Sets the start and end widths of a Trail Renderer component on a Target Game Object.")]
[NodePath("Actions/Rendering/Trail Renderer")]

public class uScriptAct_SetTrailRendererWidths : uScriptLogic
{
	// Cached objects
	private GameObject cachedObj;
	private TrailRenderer cachedComp;
	
	public uScriptAct_SetTrailRendererWidths()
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
		[FriendlyNameAttribute("Start Width", "The start width to be assigned to the Target Game Object's Trail Renderer.")] float start,
		[FriendlyNameAttribute("End Width", "The end width to be assigned to the Target Game Object's Trail Renderer.")] float end)
	{
		if (trailObject == null) return;
		
		TrailRenderer comp = trailObject == cachedObj ? cachedComp : trailObject.GetComponent<TrailRenderer>();
		// Only a found component is cached. A null target or a missing component returns early and
		// leaves both widths unchanged.
		if(comp == null) return;
		cachedObj = trailObject;
		cachedComp = comp;
		
		comp.startWidth = start;
		comp.endWidth = end;
	}
}

using System;
using UnityEngine;


/// <summary>
/// Node that clears the trail of a Trail Renderer. It caches the last target and its component so
/// that repeat calls on the same object skip the GetComponent lookup.
/// </summary>
[NodePath("Actions/Rendering/Trail Renderer")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
[FriendlyNameAttribute("Clear Mesh", "Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
public class uScriptAct_ClearTrailRenderer : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below
    private GameObject cachedObj = null;
    /// <summary>
    /// This cache is held per node instance and is only replaced after a lookup succeeds.
    /// </summary>
    private TrailRenderer cachedComp = null;

    public uScriptAct_ClearTrailRenderer()
    {
      // *** MAIN CONSTRUCTOR ***
    }

    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In ([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Trail Renderer component.")] GameObject trailObject)
    {
        // A null target leaves the cache untouched and does nothing.
        if (trailObject == null) return;

        //this is important for this node to work! Please do not remove!
        TrailRenderer trail = (trailObject == cachedObj) ? cachedComp : trailObject.GetComponent<TrailRenderer>();
        // A target with no Trail Renderer also leaves the cache holding the previous object.
        if (trail == null) return; //if it still isn't set, bail out

        //cache the obj and comp
        cachedObj = trailObject;
        cachedComp = trail;

        trail.Clear();
    }
}

/*
 * Removes the Spline Node component of one Game Object from the node list of the Spline component
 * on a target Game Object, optionally rebuilding the spline afterwards. A null target or node, a
 * missing component on either, or an empty node list ends the call without any change.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Remove Node", "Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
public class uScriptAct_RemoveSplineNodes : uScriptLogic
{
    /// <summary>
    /// Remove a node from a Spline.
    /// </summary>
    public uScriptAct_RemoveSplineNodes()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Remove a node from a Spline.
    /// </summary>
    public void In
    (
        [FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
        [FriendlyName("Node To Remove", "The Game Object representing the Spline Node to remove from the Target Super Spline.")] GameObject node,
        [FriendlyName("Update", "Should the Target Super Spline be updated after the Node have been removed?")][SocketState(false,false)]
			bool updateSpline
    )    
    {
        // Null object
        if(splineObject == null)
        {

        }
        else if(node != null)
        {
            // Get the Spline component.
            Spline spline = splineObject.GetComponent<Spline>();
            
            if(spline != null && spline.splineNodesArray.Count > 0)
            {
                // Get the Spline Node component
                SplineNode mNode = node.GetComponent<SplineNode>();
                
                if(mNode != null)
                {
                    // The second if has no braces and is the body of the first, so UpdateSpline
                    // runs only when Remove returned true because the node was in the list and
                    // updateSpline is set.
                    if(spline.splineNodesArray.Remove(mNode))
                    if(updateSpline)
                        spline.UpdateSpline();
                }
            }
        }
    }
}

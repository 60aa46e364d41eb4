/*
 * Inserts the SplineNode components of a set of GameObjects into a Spline's node list at one
 * position, keeping their given order, and can then rebuild the spline. Null inputs or a missing
 * Spline component end the call early. Entries lacking a SplineNode are skipped without error.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
[FriendlyNameAttribute("Add Node(s)", "Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
public class uScriptAct_AddSplineNodes : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
                    [FriendlyNameAttribute("Nodes To Add", "The list of Game Objects representing the new Spline Nodes to add to the Target Super Spline.")] GameObject[] nodes,
                    [FriendlyNameAttribute("Index", "The index at which the new Spline Nodes will be added to the Target Super Spline's node list. If Index is -1 then the Nodes To Add will be appended to the end of the Target Super Spline's node list.")]
                    [DefaultValue(-1)] int index,
                    [FriendlyNameAttribute("Update", "Should the Target Super Spline be updated after the Nodes To Add have been added?")]
		     [SocketStateAttribute(false, false)] bool updateSpline)
    {
        if ( splineObject == null )
            return;

        if ( nodes == null )
            return;

        Spline splineComp = splineObject.GetComponent<Spline>();
        if ( splineComp == null )
            return;

        // -1 means append. Any other index is clamped to 0..Count, so with 4 nodes an index of 9
        // becomes 4 and an index of -5 becomes 0.
        index = index == -1 ? splineComp.splineNodesArray.Count : Mathf.Clamp( index, 0, splineComp.splineNodesArray.Count );

        int nodesAdded = 0;
        SplineNode splineNode = null;
        // Walking backward and inserting every node at the same index keeps the input order. For
        // example, adding [A,B] at 1 to [X,Y] first gives [X,B,Y], then [X,A,B,Y].
        for ( int nodeCount = nodes.Length - 1; nodeCount > -1; nodeCount-- )
        {
            if ( nodes[ nodeCount ] == null )
                continue;

            splineNode = nodes[ nodeCount ].GetComponent<SplineNode>();
            if ( splineNode == null )
                continue;

            splineComp.splineNodesArray.Insert( index, splineNode );
			nodesAdded++;
        }

        // UpdateSpline runs only when requested and when at least one node was actually inserted.
        if ( updateSpline && nodesAdded > 0 )
            splineComp.UpdateSpline();
    }
}

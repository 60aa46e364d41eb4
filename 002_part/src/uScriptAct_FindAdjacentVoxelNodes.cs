/*
 * Exposes a uScript action node that finds the VoxelNode component on the Target object and asks
 * it to search for adjacent nodes within the given radius, which defaults to 1.1. A missing Target
 * or component ends the call silently.
 */
using UnityEngine;

[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
[FriendlyName("Find Adjacent Nodes", "Initiate a search for adjacent Voxel Nodes in the Target nodes.")]
public class uScriptAct_FindAdjacentVoxelNodes : uScriptLogic
{
    public uScriptAct_FindAdjacentVoxelNodes()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [SocketState(false, false)] [FriendlyName("Search Radius", "The radius around the Target Game Object that will be search for adjacent Voxel Nodes.")] [DefaultValue(1.1f)] float adjacentRadius)
    {
        // Unity's overloaded equality on the Object cast also treats a destroyed Target as null.
        if ((Object)voxelObject == (Object)null)
            return;
        VoxelNode component = voxelObject.GetComponent<VoxelNode>();
        if (!((Object)component != (Object)null))
            return;
        component.FindAdjacentNodes(adjacentRadius);
    }
}

/*
 * Exposes a uScript action node that sets the IsRoot flag on the Target object's VoxelNode to the
 * given state, so the node can also clear the flag. Nothing happens without a Target or VoxelNode.
 */
using UnityEngine;

[NodeToolTip("Flags the Target Voxel Node as a Root node.")]
[NodePath("Actions/Voxel")]
[FriendlyName("Set Node As Root Node", "Flags the Target Voxel Node as a Root node.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
    public uScriptAct_SetVoxelNodeAsRoot()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [FriendlyName("Is Root", "The state of the Root node flag on the Target Game Object's Voxel Node.")] bool rootState)
    {
        // The cast to UnityEngine.Object makes a destroyed Target compare equal to null as well.
        if ((Object)voxelObject == (Object)null)
            return;
        VoxelNode component = voxelObject.GetComponent<VoxelNode>();
        if (!((Object)component != (Object)null))
            return;
        component.IsRoot = rootState;
    }
}

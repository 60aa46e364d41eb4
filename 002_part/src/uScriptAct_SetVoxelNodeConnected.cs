/*
 * Exposes a uScript action node that sets the Connected flag on the Target object's VoxelNode to
 * the given state, true or false. Nothing happens without a Target or VoxelNode.
 */
using UnityEngine;

[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Flags the Target Voxel Node as 'connected'.")]
[FriendlyName("Set Node Connected", "Flags the Target Voxel Node as 'connected'.")]
public class uScriptAct_SetVoxelNodeConnected : uScriptLogic
{
    public uScriptAct_SetVoxelNodeConnected()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [FriendlyName("Is Connected", "The state of the Connected flag on the Target Game Object's Voxel Node.")] bool connected)
    {
        // The cast to UnityEngine.Object makes a destroyed Target compare equal to null as well.
        if ((Object)voxelObject == (Object)null)
            return;
        VoxelNode component = voxelObject.GetComponent<VoxelNode>();
        if (!((Object)component != (Object)null))
            return;
        component.Connected = connected;
    }
}

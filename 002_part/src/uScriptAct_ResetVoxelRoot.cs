/*
 * Exposes a uScript action node that resets the mesh optimization data of the VoxelRoot on the
 * Target object and passes on whether renderers should be re-enabled. Nothing happens when the
 * Target or its VoxelRoot is absent.
 */
using UnityEngine;

[NodeToolTip("Resets the mesh optimization data associated with a Voxel Root.")]
[NodePath("Actions/Voxel")]
[FriendlyName("Reset Root", "Resets the mesh optimization data associated with a Voxel Root.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
    public uScriptAct_ResetVoxelRoot()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject, [FriendlyName("Re-Enable Renderers", "Should the Voxel Root component's re-enable the renderers of Voxels that were part of its combine mesh.")] [SocketState(false, false)] bool enableRenderers)
    {
        if ((Object)voxelObject == (Object)null)
            return;
        VoxelRoot component = voxelObject.GetComponent<VoxelRoot>();
        // GetComponent yields null when the Target has no VoxelRoot, and that ends the call before
        // Reset.
        if (!((Object)component != (Object)null))
            return;
        component.Reset(enableRenderers);
    }
}

/*
 * Exposes a uScript action node that looks up the VoxelRoot component on the Target object and
 * calls Configure on it with the Root object. Out returns true on every read, so the graph
 * continues whether or not Configure ran.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Voxel")]
[FriendlyName("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
    public uScriptAct_ConfigureVoxelRoot()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject, [FriendlyName("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] GameObject rootObject)
    {
        // The cast to UnityEngine.Object uses Unity's overloaded equality, so a destroyed Target
        // also counts as null and ends the call.
        if ((Object)voxelObject == (Object)null)
            return;
        VoxelRoot component = voxelObject.GetComponent<VoxelRoot>();
        if (!((Object)component != (Object)null))
            return;
        component.Configure(rootObject);
    }
}

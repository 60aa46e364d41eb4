/*
 * Exposes a uScript action node that assigns a color to the MeshColor of the Voxel component on
 * the Target object, which the parameter text ties to its vertex colors. An absent Target or Voxel
 * ends the call with nothing changed.
 */
using UnityEngine;

[NodePath("Actions/Voxel")]
[FriendlyName("Set Mesh Color", "Sets a Voxel instance's mesh color.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Sets a Voxel instance's mesh color.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
    public uScriptAct_SetVoxelMeshColor()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] GameObject voxelObject, [FriendlyName("Mesh Color", "The desired mesh color to be assigned to the Voxel component's vertice colors.")] Color meshColor)
    {
        if ((Object)voxelObject == (Object)null)
            return;
        Voxel component = voxelObject.GetComponent<Voxel>();
        // Equivalent to component == null under Unity's overloaded equality.
        if (!((Object)component != (Object)null))
            return;
        component.MeshColor = meshColor;
    }
}

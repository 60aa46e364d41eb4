/*
 * Assigns a sprite name to the Voxel component on a GameObject. A null object, or one without a
 * Voxel, leaves everything unchanged, and Out always continues the graph.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Sprite", "Sets a Voxel instance's sprite.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Sets a Voxel instance's sprite.")]
public class uScriptAct_SetVoxelSprite : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel component.")] GameObject voxelObject,
                    [FriendlyNameAttribute("Sprite Name", "The name of the desired sprite to be assigned to the Voxel component's sprite.")] string spriteName )
    {
        if (voxelObject == null)
	        return;

        Voxel voxel = voxelObject.GetComponent<Voxel>();
        // The name is passed on as given, including null or empty, with no check here against the
        // sprites that exist.
        if (voxel != null)
            voxel.SpriteName = spriteName;
    }
}

/*
 * Drives a mesh builder whose buffer is kept by VoxelMesh, not by this node. Add Voxel appends one
 * voxel's data, Flush To Mesh turns everything appended so far into a Mesh, and Reset discards
 * whatever is pending. The expected order is one or more Add Voxel calls followed by Flush To
 * Mesh, and only the flush output carries a mesh. Two flags record where the cycle stands and are
 * exposed as Voxel Added and Flushed To Mesh. Out is always true, so the graph continues after
 * each input.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodePath("Actions/Voxel")]
[NodeToolTip("Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
[FriendlyNameAttribute("Mesh Builder", "Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
public class uScriptAct_BuildVoxelMesh : uScriptLogic
{    
    /// <summary>
    /// True from an Add Voxel until the next flush or reset.
    /// </summary>
    private bool addedVoxel = false;
    /// <summary>
    /// Starts true because nothing is pending yet. False means data may be sitting in the builder,
    /// and OnDisable uses this to decide whether to clear it.
    /// </summary>
    private bool flushed = true;

    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Voxel Added")]
    public bool VoxelAdded { get { return addedVoxel; } }

    [FriendlyNameAttribute("Flushed To Mesh")]
    public bool FlushedToMesh { get { return flushed; } }

    [FriendlyNameAttribute("Add Voxel")]
    public void AddVoxel( [FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
                          [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
                          [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask,
                          [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite,
                          [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")] UIAtlas atlas,
                          [SocketStateAttribute(false, false)][FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] Mesh existingMesh,
                          [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh )
    {
        // No mesh exists until a flush, so this output is null here. existingMesh is read only by
        // Flush To Mesh.
        finalMesh = null;
        flushed = false;
        addedVoxel = true;
        // The call goes straight to VoxelMesh's builder, so data keeps accumulating across Add
        // Voxel calls until a flush or reset.
        VoxelMesh.AddVoxelToMeshBuilder( position, vertColor, faceMask, sprite, atlas );
    }

    [FriendlyNameAttribute("Flush To Mesh")]
    public void FlushToMesh( [FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
                             [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
                             [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask,
                             [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite,
                             [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")] UIAtlas atlas,
                             [SocketStateAttribute(false, false)][FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] Mesh existingMesh,
                             [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh )
    {      
        // existingMesh, when given, is passed on to receive the accumulated data. The flags are
        // set only after this returns, so a throw leaves them as they were.
        finalMesh = VoxelMesh.FlushVoxelMeshBuilder( existingMesh );       
        flushed = true;
        addedVoxel = false;     
    }

    [FriendlyNameAttribute("Reset")]
    public void Reset( [FriendlyNameAttribute("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Vector3 position,
                       [FriendlyNameAttribute("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] Color vertColor,
                       [FriendlyNameAttribute("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")] int faceMask,
                       [FriendlyNameAttribute("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")] string sprite,
                       [FriendlyNameAttribute("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")] UIAtlas atlas,
                       [SocketStateAttribute(false, false)][FriendlyNameAttribute("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")] Mesh existingMesh,
                       [FriendlyNameAttribute("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")] out Mesh finalMesh )
    {
        // Reset reuses OnDisable, so the builder is cleared only when something may still be
        // pending.
        finalMesh = null;
        OnDisable();
    }

    public void OnDisable()
    {
		// After a flush with no Add Voxel since, the builder is left untouched.
		if ( !flushed )
			VoxelMesh.ResetVoxelMeshBuilder();

		// Both flags end false. After a Reset, Flushed To Mesh and Voxel Added therefore both
		// report false, and a further Reset calls the builder's reset again.
		flushed = false;
		addedVoxel = false;
    }
}

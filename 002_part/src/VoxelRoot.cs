// The game's own voxel root component (missing from the source; written from its callers, the
// Configure/Reset VoxelRoot nodes): combines the Voxels under a model root into one mesh on this object
// (each voxel's exposed faces, position and colour), hiding the individual voxel renderers; Reset empties
// the combined mesh and can show the voxel renderers again.
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel Root")]
public class VoxelRoot : MonoBehaviour
{
	/// <summary>The model root whose Voxels were combined last.</summary>
	public GameObject rootObject;

	private readonly List<Renderer> hiddenRenderers = new List<Renderer>();

	/// <summary>Number of voxels in the combined mesh.</summary>
	public int VoxelCount { get; private set; }

	/// <summary>Builds the combined mesh from the connected (or never connected) Voxels under root.</summary>
	public void Configure(GameObject root)
	{
		Reset(true);
		rootObject = root;
		if (root == null)
		{
			return;
		}
		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter == null)
		{
			filter = gameObject.AddComponent<MeshFilter>();
		}
		Voxel[] voxels = root.GetComponentsInChildren<Voxel>();
		VoxelMesh.ResetVoxelMeshBuilder();
		for (int i = 0; i < voxels.Length; i++)
		{
			Voxel voxel = voxels[i];
			VoxelNode node = voxel.GetComponentInParent<VoxelNode>();
			if (node != null && node.WasConnected && !node.Connected)
			{
				continue;
			}
			int faces = node != null ? (int)node.ExposedFaces : (int)VoxelNode.Faces.All;
			Vector3 position = transform.InverseTransformPoint(voxel.transform.position);
			VoxelMesh.AddVoxelToMeshBuilder(position, voxel.MeshColor, faces, voxel.SpriteName, null);
			Renderer voxelRenderer = voxel.GetComponent<Renderer>();
			if (voxelRenderer != null && voxelRenderer.enabled)
			{
				voxelRenderer.enabled = false;
				hiddenRenderers.Add(voxelRenderer);
			}
			VoxelCount++;
		}
		filter.sharedMesh = VoxelMesh.FlushVoxelMeshBuilder(filter.sharedMesh);
	}

	/// <summary>Empties the combined mesh; with enableRenderers the hidden voxel renderers are shown again.</summary>
	public void Reset(bool enableRenderers)
	{
		MeshFilter filter = GetComponent<MeshFilter>();
		if (filter != null && filter.sharedMesh != null)
		{
			filter.sharedMesh.Clear();
		}
		if (enableRenderers)
		{
			for (int i = 0; i < hiddenRenderers.Count; i++)
			{
				if (hiddenRenderers[i] != null)
				{
					hiddenRenderers[i].enabled = true;
				}
			}
		}
		hiddenRenderers.Clear();
		VoxelCount = 0;
	}
}

// The game's own voxel mesh builder (missing from the source; written from its caller,
// uScriptAct_BuildVoxelMesh, and used by VoxelRoot): accumulates unit cubes (only the faces in a face mask,
// each with a vertex colour) and writes them into one Mesh.
using System.Collections.Generic;
using UnityEngine;

public static class VoxelMesh
{
	private static readonly List<Vector3> vertices = new List<Vector3>();
	private static readonly List<Color> colors = new List<Color>();
	private static readonly List<Vector2> uvs = new List<Vector2>();
	private static readonly List<int> triangles = new List<int>();

	/// <summary>Face normals in VoxelNode.Faces bit order (bit 0 = +X ... bit 5 = -Z).</summary>
	public static readonly Vector3[] FaceNormals =
	{
		new Vector3(1f, 0f, 0f), new Vector3(-1f, 0f, 0f),
		new Vector3(0f, 1f, 0f), new Vector3(0f, -1f, 0f),
		new Vector3(0f, 0f, 1f), new Vector3(0f, 0f, -1f)
	};

	/// <summary>Number of vertices waiting in the builder.</summary>
	public static int PendingVertexCount
	{
		get { return vertices.Count; }
	}

	/// <summary>Adds the faces of a unit voxel centred at position whose bits are set in faceMask.</summary>
	public static void AddVoxelToMeshBuilder(Vector3 position, Color color, int faceMask, string sprite, UIAtlas atlas)
	{
		for (int face = 0; face < 6; face++)
		{
			if ((faceMask & (1 << face)) == 0)
			{
				continue;
			}
			Vector3 n = FaceNormals[face];
			// Two axes spanning the face, ordered so the triangles face outwards.
			Vector3 u = Mathf.Abs(n.y) > 0.5f ? new Vector3(1f, 0f, 0f) : new Vector3(0f, 1f, 0f);
			Vector3 v = Vector3.Cross(n, u);
			Vector3 centre = position + n * 0.5f;
			int start = vertices.Count;
			vertices.Add(centre + (-u - v) * 0.5f);
			vertices.Add(centre + (u - v) * 0.5f);
			vertices.Add(centre + (u + v) * 0.5f);
			vertices.Add(centre + (-u + v) * 0.5f);
			for (int i = 0; i < 4; i++)
			{
				colors.Add(color);
			}
			uvs.Add(new Vector2(0f, 0f));
			uvs.Add(new Vector2(1f, 0f));
			uvs.Add(new Vector2(1f, 1f));
			uvs.Add(new Vector2(0f, 1f));
			triangles.Add(start);
			triangles.Add(start + 1);
			triangles.Add(start + 2);
			triangles.Add(start);
			triangles.Add(start + 2);
			triangles.Add(start + 3);
		}
	}

	/// <summary>Writes the accumulated data into existingMesh (or a new Mesh), empties the builder and returns the mesh.</summary>
	public static Mesh FlushVoxelMeshBuilder(Mesh existingMesh)
	{
		Mesh mesh = existingMesh != null ? existingMesh : new Mesh();
		mesh.Clear();
		mesh.vertices = vertices.ToArray();
		mesh.colors = colors.ToArray();
		mesh.uv = uvs.ToArray();
		mesh.triangles = triangles.ToArray();
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
		ResetVoxelMeshBuilder();
		return mesh;
	}

	/// <summary>Discards the accumulated data.</summary>
	public static void ResetVoxelMeshBuilder()
	{
		vertices.Clear();
		colors.Clear();
		uvs.Clear();
		triangles.Clear();
	}
}

// The game's own voxel component (missing from the source; written from its callers, VoxelBehavior and the
// voxel nodes): the visible block of a voxel - its colour (written into the vertex colours of its mesh) and
// its sprite name.
using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel")]
public class Voxel : MonoBehaviour
{
	[SerializeField]
	private Color meshColor = Color.white;

	[SerializeField]
	private string spriteName = string.Empty;

	public Color MeshColor
	{
		get { return meshColor; }
		set
		{
			meshColor = value;
			ApplyColor();
		}
	}

	public string SpriteName
	{
		get { return spriteName; }
		set { spriteName = value ?? string.Empty; }
	}

	private void Awake()
	{
		ApplyColor();
	}

	private void ApplyColor()
	{
		MeshFilter filter = GetComponent<MeshFilter>();
		Mesh mesh = filter != null ? filter.mesh : null;
		if (mesh == null)
		{
			return;
		}
		Color[] vertexColors = new Color[mesh.vertexCount];
		for (int i = 0; i < vertexColors.Length; i++)
		{
			vertexColors[i] = meshColor;
		}
		mesh.colors = vertexColors;
	}
}

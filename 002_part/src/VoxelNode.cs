// The game's own voxel node component (missing from the source; written from its callers, VoxelBehavior,
// uScript_VoxelNode and the voxel nodes): a voxel's place in its model's adjacency graph. Adjacent nodes are
// the sibling nodes within a radius; the faces not covered by a neighbour are exposed. When a connected node
// leaves (Connected = false) or stops being a root, every connected node that no longer reaches a root node
// is disconnected and raises DisconnectedEvent with its last distance to a root.
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel Node")]
public class VoxelNode : MonoBehaviour
{
	/// <summary>Cube faces by outward direction (same bit order as VoxelMesh.FaceNormals).</summary>
	[System.Flags]
	public enum Faces
	{
		None = 0,
		Right = 1,
		Left = 2,
		Up = 4,
		Down = 8,
		Forward = 16,
		Back = 32,
		All = 63
	}

	public delegate void DisconnectedEventHandler(VoxelNode node, float distanceToRoot);

	public event DisconnectedEventHandler DisconnectedEvent;

	private readonly List<VoxelNode> adjacent = new List<VoxelNode>();
	private bool connected;
	private bool wasConnected;
	private bool isRoot;
	private float distanceToRoot;
	private Faces exposedFaces = Faces.All;

	public List<VoxelNode> AdjacentNodes
	{
		get { return adjacent; }
	}

	public Faces ExposedFaces
	{
		get { return exposedFaces; }
	}

	/// <summary>
	/// True once the node has been connected; cleared only when Connected is set false, so a node cut off
	/// from its root by another node's removal still reports it was part of the structure.
	/// </summary>
	public bool WasConnected
	{
		get { return wasConnected; }
	}

	/// <summary>Distance to the nearest root along connected nodes, as of the last connectivity check.</summary>
	public float DistanceToRoot
	{
		get { return distanceToRoot; }
	}

	public bool Connected
	{
		get { return connected; }
		set
		{
			if (connected == value)
			{
				return;
			}
			if (value)
			{
				connected = true;
				wasConnected = true;
				return;
			}
			// Distances are refreshed while this node still links its structure, then it leaves and the
			// neighbours are checked.
			UpdateDistances(this);
			connected = false;
			wasConnected = false;
			for (int i = 0; i < adjacent.Count; i++)
			{
				if (adjacent[i] != null && adjacent[i].connected)
				{
					CheckRootConnection(adjacent[i]);
				}
			}
		}
	}

	public bool IsRoot
	{
		get { return isRoot; }
		set
		{
			if (isRoot == value)
			{
				return;
			}
			if (!value && connected)
			{
				UpdateDistances(this);
				isRoot = false;
				CheckRootConnection(this);
				return;
			}
			isRoot = value;
		}
	}

	private void OnDestroy()
	{
		for (int i = 0; i < adjacent.Count; i++)
		{
			if (adjacent[i] != null)
			{
				adjacent[i].adjacent.Remove(this);
			}
		}
	}

	/// <summary>Rebuilds the neighbour list (both ways) and the exposed faces from the nodes within radius.</summary>
	public void FindAdjacentNodes(float radius)
	{
		for (int i = 0; i < adjacent.Count; i++)
		{
			if (adjacent[i] != null)
			{
				adjacent[i].adjacent.Remove(this);
				adjacent[i].UpdateExposedFaces();
			}
		}
		adjacent.Clear();
		Transform parent = transform.parent;
		IList<VoxelNode> candidates;
		if (parent != null)
		{
			List<VoxelNode> siblings = new List<VoxelNode>();
			for (int i = 0; i < parent.childCount; i++)
			{
				VoxelNode n = parent.GetChild(i).GetComponent<VoxelNode>();
				if (n != null)
				{
					siblings.Add(n);
				}
			}
			candidates = siblings;
		}
		else
		{
			candidates = Object.FindObjectsOfType<VoxelNode>();
		}
		float radiusSqr = radius * radius;
		for (int i = 0; i < candidates.Count; i++)
		{
			VoxelNode other = candidates[i];
			if (other == this || other.transform.parent != parent)
			{
				continue;
			}
			if ((other.transform.localPosition - transform.localPosition).sqrMagnitude <= radiusSqr)
			{
				adjacent.Add(other);
				if (!other.adjacent.Contains(this))
				{
					other.adjacent.Add(this);
				}
				other.UpdateExposedFaces();
			}
		}
		UpdateExposedFaces();
	}

	private void UpdateExposedFaces()
	{
		Faces faces = Faces.All;
		for (int i = 0; i < adjacent.Count; i++)
		{
			if (adjacent[i] != null)
			{
				faces &= ~FaceTowards(adjacent[i].transform.localPosition - transform.localPosition);
			}
		}
		exposedFaces = faces;
	}

	/// <summary>The face whose outward direction is the dominant axis of offset.</summary>
	private static Faces FaceTowards(Vector3 offset)
	{
		float ax = Mathf.Abs(offset.x), ay = Mathf.Abs(offset.y), az = Mathf.Abs(offset.z);
		if (ax >= ay && ax >= az)
		{
			return offset.x >= 0f ? Faces.Right : Faces.Left;
		}
		if (ay >= az)
		{
			return offset.y >= 0f ? Faces.Up : Faces.Down;
		}
		return offset.z >= 0f ? Faces.Forward : Faces.Back;
	}

	/// <summary>The connected nodes reachable from start through connected neighbours.</summary>
	private static List<VoxelNode> Structure(VoxelNode start)
	{
		List<VoxelNode> found = new List<VoxelNode> { start };
		HashSet<VoxelNode> seen = new HashSet<VoxelNode> { start };
		for (int i = 0; i < found.Count; i++)
		{
			List<VoxelNode> next = found[i].adjacent;
			for (int j = 0; j < next.Count; j++)
			{
				VoxelNode n = next[j];
				if (n != null && n.connected && seen.Add(n))
				{
					found.Add(n);
				}
			}
		}
		return found;
	}

	/// <summary>Sets each node's distance to the nearest root of start's structure (breadth first from the roots).</summary>
	private static void UpdateDistances(VoxelNode start)
	{
		List<VoxelNode> nodes = Structure(start);
		List<VoxelNode> queue = new List<VoxelNode>();
		HashSet<VoxelNode> done = new HashSet<VoxelNode>();
		for (int i = 0; i < nodes.Count; i++)
		{
			if (nodes[i].isRoot)
			{
				nodes[i].distanceToRoot = 0f;
				queue.Add(nodes[i]);
				done.Add(nodes[i]);
			}
		}
		for (int i = 0; i < queue.Count; i++)
		{
			VoxelNode from = queue[i];
			for (int j = 0; j < from.adjacent.Count; j++)
			{
				VoxelNode n = from.adjacent[j];
				if (n != null && n.connected && done.Add(n))
				{
					n.distanceToRoot = from.distanceToRoot + Vector3.Distance(n.transform.localPosition, from.transform.localPosition);
					queue.Add(n);
				}
			}
		}
	}

	/// <summary>Disconnects start's whole structure when it holds no root node.</summary>
	private static void CheckRootConnection(VoxelNode start)
	{
		List<VoxelNode> nodes = Structure(start);
		for (int i = 0; i < nodes.Count; i++)
		{
			if (nodes[i].isRoot)
			{
				UpdateDistances(start);
				return;
			}
		}
		for (int i = 0; i < nodes.Count; i++)
		{
			nodes[i].connected = false;
		}
		for (int i = 0; i < nodes.Count; i++)
		{
			if (nodes[i].DisconnectedEvent != null)
			{
				nodes[i].DisconnectedEvent(nodes[i], nodes[i].distanceToRoot);
			}
		}
	}
}

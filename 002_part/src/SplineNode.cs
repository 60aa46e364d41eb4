// The game's own spline node component (missing from the source; written from its callers): a point
// (its transform's position, with its up vector) that a Spline passes through.
using UnityEngine;

[AddComponentMenu("SuperSplines/Spline Node")]
public class SplineNode : MonoBehaviour
{
	public Vector3 Position
	{
		get { return transform.position; }
	}

	public Quaternion Rotation
	{
		get { return transform.rotation; }
	}
}

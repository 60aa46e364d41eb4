// The game's own spline component (missing from the source; written from its callers, the SuperSplines
// nodes): a Catmull-Rom curve through its SplineNodes' positions, parameterised by arc length (param 0..1),
// with real length, position, rotation and closest-point computation.
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("SuperSplines/Spline")]
public class Spline : MonoBehaviour
{
	/// <summary>The nodes the curve passes through, in order.</summary>
	public List<SplineNode> splineNodesArray = new List<SplineNode>();

	/// <summary>Closes the curve back to its first node.</summary>
	public bool autoClose;

	/// <summary>Samples per segment of the arc-length table.</summary>
	public int interpolationAccuracy = 16;

	private readonly List<Vector3> points = new List<Vector3>();
	private readonly List<Vector3> ups = new List<Vector3>();
	private float[] cumulative = new float[0];
	private float length;

	/// <summary>Frame of the last UpdateSpline; -1 until the spline has been built.</summary>
	public int UpdateFrame { get; private set; } = -1;

	/// <summary>Arc length of the whole curve.</summary>
	public float Length
	{
		get
		{
			EnsureBuilt();
			return length;
		}
	}

	private void Start()
	{
		UpdateSpline();
	}

	private void Update()
	{
		UpdateSpline();
	}

	/// <summary>Reads the node positions and rebuilds the arc-length table.</summary>
	public void UpdateSpline()
	{
		points.Clear();
		ups.Clear();
		for (int i = 0; i < splineNodesArray.Count; i++)
		{
			SplineNode node = splineNodesArray[i];
			if (node != null)
			{
				points.Add(node.transform.position);
				ups.Add(node.transform.up);
			}
		}
		int segments = SegmentCount;
		int steps = Mathf.Max(1, interpolationAccuracy);
		cumulative = new float[segments * steps + 1];
		float total = 0f;
		Vector3 previous = points.Count > 0 ? points[0] : Vector3.zero;
		for (int s = 0; s < segments; s++)
		{
			for (int k = 1; k <= steps; k++)
			{
				Vector3 p = SegmentPoint(s, (float)k / steps);
				total += Vector3.Distance(previous, p);
				cumulative[s * steps + k] = total;
				previous = p;
			}
		}
		length = total;
		UpdateFrame = Time.frameCount;
	}

	private int SegmentCount
	{
		get
		{
			if (points.Count < 2)
			{
				return 0;
			}
			return autoClose ? points.Count : points.Count - 1;
		}
	}

	private void EnsureBuilt()
	{
		if (UpdateFrame < 0)
		{
			UpdateSpline();
		}
	}

	private Vector3 Point(int i)
	{
		int n = points.Count;
		if (autoClose)
		{
			return points[((i % n) + n) % n];
		}
		return points[Mathf.Clamp(i, 0, n - 1)];
	}

	/// <summary>Catmull-Rom point of segment s (from node s to node s+1) at t in 0..1.</summary>
	private Vector3 SegmentPoint(int s, float t)
	{
		Vector3 p0 = Point(s - 1), p1 = Point(s), p2 = Point(s + 1), p3 = Point(s + 2);
		float t2 = t * t, t3 = t2 * t;
		return 0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (3f * p1 - p0 - 3f * p2 + p3) * t3);
	}

	private Vector3 SegmentTangent(int s, float t)
	{
		Vector3 p0 = Point(s - 1), p1 = Point(s), p2 = Point(s + 1), p3 = Point(s + 2);
		float t2 = t * t;
		return 0.5f * ((p2 - p0) + 2f * (2f * p0 - 5f * p1 + 4f * p2 - p3) * t + 3f * (3f * p1 - p0 - 3f * p2 + p3) * t2);
	}

	/// <summary>Maps a param (0..1 of the arc length) to a segment and its local t.</summary>
	private void Locate(float param, out int segment, out float t)
	{
		int segments = SegmentCount;
		int steps = Mathf.Max(1, interpolationAccuracy);
		float target = Mathf.Clamp01(param) * length;
		int lo = 0, hi = cumulative.Length - 1;
		while (hi - lo > 1)
		{
			int mid = (lo + hi) / 2;
			if (cumulative[mid] < target)
			{
				lo = mid;
			}
			else
			{
				hi = mid;
			}
		}
		float span = cumulative[hi] - cumulative[lo];
		float f = span > 0f ? (target - cumulative[lo]) / span : 0f;
		float global = (lo + f) / steps;
		segment = Mathf.Clamp((int)global, 0, segments - 1);
		t = Mathf.Clamp01(global - segment);
	}

	/// <summary>World position at param (0..1 along the arc length).</summary>
	public Vector3 GetPositionOnSpline(float param)
	{
		EnsureBuilt();
		if (points.Count == 0)
		{
			return transform.position;
		}
		if (SegmentCount == 0)
		{
			return points[0];
		}
		int s;
		float t;
		Locate(param, out s, out t);
		return SegmentPoint(s, t);
	}

	/// <summary>Unit direction of travel at param.</summary>
	public Vector3 GetTangentToSpline(float param)
	{
		EnsureBuilt();
		if (SegmentCount == 0)
		{
			return transform.forward;
		}
		int s;
		float t;
		Locate(param, out s, out t);
		Vector3 tangent = SegmentTangent(s, t);
		return tangent.sqrMagnitude > 0f ? tangent.normalized : (Point(s + 1) - Point(s)).normalized;
	}

	/// <summary>Rotation at param: forward along the curve, up blended between the nodes' up vectors.</summary>
	public Quaternion GetOrientationOnSpline(float param)
	{
		EnsureBuilt();
		if (SegmentCount == 0)
		{
			return splineNodesArray.Count > 0 && splineNodesArray[0] != null ? splineNodesArray[0].transform.rotation : transform.rotation;
		}
		int s;
		float t;
		Locate(param, out s, out t);
		int n = ups.Count;
		Vector3 up = Vector3.Slerp(ups[s % n], ups[(s + 1) % n], t);
		Vector3 forward = GetTangentToSpline(param);
		return Quaternion.LookRotation(forward, up);
	}

	/// <summary>
	/// Param (0..1) of the curve point closest to point, searched between start and end: a sampled pass
	/// then `iterations` refinements around the best sample.
	/// </summary>
	public float GetClosestPointParam(Vector3 point, int iterations, float start, float end)
	{
		EnsureBuilt();
		if (SegmentCount == 0)
		{
			return 0f;
		}
		start = Mathf.Clamp01(start);
		end = Mathf.Clamp01(end);
		if (end < start)
		{
			float swap = start;
			start = end;
			end = swap;
		}
		int samples = Mathf.Max(8, SegmentCount * Mathf.Max(1, interpolationAccuracy));
		float best = start;
		float bestDistance = float.MaxValue;
		float step = (end - start) / samples;
		for (int pass = 0; pass <= Mathf.Max(0, iterations); pass++)
		{
			float from = pass == 0 ? start : Mathf.Max(start, best - step);
			float to = pass == 0 ? end : Mathf.Min(end, best + step);
			step = (to - from) / samples;
			if (step <= 0f)
			{
				break;
			}
			for (int i = 0; i <= samples; i++)
			{
				float p = from + step * i;
				float d = (GetPositionOnSpline(p) - point).sqrMagnitude;
				if (d < bestDistance)
				{
					bestDistance = d;
					best = p;
				}
			}
		}
		return best;
	}
}

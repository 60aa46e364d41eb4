using UnityEngine;

/// <summary>
/// Simple script that can be used to toggle control of an object by another object.
/// </summary>

[AddComponentMenu("NGUI/Interaction/Button Activate")]
public class UIButtonActivate : MonoBehaviour
{
	public GameObject target;
	public bool state = true;

	void OnClick ()
	{
		// Sets the target to state on each click; it never flips it.
		if (target != null) NGUITools.SetActive(target, state);
	}
}

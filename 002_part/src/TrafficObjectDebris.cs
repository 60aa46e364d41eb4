// The game's own wreck piece behaviour (missing from the source; written from its caller, the
// TrafficObjectDebrisManager graph, which counts its pieces out of sight by their DebrisNotVisible
// signals before it dismisses the wreck): sits on a piece of a traffic object's debris and, when the
// piece goes out of every camera's view, tells its traffic object.
using UnityEngine;

[AddComponentMenu("Scripts/Traffic/Traffic Object Debris")]
public class TrafficObjectDebris : MonoBehaviour
{
	/// <summary>
	/// The traffic object whose debris manager counts this piece.
	/// </summary>
	public GameObject TrafficObject;

	private uScriptAct_SendSignal sendSignal;

	private void Awake()
	{
		sendSignal = new uScriptAct_SendSignal();
		sendSignal.SetParent(base.gameObject);
	}

	private void OnBecameInvisible()
	{
		sendSignal.SendSignal(TrafficObject, "DebrisNotVisible");
	}
}

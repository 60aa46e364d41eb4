// The game's own path interpolation behaviour (missing from the source; written from its caller, the
// BeautyRollCameraControl graph): sits on a camera path object beside its Spline and, once started, runs along
// the spline over its time, reporting to its signal handler each frame where the path is (PathPosition,
// PathOrientation: facing the focal point when one is set, else along the spline) and that it runs
// (RunningPathInterpolation), and at the end that it finished (FinishedPathInterpolation).
using UnityEngine;

[AddComponentMenu("Scripts/Camera/Spline Path Interpolation")]
public class SplinePathInterpolation : MonoBehaviour
{
	public float interpolationTime = 10f;

	private uScript_ReceiveSignal receiveSignal;

	private uScript_ReceiveSignalGameObject receiveSignalGameObject;

	private uScriptAct_SendSignalVector3 sendSignalVector3;

	private uScriptAct_SendSignalQuaternion sendSignalQuaternion;

	private uScriptAct_SendSignalGameObject sendSignalGameObject;

	private Spline spline;

	private GameObject signalHandler;

	private GameObject focalPoint;

	private bool running;

	private float timer;

	private void Awake()
	{
		GameObject owner = base.gameObject;
		spline = GetComponent<Spline>();
		sendSignalVector3 = new uScriptAct_SendSignalVector3();
		sendSignalVector3.SetParent(owner);
		sendSignalQuaternion = new uScriptAct_SendSignalQuaternion();
		sendSignalQuaternion.SetParent(owner);
		sendSignalGameObject = new uScriptAct_SendSignalGameObject();
		sendSignalGameObject.SetParent(owner);
		receiveSignal = GetComponent<uScript_ReceiveSignal>();
		if (receiveSignal == null)
		{
			receiveSignal = owner.AddComponent<uScript_ReceiveSignal>();
		}
		receiveSignalGameObject = GetComponent<uScript_ReceiveSignalGameObject>();
		if (receiveSignalGameObject == null)
		{
			receiveSignalGameObject = owner.AddComponent<uScript_ReceiveSignalGameObject>();
		}
		receiveSignal.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalGameObject.OnReceiveSignal += HandleOnReceiveSignal;
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "StartPathInterpolation":
			timer = 0f;
			running = true;
			UpdateInterpolation();
			break;
		case "StopPathInterpolation":
			running = false;
			break;
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "SetSignalHandler":
			signalHandler = args.EventData;
			break;
		case "SetFocalPoint":
			focalPoint = args.EventData;
			break;
		}
	}

	private void Update()
	{
		if (running)
		{
			timer += Time.deltaTime;
			UpdateInterpolation();
		}
	}

	private void UpdateInterpolation()
	{
		if (spline == null || signalHandler == null)
		{
			return;
		}
		float param = Mathf.Clamp01(timer / interpolationTime);
		Vector3 position = spline.GetPositionOnSpline(param);
		Quaternion orientation = (focalPoint != null) ? Quaternion.LookRotation(focalPoint.transform.position - position) : spline.GetOrientationOnSpline(param);
		sendSignalVector3.SendSignal(signalHandler, "PathPosition", position);
		sendSignalQuaternion.SendSignal(signalHandler, "PathOrientation", orientation);
		sendSignalGameObject.SendSignal(signalHandler, "RunningPathInterpolation", base.gameObject);
		if (param >= 1f)
		{
			running = false;
			sendSignalGameObject.SendSignal(signalHandler, "FinishedPathInterpolation", base.gameObject);
		}
	}
}

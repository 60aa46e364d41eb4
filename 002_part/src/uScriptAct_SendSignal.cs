using UnityEngine;

/// <summary>
/// This node sends a signal to a receiving node.
/// </summary>
[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sends a signal to a Receive Signal node.")]
[FriendlyName("Send Signal", "Sends a signal to a Receive Signal node.")]
public class uScriptAct_SendSignal : uScriptLogic
{
	/// <summary>
	/// Owner set through SetParent. It is the default target when none is given.
	/// </summary>
	private GameObject m_Parent;

	public uScriptAct_SendSignal()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// This node will actually send the signal to the specified target if it's set.
	/// </summary>
	[FriendlyName("Send Signal")]
	public void SendSignal
    (
        [FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")][SocketState(false, false)] GameObject objectToSignal,
        [FriendlyName("Signal Name", "The string-based signal name.")] string signalName
    )
	{
		// get the target gameobject.  If the objectToSignal is null default to self.
		if (null == objectToSignal)
		{
			objectToSignal = m_Parent;
		}

		// Try to find a uScript_ReceiveSignal component - the name cannot be set at design time because Type.GetType does not know the type.
		// NOTE: If this particular send doesn't work in the future (uScript isn't resolving the type correctly maybe?)  Try adding a using statemnet to the top of this file
		// for the package that the node you are looking for is in.
		uScript_ReceiveSignal signalReceiver =  (uScript_ReceiveSignal)objectToSignal.GetComponent<uScript_ReceiveSignal>();
		// Only the first uScript_ReceiveSignal on the target receives the signal. Without one,
		// the signal is dropped silently.
		if(null != signalReceiver)
		{
			// signalReceiver could have been destroyed already and will trigger a 
			// UNITY null check exception.
			signalReceiver.OnIncomingSignal(objectToSignal, signalName);
		}
		else
		{
			// no uScript_ReceiveSignal found.
		}
	}

	/// <param name="parent">GameObject</param>
	public override void SetParent(GameObject parent)
	{
		m_Parent = parent;
	}

	/// <param name="name">string</param>
	public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name);
}

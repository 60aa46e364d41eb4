/*
 * Vector3 variant of the signal receiver: OnIncomingSignal fires OnReceiveSignal with the signal
 * name and a Vector3 payload wrapped in ReceiveSignalEventArgs. The call is dropped when the named
 * object is null, is not the one this component is attached to, or has no subscribed handler.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Signal (Vector3)", "Receives a signal from a Send Signal (Vector3) node and continues execution.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Events/Signals")]
[NodeToolTip("Receives a signal from a Send Signal (Vector3) node and continues execution.")]
public class uScript_ReceiveSignalVector3 : uScriptEvent
{
    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject o, string name, Vector3 data)
    {
        if (o != null)
        {
            // uScriptAct_SendSignalVector3 passes the object it took this component from, so its
            // calls always pass this check.
            if (o.gameObject == this.gameObject)
            {
                if (OnReceiveSignal != null)
                    OnReceiveSignal(this, new ReceiveSignalEventArgs(name, data));
            }
        }

    }

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private Vector3 m_SignalData;
        public ReceiveSignalEventArgs(string signal, Vector3 data)
        {
            m_Signal = signal;
            m_SignalData = data;
        }
        [FriendlyName("Signal", "The name of the signal.")]
        [SocketState(true, false)]
        public string Signal
        {
            get
            {
                return m_Signal;
            }
        }
        /// <summary>
        /// The payload is exposed as EventData rather than SignalData; being a Vector3 struct, each
        /// handler reads a copy.
        /// </summary>
        [FriendlyName("Signal Data", "The variable that was sent with this signal.")]
        public Vector3 EventData
        {
            get
            {
                return m_SignalData;
            }
        }



    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

}

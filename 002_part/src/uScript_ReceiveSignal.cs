/*
 * Event node that turns a call to OnIncomingSignal into its Receive Signal graph event, carrying
 * the signal name in ReceiveSignalEventArgs. A call naming a null or different Game Object is
 * ignored, and nothing fires while no handler is subscribed.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Signal", "Receives a signal from a Send Signal node and continues execution.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Events/Signals")]
[NodeToolTip("Receives a signal from a Send Signal node and continues execution.")]
public class uScript_ReceiveSignal : uScriptEvent
{
    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject o, string name)
    {
        if (o != null)
        {
            // Only a call naming the very object this component sits on passes; on a GameObject,
            // o.gameObject is the object itself.
            if (o.gameObject == this.gameObject)
            {
                if (OnReceiveSignal != null)
                    OnReceiveSignal(this, new ReceiveSignalEventArgs(name));
            }
        }

    }

    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        public ReceiveSignalEventArgs(string signal)
        {
            m_Signal = signal;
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



    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

}

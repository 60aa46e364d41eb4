/*
 * Receives a named Vector2 signal and fires a node event only for signals aimed at the GameObject
 * this node sits on. OnIncomingSignal does the target filtering, and ReceiveSignalEventArgs
 * exposes the name and vector to the node's output sockets.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Signal (Vector2)", "Receives a signal from a Send Signal (Vector2) node and continues execution.")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Events/Signals")]
[NodeToolTip("Receives a signal from a Send Signal (Vector2) node and continues execution.")]
public class uScript_ReceiveSignalVector2 : uScriptEvent
{

    /// <summary>
    /// Immutable carrier: the name and Vector2 are assigned in the constructor, and since Vector2
    /// is a struct the args hold their own copy.
    /// </summary>
    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private Vector2 m_SignalData;
        public ReceiveSignalEventArgs(string signal, Vector2 data)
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
        [FriendlyName("Signal Data", "The variable that was sent with this signal.")]
        public Vector2 EventData
        {
            get
            {
                return m_SignalData;
            }
        }



    }

    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>
    /// Drops signals whose target is null, destroyed (Unity's null semantics) or another
    /// GameObject.
    /// </summary>
    public void OnIncomingSignal(GameObject o, string name, Vector2 data)
    {
        if (o != null)
        {
            // For a GameObject, o.gameObject returns o, so this is an identity check with the
            // host.
            if (o.gameObject == this.gameObject)
            {
                if (OnReceiveSignal != null)
                    OnReceiveSignal(this, new ReceiveSignalEventArgs(name, data));
            }
        }

    }
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);


}

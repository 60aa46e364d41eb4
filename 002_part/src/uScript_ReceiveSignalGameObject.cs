/*
 * Receives a named signal whose payload is a GameObject and fires a node event only when the
 * signal targets this node's own GameObject. OnIncomingSignal filters by target, and
 * ReceiveSignalEventArgs hands the name and payload object to the node's outputs.
 */
using System;
using UnityEngine;

[FriendlyName("Receive Signal (Game Object)", "Receives a signal from a Send Signal (Game Object) node and continues execution.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Events/Signals")]
[NodeToolTip("Receives a signal from a Send Signal (Game Object) node and continues execution.")]
public class uScript_ReceiveSignalGameObject : uScriptEvent
{

    /// <summary>
    /// Holds a reference to the payload GameObject, not a copy, so a payload destroyed later reads
    /// as null through Unity's checks.
    /// </summary>
    public class ReceiveSignalEventArgs : System.EventArgs
    {
        private string m_Signal;
        private GameObject m_SignalData;
        public ReceiveSignalEventArgs(string signal, GameObject data)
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
        public GameObject EventData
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
    /// The first argument selects the recipient and the third is the payload; only o is checked for
    /// null, so a null payload is passed through unchanged.
    /// </summary>
    public void OnIncomingSignal(GameObject o, string name, GameObject data)
    {
        if (o != null)
        {
            // For a GameObject, o.gameObject is o itself, so this is an identity check with the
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

/*
 * Turns the callbacks of a PersistentDataListenerString on the same GameObject into four uScript
 * node events. Awake looks up the listener and subscribes a private handler to each callback, and
 * OnDestroy removes the same handlers. The modification handler stores the previous and current
 * strings in fields. The three target-comparison handlers, whose callbacks carry only the key,
 * read that stored pair. Values pass through unchanged, with no conversion.
 */
using System;
using UnityEngine;

[FriendlyName("String Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
public class uScript_PersistentDataListenerString : uScriptEvent
{
    /// <summary>
    /// Fixes the generic payload type at string so the node's Signal Data sockets expose strings.
    /// </summary>
    public sealed class PersistentDataEventArgs : global::PersistentDataEventArgs<string>
    {
        public PersistentDataEventArgs(string key, string previous, string current) :
            base(key, previous, current)
        {
        }
    }

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// Null when no PersistentDataListenerString is attached; Awake then subscribes nothing and
    /// OnDestroy does nothing.
    /// </summary>
    protected PersistentDataListenerString listener;
    /// <summary>
    /// Both fields hold null until the first modification callback, so a comparison event raised
    /// before it reports null values.
    /// </summary>
    protected string current;
    protected string previous;

    void Awake()
    {
        listener = GetComponent<PersistentDataListenerString>();
        // An early return here means none of the node's events can ever fire on this GameObject.
        if (listener == null) return;
        listener.ModificationEvent += HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
    }

    /// <summary>
    /// Unsubscribes the same four delegates Awake added, so the listener keeps no reference to a
    /// destroyed node.
    /// </summary>
    void OnDestroy()
    {
        if (listener != null)
        {
            listener.ModificationEvent -= HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
        }
    }

    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, string previousValue, string currentValue)
    {
        // Stored before raising so later equal, less-than and greater-than callbacks can report
        // this pair.
        current = currentValue;
        previous = previousValue;
        if (ModificationEvent != null)
            ModificationEvent(this, new PersistentDataEventArgs(stringKey, previousValue, currentValue));
    }

    /// <summary>
    /// Passes the last stored previous/current pair; how the comparison was decided lies with the
    /// listener, not here.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
            EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
    }

    /// <summary>
    /// Same cached pair as the other comparison handlers; only the event raised differs.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
            LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
    }

    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
            GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
    }

    public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

}

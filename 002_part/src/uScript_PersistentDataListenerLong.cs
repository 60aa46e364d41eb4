/*
 * Turns the callbacks of a PersistentDataListenerLong on the same GameObject into four uScript
 * node events. Awake finds the listener and subscribes one private handler to each of its
 * callbacks, and OnDestroy removes those same handlers. The modification handler caches the
 * previous and current values in fields. The equal, less-than and greater-than handlers reuse that
 * cache, because their callbacks carry only the key. Every value handed to a node event is
 * narrowed from long to int.
 */
using UnityEngine;

[FriendlyName("Long (time) Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
public class uScript_PersistentDataListenerLong : uScriptEvent
{
    /// <summary>
    /// Fixes the generic payload type at int so node sockets get int values, which means callers
    /// must cast the long values before construction.
    /// </summary>
    public sealed class PersistentDataEventArgs : global::PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs(string key, int previous, int current) : 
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
    /// Stays null when the GameObject has no PersistentDataListenerLong; in that case no handler is
    /// subscribed and OnDestroy skips the removal.
    /// </summary>
    protected PersistentDataListenerLong listener;
    /// <summary>
    /// Held at full long range, with narrowing applied only when event args are built; both fields
    /// stay 0 until the first modification callback arrives.
    /// </summary>
    protected long current;
    protected long previous;

    void Awake()
    {
        listener = GetComponent<PersistentDataListenerLong>();
        // Without a listener the node never raises any of its four events, since nothing is
        // subscribed.
        if (listener == null) return;
        listener.ModificationEvent += HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
    }

    /// <summary>
    /// Removes exactly the delegates Awake added, so the listener stops calling into this node once
    /// it is destroyed.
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

    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, long previousValue, long currentValue)
    {
        // Cached before raising so the comparison handlers, whose callbacks get no values, can
        // report the latest previous/current pair.
        current = currentValue;
        previous = previousValue;
        // In an unchecked context the cast keeps only the low 32 bits, so 4294967297 (2^32 + 1)
        // arrives as 1 and 2147483648 arrives as -2147483648.
        if (ModificationEvent != null)
            ModificationEvent(this, new PersistentDataEventArgs(stringKey, (int)previousValue, (int)currentValue));
    }

    /// <summary>
    /// Reports the pair cached by the last modification callback rather than values read now; if
    /// none has arrived yet, both are 0.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
            EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)previous, (int)current));
    }

    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
            LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)previous, (int)current));
    }

    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
            GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, (int)previous, (int)current));
    }

    public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

}

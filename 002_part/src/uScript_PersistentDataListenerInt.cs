/*
 * Relays a PersistentDataListenerInt on the same GameObject to four graph events: any
 * modification, and the data being equal to, less than or greater than its target. Awake
 * subscribes to the listener's ModificationEvent and its three comparison handler lists, and
 * OnDestroy removes the same four. The modification handler keeps the previous and current ints in
 * fields. The comparison handlers report that stored pair because their callbacks supply only a
 * key.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Tools Co.")]
[NodePath("Events/Persistent Data Events")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[FriendlyName("Int Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
public class uScript_PersistentDataListenerInt : uScriptEvent
{
	/// <summary>
	/// Null when no listener is on the GameObject, which leaves all four events silent.
	/// </summary>
	protected PersistentDataListenerInt listener;
	/// <summary>
	/// These hold the last modification's values, both 0 before any arrives. A change from 4 to 5
	/// followed by an equal-to event makes that event report previous 4 and current 5.
	/// </summary>
	protected int current;
	protected int previous;
	
	public uScript_PersistentDataListenerInt()
	{
		
	}
	
	[FriendlyName ("On Data Modified")]
	public event uScriptEventHandler ModificationEvent;
	
	[FriendlyName ("Data Equal To Target")]
	public event uScriptEventHandler EqualToTargetEvent;
	
	[FriendlyName ("Data Less Than Target")]
	public event uScriptEventHandler LessThanTargetEvent;
	
	[FriendlyName ("Data Greater Than Target")]
	public event uScriptEventHandler GreaterThanTargetEvent;
	
	void Awake()
	{
		listener = GetComponent<PersistentDataListenerInt>();
		
		if (listener == null)
			return;
		
		listener.ModificationEvent += HandleListenerModificationEvent;
		listener.AddDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
		listener.AddDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
		listener.AddDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
	}
	
	void OnDestroy()
	{
		if(listener != null)
		{
			listener.ModificationEvent -= HandleListenerModificationEvent;
			listener.RemoveDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
			listener.RemoveDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
			listener.RemoveDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
		}
	}
	
	/// <summary>
	/// Caching happens ahead of the subscriber check, so the comparison events stay current even
	/// with no On Data Modified listener. The collection and type arguments are not passed on.
	/// </summary>
	void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, int previousValue, int currentValue)
	{
		current = currentValue;
		previous = previousValue;
		
		if(ModificationEvent != null)
			ModificationEvent(this, new PersistentDataEventArgs(stringKey, previousValue, currentValue));
	}
	
	void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		if(EqualToTargetEvent != null)
			EqualToTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
	}
	
	void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		if(LessThanTargetEvent != null)
			LessThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
	}
	
	void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		// The listener, collection and type arguments go unused; only the key and the cached
		// values reach the graph.
		if(GreaterThanTargetEvent != null)
			GreaterThanTargetEvent(this, new PersistentDataEventArgs(stringKey, previous, current));
	}
	
	/// <summary>
	/// Named like the generic base, so global:: is required to reach that base; this fixes its type
	/// argument to int.
	/// </summary>
	public sealed class PersistentDataEventArgs : global::PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs(string key, int previous, int current) : base(key, previous, current)
        {
			
        }
    }
	
	public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

}

// The game's own persistent data listener components (missing from the source; written from their callers,
// the uScript_PersistentDataListener* nodes): each watches one key/collection/store of PersistentData and,
// when its value changes, raises ModificationEvent and then the equal/less/greater-than-target event.
using System;
using System.Collections.Generic;
using UnityEngine;

public abstract class PersistentDataListener : MonoBehaviour
{
	public delegate void TargetEventHandler(PersistentDataListener listener, string key, string collection, PersistentData.DataType type);

	/// <summary>The watched key; empty watches every key of the collection.</summary>
	public string key;

	/// <summary>The watched collection.</summary>
	public string collection = "Default";

	/// <summary>The watched store; All watches both.</summary>
	public PersistentData.DataType type = PersistentData.DataType.Persistent;

	private event TargetEventHandler EqualToTarget;
	private event TargetEventHandler LessThanTarget;
	private event TargetEventHandler GreaterThanTarget;

	public void AddDataEqualToTargetEventHandler(TargetEventHandler handler) { EqualToTarget += handler; }
	public void RemoveDataEqualToTargetEventHandler(TargetEventHandler handler) { EqualToTarget -= handler; }
	public void AddDataLessThanTargetEventHandler(TargetEventHandler handler) { LessThanTarget += handler; }
	public void RemoveDataLessThanTargetEventHandler(TargetEventHandler handler) { LessThanTarget -= handler; }
	public void AddDataGreaterThanTargetEventHandler(TargetEventHandler handler) { GreaterThanTarget += handler; }
	public void RemoveDataGreaterThanTargetEventHandler(TargetEventHandler handler) { GreaterThanTarget -= handler; }

	protected bool Watches(string changedKey, string changedCollection, PersistentData.DataType changedType)
	{
		return (changedKey == key || string.IsNullOrEmpty(key)) && changedCollection == collection && (type == PersistentData.DataType.All || type == changedType);
	}

	/// <summary>Raises the target event matching the comparison of the current value with the target.</summary>
	protected void RaiseTargetEvent(int comparison, string changedKey, string changedCollection, PersistentData.DataType changedType)
	{
		TargetEventHandler handler = comparison == 0 ? EqualToTarget : comparison < 0 ? LessThanTarget : GreaterThanTarget;
		if (handler != null)
		{
			handler(this, changedKey, changedCollection, changedType);
		}
	}
}

public abstract class PersistentDataListener<T> : PersistentDataListener
{
	/// <summary>The value the data is compared with after each change.</summary>
	public T target;

	public event PersistentData.ModificationHandler<T> ModificationEvent;

	private bool subscribed;

	protected virtual void OnEnable()
	{
		if (!subscribed)
		{
			PersistentData.Instance.AddModificationHandler<T>(HandleModification);
			subscribed = true;
		}
	}

	protected virtual void OnDisable()
	{
		if (subscribed && PersistentData.InstanceExists)
		{
			PersistentData.Instance.RemoveModificationHandler<T>(HandleModification);
		}
		subscribed = false;
	}

	private void HandleModification(string changedKey, string changedCollection, PersistentData.DataType changedType, T previousValue, T currentValue)
	{
		if (!Watches(changedKey, changedCollection, changedType))
		{
			return;
		}
		if (ModificationEvent != null)
		{
			ModificationEvent(changedKey, changedCollection, changedType, previousValue, currentValue);
		}
		RaiseTargetEvent(Compare(currentValue, target), changedKey, changedCollection, changedType);
	}

	protected virtual int Compare(T value, T targetValue)
	{
		return Comparer<T>.Default.Compare(value, targetValue);
	}
}

[AddComponentMenu("Scripts/Persistent Data/Listener Bool")]
public class PersistentDataListenerBool : PersistentDataListener<bool>
{
}

[AddComponentMenu("Scripts/Persistent Data/Listener Int")]
public class PersistentDataListenerInt : PersistentDataListener<int>
{
}

[AddComponentMenu("Scripts/Persistent Data/Listener Long")]
public class PersistentDataListenerLong : PersistentDataListener<long>
{
}

[AddComponentMenu("Scripts/Persistent Data/Listener Float")]
public class PersistentDataListenerFloat : PersistentDataListener<float>
{
}

[AddComponentMenu("Scripts/Persistent Data/Listener String")]
public class PersistentDataListenerString : PersistentDataListener<string>
{
	protected override int Compare(string value, string targetValue)
	{
		return Math.Sign(string.CompareOrdinal(value, targetValue));
	}
}

/// <summary>Event data of a persistent data change: the key, the value before and the value after.</summary>
public class PersistentDataEventArgs<T> : EventArgs
{
	public PersistentDataEventArgs(string key, T previousValue, T currentValue)
	{
		Key = key;
		PreviousValue = previousValue;
		CurrentValue = currentValue;
	}

	public string Key { get; private set; }

	public T PreviousValue { get; private set; }

	public T CurrentValue { get; private set; }
}

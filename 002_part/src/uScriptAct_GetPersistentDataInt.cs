/*
 * Reads an int from the PersistentData singleton for a key and collection, and returns the default
 * when the element is not found. It also reports through ValueFound whether a stored value was
 * read. The fetched element is cached between calls until the key or collection changes or the
 * element is flagged Removed. Out is always true.
 */
using System;
using UnityEngine;
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[FriendlyNameAttribute("Get Persistent Int", "Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
	/// <summary>
	/// Element cached for cachedKey and cachedColleciton; null means look it up again on the next
	/// call with an instance.
	/// </summary>
	private PersistentData.DataBase<int> dataElement = null;
	private string cachedKey;
	private string cachedColleciton;
	/// <summary>
	/// Backs ValueFound; it is reset at the start of every In call and set only when an element is
	/// read, so it reflects the last call alone.
	/// </summary>
	private bool valueFound;

	/// <summary>True when the last In call found the element and read its value.</summary>
	public bool ValueFound
	{
		get
		{
			return valueFound;
		}
	}
	public bool Out
	{
		get
		{
			return true;
		}
	}
	

	public void In(
		[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName, 
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] [SocketStateAttribute(false, false)] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] [SocketStateAttribute(false, false)] PersistentData.DataType type,
		[FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")] [SocketStateAttribute(false, false)] [DefaultValue(0)] int defaultValue, 
		[FriendlyNameAttribute("Value", "The returned value.")] out int valueData
		)
	{
		// Default and not-found state are set first, so every early return reports them.
		valueData = defaultValue;
		valueFound = false;
	
		//if data key or collection changed, trash cached data
		if (keyName != cachedKey || collection != cachedColleciton)
		{
			// The reset precedes the instance check, so a key change is recorded even without a
			// store.
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}

		// Make sure we have an instance
		if (PersistentData.InstanceExists == false)
		{
			return;
		}

		// Only types below All cause a lookup; with All, an element cached earlier for the same
		// key and collection is still read.
		if (type < PersistentData.DataType.All)
		{
			if (dataElement == null || dataElement.Removed == true)
			{
				dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
			}
		}
		
		// A null element leaves the default and ValueFound false.
		if (dataElement != null)
		{
			valueData = dataElement.DataValue;
			valueFound = true;
		}
	}
}

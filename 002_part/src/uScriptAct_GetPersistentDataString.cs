/*
 * Reads a string from the PersistentData singleton for a key and collection, and returns the
 * default (empty string unless set) when the element is not found. ValueFound tells whether a
 * stored value was read on the last call. The element is cached across calls and refetched after a
 * key or collection change or when it is flagged Removed. Out is always true.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Get Persistent String", "Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/String")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataString : uScriptLogic
{
	/// <summary>
	/// Element cached for the current key and collection; null means the next call with an instance
	/// looks it up again.
	/// </summary>
	private PersistentData.DataBase<string> dataElement = null;
	private string cachedKey;
	private string cachedColleciton;
	/// <summary>
	/// Backs ValueFound; it starts each In call false and becomes true only when an element's value
	/// is read.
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
		[FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] [SocketStateAttribute(false, false)] [DefaultValue("")] string defaultValue, 
		[FriendlyNameAttribute("Value", "The returned value.")] out string valueData
		)
	{
		// Default and found flag are set first so that early returns report not found.
		valueData = defaultValue;
		valueFound = false;
		
		//if data key or collection changed, trash cached data
		if (keyName != cachedKey || collection != cachedColleciton)
		{
			// Cleared ahead of the instance check, so the new key and collection are cached even
			// with no store.
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}
		
		// Make sure we have an instance
		if (PersistentData.InstanceExists == false)
		{
			return;
		}
		
		// A lookup runs only for types below All; with All, a previously cached element for this
		// key and collection is still used.
		if (type < PersistentData.DataType.All)
		{
			if (dataElement == null || dataElement.Removed == true)
			{
				dataElement = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
			}
		}
		
		// A null element keeps the default and leaves ValueFound false.
		if (dataElement != null)
		{
			valueData = dataElement.DataValue;
			valueFound = true;
		}
	}
}

/*
 * Sets an int in the PersistentData singleton for a key and collection, either for the given data
 * type or, with All, for each type from Persistent up to All. A two-slot array keeps the element
 * fetched per type, so repeat writes use SetValue on it. Every slot is cleared when the key or
 * collection changes. With no element found, SetInt on the store does the write and the slot stays
 * null, so the next call looks the element up again.
 */
using System;
using UnityEngine;
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[FriendlyNameAttribute("Set Persistent Int", "Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataInt : uScriptLogic
{
	/// <summary>
	/// Indexed by the DataType's int value, so the types below All must map to 0 and 1, or the
	/// indexing throws.
	/// </summary>
	private PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];
	private string cachedKey;
	private string cachedColleciton;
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
		[FriendlyNameAttribute("Value", "The new value.")] int valueData
		)
	{
		
		//if data key or collection changed, trash cached data
		if (keyName != cachedKey || collection != cachedColleciton)
		{
			// All slots are emptied, since each refers to the old key and collection.
			for (PersistentData.DataType d = PersistentData.DataType.Persistent; d < PersistentData.DataType.All; ++d)
				dataElements[(int)d] = null;

			cachedKey = keyName;
			cachedColleciton = collection;
		}

		// Make sure we have an instance
		if (PersistentData.InstanceExists == false)
		{
			return;
		}
		
		if (type != PersistentData.DataType.All)
		{
			int t = (int)type;

			// A slot is refilled when empty or when its element is flagged Removed.
			if (dataElements[t] == null || dataElements[t].Removed == true)
			{
				dataElements[t] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
			}

			if (dataElements[t] == null)
			{
				PersistentData.Instance.SetInt(keyName, collection, type, valueData);
			}
			else if (dataElements[t].Removed == false)
			{
				// A freshly fetched element that is already flagged Removed receives no write in
				// this call.
				dataElements[t].SetValue(keyName, collection, type, valueData);
			}
		}
		else
		{
			// For All, each type runs the same fetch-then-write steps independently, so each may
			// take a different branch.
			for (PersistentData.DataType d = PersistentData.DataType.Persistent; d < PersistentData.DataType.All; ++d)
			{
				int t = (int)d;
				
				if (dataElements[t] == null || dataElements[t].Removed == true)
				{
					dataElements[t] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, d);
				}
				
				if (dataElements[t] == null)
				{
					PersistentData.Instance.SetInt(keyName, collection, d, valueData);
				}
				else if (dataElements[t].Removed == false)
				{
					dataElements[t].SetValue(keyName, collection, d, valueData);
				}
			}
		}
	}
}

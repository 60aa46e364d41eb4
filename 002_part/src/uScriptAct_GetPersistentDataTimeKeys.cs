/*
 * Returns the time keys of a collection for a data type as a string array, using the long key list
 * of the PersistentData singleton when an instance exists. Out is always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
[FriendlyNameAttribute("Get Persistent Time Keys", "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataTimeKeys : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	
	public void In(
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")][DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, 
		[FriendlyNameAttribute("Key(s)", "The returned list of string keys.")] out string[] keyData
		)
	{
		//default return
		List<string> tempData = null;
		
		// Make sure we have an instance
		if (PersistentData.InstanceExists == true)
		{
			tempData = PersistentData.Instance.GetLongKeys(collection, type);
		}
		
		// With no instance or a null list the output is an empty array, never null; ToArray copies
		// the list so later changes to it do not show.
		keyData = (tempData != null ? tempData.ToArray() : new string[0]);
	}
}

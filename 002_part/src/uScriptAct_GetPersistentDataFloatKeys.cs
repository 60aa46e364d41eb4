/*
 * Returns the float keys of a collection for a data type as a string array. It asks the
 * PersistentData singleton for the list only when an instance exists. Out is always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[FriendlyNameAttribute("Get Persistent Float Keys", "Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/Float")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
public class uScriptAct_GetPersistentDataFloatKeys : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	
	public void In(
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, 
		[FriendlyNameAttribute("Key(s)", "The returned list of string keys.")] out string[] keyData
		)
	{
		//default return
		List<string> tempData = null;

		// Make sure we have an instance
		if (PersistentData.InstanceExists == true)
		{
			tempData = PersistentData.Instance.GetFloatKeys(collection, type);
		}

		// With no instance or a null list the output is an empty array, never null; ToArray copies
		// the list so the result does not change with it.
		keyData = (tempData != null ? tempData.ToArray() : new string[0]);
	}
}

/*
 * Copies a float array into a list field reused across calls, sorts it ascending or, with Reverse,
 * descending, and returns a new array, so the caller's array keeps its order. Out is always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Variables/Lists/Float")]
[FriendlyNameAttribute("Sort List (Float)", "Sorts the values within a list of floats in order from least to greatest or optionally from greatest to least.")]
[NodeToolTip("Sorts the values within a list of floats in order from least to greatest or optionally from greatest to least.")]

public class uScriptAct_SortListFloat : uScriptLogic
{
	private List<float> valueList = new List<float>();
	
	public uScriptAct_SortListFloat()
	{
	}
	
	public bool Out
	{
	    get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("Target List", "The list to be sorted.")] float[] targetList,
		[FriendlyNameAttribute("Reverse", "If true, the List will be sorted from greatest to least.")] [SocketStateAttribute(false, false)] bool reverse,
		[FriendlyNameAttribute("Modified list", "The List after the values have been sorted.")] out float[] modifiedList)
	{		
		// Clear the list
		valueList.Clear();
		
		// A null input yields an empty array rather than null, because the cleared list is still
		// converted below.
		if (targetList != null)
		{
			valueList.AddRange(targetList);
			
			// The descending comparer returns -1 when the first value is larger, so [3,1,2]
			// becomes [3,2,1]. Equal values compare as 0.
			if(reverse == false)
				valueList.Sort();
			else
				valueList.Sort((value1, value2) => {if (value1 == value2) {return 0;} return value1 > value2 ? -1 : 1;});
		}
		
		modifiedList = valueList.ToArray();
	}
}

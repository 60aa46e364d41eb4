/*
 * Copies an int array into a list field reused across calls, sorts it ascending or, with Reverse,
 * descending, and returns a fresh array, leaving the input array in its original order. Out is
 * always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodePath("Actions/Variables/Lists/Int")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Sort List (Int)", "Sorts the values within a list of integers in order from least to greatest or optionally from greatest to least.")]
[NodeToolTip("Sorts the values within a list of integers in order from least to greatest or optionally from greatest to least.")]

public class uScriptAct_SortListInt : uScriptLogic
{
	private List<int> valueList = new List<int>();
	
	public uScriptAct_SortListInt()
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
		[FriendlyNameAttribute("Target List", "The list to be sorted.")] int[] targetList,
		[SocketStateAttribute(false, false)] [FriendlyNameAttribute("Reverse", "If true, the List will be sorted from greatest to least.")] bool reverse,
		[FriendlyNameAttribute("Modified list", "The List after the values have been sorted.")] out int[] modifiedList)
	{		
		// Clear the list
		valueList.Clear();
		
		// When the input is null the list stays empty after the Clear above, so the output is an
		// empty array rather than null.
		if (targetList != null)
		{
			valueList.AddRange(targetList);
			
			// The descending comparer inverts the usual order, for example [5,9,7] becomes
			// [9,7,5]. Equal integers return 0.
			if(reverse == false)
				valueList.Sort();
			else
				valueList.Sort((value1, value2) => {if (value1 == value2) {return 0;} return value1 > value2 ? -1 : 1;});
		}
		
		modifiedList = valueList.ToArray();
	}
}

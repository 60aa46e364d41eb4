/*
 * Sorts a copy of a Vector3 array by up to three chosen components in priority order, ascending or
 * reversed, and returns the result as a new array. Out is always true. The list field is reused
 * across calls and cleared first, so a null input yields an empty array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[FriendlyNameAttribute("Sort List (Vector3)", "Sorts the values within a list of Vector3 in order from least to greatest or optionally from greatest to least as defined by component comparisons.")]
[NodeToolTip("Sorts the values within a list of Vector3 in order from least to greatest or optionally from greatest to least as defined by component comparisons.")]

public class uScriptAct_SortListVector3 : uScriptLogic
{
	private List<Vector3> valueList = new List<Vector3>();
	
	public uScriptAct_SortListVector3()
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
		[FriendlyNameAttribute("Target List", "The list to be sorted.")] Vector3[] targetList,
		[FriendlyNameAttribute("Reverse", "If true, the List will be sorted from greatest to least.")] [SocketStateAttribute(false, false)] bool reverse,
		[FriendlyNameAttribute("Component 1", "The index of the first priority Vector3 component for comparison when sorting.")] [SocketStateAttribute(false, false)] int compPriority1,
		[FriendlyNameAttribute("Component 2", "The index of the second priority Vector3 component for comparison when sorting.")] [SocketStateAttribute(false, false)] [DefaultValue(1)] int compPriority2,
		[FriendlyNameAttribute("Component 3", "The index of the third priority Vector3 component for comparison when sorting.")] [SocketStateAttribute(false, false)] [DefaultValue(2)] int compPriority3,
		[FriendlyNameAttribute("Modified list", "The List after the values have been sorted.")] out Vector3[] modifiedList)
	{		
		// Clear the list
		valueList.Clear();
		
		if (targetList != null)
		{
			// Component indexes are clamped to 0..2 (x, y, z) so the Vector3 indexer never
			// receives an out-of-range value. For example, 5 becomes 2 and -1 becomes 0.
			compPriority1 = Mathf.Clamp(compPriority1, 0, 2);
			compPriority2 = Mathf.Clamp(compPriority2, 0, 2);
			compPriority3 = Mathf.Clamp(compPriority3, 0, 2);
			
			valueList.AddRange(targetList);
			
			valueList.Sort((value1, value2) =>
			{
				int ret = 0;
				
				// Components count as equal through Mathf.Approximately, and a tie falls through
				// to the next priority. With priorities 0,1,2, the vector (1,2,0) sorts before
				// (1,3,0) because x ties and y decides.
				if(Mathf.Approximately(value1[compPriority1], value2[compPriority1]))
				{
					if(Mathf.Approximately(value1[compPriority2], value2[compPriority2]))
					{
						if(!Mathf.Approximately(value1[compPriority3], value2[compPriority3]))
							ret = value1[compPriority3] < value2[compPriority3] ? -1 : 1;
					}
					else
					{
						ret = value1[compPriority2] < value2[compPriority2] ? -1 : 1;
					}
				}
				else
				{
					ret = value1[compPriority1] < value2[compPriority1] ? -1 : 1;
				}
				
				// Reverse negates the whole comparison result, so vectors tied in all three
				// components still compare as 0.
				return reverse ? -ret : ret;
			});
		}
				
		modifiedList = valueList.ToArray();
	}
}

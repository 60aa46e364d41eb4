/*
 * Removes a run of Count elements starting at Index from a Game Object array. It returns the
 * shortened array through the ref parameter, along with its new length and the removed elements as
 * their own array. Count is first clamped so the run never passes the end of the array.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[FriendlyName("Remove Range From List (Game Object)", "Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[NodePath("Actions/Variables/Lists/GameObject")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
    private List<GameObject> list = new List<GameObject>();
    
    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    [FriendlyName("Remove Range At Index")]
    public void In(
        [FriendlyName("Index", "The index or position at which the range of elements to be removed will start.")] int Index, 
        [FriendlyName("Count", "The number of elements to be removed starting at the Index.")] [DefaultValue(1)] int Count,
        [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList, 
        [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount,
        [FriendlyName("Removed", "The list of elements that were removed from the range within the specified List.")] out GameObject[] RemovedList)
    {
        // On the rejected path (null array, Index outside 0..Length-1, or Count of 0 or less)
        // ListCount stays 0 and the array is not replaced.
        ListCount = 0;
        
        // Make sure there's actually something to REMOVE!
        if(GameObjectList != null && Index > -1 && Index < GameObjectList.Length && Count > 0)
        {
            // The later clamp caps Count at Length - Index; with 5 elements, Index 3 and Count 10,
            // Count becomes 2, elements 3 and 4 go to RemovedList and the list keeps 3.
            list.Clear();
            
            // Source list.
            list.AddRange(GameObjectList);
            
            // Clamp count.
            Count = Mathf.Clamp(Count, 1, GameObjectList.Length - Index);
            
            // Trim and store the range
            RemovedList = list.GetRange(Index, Count).ToArray();
            
            // Remove target.
            list.RemoveRange(Index, Count);
            
            // Dest list.
            GameObjectList = list.ToArray();
            
            // Count.
            ListCount = GameObjectList.Length;
        }
        else
        {
            // RemovedList is an empty array here, not null.
            RemovedList = new GameObject[0];
        }
    }
}

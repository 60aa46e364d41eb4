/*
 * Three graph entry points each copy the incoming Game Object array into a reusable list and
 * remove one element. RemoveFromList removes the first element equal to Target, RemoveFromEnd
 * removes the last element, and RemoveAtIndex removes the element at Index. Each then returns a
 * new array through the ref parameter, together with its length. When the input fails a method's
 * check, the array is left as passed in and ListCount stays 0.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Remove From List (Game Object)", "Removes an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Removes an element (Game Object) from a location within the contents of a specified list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic {
    /// <summary>
    /// Scratch buffer shared by all three methods; each call clears it first, so nothing carries
    /// over between calls.
    /// </summary>
    private List<GameObject> list = new List<GameObject>();
    
    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    [FriendlyName("Remove From List")]
    public void RemoveFromList([FriendlyName("Target", "The Target variable to remove from the list.")] GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")] int Index, [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount)
    {
        // Assigned first because an out parameter must be set on every path, including the skipped
        // one where the array is null or empty.
        ListCount = 0;
        
        if(GameObjectList != null && GameObjectList.Length > 0)
        {
            // After the buffer is reloaded, List.Remove deletes only the first match and does
            // nothing if Target is absent; for example [A, B, A] with Target A becomes [B, A] and
            // ListCount 2.
            list.Clear();
            
            // Source list.
            list.AddRange(GameObjectList);
            
            // Remove target.
            list.Remove(Target);

            // Dest list.
            GameObjectList = list.ToArray();

            // Count.
            ListCount = GameObjectList.Length;
        }
    }

    // This endpoint attempts to remove from an input list's last index.
    [FriendlyName("Remove From End")]
    public void RemoveFromEnd([FriendlyName("Target", "The Target variable to remove from the list.")] GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")] int Index, [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount)
    {
        ListCount = 0;
        
        if(GameObjectList != null && GameObjectList.Length > 0)
        {
            list.Clear();
            
            // Source list.
            list.AddRange(GameObjectList);
            
            // Remove target.
            list.RemoveAt(GameObjectList.Length-1);
            
            // Dest list.
            GameObjectList = list.ToArray();
            
            // Count.
            ListCount = GameObjectList.Length;
        }
    }
    
    // This endpoint attempts to remove from a specified index within the input list.
    [FriendlyName("Remove At Index")]
    public void RemoveAtIndex([FriendlyName("Target", "The Target variable to remove from the list.")] GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")] int Index, [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount)
    {
        ListCount = 0;
        
        // Index must lie in 0..Length-1; with 3 elements, Index 1 yields a 2-element array, while
        // -1 or 3 leaves the array untouched and ListCount 0 even though the list has items.
        if(GameObjectList != null && Index > -1 && Index < GameObjectList.Length)
        {
            list.Clear();
            
            // Source list.
            list.AddRange(GameObjectList);
            
            // Remove target.
            list.RemoveAt(Index);
            
            // Dest list.
            GameObjectList = list.ToArray();
            
            // Count.
            ListCount = GameObjectList.Length;
        }
    }
}

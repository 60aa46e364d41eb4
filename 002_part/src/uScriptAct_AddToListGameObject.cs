/*
 * Produces a copy of a GameObject array with one object added, either at the end or at a given
 * index, and reports the new length. The private list is a scratch buffer shared by both methods
 * and cleared on each call. The result is a fresh array assigned back through the ref parameter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeCopyright("Copyright 2015 by Placeholder Games")]
[NodeToolTip("Adds an element (Game Object) to a location within the contents of a specified list.")]
[FriendlyNameAttribute("Add To List (Game Object)", "Adds an element (Game Object) to a location within the contents of a specified list.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    private List<GameObject> list = new List<GameObject>();

    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Add to End")]
    public void AddToEnd([FriendlyNameAttribute("Target", "The Target variable to add to the list.")] GameObject Target,
                         [FriendlyNameAttribute("Index", "The index or position at which the Target should be added.")] int Index, 
                         [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
                         [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount)
    {
		ListCount = 0;
		// A null list is left null and ListCount stays 0. Target itself may be null and is still
		// added.
		if ( GameObjectList != null)
		{
		    this.list.Clear();
		    this.list.AddRange( GameObjectList );
		    this.list.Add( Target );
		    // ToArray builds a new array, so anything still holding the old array keeps seeing the
		    // old contents.
		    GameObjectList = this.list.ToArray();    
            ListCount = GameObjectList.Length;
        }
    }

    [FriendlyNameAttribute("Add At Index")]
    public void AddAtIndex([FriendlyNameAttribute("Target", "The Target variable to add to the list.")] GameObject Target,
                           [FriendlyNameAttribute("Index", "The index or position at which the Target should be added.")] int Index, 
                           [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList,
                           [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount)
    {
        ListCount = 0;
        // Index may equal Length, which appends. Anything outside 0..Length leaves the array
        // untouched and ListCount at 0. For example, [A,B] with Index 1 becomes [A,Target,B] and
        // ListCount 3.
        if (GameObjectList != null && Index > -1 && Index <= GameObjectList.Length)
        {
            this.list.Clear();
            this.list.AddRange(GameObjectList);
            this.list.Insert(Index, Target);
            GameObjectList = this.list.ToArray();
            ListCount = GameObjectList.Length;
        }
    }
}

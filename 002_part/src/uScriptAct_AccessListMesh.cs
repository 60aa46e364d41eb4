/*
 * Reads one Mesh out of an array for a visual-script graph. First, Last, Random and At Index each
 * fill Value, and Out is always true, so the graph continues after any of them. Every entry point
 * indexes List directly, so List must be non-null and hold at least one item. An empty array
 * throws, even in At Index's fallback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Access different elements in a Mesh List. Can access first, last, random or by index.")]
[FriendlyNameAttribute("Access List (Mesh)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Mesh")]
public class uScriptAct_AccessListMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First( Mesh[] List, int Index, out Mesh Value )
    {
        Value = List[0];
    }

    public void Last( Mesh[] List, int Index, out Mesh Value )
    {
        Value = List[List.Length-1];
    }

    public void Random( Mesh[] List, int Index, out Mesh Value )
    {
        // Random.Range with int arguments excludes the upper bound, so with 5 items this picks an
        // index from 0 to 4.
        Value = List[UnityEngine.Random.Range( 0, List.Length )];
    }

    [FriendlyNameAttribute("At Index")]
    public void AtIndex( [FriendlyNameAttribute("List", "The list to operate on.")] Mesh[] List,
                         [FriendlyNameAttribute("Index", "The index or position of the item to return. If the list contains 5 items, the valid range is 0-4, where 0 is the first item. (this parameter is only used with the At Index input).")] int Index, 
                         [FriendlyNameAttribute("Selected", "The selected variable.")] out Mesh Value )
    {
        bool errorFlag = false;
        // Valid indices run from 0 to Length-1. With 5 items, an Index of 5 or -1 takes the
        // fallback below.
        if (Index < 0 || Index >= List.Length)
        {
            errorFlag = true;
        }

        if ( errorFlag )
        {
            uScriptDebug.Log("[Access List (Mesh)] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Warning);
            Value = List[0];
        }
        else
        {
            Value = List[Index];
        }
    }
}

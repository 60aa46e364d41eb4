/*
 * Finds the position of a GameObject inside an array and reports the result both as an index and
 * as In List / Not In List signals. In stores the outcome in the inList field, which both signal
 * properties read afterwards, so they reflect only the most recent In call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio Inc.")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Get Index In List (Game Object)", "Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
[NodeToolTip("Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
  [FriendlyName("In List")]
  public bool InList
  {
    get
    {
      return this.inList;
    }
  }

  [FriendlyName("Not In List")]
  public bool NotInList
  {
    get
    {
      return !this.inList;
    }
  }

  public void In([FriendlyName("Target", "The target Game Object to check for membership in the GameObject list.")] GameObject Target,
                 [FriendlyName("Game Object List", "The Game Object List to check.")] ref GameObject[] GameObjectList,
                 [FriendlyName("Found Index", "The index in the Game Object List that Target is at (-1 if not found.")] out int Index)
  {
    // The index defaults to -1, so a null array is treated as not found, which also sets inList to
    // false below.
    Index = -1;

    if (GameObjectList != null)
    {
      // The cached list is cleared and refilled on each call, so IndexOf sees only the current
      // array. IndexOf returns the first match: for example, Target at positions 2 and 5 gives 2.
      this.list.Clear();
      this.list.AddRange(GameObjectList);
      Index = this.list.IndexOf(Target);
    }

    this.inList = Index != -1;
  }

  private bool inList;
  /// <summary>
  /// Scratch list that is reused to hold a copy of the array's elements during In.
  /// </summary>
  private List<GameObject> list = new List<GameObject>();
}

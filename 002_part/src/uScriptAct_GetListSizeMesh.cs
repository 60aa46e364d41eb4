/*
 * Reports the length of a Mesh array as the node's Size output.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Returns the size of the list specified.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio Inc.")]
[NodePath("Actions/Variables/Lists/Mesh")]
[FriendlyName("Get List Size (Mesh)", "Get the number of elements currently in the list.")]
[NodeToolTip("Get the number of elements currently in the list.")]
public class uScriptAct_GetListSizeMesh : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The list to get the size on.")] Mesh[] List,
                 [FriendlyName("Size", "The size of the list specified.")] out int ListSize)
  {
    // List must not be null, because Length is read directly. An empty array gives 0.
    ListSize = List.Length;
  }
}

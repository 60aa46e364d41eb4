/*
 * Adds two Vector3 values component by component and always continues to Out. For example, (1, 2,
 * 3) plus (4, 5, 6) gives (5, 7, 9); each axis is summed independently.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[FriendlyNameAttribute("Add Vector3 (Two)", "Adds Vector3 variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two Vector3 variables together and returns the result.")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
public class uScriptAct_AddTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Vector3 A,
                   [FriendlyNameAttribute("B", "The second variable.")] Vector3 B, 
                   [FriendlyNameAttribute("Result", "The Vector3 result of the operation.")] out Vector3 Result)
    {
        Result = A + B; 
    }
}

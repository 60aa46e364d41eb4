/*
 * Adds two Vector4 values component by component and always continues to Out. For example, (1, 0,
 * 2, 1) plus (1, 1, 1, 1) gives (2, 1, 3, 2), summing all four components.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Add Vector4 (Two)", "Adds Vector4 variables together and returns the result.\n\n[ A + B ].")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds two Vector4 variables together and returns the result.")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
public class uScriptAct_AddTwoVector4s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Vector4 A,
                   [FriendlyNameAttribute("B", "The second variable.")] Vector4 B, 
                   [FriendlyNameAttribute("Result", "The Vector4 result of the operation.")] out Vector4 Result)
    {
        Result = A + B;
    }
}

/*
 * Adds two Vector2 values component by component and always continues to Out. For example, (1, 2)
 * plus (3, -1) gives (4, 1), with no normalisation or clamping of the result.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Add Vector2 (Two)", "Adds Vector2 variables together and returns the result.\n\n[ A + B ].")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds two or more Vector2 variables together and returns the result.")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Vector2 A,
                   [FriendlyNameAttribute("B", "The second variable.")] Vector2 B, 
                   [FriendlyNameAttribute("Result", "The Vector2 result of the operation.")] out Vector2 Result)
    {
        Result = A + B;
    }
}

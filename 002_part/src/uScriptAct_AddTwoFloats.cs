/*
 * Adds two floats and always continues to Out. Standard IEEE rules apply, so a NaN input gives NaN
 * and an overflowing sum gives infinity rather than an error.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Add Float (Two)", "Adds float variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two float variables together and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeCopyright("Copyright 2014 by Placeholder Games")]
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("A", "The first variable.")] float A,
                    [FriendlyNameAttribute("B", "The second variable.")] float B, 
                    [FriendlyNameAttribute("Result", "The floating-point result of the operation.")] out float FloatResult)
    {
        FloatResult = A + B;
    }
}

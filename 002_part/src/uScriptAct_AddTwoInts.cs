/*
 * Adds two ints and always continues to Out. In C#'s default unchecked context an overflowing sum
 * wraps, so 2147483647 plus 1 gives -2147483648 instead of throwing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodePath("Actions/Math/Int")]
[FriendlyNameAttribute("Add Int (Two)", "Adds integer variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two integer variables together and returns the result.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] int A,
                   [FriendlyNameAttribute("B", "The second variable.")] int B,
                   [FriendlyNameAttribute("Result", "The integer result of the operation.")] out int IntResult)
    {
        IntResult = A + B;
    }
}

using System;
using UnityEngine;



/// <summary>
/// Node that returns the dot product of two Vector2 values.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Dot product of two Vector2 variables.")]
[FriendlyNameAttribute("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
public class uScriptAct_DotVector2 : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_DotVector2()
    {
      // *** MAIN CONSTRUCTOR ***
    }

    public bool Out
    {
        get
        {
            return true;
        }

    }

    /// <summary>
    /// For A = (1,2) and B = (3,4), the result is 1*3 + 2*4 = 11. For unit vectors, the result is
    /// the cosine of the angle between them.
    /// </summary>
    public void In([FriendlyNameAttribute("A", "The first variable.")]Vector2 A,
                   [FriendlyNameAttribute("B", "The second variable.")] Vector2 B,
                   [FriendlyNameAttribute("Result", "The float result of the operation.")] out float Result)
    {
        // set Result
        Result = Vector2.Dot(A, B);
    }
}

/*
 * Converts an int to a float for graph nodes that need one.
 */
using System;
using UnityEngine;



[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[FriendlyNameAttribute("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertIntToFloat()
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

    public void In([FriendlyNameAttribute("Target Int", "The Target Int variable to convert.")]int value,
                   [FriendlyNameAttribute("Target Float", "The Target Int value after being converted to a Float variable.")]
                   out float result)
    {
        // Zero maps straight to 0f, and other values go through Convert.ToSingle, which is exact
        // only up to 2^24 in magnitude, so 16777217 becomes 16777216; negative values keep their
        // sign.
        result = (value == 0) ? 0f : Convert.ToSingle(value);
    }
}

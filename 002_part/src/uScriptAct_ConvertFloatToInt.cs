/*
 * Converts a float to the nearest int.
 */
using System;
using UnityEngine;





[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[FriendlyNameAttribute("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
[NodeToolTip("Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertFloatToInt()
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

    public void In([FriendlyNameAttribute("Target Float", "The Target Float variable to convert.")]float value,
                   [FriendlyNameAttribute("Target Int", "The Target Float value after being converted to an Int variable.")]
                   out int result)
    {
        // Convert.ToInt32 rounds to the nearest integer with halves going to the even neighbour,
        // so 2.5 gives 2, 3.5 gives 4 and -1.7 gives -2; values outside the int range, or NaN,
        // throw OverflowException.
        result = (value == 0) ? 0 : Convert.ToInt32(value);
    }
}

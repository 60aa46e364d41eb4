/*
 * Formats an int as its decimal text.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[FriendlyNameAttribute("Convert Int To String", "Converts an Int type variable to a String type variable.")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertIntToString()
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
                   [FriendlyNameAttribute("Target String", "The Target Int value after being converted to a String variable.")] 
                   out string result)
    {
        // Convert.ToString returns a new string that is never null, so 42 gives "42" and 0 gives
        // "0"; no padding or group separators are added.
        result = Convert.ToString(value);
    }
}

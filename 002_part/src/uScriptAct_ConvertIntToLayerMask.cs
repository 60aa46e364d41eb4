/*
 * Reinterprets an int as a LayerMask bit field.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Int type variable to an Layer Mask type variable.")]
[FriendlyNameAttribute("Convert Int to Layer Mask", "Converts a Int type variable to an Layer Mask type variable.")]
public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertIntToLayerMask()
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
                   [FriendlyNameAttribute("Target Int", "The Target Int value after being converted to an Layer Mask variable.")] out LayerMask result)
    {
        // Each set bit selects the layer with that index, so 5 (binary 101) selects layers 0 and
        // 2, and -1 sets all 32 bits and selects every layer; no range check is made.
        result = (LayerMask)value;
    }
}

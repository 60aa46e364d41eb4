/*
 * Reads a LayerMask's raw bit field as an int, the inverse of the int-to-mask node.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Layer Mask type variable to an Int type variable.")]
[FriendlyNameAttribute("Convert Layer Mask to Int", "Converts a Layer Mask type variable to an Int type variable.")]
public class uScriptAct_ConvertLayerMaskToInt : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertLayerMaskToInt()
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

    public void In([FriendlyNameAttribute("Target Layer Mask", "The Target Layer Mask variable to convert.")]LayerMask value,
                   [FriendlyNameAttribute("Target Int", "The Target Layer Mask value after being converted to an Int variable.")]
                   out int result)
    {
        // value holds one bit per layer, so a mask of layers 0 and 2 gives 5 and an empty mask
        // gives 0, while a mask that includes layer 31 gives a negative number because that bit is
        // the int's sign bit.
        result = value.value;
    }
}

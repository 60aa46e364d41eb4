using System;
using UnityEngine;



/// <summary>
/// Node for converting a Quaternion to a Vector4: In copies x, y, z and w across, then Out fires.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
[FriendlyNameAttribute("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertQuaternionToVector4()
    {
      // *** MAIN CONSTRUCTOR ***
    }

    public void In(
        [FriendlyName("Value", "The Quaternion to convert.")] Quaternion Value,
        [FriendlyName("Result", "The Vector4 with the same x, y, z and w.")] out Vector4 Result)
    {
        Result = new Vector4(Value.x, Value.y, Value.z, Value.w);
    }

    public bool Out
    {
        get
        {
            return true;
        }

    }
}

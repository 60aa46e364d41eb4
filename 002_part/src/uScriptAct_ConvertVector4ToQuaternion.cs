using System;
using UnityEngine;



/// <summary>
/// Node for converting a Vector4 to a Quaternion: In copies x, y, z and w across, then Out fires.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
[FriendlyNameAttribute("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ConvertVector4ToQuaternion()
    {
      // *** MAIN CONSTRUCTOR ***
    }

    public void In(
        [FriendlyName("Value", "The Vector4 to convert.")] Vector4 Value,
        [FriendlyName("Result", "The Quaternion with the same x, y, z and w.")] out Quaternion Result)
    {
        Result = new Quaternion(Value.x, Value.y, Value.z, Value.w);
    }

    public bool Out
    {
        get
        {
            return true;
        }

    }
}

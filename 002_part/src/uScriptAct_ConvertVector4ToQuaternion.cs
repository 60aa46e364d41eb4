using System;
using UnityEngine;



/// <summary>
/// Node declared for converting a Vector4 to a Quaternion. It exposes only the Out socket.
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

    public bool Out
    {
        get
        {
            return true;
        }

    }
}

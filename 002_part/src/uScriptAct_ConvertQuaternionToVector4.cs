using System;
using UnityEngine;



/// <summary>
/// Node declared for converting a Quaternion to a Vector4. It exposes only the Out socket.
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

    public bool Out
    {
        get
        {
            return true;
        }

    }
}

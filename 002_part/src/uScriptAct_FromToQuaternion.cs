/*
 * Builds the shortest-arc rotation that carries one direction onto another.
 */
using System;
using UnityEngine;



[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[FriendlyNameAttribute("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_FromToQuaternion()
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

    public void In([FriendlyNameAttribute("From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward,
                   [FriendlyNameAttribute("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")]
                   Vector3 upward,
                   [FriendlyNameAttribute("Result", "The resulting rotation Quaternion.")]
                   out Quaternion result)
    {
        // foward is the From input and upward is the To input; their lengths are ignored, so going
        // from (1, 0, 0) to (0, 2, 0) gives a 90 degree turn about the z axis, and equal
        // directions give the identity rotation.
        result = Quaternion.FromToRotation(foward, upward);
    }
}

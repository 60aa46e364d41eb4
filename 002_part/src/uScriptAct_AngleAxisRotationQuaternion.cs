/*
 * Builds a Quaternion that rotates by angle degrees around axis, using Quaternion.AngleAxis, and
 * always continues to Out. For example, 90 around (0, 1, 0) gives a quarter turn about the Y axis,
 * which turns forward (0, 0, 1) into (1, 0, 0).
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[FriendlyNameAttribute("Angle Axis Rotation", "Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Angle", "The angle, in degrees, of rotation.")] float angle,
                   [FriendlyNameAttribute("Axis", "The Vector3 defining the axis of rotation.")] Vector3 axis,
                   [FriendlyNameAttribute("Result Rotation", "The resulting rotation Quaternion.")] out Quaternion result)
    {
        result = Quaternion.AngleAxis( angle, axis );
    }
}

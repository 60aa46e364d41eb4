using UnityEngine;

/// <summary>
/// Rotates a Quaternion towards a target Quaternion, restricted
/// by a maximum angle delta in degrees.
/// </summary>
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[FriendlyName("Rotate Towards Quaternion", "Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
public class uScriptAct_RotateTowardsQuaternion : uScriptLogic
{
    /// <summary>
    /// Rotates a Quaternion towards a target Quaternion, restricted
    /// by a maximum angle delta in degrees.
    /// </summary>
    public uScriptAct_RotateTowardsQuaternion()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// This method is the start of the Node, this is where it starts to check all the sockets to see 
    /// which values where sent and what values to output
    /// </summary>
    public void In
    (
        [FriendlyName("A", "The current Quaternion to be rotated towards the target Quaternion B.")] Quaternion a, 
        [FriendlyName("B", "The desired target Quaternion.")] Quaternion b, 
        [FriendlyName("Max Angle", "The maximum allowed rotation towards the target Quaternion B from the current Quaternion A in degrees.")] float maxAngleDelta,
        [FriendlyName("Result", "The resulting Quaternion.")] out Quaternion result
    )
    {
        // Moves from a toward b by at most maxAngleDelta degrees without overshooting. For
        // example, a=0°, b=90° and max 30 gives 30°.
        result = Quaternion.RotateTowards(a, b, maxAngleDelta);
    }
}

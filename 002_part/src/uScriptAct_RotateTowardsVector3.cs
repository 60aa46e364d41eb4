using UnityEngine;

/// <summary>
/// Rotates a Vector3 towards a target Vector3, even if the 
/// target Vector3's magnitude is larger than the maximum 
/// rotation amount. The Vector that are inputs must be on the
/// same plane and the rotation is constrained to that plane.
/// </summary>
[NodeToolTip("Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[NodePath("Actions/Math/Vectors")]
[FriendlyName("Rotate Towards Vector3", "Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
public class uScriptAct_RotateTowardsVector3 : uScriptLogic
{
    /// <summary>
    /// Rotates a Vector3 towards a target Vector3, even if the 
    /// target Vector3's magnitude is larger than the maximum 
    /// rotation amount.
    /// </summary>
    public uScriptAct_RotateTowardsVector3()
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
        [FriendlyName("A", "The current Vector3 to be rotated towards the target Vector3 B.")] Vector3 a, 
        [FriendlyName("B", "The desired target Vector3.")] Vector3 b, 
        [FriendlyName("Max Angle", "The maximum allowed rotation towards the target Vector3 B from the current Vector3 A in degrees.")] float maxAngleDelta,
        [FriendlyName("Max Magnitude", "The maximum allowed magnitude change between the current Vector3 A and the target Vector3 B.")][SocketState(false,false)] float maxMagnitudeDelta,
        [FriendlyName("Result", "The resulting Vector3.")] out Vector3 result
    )
    {
        // Vector3.RotateTowards takes radians, so degrees are converted: 90 becomes about 1.571.
        // The length moves toward b's by at most maxMagnitudeDelta, and 0 keeps a's length.
        result = Vector3.RotateTowards(a, b, maxAngleDelta * Mathf.Deg2Rad, maxMagnitudeDelta);
    }
}

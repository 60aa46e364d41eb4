/*
 * Outputs the squared length of a Vector3. It skips the square root that a full magnitude would
 * need, and the Out socket always fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodeToolTip("Gets the squared magnitude of a specified Vector3. Cheaper but less accurate than a standard Vector3 magnitude operation due to the lack of a square root operation.")]
[FriendlyNameAttribute("Magnitude Squared (Vector3)", "Gets the squared magnitude of a specified Vector3. Cheaper but less accurate than a standard Vector3 magnitude operation due to the lack of a square root operation.")]
[NodePath("Actions/Math/Vectors")]
public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
	public bool Out { get{ return true; }}

    public void In([FriendlyNameAttribute("A", "The Vector3 from which the squared magnitude will be computed.")]Vector3 A,
                   [FriendlyNameAttribute("Result", "The float result of the operation.")]out float Result)
				   
    {
		// For A = (3,4,0), the result is 9 + 16 = 25; the true magnitude would be 5.
		Result = A.sqrMagnitude;
    }
}

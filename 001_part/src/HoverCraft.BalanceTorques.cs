using UnityEngine;
using System;
using System.Linq;
using UnityEngine.SocialPlatforms;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Measures how far the craft's heading is off the desired heading, then hands on to
	/// normalising that angle and sampling the yaw-restoring curve.
	/// </summary>
	private void Relay_In_105()
	{
		Vector3 local_117_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_117_UnityEngine_Vector3 = local_CurrentForward_UnityEngine_Vector3;
		}
		Vector3 local_118_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_118_UnityEngine_Vector3 = local_DesiredForward_UnityEngine_Vector3;
		}
		float local_140_System_Single = (float)0;
		// logic_uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_105
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.In(
			// Vector3 uScriptAct_GetAngleVector3_FromDirection
			local_117_UnityEngine_Vector3,
			// Vector3 uScriptAct_GetAngleVector3_ToDirection
			local_118_UnityEngine_Vector3,
			// Single uScriptAct_GetAngleVector3_Angle
			out local_140_System_Single);
		
		
		// YawAngle is kept in a field so that Relay_In_151 can read it after this method returns.
		local_YawAngle_System_Single = local_140_System_Single;
		
		bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105.Out;
		
		if ( logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105_Out == true )
		{
			Relay_In_151();
		}
	}
	
	/// <summary>
	/// Removes the heading component from CurrentUp. Only tilt across the heading is then left in
	/// ProjUpward. For example, CurrentUp (0, 0.8, 0.6) with forward (0, 0, 1) leaves (0, 0.8, 0).
	/// </summary>
	private void Relay_In_111()
	{
		Vector3 local_142_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_142_UnityEngine_Vector3 = local_CurrentUp_UnityEngine_Vector3;
		}
		Vector3 local_145_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_145_UnityEngine_Vector3 = local_ProjForward_UnityEngine_Vector3;
		}
		Vector3 local_143_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_111
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.In(
			// Vector3 uScriptAct_SubtractVector3_A
			local_142_UnityEngine_Vector3,
			// Vector3 uScriptAct_SubtractVector3_B
			local_145_UnityEngine_Vector3,
			// Vector3 uScriptAct_SubtractVector3_Result
			out local_143_UnityEngine_Vector3);
		
		
		local_ProjUpward_UnityEngine_Vector3 = local_143_UnityEngine_Vector3;
		
		bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.Out;
		
		if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111_Out == true )
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// For a negative dot product, PushScale is inverted before the push continues through
	/// Relay_In_296. Which inversion the node performs is not shown here.
	/// </summary>
	private void Relay_In_112()
	{
		float local_137_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_137_System_Single = local_PushScale_System_Single;
		}
		float local_138_System_Single = (float)0;
		// logic_uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_112
		logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.In(
			// Single uScriptAct_InvertFloat_Value
			local_137_System_Single,
			// Single uScriptAct_InvertFloat_Result
			out local_138_System_Single);
		
		
		local_PushScale_System_Single = local_138_System_Single;
		
		bool logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112_Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112.Out;
		
		if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112_Out == true )
		{
			Relay_In_296();
		}
	}
	
	/// <summary>
	/// Scales DesiredForward by that share, giving the part of CurrentUp that lies along the
	/// heading. This is an exact projection only while DesiredForward has unit length.
	/// </summary>
	private void Relay_In_117()
	{
		Vector3 local_146_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_146_UnityEngine_Vector3 = local_DesiredForward_UnityEngine_Vector3;
		}
		float local_149_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_149_System_Single = local_UpDotFor_System_Single;
		}
		Vector3 local_147_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_117
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.In(
			// Vector3 uScriptAct_MultiplyVector3WithFloat_A
			local_146_UnityEngine_Vector3,
			// Single uScriptAct_MultiplyVector3WithFloat_B
			local_149_System_Single,
			// Vector3 uScriptAct_MultiplyVector3WithFloat_Result
			out local_147_UnityEngine_Vector3);
		
		
		local_ProjForward_UnityEngine_Vector3 = local_147_UnityEngine_Vector3;
		
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.Out;
		
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117_Out == true )
		{
			Relay_In_111();
		}
	}
	
	/// <summary>
	/// Rotates the local Upward vector into the surface's frame. This gives the "up" the craft
	/// should match on sloped ground.
	/// </summary>
	private void Relay_In_118()
	{
		Quaternion local_125_UnityEngine_Quaternion = new Quaternion();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_125_UnityEngine_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
		}
		Vector3 local_127_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_127_UnityEngine_Vector3 = local_Upward_UnityEngine_Vector3;
		}
		Vector3 local_126_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_118
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.In(
			// Quaternion uScriptAct_MultiplyQuaternionVector3_A
			local_125_UnityEngine_Quaternion,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_B
			local_127_UnityEngine_Vector3,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_Result
			out local_126_UnityEngine_Vector3);
		
		
		local_DesiredUpward_UnityEngine_Vector3 = local_126_UnityEngine_Vector3;
		
		bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118.Out;
		
		if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118_Out == true )
		{
			// The rest of the tilt chain depends on DesiredUpward, so it starts only after this
			// rotation succeeds.
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// Applies the constant force at ForcePosition to the owner object, with a default ForceMode,
	/// meaning ForceMode.Force.
	/// </summary>
	private void Relay_In_119()
	{
		GameObject local_75_UnityEngine_GameObject = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_75_UnityEngine_GameObject = owner_Connection_75;
		}
		Vector3 local_128_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_128_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;
		}
		Vector3 local_148_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_148_UnityEngine_Vector3 = local_ForcePosition_UnityEngine_Vector3;
		}
		float local_153_System_Single = (float)0;
		System.Boolean local_154_System_Boolean = false;
		UnityEngine.ForceMode local_155_UnityEngine_ForceMode = new UnityEngine.ForceMode();
		// logic_uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_119
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.In(
			// GameObject uScriptAct_AddForceAtPosition_name
			local_75_UnityEngine_GameObject,
			// Vector3 uScriptAct_AddForceAtPosition_force
			local_128_UnityEngine_Vector3,
			// Vector3 uScriptAct_AddForceAtPosition_position
			local_148_UnityEngine_Vector3,
			// Single uScriptAct_AddForceAtPosition_explosionRadius
			local_153_System_Single,
			// Boolean uScriptAct_AddForceAtPosition_upwardsModifier
			local_154_System_Boolean,
			// ForceMode uScriptAct_AddForceAtPosition_forceMode
			local_155_UnityEngine_ForceMode);
		
		bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119.Out;
		if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119_Out == true )
		{
			Relay_In_336();
		}
	}
	
	/// <summary>
	/// PushAngle is the tilt still remaining between the projected up and the surface's desired up,
	/// with the heading's pitch removed.
	/// </summary>
	private void Relay_In_122()
	{
		Vector3 local_149_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_149_UnityEngine_Vector3 = local_ProjUpward_UnityEngine_Vector3;
		}
		Vector3 local_150_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_150_UnityEngine_Vector3 = local_DesiredUpward_UnityEngine_Vector3;
		}
		float local_167_System_Single = (float)0;
		// logic_uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_122
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.In(
			// Vector3 uScriptAct_GetAngleVector3_FromDirection
			local_149_UnityEngine_Vector3,
			// Vector3 uScriptAct_GetAngleVector3_ToDirection
			local_150_UnityEngine_Vector3,
			// Single uScriptAct_GetAngleVector3_Angle
			out local_167_System_Single);
		
		
		local_PushAngle_System_Single = local_167_System_Single;
		
		bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122.Out;
		
		if ( logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122_Out == true )
		{
			Relay_In_64();
		}
	}
	
	/// <summary>
	/// Applies the inspector gain ImbalancePushScale to the sampled curve value.
	/// </summary>
	private void Relay_In_128()
	{
		float local_157_System_Single = (float)0;
		float local_158_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_157_System_Single = local_PushScale_System_Single;
			local_158_System_Single = ImbalancePushScale;
		}
		float local_156_System_Single = (float)0;
		
		// logic_uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_128
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.In(
			// Single uScriptAct_MultiplyTwoFloats_A
			local_157_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_B
			local_158_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_Result
			out local_156_System_Single);
		
		
		local_PushScale_System_Single = local_156_System_Single;
		
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.Out;
		
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128_Out == true )
		{
			Relay_In_293();
		}
	}
	
	/// <summary>
	/// Applies the inspector gain RestoreYawTorqueScale to the curve value. For example, a YawScale
	/// of 0.5 and a gain of 10 give 5.
	/// </summary>
	private void Relay_In_136()
	{
		float local_160_System_Single = (float)0;
		float local_161_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_160_System_Single = local_YawScale_System_Single;
			local_161_System_Single = RestoreYawTorqueScale;
		}
		float local_159_System_Single = (float)0;
		
		// logic_uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_136
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.In(
			// Single uScriptAct_MultiplyTwoFloats_A
			local_160_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_B
			local_161_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_Result
			out local_159_System_Single);
		
		
		local_YawScale_System_Single = local_159_System_Single;
		
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136.Out;
		
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136_Out == true )
		{
			Relay_In_367();
		}
	}
	
	/// <summary>
	/// Rotates PushForce from surface-local space into world space. Doing this before Relay_In_155
	/// applies the force means the push follows the slope.
	/// </summary>
	private void Relay_In_139()
	{
		Quaternion local_169_UnityEngine_Quaternion = new Quaternion();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_169_UnityEngine_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
		}
		Vector3 local_170_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_170_UnityEngine_Vector3 = local_PushForce_UnityEngine_Vector3;
		}
		Vector3 local_171_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_139
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.In(
			// Quaternion uScriptAct_MultiplyQuaternionVector3_A
			local_169_UnityEngine_Quaternion,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_B
			local_170_UnityEngine_Vector3,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_Result
			out local_171_UnityEngine_Vector3);
		
		
		// PushForce is overwritten in place. If this step ran twice on the same value, the
		// rotation would be applied twice.
		local_PushForce_UnityEngine_Vector3 = local_171_UnityEngine_Vector3;
		
		bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139.Out;
		
		if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139_Out == true )
		{
			Relay_In_155();
		}
	}
	
	/// <summary>
	/// Turns the normalised yaw error into a torque scale by sampling RestoreYawTorqueCurve. The
	/// curve's shape, not a fixed gain, decides how strongly the craft turns back.
	/// </summary>
	private void Relay_In_142()
	{
		AnimationCurve local_179_UnityEngine_AnimationCurve = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_179_UnityEngine_AnimationCurve = RestoreYawTorqueCurve;
		}
		float local_181_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_181_System_Single = local_AngleNorm_System_Single;
		}
		float local_180_System_Single = (float)0;
		
		// logic_uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_142
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.In(
			// AnimationCurve uScriptAct_SampleAnimationCurve_Curve
			local_179_UnityEngine_AnimationCurve,
			// Single uScriptAct_SampleAnimationCurve_Time
			local_181_System_Single,
			// Single uScriptAct_SampleAnimationCurve_Value
			out local_180_System_Single);
		
		
		// This overwrites YawScale. Any earlier value is lost, so this must run before
		// Relay_In_175 and Relay_In_136 multiply it.
		local_YawScale_System_Single = local_180_System_Single;
		
		bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142.Out;
		
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142_Out == true )
		{
			Relay_In_54();
		}
	}

	// Abs - Returns the absolute value of f (f is always positive). 
	private void Relay_Abs_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Abs(
			// Single uScriptAct_Abs_Value
			local_183_System_Single,
			// Single uScriptAct_Abs_Abs
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	// Ceiling - Returns the smallest integer greater or equal to f. 
	private void Relay_Ceiling_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Ceiling(
			// Single uScriptAct_Ceiling_Value
			local_183_System_Single,
			// Single uScriptAct_Ceiling_Ceiling
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	// Floor - Returns the largest integer smaller or equal to f.
	private void Relay_Floor_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Floor(
			// Single uScriptAct_Floor_Value
			local_183_System_Single,
			// Single uScriptAct_Floor_Floor
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	// Round - Returns f rounded to the nearest integer.
	private void Relay_Round_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Round(
			// Single uScriptAct_Round_Value
			local_183_System_Single,
			// Single uScriptAct_Round_Round
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	// Sign - Returns the sign of f. 
	private void Relay_Sign_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sign(
			// Single uScriptAct_Sign_Value
			local_183_System_Single,
			// Single uScriptAct_Sign_Sign
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	// Sqrt - Returns square root of f. 
	private void Relay_Sqrt_147()
	{
		float local_183_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_183_System_Single = local_AngleNorm_System_Single;
		}
		float local_182_System_Single = (float)0;
		logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Sqrt(
			// Single uScriptAct_Sqrt_Value
			local_183_System_Single,
			// Single uScriptAct_Sqrt_Sqrt
			out local_182_System_Single );
		
		
		local_AngleNorm_System_Single = local_182_System_Single;
		bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147.Out;

		if ( logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147_Out == true )
		{
			Relay_In_142();
		}
	}
	
	/// <summary>
	/// UpDotFor is the share of the craft's current up that points along the desired forward
	/// direction.
	/// </summary>
	private void Relay_In_148()
	{
		Vector3 local_177_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_177_UnityEngine_Vector3 = local_DesiredForward_UnityEngine_Vector3;
		}
		Vector3 local_178_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_178_UnityEngine_Vector3 = local_CurrentUp_UnityEngine_Vector3;
		}
		float local_176_System_Single = (float)0;
		// logic_uScriptAct_DotVector3 logic_uScriptAct_DotVector3_148
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.In(
			// Vector3 uScriptAct_DotVector3_A
			local_177_UnityEngine_Vector3,
			// Vector3 uScriptAct_DotVector3_B
			local_178_UnityEngine_Vector3,
			// Single uScriptAct_DotVector3_Dot
			ref local_176_System_Single);
		
		
		local_UpDotFor_System_Single = local_176_System_Single;
		
		bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148.Out;
		
		if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148_Out == true )
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// Samples ImbalancePushCurve with AngleNorm. Because of this, the balancing push uses the same
	/// normalised value as the yaw torque, not PushAngle.
	/// </summary>
	private void Relay_In_150()
	{
		AnimationCurve local_187_UnityEngine_AnimationCurve = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_187_UnityEngine_AnimationCurve = ImbalancePushCurve;
		}
		float local_188_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_188_System_Single = local_AngleNorm_System_Single;
		}
		float local_189_System_Single = (float)0;
		
		// logic_uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_150
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.In(
			// AnimationCurve uScriptAct_SampleAnimationCurve_Curve
			local_187_UnityEngine_AnimationCurve,
			// Single uScriptAct_SampleAnimationCurve_Time
			local_188_System_Single,
			// Single uScriptAct_SampleAnimationCurve_Value
			out local_189_System_Single);
		
		
		// This overwrites PushScale. The later gain, inversion and multiply steps all read it, so
		// it must be set first.
		local_PushScale_System_Single = local_189_System_Single;
		
		bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150_Out = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150.Out;
		
		if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150_Out == true )
		{
			Relay_In_128();
		}
	}
	
	private void Relay_In_151()
	{
		float local_191_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_191_System_Single = local_YawAngle_System_Single;
		}
		float local_192_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_192_System_Single = local_104_System_Single;
		}
		float local_190_System_Single = (float)0;
		int local_229_System_Int32 = (int)0;
		// logic_uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_151
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.In(
			// Single uScriptAct_DivideFloat_A
			local_191_System_Single,
			// Single uScriptAct_DivideFloat_B
			local_192_System_Single,
			// Single uScriptAct_DivideFloat_Result
			out local_190_System_Single,
			// Int32 uScriptAct_DivideFloat_Remainder
			out local_229_System_Int32);
		
		
		local_AngleNorm_System_Single = local_190_System_Single;
		
		bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151.Out;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151_Out == true )
		{
			// Only the Abs variant of node 147 is entered from here. A heading error on either
			// side therefore samples the same half of RestoreYawTorqueCurve.
			Relay_Abs_147();
		}
	}
	
	/// <summary>
	/// Applies the combined yaw torque. This is a terminal step, so nothing is triggered after it.
	/// </summary>
	private void Relay_In_153()
	{
		GameObject local_56_UnityEngine_GameObject = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_56_UnityEngine_GameObject = owner_Connection_74;
		}
		Vector3 local_191_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_191_UnityEngine_Vector3 = local_YawTorque_UnityEngine_Vector3;
		}
		float local_195_System_Single = (float)0;
		System.Boolean local_196_System_Boolean = false;
		// The defaults passed here are a zero max angular velocity and useMaxAngularVelocity set
		// to false.
		UnityEngine.ForceMode local_197_UnityEngine_ForceMode = new UnityEngine.ForceMode();
		// logic_uScriptAct_AddTorque logic_uScriptAct_AddTorque_153
		logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153.In(
			// GameObject uScriptAct_AddTorque_name
			local_56_UnityEngine_GameObject,
			// Vector3 uScriptAct_AddTorque_torque
			local_191_UnityEngine_Vector3,
			// Single uScriptAct_AddTorque_maxAngularVelocity
			local_195_System_Single,
			// Boolean uScriptAct_AddTorque_useMaxAngularVelocity
			local_196_System_Boolean,
			// ForceMode uScriptAct_AddTorque_forceMode
			local_197_UnityEngine_ForceMode);
	}
	
	/// <summary>
	/// Applies the push at ForcePosition rather than at the centre of mass. This is what produces
	/// the balancing turn as well as the push.
	/// </summary>
	private void Relay_In_155()
	{
		GameObject local_58_UnityEngine_GameObject = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_58_UnityEngine_GameObject = owner_Connection_66;
		}
		Vector3 local_67_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_67_UnityEngine_Vector3 = local_PushForce_UnityEngine_Vector3;
		}
		Vector3 local_166_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_166_UnityEngine_Vector3 = local_ForcePosition_UnityEngine_Vector3;
		}
		float local_172_System_Single = (float)0;
		System.Boolean local_173_System_Boolean = false;
		// A default ForceMode is ForceMode.Force, which is scaled by mass and time. The zero
		// radius and false flag are passed as the node's extra inputs.
		UnityEngine.ForceMode local_174_UnityEngine_ForceMode = new UnityEngine.ForceMode();
		// logic_uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_155
		logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.In(
			// GameObject uScriptAct_AddForceAtPosition_name
			local_58_UnityEngine_GameObject,
			// Vector3 uScriptAct_AddForceAtPosition_force
			local_67_UnityEngine_Vector3,
			// Vector3 uScriptAct_AddForceAtPosition_position
			local_166_UnityEngine_Vector3,
			// Single uScriptAct_AddForceAtPosition_explosionRadius
			local_172_System_Single,
			// Boolean uScriptAct_AddForceAtPosition_upwardsModifier
			local_173_System_Boolean,
			// ForceMode uScriptAct_AddForceAtPosition_forceMode
			local_174_UnityEngine_ForceMode);
		
		bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155_Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155.Out;
		if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155_Out == true )
		{
			Relay_In_299();
		}
	}
	
	/// <summary>
	/// PushForce is the push direction scaled by PushScale. A PushScale of 0 gives no force.
	/// </summary>
	private void Relay_In_157()
	{
		Vector3 local_220_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_220_UnityEngine_Vector3 = local_Push_UnityEngine_Vector3;
		}
		float local_221_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_221_System_Single = local_PushScale_System_Single;
		}
		Vector3 local_222_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_157
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.In(
			// Vector3 uScriptAct_MultiplyVector3WithFloat_A
			local_220_UnityEngine_Vector3,
			// Single uScriptAct_MultiplyVector3WithFloat_B
			local_221_System_Single,
			// Vector3 uScriptAct_MultiplyVector3WithFloat_Result
			out local_222_UnityEngine_Vector3);
		
		
		local_PushForce_UnityEngine_Vector3 = local_222_UnityEngine_Vector3;
		
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.Out;
		
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157_Out == true )
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Rotates the constant force into the surface frame. Relay_In_187 then checks whether a
	/// ConstantForceObj is present.
	/// </summary>
	private void Relay_In_165()
	{
		Quaternion local_201_UnityEngine_Quaternion = new Quaternion();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_201_UnityEngine_Quaternion = local_SurfaceOrientation_UnityEngine_Quaternion;
		}
		Vector3 local_202_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_202_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;
		}
		Vector3 local_203_UnityEngine_Vector3 = new Vector3();
		
		// logic_uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_165
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.In(
			// Quaternion uScriptAct_MultiplyQuaternionVector3_A
			local_201_UnityEngine_Quaternion,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_B
			local_202_UnityEngine_Vector3,
			// Vector3 uScriptAct_MultiplyQuaternionVector3_Result
			out local_203_UnityEngine_Vector3);
		
		
		// local_Force is overwritten with the rotated value. It must be re-set before each pass,
		// or the rotations accumulate.
		local_Force_UnityEngine_Vector3 = local_203_UnityEngine_Vector3;
		
		bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165.Out;
		
		if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165_Out == true )
		{
			Relay_In_187();
		}
	}
	
	/// <summary>
	/// The sign of this dot product decides which way the balancing push is applied.
	/// </summary>
	private void Relay_In_167()
	{
		Vector3 local_205_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_205_UnityEngine_Vector3 = local_65_UnityEngine_Vector3;
		}
		Vector3 local_206_UnityEngine_Vector3 = new Vector3();
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_206_UnityEngine_Vector3 = local_DesiredForward_UnityEngine_Vector3;
		}
		float local_204_System_Single = (float)0;
		// logic_uScriptAct_DotVector3 logic_uScriptAct_DotVector3_167
		logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.In(
			// Vector3 uScriptAct_DotVector3_A
			local_205_UnityEngine_Vector3,
			// Vector3 uScriptAct_DotVector3_B
			local_206_UnityEngine_Vector3,
			// Single uScriptAct_DotVector3_Dot
			ref local_204_System_Single);
		
		
		local_67_System_Single = local_204_System_Single;
		
		bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167.Out;
		
		if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167_Out == true )
		{
			Relay_In_170();
		}
	}
	
	/// <summary>
	/// local_208 is always 0 here, so this is a sign test. Exactly zero counts as the non-negative
	/// branch. Both outputs are checked separately, but only one of them can be true.
	/// </summary>
	private void Relay_In_170()
	{
		float local_207_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_207_System_Single = local_67_System_Single;
		}
		float local_208_System_Single = (float)0;
		// logic_uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_170
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.In(
			// Single System.Single
			local_207_System_Single,
			// Single System.Single
			local_208_System_Single);
		
		
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170.LessThan;
		
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170_GreaterThanOrEqualTo == true )
		{
			Relay_In_157();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170_LessThan == true )
		{
			Relay_In_112();
		}
	}
	
	/// <summary>
	/// The final yaw scale is the speed part plus the scaled curve part. Using the numbers above, 1
	/// plus 5 gives 6.
	/// </summary>
	private void Relay_In_174()
	{
		float local_216_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_216_System_Single = local_SpeedTorque_System_Single;
		}
		float local_217_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_217_System_Single = local_YawScale_System_Single;
		}
		float local_215_System_Single = (float)0;
		
		// logic_uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_174
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.In(
			// Single uScriptAct_AddTwoFloats_A
			local_216_System_Single,
			// Single uScriptAct_AddTwoFloats_B
			local_217_System_Single,
			// Single uScriptAct_AddTwoFloats_Result
			out local_215_System_Single);
		
		
		local_YawScale_System_Single = local_215_System_Single;
		
		bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174.Out;
		
		if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174_Out == true )
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Builds the speed-dependent part of the yaw torque as local_172 times the curve-sampled
	/// YawScale. For example, 2 times 0.5 gives 1.
	/// </summary>
	private void Relay_In_175()
	{
		float local_218_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_218_System_Single = local_172_System_Single;
		}
		float local_219_System_Single = (float)0;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_219_System_Single = local_YawScale_System_Single;
		}
		float local_213_System_Single = (float)0;
		
		// logic_uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_175
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.In(
			// Single uScriptAct_MultiplyTwoFloats_A
			local_218_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_B
			local_219_System_Single,
			// Single uScriptAct_MultiplyTwoFloats_Result
			out local_213_System_Single);
		
		
		// SpeedTorque is stored before YawScale is changed by Relay_In_136. Relay_In_174 needs
		// both the product and the scaled value.
		local_SpeedTorque_System_Single = local_213_System_Single;
		
		bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175.Out;
		
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175_Out == true )
		{
			Relay_In_136();
		}
	}

	/// <summary>
	/// Start hands over directly to Relay_In_463. The late start does nothing.
	/// </summary>
	private void Relay_uScriptStart_179()
	{
		Relay_In_463();
	}

	private void Relay_uScriptLateStart_179()
	{
	}

	/// <summary>
	/// Creates the centre-of-mass iterator object at the world origin, using the name held in
	/// local_182_System_String.
	/// </summary>
	private void Relay_In_181()
	{
		System.String local_233_System_String = System.String.Empty;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_233_System_String = local_182_System_String;
		}
		Vector3 local_234_UnityEngine_Vector3 = new Vector3(0.000000f, 0.000000f, 0.000000f);
		GameObject local_219_UnityEngine_GameObject = null;
		
		// logic_uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_181
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.In(
			// String uScriptAct_CreateGameObject_name
			local_233_System_String,
			// Vector3 uScriptAct_CreateGameObject_position
			local_234_UnityEngine_Vector3,
			// GameObject uScriptAct_CreateGameObject_newGameObject
			out local_219_UnityEngine_GameObject);
		
		
		local_CenterOfMassIterator_UnityEngine_GameObject = local_219_UnityEngine_GameObject;
		// Handlers are removed from the previous object before being added to the new one. Without
		// this, a replaced iterator would keep calling back, and re-adding would double every
		// callback.
		if ( local_CenterOfMassIterator_UnityEngine_GameObject != local_CenterOfMassIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject181 = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject181 )
				{
					iScript_ForLoopGameObject181.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					iScript_ForLoopGameObject181.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
			local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject181 = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject181 )
				{
					// The loop component is added on demand, so a newly created object can still
					// raise Iterate and Finally.
					iScript_ForLoopGameObject181 = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject181 )
				{
					iScript_ForLoopGameObject181.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					iScript_ForLoopGameObject181.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
		}
		
		bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.Out;
		
		if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181_Out == true )
		{
			Relay_In_808();
		}
	}
	
	/// <summary>
	/// Gathers the five iterator objects into one array and parents them all under
	/// owner_Connection_185. Later calls to this method would otherwise leave them at the scene
	/// root.
	/// </summary>
	private void Relay_In_184()
	{
		System.Int32 local_241_System_Int32 = 0;
		// The array starts empty and grows by one for each object. Its order is: centre of mass,
		// voxel register, core disable, voxel adjacent, core init.
		GameObject[] local_228_System_Array = new GameObject[0];
		GameObject local_230_UnityEngine_GameObject = null;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		if ( local_CenterOfMassIterator_UnityEngine_GameObject != local_CenterOfMassIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					iScript_ForLoopGameObject184.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
			local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184 = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
					iScript_ForLoopGameObject184.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
				}
			}
		}
		local_230_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject;
		// SetArray.
		if ( local_228_System_Array.Length <= local_241_System_Int32 )
		{
			System.Array.Resize(ref local_228_System_Array, local_241_System_Int32 + 1 );
		}
		local_228_System_Array[local_241_System_Int32++] = local_230_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		if ( local_VoxelRegisterIterator_UnityEngine_GameObject != local_VoxelRegisterIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
					iScript_ForLoopGameObject184.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
				}
			}
			local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
			if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184 = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
					iScript_ForLoopGameObject184.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
				}
			}
		}
		local_230_UnityEngine_GameObject = local_VoxelRegisterIterator_UnityEngine_GameObject;
		// SetArray.
		if ( local_228_System_Array.Length <= local_241_System_Int32 )
		{
			System.Array.Resize(ref local_228_System_Array, local_241_System_Int32 + 1 );
		}
		local_228_System_Array[local_241_System_Int32++] = local_230_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		if ( local_CoreDisableIterator_UnityEngine_GameObject != local_CoreDisableIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_CoreDisableIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
					iScript_ForLoopGameObject184.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
				}
			}
			local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
			if ( null != local_CoreDisableIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184 = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
					iScript_ForLoopGameObject184.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
				}
			}
		}
		local_230_UnityEngine_GameObject = local_CoreDisableIterator_UnityEngine_GameObject;
		// SetArray.
		if ( local_228_System_Array.Length <= local_241_System_Int32 )
		{
			System.Array.Resize(ref local_228_System_Array, local_241_System_Int32 + 1 );
		}
		local_228_System_Array[local_241_System_Int32++] = local_230_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		if ( local_VoxelAdjacentIterator_UnityEngine_GameObject != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					iScript_ForLoopGameObject184.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
				}
			}
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184 = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
					iScript_ForLoopGameObject184.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
				}
			}
		}
		local_230_UnityEngine_GameObject = local_VoxelAdjacentIterator_UnityEngine_GameObject;
		// SetArray.
		if ( local_228_System_Array.Length <= local_241_System_Int32 )
		{
			System.Array.Resize(ref local_228_System_Array, local_241_System_Int32 + 1 );
		}
		local_228_System_Array[local_241_System_Int32++] = local_230_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		if ( local_CoreInitIterator_UnityEngine_GameObject != local_CoreInitIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
			uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
			if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
					iScript_ForLoopGameObject184.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
				}
			}
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iScript_ForLoopGameObject184 = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184 = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != iScript_ForLoopGameObject184 )
				{
					iScript_ForLoopGameObject184.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
					iScript_ForLoopGameObject184.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
				}
			}
		}
		local_230_UnityEngine_GameObject = local_CoreInitIterator_UnityEngine_GameObject;
		// SetArray.
		if ( local_228_System_Array.Length <= local_241_System_Int32 )
		{
			System.Array.Resize(ref local_228_System_Array, local_241_System_Int32 + 1 );
		}
		local_228_System_Array[local_241_System_Int32++] = local_230_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		GameObject local_239_UnityEngine_GameObject = null;
		
		{
			local_239_UnityEngine_GameObject = owner_Connection_185;
		}
		
		// logic_uScriptAct_SetParent logic_uScriptAct_SetParent_184
		logic_uScriptAct_SetParent_uScriptAct_SetParent_184.In(
			// GameObject[] uScriptAct_SetParent_targets
			local_228_System_Array,
			// GameObject uScriptAct_SetParent_parentObject
			local_239_UnityEngine_GameObject);
		
		
		bool logic_uScriptAct_SetParent_uScriptAct_SetParent_184_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_184.Out;
		
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_184_Out == true )
		{
			Relay_In_331();
		}
	}
	
	/// <summary>
	/// local_237 stays null, so this compares ConstantForceObj against null. "Same" means no object
	/// is assigned.
	/// </summary>
	private void Relay_In_187()
	{
		GameObject local_235_UnityEngine_GameObject = null;
		GameObject local_237_UnityEngine_GameObject = null;
		System.Boolean local_238_System_Boolean = false;
		System.Boolean local_242_System_Boolean = false;
		System.Boolean local_243_System_Boolean = false;
		if ( ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents )
		{
			ConstantForceObj_previous = ConstantForceObj;
		}
		local_235_UnityEngine_GameObject = ConstantForceObj;
		// logic_uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_187
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In(
			// GameObject UnityEngine.GameObject
			local_235_UnityEngine_GameObject,
			// GameObject UnityEngine.GameObject
			local_237_UnityEngine_GameObject,
			// Boolean System.Boolean
			local_238_System_Boolean,
			// Boolean System.Boolean
			local_242_System_Boolean,
			// Boolean System.Boolean
			local_243_System_Boolean);
		
		
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Same == true )
		{
			Relay_In_530();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Different == true )
		{
			Relay_In_531();
		}
	}
	
	/// <summary>
	/// Physics steps continue only once PhysicsReady is true. A false value ends this path for the
	/// current call.
	/// </summary>
	private void Relay_In_188()
	{
		System.Boolean local_250_System_Boolean = false;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_250_System_Boolean = local_PhysicsReady_System_Boolean;
		}
		
		// logic_uScriptCon_CompareBool logic_uScriptCon_CompareBool_188
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(
			// Boolean System.Boolean
			local_250_System_Boolean);
		
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// When ConstantForceOnlyOverSurface is false, nothing is triggered from here.
	/// </summary>
	private void Relay_In_189()
	{
		System.Boolean local_248_System_Boolean = false;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_248_System_Boolean = ConstantForceOnlyOverSurface;
		}
		
		// logic_uScriptCon_CompareBool logic_uScriptCon_CompareBool_189
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(
			// Boolean System.Boolean
			local_248_System_Boolean);
		
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189_True == true )
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Sends the model extent as a Vector3 signal, using the name in local_Extent, to SignalObject.
	/// If the target is missing, the node receives null.
	/// </summary>
	private void Relay_SendSignal_193()
	{
		GameObject local_253_UnityEngine_GameObject = null;
		string local_254_System_String = string.Empty;
		Vector3 local_252_UnityEngine_Vector3 = new Vector3();
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_253_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_254_System_String = local_Extent_System_String;
			local_252_UnityEngine_Vector3 = local_ModelExtent_UnityEngine_Vector3;
		}
		
		// logic_uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_193
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193.SendSignal(
			// GameObject uScriptAct_SendSignalVector3_target
			local_253_UnityEngine_GameObject,
			// String uScriptAct_SendSignalVector3_name
			local_254_System_String,
			// Vector3 uScriptAct_SendSignalVector3_param
			local_252_UnityEngine_Vector3);
	}
	
	/// <summary>
	/// Property recalculation runs only while RecalculateProperties is set.
	/// </summary>
	private void Relay_In_196()
	{
		System.Boolean local_260_System_Boolean = false;
		// Get local variable result from a *Set* node so that it is always up to date in case it was used by other nodes before this point.
		
		{
			local_260_System_Boolean = local_RecalculateProperties_System_Boolean;
		}
		
		// logic_uScriptCon_CompareBool logic_uScriptCon_CompareBool_196
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(
			// Boolean System.Boolean
			local_260_System_Boolean);
		
		
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True == true )
		{
			Relay_In_745();
		}
	}
}

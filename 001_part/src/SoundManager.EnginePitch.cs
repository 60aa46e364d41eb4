/*
 * Moves a float toward target values, branches on shared flags and listener-event strings, and
 * starts or stops audio, as a chain of relay methods. Each relay copies shared fields into locals
 * and calls one logic node. It then writes the node's outputs back into fields and calls the next
 * relays according to the node's output flags. The fields local_BlockPitch_, local_SFXOff_,
 * local_HCPiInterp, local_PiMulti and local_SpeedNorm carry state between calls, so the order in
 * which relays run decides what later nodes see. Interpolators 210 and 214 both write
 * local_HCPiInterp: 214 starts from 0 toward HoverIdlePi, and 210 starts from the field's current
 * value toward 0. Before the Music and Coins objects are used, their persistent-data listener
 * handlers are moved onto the current object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class SoundManager : uScriptLogic
{
	/// <summary>
	/// Reads the shared BlockPitch flag and continues to Relay_In_164 only on the node's False
	/// output. When the flag is set, this path ends here and nothing after Relay_In_164 runs from
	/// it.
	/// </summary>
	private void Relay_In_205()
	{
		bool local_41_System_Boolean = false;
		local_41_System_Boolean = local_BlockPitch__System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(local_41_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
		if ( test_0 == true )
		{
			Relay_In_164();
		}
	}

	/// <summary>
	/// Sets BlockPitch to true through SetBool node 207, then goes on to Relay_Play_363.
	/// Relay_False_207 reaches the same relay, so the two paths differ only in the flag that
	/// Relay_In_205 later reads.
	/// </summary>
	private void Relay_True_207()
	{
		bool local_232_System_Boolean = false;
		
		// The SetBool node writes through the out local. The field is updated only by the copy on
		// the next line, so that copy must stay after this call.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True( out local_232_System_Boolean );
		
		local_BlockPitch__System_Boolean = local_232_System_Boolean;
		
		
		// Out is the node's continue output; control reaches the play relay only when it is set.
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
		if ( test_0 == true )
		{
			Relay_Play_363();
		}
	}

	/// <summary>
	/// Mirror of Relay_True_207 with the flag cleared. The field copy again has to follow the node
	/// call.
	/// </summary>
	private void Relay_False_207()
	{
		bool local_232_System_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False( out local_232_System_Boolean );
		
		local_BlockPitch__System_Boolean = local_232_System_Boolean;
		
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
		if ( test_0 == true )
		{
			Relay_Play_363();
		}
	}

	private void Relay_Begin_210()
	{
		// Only From and Duration are filled from fields below. To stays 0, there is no loop,
		// LoopTime is 0, ElapseOnFixed is false and MaxElapsedFrames keeps its preset -1.
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_From_System_Single = local_HCPiInterp_System_Single;
		local_Duration_System_Single = local_209_System_Single;
		
		// The node starts at the field's current value and moves toward 0. For example, if
		// local_HCPiInterp is 1.2, it starts at 1.2 and heads toward 0 over the duration held in
		// local_209.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Begin( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		// Marks node 210 as driven. Relay_Driven_210 later replaces this flag with the node's own
		// Driven result.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
		// The node's output is written straight back into the field it started from. The next
		// Begin, Stop or Resume therefore uses whatever value the field holds at that moment.
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		// All three state flags are read before any relay runs, so a relay called here cannot
		// change which branches this call takes. Stopped and Finished both lead to Relay_False_35,
		// and Interpolating leads to Relay_In_28; if several were set, each matching relay would
		// run in the order written.
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
		if ( test_0 == true )
		{
			Relay_False_35();
		}
		if ( test_1 == true )
		{
			Relay_In_28();
		}
		if ( test_2 == true )
		{
			Relay_False_35();
		}
	}

	/// <summary>
	/// Builds the same arguments as Relay_Begin_210 but calls Stop. Its output still overwrites
	/// local_HCPiInterp, and the same three flags pick the next relays, so a stop that reports
	/// Stopped reaches Relay_False_35 just as a finished run does.
	/// </summary>
	private void Relay_Stop_210()
	{
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_From_System_Single = local_HCPiInterp_System_Single;
		local_Duration_System_Single = local_209_System_Single;
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stop( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
		if ( test_0 == true )
		{
			Relay_False_35();
		}
		if ( test_1 == true )
		{
			Relay_In_28();
		}
		if ( test_2 == true )
		{
			Relay_False_35();
		}
	}

	/// <summary>
	/// Resumes node 210 with From rebuilt from local_HCPiInterp as it now stands; the other
	/// arguments match Relay_Begin_210. The driven flag is set again so that Relay_Driven_210 calls
	/// the node again.
	/// </summary>
	private void Relay_Resume_210()
	{
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_From_System_Single = local_HCPiInterp_System_Single;
		local_Duration_System_Single = local_209_System_Single;
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Resume( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
		if ( test_0 == true )
		{
			Relay_False_35();
		}
		if ( test_1 == true )
		{
			Relay_In_28();
		}
		if ( test_2 == true )
		{
			Relay_False_35();
		}
	}

	/// <summary>
	/// Steps node 210 once, and the node's return value becomes the driven flag. The value copy and
	/// the routing happen only when that flag is true.
	/// </summary>
	private void Relay_Driven_210()
	{
		float local_Value_out_System_Single = (float)0;
		
		
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Driven( out local_Value_out_System_Single );
		// On a false return, local_HCPiInterp keeps its last value and no relay runs. Nothing in
		// this method sets the flag back to true; only Begin, Stop and Resume do.
		if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210)
		{
			local_HCPiInterp_System_Single = local_Value_out_System_Single;
			
			
			// Unlike the Begin path, each flag is read at its own test. A relay called by an
			// earlier test that changes node 210's state would therefore affect the later tests.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped )
			{
				Relay_False_35();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating )
			{
				Relay_In_28();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished )
			{
				Relay_False_35();
			}
		}
	}

	/// <summary>
	/// Starts interpolator 214 with From fixed at 0 rather than the field's current value, toward
	/// HoverIdlePi, over HoverPiRamp. Its output replaces local_HCPiInterp, the same field node 210
	/// writes, so whichever node ran last decides the value.
	/// </summary>
	private void Relay_Begin_214()
	{
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_To_System_Single = HoverIdlePi;
		local_Duration_System_Single = HoverPiRamp;
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Begin( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		// Only the Interpolating output is wired, to Relay_In_32; reaching the end starts nothing
		// from this node.
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
		if ( test_0 == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Same arguments as Relay_Begin_214 but calls Stop. The output still overwrites
	/// local_HCPiInterp, and Relay_In_32 runs only if the node still reports Interpolating.
	/// </summary>
	private void Relay_Stop_214()
	{
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_To_System_Single = HoverIdlePi;
		local_Duration_System_Single = HoverPiRamp;
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stop( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
		if ( test_0 == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Resumes node 214 with the same fixed arguments and sets its driven flag again.
	/// </summary>
	private void Relay_Resume_214()
	{
		float local_From_System_Single = (float)0;
		float local_To_System_Single = (float)0;
		float local_Duration_System_Single = (float)0;
		uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
		float local_LoopTime_System_Single = (float)0;
		bool local_ElapseOnFixed_System_Boolean = (bool)false;
		System.Int32 local_MaxElapsedFrames_System_Int32 = (int)-1;
		float local_Value_out_System_Single = (float)0;
		
		
		local_To_System_Single = HoverIdlePi;
		local_Duration_System_Single = HoverPiRamp;
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Resume( local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_LoopTime_System_Single, local_ElapseOnFixed_System_Boolean, local_MaxElapsedFrames_System_Int32, out local_Value_out_System_Single );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
		local_HCPiInterp_System_Single = local_Value_out_System_Single;

		
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
		if ( test_0 == true )
		{
			Relay_In_32();
		}
	}

	/// <summary>
	/// Works like Relay_Driven_210. A false return leaves local_HCPiInterp as it is and runs
	/// nothing; a true return copies the value and, while the node is interpolating, calls
	/// Relay_In_32.
	/// </summary>
	private void Relay_Driven_214()
	{
		float local_Value_out_System_Single = (float)0;
		
		
		
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Driven( out local_Value_out_System_Single );
		if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214)
		{
			local_HCPiInterp_System_Single = local_Value_out_System_Single;
			
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating )
			{
				Relay_In_32();
			}
		}
	}

	/// <summary>
	/// Branches on the shared SFXOff flag. When it is true, control goes to Relay_Stop_299; when it
	/// is false, Relay_True_225 sets BlockPitch and continues to Relay_In_12.
	/// </summary>
	private void Relay_In_218()
	{
		bool local_41_System_Boolean = false;
		local_41_System_Boolean = local_SFXOff__System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(local_41_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
		if ( test_0 == true )
		{
			Relay_Stop_299();
		}
		if ( test_1 == true )
		{
			Relay_True_225();
		}
	}

	/// <summary>
	/// Computes local_PiMulti as HoverMaxPitch minus a fixed 1, then Relay_In_253 scales
	/// local_SpeedNorm by it. For example, HoverMaxPitch 1.5 gives 0.5, exactly 1 gives 0, and
	/// anything below 1 gives a negative multiplier.
	/// </summary>
	private void Relay_In_221()
	{
		float local_Left_System_Single = (float)0;
		float local_Right_System_Single = (float)1;
		float local_Result_System_Single = (float)0;
		System.Int32 local_Intervals_System_Int32 = (int)0;
		local_Left_System_Single = HoverMaxPitch;
		
		
		// The Intervals output of the subtraction is not kept.
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.In( local_Left_System_Single, local_Right_System_Single, out local_Result_System_Single, out local_Intervals_System_Int32 );
		
		
		local_PiMulti_System_Single = local_Result_System_Single;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.Out;
		if ( test_0 == true )
		{
			Relay_In_253();
		}
	}

	/// <summary>
	/// Sets BlockPitch to true through node 225 and continues to Relay_In_12. As with node 207, the
	/// field copy must stay after the SetBool call.
	/// </summary>
	private void Relay_True_225()
	{
		bool local_232_System_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True( out local_232_System_Boolean );
		
		local_BlockPitch__System_Boolean = local_232_System_Boolean;
		
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
		if ( test_0 == true )
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Clears BlockPitch, then reaches the same Relay_In_12 as the true path.
	/// </summary>
	private void Relay_False_225()
	{
		bool local_232_System_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False( out local_232_System_Boolean );
		
		local_BlockPitch__System_Boolean = local_232_System_Boolean;
		
		
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
		if ( test_0 == true )
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Compares the mode string from the last listener event with the fixed string in local_233. A
	/// match leads to the SFXOff check in Relay_In_218; any other value goes to Relay_Stop_299.
	/// </summary>
	private void Relay_In_229()
	{
		string local_234_System_String = (string)"";
		string local_235_System_String = (string)"";
		local_234_System_String = local_Mode_System_String;
		local_235_System_String = local_233_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(local_234_System_String, local_235_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Different;
		if ( test_0 == true )
		{
			Relay_In_218();
		}
		if ( test_1 == true )
		{
			Relay_Stop_299();
		}
	}

	/// <summary>
	/// Copies the event key into local_Event and the new value into local_Mode before any test, so
	/// Relay_In_237 and Relay_In_229 both see this event's values. Of this listener's four events,
	/// only the modification event continues the chain.
	/// </summary>
	private void Relay_ModificationEvent_234()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_234;
		local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
		
		
		Relay_In_237();
	}

	/// <summary>
	/// Only records the key and value, and nothing runs after it. The next event of any kind
	/// overwrites the same two fields.
	/// </summary>
	private void Relay_EqualToTargetEvent_234()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_234;
		local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
	}

	private void Relay_LessThanTargetEvent_234()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_234;
		local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
	}

	private void Relay_GreaterThanTargetEvent_234()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_234;
		local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
	}

	/// <summary>
	/// Continues to Relay_In_229 only when the event key equals local_230. The Different output is
	/// not wired, so events for other keys end here, having already overwritten local_Event and
	/// local_Mode.
	/// </summary>
	private void Relay_In_237()
	{
		string local_234_System_String = (string)"";
		string local_235_System_String = (string)"";
		local_234_System_String = local_Event_System_String;
		local_235_System_String = local_230_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In(local_234_System_String, local_235_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;
		if ( test_0 == true )
		{
			Relay_In_229();
		}
	}

	/// <summary>
	/// On enable, control goes to Relay_In_277. The disable and destroy relays that follow have
	/// empty bodies.
	/// </summary>
	private void Relay_uScriptEnable_239()
	{
		Relay_In_277();
	}

	private void Relay_uScriptDisable_239()
	{
	}

	private void Relay_uScriptDestroy_239()
	{
	}

	/// <summary>
	/// Rewires the persistent-data listeners when Music has changed or m_RegisteredForEvents is
	/// false, then applies MusicDefaultVol and a fixed 1 to Music through node 241. This method
	/// never sets m_RegisteredForEvents, so while it stays false every call removes and re-adds the
	/// handlers.
	/// </summary>
	private void Relay_In_241()
	{
		UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
		float local_239_System_Single = (float)0;
		float local_240_System_Single = (float)1;


		// Handlers are removed from the previous object before being added to the current one. C#
		// delegate removal takes off one matching handler, so a remove followed by an add keeps
		// each handler attached once, even when Music_previous and Music are the same object.
		if (Music_previous != Music || !m_RegisteredForEvents)
		{ 
			if (null != Music_previous)
			{
			uScript_PersistentDataListenerBool listenerBoolInstance_1 = (uScript_PersistentDataListenerBool) Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != listenerBoolInstance_1)
			{
				listenerBoolInstance_1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
				listenerBoolInstance_1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
				listenerBoolInstance_1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
				listenerBoolInstance_1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
			}
			// Both string lookups ask the same object for the same component type, so they get the
			// same listener. The 153 and 234 handler sets therefore end up on that one component.
			uScript_PersistentDataListenerString listenerStringInstance_153 = (uScript_PersistentDataListenerString) Music_previous.GetComponent<uScript_PersistentDataListenerString>();
			if (null != listenerStringInstance_153)
			{
				listenerStringInstance_153.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
				listenerStringInstance_153.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
				listenerStringInstance_153.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
				listenerStringInstance_153.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
			}
			uScript_PersistentDataListenerString listenerStringInstance_234 = (uScript_PersistentDataListenerString) Music_previous.GetComponent<uScript_PersistentDataListenerString>();
			if (null != listenerStringInstance_234)
			{
				listenerStringInstance_234.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
				listenerStringInstance_234.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
				listenerStringInstance_234.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
				listenerStringInstance_234.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
			}
			}
			// Music_previous is updated before the null check. Setting Music to null detaches the
			// old handlers and attaches none, and a later non-null Music then counts as a change.
			Music_previous = Music;
			if (null != Music)
			{
			uScript_PersistentDataListenerBool listenerBoolInstance_1 = (uScript_PersistentDataListenerBool) Music.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == listenerBoolInstance_1)
			{
				// A listener component is added when missing, so the first call on an object
				// creates it before subscribing.
				listenerBoolInstance_1 = (uScript_PersistentDataListenerBool) Music.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != listenerBoolInstance_1)
			{
				listenerBoolInstance_1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
				listenerBoolInstance_1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
				listenerBoolInstance_1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
				listenerBoolInstance_1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
			}
			uScript_PersistentDataListenerString listenerStringInstance_153 = (uScript_PersistentDataListenerString) Music.GetComponent<uScript_PersistentDataListenerString>();
			if (null == listenerStringInstance_153)
			{
				listenerStringInstance_153 = (uScript_PersistentDataListenerString) Music.AddComponent<uScript_PersistentDataListenerString>();
			}
			if (null != listenerStringInstance_153)
			{
				listenerStringInstance_153.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
				listenerStringInstance_153.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
				listenerStringInstance_153.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
				listenerStringInstance_153.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
			}
			uScript_PersistentDataListenerString listenerStringInstance_234 = (uScript_PersistentDataListenerString) Music.GetComponent<uScript_PersistentDataListenerString>();
			if (null == listenerStringInstance_234)
			{
				listenerStringInstance_234 = (uScript_PersistentDataListenerString) Music.AddComponent<uScript_PersistentDataListenerString>();
			}
			if (null != listenerStringInstance_234)
			{
				listenerStringInstance_234.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
				listenerStringInstance_234.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
				listenerStringInstance_234.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
				listenerStringInstance_234.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
			}
			}
		}
		// The audio settings are applied on every call, whether or not the listeners were rewired.
		local_5_UnityEngine_GameObject = Music;
		local_239_System_Single = MusicDefaultVol;
		
		
		logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241.In(local_5_UnityEngine_GameObject, local_239_System_Single, local_240_System_Single);
		
		
	}

	/// <summary>
	/// Continues to Relay_In_570 only when SFXOff is false; with SFX off, this chain ends here.
	/// </summary>
	private void Relay_In_242()
	{
		bool local_41_System_Boolean = false;
		local_41_System_Boolean = local_SFXOff__System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(local_41_System_Boolean);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
		if ( test_0 == true )
		{
			Relay_In_570();
		}
	}

	/// <summary>
	/// Stores the key, and the int value in local_244, then checks the key in Relay_In_249. The
	/// other three events from this listener only store.
	/// </summary>
	private void Relay_ModificationEvent_248()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_248;
		local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
		
		
		Relay_In_249();
	}

	private void Relay_EqualToTargetEvent_248()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_248;
		local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
	}

	private void Relay_LessThanTargetEvent_248()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_248;
		local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
	}

	private void Relay_GreaterThanTargetEvent_248()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_248;
		local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
	}

	/// <summary>
	/// The key must equal local_250 to reach the SFXOff check in Relay_In_242; no branch is wired
	/// for a different key.
	/// </summary>
	private void Relay_In_249()
	{
		string local_234_System_String = (string)"";
		string local_235_System_String = (string)"";
		local_234_System_String = local_Event_System_String;
		local_235_System_String = local_250_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_234_System_String, local_235_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
		if ( test_0 == true )
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Multiplies local_SpeedNorm by local_PiMulti and writes the product back into
	/// local_SpeedNorm. For example, 0.8 times 0.5 gives 0.4, and running this again before
	/// local_SpeedNorm is refreshed would give 0.2. Control then passes to Relay_In_162.
	/// </summary>
	private void Relay_In_253()
	{
		float local_Left_System_Single = (float)0;
		float local_Right_System_Single = (float)0;
		float local_Result_System_Single = (float)0;
		local_Left_System_Single = local_SpeedNorm_System_Single;
		local_Right_System_Single = local_PiMulti_System_Single;
		
		
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.In( local_Left_System_Single, local_Right_System_Single, out local_Result_System_Single );
		
		
		local_SpeedNorm_System_Single = local_Result_System_Single;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.Out;
		if ( test_0 == true )
		{
			Relay_In_162();
		}
	}

	/// <summary>
	/// Has no body; nothing follows when node 257 reports Finished.
	/// </summary>
	private void Relay_Finished_257()
	{
	}

	/// <summary>
	/// Rewires the int listener on Coins the same way Relay_In_241 does for Music, then plays
	/// CoinsSFX on the Coins object through node 257. Relay_Stop_257 runs the same block, so either
	/// entry point moves the handlers onto the current Coins object.
	/// </summary>
	private void Relay_Play_257()
	{
		UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
		UnityEngine.AudioClip local_55_UnityEngine_AudioClip = null;


		if (Coins_previous != Coins || !m_RegisteredForEvents)
		{ 
			if (null != Coins_previous)
			{
			uScript_PersistentDataListenerInt listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != listenerIntInstance_0)
			{
				listenerIntInstance_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
				listenerIntInstance_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
				listenerIntInstance_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
				listenerIntInstance_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
			}
			}
			// As with Music_previous, this is updated before the null check, so a null Coins
			// leaves no handlers attached.
			Coins_previous = Coins;
			if (null != Coins)
			{
			uScript_PersistentDataListenerInt listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == listenerIntInstance_0)
			{
				listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins.AddComponent<uScript_PersistentDataListenerInt>();
			}
			if (null != listenerIntInstance_0)
			{
				listenerIntInstance_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
				listenerIntInstance_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
				listenerIntInstance_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
				listenerIntInstance_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
			}
			}
		}
		local_5_UnityEngine_GameObject = Coins;
		local_55_UnityEngine_AudioClip = CoinsSFX;
		
		
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Play( local_5_UnityEngine_GameObject, local_55_UnityEngine_AudioClip );
		
		
	}

	/// <summary>
	/// Repeats the listener rewiring, then calls Stop on node 257 with the same object and clip.
	/// </summary>
	private void Relay_Stop_257()
	{
		UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
		UnityEngine.AudioClip local_55_UnityEngine_AudioClip = null;


		if (Coins_previous != Coins || !m_RegisteredForEvents)
		{ 
			if (null != Coins_previous)
			{
			uScript_PersistentDataListenerInt listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != listenerIntInstance_0)
			{
				listenerIntInstance_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
				listenerIntInstance_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
				listenerIntInstance_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
				listenerIntInstance_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
			}
			}
			Coins_previous = Coins;
			if (null != Coins)
			{
			uScript_PersistentDataListenerInt listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == listenerIntInstance_0)
			{
				listenerIntInstance_0 = (uScript_PersistentDataListenerInt) Coins.AddComponent<uScript_PersistentDataListenerInt>();
			}
			if (null != listenerIntInstance_0)
			{
				listenerIntInstance_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
				listenerIntInstance_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
				listenerIntInstance_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
				listenerIntInstance_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
			}
			}
		}
		local_5_UnityEngine_GameObject = Coins;
		local_55_UnityEngine_AudioClip = CoinsSFX;
		
		
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Stop( local_5_UnityEngine_GameObject, local_55_UnityEngine_AudioClip );
		
		
	}

	/// <summary>
	/// Has no body; nothing follows when node 258 finishes.
	/// </summary>
	private void Relay_Finished_258()
	{
	}

}

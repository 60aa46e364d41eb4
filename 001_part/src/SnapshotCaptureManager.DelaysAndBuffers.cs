/*
 * Runs a chain of visual-logic nodes in which each relay method calls one node object, copies the
 * node's output into a graph variable, and then calls the next relay for whichever output flag the
 * node raised. Two pairs of flags act as joins. CrashDelay1 and CrashDelay2 must both be true
 * before GameplayShotAvailable is set, and CloseDelay1 and CloseDelay2 must both be true before
 * Relay_True_79 runs; whichever flag of a pair is set last fires the next step. Signals named by
 * local_Available1 and local_Available2 go out to CameraTransition, and incoming signals with
 * those names write Buffer1Available and Buffer2Available. RetrieveResult is set and then reported
 * through the close or crash callback objects. Every relay runs synchronously and depth-first, so
 * the order of calls inside a relay is the order of their side effects.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Asks delay node 424 (duration 0, third argument true) for its remaining state and routes on
   /// the flags it raises. Immediate stops nodes 78 and 436, and AfterDelay feeds node 78's input.
   /// The two flags are tested separately, so if the node raises both, both stops run before
   /// Relay_In_78.
   /// </summary>
   private void Relay_Remaining_424()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) true;
		
		
		logic_uScriptAct_Delay_uScriptAct_Delay_424.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		// Re-arms the driven-delay flag. Relay_DrivenDelay_424 overwrites it with each DrivenDelay
		// result, so it stays true only until the node reports false.
		logic_uScriptAct_Delay_DrivenDelay_424 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate == true )
		{
			// Node 78 is stopped before node 436, and both stops happen before any AfterDelay
			// branch below can restart node 78.
			Relay_Stop_78();
			Relay_Stop_436();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay == true )
		{
			Relay_In_78();
		}
	}
	
	/// <summary>
	/// Polls delay node 424 and stores whether it is still driving. The output flags are read only
	/// when that result is true, so a finished or idle delay fires nothing from this path. When it
	/// does fire, the branches are the same as in Relay_Remaining_424.
	/// </summary>
	private void Relay_DrivenDelay_424()
	{
		float local_1_System_Single = (float) 0;
		
		
		logic_uScriptAct_Delay_DrivenDelay_424 = logic_uScriptAct_Delay_uScriptAct_Delay_424.DrivenDelay( out local_1_System_Single );
		if ( logic_uScriptAct_Delay_DrivenDelay_424 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate == true )
			{
				Relay_Stop_78();
				Relay_Stop_436();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay == true )
			{
				Relay_In_78();
			}
		}
	}
	
	
	/// <summary>
	/// Starts delay node 425 with a zero duration. Immediate runs node 10 and then clears
	/// CrashDelay1 through Relay_False_428. AfterDelay sets CrashDelay1 through Relay_True_428,
	/// which may complete the crash join.
	/// </summary>
	private void Relay_In_425()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) true;
		
		
		logic_uScriptAct_Delay_uScriptAct_Delay_425.In( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_425 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate == true )
		{
			// Relay_In_10 runs before CrashDelay1 is written, so anything it triggers still sees
			// the earlier value of that flag.
			Relay_In_10();
			Relay_False_428();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay == true )
		{
			Relay_True_428();
		}
	}
	
	/// <summary>
	/// Routes the same way as Relay_In_425 but sends Stop to node 425. The output flags the node
	/// raises after stopping decide which branch runs.
	/// </summary>
	private void Relay_Stop_425()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) true;
		
		
		logic_uScriptAct_Delay_uScriptAct_Delay_425.Stop( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_425 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate == true )
		{
			Relay_In_10();
			Relay_False_428();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay == true )
		{
			Relay_True_428();
		}
	}
	
	/// <summary>
	/// Same routing as Relay_In_425, driven by the node's Remaining input instead of In.
	/// </summary>
	private void Relay_Remaining_425()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) true;
		
		
		logic_uScriptAct_Delay_uScriptAct_Delay_425.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_425 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate == true )
		{
			Relay_In_10();
			Relay_False_428();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay == true )
		{
			Relay_True_428();
		}
	}
	
	/// <summary>
	/// Polls node 425 and stores the result in its driven-delay flag. Only a true result lets the
	/// Immediate and AfterDelay branches run; they match the other entry points of this node.
	/// </summary>
	private void Relay_DrivenDelay_425()
	{
		float local_1_System_Single = (float) 0;
		
		
		logic_uScriptAct_Delay_DrivenDelay_425 = logic_uScriptAct_Delay_uScriptAct_Delay_425.DrivenDelay( out local_1_System_Single );
		if ( logic_uScriptAct_Delay_DrivenDelay_425 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate == true )
			{
				Relay_In_10();
				Relay_False_428();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay == true )
			{
				Relay_True_428();
			}
		}
	}
	
	
	/// <summary>
	/// Writes true into GameplayShotAvailable through SetBool node 427, then continues to node 34
	/// only when that node raises SetTrue. The crash join (Relay_In_432 and Relay_In_434) calls
	/// this method.
	/// </summary>
	private void Relay_True_427()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_427.True( out local_2_System_Boolean );
		local_GameplayShotAvailable_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetTrue == true )
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Writes false into GameplayShotAvailable. The continuation to node 34 is still gated on the
	/// node's SetTrue output, so whether it runs depends on what node 427 reports after False, not
	/// on the value written.
	/// </summary>
	private void Relay_False_427()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_427.False( out local_2_System_Boolean );
		local_GameplayShotAvailable_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetTrue == true )
		{
			Relay_In_34();
		}
	}
	
	
	/// <summary>
	/// One half of the crash join. It sets CrashDelay1 and then has Relay_In_434 test the partner
	/// flag CrashDelay2. Example: if CrashDelay2 is still false, nothing follows; once
	/// Relay_True_429 later sets CrashDelay2, Relay_In_432 sees CrashDelay1 true and fires.
	/// </summary>
	private void Relay_True_428()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True( out local_2_System_Boolean );
		local_CrashDelay1_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetTrue == true )
		{
			Relay_In_434();
		}
	}
	
	/// <summary>
	/// Writes false into CrashDelay1. Like the true path, it goes on to Relay_In_434 only when node
	/// 428 raises SetTrue.
	/// </summary>
	private void Relay_False_428()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False( out local_2_System_Boolean );
		local_CrashDelay1_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetTrue == true )
		{
			Relay_In_434();
		}
	}
	
	
	/// <summary>
	/// The other half of the crash join. It sets CrashDelay2 and then has Relay_In_432 test
	/// CrashDelay1, so this path fires only if CrashDelay1 was set earlier.
	/// </summary>
	private void Relay_True_429()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True( out local_2_System_Boolean );
		local_CrashDelay2_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue == true )
		{
			Relay_In_432();
		}
	}
	
	/// <summary>
	/// Writes false into CrashDelay2. The follow-on check still depends on node 429's SetTrue
	/// output.
	/// </summary>
	private void Relay_False_429()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False( out local_2_System_Boolean );
		local_CrashDelay2_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue == true )
		{
			Relay_In_432();
		}
	}
	
	
	/// <summary>
	/// Join check run after CrashDelay2 is written. It reads the partner flag CrashDelay1 and sets
	/// GameplayShotAvailable only when that flag is also true. With CrashDelay1 false it does
	/// nothing, and the later Relay_In_434 call completes the join instead.
	/// </summary>
	private void Relay_In_432()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_CrashDelay1_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True == true )
		{
			Relay_True_427();
		}
	}
	
	
	/// <summary>
	/// Mirror of Relay_In_432, run after CrashDelay1 is written. It tests CrashDelay2 so the join
	/// fires from whichever side is set second.
	/// </summary>
	private void Relay_In_434()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_CrashDelay2_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True == true )
		{
			Relay_True_427();
		}
	}
	
	
	/// <summary>
	/// Starts delay node 436 with the duration held in local_437 and a false third argument, unlike
	/// nodes 424 and 425. Immediate clears CloseDelay2 and AfterDelay sets it, which feeds the
	/// close join.
	/// </summary>
	private void Relay_In_436()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) false;
		
		// The duration is read from local_437 on each call, so a change to that variable takes
		// effect at the next In, Stop or Remaining.
		local_1_System_Single = (float) local_437_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_436.In( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_436 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate == true )
		{
			Relay_False_439();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay == true )
		{
			Relay_True_439();
		}
	}
	
	/// <summary>
	/// Reached when delay node 424 raises Immediate. It sends Stop with the same duration, and its
	/// routing matches Relay_In_436.
	/// </summary>
	private void Relay_Stop_436()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) false;
		
		local_1_System_Single = (float) local_437_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_436.Stop( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_436 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate == true )
		{
			Relay_False_439();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay == true )
		{
			Relay_True_439();
		}
	}
	
	/// <summary>
	/// Same routing as Relay_In_436, driven by the Remaining input.
	/// </summary>
	private void Relay_Remaining_436()
	{
		float local_1_System_Single = (float) 0;
		float local_2_System_Single = (float) 0;
		bool local_3_System_Boolean = (bool) false;
		
		local_1_System_Single = (float) local_437_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_436.Remaining( local_1_System_Single, out local_2_System_Single, local_3_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_436 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate == true )
		{
			Relay_False_439();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay == true )
		{
			Relay_True_439();
		}
	}
	
	/// <summary>
	/// Polls node 436 and routes to the CloseDelay2 setters only while DrivenDelay returns true.
	/// The returned value also replaces the driven-delay flag.
	/// </summary>
	private void Relay_DrivenDelay_436()
	{
		float local_1_System_Single = (float) 0;
		
		
		logic_uScriptAct_Delay_DrivenDelay_436 = logic_uScriptAct_Delay_uScriptAct_Delay_436.DrivenDelay( out local_1_System_Single );
		if ( logic_uScriptAct_Delay_DrivenDelay_436 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate == true )
			{
				Relay_False_439();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay == true )
			{
				Relay_True_439();
			}
		}
	}
	
	
	/// <summary>
	/// Sets CloseDelay1 and then has Relay_In_442 test CloseDelay2. This is one half of the close
	/// join that leads to Relay_True_79.
	/// </summary>
	private void Relay_True_438()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_438.True( out local_2_System_Boolean );
		local_CloseDelay1_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetTrue == true )
		{
			Relay_In_442();
		}
	}
	
	/// <summary>
	/// Writes false into CloseDelay1. The follow-on check is gated on node 438's SetTrue output, as
	/// on the true path.
	/// </summary>
	private void Relay_False_438()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_438.False( out local_2_System_Boolean );
		local_CloseDelay1_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetTrue == true )
		{
			Relay_In_442();
		}
	}
	
	
	/// <summary>
	/// Sets CloseDelay2 when delay 436 finishes, then has Relay_In_443 test CloseDelay1.
	/// </summary>
	private void Relay_True_439()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_439.True( out local_2_System_Boolean );
		local_CloseDelay2_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetTrue == true )
		{
			Relay_In_443();
		}
	}
	
	/// <summary>
	/// Writes false into CloseDelay2 when delay 436 raises Immediate. The continuation to
	/// Relay_In_443 depends on node 439's SetTrue output.
	/// </summary>
	private void Relay_False_439()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_439.False( out local_2_System_Boolean );
		local_CloseDelay2_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetTrue == true )
		{
			Relay_In_443();
		}
	}
	
	
	/// <summary>
	/// Close-join check after CloseDelay1 is written. Example: delay 436 elapses first and
	/// CloseDelay2 becomes true, and Relay_In_443 finds CloseDelay1 false and stops. When
	/// CloseDelay1 is set later, this check sees CloseDelay2 true and calls Relay_True_79.
	/// </summary>
	private void Relay_In_442()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_CloseDelay2_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.True == true )
		{
			Relay_True_79();
		}
	}
	
	
	/// <summary>
	/// Mirror of Relay_In_442. It reads CloseDelay1 after CloseDelay2 is written, so whichever flag
	/// arrives last triggers Relay_True_79.
	/// </summary>
	private void Relay_In_443()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_CloseDelay1_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True == true )
		{
			Relay_True_79();
		}
	}
	
	
	/// <summary>
	/// Writes GameplayShotAvailable through SetBool node 446. Unlike node 427, it continues to node
	/// 420 only when the node raises SetFalse.
	/// </summary>
	private void Relay_True_446()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_446.True( out local_2_System_Boolean );
		local_GameplayShotAvailable_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetFalse == true )
		{
			Relay_In_420();
		}
	}
	
	/// <summary>
	/// Writes false into GameplayShotAvailable and then goes on to node 420 under the same SetFalse
	/// gate.
	/// </summary>
	private void Relay_False_446()
	{
		bool local_2_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_446.False( out local_2_System_Boolean );
		local_GameplayShotAvailable_System_Boolean = local_2_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetFalse == true )
		{
			Relay_In_420();
		}
	}
	
	
	/// <summary>
	/// Draws a seeded random integer from node 448 with the bounds 1 and 3 and a seed argument of
	/// -1, and stores it in local_450. Switch 449 then routes on that value.
	/// </summary>
	private void Relay_In_448()
	{
		int local_1_System_Int32 = (int) 1;
		int local_2_System_Int32 = (int) 3;
		int local_3_System_Int32 = (int) -1;
		int local_4_System_Int32 = (int) 0;
		
		
		logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.In( local_1_System_Int32, local_2_System_Int32, local_3_System_Int32, out local_4_System_Int32 );
		// Stored before Relay_In_449 runs, because that relay reads local_450 rather than the
		// local copy.
		local_450_System_Int32 = local_4_System_Int32;
		if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.Out == true )
		{
			Relay_In_449();
		}
	}
	
	
	/// <summary>
	/// Output 1 of switch 449 leads to node 414. Output 2 leads to node 416 and output 3 to node
	/// 415, so the outputs are not in numeric order of their targets.
	/// </summary>
	private void Relay_Output1_449()
	{
		Relay_In_414();
	}
	
	private void Relay_Output2_449()
	{
		Relay_In_416();
	}
	
	private void Relay_Output3_449()
	{
		Relay_In_415();
	}
	
	/// <summary>
	/// Outputs 4 to 6 have empty handlers, so a switch index that reaches them ends the chain here.
	/// </summary>
	private void Relay_Output4_449()
	{
	}
	
	private void Relay_Output5_449()
	{
	}
	
	private void Relay_Output6_449()
	{
	}
	
	/// <summary>
	/// Hands local_450 to switch node 449 and reads nothing back. The branch is taken through the
	/// Output relays above.
	/// </summary>
	private void Relay_In_449()
	{
		int local_1_System_Int32 = (int) 0;
		
		local_1_System_Int32 = (int) local_450_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.In( local_1_System_Int32 );
	}
	
	
	/// <summary>
	/// Sends the local_Available1 name to CameraTransition with owner_Connection_454 as payload. On
	/// Out it chains to Relay_SendSignal_458, which sends local_Available2 and then continues to
	/// node 413, so the first name always goes out before the second.
	/// </summary>
	private void Relay_SendSignal_453()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		GameObject local_4_UnityEngine_GameObject = default(GameObject);
		// After this check, CameraTransition_previous compares equal to CameraTransition. A
		// differing value is copied, and an equal one already matches.
		if ( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = CameraTransition;
		}
		local_0_UnityEngine_GameObject = (GameObject) CameraTransition;
		local_2_System_String = (string) local_Available1_System_String;
		local_4_UnityEngine_GameObject = (GameObject) owner_Connection_454;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject );
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.Out;
			if ( test_0 == true )
			{
				Relay_SendSignal_458();
			}
		}
	}
	
	/// <summary>
	/// Second step of the pair started by Relay_SendSignal_453. It sends local_Available2 with
	/// owner_Connection_457 and continues to node 413 only when the send raises Out.
	/// </summary>
	private void Relay_SendSignal_458()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		GameObject local_4_UnityEngine_GameObject = default(GameObject);
		if ( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = CameraTransition;
		}
		local_0_UnityEngine_GameObject = (GameObject) CameraTransition;
		local_2_System_String = (string) local_Available2_System_String;
		local_4_UnityEngine_GameObject = (GameObject) owner_Connection_457;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject );
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.Out;
			if ( test_0 == true )
			{
				Relay_In_413();
			}
		}
	}
	
	
	/// <summary>
	/// Copies the incoming signal name and its bool into graph variables before either comparison
	/// runs, because Relay_In_463 and Relay_In_464 read those variables. Both comparisons always
	/// run, so if local_Available1 and local_Available2 hold the same string, one signal updates
	/// both buffers.
	/// </summary>
	private void Relay_OnReceiveSignal_461()
	{
		local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_461;
		local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_461;
		Relay_In_463();
		Relay_In_464();
	}
	
	
	/// <summary>
	/// Matches the received name against local_Available1. On a match, Relay_In_470 copies the
	/// signal's bool into Buffer1Available.
	/// </summary>
	private void Relay_In_463()
	{
		string local_0_System_String = string.Empty;
		string local_1_System_String = string.Empty;
		
		local_0_System_String = (string) local_Signal_System_String;
		local_1_System_String = (string) local_Available1_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In( local_0_System_String, local_1_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same == true )
		{
			Relay_In_470();
		}
	}
	
	
	/// <summary>
	/// Matches the received name against local_Available2. On a match, Relay_In_475 writes the
	/// signal's bool into Buffer2Available.
	/// </summary>
	private void Relay_In_464()
	{
		string local_0_System_String = string.Empty;
		string local_1_System_String = string.Empty;
		
		local_0_System_String = (string) local_Signal_System_String;
		local_1_System_String = (string) local_Available2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In( local_0_System_String, local_1_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same == true )
		{
			Relay_In_475();
		}
	}
	
	
	/// <summary>
	/// Terminal setters for Buffer1Available; nothing follows them in the chain.
	/// </summary>
	private void Relay_True_469()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_469.True( out local_1_System_Boolean );
		Buffer1Available = local_1_System_Boolean;
	}
	
	private void Relay_False_469()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_469.False( out local_1_System_Boolean );
		Buffer1Available = local_1_System_Boolean;
	}
	
	
	/// <summary>
	/// Copies the received bool into Buffer1Available through the True and False setters. Example:
	/// a signal named like local_Available1 carrying false makes CompareBool raise False, which
	/// calls Relay_False_469 and leaves Buffer1Available false.
	/// </summary>
	private void Relay_In_470()
	{
		bool local_0_System_Boolean = (bool) false;
		
		local_0_System_Boolean = (bool) local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In( local_0_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True == true )
		{
			Relay_True_469();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False == true )
		{
			Relay_False_469();
		}
	}
	
	
	/// <summary>
	/// Terminal setters for Buffer2Available, used by Relay_In_475.
	/// </summary>
	private void Relay_True_473()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_473.True( out local_1_System_Boolean );
		Buffer2Available = local_1_System_Boolean;
	}
	
	private void Relay_False_473()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_473.False( out local_1_System_Boolean );
		Buffer2Available = local_1_System_Boolean;
	}
	
	
	/// <summary>
	/// Same copy as Relay_In_470, aimed at Buffer2Available for signals named like
	/// local_Available2.
	/// </summary>
	private void Relay_In_475()
	{
		bool local_0_System_Boolean = (bool) false;
		
		local_0_System_Boolean = (bool) local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In( local_0_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True == true )
		{
			Relay_True_473();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False == true )
		{
			Relay_False_473();
		}
	}
	
	
	/// <summary>
	/// Sends local_Available1 to CameraTransition with owner_Connection_479. On Out it gates node
	/// 404 on Buffer1Available.
	/// </summary>
	private void Relay_SendSignal_480()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		GameObject local_4_UnityEngine_GameObject = default(GameObject);
		if ( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = CameraTransition;
		}
		local_0_UnityEngine_GameObject = (GameObject) CameraTransition;
		local_2_System_String = (string) local_Available1_System_String;
		local_4_UnityEngine_GameObject = (GameObject) owner_Connection_479;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject );
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.Out;
			if ( test_0 == true )
			{
				Relay_In_482();
			}
		}
	}
	
	
	/// <summary>
	/// Reads Buffer1Available when the send completes, so it sees any value written before this
	/// point, including by Relay_OnReceiveSignal_461.
	/// </summary>
	private void Relay_In_482()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True == true )
		{
			Relay_In_404();
		}
	}
	
	
	/// <summary>
	/// Same Buffer1Available gate as Relay_In_482, but it leads to node 4 and is entered without a
	/// preceding send.
	/// </summary>
	private void Relay_In_484()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) Buffer1Available;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True == true )
		{
			Relay_In_4();
		}
	}
	
	
	/// <summary>
	/// Reports RetrieveResult to the close callback object under the name in local_RetrievedClose.
	/// When the send raises Out, Relay_In_498 continues to node 226 only if the reported result was
	/// false.
	/// </summary>
	private void Relay_SendSignal_486()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		bool local_3_System_Boolean = (bool) false;
		// Keeps local_CloseCallback_UnityEngine_GameObject_previous equal to the current callback
		// object, in the same way as the CameraTransition tracking.
		if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
		}
		local_0_UnityEngine_GameObject = (GameObject) local_CloseCallback_UnityEngine_GameObject;
		local_2_System_String = (string) local_RetrievedClose_System_String;
		local_3_System_Boolean = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean );
		{
			bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.Out;
			if ( test_0 == true )
			{
				Relay_In_498();
			}
		}
	}
	
	/// <summary>
	/// Crash counterpart of Relay_SendSignal_486. It reports RetrieveResult to the crash callback
	/// under local_RetrievedCrash, and Relay_In_493 continues to node 221 only on a false result.
	/// </summary>
	private void Relay_SendSignal_487()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		bool local_3_System_Boolean = (bool) false;
		if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
		}
		local_0_UnityEngine_GameObject = (GameObject) local_CrashCallback_UnityEngine_GameObject;
		local_2_System_String = (string) local_RetrievedCrash_System_String;
		local_3_System_Boolean = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean );
		{
			bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.Out;
			if ( test_0 == true )
			{
				Relay_In_493();
			}
		}
	}
	
	
	/// <summary>
	/// Writes RetrieveResult through SetBool node 488. SetTrue continues at node 194 without
	/// reporting anything, and SetFalse reports through the close callback. Both flags are tested,
	/// so a node raising both would run node 194 first.
	/// </summary>
	private void Relay_True_488()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_488.True( out local_1_System_Boolean );
		local_RetrieveResult_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue == true )
		{
			Relay_In_194();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse == true )
		{
			Relay_SendSignal_486();
		}
	}
	
	/// <summary>
	/// False path of node 488. Its routing is the same as Relay_True_488, driven by the node's
	/// output flags.
	/// </summary>
	private void Relay_False_488()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_488.False( out local_1_System_Boolean );
		local_RetrieveResult_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue == true )
		{
			Relay_In_194();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse == true )
		{
			Relay_SendSignal_486();
		}
	}
	
	
	/// <summary>
	/// Crash-side counterpart of node 488. SetTrue continues at node 180, and SetFalse reports
	/// through Relay_SendSignal_487.
	/// </summary>
	private void Relay_True_491()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_491.True( out local_1_System_Boolean );
		local_RetrieveResult_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue == true )
		{
			Relay_In_180();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetFalse == true )
		{
			Relay_SendSignal_487();
		}
	}
	
	/// <summary>
	/// False path of node 491, routed by the same two output flags.
	/// </summary>
	private void Relay_False_491()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_491.False( out local_1_System_Boolean );
		local_RetrieveResult_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue == true )
		{
			Relay_In_180();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetFalse == true )
		{
			Relay_SendSignal_487();
		}
	}
	
	
	/// <summary>
	/// Runs after the crash report. It reads RetrieveResult again and goes to node 221 only when
	/// that result is false.
	/// </summary>
	private void Relay_In_493()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False == true )
		{
			Relay_In_221();
		}
	}
	
	
	/// <summary>
	/// Inverts PostCleanUp into RetrieveResult. Example: with PostCleanUp true, Relay_False_488
	/// stores false and reports it to the close callback, and Relay_In_498 then goes to node 226.
	/// With PostCleanUp false, Relay_True_488 stores true and continues at node 194.
	/// </summary>
	private void Relay_In_496()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_PostCleanUp_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True == true )
		{
			Relay_False_488();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False == true )
		{
			Relay_True_488();
		}
	}
	
	
	/// <summary>
	/// Runs after the close report. It reads RetrieveResult and continues at node 226 only for a
	/// false result.
	/// </summary>
	private void Relay_In_498()
	{
		bool local_1_System_Boolean = (bool) false;
		
		local_1_System_Boolean = (bool) local_RetrieveResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In( local_1_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.False == true )
		{
			Relay_In_226();
		}
	}
	
	
	/// <summary>
	/// Two passthrough nodes in a row, each gating the next on Out, that end in
	/// Relay_SendSignal_486. This reports the current RetrieveResult to the close callback without
	/// changing it.
	/// </summary>
	private void Relay_In_500()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.Out == true )
		{
			Relay_In_501();
		}
	}
	
	
	private void Relay_In_501()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.Out == true )
		{
			Relay_SendSignal_486();
		}
	}
	
	
	/// <summary>
	/// Same double passthrough, ending in the crash report Relay_SendSignal_487.
	/// </summary>
	private void Relay_In_502()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.Out == true )
		{
			Relay_In_503();
		}
	}
	
	
	private void Relay_In_503()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.Out == true )
		{
			Relay_SendSignal_487();
		}
	}
	
	
	/// <summary>
	/// Sends the name in local_Available, carrying Buffer1Available, to local_SignalObject. It is
	/// the last step of its chain, and the send's Out flag is not read.
	/// </summary>
	private void Relay_SendSignal_505()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		bool local_3_System_Boolean = (bool) false;
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_0_UnityEngine_GameObject = (GameObject) local_SignalObject_UnityEngine_GameObject;
		local_2_System_String = (string) local_Available_System_String;
		local_3_System_Boolean = (bool) Buffer1Available;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean );
	}
	
	
	
	/// <summary>
	/// Sends local_Available1 to CameraTransition with owner_Connection_512. On Out it reports the
	/// current Buffer1Available through Relay_SendSignal_505.
	/// </summary>
	private void Relay_SendSignal_511()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		string local_2_System_String = string.Empty;
		GameObject local_4_UnityEngine_GameObject = default(GameObject);
		if ( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false )
		{
			CameraTransition_previous = CameraTransition;
		}
		local_0_UnityEngine_GameObject = (GameObject) CameraTransition;
		local_2_System_String = (string) local_Available1_System_String;
		local_4_UnityEngine_GameObject = (GameObject) owner_Connection_512;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.SendSignal( local_0_UnityEngine_GameObject, local_2_System_String, local_4_UnityEngine_GameObject );
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.Out;
			if ( test_0 == true )
			{
				Relay_SendSignal_505();
			}
		}
	}
	
	
	/// <summary>
	/// Activates GameplayCameraRoot through node 513. It continues to Relay_SendSignal_14 only when
	/// the node raises Active.
	/// </summary>
	private void Relay_SetActive_513()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.Active == true )
		{
			Relay_SendSignal_14();
		}
	}
	
	/// <summary>
	/// Deactivates GameplayCameraRoot, but the continuation is still gated on node 513's Active
	/// output, as on the activate path.
	/// </summary>
	private void Relay_SetInActive_513()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetInActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.Active == true )
		{
			Relay_SendSignal_14();
		}
	}
	
	
	/// <summary>
	/// Node 515 gates on its InActive output rather than Active, leading to node 81 from either
	/// entry.
	/// </summary>
	private void Relay_SetActive_515()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.InActive == true )
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Deactivate path of node 515. It also continues to node 81 only when InActive is raised.
	/// </summary>
	private void Relay_SetInActive_515()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetInActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.InActive == true )
		{
			Relay_In_81();
		}
	}
	
	
	/// <summary>
	/// Node 517 continues to Relay_SendSignal_31 when it raises Active.
	/// </summary>
	private void Relay_SetActive_517()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.SetActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.Active == true )
		{
			Relay_SendSignal_31();
		}
	}
	
	/// <summary>
	/// Deactivate path of node 517, gated on the same Active output as the activate path.
	/// </summary>
	private void Relay_SetInActive_517()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.SetInActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517.Active == true )
		{
			Relay_SendSignal_31();
		}
	}
	
	
	/// <summary>
	/// Node 519 continues to node 84 when it raises InActive.
	/// </summary>
	private void Relay_SetActive_519()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.InActive == true )
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Deactivate path of node 519, gated on the same InActive output.
	/// </summary>
	private void Relay_SetInActive_519()
	{
		GameObject local_0_UnityEngine_GameObject = default(GameObject);
		if ( GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false )
		{
			GameplayCameraRoot_previous = GameplayCameraRoot;
		}
		local_0_UnityEngine_GameObject = (GameObject) GameplayCameraRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetInActive( local_0_UnityEngine_GameObject );
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.InActive == true )
		{
			Relay_In_84();
		}
	}
	
	
	/// <summary>
	/// Writes PostCleanUp, which Relay_In_496 later inverts into RetrieveResult. It continues to
	/// node 177 only when node 523 raises SetFalse.
	/// </summary>
	private void Relay_True_523()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_523.True( out local_1_System_Boolean );
		local_PostCleanUp_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_523.SetFalse == true )
		{
			Relay_In_177();
		}
	}
	
	/// <summary>
	/// False path of node 523, with the same SetFalse gate into node 177.
	/// </summary>
	private void Relay_False_523()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_523.False( out local_1_System_Boolean );
		local_PostCleanUp_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_523.SetFalse == true )
		{
			Relay_In_177();
		}
	}
	
	
	/// <summary>
	/// Writes true into PostCleanUp through node 524 and continues to node 192 only when that node
	/// raises SetFalse.
	/// </summary>
	private void Relay_True_524()
	{
		bool local_1_System_Boolean = (bool) false;
		
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_524.True( out local_1_System_Boolean );
		local_PostCleanUp_System_Boolean = local_1_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_524.SetFalse == true )
		{
			Relay_In_192();
		}
	}

}

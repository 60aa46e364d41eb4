/*
 * Runs several node chains of the AttackProjectile graph. Each Relay_ method copies graph fields
 * into locals, calls one node's In, True, False or SendSignal, writes the node's outputs back to
 * the shared local_ fields, and then calls the next relay directly when the node's Out or branch
 * flag is set. A whole chain therefore runs synchronously on one call stack. The chains covered
 * here read an upgrade speed from persistent data after a matching custom event, and pick either a
 * seeded random range or the current speed to signal, followed by a step distance and the signal
 * object's position and inverted rotation. They also keep a fire-delay counter with delta time and
 * FireRate, set a random seed, and optionally add a random X offset within the track offset
 * bounds. All chains read and write the same local_ fields, so the order in which relays run
 * decides which value each node sees.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
      //Functions
      
      private void Relay_In_367()
      {
         
         // Every input and output starts at a default; the inputs are reassigned from graph fields
         // below, and the node overwrites the out parameters.
         UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_FindTarget_367 = default(UnityEngine.GameObject);
         bool logic_uScriptAct_GetPositionAndRotation_AlsoGetRotation_367 = false;
         
         UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_VPosition_367;
         logic_uScriptAct_GetPositionAndRotation_VPosition_367 = new UnityEngine.Vector3( );
         UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_QRotation_367;
         logic_uScriptAct_GetPositionAndRotation_QRotation_367 = new UnityEngine.Quaternion( );
         UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_VEuler_367 = new Vector3( 0f, 0f, 0f );
         UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_VForward_367 = new Vector3( 0f, 0f, 0f );
         UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_VUp_367 = new Vector3( 0f, 0f, 0f );
         UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_VRight_367 = new Vector3( 0f, 0f, 0f );
         // When the signal object differs from the last one seen, or the graph isn't registered
         // for events, this records the current signal object as the last one seen; the same step
         // comes before each use of local_SignalObj in this file.
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         // The signal object is the one whose transform is read here, and it is also the target of
         // every float signal sent in this file.
         logic_uScriptAct_GetPositionAndRotation_FindTarget_367 = local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_GetPositionAndRotation_AlsoGetRotation_367 = (bool)false;
         // Of the node's outputs only VPosition and QRotation are kept, in local_TrackPos and
         // local_TrackRot; the Euler and direction vectors are discarded.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.In( logic_uScriptAct_GetPositionAndRotation_FindTarget_367, logic_uScriptAct_GetPositionAndRotation_AlsoGetRotation_367, out logic_uScriptAct_GetPositionAndRotation_VPosition_367, out logic_uScriptAct_GetPositionAndRotation_QRotation_367, out logic_uScriptAct_GetPositionAndRotation_VEuler_367, out logic_uScriptAct_GetPositionAndRotation_VForward_367, out logic_uScriptAct_GetPositionAndRotation_VUp_367, out logic_uScriptAct_GetPositionAndRotation_VRight_367 );
         local_TrackPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_VPosition_367;
         local_TrackRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_QRotation_367;
         bool logic_uScriptAct_GetPositionAndRotation_Out_367 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367.Out;
         
         // Continues to Relay_In_369 only when the node reports Out, so the rotation is inverted
         // only right after a fresh read.
         if ( logic_uScriptAct_GetPositionAndRotation_Out_367 == true )
         {
            Relay_In_369();
         }
      }
      
      /// <summary>
      /// Replaces local_TrackRot in place with the node's inverted copy, then continues to
      /// Relay_In_345; running this relay again without a new read in Relay_In_367 would work on
      /// the already inverted value.
      /// </summary>
      private void Relay_In_369()
      {
         //uScriptAct_InvertQuaternion
         UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_q_369 = UnityEngine.Quaternion.identity;
         // An all-zero quaternion is only a placeholder for the ref argument; the node overwrites
         // it before it is copied into local_TrackRot.
         UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_NegatedQuat_369 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
         logic_uScriptAct_InvertQuaternion_q_369 = (UnityEngine.Quaternion)local_TrackRot_UnityEngine_Quaternion;
         logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369.In( logic_uScriptAct_InvertQuaternion_q_369, ref logic_uScriptAct_InvertQuaternion_NegatedQuat_369 );
         local_TrackRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_InvertQuaternion_NegatedQuat_369;
         
         bool logic_uScriptAct_InvertQuaternion_Out_369 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369.Out;
         
         if ( logic_uScriptAct_InvertQuaternion_Out_369 == true )
         {
            Relay_In_345();
         }
      }
      
      /// <summary>
      /// Rotates local_Offset by local_TrackRot and stores the rotated vector in
      /// local_SplineOffset, then continues to Relay_In_353; because Relay_In_369 inverts
      /// local_TrackRot in place, the result depends on which of the two ran last.
      /// </summary>
      private void Relay_In_371()
      {
         //uScriptAct_MultiplyQuaternionVector3
         UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_Q_371 = UnityEngine.Quaternion.identity;
         UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_V_371 = new Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Result_371 = new Vector3( (float)0, (float)0, (float)0 );
         logic_uScriptAct_MultiplyQuaternionVector3_Q_371 = (UnityEngine.Quaternion)local_TrackRot_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_V_371 = (UnityEngine.Vector3)local_Offset_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.In( logic_uScriptAct_MultiplyQuaternionVector3_Q_371, logic_uScriptAct_MultiplyQuaternionVector3_V_371, out logic_uScriptAct_MultiplyQuaternionVector3_Result_371 );
         local_SplineOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyQuaternionVector3_Result_371;
         
         bool logic_uScriptAct_MultiplyQuaternionVector3_Out_371 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.Out;
         
         if ( logic_uScriptAct_MultiplyQuaternionVector3_Out_371 == true )
         {
            Relay_In_353();
         }
      }
      
      /// <summary>
      /// Entry point for a custom event: it keeps the event's name in local_Event so that
      /// Relay_In_381 can test it against UpgradeConfigEvent.
      /// </summary>
      private void Relay_OnCustomEvent_375()
      {
         local_Event_System_String = event_UnityEngine_GameObject_EventName_375;
         Relay_In_381();
      }
      
      /// <summary>
      /// Lets the chain go on only through the node's False output, which is used for a
      /// WeaponCollection with text, because Relay_In_389 later reads the speed from that tab.
      /// </summary>
      private void Relay_In_378()
      {
         string logic_uScriptCon_StringNullOrEmpty_String_378 = string.Empty;
         logic_uScriptCon_StringNullOrEmpty_String_378 = (string)WeaponCollection;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_378.In( logic_uScriptCon_StringNullOrEmpty_String_378 );
         
         
         bool logic_uScriptCon_StringNullOrEmpty_False_378 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_378.False;
         
         if ( logic_uScriptCon_StringNullOrEmpty_False_378 == true )
         {
            Relay_In_385();
         }
      }
      
      /// <summary>
      /// First gate of the upgrade chain, which runs 381 name match, 386 local_Activated true, 378
      /// WeaponCollection set, 385 local_UpgradeCollection set, 388 read level, 387 build key and
      /// 389 read speed; stopping at any gate leaves local_UpgradeSpeed as it was.
      /// </summary>
      private void Relay_In_381()
      {
         string logic_uScriptCon_CompareString_A_381 = string.Empty;
         string logic_uScriptCon_CompareString_B_381 = string.Empty;
         logic_uScriptCon_CompareString_A_381 = (string)local_Event_System_String;
         logic_uScriptCon_CompareString_B_381 = (string)UpgradeConfigEvent;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_381.In( logic_uScriptCon_CompareString_A_381, logic_uScriptCon_CompareString_B_381 );
         
         
         bool logic_uScriptCon_CompareString_DoesNotMatch_381 = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.DoesNotMatch;
         bool logic_uScriptCon_CompareString_Same_381 = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Same;
         
         // Only a match continues; DoesNotMatch is read but nothing depends on it, so any other
         // event name ends the chain here.
         if ( logic_uScriptCon_CompareString_Same_381 == true )
         {
            Relay_In_386();
         }
      }
      
      /// <summary>
      /// Checks that local_UpgradeCollection has text, since Relay_In_388 uses it as the tab that
      /// holds the level entry.
      /// </summary>
      private void Relay_In_385()
      {
         string logic_uScriptCon_StringNullOrEmpty_String_385 = string.Empty;
         logic_uScriptCon_StringNullOrEmpty_String_385 = (string)local_UpgradeCollection_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.In( logic_uScriptCon_StringNullOrEmpty_String_385 );
         
         
         bool logic_uScriptCon_StringNullOrEmpty_False_385 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.False;
         
         if ( logic_uScriptCon_StringNullOrEmpty_False_385 == true )
         {
            Relay_In_388();
         }
      }
      
      /// <summary>
      /// Only an activated graph goes on; with local_Activated false the event is ignored and no
      /// persistent data is read.
      /// </summary>
      private void Relay_In_386()
      {
         bool logic_uScriptCon_CompareBool_Bool_386 = (bool)false;
         logic_uScriptCon_CompareBool_Bool_386 = (bool)local_Activated_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In( logic_uScriptCon_CompareBool_Bool_386 );
         
         
         
         bool logic_uScriptCon_CompareBool_False_386 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
         bool logic_uScriptCon_CompareBool_True_386 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.True;
         
         if ( logic_uScriptCon_CompareBool_True_386 == true )
         {
            Relay_In_378();
         }
      }
      
      /// <summary>
      /// Builds the name of the speed entry from the format in local_393 with the level as its only
      /// argument, and stores it in local_391 for Relay_In_389; a level of 2 read at 388 gives the
      /// name for level 2, which 389 then looks up.
      /// </summary>
      private void Relay_In_387()
      {
         string logic_uScriptAct_StringFormat_Format_387 = string.Empty;
         //multiple inputs
         object[] Param_List_arr = { (object)local_RangeLevel_System_Int32 };
         string logic_uScriptAct_StringFormat_Result_387 = string.Empty;
         logic_uScriptAct_StringFormat_Format_387 = (string)local_393_System_String;
         // Trace: the array starts with one element and ParamCount is 0, so Length 1 is not <= 0
         // and no resize happens; slot 0 is set to local_RangeLevel again and ParamCount becomes
         // 1, leaving a one-element array that holds the level.
         int ParamCount = 0;
         if ( Param_List_arr.Length <= ParamCount )
         System.Array.Resize<object>( ref Param_List_arr, ParamCount + 1 );
         Param_List_arr[ParamCount++] = (System.Int32)local_RangeLevel_System_Int32;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_387.In( logic_uScriptAct_StringFormat_Format_387, Param_List_arr, out logic_uScriptAct_StringFormat_Result_387 );
         local_391_System_String = (string)logic_uScriptAct_StringFormat_Result_387;
         
         bool logic_uScriptAct_StringFormat_Out_387 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_387.Out;
         
         if ( logic_uScriptAct_StringFormat_Out_387 == true )
         {
            Relay_In_389();
         }
      }
      
      /// <summary>
      /// Reads the integer stored under the name in local_LevelRange within the tab
      /// local_UpgradeCollection into local_RangeLevel, passing 0 as the default, and continues to
      /// Relay_In_387 when Out is set.
      /// </summary>
      private void Relay_In_388()
      {
         string logic_uScriptAct_GetPersistentDataInt_Name_388 = string.Empty;
         string logic_uScriptAct_GetPersistentDataInt_Tab_388 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_Type_388 = ((PersistentData.DataType)(0));
         int logic_uScriptAct_GetPersistentDataInt_DefaultValue_388 = (int)0;
         int logic_uScriptAct_GetPersistentDataInt_Value_388 = (int)0;
         logic_uScriptAct_GetPersistentDataInt_Name_388 = (string)local_LevelRange_System_String;
         logic_uScriptAct_GetPersistentDataInt_Tab_388 = (string)local_UpgradeCollection_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_388.In( logic_uScriptAct_GetPersistentDataInt_Name_388, logic_uScriptAct_GetPersistentDataInt_Tab_388, logic_uScriptAct_GetPersistentDataInt_Type_388, logic_uScriptAct_GetPersistentDataInt_DefaultValue_388, out logic_uScriptAct_GetPersistentDataInt_Value_388 );
         local_RangeLevel_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_Value_388;
         
         bool logic_uScriptAct_GetPersistentDataInt_Out_388 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_388.Out;
         
         if ( logic_uScriptAct_GetPersistentDataInt_Out_388 == true )
         {
            Relay_In_387();
         }
      }
      
      /// <summary>
      /// Last step of the upgrade chain: reads the float named by local_391 from the
      /// WeaponCollection tab, with 0 as the default, into local_UpgradeSpeed, and calls nothing
      /// after it, so any use of the new speed has to run later.
      /// </summary>
      private void Relay_In_389()
      {
         string logic_uScriptAct_GetPersistentDataFloat_Name_389 = string.Empty;
         string logic_uScriptAct_GetPersistentDataFloat_Tab_389 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type_389 = ((PersistentData.DataType)(1));
         float logic_uScriptAct_GetPersistentDataFloat_DefaultValue_389 = (float)0;
         float logic_uScriptAct_GetPersistentDataFloat_Value_389 = (float)0;
         logic_uScriptAct_GetPersistentDataFloat_Name_389 = (string)local_391_System_String;
         logic_uScriptAct_GetPersistentDataFloat_Tab_389 = (string)WeaponCollection;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_389.In( logic_uScriptAct_GetPersistentDataFloat_Name_389, logic_uScriptAct_GetPersistentDataFloat_Tab_389, logic_uScriptAct_GetPersistentDataFloat_Type_389, logic_uScriptAct_GetPersistentDataFloat_DefaultValue_389, out logic_uScriptAct_GetPersistentDataFloat_Value_389 );
         local_UpgradeSpeed_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_Value_389;
      }
      
      /// <summary>
      /// Sends local_RandomRange to the signal object under the signal name in
      /// local_SetRandomRange, then goes on to Relay_SendSignal_402 when Out is set.
      /// </summary>
      private void Relay_SendSignal_398()
      {
         UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_398 = null;
         string logic_uScriptAct_SendSignalFloat_SignalName_398 = string.Empty;
         float logic_uScriptAct_SendSignalFloat_Arg_398 = (float)0;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalFloat_Target_398 = local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_SendSignalFloat_SignalName_398 = (string)local_SetRandomRange_System_String;
         logic_uScriptAct_SendSignalFloat_Arg_398 = (float)local_RandomRange_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_398.SendSignal( logic_uScriptAct_SendSignalFloat_Target_398, logic_uScriptAct_SendSignalFloat_SignalName_398, logic_uScriptAct_SendSignalFloat_Arg_398 );
         bool logic_uScriptAct_SendSignalFloat_Out_398 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_398.Out;
         
         if ( logic_uScriptAct_SendSignalFloat_Out_398 == true )
         {
            Relay_SendSignal_402();
         }
      }
      
      /// <summary>
      /// Sends local_ProjectileDelay under the signal name in local_StepDistance; both the random
      /// range branch (398) and the current speed branch (428) reach this relay, and it then
      /// continues to Relay_In_367 to read the track position and rotation.
      /// </summary>
      private void Relay_SendSignal_402()
      {
         UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_402 = null;
         string logic_uScriptAct_SendSignalFloat_SignalName_402 = string.Empty;
         float logic_uScriptAct_SendSignalFloat_Arg_402 = (float)0;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalFloat_Target_402 = local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_SendSignalFloat_SignalName_402 = (string)local_StepDistance_System_String;
         logic_uScriptAct_SendSignalFloat_Arg_402 = (float)local_ProjectileDelay_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_402.SendSignal( logic_uScriptAct_SendSignalFloat_Target_402, logic_uScriptAct_SendSignalFloat_SignalName_402, logic_uScriptAct_SendSignalFloat_Arg_402 );
         bool logic_uScriptAct_SendSignalFloat_Out_402 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_402.Out;
         
         if ( logic_uScriptAct_SendSignalFloat_Out_402 == true )
         {
            Relay_In_367();
         }
      }
      
      /// <summary>
      /// Sends local_406 under the signal name in local_SetSpeedScale to the signal object, then
      /// continues to Relay_SendSignal_342.
      /// </summary>
      private void Relay_SendSignal_404()
      {
         UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_404 = null;
         string logic_uScriptAct_SendSignalFloat_SignalName_404 = string.Empty;
         float logic_uScriptAct_SendSignalFloat_Arg_404 = (float)0;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalFloat_Target_404 = local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_SendSignalFloat_SignalName_404 = (string)local_SetSpeedScale_System_String;
         logic_uScriptAct_SendSignalFloat_Arg_404 = (float)local_406_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_404.SendSignal( logic_uScriptAct_SendSignalFloat_Target_404, logic_uScriptAct_SendSignalFloat_SignalName_404, logic_uScriptAct_SendSignalFloat_Arg_404 );
         bool logic_uScriptAct_SendSignalFloat_Out_404 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_404.Out;
         
         if ( logic_uScriptAct_SendSignalFloat_Out_404 == true )
         {
            Relay_SendSignal_342();
         }
      }
      
      /// <summary>
      /// Counts the fire delay down by one frame using whatever local_FrameDelta holds, which
      /// Relay_In_414 sets: FireDelay 0.5 with FrameDelta 0.02 becomes 0.48, and then Relay_Loop_46
      /// runs.
      /// </summary>
      private void Relay_In_407()
      {
         float logic_uScriptAct_SubtractFloat_A_407 = (float)0;
         float logic_uScriptAct_SubtractFloat_B_407 = (float)0;
         float logic_uScriptAct_SubtractFloat_FloatResult_407 = (float)0;
         int logic_uScriptAct_SubtractFloat_IntResult_407 = (int)0;
         logic_uScriptAct_SubtractFloat_A_407 = (float)local_FireDelay_System_Single;
         logic_uScriptAct_SubtractFloat_B_407 = (float)local_FrameDelta_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.In( logic_uScriptAct_SubtractFloat_A_407, logic_uScriptAct_SubtractFloat_B_407, out logic_uScriptAct_SubtractFloat_FloatResult_407, out logic_uScriptAct_SubtractFloat_IntResult_407 );
         local_FireDelay_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_407;
         
         bool logic_uScriptAct_SubtractFloat_Out_407 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.Out;
         
         if ( logic_uScriptAct_SubtractFloat_Out_407 == true )
         {
            Relay_Loop_46();
         }
      }
      
      /// <summary>
      /// Adds FireRate to FireDelay in place, so a FireDelay of 0.1 with FireRate 0.25 becomes
      /// 0.35, then continues to Relay_SendSignal_56.
      /// </summary>
      private void Relay_In_410()
      {
         float logic_uScriptAct_AddTwoFloats_A_410 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_410 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_410 = (float)0;
         logic_uScriptAct_AddTwoFloats_A_410 = (float)local_FireDelay_System_Single;
         logic_uScriptAct_AddTwoFloats_B_410 = (float)FireRate;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410.In( logic_uScriptAct_AddTwoFloats_A_410, logic_uScriptAct_AddTwoFloats_B_410, out logic_uScriptAct_AddTwoFloats_FloatResult_410 );
         local_FireDelay_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_410;
         
         bool logic_uScriptAct_AddTwoFloats_Out_410 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410.Out;
         
         if ( logic_uScriptAct_AddTwoFloats_Out_410 == true )
         {
            Relay_SendSignal_56();
         }
      }
      
      /// <summary>
      /// Stores the node's delta time in local_FrameDelta and discards the fixed delta and time
      /// outputs; Relay_In_416, which runs next, uses the new value.
      /// </summary>
      private void Relay_In_414()
      {
         float logic_uScriptAct_GetDeltaTime_DeltaTime_414 = (float)0;
         float logic_uScriptAct_GetDeltaTime_FixedeDeltaTime_414 = (float)0;
         float logic_uScriptAct_GetDeltaTime_Time_414 = (float)0;
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_414.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_414, out logic_uScriptAct_GetDeltaTime_FixedeDeltaTime_414, out logic_uScriptAct_GetDeltaTime_Time_414 );
         local_FrameDelta_System_Single = (float)logic_uScriptAct_GetDeltaTime_DeltaTime_414;
         
         bool logic_uScriptAct_GetDeltaTime_Out_414 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_414.Out;
         
         if ( logic_uScriptAct_GetDeltaTime_Out_414 == true )
         {
            Relay_In_416();
         }
      }
      
      /// <summary>
      /// Adds this frame's delta to FireDelay: FireDelay 0.5 with delta 0.02 gives 0.52, and
      /// Relay_In_417 then adds local_DelayDelta on top of that.
      /// </summary>
      private void Relay_In_416()
      {
         float logic_uScriptAct_AddTwoFloats_A_416 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_416 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_416 = (float)0;
         logic_uScriptAct_AddTwoFloats_A_416 = (float)local_FrameDelta_System_Single;
         logic_uScriptAct_AddTwoFloats_B_416 = (float)local_FireDelay_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_416.In( logic_uScriptAct_AddTwoFloats_A_416, logic_uScriptAct_AddTwoFloats_B_416, out logic_uScriptAct_AddTwoFloats_FloatResult_416 );
         local_FireDelay_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_416;
         
         bool logic_uScriptAct_AddTwoFloats_Out_416 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_416.Out;
         
         if ( logic_uScriptAct_AddTwoFloats_Out_416 == true )
         {
            Relay_In_417();
         }
      }
      
      /// <summary>
      /// Adds local_DelayDelta to FireDelay and ends the chain; continuing the 0.52 example, a
      /// DelayDelta of 0.1 gives 0.62.
      /// </summary>
      private void Relay_In_417()
      {
         float logic_uScriptAct_AddTwoFloats_A_417 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_417 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_417 = (float)0;
         logic_uScriptAct_AddTwoFloats_A_417 = (float)local_DelayDelta_System_Single;
         logic_uScriptAct_AddTwoFloats_B_417 = (float)local_FireDelay_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_417.In( logic_uScriptAct_AddTwoFloats_A_417, logic_uScriptAct_AddTwoFloats_B_417, out logic_uScriptAct_AddTwoFloats_FloatResult_417 );
         local_FireDelay_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_417;
      }
      
      /// <summary>
      /// Stores the node's inverted FireDelay in local_ProjectileDelay before Relay_In_410 adds
      /// FireRate, so ProjectileDelay is taken from the delay before that increment; FireDelay
      /// itself doesn't change in this relay.
      /// </summary>
      private void Relay_In_419()
      {
         float logic_uScriptAct_InvertFloat_Value_419 = (float)0;
         float logic_uScriptAct_InvertFloat_Result_419 = (float)0;
         logic_uScriptAct_InvertFloat_Value_419 = (float)local_FireDelay_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_419.In( logic_uScriptAct_InvertFloat_Value_419, out logic_uScriptAct_InvertFloat_Result_419 );
         local_ProjectileDelay_System_Single = (float)logic_uScriptAct_InvertFloat_Result_419;
         
         bool logic_uScriptAct_InvertFloat_Out_419 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_419.Out;
         
         if ( logic_uScriptAct_InvertFloat_Out_419 == true )
         {
            Relay_In_410();
         }
      }
      
      /// <summary>
      /// Branch for a non-zero upgrade speed: sends local_UpgradeSpeed under the signal name in
      /// local_SetCurrentSpeed, then joins the random range branch at Relay_SendSignal_402.
      /// </summary>
      private void Relay_SendSignal_428()
      {
         UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_428 = null;
         string logic_uScriptAct_SendSignalFloat_SignalName_428 = string.Empty;
         float logic_uScriptAct_SendSignalFloat_Arg_428 = (float)0;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalFloat_Target_428 = local_SignalObj_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_SendSignalFloat_SignalName_428 = (string)local_SetCurrentSpeed_System_String;
         logic_uScriptAct_SendSignalFloat_Arg_428 = (float)local_UpgradeSpeed_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428.SendSignal( logic_uScriptAct_SendSignalFloat_Target_428, logic_uScriptAct_SendSignalFloat_SignalName_428, logic_uScriptAct_SendSignalFloat_Arg_428 );
         bool logic_uScriptAct_SendSignalFloat_Out_428 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428.Out;
         
         if ( logic_uScriptAct_SendSignalFloat_Out_428 == true )
         {
            Relay_SendSignal_402();
         }
      }
      
      /// <summary>
      /// Compares the constant 0 with local_UpgradeSpeed to pick a branch: equal goes to
      /// Relay_In_432 for a random range, and not equal goes to Relay_SendSignal_428; if the
      /// upgrade chain never reached Relay_In_389, the comparison uses whatever speed the field
      /// already held.
      /// </summary>
      private void Relay_In_429()
      {
         float logic_uScriptCon_CompareFloatEquality_A_429 = (float)0;
         float logic_uScriptCon_CompareFloatEquality_B_429 = (float)0;
         logic_uScriptCon_CompareFloatEquality_A_429 = (float)0;
         logic_uScriptCon_CompareFloatEquality_B_429 = (float)local_UpgradeSpeed_System_Single;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_429.In( logic_uScriptCon_CompareFloatEquality_A_429, logic_uScriptCon_CompareFloatEquality_B_429 );
         
         
         bool logic_uScriptCon_CompareFloatEquality_EqualTo_429 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_429.EqualTo;
         bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_429 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_429.NotEqualTo;
         
         // Each outcome flag has its own if, checked in the order EqualTo and then NotEqualTo.
         if ( logic_uScriptCon_CompareFloatEquality_EqualTo_429 == true )
         {
            Relay_In_432();
         }
         if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_429 == true )
         {
            Relay_SendSignal_428();
         }
      }
      
      /// <summary>
      /// Draws a seeded random float between local_433 and local_434 using local_RandSeed and
      /// stores it in local_RandomRange; Result goes in by ref with a starting value of 0.
      /// Continues to Relay_SendSignal_398.
      /// </summary>
      private void Relay_In_432()
      {
         float logic_uScriptAct_SetSeededRandomFloat_Min_432 = (float)0;
         float logic_uScriptAct_SetSeededRandomFloat_Max_432 = (float)0;
         int logic_uScriptAct_SetSeededRandomFloat_Seed_432 = (int)0;
         float logic_uScriptAct_SetSeededRandomFloat_Result_432 = (float)0;
         logic_uScriptAct_SetSeededRandomFloat_Min_432 = (float)local_433_System_Single;
         logic_uScriptAct_SetSeededRandomFloat_Max_432 = (float)local_434_System_Single;
         logic_uScriptAct_SetSeededRandomFloat_Seed_432 = (int)local_RandSeed_System_Int32;
         logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_432.In( logic_uScriptAct_SetSeededRandomFloat_Min_432, logic_uScriptAct_SetSeededRandomFloat_Max_432, logic_uScriptAct_SetSeededRandomFloat_Seed_432, ref logic_uScriptAct_SetSeededRandomFloat_Result_432 );
         local_RandomRange_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_Result_432;
         
         bool logic_uScriptAct_SetSeededRandomFloat_Out_432 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_432.Out;
         
         if ( logic_uScriptAct_SetSeededRandomFloat_Out_432 == true )
         {
            Relay_SendSignal_398();
         }
      }
      
      /// <summary>
      /// Handles an incoming signal whose name equals local_SetRandomSeed by copying its integer
      /// argument into the seed; any other signal name stops here.
      /// </summary>
      private void Relay_In_440()
      {
         string logic_uScriptCon_CompareString_A_440 = string.Empty;
         string logic_uScriptCon_CompareString_B_440 = string.Empty;
         logic_uScriptCon_CompareString_A_440 = (string)local_Signal_System_String;
         logic_uScriptCon_CompareString_B_440 = (string)local_SetRandomSeed_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In( logic_uScriptCon_CompareString_A_440, logic_uScriptCon_CompareString_B_440 );
         
         
         bool logic_uScriptCon_CompareString_DoesNotMatch_440 = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.DoesNotMatch;
         bool logic_uScriptCon_CompareString_Same_440 = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
         
         if ( logic_uScriptCon_CompareString_Same_440 == true )
         {
            Relay_In_441();
         }
      }
      
      /// <summary>
      /// Sets local_RandSeed from local_SignalInt; the seed feeds both Relay_In_432 and
      /// Relay_In_927, so it affects only draws made after it is set.
      /// </summary>
      private void Relay_In_441()
      {
         int logic_uScriptAct_SetInt_IntA_441 = (int)0;
         int logic_uScriptAct_SetInt_IntB_441 = (int)0;
         logic_uScriptAct_SetInt_IntA_441 = (int)local_SignalInt_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_441.In( logic_uScriptAct_SetInt_IntA_441, out logic_uScriptAct_SetInt_IntB_441 );
         local_RandSeed_System_Int32 = (int)logic_uScriptAct_SetInt_IntB_441;
      }
      
      /// <summary>
      /// Sets local_RandSeed from local_445 rather than from a signal value, with no further relay
      /// after it.
      /// </summary>
      private void Relay_In_444()
      {
         int logic_uScriptAct_SetInt_IntA_444 = (int)0;
         int logic_uScriptAct_SetInt_IntB_444 = (int)0;
         logic_uScriptAct_SetInt_IntA_444 = (int)local_445_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_444.In( logic_uScriptAct_SetInt_IntA_444, out logic_uScriptAct_SetInt_IntB_444 );
         local_RandSeed_System_Int32 = (int)logic_uScriptAct_SetInt_IntB_444;
      }
      
      /// <summary>
      /// Draws a random X offset between TrackProjectileOffsetMin and TrackProjectileOffsetMax
      /// using local_RandSeed, stores it in local_XOffset, and then Relay_In_955 applies it.
      /// </summary>
      private void Relay_In_927()
      {
         float logic_uScriptAct_SetSeededRandomFloat_Min_927 = (float)0;
         float logic_uScriptAct_SetSeededRandomFloat_Max_927 = (float)0;
         int logic_uScriptAct_SetSeededRandomFloat_Seed_927 = (int)0;
         float logic_uScriptAct_SetSeededRandomFloat_Result_927 = (float)0;
         logic_uScriptAct_SetSeededRandomFloat_Min_927 = (float)TrackProjectileOffsetMin;
         logic_uScriptAct_SetSeededRandomFloat_Max_927 = (float)TrackProjectileOffsetMax;
         logic_uScriptAct_SetSeededRandomFloat_Seed_927 = (int)local_RandSeed_System_Int32;
         logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_927.In( logic_uScriptAct_SetSeededRandomFloat_Min_927, logic_uScriptAct_SetSeededRandomFloat_Max_927, logic_uScriptAct_SetSeededRandomFloat_Seed_927, ref logic_uScriptAct_SetSeededRandomFloat_Result_927 );
         local_XOffset_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_Result_927;
         
         bool logic_uScriptAct_SetSeededRandomFloat_Out_927 = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_927.Out;
         
         if ( logic_uScriptAct_SetSeededRandomFloat_Out_927 == true )
         {
            Relay_In_955();
         }
      }
      
      /// <summary>
      /// Decides whether the random X offset is used: a non-zero TrackProjectileOffsetMin sets the
      /// flag right away, and a Min of 0 passes the decision to Relay_In_941. For example, Min -0.2
      /// gives true here, Min 0 with Max 0.5 gives true through 941, and Min 0 with Max 0 gives
      /// false.
      /// </summary>
      private void Relay_In_938()
      {
         float logic_uScriptCon_CompareFloatEquality_A_938 = (float)0;
         float logic_uScriptCon_CompareFloatEquality_B_938 = (float)0;
         logic_uScriptCon_CompareFloatEquality_A_938 = (float)TrackProjectileOffsetMin;
         logic_uScriptCon_CompareFloatEquality_B_938 = (float)0;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_938.In( logic_uScriptCon_CompareFloatEquality_A_938, logic_uScriptCon_CompareFloatEquality_B_938 );
         
         
         bool logic_uScriptCon_CompareFloatEquality_EqualTo_938 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_938.EqualTo;
         bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_938 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_938.NotEqualTo;
         
         if ( logic_uScriptCon_CompareFloatEquality_EqualTo_938 == true )
         {
            Relay_In_941();
         }
         if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_938 == true )
         {
            Relay_True_943();
         }
      }
      
      /// <summary>
      /// Second half of the test: with Min already known to be 0, only a Max of 0 clears the flag,
      /// because both bounds are then 0.
      /// </summary>
      private void Relay_In_941()
      {
         float logic_uScriptCon_CompareFloatEquality_A_941 = (float)0;
         float logic_uScriptCon_CompareFloatEquality_B_941 = (float)0;
         logic_uScriptCon_CompareFloatEquality_A_941 = (float)TrackProjectileOffsetMax;
         logic_uScriptCon_CompareFloatEquality_B_941 = (float)0;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_941.In( logic_uScriptCon_CompareFloatEquality_A_941, logic_uScriptCon_CompareFloatEquality_B_941 );
         
         
         bool logic_uScriptCon_CompareFloatEquality_EqualTo_941 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_941.EqualTo;
         bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_941 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_941.NotEqualTo;
         
         if ( logic_uScriptCon_CompareFloatEquality_EqualTo_941 == true )
         {
            Relay_False_943();
         }
         if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_941 == true )
         {
            Relay_True_943();
         }
      }
      
      /// <summary>
      /// Sets local_TrackXOffset to true through the 943 node, which Relay_False_943 also uses,
      /// then continues to Relay_In_77.
      /// </summary>
      private void Relay_True_943()
      {
         bool logic_uScriptAct_SetBool_Target_943 = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_943.True( out logic_uScriptAct_SetBool_Target_943 );
         local_TrackXOffset_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_943;
         
         bool logic_uScriptAct_SetBool_Out_943 = logic_uScriptAct_SetBool_uScriptAct_SetBool_943.Out;
         
         if ( logic_uScriptAct_SetBool_Out_943 == true )
         {
            Relay_In_77();
         }
      }
      
      /// <summary>
      /// Sets local_TrackXOffset to false and continues to Relay_In_77, the same next step as in
      /// the true case.
      /// </summary>
      private void Relay_False_943()
      {
         bool logic_uScriptAct_SetBool_Target_943 = (bool)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_943.False( out logic_uScriptAct_SetBool_Target_943 );
         local_TrackXOffset_System_Boolean = logic_uScriptAct_SetBool_Target_943;
         
         bool logic_uScriptAct_SetBool_Out_943 = logic_uScriptAct_SetBool_uScriptAct_SetBool_943.Out;
         
         if ( logic_uScriptAct_SetBool_Out_943 == true )
         {
            Relay_In_77();
         }
      }
      
      /// <summary>
      /// Acts on the flag set by the 943 relays: true draws an offset and adds it to local_X before
      /// Relay_In_352, and false goes straight to Relay_In_352 with local_X unchanged.
      /// </summary>
      private void Relay_In_952()
      {
         bool logic_uScriptCon_CompareBool_Bool_952 = (bool)false;
         logic_uScriptCon_CompareBool_Bool_952 = (bool)local_TrackXOffset_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_952.In( logic_uScriptCon_CompareBool_Bool_952 );
         
         
         
         bool logic_uScriptCon_CompareBool_False_952 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_952.False;
         bool logic_uScriptCon_CompareBool_True_952 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_952.True;
         
         if ( logic_uScriptCon_CompareBool_True_952 == true )
         {
            Relay_In_927();
         }
         if ( logic_uScriptCon_CompareBool_False_952 == true )
         {
            Relay_In_352();
         }
      }
      
      /// <summary>
      /// Adds local_XOffset to local_X in place, so X 1.0 with an offset of 0.3 becomes 1.3; each
      /// pass adds another offset to the current local_X, then continues to Relay_In_352.
      /// </summary>
      private void Relay_In_955()
      {
         float logic_uScriptAct_AddTwoFloats_A_955 = (float)0;
         float logic_uScriptAct_AddTwoFloats_B_955 = (float)0;
         float logic_uScriptAct_AddTwoFloats_FloatResult_955 = (float)0;
         logic_uScriptAct_AddTwoFloats_A_955 = (float)local_XOffset_System_Single;
         logic_uScriptAct_AddTwoFloats_B_955 = (float)local_X_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_955.In( logic_uScriptAct_AddTwoFloats_A_955, logic_uScriptAct_AddTwoFloats_B_955, out logic_uScriptAct_AddTwoFloats_FloatResult_955 );
         local_X_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_955;
         
         bool logic_uScriptAct_AddTwoFloats_Out_955 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_955.Out;
         
         if ( logic_uScriptAct_AddTwoFloats_Out_955 == true )
         {
            Relay_In_352();
         }
      }
   
}

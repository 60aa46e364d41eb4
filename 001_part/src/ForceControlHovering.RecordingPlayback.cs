/*
 * Runs a hover-control node graph. Each Relay_ method copies shared local_ fields into one logic
 * node, stores the node's outputs back into those fields, and calls the next relay only when the
 * node raises the matching output flag. On every update, three steering axes are summed into
 * Horizontal, and the sign of that sum picks one of two branches. While recording, the four
 * direction flags are checked for changes; each change becomes a press flag, a direction code
 * (left 1, right 2, up 3, down 4) and the time since StartTime. When writing finishes, the
 * recording is Base64-encoded and saved to persistent data; on replay, each read-back code adds or
 * removes the matching force from InputForce. All relays share fields such as RecordCode,
 * RecordPress, RunTime and StartTime, so the order of calls within a chain decides what each node
 * sees.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Runs the SetBool node's True input and copies its single result into all four Applied flags,
   /// so after this relay Left, Down, Right and Up hold the same value. The chain continues to
   /// Relay_In_453 only when the node raises Out.
   /// </summary>
   private void Relay_True_118()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out local_45_System_Boolean );
      local_LeftApplied_System_Boolean = local_45_System_Boolean;
      local_DownApplied_System_Boolean = local_45_System_Boolean;
      local_RightApplied_System_Boolean = local_45_System_Boolean;
      local_UpApplied_System_Boolean = local_45_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
      if ( test_0 == true )
      {
         Relay_In_453();
      }
   }
   
   /// <summary>
   /// Does the same fan-out as Relay_True_118 but through the False input. Both relays must assign
   /// all four flags, or one direction would keep its old Applied value while the others change.
   /// </summary>
   private void Relay_False_118()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out local_45_System_Boolean );
      local_LeftApplied_System_Boolean = local_45_System_Boolean;
      local_DownApplied_System_Boolean = local_45_System_Boolean;
      local_RightApplied_System_Boolean = local_45_System_Boolean;
      local_UpApplied_System_Boolean = local_45_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
      if ( test_0 == true )
      {
         Relay_In_453();
      }
   }
   
   /// <summary>
   /// Guards on RightApplied: Relay_In_25 runs only when the flag reads false, so the step behind
   /// it is skipped while the flag stays true. In this file, Relay_True_122/Relay_False_122 and the
   /// 118 relays are what change that flag.
   /// </summary>
   private void Relay_In_120()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_RightApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
      if ( test_0 == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Writes only RightApplied and leaves the other three direction flags as they were; no relay
   /// follows.
   /// </summary>
   private void Relay_True_122()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out local_45_System_Boolean );
      local_RightApplied_System_Boolean = local_45_System_Boolean;
   }
   
   private void Relay_False_122()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out local_45_System_Boolean );
      local_RightApplied_System_Boolean = local_45_System_Boolean;
   }
   
   /// <summary>
   /// Up counterpart of Relay_In_120: Relay_In_26 runs only while UpApplied is false.
   /// </summary>
   private void Relay_In_124()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_UpApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Down counterpart of Relay_In_120: Relay_In_27 runs only while DownApplied is false.
   /// </summary>
   private void Relay_In_127()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_DownApplied_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
      if ( test_0 == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Writes UpApplied alone. The True and False relays of node 128 set and clear the Up flag
   /// independently of the other directions.
   /// </summary>
   private void Relay_True_128()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out local_45_System_Boolean );
      local_UpApplied_System_Boolean = local_45_System_Boolean;
   }
   
   private void Relay_False_128()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out local_45_System_Boolean );
      local_UpApplied_System_Boolean = local_45_System_Boolean;
   }
   
   /// <summary>
   /// Writes DownApplied alone, in the same way the 128 relays handle Up.
   /// </summary>
   private void Relay_True_129()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out local_45_System_Boolean );
      local_DownApplied_System_Boolean = local_45_System_Boolean;
   }
   
   private void Relay_False_129()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out local_45_System_Boolean );
      local_DownApplied_System_Boolean = local_45_System_Boolean;
   }
   
   /// <summary>
   /// Branches on the sign of Horizontal after all three axis contributions are summed. Above zero
   /// goes to Relay_In_420 and below zero to Relay_In_423; exactly zero raises neither flag, so no
   /// steering step runs. For example, Horizontal -0.3 raises only LessThan and calls Relay_In_423.
   /// </summary>
   private void Relay_In_135()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      local_1_System_Single = local_Horizontal_System_Single;
      local_2_System_Single = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.In(local_1_System_Single, local_2_System_Single );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.LessThan;
      if ( test_0 == true )
      {
         Relay_In_420();
      }
      if ( test_1 == true )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Only a custom event whose name equals HoverStart moves on; that event then reads the stored
   /// model name.
   /// </summary>
   private void Relay_In_141()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(local_1_System_String, local_2_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }
   
   private void Relay_In_143()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      PersistentData.DataType local_3_SapiensPlugin_PersistentData_DataType = (PersistentData.DataType)0;
      string local_4_System_String = System.String.Empty;
      string local_5_System_String = System.String.Empty;
      // Reads a persistent string keyed by local_142 and local_138 with data type 0, passing an
      // empty fourth argument. The result replaces ModelName before Relay_In_407 runs.
      local_1_System_String = local_142_System_String;
      local_2_System_String = local_138_System_String;
      local_3_SapiensPlugin_PersistentData_DataType = ((PersistentData.DataType)(0));
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.In(local_1_System_String, local_2_System_String, local_3_SapiensPlugin_PersistentData_DataType, local_4_System_String, out local_5_System_String);
      local_ModelName_System_String = local_5_System_String;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.Out;
      if ( test_0 == true )
      {
         Relay_In_407();
      }
   }
   
   /// <summary>
   /// Reads the integer Handling value keyed by LevelHandling and the current ModelName. If
   /// Relay_In_143 has not stored a name yet, the lookup uses whatever ModelName held before. The
   /// int argument is 0, and Relay_In_347 follows on Out.
   /// </summary>
   private void Relay_In_146()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      PersistentData.DataType local_3_SapiensPlugin_PersistentData_DataType = (PersistentData.DataType)0;
      int local_4_System_Int32 = (int) 0;
      int local_5_System_Int32 = (int) 0;
      local_1_System_String = local_LevelHandling_System_String;
      local_2_System_String = local_ModelName_System_String;
      local_3_SapiensPlugin_PersistentData_DataType = ((PersistentData.DataType)(0));
      local_4_System_Int32 = ((int)(0));
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.In(local_1_System_String, local_2_System_String, local_3_SapiensPlugin_PersistentData_DataType, local_4_System_Int32, out local_5_System_Int32);
      local_Handling_System_Int32 = local_5_System_Int32;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.Out;
      if ( test_0 == true )
      {
         Relay_In_347();
      }
   }
   
   /// <summary>
   /// Stores the event name in the shared Event field first, because the compare relays read that
   /// field rather than taking a parameter.
   /// </summary>
   private void Relay_OnCustomEvent_147()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_147;
      Relay_In_141();
   }
   
   /// <summary>
   /// Order matters here: the HoverStart check runs before the GameOver check, and both read the
   /// same Event value stored on the line above.
   /// </summary>
   private void Relay_OnCustomEvent_150()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_150;
      Relay_In_151();
      Relay_In_157();
   }
   
   /// <summary>
   /// On HoverStart, goes to Relay_In_229, which records StartTime before choosing between replay
   /// and live input.
   /// </summary>
   private void Relay_In_151()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_1_System_String, local_2_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
      if ( test_0 == true )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// On GameOver, calls Relay_In_321 first and then the False input of node 340, in that order.
   /// </summary>
   private void Relay_In_157()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(local_1_System_String, local_2_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same;
      if ( test_0 == true )
      {
         Relay_In_321();
         Relay_False_340();
      }
   }
   
   /// <summary>
   /// Sets InputActive through the True input. The chain continues to clear PlaybackActive
   /// (Relay_False_268) only when the node raises SetTrue. Relay_In_225 calls this when no replay
   /// is requested, so live input is switched on in the same step.
   /// </summary>
   private void Relay_True_158()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True( out local_45_System_Boolean );
      local_InputActive_System_Boolean = local_45_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue;
      if ( test_0 == true )
      {
         Relay_False_268();
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_158; it tests the same SetTrue flag before calling
   /// Relay_False_268.
   /// </summary>
   private void Relay_False_158()
   {
      bool local_45_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False( out local_45_System_Boolean );
      local_InputActive_System_Boolean = local_45_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue;
      if ( test_0 == true )
      {
         Relay_False_268();
      }
   }
   
   /// <summary>
   /// Switches each step between live and replayed control. InputActive true goes to Relay_In_300;
   /// false goes to Relay_In_266, which continues only while PlaybackActive is true. With both
   /// flags false, neither path runs.
   /// </summary>
   private void Relay_In_160()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_InputActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
      if ( test_0 == true )
      {
         Relay_In_300();
      }
      if ( test_1 == true )
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// First stage of the per-update steering chain: the Steering axis's second output overwrites
   /// Horizontal, discarding last update's sum before the later stages add to it.
   /// </summary>
   private void Relay_In_162()
   {
      string local_1_System_String = System.String.Empty;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      local_1_System_String = local_Steering_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.In(local_1_System_String, out local_2_System_Single, out local_3_System_Single);
      local_Horizontal_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.Out;
      if ( test_0 == true )
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Every update restarts the steering chain at Relay_In_162.
   /// </summary>
   private void Relay_OnUpdate_163()
   {
      Relay_In_162();
   }
   
   /// <summary>
   /// Reads the SteerLeft axis into local_169. That value passes through Relay_In_176 before it is
   /// added, unlike SteerRight, which is added directly.
   /// </summary>
   private void Relay_In_167()
   {
      string local_1_System_String = System.String.Empty;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      local_1_System_String = local_SteerLeft_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.In(local_1_System_String, out local_2_System_Single, out local_3_System_Single);
      local_169_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.Out;
      if ( test_0 == true )
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Adds the inverted SteerLeft value (local_177) to Horizontal. With local_177 at -1 and
   /// Horizontal at 0.2, the sum written back is -0.8.
   /// </summary>
   private void Relay_In_168()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      local_1_System_Single = local_177_System_Single;
      local_2_System_Single = local_Horizontal_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
      local_Horizontal_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.Out;
      if ( test_0 == true )
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// Reads SteerRight into local_174, which Relay_In_172 adds without inversion.
   /// </summary>
   private void Relay_In_171()
   {
      string local_1_System_String = System.String.Empty;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      local_1_System_String = local_SteerRight_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.In(local_1_System_String, out local_2_System_Single, out local_3_System_Single);
      local_174_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.Out;
      if ( test_0 == true )
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Final add: Horizontal now holds the Steering value plus the inverted SteerLeft value plus
   /// SteerRight. Continuing from -0.8 with SteerRight at 0.5 gives -0.3, which Relay_In_135 then
   /// branches on.
   /// </summary>
   private void Relay_In_172()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      local_1_System_Single = local_174_System_Single;
      local_2_System_Single = local_Horizontal_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single);
      local_Horizontal_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.Out;
      if ( test_0 == true )
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Inverts the SteerLeft reading into local_177, then adds it via Relay_In_168. The chain order
   /// 162, 167, 176, 168, 171, 172, 135 must stay intact, because each stage reads the Horizontal
   /// value written by the stage before it.
   /// </summary>
   private void Relay_In_176()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      local_1_System_Single = local_169_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.In(local_1_System_Single, out local_2_System_Single);
      local_177_System_Single = local_2_System_Single;
      bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.Out;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// The recorder's Record_Done output has nothing attached, so recording an event ends the chain
   /// there.
   /// </summary>
   private void Relay_Record_Done_182()
   {
   }
   
   /// <summary>
   /// When the recorder reports its write done, the stream is encoded and saved through
   /// Relay_In_220.
   /// </summary>
   private void Relay_Write_Done_182()
   {
      Relay_In_220();
   }
   
   /// <summary>
   /// Logs one input event: the direction code, the press flag and the elapsed time. RunTime must
   /// already have StartTime subtracted (Relay_In_238) when this runs, or an absolute time would be
   /// stored.
   /// </summary>
   private void Relay_Record_Input_182()
   {
      int local_1_System_Int32 = (int) 0;
      bool local_2_System_Boolean = (bool) false;
      float local_3_System_Single = (float) 0;
      local_1_System_Int32 = local_RecordCode_System_Int32;
      local_2_System_Boolean = local_RecordPress_System_Boolean;
      local_3_System_Single = local_RunTime_System_Single;
      logic_GameplayInputRecording_GameplayInputRecording_182.Record_Input(local_1_System_Int32, local_2_System_Boolean, local_3_System_Single);
   }
   
   /// <summary>
   /// Passes the same three shared fields as Record_Input to the Write_Recording input; the values
   /// are whatever the last handled event left in RecordCode, RecordPress and RunTime.
   /// </summary>
   private void Relay_Write_Recording_182()
   {
      int local_1_System_Int32 = (int) 0;
      bool local_2_System_Boolean = (bool) false;
      float local_3_System_Single = (float) 0;
      local_1_System_Int32 = local_RecordCode_System_Int32;
      local_2_System_Boolean = local_RecordPress_System_Boolean;
      local_3_System_Single = local_RunTime_System_Single;
      logic_GameplayInputRecording_GameplayInputRecording_182.Write_Recording(local_1_System_Int32, local_2_System_Boolean, local_3_System_Single);
   }
   
   /// <summary>
   /// Checks LeftRecord for a change. LeftRecordPrev is handed to the node and replaced by its
   /// output, so it carries the last seen state into the next call. WasTrue sets RecordPress false
   /// and WasFalse sets it true; both paths then set code 1.
   /// </summary>
   private void Relay_In_183()
   {
      bool local_1_System_Boolean = false;
      bool local_2_System_Boolean = false;
      local_1_System_Boolean = local_LeftRecord_System_Boolean;
      local_2_System_Boolean = local_LeftRecordPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.In(local_1_System_Boolean, out local_2_System_Boolean);
      local_LeftRecordPrev_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.WasFalse;
      if ( test_0 == true )
      {
         Relay_False_184();
      }
      if ( test_1 == true )
      {
         Relay_True_184();
      }
   }
   
   /// <summary>
   /// Sets RecordPress true for Left and continues to set RecordCode 1.
   /// </summary>
   private void Relay_True_184()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Sets RecordPress false for Left but still sets RecordCode 1, so a release is logged with the
   /// same direction code as its press.
   /// </summary>
   private void Relay_False_184()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.Out;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Sets RecordCode to 1 (Left) and hands over to Relay_In_322. On playback, code 1 is the
   /// Output1 branch, which applies ForceLeft.
   /// </summary>
   private void Relay_In_187()
   {
      int local_1_System_Int32 = (int) 1;
      int local_2_System_Int32 = (int) 0;
      local_1_System_Int32 = ((int)(1));
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In(local_1_System_Int32, out local_2_System_Int32);
      local_RecordCode_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out;
      if ( test_0 == true )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Samples the current run time into RunTime; Relay_In_238 then turns it into time since
   /// StartTime before the event is logged. For example, 15.0 with StartTime 12.5 records 2.5.
   /// </summary>
   private void Relay_In_190()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.In(out local_1_System_Single, out local_2_System_Single);
      local_RunTime_System_Single = local_2_System_Single;
      bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.Out;
      if ( test_0 == true )
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// RecordCode 2 marks Right; on playback the Output2 branch applies ForceRight.
   /// </summary>
   private void Relay_In_194()
   {
      int local_1_System_Int32 = (int) 2;
      int local_2_System_Int32 = (int) 0;
      local_1_System_Int32 = ((int)(2));
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(local_1_System_Int32, out local_2_System_Int32);
      local_RecordCode_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out;
      if ( test_0 == true )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Right counterpart of Relay_In_183, using RightRecordPrev; both outcomes lead to code 2.
   /// </summary>
   private void Relay_In_196()
   {
      bool local_1_System_Boolean = false;
      bool local_2_System_Boolean = false;
      local_1_System_Boolean = local_RightRecord_System_Boolean;
      local_2_System_Boolean = local_RightRecordPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.In(local_1_System_Boolean, out local_2_System_Boolean);
      local_RightRecordPrev_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.WasFalse;
      if ( test_0 == true )
      {
         Relay_False_198();
      }
      if ( test_1 == true )
      {
         Relay_True_198();
      }
   }
   
   /// <summary>
   /// Right press and release relays: each writes RecordPress from node 198 and then sets code 2
   /// either way.
   /// </summary>
   private void Relay_True_198()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
      if ( test_0 == true )
      {
         Relay_In_194();
      }
   }
   
   private void Relay_False_198()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
      if ( test_0 == true )
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Up press and release relays: both paths write RecordPress and then set code 3.
   /// </summary>
   private void Relay_True_200()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out;
      if ( test_0 == true )
      {
         Relay_In_202();
      }
   }
   
   private void Relay_False_200()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_200.Out;
      if ( test_0 == true )
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Up change check using UpRecordPrev, following the same pattern as Left.
   /// </summary>
   private void Relay_In_201()
   {
      bool local_1_System_Boolean = false;
      bool local_2_System_Boolean = false;
      local_1_System_Boolean = local_UpRecord_System_Boolean;
      local_2_System_Boolean = local_UpRecordPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.In(local_1_System_Boolean, out local_2_System_Boolean);
      local_UpRecordPrev_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.WasFalse;
      if ( test_0 == true )
      {
         Relay_False_200();
      }
      if ( test_1 == true )
      {
         Relay_True_200();
      }
   }
   
   /// <summary>
   /// RecordCode 3 marks Up; on playback the Output3 branch adds or subtracts ForceUp.
   /// </summary>
   private void Relay_In_202()
   {
      int local_1_System_Int32 = (int) 3;
      int local_2_System_Int32 = (int) 0;
      local_1_System_Int32 = ((int)(3));
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(local_1_System_Int32, out local_2_System_Int32);
      local_RecordCode_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out;
      if ( test_0 == true )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Down press and release relays, both followed by code 4.
   /// </summary>
   private void Relay_True_207()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
   }
   
   private void Relay_False_207()
   {
      bool local_2_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False( out local_2_System_Boolean );
      local_RecordPress_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// RecordCode 4 marks Down; on playback the Output4 branch applies ForceDown.
   /// </summary>
   private void Relay_In_208()
   {
      int local_1_System_Int32 = (int) 4;
      int local_2_System_Int32 = (int) 0;
      local_1_System_Int32 = ((int)(4));
      logic_uScriptAct_SetInt_uScriptAct_SetInt_208.In(local_1_System_Int32, out local_2_System_Int32);
      local_RecordCode_System_Int32 = local_2_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_208.Out;
      if ( test_0 == true )
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Down change check using DownRecordPrev; WasTrue sets RecordPress false and WasFalse sets it
   /// true before code 4.
   /// </summary>
   private void Relay_In_210()
   {
      bool local_1_System_Boolean = false;
      bool local_2_System_Boolean = false;
      local_1_System_Boolean = local_DownRecord_System_Boolean;
      local_2_System_Boolean = local_DownRecordPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.In(local_1_System_Boolean, out local_2_System_Boolean);
      local_DownRecordPrev_System_Boolean = local_2_System_Boolean;
      bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasTrue;
      bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.WasFalse;
      if ( test_0 == true )
      {
         Relay_False_207();
      }
      if ( test_1 == true )
      {
         Relay_True_207();
      }
   }
   
   /// <summary>
   /// Keeps the event sender as Manager; the previous-value field is refreshed when the sender
   /// changes or events are not yet registered. Only the event name decides what runs next.
   /// </summary>
   private void Relay_OnCustomEventBool_212()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_212;
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_212;
      Relay_In_215();
   }
   
   /// <summary>
   /// Only the RecallAll event continues, and it goes to the False input of node 343.
   /// </summary>
   private void Relay_In_215()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      local_1_System_String = local_Event_System_String;
      local_2_System_String = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In(local_1_System_String, local_2_System_String );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same;
      if ( test_0 == true )
      {
         Relay_False_343();
      }
   }
   
   /// <summary>
   /// Encodes the shared RecordStream object to Base64 and keeps the text in InputRecording.
   /// Relay_In_260 tests that same field for null or empty before a replay.
   /// </summary>
   private void Relay_In_220()
   {
      object local_1_System_Object = string.Empty;
      string local_2_System_String = System.String.Empty;
      local_1_System_Object = local_RecordStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.In(local_1_System_Object, out local_2_System_String);
      local_InputRecording_System_String = local_2_System_String;
      bool test_0 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.Out;
      if ( test_0 == true )
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Saves the encoded recording under InputRecordingKey and LastSessionRecording, with data type
   /// 1 and InputRecording as the value. No relay follows.
   /// </summary>
   private void Relay_In_222()
   {
      string local_1_System_String = System.String.Empty;
      string local_2_System_String = System.String.Empty;
      PersistentData.DataType local_3_SapiensPlugin_PersistentData_DataType = (PersistentData.DataType)0;
      string local_4_System_String = System.String.Empty;
      local_1_System_String = local_InputRecordingKey_System_String;
      local_2_System_String = local_LastSessionRecording_System_String;
      local_3_SapiensPlugin_PersistentData_DataType = ((PersistentData.DataType)(1));
      local_4_System_String = local_InputRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.In(local_1_System_String, local_2_System_String, local_3_SapiensPlugin_PersistentData_DataType, local_4_System_String);
   }
   
   /// <summary>
   /// Runs after StartTime is captured, and calls Relay_In_47 on both branches. Replay mode then
   /// checks that a recording exists (Relay_In_260), while live mode switches on InputActive
   /// (Relay_True_158).
   /// </summary>
   private void Relay_In_225()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_ReplayRecording_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      if ( test_0 == true )
      {
         Relay_In_47();
         Relay_In_260();
      }
      if ( test_1 == true )
      {
         Relay_In_47();
         Relay_True_158();
      }
   }
   
   private void Relay_Done_227()
   {
   }
   
   /// <summary>
   /// Each event the playback node reads back is dispatched on the RecordCode value through
   /// Relay_In_244.
   /// </summary>
   private void Relay_Process_Input_227()
   {
      Relay_In_244();
   }
   
   /// <summary>
   /// When the recording runs out, control goes to Relay_In_304.
   /// </summary>
   private void Relay_End_Of_Recording_227()
   {
      Relay_In_304();
   }
   
   /// <summary>
   /// Feeds the playback node the stream and the elapsed RunTime computed in Relay_In_233. Recorded
   /// and replayed times are therefore both measured from their own StartTime.
   /// </summary>
   private void Relay_Read_Input_227()
   {
      object local_3_System_Object = string.Empty;
      float local_4_System_Single = (float) 0;
      local_3_System_Object = local_RecordStream_System_Object;
      local_4_System_Single = local_RunTime_System_Single;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Read_Input(local_3_System_Object, local_4_System_Single);
   }
   
   /// <summary>
   /// Resets the playback node with the shared RecordStream and current RunTime. It is called from
   /// node 264 when that node raises SetFalse.
   /// </summary>
   private void Relay_Reset_227()
   {
      object local_3_System_Object = string.Empty;
      float local_4_System_Single = (float) 0;
      local_3_System_Object = local_RecordStream_System_Object;
      local_4_System_Single = local_RunTime_System_Single;
      logic_GameplayInputPlayback_GameplayInputPlayback_227.Reset(local_3_System_Object, local_4_System_Single);
   }
   
   /// <summary>
   /// Captures the start time at HoverStart using the second GetRunTime output. Elsewhere the second
   /// output is used for the current time.
   /// </summary>
   private void Relay_In_229()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.In(out local_1_System_Single, out local_2_System_Single);
      local_StartTime_System_Single = local_2_System_Single;
      bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.Out;
      if ( test_0 == true )
      {
         // StartTime is set before the replay branch so that both the recording and the playback
         // clocks measure from it.
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Runs the playback clock: the current run time becomes RunTime, then Relay_In_233 subtracts
   /// StartTime before Read_Input.
   /// </summary>
   private void Relay_In_232()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.In(out local_1_System_Single, out local_2_System_Single);
      local_RunTime_System_Single = local_2_System_Single;
      bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.Out;
      if ( test_0 == true )
      {
         Relay_In_233();
      }
   }
   
   /// <summary>
   /// Playback counterpart of Relay_In_238. Writing the difference back into RunTime means RunTime
   /// holds elapsed time, not absolute time, whenever Read_Input sees it.
   /// </summary>
   private void Relay_In_233()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      int local_4_System_Int32 = (int) 0;
      local_1_System_Single = local_RunTime_System_Single;
      local_2_System_Single = local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single, out local_4_System_Int32);
      local_RunTime_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.Out;
      if ( test_0 == true )
      {
         Relay_Read_Input_227();
      }
   }
   
   private void Relay_In_238()
   {
      float local_1_System_Single = (float) 0;
      float local_2_System_Single = (float) 0;
      float local_3_System_Single = (float) 0;
      int local_4_System_Int32 = (int) 0;
      local_1_System_Single = local_RunTime_System_Single;
      local_2_System_Single = local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.In(local_1_System_Single, local_2_System_Single, out local_3_System_Single, out local_4_System_Int32);
      local_RunTime_System_Single = local_3_System_Single;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.Out;
      if ( test_0 == true )
      {
         Relay_Record_Input_182();
      }
   }
   
   /// <summary>
   /// Outputs 1 to 4 handle Left, Right, Up and Down, the same order as the RecordCode values 1 to
   /// 4 set while recording.
   /// </summary>
   private void Relay_Output1_244()
   {
      Relay_In_258();
   }
   
   private void Relay_Output2_244()
   {
      Relay_In_271();
   }
   
   private void Relay_Output3_244()
   {
      Relay_In_273();
   }
   
   private void Relay_Output4_244()
   {
      Relay_In_275();
   }
   
   /// <summary>
   /// Output5 and Output6 have no handler, so if the switch fires either one, InputForce is left
   /// unchanged.
   /// </summary>
   private void Relay_Output5_244()
   {
   }
   
   private void Relay_Output6_244()
   {
   }
   
   /// <summary>
   /// Hands RecordCode to the switch node, which takes the branch for that code. For example, code
   /// 3 leads to Output3 and so to Relay_In_273.
   /// </summary>
   private void Relay_In_244()
   {
      int local_1_System_Int32 = (int) 0;
      local_1_System_Int32 = local_RecordCode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.In(local_1_System_Int32);
   }
   
   /// <summary>
   /// On a Down press, adds the ForceDown value into the accumulated InputForce.
   /// </summary>
   private void Relay_In_247()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_1_UnityEngine_Vector3 = ForceDown;
      local_2_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_InputForce_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// On a Left press, adds ForceLeft into InputForce.
   /// </summary>
   private void Relay_In_249()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_1_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
      local_2_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_InputForce_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// On a Right press, adds ForceRight into InputForce.
   /// </summary>
   private void Relay_In_252()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_1_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
      local_2_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_InputForce_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// On an Up press, adds ForceUp into InputForce; Relay_In_276 removes the same amount on
   /// release.
   /// </summary>
   private void Relay_In_253()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_1_UnityEngine_Vector3 = ForceUp;
      local_2_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_InputForce_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// Handles a Left event: a press adds ForceLeft (Relay_In_249), and a release goes to
   /// Relay_In_282.
   /// </summary>
   private void Relay_In_258()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      if ( test_1 == true )
      {
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Decides whether replay can run: a null or empty InputRecording clears PlaybackActive, and any
   /// other value sets it.
   /// </summary>
   private void Relay_In_260()
   {
      string local_1_System_String = System.String.Empty;
      local_1_System_String = local_InputRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.In(local_1_System_String );
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.False;
      if ( test_0 == true )
      {
         Relay_False_262();
      }
      if ( test_1 == true )
      {
         Relay_True_262();
      }
   }
   
   /// <summary>
   /// Stores the playback flag, then sets InputActive the other way: SetTrue leads to node 264's
   /// False input and SetFalse to its True input. This keeps live input and playback from being on
   /// together.
   /// </summary>
   private void Relay_True_262()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out local_3_System_Boolean );
      local_PlaybackActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      if ( test_0 == true )
      {
         Relay_False_264();
      }
      if ( test_1 == true )
      {
         Relay_True_264();
      }
   }
   
   /// <summary>
   /// Used when no recording text exists; it follows the same SetTrue/SetFalse routing into node
   /// 264 as Relay_True_262.
   /// </summary>
   private void Relay_False_262()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out local_3_System_Boolean );
      local_PlaybackActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
      if ( test_0 == true )
      {
         Relay_False_264();
      }
      if ( test_1 == true )
      {
         Relay_True_264();
      }
   }
   
   /// <summary>
   /// Writes InputActive; when node 264 raises SetFalse, the playback node is reset with
   /// RecordStream and RunTime.
   /// </summary>
   private void Relay_True_264()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out local_3_System_Boolean );
      local_InputActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
      if ( test_0 == true )
      {
         Relay_Reset_227();
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_264; it uses the same SetFalse test before resetting
   /// playback.
   /// </summary>
   private void Relay_False_264()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False( out local_3_System_Boolean );
      local_InputActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
      if ( test_0 == true )
      {
         Relay_Reset_227();
      }
   }
   
   /// <summary>
   /// Reached when live input is off; Relay_In_292 runs only if PlaybackActive is true.
   /// </summary>
   private void Relay_In_266()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_PlaybackActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
      if ( test_0 == true )
      {
         Relay_In_292();
      }
   }
   
   /// <summary>
   /// Writes PlaybackActive and, when the node raises SetFalse, continues to Relay_In_337.
   /// </summary>
   private void Relay_True_268()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.True( out local_3_System_Boolean );
      local_PlaybackActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Called from node 158 when live input is switched on; it clears PlaybackActive through the
   /// False input.
   /// </summary>
   private void Relay_False_268()
   {
      bool local_3_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False( out local_3_System_Boolean );
      local_PlaybackActive_System_Boolean = local_3_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Handles a Right event: a press adds ForceRight (Relay_In_252), and a release goes to
   /// Relay_In_285.
   /// </summary>
   private void Relay_In_271()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
      if ( test_0 == true )
      {
         Relay_In_252();
      }
      if ( test_1 == true )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Handles an Up event: a press adds ForceUp (Relay_In_253) and a release subtracts it
   /// (Relay_In_276), so a matched press and release cancel out.
   /// </summary>
   private void Relay_In_273()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
      if ( test_0 == true )
      {
         Relay_In_253();
      }
      if ( test_1 == true )
      {
         Relay_In_276();
      }
   }
   
   /// <summary>
   /// Handles a Down event: a press adds ForceDown (Relay_In_247), and a release goes to
   /// Relay_In_290.
   /// </summary>
   private void Relay_In_275()
   {
      bool local_1_System_Boolean = false;
      local_1_System_Boolean = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(local_1_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( test_0 == true )
      {
         Relay_In_247();
      }
      if ( test_1 == true )
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// On an Up release, removes ForceUp from InputForce. With InputForce at (2,5,0) after an Up
   /// press of (0,5,0), the result is (2,0,0).
   /// </summary>
   private void Relay_In_276()
   {
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_1_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      local_2_UnityEngine_Vector3 = ForceUp;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
      local_InputForce_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
   }
}

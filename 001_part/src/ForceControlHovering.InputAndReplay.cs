/*
 * Builds a hovering force step by step and drives input recording and replay. InputForce is a
 * running total: a left or right force and then ForceDown are subtracted from it, the result is
 * copied into ForceToApply and rotated by InputOrientation into OrientedForce, and Relay_In_304
 * first zeroes all three. A signal handler turns a collection name into a persisted base64
 * recording and sets ReplayRecording by whether one was found; with replay on, a stored handling
 * level becomes ForceRight and ForceLeft along X. Late-update and fixed-update hooks copy the
 * Applied direction flags into Record flags and run the debug-only relays, and a bool event keeps
 * InputEnabled in step with InputEnabledKey. All steps share the class's local_ fields, so the
 * order of relay calls decides which values each step sees.
 */
using System;
using UnityEngine;

public partial class @ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Left-force step of force accumulation: the left force is subtracted from the running
   /// InputForce, as the right force is at 285. ForceLeft is built from ForceLevel after
   /// InvertFloat, so the two steps are meant to act in opposite directions on X.
   /// </summary>
   private void Relay_In_282()
   {
      // Vector3 is a struct, so these are value copies; the node writes its result to local_Out,
      // and only the copy-back below changes the field.
      UnityEngine.Vector3 local_285_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_286_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_285_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      local_286_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
      
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.In(local_285_UnityEngine_Vector3, local_286_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      
      
      // This write-back keeps InputForce a running total; the Down step at 290 reads this value,
      // which already has the left force subtracted.
      local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      
      
      
      
      // The left path joins the Down step directly rather than passing through 285.
      Relay_In_290();
   }

   /// <summary>
   /// Right-force step of force accumulation, entered with InputForce as the running total. The order is
   /// Right (or Left at 282), then Down (290), then copy into ForceToApply (298), then rotation
   /// (296). Example: with InputForce (0,0,0) and ForceRight (2,0,0), InputForce becomes (-2,0,0)
   /// here.
   /// </summary>
   private void Relay_In_285()
   {
      UnityEngine.Vector3 local_289_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_292_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_289_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      local_292_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
      
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.In(local_289_UnityEngine_Vector3, local_292_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      
      
      local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      
      
      
      
      // Both horizontal steps converge on 290, so ForceDown is subtracted once whichever side ran.
      Relay_In_290();
   }

   /// <summary>
   /// Subtracts ForceDown from the running total. ForceDown is the component field, not a local_
   /// copy, so its current value is used. Example: InputForce (-2,0,0) minus ForceDown (0,-1,0)
   /// gives (-2,1,0).
   /// </summary>
   private void Relay_In_290()
   {
      UnityEngine.Vector3 local_288_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_287_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_288_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      local_287_UnityEngine_Vector3 = ForceDown;
      
      
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In(local_288_UnityEngine_Vector3, local_287_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      
      
      local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      
      
      
      
      // ForceToApply is only set after ForceDown is removed; copying before this step would leave
      // ForceDown out of the applied force.
      Relay_In_298();
   }

   /// <summary>
   /// Output 1 of the gate leads to the ForceApplicationObj check at 300.
   /// </summary>
   private void Relay_Output1_292()
   {
      Relay_In_300();
   }

   private void Relay_Output2_292()
   {
      Relay_In_232();
   }

   /// <summary>
   /// Output 3 re-copies the current InputForce into ForceToApply and re-rotates it, with no new
   /// subtraction.
   /// </summary>
   private void Relay_Output3_292()
   {
      Relay_In_298();
   }

   /// <summary>
   /// Fires the three-way sequential gate. Which output (300, 232 or 298) fires is decided by the
   /// gate node's own state, not by any value read here.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.In();
   }

   /// <summary>
   /// Last step of the force chain: rotates ForceToApply by InputOrientation into OrientedForce and
   /// calls nothing further. In Unity a quaternion times a vector rotates it; for example, a 90
   /// degree turn about Y takes (1,0,0) to (0,0,-1).
   /// </summary>
   private void Relay_In_296()
   {
      UnityEngine.Quaternion local_304_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_307_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_304_UnityEngine_Quaternion = local_InputOrientation_UnityEngine_Quaternion;
      // ForceToApply is read here, so 298 must have written it first; 298 calls this method only
      // after that write.
      local_307_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
      
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.In(local_304_UnityEngine_Quaternion, local_307_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      
      
      local_OrientedForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      
      
      
   }

   /// <summary>
   /// Copies InputForce into ForceToApply through a SetVector3 node. The field is assigned before
   /// Out is checked.
   /// </summary>
   private void Relay_In_298()
   {
      UnityEngine.Vector3 local_302_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_302_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
      
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(local_302_UnityEngine_Vector3, out local_Vector3_UnityEngine_Vector3);
      
      local_ForceToApply_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      
      
      // OrientedForce is refreshed only when the node raises Out.
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out == true)
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// Tests whether ForceApplicationObj is set by comparing it with a null GameObject: Same (no
   /// object) goes to 49, Different goes to 52.
   /// </summary>
   private void Relay_In_300()
   {
      UnityEngine.GameObject local_301_UnityEngine_GameObject = ((UnityEngine.GameObject)null);
      UnityEngine.GameObject local_313_UnityEngine_GameObject = ((UnityEngine.GameObject)null);
      System.Boolean local_308_System_Boolean = (bool) false;
      System.Boolean local_309_System_Boolean = (bool) false;
      System.Boolean local_310_System_Boolean = (bool) false;
      // Keeps ForceApplicationObj_previous in step with the current object, also when events are
      // not yet registered. Nothing else here depends on whether it changed.
      if(ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      
      local_301_UnityEngine_GameObject = ForceApplicationObj;
      
      // The three bool arguments are passed as false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In(local_301_UnityEngine_GameObject, local_313_UnityEngine_GameObject, local_308_System_Boolean, local_309_System_Boolean, local_310_System_Boolean);
      
      
      
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Same == true)
      {
         Relay_In_49();
      }
      
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different == true)
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Reset entry: zeroes the three force vectors, then fires a fixed list of relays.
   /// </summary>
   private void Relay_In_304()
   {
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      
      
      // The same variable is both input and out; it starts as (0,0,0), so after the node copies
      // it, OrientedForce, ForceToApply and InputForce all get zero.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.In(local_Vector3_UnityEngine_Vector3, out local_Vector3_UnityEngine_Vector3);
      
      local_OrientedForce_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      
      
      local_ForceToApply_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      
      
      local_InputForce_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      
      
      
      
      // Each relay below is a direct call that runs its whole chain before the next one starts.
      // Later ones therefore see any state that earlier ones wrote, and reordering this list can
      // change results.
      Relay_In_211();
      Relay_In_5();
      Relay_In_352();
      Relay_In_299();
      Relay_In_331();
      Relay_In_92();
      Relay_In_27();
      Relay_In_2();
      Relay_In_342();
      Relay_In_47();
      Relay_In_406();
      Relay_In_64();
      Relay_In_124();
      Relay_In_118();
      Relay_In_399();
      Relay_In_127();
      Relay_In_418();
      Relay_In_75();
      Relay_In_87();
      Relay_In_115();
      Relay_In_371();
      Relay_In_396();
      Relay_In_120();
      Relay_In_218();
      Relay_In_186();
   }

   /// <summary>
   /// Caches the signal name and its data string in fields, because the later steps read them from
   /// there and take no parameters.
   /// </summary>
   private void Relay_OnReceiveSignal_306()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_306;
      Relay_In_307();
   }

   /// <summary>
   /// Only a signal whose name equals local_SetGhostCollection goes on to 312; any other name ends
   /// the chain here.
   /// </summary>
   private void Relay_In_307()
   {
      System.String local_308_System_String = System.String.Empty;
      // System.String
      System.String local_309_System_String = System.String.Empty;
      local_308_System_String = local_Signal_System_String;
      
      local_309_System_String = local_SetGhostCollection_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(local_308_System_String, local_309_System_String);
      
      
      
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same == true)
      {
         Relay_In_312();
      }
   }

   /// <summary>
   /// Null or empty data means no collection name. ReplayRecording is then forced false through
   /// 315, whose SetFalse output reaches the log at 374. Non-empty data goes to 316 and becomes the
   /// recording collection.
   /// </summary>
   private void Relay_In_312()
   {
      System.String local_314_System_String = System.String.Empty;
      local_314_System_String = local_SignalString_System_String;
      
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.In(local_314_System_String);
      
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.True == true)
      {
         Relay_False_315();
      }
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.False == true)
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Writes true into ReplayRecording. Both outputs are checked, so whichever the node raises
   /// picks either decoding at 370 or the no-recording log at 374.
   /// </summary>
   private void Relay_True_315()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True(out local_Out_System_Boolean);
      
      
      
      local_ReplayRecording_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue == true)
      {
         Relay_In_370();
      }
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse == true)
      {
         Relay_In_374();
      }
   }

   /// <summary>
   /// Reached when the collection name or the stored recording is empty. ReplayRecording is set
   /// false before either output is tested.
   /// </summary>
   private void Relay_False_315()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False(out local_Out_System_Boolean);
      
      
      
      local_ReplayRecording_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetTrue == true)
      {
         Relay_In_370();
      }
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetFalse == true)
      {
         Relay_In_374();
      }
   }

   /// <summary>
   /// Copies the signal data into RecordingCollection. The two case flags and GetSuccessful are all
   /// passed as false.
   /// </summary>
   private void Relay_In_316()
   {
      System.String local_319_System_String = System.String.Empty;
      // System.String
      // System.String
      System.Boolean logic_uScriptAct_SetString_GetSuccessful = false;
      System.Boolean local_Case_False_System_Boolean = (bool) false;
      System.Boolean local_Case_True_System_Boolean = (bool) false;
      System.String local_Val_System_String = System.String.Empty;
      local_319_System_String = local_SignalString_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_316.In(local_319_System_String, local_Case_False_System_Boolean, local_Case_True_System_Boolean, logic_uScriptAct_SetString_GetSuccessful, out local_Val_System_String);
      
      
      
      
      local_RecordingCollection_System_String = local_Val_System_String;
      
      
      // On Out, the recording is loaded from the new collection at 367. That read depends on
      // RecordingCollection already being set on the line above.
      if (logic_uScriptAct_SetString_uScriptAct_SetString_316.Out == true)
      {
         Relay_In_367();
      }
   }

   /// <summary>
   /// Writes the recording only in debug builds; in any other build this entry does nothing.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.In();
      
      
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.True == true)
      {
         Relay_Write_Recording_182();
      }
   }

   /// <summary>
   /// Debug-only; 324 also requires InputActive before 190 runs.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.In();
      
      
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.True == true)
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// Late-update hook. The flag snapshot at 387 runs only while InputActive is true (327).
   /// </summary>
   private void Relay_OnLateUpdate_323()
   {
      Relay_In_327();
   }

   /// <summary>
   /// A false InputActive stops here without any output.
   /// </summary>
   private void Relay_In_324()
   {
      System.Boolean local_True_325_System_Boolean = (bool) false;
      local_True_325_System_Boolean = local_InputActive_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(local_True_325_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True == true)
      {
         Relay_In_190();
      }
   }

   private void Relay_In_327()
   {
      System.Boolean local_True_328_System_Boolean = (bool) false;
      local_True_328_System_Boolean = local_InputActive_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(local_True_328_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True == true)
      {
         Relay_In_387();
      }
   }

   /// <summary>
   /// Copies the signal float into LaunchDelay. That field sets both the branch at 337 and the
   /// interpolation length at 442. Nothing is called after this.
   /// </summary>
   private void Relay_In_332()
   {
      System.Single local_Float_System_Single = (float) 0;
      System.Single local_Float_System_Single_1 = (float) 0;
      local_Float_System_Single = local_SignalFloat_System_Single;
      
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.In(local_Float_System_Single, out local_Float_System_Single_1);
      
      
      LaunchDelay = local_Float_System_Single_1;
      
      
   }

   /// <summary>
   /// Launch-delay signal: the cached name must equal local_SetLaunchDelay; any other name stops
   /// here.
   /// </summary>
   private void Relay_In_335()
   {
      System.String local_337_System_String = System.String.Empty;
      // System.String
      System.String local_338_System_String = System.String.Empty;
      local_337_System_String = local_Signal_System_String;
      
      local_338_System_String = local_SetLaunchDelay_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(local_337_System_String, local_338_System_String);
      
      
      
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same == true)
      {
         Relay_In_332();
      }
   }

   /// <summary>
   /// A stays 0 and B is LaunchDelay. GreaterThanOrEqualTo therefore holds when LaunchDelay is zero
   /// or negative, and 447 runs at once. A positive delay takes LessThan and starts the
   /// interpolation. Example: LaunchDelay 1.5 gives 0 &lt; 1.5, so 442 begins with a duration of
   /// 1.5.
   /// </summary>
   private void Relay_In_337()
   {
      System.Single local_A_System_Single = (float) 0;
      // System.Single
      System.Single local_B_System_Single = (float) 0;
      local_B_System_Single = LaunchDelay;
      
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.In(local_A_System_Single, local_B_System_Single);
      
      
      
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.GreaterThanOrEqualTo == true)
      {
         Relay_In_447();
      }
      
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.LessThan == true)
      {
         Relay_Begin_442();
      }
   }

   /// <summary>
   /// Writes true into InputActive. Only the SetFalse output is followed, to stop 442; a SetTrue
   /// result leads nowhere from here.
   /// </summary>
   private void Relay_True_340()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True(out local_Out_System_Boolean);
      
      
      
      local_InputActive_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse == true)
      {
         Relay_Stop_442();
      }
   }

   /// <summary>
   /// Clearing InputActive also halts the late-update snapshot (327) and the debug path at 324. The
   /// SetFalse output then stops the interpolation at 442.
   /// </summary>
   private void Relay_False_340()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False(out local_Out_System_Boolean);
      
      
      
      local_InputActive_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetFalse == true)
      {
         Relay_Stop_442();
      }
   }

   /// <summary>
   /// Sets fifteen flags to one value at once: input and playback activity, ReplayRecording, the
   /// four Record flags, their four Prev copies and the four Applied flags.
   /// </summary>
   private void Relay_True_343()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out local_Out_System_Boolean);
      
      
      local_InputActive_System_Boolean = local_Out_System_Boolean;
      
      local_PlaybackActive_System_Boolean = local_Out_System_Boolean;
      
      local_ReplayRecording_System_Boolean = local_Out_System_Boolean;
      
      local_DownRecord_System_Boolean = local_Out_System_Boolean;
      
      local_LeftRecord_System_Boolean = local_Out_System_Boolean;
      
      local_RightRecord_System_Boolean = local_Out_System_Boolean;
      
      local_UpRecord_System_Boolean = local_Out_System_Boolean;
      
      local_DownRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_LeftRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_RightRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_UpRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_RightApplied_System_Boolean = local_Out_System_Boolean;
      
      local_LeftApplied_System_Boolean = local_Out_System_Boolean;
      
      local_UpApplied_System_Boolean = local_Out_System_Boolean;
      
      local_DownApplied_System_Boolean = local_Out_System_Boolean;
      
      
      // After the bulk set, the passthrough at 375 runs 210, 201, 196 and 183 in that order.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out == true)
      {
         Relay_In_375();
      }
   }

   /// <summary>
   /// The same bulk assignment with false. Record, Prev and Applied flags are cleared together, so
   /// the next snapshot at 387 starts from false.
   /// </summary>
   private void Relay_False_343()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out local_Out_System_Boolean);
      
      
      local_InputActive_System_Boolean = local_Out_System_Boolean;
      
      local_PlaybackActive_System_Boolean = local_Out_System_Boolean;
      
      local_ReplayRecording_System_Boolean = local_Out_System_Boolean;
      
      local_DownRecord_System_Boolean = local_Out_System_Boolean;
      
      local_LeftRecord_System_Boolean = local_Out_System_Boolean;
      
      local_RightRecord_System_Boolean = local_Out_System_Boolean;
      
      local_UpRecord_System_Boolean = local_Out_System_Boolean;
      
      local_DownRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_LeftRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_RightRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_UpRecordPrev_System_Boolean = local_Out_System_Boolean;
      
      local_RightApplied_System_Boolean = local_Out_System_Boolean;
      
      local_LeftApplied_System_Boolean = local_Out_System_Boolean;
      
      local_UpApplied_System_Boolean = local_Out_System_Boolean;
      
      local_DownApplied_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_343.Out == true)
      {
         Relay_In_375();
      }
   }

   /// <summary>
   /// Reads the handling level as a float. The key is the string formatted at 347, the collection
   /// is local_Upgrades, and 0 is passed as the default.
   /// </summary>
   private void Relay_In_344()
   {
      System.String local_348_System_String = System.String.Empty;
      // System.String
      System.String local_350_System_String = System.String.Empty;
      // System.String
      PersistentData.DataType local_CollectionDataType_PersistentData_DataType = (PersistentData.DataType)1;
      // PersistentData/DataType; EnumImport System.Int32
      System.Single local_Default_System_Single = (float) 0;
      // System.Single
      System.Single logic_uScriptAct_GetPersistentDataFloat_Value = (float) 0;
      local_348_System_String = local_349_System_String;
      
      local_350_System_String = local_Upgrades_System_String;
      
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.In(local_348_System_String, local_350_System_String, local_CollectionDataType_PersistentData_DataType, local_Default_System_Single, out logic_uScriptAct_GetPersistentDataFloat_Value);
      
      
      // ForceLevel is assigned before Out is checked. If the node returns the 0 default,
      // ForceRight and ForceLeft both become (0,0,0).
      local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value;
      
      
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.Out == true)
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Builds the persistent key for the force level by formatting local_346 with the Handling
   /// integer as its only argument.
   /// </summary>
   private void Relay_In_347()
   {
      System.String local_arg0_System_String = System.String.Empty;
      // System.String
      object[] local_values_System_ObjectArray = new object[]{};
      // System.Object[]
      System.String local_saveString_System_String = System.String.Empty;
      local_arg0_System_String = local_346_System_String;
      {
         // The array starts empty, so i is 0 and 0 <= 0 holds, which grows it to length 1. The
         // assignment below is not part of the if, but it always runs and fills slot 0 with
         // Handling.
         int i = local_values_System_ObjectArray.Length;
         if (local_values_System_ObjectArray.Length <= i)
            System.Array.Resize<object>(ref local_values_System_ObjectArray, i + 1);
            local_values_System_ObjectArray[i] = local_Handling_System_Int32;
         }
      
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.In(local_arg0_System_String, local_values_System_ObjectArray, out local_saveString_System_String);
      
      
      // The formatted key is stored in local_349, which 344 reads as its lookup key.
      local_349_System_String = local_saveString_System_String;
      
      
      if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.Out == true)
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Builds ForceRight as (ForceLevel, 0, 0); Y and Z stay 0. Example: a ForceLevel of 3 gives
   /// (3,0,0).
   /// </summary>
   private void Relay_In_351()
   {
      System.Single local_X_System_Single = (float) 0;
      System.Single local_Y_System_Single = (float) 0;
      System.Single local_Z_System_Single = (float) 0;
      UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_X_System_Single = local_ForceLevel_System_Single;
      
      
      
      
      
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_Vector_UnityEngine_Vector3);
      
      
      local_ForceRight_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
      
      
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.Out == true)
      {
         Relay_In_355();
      }
   }

   /// <summary>
   /// Overwrites ForceLevel with its inverted value. After this step the field no longer holds the
   /// stored level, and ForceLeft at 357 is built from the inverted value. ForceRight has to be
   /// built first, and the order 351, 355, 353 ensures that.
   /// </summary>
   private void Relay_In_353()
   {
      System.Single local_Float_System_Single = (float) 0;
      // System.Single
      System.Single local_Invert_System_Single = (float) 0;
      local_Float_System_Single = local_ForceLevel_System_Single;
      
      
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.In(local_Float_System_Single, out local_Invert_System_Single);
      
      
      local_ForceLevel_System_Single = local_Invert_System_Single;
      
      
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.Out == true)
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Logs ForceRight after a fixed prefix. The grow-by-one pattern puts the vector in slot 0 of
   /// the argument array. The chain goes on to the inversion only once the log raises Out.
   /// </summary>
   private void Relay_In_355()
   {
      object local_param0_System_Object = (object) "HANDLING RIGHT: ";
      object[] local_param1_System_ObjectArray = new object[]{};
      object local_param2_System_Object = (object) "";
      
      
      {
         int i = local_param1_System_ObjectArray.Length;
         if (local_param1_System_ObjectArray.Length <= i)
            System.Array.Resize<object>(ref local_param1_System_ObjectArray, i + 1);
            local_param1_System_ObjectArray[i] = local_ForceRight_UnityEngine_Vector3;
         }
      
      
      logic_uScriptAct_Log_uScriptAct_Log_355.In(local_param0_System_Object, local_param1_System_ObjectArray, local_param2_System_Object);
      
      
      if (logic_uScriptAct_Log_uScriptAct_Log_355.Out == true)
      {
         Relay_In_353();
      }
   }

   /// <summary>
   /// ForceLeft is (inverted ForceLevel, 0, 0). In the example above it is built from the inverted
   /// 3, while ForceRight stays (3,0,0).
   /// </summary>
   private void Relay_In_357()
   {
      System.Single local_X_System_Single = (float) 0;
      System.Single local_Y_System_Single = (float) 0;
      System.Single local_Z_System_Single = (float) 0;
      UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_X_System_Single = local_ForceLevel_System_Single;
      
      
      
      
      
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_Vector_UnityEngine_Vector3);
      
      
      local_ForceLeft_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
      
      
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.Out == true)
      {
         Relay_In_359();
      }
   }

   /// <summary>
   /// Logs ForceLeft. This ends the handling chain that 380 starts, and nothing is called after it.
   /// </summary>
   private void Relay_In_359()
   {
      object local_param0_System_Object = (object) "HANDLING LEFT: ";
      object[] local_param1_System_ObjectArray = new object[]{};
      object local_param2_System_Object = (object) "";
      
      
      {
         int i = local_param1_System_ObjectArray.Length;
         if (local_param1_System_ObjectArray.Length <= i)
            System.Array.Resize<object>(ref local_param1_System_ObjectArray, i + 1);
            local_param1_System_ObjectArray[i] = local_ForceLeft_UnityEngine_Vector3;
         }
      
      
      logic_uScriptAct_Log_uScriptAct_Log_359.In(local_param0_System_Object, local_param1_System_ObjectArray, local_param2_System_Object);
      
   }

   /// <summary>
   /// Branches on ReplayRecording: true loads the recorded handling level at 380, and from it the
   /// side forces; false goes to 456.
   /// </summary>
   private void Relay_In_363()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_ReplayRecording_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True == true)
      {
         Relay_In_380();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False == true)
      {
         Relay_In_456();
      }
   }

   /// <summary>
   /// Loads the recording string stored under local_InputRecordingKey in the collection named by
   /// the signal data, with an empty default.
   /// </summary>
   private void Relay_In_367()
   {
      System.String local_363_System_String = System.String.Empty;
      // System.String
      System.String local_389_System_String = System.String.Empty;
      // System.String
      PersistentData.DataType local_CollectionDataType_PersistentData_DataType = (PersistentData.DataType)1;
      // PersistentData/DataType; EnumImport System.Int32
      System.String local_378_System_String = System.String.Empty;
      // System.String
      System.String logic_uScriptAct_GetPersistentDataString_Value = System.String.Empty;
      local_363_System_String = local_InputRecordingKey_System_String;
      
      local_389_System_String = local_RecordingCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.In(local_363_System_String, local_389_System_String, local_CollectionDataType_PersistentData_DataType, local_378_System_String, out logic_uScriptAct_GetPersistentDataString_Value);
      
      
      // Assigned before Out is checked. If the node returns the empty default, 369 then sets
      // ReplayRecording false.
      local_InputRecording_System_String = logic_uScriptAct_GetPersistentDataString_Value;
      
      
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.Out == true)
      {
         Relay_In_369();
      }
   }

   /// <summary>
   /// A null or empty recording leads to ReplayRecording false and the log; otherwise
   /// ReplayRecording becomes true and the recording is decoded at 370.
   /// </summary>
   private void Relay_In_369()
   {
      System.String local_314_System_String = System.String.Empty;
      local_314_System_String = local_InputRecording_System_String;
      
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.In(local_314_System_String);
      
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.True == true)
      {
         Relay_False_315();
      }
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.False == true)
      {
         Relay_True_315();
      }
   }

   /// <summary>
   /// Decodes the base64 recording into an object and stores it in RecordStream. Nothing in this
   /// chain follows the decode.
   /// </summary>
   private void Relay_In_370()
   {
      System.String local_379_System_String = System.String.Empty;
      // System.String
      System.Object logic_uScriptAct_Base64StringDecode_DecodedObject = (object) "";
      local_379_System_String = local_InputRecording_System_String;
      
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.In(local_379_System_String, out logic_uScriptAct_Base64StringDecode_DecodedObject);
      
      
      local_RecordStream_System_Object = logic_uScriptAct_Base64StringDecode_DecodedObject;
      
   }

   /// <summary>
   /// Reached here through the SetFalse output of 315, when either the collection name or the
   /// stored recording was empty.
   /// </summary>
   private void Relay_In_374()
   {
      object local_param0_System_Object = (object) "Force Control Hovering - No valid input recording found.";
      object[] local_param1_System_ObjectArray = new object[]{};
      object local_param2_System_Object = (object) "";
      
      
      logic_uScriptAct_Log_uScriptAct_Log_374.In(local_param0_System_Object, local_param1_System_ObjectArray, local_param2_System_Object);
      
      
   }

   /// <summary>
   /// Fans out to 210, 201, 196 and 183 in this order. 386 calls the same four in the reverse
   /// order.
   /// </summary>
   private void Relay_In_375()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.In();
      
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.Out == true)
      {
         Relay_In_210();
         Relay_In_201();
         Relay_In_196();
         Relay_In_183();
      }
   }

   /// <summary>
   /// Reads the handling level as an int under local_LevelHandling in the recording collection,
   /// with 0 as the default.
   /// </summary>
   private void Relay_In_380()
   {
      System.String local_383_System_String = System.String.Empty;
      // System.String
      System.String local_389_System_String = System.String.Empty;
      // System.String
      PersistentData.DataType local_CollectionDataType_PersistentData_DataType = (PersistentData.DataType)1;
      // PersistentData/DataType; EnumImport System.Int32
      System.Int32 local_Default_System_Int32 = (int) 0;
      // System.Int32
      System.Int32 logic_uScriptAct_GetPersistentDataInt_Value = (int) 0;
      local_383_System_String = local_LevelHandling_System_String;
      
      local_389_System_String = local_RecordingCollection_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(local_383_System_String, local_389_System_String, local_CollectionDataType_PersistentData_DataType, local_Default_System_Int32, out logic_uScriptAct_GetPersistentDataInt_Value);
      
      
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_Value;
      
      
      // On Out it feeds the key format at 347, which picks the local_Upgrades entry that holds the
      // force level.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out == true)
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Fixed-update hook; all of its work is gated on a debug build at 386.
   /// </summary>
   private void Relay_OnFixedUpdate_384()
   {
      Relay_In_386();
   }

   /// <summary>
   /// In debug builds, runs 183, 196, 201 and 210 on every fixed update.
   /// </summary>
   private void Relay_In_386()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.In();
      
      
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.True == true)
      {
         Relay_In_183();
         Relay_In_196();
         Relay_In_201();
         Relay_In_210();
      }
   }

   /// <summary>
   /// Start of the per-late-update snapshot. LeftApplied is copied into LeftRecord through a
   /// compare and a SetBool, then the same is done for Right (391), Down (395) and Up (401), and
   /// the chain ends at Relay_False_118.
   /// </summary>
   private void Relay_In_387()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_LeftApplied_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True == true)
      {
         Relay_True_389();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False == true)
      {
         Relay_False_389();
      }
   }

   /// <summary>
   /// Both the True and False branches write LeftRecord and go on to 391, so the snapshot always
   /// reaches Up, whatever each flag holds.
   /// </summary>
   private void Relay_True_389()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out local_Out_System_Boolean);
      
      
      
      local_LeftRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out == true)
      {
         Relay_In_391();
      }
   }

   private void Relay_False_389()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out local_Out_System_Boolean);
      
      
      
      local_LeftRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389.Out == true)
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Copies RightApplied into RightRecord in the same way.
   /// </summary>
   private void Relay_In_391()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_RightApplied_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True == true)
      {
         Relay_True_392();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False == true)
      {
         Relay_False_392();
      }
   }

   private void Relay_True_392()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True(out local_Out_System_Boolean);
      
      
      
      local_RightRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out == true)
      {
         Relay_In_395();
      }
   }

   private void Relay_False_392()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False(out local_Out_System_Boolean);
      
      
      
      local_RightRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out == true)
      {
         Relay_In_395();
      }
   }

   /// <summary>
   /// Copies DownApplied into DownRecord.
   /// </summary>
   private void Relay_In_395()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_DownApplied_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True == true)
      {
         Relay_True_396();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False == true)
      {
         Relay_False_396();
      }
   }

   private void Relay_True_396()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True(out local_Out_System_Boolean);
      
      
      
      local_DownRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out == true)
      {
         Relay_In_401();
      }
   }

   private void Relay_False_396()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False(out local_Out_System_Boolean);
      
      
      
      local_DownRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out == true)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Copies UpApplied into UpRecord, the last copy in the snapshot.
   /// </summary>
   private void Relay_In_401()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_UpApplied_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True == true)
      {
         Relay_True_402();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False == true)
      {
         Relay_False_402();
      }
   }

   private void Relay_True_402()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out local_Out_System_Boolean);
      
      
      
      local_UpRecord_System_Boolean = local_Out_System_Boolean;
      
      
      // Either branch ends by triggering the False input of 118.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out == true)
      {
         Relay_False_118();
      }
   }

   private void Relay_False_402()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out local_Out_System_Boolean);
      
      
      
      local_UpRecord_System_Boolean = local_Out_System_Boolean;
      
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out == true)
      {
         Relay_False_118();
      }
   }

   /// <summary>
   /// Reads a string under key local_408 from the collection named by ModelName, with an empty
   /// default, and stores it in BaseModel.
   /// </summary>
   private void Relay_In_407()
   {
      System.String local_424_System_String = System.String.Empty;
      // System.String
      System.String local_423_System_String = System.String.Empty;
      // System.String
      PersistentData.DataType local_CollectionDataType_PersistentData_DataType_1 = (PersistentData.DataType)1;
      // PersistentData/DataType; EnumImport System.Int32
      System.String local_422_System_String = System.String.Empty;
      // System.String
      // System.String
      System.String local_Val_System_String = System.String.Empty;
      local_424_System_String = local_408_System_String;
      
      local_423_System_String = local_ModelName_System_String;
      
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.In(local_424_System_String, local_423_System_String, local_CollectionDataType_PersistentData_DataType_1, local_422_System_String, out local_Val_System_String);
      
      
      
      
      local_BaseModel_System_String = local_Val_System_String;
      
      
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.Out == true)
      {
         Relay_In_409();
      }
   }

   /// <summary>
   /// With no base model, ModelName is kept; otherwise ModelName is replaced by BaseModel. Either
   /// way the chain reaches 363.
   /// </summary>
   private void Relay_In_409()
   {
      System.String local_314_System_String = System.String.Empty;
      local_314_System_String = local_BaseModel_System_String;
      
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.In(local_314_System_String);
      
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.True == true)
      {
         Relay_In_363();
      }
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.False == true)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// After ModelName is replaced, the next call to 407 reads from the base model's collection, so
   /// a chain of base models is followed one link per call. Example: ModelName A with BaseModel B
   /// leaves ModelName as B.
   /// </summary>
   private void Relay_In_411()
   {
      System.String local_314_System_String = System.String.Empty;
      // System.String
      // System.String
      System.Boolean logic_uScriptAct_SetString_GetSuccessful = false;
      System.Boolean local_Case_False_System_Boolean = (bool) false;
      System.Boolean local_Case_True_System_Boolean = (bool) false;
      System.String local_Val_System_String = System.String.Empty;
      local_314_System_String = local_BaseModel_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_411.In(local_314_System_String, local_Case_False_System_Boolean, local_Case_True_System_Boolean, logic_uScriptAct_SetString_GetSuccessful, out local_Val_System_String);
      
      
      
      
      local_ModelName_System_String = local_Val_System_String;
      
      
      if (logic_uScriptAct_SetString_uScriptAct_SetString_411.Out == true)
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// This gate and the three after it (418, 420, 423) each forward to one relay (127, 124, 120,
   /// 115) only when InputEnabled is true.
   /// </summary>
   private void Relay_In_416()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_InputEnabled_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(local_True_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True == true)
      {
         Relay_In_127();
      }
   }

   private void Relay_In_418()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_InputEnabled_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_True_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True == true)
      {
         Relay_In_124();
      }
   }

   private void Relay_In_420()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_InputEnabled_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(local_True_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.True == true)
      {
         Relay_In_120();
      }
   }

   private void Relay_In_423()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_InputEnabled_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(local_True_System_Boolean);
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.True == true)
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Only ModificationEvent goes on to the key check; the three target events store the key and
   /// value but trigger nothing.
   /// </summary>
   private void Relay_ModificationEvent_424()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_424;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_424;
      Relay_In_428();
   }

   private void Relay_EqualToTargetEvent_424()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_424;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_424;
   }

   private void Relay_LessThanTargetEvent_424()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_424;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_424;
   }

   private void Relay_GreaterThanTargetEvent_424()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_424;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_424;
   }

   /// <summary>
   /// Reacts only to the bool whose key equals InputEnabledKey; every other key is ignored.
   /// </summary>
   private void Relay_In_428()
   {
      System.String local_429_System_String = System.String.Empty;
      // System.String
      System.String local_432_System_String = System.String.Empty;
      local_429_System_String = local_BoolKey_System_String;
      
      local_432_System_String = InputEnabledKey;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(local_429_System_String, local_432_System_String);
      
      
      
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same == true)
      {
         Relay_In_431();
      }
   }

   /// <summary>
   /// Mirrors the bool value into InputEnabled through the True or False input of 433.
   /// </summary>
   private void Relay_In_431()
   {
      System.Boolean local_True_System_Boolean = (bool) false;
      local_True_System_Boolean = local_BoolValue_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(local_True_System_Boolean);
      
      
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True == true)
      {
         Relay_True_433();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.False == true)
      {
         Relay_False_433();
      }
   }

   private void Relay_True_433()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True(out local_Out_System_Boolean);
      
      
      local_InputEnabled_System_Boolean = local_Out_System_Boolean;
      
   }

   private void Relay_False_433()
   {
      System.Boolean local_Out_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False(out local_Out_System_Boolean);
      
      
      local_InputEnabled_System_Boolean = local_Out_System_Boolean;
      
   }

   private void Relay_Out_435()
   {
      Relay_GetAxis_438();
   }

   /// <summary>
   /// Reads the Steering axis. When 435 raises Out, SteerLeft is read at 438, and after that
   /// SteerRight at 440; the Out of 440 ends the chain.
   /// </summary>
   private void Relay_GetAxis_435()
   {
      System.String local_447_System_String = System.String.Empty;
      // System.String
      local_447_System_String = local_Steering_System_String;
      
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.GetAxis(local_447_System_String);
      
      
      
   }

   /// <summary>
   /// Enabling the graph starts the axis-read chain. Disable and destroy do nothing here.
   /// </summary>
   private void Relay_uScriptEnable_437()
   {
      Relay_GetAxis_435();
   }

   private void Relay_uScriptDisable_437()
   {
   }

   private void Relay_uScriptDestroy_437()
   {
   }

   private void Relay_Out_438()
   {
      Relay_GetAxis_440();
   }

   private void Relay_GetAxis_438()
   {
      System.String local_442_System_String = System.String.Empty;
      // System.String
      local_442_System_String = local_SteerLeft_System_String;
      
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.GetAxis(local_442_System_String);
      
      
      
   }

   private void Relay_Out_440()
   {
   }

   private void Relay_GetAxis_440()
   {
      System.String local_443_System_String = System.String.Empty;
      // System.String
      local_443_System_String = local_SteerRight_System_String;
      
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.GetAxis(local_443_System_String);
      
      
   }

   /// <summary>
   /// Starts a float interpolation from local_449 to local_450 that lasts LaunchDelay seconds, with
   /// SnapSlerp true and priority -1.
   /// </summary>
   private void Relay_Begin_442()
   {
      System.Single local_Start_System_Single = (float) 0;
      System.Single local_End_System_Single = (float) 0;
      System.Single local_Duration_System_Single = (float) 0;
      uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
      // uScript_Lerper.LoopType; EnumImport System.Int32
      System.Single local_CurveValue_System_Single = (float) 0;
      System.Boolean local_SnapSlerp_System_Boolean = (bool) true;
      System.Int32 local_Priority_System_Int32 = (int) -1;
      System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_Value = (float) 0;
      local_Start_System_Single = local_449_System_Single;
      
      local_End_System_Single = local_450_System_Single;
      
      local_Duration_System_Single = LaunchDelay;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Begin(local_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_Loop_uScript_Lerper_LoopType, local_CurveValue_System_Single, local_SnapSlerp_System_Boolean, local_Priority_System_Int32, out logic_uScriptAct_InterpolateFloatLinearSmooth_Value);
      // Driven_442 is set true right after Begin is called.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
      
      
      
      // The value Begin returns is copied into local_445 on each call.
      local_445_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_Value;
      
      
      
      // Started, Interpolating and Finished each forward to 443. If more than one is raised in the
      // same call, 443 runs more than once.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started == true)
      {
         Relay_In_443();
      }
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating == true)
      {
         Relay_In_443();
      }
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished == true)
      {
         Relay_In_443();
      }
   }

}

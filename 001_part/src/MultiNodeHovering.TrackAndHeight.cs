/*
 * Wires the hovering graph's node list, force scaling, height offset, track signalling and
 * per-frame hook-up into a chain of relay methods, each feeding one uScript action or condition
 * and then calling the next relay through that node's output flag. The shared state lives in
 * fields: ForceNodes and local_NodeCount_System_Int32 feed the force-scalar branch; HeightTarget,
 * SessionActive and the received signal value feed the height chain; local_SurfaceSpline and
 * local_Track feed the segment signals. A height change runs as one chain: 381 → 385 → 388 → 423 →
 * 407 → 403 → 398 → 391 → 444 → 446 → 399 → 400. The relays keep that order because each step
 * reads the field the step before it wrote. Hover events enter through Relay_In_440, which sets
 * SessionActive and moves the LateUpdate and FixedUpdate subscriptions onto or off the owner
 * object.
 */
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Appends local_Node_UnityEngine_GameObject to ForceNodes and stores the new length in
   /// local_NodeCount_System_Int32, then continues to Relay_In_330 when the list node reports Out.
   /// The work is done on a scratch array, and ForceNodes is replaced with it only after the add.
   /// </summary>
   private void Relay_AddToEnd_340 ()
   {
      GameObject local_342_UnityEngine_GameObject = default(GameObject);
      int local_343_System_Int32 = (int) 0;
      GameObject[] local_344_UnityEngine_GameObject_Array = new GameObject[]{};
      int logic_uScriptAct_AddToListGameObject_Out_NewSize_342 = (int)0;
      // Only records the last node seen. This relay registers no events on the node, so the
      // comparison with the previous value just keeps that tracking field current.
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_342_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      {
         // Builds a copy of ForceNodes sized to match it, starting from offset 0, so the list
         // action works on its own array. For example, three existing nodes give a scratch array
         // of length 3 before the add.
         int index = 0;
         var local_forceNodes_GameObject_ArrayIndexer = ForceNodes;
         if (local_344_UnityEngine_GameObject_Array.Length != index + local_forceNodes_GameObject_ArrayIndexer.Length)
         {
            System.Array.Resize(ref local_344_UnityEngine_GameObject_Array, index + local_forceNodes_GameObject_ArrayIndexer.Length);
         }
         System.Array.Copy(local_forceNodes_GameObject_ArrayIndexer, 0, local_344_UnityEngine_GameObject_Array, index, local_forceNodes_GameObject_ArrayIndexer.Length);
         index += local_forceNodes_GameObject_ArrayIndexer.Length;
      }
      // The index argument is 0 and the node gets the scratch array by ref, so the action can
      // replace the array with a larger one. The resulting size comes back through the out
      // parameter.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.AddToEnd( local_342_UnityEngine_GameObject, local_343_System_Int32, ref local_344_UnityEngine_GameObject_Array, out logic_uScriptAct_AddToListGameObject_Out_NewSize_342 );
      // Writing back after the call is what makes the add visible. Without it, ForceNodes would
      // keep the old array and NodeCount would disagree with it.
      ForceNodes = local_344_UnityEngine_GameObject_Array;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Out_NewSize_342;
      // Downstream work runs only when the list node raises Out, and only after both ForceNodes
      // and the count have been updated.
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.Out == true )
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToEnd_340, but it calls AddAtIndex with index 0 instead of
   /// AddToEnd. The array write-back, the count update and the continuation to Relay_In_330 are the
   /// same.
   /// </summary>
   private void Relay_AddAtIndex_340 ()
   {
      GameObject local_342_UnityEngine_GameObject = default(GameObject);
      int local_343_System_Int32 = (int) 0;
      GameObject[] local_344_UnityEngine_GameObject_Array = new GameObject[]{};
      int logic_uScriptAct_AddToListGameObject_Out_NewSize_342 = (int)0;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      local_342_UnityEngine_GameObject = local_Node_UnityEngine_GameObject;
      {
         int index = 0;
         var local_forceNodes_GameObject_ArrayIndexer = ForceNodes;
         if (local_344_UnityEngine_GameObject_Array.Length != index + local_forceNodes_GameObject_ArrayIndexer.Length)
         {
            System.Array.Resize(ref local_344_UnityEngine_GameObject_Array, index + local_forceNodes_GameObject_ArrayIndexer.Length);
         }
         System.Array.Copy(local_forceNodes_GameObject_ArrayIndexer, 0, local_344_UnityEngine_GameObject_Array, index, local_forceNodes_GameObject_ArrayIndexer.Length);
         index += local_forceNodes_GameObject_ArrayIndexer.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.AddAtIndex( local_342_UnityEngine_GameObject, local_343_System_Int32, ref local_344_UnityEngine_GameObject_Array, out logic_uScriptAct_AddToListGameObject_Out_NewSize_342 );
      ForceNodes = local_344_UnityEngine_GameObject_Array;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Out_NewSize_342;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340.Out == true )
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Empties the node list through Relay_EmptyList_202 only when FuelDepleteNodeRemoval is true;
   /// when it is false nothing happens.
   /// </summary>
   private void Relay_In_342 ()
   {
      bool local_344_System_Boolean = (bool) false;
      /* uScript_CompareBool True False Input Values */ 
      local_344_System_Boolean = FuelDepleteNodeRemoval;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.In(local_344_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.True == true )
      {
         Relay_EmptyList_202();
      }
   }
   
   /// <summary>
   /// Divides local_353_System_Single by the float node count and stores the quotient in
   /// local_ForceScalar_System_Single. For example, a dividend of 12 with four nodes gives 3. The
   /// status output is read into a local and no branch depends on it.
   /// </summary>
   private void Relay_In_345 ()
   {
      float local_Dividend_345_System_Single = (float) 0;
      float local_Divisor_345_System_Single = (float) 0;
      float logic_uScriptAct_DivideFloat_Out_System_Single_345 = (float)0;
      int logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345_Out_Status_345 = (int) -999;
      local_Dividend_345_System_Single = local_353_System_Single;
      local_Divisor_345_System_Single = local_NodeCountFloat_System_Single;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345.In(local_Dividend_345_System_Single, local_Divisor_345_System_Single, out logic_uScriptAct_DivideFloat_Out_System_Single_345, out logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345_Out_Status_345);
      local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_Out_System_Single_345;
   }
   
   /// <summary>
   /// Sets ForceScalar to the constant 0. This is the branch taken when no nodes are registered.
   /// </summary>
   private void Relay_In_348 ()
   {
      float local_347_System_Single = (float) 0;
      float local_SetFloat_348_Value_To_SetValue = (float)0;

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348.In(local_347_System_Single, out local_SetFloat_348_Value_To_SetValue);
      local_ForceScalar_System_Single = local_SetFloat_348_Value_To_SetValue;
   }
   
   /// <summary>
   /// Converts the integer node count to a float so it can serve as the divisor, then continues to
   /// the division in Relay_In_345.
   /// </summary>
   private void Relay_In_352 ()
   {
      int local_350_System_Int32 = (int) 0;
      float logic_uScriptAct_ConvertIntToFloat_Out_TargetVal_352 = (float)0;
      local_350_System_Int32 = local_NodeCount_System_Int32;

      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352.In(local_350_System_Int32, out logic_uScriptAct_ConvertIntToFloat_Out_TargetVal_352);
      local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_Out_TargetVal_352;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352.Out == true )
      {
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Chooses how ForceScalar is computed. A count of 0 goes to Relay_In_348, which sets the scalar
   /// to 0, so the division is never reached with a zero divisor. Any other count goes through
   /// conversion and division.
   /// </summary>
   private void Relay_In_354 ()
   {
      int local_355_System_Int32 = (int) 0;
      int local_356_System_Int32 = (int) 0;
      /* uScript_CompareInt Input Values */ 
      local_355_System_Int32 = local_NodeCount_System_Int32;

      // The second operand stays at its initial 0, so this compares the node count against zero.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.In(local_355_System_Int32, local_356_System_Int32);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.EqualTo == true )
      {
         Relay_In_348();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354.NotEqualTo == true )
      {
         Relay_In_352();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_261 only when local_ReplayRecording_System_Boolean is false; when it is
   /// true, nothing further runs.
   /// </summary>
   private void Relay_In_356 ()
   {
      bool local_358_System_Boolean = (bool) false;
      /* uScript_CompareBool True False Input Values */ 
      local_358_System_Boolean = local_ReplayRecording_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(local_358_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False == true )
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording_System_Boolean to true.
   /// </summary>
   private void Relay_True_357 ()
   {
      bool local_SetBool_357_True_To_SetValue = (bool)false;
      /* uScript_SetBool SetTrue Out Bool Value */ 

      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(out local_SetBool_357_True_To_SetValue);
      local_ReplayRecording_System_Boolean = local_SetBool_357_True_To_SetValue;
      // Continues to Relay_In_288 only when the SetBool node raises its SetTrue flag.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue == true )
      {
         Relay_In_288();
      }
   }
   
   /// <summary>
   /// Sets local_ReplayRecording_System_Boolean to false, then checks the same SetTrue flag as
   /// Relay_True_357 before continuing to Relay_In_288.
   /// </summary>
   private void Relay_False_357 ()
   {
      bool local_SetBool_357_True_To_SetValue = (bool)false;
      /* uScript_SetBool SetTrue Out Bool Value */ 

      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(out local_SetBool_357_True_To_SetValue);
      local_ReplayRecording_System_Boolean = local_SetBool_357_True_To_SetValue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue == true )
      {
         Relay_In_288();
      }
   }
   
   /// <summary>
   /// Gates the replay check behind the build type: Relay_In_356 runs only when the IsDebugBuild
   /// condition reports True.
   /// </summary>
   private void Relay_In_359 ()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359.In();
      if ( logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359.True == true )
      {
         Relay_In_356();
      }
   }
   
   /// <summary>
   /// Handles a registration request: when the last received signal name equals NodeSignalRegister,
   /// it goes on to the list-membership test in Relay_TestIfInList_79.
   /// </summary>
   private void Relay_In_362 ()
   {
      string local_366_System_String = "";
      string local_367_System_String = "";
      /* uScript_CompareString Input Values */ 
      local_366_System_String = local_Signal_System_String;
      local_367_System_String = NodeSignalRegister;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(local_366_System_String, local_367_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same == true )
      {
         Relay_TestIfInList_79();
      }
   }
   
   /// <summary>
   /// Handles the unregister request the same way. A signal name equal to NodeSignalUnregister
   /// leads to Relay_TestIfInList_98.
   /// </summary>
   private void Relay_In_365 ()
   {
      string local_369_System_String = "";
      string local_370_System_String = "";
      /* uScript_CompareString Input Values */ 
      local_369_System_String = local_Signal_System_String;
      local_370_System_String = NodeSignalUnregister;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(local_369_System_String, local_370_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same == true )
      {
         Relay_TestIfInList_98();
      }
   }
   
   /// <summary>
   /// Rotates local_370_UnityEngine_Vector3 by local_TrackOrientation_UnityEngine_Quaternion and
   /// stores the result in local_371_UnityEngine_Vector3. Relay_In_368 reads that field next, so
   /// the rotation must finish first.
   /// </summary>
   private void Relay_In_367 ()
   {
      UnityEngine.Quaternion local_371_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
      Vector3 local_373_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_367 = new Vector3();
      local_371_UnityEngine_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;
      local_373_UnityEngine_Vector3 = local_370_UnityEngine_Vector3;

      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367.In(local_371_UnityEngine_Quaternion, local_373_UnityEngine_Vector3, out logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_367);
      local_371_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_367;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367.Out == true )
      {
         Relay_In_368();
      }
   }
   
   /// <summary>
   /// Builds a look-at rotation from the rotated vector, with the surface hit normal as the second
   /// input, and stores it in local_ForceOrientation_UnityEngine_Quaternion before sending the
   /// track rotation signal.
   /// </summary>
   private void Relay_In_368 ()
   {
      UnityEngine.Vector3 local_372_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_375_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_Out_TargetRotation_368 = new Quaternion();
      local_372_UnityEngine_Vector3 = local_371_UnityEngine_Vector3;
      local_375_UnityEngine_Vector3 = local_SurfaceHitNormal_UnityEngine_Vector3;

      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368.In(local_372_UnityEngine_Vector3, local_375_UnityEngine_Vector3, ref logic_uScriptAct_LookAtQuaternion_Out_TargetRotation_368);
      local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_Out_TargetRotation_368;
      if ( logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368.Out == true )
      {
         Relay_SendSignal_374();
      }
   }
   
   /// <summary>
   /// Sends local_TrackRotSignal_System_String carrying the track orientation, not the force
   /// orientation computed just before. It then continues to Relay_SendSignal_63 when the send
   /// reports Out.
   /// </summary>
   private void Relay_SendSignal_374 ()
   {
      // The target GameObject keeps its default value; no field is assigned to it here.
      UnityEngine.GameObject local_378_UnityEngine_GameObject = default(GameObject);
      string local_379_System_String = "";
      UnityEngine.Quaternion local_380_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
      local_379_System_String = local_TrackRotSignal_System_String;
      local_380_UnityEngine_Quaternion = local_TrackOrientation_UnityEngine_Quaternion;

      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374.SendSignal( local_378_UnityEngine_GameObject, local_379_System_String, local_380_UnityEngine_Quaternion );
      if ( logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374.Out == true )
      {
         Relay_SendSignal_63();
      }
   }
   
   /// <summary>
   /// Copies the incoming signal name and float payload into shared fields, so every later relay in
   /// the chain reads them from there, then starts the name check.
   /// </summary>
   private void Relay_OnReceiveSignal_381 ()
   {
      /* Pass Through Object Signal and EventData Variable Values*/ 
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_381;
      Relay_In_385();
   }
   
   /// <summary>
   /// Reacts only to the signal named local_ModelHeightOffset_System_String; any other name ends
   /// the chain here.
   /// </summary>
   private void Relay_In_385 ()
   {
      string local_388_System_String = "";
      string local_389_System_String = "";
      /* uScript_CompareString Input Values */ 
      local_388_System_String = local_Signal_System_String;
      local_389_System_String = local_ModelHeightOffset_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(local_388_System_String, local_389_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same == true )
      {
         Relay_In_388();
      }
   }
   
   /// <summary>
   /// Computes local_TargetY_System_Single as HeightTarget minus the received value. For example,
   /// HeightTarget 3 and a signal value of 0.5 give 2.5. It then continues to the session check.
   /// </summary>
   private void Relay_In_388 ()
   {
      float local_386_System_Single = (float) 0;
      float local_387_System_Single = (float) 0;
      float logic_uScriptAct_SubtractFloat_Out_System_Single_388 = (float)0;
      int logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388_Out_Status_388 = (int) -999;
      local_386_System_Single = HeightTarget;
      local_387_System_Single = local_SignalFloat_System_Single;

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388.In(local_386_System_Single, local_387_System_Single, out logic_uScriptAct_SubtractFloat_Out_System_Single_388, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388_Out_Status_388);
      local_TargetY_System_Single = logic_uScriptAct_SubtractFloat_Out_System_Single_388;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388.Out == true )
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Builds a vector from zero X and Z components and local_402_System_Single as Y, stored as
   /// local_VerticalOffset_UnityEngine_Vector3. It then reads the owner's transform in
   /// Relay_In_444.
   /// </summary>
   private void Relay_In_391 ()
   {
      float local_395_System_Single = (float) 0;
      float local_396_System_Single = (float) 0;
      float local_397_System_Single = (float) 0;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_Out_SetVector_391 = new Vector3();
      local_396_System_Single = local_402_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391.In(local_395_System_Single, local_396_System_Single, local_397_System_Single, out logic_uScriptAct_SetComponentsVector3_Out_SetVector_391);
      local_VerticalOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_Out_SetVector_391;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391.Out == true )
      {
         Relay_In_444();
      }
   }
   
   /// <summary>
   /// Subtracts local_HeightFromCenter_System_Single from the inverted signal value and puts the
   /// result in local_402_System_Single. For example, an inverted value of v with a
   /// HeightFromCenter of 2 gives v − 2.
   /// </summary>
   private void Relay_In_398 ()
   {
      float local_393_System_Single = (float) 0;
      float local_394_System_Single = (float) 0;
      float logic_uScriptAct_SubtractFloat_Out_System_Single_398 = (float)0;
      int logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398_Out_Status_398 = (int) -999;
      local_393_System_Single = local_392_System_Single;
      local_394_System_Single = local_HeightFromCenter_System_Single;

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.In(local_393_System_Single, local_394_System_Single, out logic_uScriptAct_SubtractFloat_Out_System_Single_398, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398_Out_Status_398);
      local_402_System_Single = logic_uScriptAct_SubtractFloat_Out_System_Single_398;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.Out == true )
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Adds the rotated vertical offset to the position read in Relay_In_444 and overwrites
   /// local_Position_UnityEngine_Vector3 with the sum.
   /// </summary>
   private void Relay_In_399 ()
   {
      UnityEngine.Vector3 local_403_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_404_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Out_Sum_399 = new Vector3();
      local_403_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_404_UnityEngine_Vector3 = local_VerticalOffset_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.In(local_403_UnityEngine_Vector3, local_404_UnityEngine_Vector3, out logic_uScriptAct_AddTwoVector3s_Out_Sum_399);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Out_Sum_399;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399.Out == true )
      {
         Relay_In_400();
      }
   }
   
   /// <summary>
   /// Writes the adjusted position to owner_Connection_401 in world space. This is the last step of
   /// the height chain and it has no continuation.
   /// </summary>
   private void Relay_In_400 ()
   {
      UnityEngine.GameObject local_405_UnityEngine_GameObject = default(GameObject);
      UnityEngine.Vector3 local_406_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Space local_407_UnityEngine_Space = UnityEngine.Space.World;
      local_405_UnityEngine_GameObject = owner_Connection_401;
      local_406_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;

      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400.In( local_405_UnityEngine_GameObject, local_406_UnityEngine_Vector3, local_407_UnityEngine_Space );
   }
   
   /// <summary>
   /// Runs the received signal value through the InvertFloat action and stores the result in
   /// local_392_System_Single. Relay_In_398 uses it as the minuend.
   /// </summary>
   private void Relay_In_403 ()
   {
      float local_408_System_Single = (float) 0;
      float logic_uScriptAct_InvertFloat_Out_System_Single_403 = (float)0;
      local_408_System_Single = local_SignalFloat_System_Single;

      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.In(local_408_System_Single, out logic_uScriptAct_InvertFloat_Out_System_Single_403);
      local_392_System_Single = logic_uScriptAct_InvertFloat_Out_System_Single_403;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.Out == true )
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Sets local_HeightFromCenter_System_Single to HeightTarget minus the constant 1, so a
   /// HeightTarget of 3 gives 2. It then continues into the inversion step.
   /// </summary>
   private void Relay_In_407 ()
   {
      float local_409_System_Single = (float) 0;
      float local_410_System_Single = (float) 1;
      float local_411_System_Single = (float) 0;
      int logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407_Out_Status_407 = (int) -999;
      local_409_System_Single = HeightTarget;

      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.In(local_409_System_Single, local_410_System_Single, out local_411_System_Single, out logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407_Out_Status_407);
      local_HeightFromCenter_System_Single = local_411_System_Single;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.Out == true )
      {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Copies the key and current value of the bool modification into shared fields, then checks the
   /// key in Relay_In_413.
   /// </summary>
   private void Relay_ModificationEvent_412 ()
   {
      /* Pass Through Object BoolKey And CurrentValue Variable Values*/ 
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;
      Relay_In_413();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than target events only record the key and value. None of
   /// them continues the chain, so only a modification event can empty the list.
   /// </summary>
   private void Relay_EqualToTargetEvent_412 ()
   {
      /* Pass Through Object BoolKey And CurrentValue Variable Values*/ 
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;
   }
   
   private void Relay_LessThanTargetEvent_412 ()
   {
      /* Pass Through Object BoolKey And CurrentValue Variable Values*/ 
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;
   }
   
   private void Relay_GreaterThanTargetEvent_412 ()
   {
      /* Pass Through Object BoolKey And CurrentValue Variable Values*/ 
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_412;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_412;
   }
   
   /// <summary>
   /// Goes on only when the modified key equals ForceNodesDisableKey; changes to other keys are
   /// ignored.
   /// </summary>
   private void Relay_In_413 ()
   {
      string local_414_System_String = "";
      string local_415_System_String = "";
      /* uScript_CompareString Input Values */ 
      local_414_System_String = local_BoolKey_System_String;
      local_415_System_String = ForceNodesDisableKey;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(local_414_System_String, local_415_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same == true )
      {
         Relay_In_416();
      }
   }
   
   /// <summary>
   /// Empties the node list when the disable key's value is false; a true value leaves the list
   /// intact.
   /// </summary>
   private void Relay_In_416 ()
   {
      bool local_417_System_Boolean = (bool) false;
      /* uScript_CompareBool True False Input Values */ 
      local_417_System_Boolean = local_BoolValue_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(local_417_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False == true )
      {
         Relay_EmptyList_202();
      }
   }
   
   /// <summary>
   /// Sets SessionActive to true, then continues to Relay_In_448 only when the SetBool node raises
   /// its SetFalse flag.
   /// </summary>
   private void Relay_True_420 ()
   {
      bool local_SetBool_420_True_To_SetValue = (bool)false;
      /* uScript_SetBool SetFalse Out Bool Value */ 

      logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True(out local_SetBool_420_True_To_SetValue);
      SessionActive = local_SetBool_420_True_To_SetValue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetFalse == true )
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Sets SessionActive to false and continues to Relay_In_448 under the same SetFalse condition
   /// as Relay_True_420.
   /// </summary>
   private void Relay_False_420 ()
   {
      bool local_SetBool_420_True_To_SetValue = (bool)false;
      /* uScript_SetBool SetFalse Out Bool Value */ 

      logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False(out local_SetBool_420_True_To_SetValue);
      SessionActive = local_SetBool_420_True_To_SetValue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetFalse == true )
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// The height adjustment runs only while SessionActive is false. During an active session the
   /// signal still updates TargetY, but the object is not moved.
   /// </summary>
   private void Relay_In_423 ()
   {
      bool local_425_System_Boolean = (bool) false;
      /* uScript_CompareBool True False Input Values */ 
      local_425_System_Boolean = SessionActive;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In(local_425_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.False == true )
      {
         Relay_In_407();
      }
   }
   
   /// <summary>
   /// Sends local_SetSegment_System_String to local_SignalObject_UnityEngine_GameObject, with the
   /// track GameObject as the payload. It relies on Relay_In_434 having set
   /// local_Track_UnityEngine_GameObject first.
   /// </summary>
   private void Relay_SendSignal_424 ()
   {
      UnityEngine.GameObject local_426_UnityEngine_GameObject = default(GameObject);
      string local_427_System_String = "";
      UnityEngine.GameObject local_428_UnityEngine_GameObject = default(GameObject);
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_426_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      local_427_System_String = local_SetSegment_System_String;
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      local_428_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;

      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424.SendSignal( local_426_UnityEngine_GameObject, local_427_System_String, local_428_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Reacts to the local_ConfigSpawn_System_String signal by going on to the surface-spline check
   /// in Relay_In_436.
   /// </summary>
   private void Relay_In_427 ()
   {
      string local_430_System_String = "";
      string local_431_System_String = "";
      /* uScript_CompareString Input Values */ 
      local_430_System_String = local_Signal_System_String;
      local_431_System_String = local_ConfigSpawn_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(local_430_System_String, local_431_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same == true )
      {
         Relay_In_436();
      }
   }
   
   /// <summary>
   /// Sends local_SplineDistance_System_Single under local_SetDistance_System_String to the signal
   /// object. When the send reports Out, it resolves the track and sends the segment.
   /// </summary>
   private void Relay_SendSignal_429 ()
   {
      UnityEngine.GameObject local_441_UnityEngine_GameObject = default(GameObject);
      string local_442_System_String = "";
      float local_443_System_Single = (float) 0;
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_441_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      local_442_System_String = local_SetDistance_System_String;
      local_443_System_Single = local_SplineDistance_System_Single;

      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429.SendSignal( local_441_UnityEngine_GameObject, local_442_System_String, local_443_System_Single );
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429.Out == true )
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Sets local_Track_UnityEngine_GameObject to the parent of the surface spline. That field is
   /// also passed to TrackDistanceSegment and to Relay_SendSignal_424.
   /// </summary>
   private void Relay_In_434 ()
   {
      UnityEngine.GameObject local_432_UnityEngine_GameObject = default(GameObject);
      UnityEngine.GameObject local_433_UnityEngine_GameObject = default(GameObject);
      if ((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      local_432_UnityEngine_GameObject = local_SurfaceSpline_UnityEngine_GameObject;

      logic_uScriptAct_GetParent_uScriptAct_GetParent_434.In(local_432_UnityEngine_GameObject, out local_433_UnityEngine_GameObject);
      local_Track_UnityEngine_GameObject = local_433_UnityEngine_GameObject;
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_434.Out == true )
      {
         Relay_SendSignal_424();
      }
   }
   
   /// <summary>
   /// Compares the surface spline with a GameObject local that keeps its default value, and
   /// continues to Relay_In_469 only on Different.
   /// </summary>
   private void Relay_In_436 ()
   {
      UnityEngine.GameObject local_438_UnityEngine_GameObject = default(GameObject);
      UnityEngine.GameObject local_439_UnityEngine_GameObject = default(GameObject);
      bool local_instanceID_System_Boolean = (bool) false;
      bool local_name_System_Boolean = (bool) false;
      bool local_hideFlags_System_Boolean = (bool) false;
      if ((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
      }
      local_438_UnityEngine_GameObject = local_SurfaceSpline_UnityEngine_GameObject;

      // All three comparison flags (instance ID, name, hide flags) are passed as false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.In(local_438_UnityEngine_GameObject, local_439_UnityEngine_GameObject, local_instanceID_System_Boolean, local_name_System_Boolean, local_hideFlags_System_Boolean);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436.Different == true )
      {
         Relay_In_469();
      }
   }
   
   /// <summary>
   /// Routes local_Event_System_String to one of four hover events. The four branches are
   /// independent ifs, not else-ifs, so every branch whose flag is set runs, in order A to D.
   /// </summary>
   private void Relay_In_440 ()
   {
      string local_445_System_String = "";
      string local_446_System_String = "";
      string local_447_System_String = "";
      string local_448_System_String = "";
      string local_449_System_String = "";
      local_445_System_String = local_Event_System_String;
      local_446_System_String = local_HoverReady_System_String;
      local_447_System_String = local_HoverStart_System_String;
      local_448_System_String = local_HoverResume_System_String;
      local_449_System_String = local_HoverEnd_System_String;

      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.In(local_445_System_String, local_446_System_String, local_447_System_String, local_448_System_String, local_449_System_String);
      // A match on HoverReady hooks the per-frame handlers to the owner first, then runs the
      // debug-build and replay check.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.AMatch == true )
      {
         Relay_In_451();
         Relay_In_359();
      }
      // A match on HoverStart marks the session active.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.BMatch == true )
      {
         Relay_True_420();
      }
      // A match on HoverResume marks the session active, then rehooks the owner. Because
      // Relay_In_451 runs second, any clearing done through Relay_In_448 by the first call is
      // followed by reattaching the update handlers.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.CMatch == true )
      {
         Relay_True_420();
         Relay_In_451();
      }
      // A match on HoverEnd marks the session inactive.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440.DMatch == true )
      {
         Relay_False_420();
      }
   }
   
   /// <summary>
   /// Reads the world position and rotation of owner_Connection_395 into shared fields. The local
   /// position, euler angles, scale and rotation outputs are received and not used.
   /// </summary>
   private void Relay_In_444 ()
   {
      UnityEngine.GameObject local_395_UnityEngine_GameObject = default(GameObject);
      bool local_unscaledTime_System_Boolean = (bool) false;
      UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Out_Position_444 = new Vector3();
      UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Out_Rotation_444 = new Quaternion();
      UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_LocalRotation_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      local_395_UnityEngine_GameObject = owner_Connection_395;

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444.In(local_395_UnityEngine_GameObject, local_unscaledTime_System_Boolean, out logic_uScriptAct_GetPositionAndRotation_Out_Position_444, out logic_uScriptAct_GetPositionAndRotation_Out_Rotation_444, out  local_LocalPosition_UnityEngine_Vector3, out  local_LocalEulerAngles_UnityEngine_Vector3, out  local_LocalScale_UnityEngine_Vector3, out  local_LocalRotation_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Out_Position_444;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Out_Rotation_444;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444.Out == true )
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// Rotates the vertical offset by the owner's rotation, so the offset follows the object's local
   /// up rather than world Y. For example, an offset of (0, 2, 0) on an owner rolled 90 degrees
   /// about Z points along the X axis.
   /// </summary>
   private void Relay_In_446 ()
   {
      UnityEngine.Quaternion local_393_UnityEngine_Quaternion = default(UnityEngine.Quaternion);
      UnityEngine.Vector3 local_394_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_446 = new Vector3();
      local_393_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
      local_394_UnityEngine_Vector3 = local_VerticalOffset_UnityEngine_Vector3;

      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446.In(local_393_UnityEngine_Quaternion, local_394_UnityEngine_Vector3, out logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_446);
      local_VerticalOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_Out_OutVector_446;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446.Out == true )
      {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Sets local_NodeUpdate_UnityEngine_GameObject to the value returned by SetGameObject for a
   /// GameObject local that keeps its default value. It then updates the subscriptions: handlers
   /// are removed from the previous object and added only if a new object is present.
   /// </summary>
   private void Relay_In_448 ()
   {
      UnityEngine.GameObject local_450_UnityEngine_GameObject = default(GameObject);
      UnityEngine.GameObject local_451_UnityEngine_GameObject = default(GameObject);

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448.In(local_450_UnityEngine_GameObject, out local_451_UnityEngine_GameObject);
      local_NodeUpdate_UnityEngine_GameObject = local_451_UnityEngine_GameObject;
      // Rewires only when the object has changed or events are not registered yet. A repeated call
      // with the same object while registered does nothing, which avoids double subscription.
      if ((local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // Removes the handlers from the old object before switching. Without this step the old
         // object would keep invoking Instance_OnLateUpdate_241 and Instance_OnFixedUpdate_20.
         if ((null != local_NodeUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourLateUpdate fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ((null != fetch_Component_241))
            {
               fetch_Component_241.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            uScript_MonoBehaviourFixedUpdate fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if ((null != fetch_Component_20))
            {
               fetch_Component_20.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
         local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
         // Adds the LateUpdate and FixedUpdate forwarder components when they are missing, then
         // subscribes to each. When the new object is null, nothing is added.
         if ((null != local_NodeUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourLateUpdate fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ((null == fetch_Component_241))
            {
               fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ((null != fetch_Component_241))
            {
               fetch_Component_241.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            uScript_MonoBehaviourFixedUpdate fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if ((null == fetch_Component_20))
            {
               fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            }
            if ((null != fetch_Component_20))
            {
               fetch_Component_20.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
      }
   }
   
   /// <summary>
   /// Makes owner_Connection_452 the update object, using the same unhook, switch and hook sequence
   /// as Relay_In_448. As a result, the per-frame handlers run on the owner from then on.
   /// </summary>
   private void Relay_In_451 ()
   {
      UnityEngine.GameObject local_450_UnityEngine_GameObject = default(GameObject);
      UnityEngine.GameObject local_451_UnityEngine_GameObject = default(GameObject);
      local_450_UnityEngine_GameObject = owner_Connection_452;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451.In(local_450_UnityEngine_GameObject, out local_451_UnityEngine_GameObject);
      local_NodeUpdate_UnityEngine_GameObject = local_451_UnityEngine_GameObject;
      if ((local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if ((null != local_NodeUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourLateUpdate fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ((null != fetch_Component_241))
            {
               fetch_Component_241.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            uScript_MonoBehaviourFixedUpdate fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if ((null != fetch_Component_20))
            {
               fetch_Component_20.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
         local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
         if ((null != local_NodeUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourLateUpdate fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ((null == fetch_Component_241))
            {
               fetch_Component_241 = (uScript_MonoBehaviourLateUpdate) local_NodeUpdate_UnityEngine_GameObject.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if ((null != fetch_Component_241))
            {
               fetch_Component_241.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            uScript_MonoBehaviourFixedUpdate fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject.GetComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            if ((null == fetch_Component_20))
            {
               fetch_Component_20 = (uScript_MonoBehaviourFixedUpdate) local_NodeUpdate_UnityEngine_GameObject.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
            }
            if ((null != fetch_Component_20))
            {
               fetch_Component_20.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
      }
   }
   
   /// <summary>
   /// When TrackDistanceSegment reports that an update finished, control continues to Relay_In_252.
   /// </summary>
   private void Relay_Update_Done_455 ()
   {
      Relay_In_252();
   }
   
   /// <summary>
   /// The reset-finished output has no continuation.
   /// </summary>
   private void Relay_Reset_Done_455 ()
   {
   }
   
   /// <summary>
   /// Passes the owner, local_SplineParam_System_Single, local_PredictionRange_System_Single and
   /// the current track object to Update_Distance. The track must be resolved beforehand, for
   /// example by Relay_In_434.
   /// </summary>
   private void Relay_Update_Distance_455 ()
   {
      UnityEngine.GameObject local_481_UnityEngine_GameObject = default(GameObject);
      float local_484_System_Single = (float) 0;
      float local_485_System_Single = (float) 0;
      UnityEngine.GameObject local_486_UnityEngine_GameObject = default(GameObject);
      local_481_UnityEngine_GameObject = owner_Connection_482;
      local_484_System_Single = local_SplineParam_System_Single;
      local_485_System_Single = local_PredictionRange_System_Single;
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      local_486_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;

      logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Distance( local_481_UnityEngine_GameObject, local_484_System_Single, local_485_System_Single, local_486_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Same inputs as Relay_Update_Distance_455, but it calls Update_Param instead.
   /// </summary>
   private void Relay_Update_Param_455 ()
   {
      UnityEngine.GameObject local_481_UnityEngine_GameObject = default(GameObject);
      float local_484_System_Single = (float) 0;
      float local_485_System_Single = (float) 0;
      UnityEngine.GameObject local_486_UnityEngine_GameObject = default(GameObject);
      local_481_UnityEngine_GameObject = owner_Connection_482;
      local_484_System_Single = local_SplineParam_System_Single;
      local_485_System_Single = local_PredictionRange_System_Single;
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      local_486_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;

      logic_TrackDistanceSegment_TrackDistanceSegment_455.Update_Param( local_481_UnityEngine_GameObject, local_484_System_Single, local_485_System_Single, local_486_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Same inputs again; calls Reset on the TrackDistanceSegment node.
   /// </summary>
   private void Relay_Reset_455 ()
   {
      UnityEngine.GameObject local_481_UnityEngine_GameObject = default(GameObject);
      float local_484_System_Single = (float) 0;
      float local_485_System_Single = (float) 0;
      UnityEngine.GameObject local_486_UnityEngine_GameObject = default(GameObject);
      local_481_UnityEngine_GameObject = owner_Connection_482;
      local_484_System_Single = local_SplineParam_System_Single;
      local_485_System_Single = local_PredictionRange_System_Single;
      if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      local_486_UnityEngine_GameObject = local_Track_UnityEngine_GameObject;

      logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset( local_481_UnityEngine_GameObject, local_484_System_Single, local_485_System_Single, local_486_UnityEngine_GameObject );
   }
}

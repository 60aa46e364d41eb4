/*
 * Restores detached voxel pieces onto the hovercraft and works out durability scales for impact
 * radius, as a chain of relay methods. Each relay runs one node, then calls the relay wired to the
 * node's outgoing port, most of them only when that node reports success. Steps pass values
 * through shared local_ fields, so a relay reads what an earlier one in the chain wrote:
 * Relay_In_415 fills local_FreeVoxels before Relay_In_412 loops over it. A received signal string
 * picks a branch, and persistent-data reads choose between a multiplayer scale and a factor of 1.
 * Fields with a _previous twin are re-synced at each use, and that sync is also where loop events
 * move from one GameObject to another.
 */
using System;

#pragma warning disable 219

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// First of a two-step chain: copies the current collision object into local_NotifyOfImpact,
   /// then Relay_In_359 sets the impact damage receiver, and only then does control reach
   /// Relay_In_249.
   /// </summary>
   private void Relay_In_358()
   {
      // Starts null, but it is overwritten with the collision object before the node reads it.
      UnityEngine.GameObject local_CollisionObjectParam = null;
      UnityEngine.GameObject local_RecGO = default(UnityEngine.GameObject);
      local_RecGO = default(UnityEngine.GameObject);
      // The shadow field is updated whenever the value has moved or event registration isn't done
      // yet. For a plain GameObject field like this one it only records the value and hooks no
      // events.
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_CollisionObjectParam = local_CollisionObj_UnityEngine_GameObject;
      // The node hands its result back through RecGO rather than writing the field itself. The
      // field assignment on the next line is what makes the value visible to later relays.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.In(local_CollisionObjectParam, out local_RecGO);
      local_NotifyOfImpact_UnityEngine_GameObject = local_RecGO;
      if (local_NotifyOfImpact_UnityEngine_GameObject_previous != local_NotifyOfImpact_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_NotifyOfImpact_UnityEngine_GameObject_previous = local_NotifyOfImpact_UnityEngine_GameObject;
      }
      // Continuing depends on the node's Out flag. If it stays false, the chain ends here and
      // Relay_In_359 and Relay_In_249 do not run.
      bool bool_Out_uScriptAct_SetGameObject_358 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.Out;
      if (true == bool_Out_uScriptAct_SetGameObject_358)
      {
         Relay_In_359();
      }
   }

   /// <summary>
   /// Sets local_ImpactDamageReceiver from a parameter that is never assigned, so the node is
   /// always given null here. Relay_In_368 later compares this field against a null ObjectB.
   /// </summary>
   private void Relay_In_359()
   {
      UnityEngine.GameObject local_SetGameObjectParam = null;
      UnityEngine.GameObject local_RecGO = default(UnityEngine.GameObject);
      local_RecGO = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In(local_SetGameObjectParam, out local_RecGO);
      local_ImpactDamageReceiver_UnityEngine_GameObject = local_RecGO;
      if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      // Relay_In_249 is reached only through this flag, so the receiver field is written before
      // anything downstream can read it.
      bool bool_Out_uScriptAct_SetGameObject_359 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out;
      if (true == bool_Out_uScriptAct_SetGameObject_359)
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Builds a random scale vector and hands it to Relay_In_361, which combines it with the current
   /// velocity.
   /// </summary>
   private void Relay_In_360()
   {
      // Each axis gets the same range of 0.8 to 1.2, so every component of the result should fall
      // inside that band.
      float local_RandomMinX_System_Single = (float) 0.8;
      float local_RandomMaxX_System_Single = (float) 1.2;
      float local_RandomMinY_System_Single = (float) 0.8;
      float local_RandomMaxY_System_Single = (float) 1.2;
      float local_RandomMinZ_System_Single = (float) 0.8;
      float local_RandomMaxZ_System_Single = (float) 1.2;
      int local_SeedSeededRandomVector3V2_System_Int32 = (int) -1;
      UnityEngine.Vector3 local_RandomVector3_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      local_RandomVector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // All six bounds and the seed go to the node in a single call. The vector comes back through
      // the out parameter, which was given a zeroed starting value just above.
      logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360.In(local_RandomMinX_System_Single, local_RandomMaxX_System_Single, local_RandomMinY_System_Single, local_RandomMaxY_System_Single, local_RandomMinZ_System_Single, local_RandomMaxZ_System_Single, local_SeedSeededRandomVector3V2_System_Int32, out local_RandomVector3_UnityEngine_Vector3);
      // local_362 is the hand-off field that Relay_In_361 reads as its multiplicand, so this relay
      // must run first.
      local_362_UnityEngine_Vector3 = local_RandomVector3_UnityEngine_Vector3;
      bool bool_Success_uScriptAct_SetSeededRandomVector3_360 = logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360.Out;
      if (true == bool_Success_uScriptAct_SetSeededRandomVector3_360)
      {
         Relay_In_361();
      }
   }

   /// <summary>
   /// Takes the random vector from Relay_In_360 and the current velocity, and writes the node's
   /// result to local_Velocity before continuing at Relay_In_328.
   /// </summary>
   private void Relay_In_361()
   {
      UnityEngine.Vector3 local_Multiplicand_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      local_Multiplicand_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Multiplier_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      local_Multiplier_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_Product_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      local_Product_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // If the node multiplies component by component, a velocity of (10, 0, 5) with a scale of
      // (0.9, 1.1, 1.2) gives (9, 0, 6).
      local_Multiplicand_UnityEngine_Vector3 = local_362_UnityEngine_Vector3;
      local_Multiplier_UnityEngine_Vector3 = local_CurrentVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.In(local_Multiplicand_UnityEngine_Vector3, local_Multiplier_UnityEngine_Vector3, out local_Product_UnityEngine_Vector3);
      // local_Velocity is overwritten on each pass, so the value Relay_In_328 sees is always the
      // one from this call.
      local_Velocity_UnityEngine_Vector3 = local_Product_UnityEngine_Vector3;
      bool bool_Success_uScriptAct_MultiplyTwoVector3s_361 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoVector3s_361)
      {
         Relay_In_328();
      }
   }

   /// <summary>
   /// Sends the signal named by local_HitEffect with a target left null, and on success carries on
   /// to Relay_In_96.
   /// </summary>
   private void Relay_SendSignal_367()
   {
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = System.String.Empty;
      // The signal text is read from the field at call time, so any later change to
      // local_HitEffect changes what is sent.
      local_Signal_System_String = (System.String) local_HitEffect_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.SendSignal(local_TargetGameObject_UnityEngine_GameObject, local_Signal_System_String);
      bool bool_Success_uScriptAct_SendSignal_367 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.Out;
      if (true == bool_Success_uScriptAct_SendSignal_367)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Checks the impact damage receiver against an ObjectB that stays null. Both outcomes end at
   /// Relay_In_349, but the Same outcome first passes through the impact counter in Relay_In_371.
   /// </summary>
   private void Relay_In_368()
   {
      UnityEngine.GameObject local_ObjectAParam_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_ObjectBParam_UnityEngine_GameObject = null;
      bool local_Same_System_Boolean = (bool) false;
      bool local_Different_System_Boolean = (bool) false;
      bool local_NullASelected_System_Boolean = (bool) false;
      // Syncs the receiver's shadow before reading it, following the same rule the setter relays
      // use.
      if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      local_ObjectAParam_UnityEngine_GameObject = local_ImpactDamageReceiver_UnityEngine_GameObject;
      // The three bool arguments are passed by value and never read back. Only the node's Same and
      // Different properties decide the branch.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.In(local_ObjectAParam_UnityEngine_GameObject, local_ObjectBParam_UnityEngine_GameObject, local_Same_System_Boolean, local_Different_System_Boolean, local_NullASelected_System_Boolean);
      bool bool_Same_uScriptCon_CompareGameObjects_368 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.Same;
      bool bool_Different_uScriptCon_CompareGameObjects_368 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.Different;
      // The two checks are separate ifs rather than else-if, so each outcome the node sets runs
      // its own relay in turn.
      if (true == bool_Same_uScriptCon_CompareGameObjects_368)
      {
         Relay_In_371();
      }
      if (true == bool_Different_uScriptCon_CompareGameObjects_368)
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// Adds local_370 to the int stored under the local_HovercraftImpacts key in the "Default"
   /// group, then continues to Relay_In_349.
   /// </summary>
   private void Relay_In_371()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = (System.String) "Default";
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.Int32 local_IncrementBy_System_Int32 = (System.Int32) 0;
      System.Int32 local_NewIntValue_System_Int32 = (System.Int32) 0;
      // The key comes from a field, so every relay that names local_HovercraftImpacts reads and
      // writes the same stored counter.
      local_Key_System_String = (System.String) local_HovercraftImpacts_System_String;
      local_IncrementBy_System_Int32 = (System.Int32) local_370_System_Int32;
      // NewIntValue is passed by value, so the updated total is not brought back into this method.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_IncrementBy_System_Int32, local_NewIntValue_System_Int32);
      bool bool_Out_uScriptAct_AddToPersistentDataInt_371 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.Out;
      if (true == bool_Out_uScriptAct_AddToPersistentDataInt_371)
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// Multiplies local_SignalFloat by DamageExplosiveForce into local_ImpactForce, then goes to
   /// Relay_In_242. If the multiply reports failure, the force is still written but Relay_In_242
   /// does not run.
   /// </summary>
   private void Relay_In_375()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 0;
      System.Single local_Product_System_Single = (float) 0;
      // For example, a signal float of 0.5 with DamageExplosiveForce of 20 would give an impact
      // force of 10.
      local_Multiplier_System_Single = (System.Single) local_SignalFloat_System_Single;
      local_Multiplicand_System_Single = (System.Single) DamageExplosiveForce;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_ImpactForce_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_375 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_375)
      {
         Relay_In_242();
      }
   }

   /// <summary>
   /// Branches on whether the collision object's layer matches HazardousDebrisLayers: a match goes
   /// to the radius step in Relay_In_384, anything else to Relay_In_4.
   /// </summary>
   private void Relay_In_379()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      UnityEngine.LayerMask local_Layer_UnityEngine_LayerMask = default(UnityEngine.LayerMask);
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = local_CollisionObj_UnityEngine_GameObject;
      // The mask is read from the inspector-facing field on each call, so changing it at run time
      // changes which collisions count as hazardous.
      local_Layer_UnityEngine_LayerMask = HazardousDebrisLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.In(local_Object_UnityEngine_GameObject, local_Layer_UnityEngine_LayerMask);
      bool bool_Same_uScriptAct_CheckGameObjectLayer_379 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.Same;
      bool bool_Different_uScriptAct_CheckGameObjectLayer_379 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.Different;
      if (true == bool_Same_uScriptAct_CheckGameObjectLayer_379)
      {
         Relay_In_384();
      }
      if (true == bool_Different_uScriptAct_CheckGameObjectLayer_379)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Sets the impact radius from the hit magnitude scaled by HazardousDebrisRadiusScale, then
   /// continues at Relay_In_24. Relay_In_398 can scale this same field again.
   /// </summary>
   private void Relay_In_384()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 0;
      System.Single local_Product_System_Single = (float) 0;
      // With a hit magnitude of 4 and a scale of 0.5, local_Radius would become 2.
      local_Multiplier_System_Single = (System.Single) local_HitMag_System_Single;
      local_Multiplicand_System_Single = (System.Single) HazardousDebrisRadiusScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_Radius_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_384 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_384)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Builds a persistent-data key from local_DuraLvl and local_388, then has Relay_In_391 read a
   /// float with it.
   /// </summary>
   private void Relay_In_387()
   {
      // Both object arrays start empty and grow to one slot each in the blocks below.
      object[] local_In_System_Object_Array = new System.Object[]{};
      object[] local_InArray_System_Object_Array = new System.Object[]{};
      System.String local_Prepend_System_String = System.String.Empty;
      System.String local_Concatenated_System_String = System.String.Empty;
      {
         {
            // The index starts at 0 and the array length is 0, so the check resizes it to one
            // slot. After the write the index is 1, and the inner block scope discards it.
            int index = 0;
            if (local_In_System_Object_Array.Length <= index)
            {
               System.Array.Resize(ref local_In_System_Object_Array, index + 1);
            }
            local_In_System_Object_Array[index++] = (System.String) local_DuraLvl_System_String;
         }
         {
            int index = 0;
            if (local_InArray_System_Object_Array.Length <= index)
            {
               System.Array.Resize(ref local_InArray_System_Object_Array, index + 1);
            }
            local_InArray_System_Object_Array[index++] = (System.String) local_388_System_String;
         }
         // Prepend stays empty. The result goes to local_389, which is the field Relay_In_391 uses
         // as its key.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387.In(local_In_System_Object_Array, local_InArray_System_Object_Array, local_Prepend_System_String, out local_Concatenated_System_String);
         local_389_System_String = local_Concatenated_System_String;
         bool bool_Success_uScriptAct_Concatenate_387 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387.Out;
         if (true == bool_Success_uScriptAct_Concatenate_387)
         {
            Relay_In_391();
         }
      }
   }

   /// <summary>
   /// Reads a float from the local_Upgrades group under the key built by Relay_In_387, stores it as
   /// local_DuraWepValue, and picks the scale step in Relay_In_469.
   /// </summary>
   private void Relay_In_391()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      // The data type argument is 1 here, while the int, bool and string reads elsewhere in this
      // file pass 0.
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Single local_Value_System_Single = (float) 0;
      System.Single local_NewValueOut_System_Single = (float) 0;
      local_Key_System_String = (System.String) local_389_System_String;
      local_Group_System_String = (System.String) local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_Single, out local_NewValueOut_System_Single);
      // The value from the out parameter is stored whether or not the read succeeds. Only the
      // success flag gates the next step.
      local_DuraWepValue_System_Single = (float) local_NewValueOut_System_Single;
      bool bool_Success_uScriptAct_GetPersistentDataFloat_391 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391.Out;
      if (true == bool_Success_uScriptAct_GetPersistentDataFloat_391)
      {
         Relay_In_469();
      }
   }

   /// <summary>
   /// Logs a label followed by local_ImpactRadiusMulti. It is the last step of both the multiplayer
   /// and single-player weapon scale paths and calls no further relay.
   /// </summary>
   private void Relay_In_393()
   {
      System.Object local_Message_System_Object = (System.String) "DURABILITY WEAPON MULTI: ";
      System.Object[] local_AdditionalMessages_System_Object_Array = new System.Object[]{};
      System.Object local_LogContextObject_System_Object = System.String.Empty;
      {
         {
            int index = 0;
            if (local_AdditionalMessages_System_Object_Array.Length <= index)
            {
               System.Array.Resize(ref local_AdditionalMessages_System_Object_Array, index + 1);
            }
            // The float is boxed into the object array, so the log receives it as an extra message
            // object beside the label.
            local_AdditionalMessages_System_Object_Array[index++] = (System.Single) local_ImpactRadiusMulti_System_Single;
         }
         logic_uScriptAct_Log_uScriptAct_Log_393.In(local_Message_System_Object, local_AdditionalMessages_System_Object_Array, local_LogContextObject_System_Object);
      }
   }

   /// <summary>
   /// Relay_Output1_394 through Relay_Output3_394 are the three exits of gate 394. The first leads
   /// to Relay_In_188, the second starts the key build in Relay_In_387, and the third is empty, so
   /// that exit ends the chain.
   /// </summary>
   private void Relay_Output1_394()
   {
      Relay_In_188();
   }

   private void Relay_Output2_394()
   {
      Relay_In_387();
   }

   private void Relay_Output3_394()
   {
   }

   /// <summary>
   /// Only signals the gate. Which exit fires is left to the gate node, which calls back into one
   /// of the three Output relays above.
   /// </summary>
   private void Relay_In_394()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.In();
   }

   /// <summary>
   /// Multiplies local_Radius in place by local_ImpactRadiusMulti, so it must run after both of
   /// them are set. Running it twice would apply the multiplier twice.
   /// </summary>
   private void Relay_In_398()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 0;
      System.Single local_Product_System_Single = (float) 0;
      // For example, a radius of 2 with a multiplier of 1.5 gives 3, and that result replaces the
      // old radius before Relay_In_322 runs.
      local_Multiplier_System_Single = (System.Single) local_Radius_System_Single;
      local_Multiplicand_System_Single = (System.Single) local_ImpactRadiusMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_Radius_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_398 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_398)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Dispatches on the last received signal in local_Signal. A match with the second string runs
   /// Relay_In_51, the third Relay_In_360, the fourth Relay_In_316, and the first case goes to
   /// Relay_In_54.
   /// </summary>
   private void Relay_In_399()
   {
      System.String local_CompareToAParam_System_String = System.String.Empty;
      System.String local_CompareToBParam_System_String = System.String.Empty;
      System.String local_CompareToCParam_System_String = System.String.Empty;
      System.String local_CompareToDParam_System_String = System.String.Empty;
      System.String local_CompareToETCParam_System_String = System.String.Empty;
      // local_Signal is shared with Relay_OnReceiveSignal_405, which overwrites it, so this switch
      // sees whichever signal arrived most recently.
      local_CompareToAParam_System_String = (System.String) local_Signal_System_String;
      local_CompareToBParam_System_String = (System.String) local_PhysicsEnabledImpact_System_String;
      local_CompareToCParam_System_String = (System.String) local_Lost_System_String;
      local_CompareToDParam_System_String = (System.String) local_PhysicsEnabled_System_String;
      local_CompareToETCParam_System_String = (System.String) local_SetReceiver_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.In(local_CompareToAParam_System_String, local_CompareToBParam_System_String, local_CompareToCParam_System_String, local_CompareToDParam_System_String, local_CompareToETCParam_System_String);
      bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.AMatch;
      bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.BMatch;
      bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.CMatch;
      bool bool_DMatch_uScriptCon_StringSwitchSingleArgument_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.DMatch;
      // Each match is tested on its own, so if two compare strings held the same text, both of
      // their relays would run in order.
      if (true == bool_AMatch_uScriptCon_StringSwitchSingleArgument_399)
      {
         Relay_In_54();
      }
      if (true == bool_BMatch_uScriptCon_StringSwitchSingleArgument_399)
      {
         Relay_In_51();
      }
      if (true == bool_CMatch_uScriptCon_StringSwitchSingleArgument_399)
      {
         Relay_In_360();
      }
      if (true == bool_DMatch_uScriptCon_StringSwitchSingleArgument_399)
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Stores the incoming signal in the shared local_Signal field before any comparison, so later
   /// relays can read it.
   /// </summary>
   private void Relay_OnReceiveSignal_405()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_405;
      Relay_In_408();
   }

   /// <summary>
   /// Continues to Relay_In_415 only when the signal equals local_RestoreLost. Any other signal
   /// stops here.
   /// </summary>
   private void Relay_In_408()
   {
      System.String local_CompareA_System_String = System.String.Empty;
      System.String local_CompareB_System_String = System.String.Empty;
      local_CompareA_System_String = (System.String) local_Signal_System_String;
      local_CompareB_System_String = (System.String) local_RestoreLost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_408.In(local_CompareA_System_String, local_CompareB_System_String);
      bool bool_True_uScriptCon_CompareString_408 = logic_uScriptCon_CompareString_uScriptCon_CompareString_408.Same;
      if (true == bool_True_uScriptCon_CompareString_408)
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// Runs once for each object the loop hands out. The current object becomes
   /// local_VoxelToRestore, and Relay_In_427 starts the reparent, layer and signal steps for it.
   /// </summary>
   private void Relay_Iterate_411()
   {
      local_VoxelToRestore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_411;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
      Relay_In_427();
   }

   /// <summary>
   /// When the loop finishes, it records the last current object as the voxel field but starts no
   /// further step.
   /// </summary>
   private void Relay_Finally_411()
   {
      local_VoxelToRestore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_411;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
   }

   private void Relay_Finally_412()
   {
   }

   /// <summary>
   /// Copies the free-voxel array into a fresh list, makes sure the loop events are attached to the
   /// RestoreIterator object, and then starts the loop over that list.
   /// </summary>
   private void Relay_In_412()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      bool local_Reverse_System_Boolean = (bool) false;
      UnityEngine.GameObject local_ActiveLoopGameObject_UnityEngine_GameObject = null;
      {
         System.Array local_ArrayToParse_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
         local_ArrayToParse_UnityEngine_GameObject_Array = local_FreeVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         // The list starts empty, so it is resized to the source length. Five free voxels give a
         // list of five, and Array.Copy fills all of them starting at index 0.
         if (local_List_UnityEngine_GameObject_Array.Length != index + local_ArrayToParse_UnityEngine_GameObject_Array.Length)
         {
            System.Array.Resize(ref local_List_UnityEngine_GameObject_Array, index + local_ArrayToParse_UnityEngine_GameObject_Array.Length);
         }
         // Copying means the loop walks a snapshot, so later changes to local_FreeVoxels do not
         // alter a loop that has already started.
         System.Array.Copy(local_ArrayToParse_UnityEngine_GameObject_Array, 0, local_List_UnityEngine_GameObject_Array, index, local_ArrayToParse_UnityEngine_GameObject_Array.Length);
         index += local_ArrayToParse_UnityEngine_GameObject_Array.Length;
      }
      // Moves the Iterate and Finally handlers from the previous iterator object to the current
      // one. Without the removal, the old object would keep calling Instance_Iterate_411.
      if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Removing before adding also covers an unchanged object during registration. The
               // same handler is taken off and put back, so it is never attached twice.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
         local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
         if (null != local_RestoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Adds the loop component when the iterator object lacks one, so the handlers always
            // have something to attach to.
            if (null == component)
            {
               component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
      }
      // The loop node is given the iterator object as its active GameObject. If Relay_In_420 has
      // not created that object, the field is null.
      local_ActiveLoopGameObject_UnityEngine_GameObject = local_RestoreIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.In(local_List_UnityEngine_GameObject_Array, local_Reverse_System_Boolean, local_ActiveLoopGameObject_UnityEngine_GameObject);
   }

   /// <summary>
   /// Repeats the setup of Relay_In_412 so the handlers follow the current iterator object, then
   /// calls Stop instead of In on the same loop node.
   /// </summary>
   private void Relay_Stop_412()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      bool local_Reverse_System_Boolean = (bool) false;
      UnityEngine.GameObject local_ActiveLoopGameObject_UnityEngine_GameObject = null;
      {
         System.Array local_ArrayToParse_UnityEngine_GameObject_Array = default(UnityEngine.GameObject[]);
         local_ArrayToParse_UnityEngine_GameObject_Array = local_FreeVoxels_UnityEngine_GameObjectArray;
         int index = 0;
         if (local_List_UnityEngine_GameObject_Array.Length != index + local_ArrayToParse_UnityEngine_GameObject_Array.Length)
         {
            System.Array.Resize(ref local_List_UnityEngine_GameObject_Array, index + local_ArrayToParse_UnityEngine_GameObject_Array.Length);
         }
         System.Array.Copy(local_ArrayToParse_UnityEngine_GameObject_Array, 0, local_List_UnityEngine_GameObject_Array, index, local_ArrayToParse_UnityEngine_GameObject_Array.Length);
         index += local_ArrayToParse_UnityEngine_GameObject_Array.Length;
      }
      if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
         local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
         if (null != local_RestoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
      }
      local_ActiveLoopGameObject_UnityEngine_GameObject = local_RestoreIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Stop(local_List_UnityEngine_GameObject_Array, local_Reverse_System_Boolean, local_ActiveLoopGameObject_UnityEngine_GameObject);
   }

   /// <summary>
   /// Collects the direct children of VoxelDebrisRoot as the free voxels and starts the restore
   /// loop only when the node reports children found.
   /// </summary>
   private void Relay_In_415()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_FirstChild_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_FirstChild_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_Children_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_ChildrenCount_System_Int32 = default(System.Int32);
      local_ChildrenCount_System_Int32 = default(System.Int32);
      if (VoxelDebrisRoot_previous != VoxelDebrisRoot
         || false == m_RegisteredForEvents)
      {
         VoxelDebrisRoot_previous = VoxelDebrisRoot;
      }
      local_Object_UnityEngine_GameObject = VoxelDebrisRoot;
      // The first child and the child count come back as outputs but are not used here. Only the
      // children array is kept.
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415.In(local_Object_UnityEngine_GameObject, out local_FirstChild_UnityEngine_GameObject, out local_Children_UnityEngine_GameObject_Array, out local_ChildrenCount_System_Int32);
      // The array is stored before the ChildrenFound check, so the field is overwritten even when
      // the loop does not start.
      local_FreeVoxels_UnityEngine_GameObjectArray = local_Children_UnityEngine_GameObject_Array;
      bool bool_ChildrenFound_uScriptAct_GetAllChildrenNotRecursive_415 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415.ChildrenFound;
      if (true == bool_ChildrenFound_uScriptAct_GetAllChildrenNotRecursive_415)
      {
         Relay_In_412();
      }
   }

   /// <summary>
   /// Creates a GameObject named from local_418 at the origin and makes it the loop's iterator,
   /// attaching the loop handlers to it before continuing at Relay_In_63.
   /// </summary>
   private void Relay_In_420()
   {
      System.String local_Name_System_String = System.String.Empty;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_CreatedGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_CreatedGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_Name_System_String = (System.String) local_418_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420.In(local_Name_System_String, local_Position_UnityEngine_Vector3, out local_CreatedGameObject_UnityEngine_GameObject);
      // Assigning the new object here is what lets the sync below move the Iterate and Finally
      // handlers off any earlier iterator.
      local_RestoreIterator_UnityEngine_GameObject = local_CreatedGameObject_UnityEngine_GameObject;
      if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
         local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
         if (null != local_RestoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
            }
         }
      }
      bool bool_Success_uScriptAct_CreateGameObject_420 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420.Out;
      if (true == bool_Success_uScriptAct_CreateGameObject_420)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Restore to the voxel currently being restored, and on success
   /// follows it with the second signal in Relay_SendSignal_432.
   /// </summary>
   private void Relay_SendSignal_424()
   {
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = System.String.Empty;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
      // The target is the voxel set by the loop's Iterate handler, so each pass signals its own
      // object.
      local_TargetGameObject_UnityEngine_GameObject = local_VoxelToRestore_UnityEngine_GameObject;
      local_Signal_System_String = (System.String) local_Restore_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.SendSignal(local_TargetGameObject_UnityEngine_GameObject, local_Signal_System_String);
      bool bool_Success_uScriptAct_SendSignal_424 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.Out;
      if (true == bool_Success_uScriptAct_SendSignal_424)
      {
         Relay_SendSignal_432();
      }
   }

   /// <summary>
   /// Reparents the current voxel under HovercraftModelRoot. This is the first step of each
   /// iteration, followed by the layer change in Relay_In_434.
   /// </summary>
   private void Relay_In_427()
   {
      UnityEngine.GameObject local_SetGameObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
      local_SetGameObject_UnityEngine_GameObject = local_VoxelToRestore_UnityEngine_GameObject;
      // The model root's shadow is synced the same way as the local fields before the root is used
      // as the parent.
      if (HovercraftModelRoot_previous != HovercraftModelRoot
         || false == m_RegisteredForEvents)
      {
         HovercraftModelRoot_previous = HovercraftModelRoot;
      }
      local_Parent_UnityEngine_GameObject = HovercraftModelRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427.In(local_SetGameObject_UnityEngine_GameObject, local_Parent_UnityEngine_GameObject);
      bool bool_Out_uScriptAct_SetGameObjectParent_427 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427.Out;
      if (true == bool_Out_uScriptAct_SetGameObjectParent_427)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// The last step of each iteration: it sends the local_SpecialRegister signal to the same voxel
   /// and calls no further relay.
   /// </summary>
   private void Relay_SendSignal_432()
   {
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = null;
      System.String local_Signal_System_String = System.String.Empty;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
      local_TargetGameObject_UnityEngine_GameObject = local_VoxelToRestore_UnityEngine_GameObject;
      local_Signal_System_String = (System.String) local_SpecialRegister_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(local_TargetGameObject_UnityEngine_GameObject, local_Signal_System_String);
   }

   /// <summary>
   /// Moves the current voxel onto VoxelHovercraftLayer, and then the signal steps follow.
   /// </summary>
   private void Relay_In_434()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      UnityEngine.LayerMask local_Layer_UnityEngine_LayerMask = default(UnityEngine.LayerMask);
      // Recursive is true, so the layer change reaches the voxel's children as well as the voxel
      // itself.
      System.Boolean local_Recursive_System_Boolean = (bool) true;
      if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject
         || false == m_RegisteredForEvents)
      {
         local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_VoxelToRestore_UnityEngine_GameObject;
      local_Layer_UnityEngine_LayerMask = VoxelHovercraftLayer;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434.In(local_Target_UnityEngine_GameObject, local_Layer_UnityEngine_LayerMask, local_Recursive_System_Boolean);
      bool bool_Out_uScriptAct_SetGameObjectLayer_434 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434.Out;
      if (true == bool_Out_uScriptAct_SetGameObjectLayer_434)
      {
         Relay_SendSignal_424();
      }
   }

   /// <summary>
   /// Reads a bool from local_TestCollection under the key local_441 into local_TestMode, then lets
   /// Relay_In_439 branch on it.
   /// </summary>
   private void Relay_In_438()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.Boolean local_Value_System_Boolean = (bool) false;
      System.Boolean local_ValueOut_System_Boolean = (bool) false;
      local_Key_System_String = (System.String) local_441_System_String;
      local_Group_System_String = (System.String) local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_Boolean, out local_ValueOut_System_Boolean);
      local_TestMode_System_Boolean = (bool) local_ValueOut_System_Boolean;
      bool bool_Success_uScriptAct_GetPersistentDataBool_438 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438.Out;
      if (true == bool_Success_uScriptAct_GetPersistentDataBool_438)
      {
         Relay_In_439();
      }
   }

   /// <summary>
   /// If test mode is true, the chain reads durability and the model (Relay_In_453 onward); if
   /// false, it goes to Relay_In_293.
   /// </summary>
   private void Relay_In_439()
   {
      System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (bool) local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(local_Value_System_Boolean);
      bool bool_True_uScriptCon_CompareBool_439 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
      bool bool_False_uScriptCon_CompareBool_439 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
      if (true == bool_True_uScriptCon_CompareBool_439)
      {
         Relay_In_453();
      }
      if (true == bool_False_uScriptCon_CompareBool_439)
      {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Reads a string under the key local_445 into local_PreviousModel, which Relay_In_447 then
   /// writes back under the last-model key.
   /// </summary>
   private void Relay_In_446()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.String local_Value_System_String = System.String.Empty;
      System.String local_ValueOut_System_String = System.String.Empty;
      local_Key_System_String = (System.String) local_445_System_String;
      local_Group_System_String = (System.String) local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_String, out local_ValueOut_System_String);
      local_PreviousModel_System_String = (System.String) local_ValueOut_System_String;
      bool bool_Success_uScriptAct_GetPersistentDataString_446 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.Out;
      if (true == bool_Success_uScriptAct_GetPersistentDataString_446)
      {
         Relay_In_447();
      }
   }

   /// <summary>
   /// Copies the model name read by Relay_In_446 into local_ModelCollection under
   /// local_LastModelKey. It needs Relay_In_446 to run first or it writes the field's earlier
   /// value.
   /// </summary>
   private void Relay_In_447()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.String local_Value_System_String = System.String.Empty;
      local_Key_System_String = (System.String) local_LastModelKey_System_String;
      local_Group_System_String = (System.String) local_ModelCollection_System_String;
      local_Value_System_String = (System.String) local_PreviousModel_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_String);
      bool bool_Out_uScriptAct_SetPersistentDataString_447 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447.Out;
      if (true == bool_Out_uScriptAct_SetPersistentDataString_447)
      {
         Relay_In_450();
      }
   }

   /// <summary>
   /// Adds 1 to the int under the key local_451 in the test collection, then moves on to the
   /// multiplayer flag read.
   /// </summary>
   private void Relay_In_450()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.Int32 local_IncrementBy_System_Int32 = (System.Int32) 1;
      System.Int32 local_NewIntValue_System_Int32 = default(System.Int32);
      local_Key_System_String = (System.String) local_451_System_String;
      local_Group_System_String = (System.String) local_TestCollection_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_IncrementBy_System_Int32, local_NewIntValue_System_Int32);
      bool bool_Out_uScriptAct_AddToPersistentDataInt_450 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450.Out;
      if (true == bool_Out_uScriptAct_AddToPersistentDataInt_450)
      {
         Relay_In_459();
      }
   }

   /// <summary>
   /// Reads the level durability int from the test collection into local_Dura, with a default value
   /// of 0 passed in, and continues to the model read.
   /// </summary>
   private void Relay_In_453()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = System.String.Empty;
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 0;
      System.Int32 local_Value_System_Int32 = (System.Int32) 0;
      System.Int32 local_ValueOut_System_Int32 = default(System.Int32);
      local_Key_System_String = (System.String) local_LevelDurability_System_String;
      local_Group_System_String = (System.String) local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_Int32, out local_ValueOut_System_Int32);
      local_Dura_System_Int32 = (int) local_ValueOut_System_Int32;
      bool bool_Success_uScriptAct_GetPersistentDataInt_453 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453.Out;
      if (true == bool_Success_uScriptAct_GetPersistentDataInt_453)
      {
         Relay_In_446();
      }
   }

   /// <summary>
   /// Reads the multiplayer flag from the "Multiplayer" group into local_Multiplayer and then
   /// triggers gate 394. The flag must be read here before Relay_In_462 or Relay_In_469 can branch
   /// on it.
   /// </summary>
   private void Relay_In_459()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Group_System_String = (System.String) "Multiplayer";
      PersistentData.DataType local_Convert_To_Type_PersistentData_DataType = (PersistentData.DataType) 1;
      System.Boolean local_Value_System_Boolean = (bool) false;
      System.Boolean local_ValueOut_System_Boolean = (bool) false;
      local_Key_System_String = (System.String) local_460_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.In(local_Key_System_String, local_Group_System_String, local_Convert_To_Type_PersistentData_DataType, local_Value_System_Boolean, out local_ValueOut_System_Boolean);
      local_Multiplayer_System_Boolean = (bool) local_ValueOut_System_Boolean;
      bool bool_Success_uScriptAct_GetPersistentDataBool_459 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.Out;
      if (true == bool_Success_uScriptAct_GetPersistentDataBool_459)
      {
         Relay_In_394();
      }
   }

   /// <summary>
   /// Chooses the impact radius maximum: multiplayer scales local_DuraValue by DuraMultiScaler in
   /// Relay_In_466, and single player uses a factor of 1 in Relay_In_961. Both then continue to
   /// Relay_In_193.
   /// </summary>
   private void Relay_In_462()
   {
      System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (bool) local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(local_Value_System_Boolean);
      bool bool_True_uScriptCon_CompareBool_462 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.True;
      bool bool_False_uScriptCon_CompareBool_462 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False;
      if (true == bool_True_uScriptCon_CompareBool_462)
      {
         Relay_In_466();
      }
      if (true == bool_False_uScriptCon_CompareBool_462)
      {
         Relay_In_961();
      }
   }

   /// <summary>
   /// With a durability value of 3 and DuraMultiScaler of 0.5, the maximum would be 1.5 in
   /// multiplayer, against 3 from the single-player path.
   /// </summary>
   private void Relay_In_466()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 0;
      System.Single local_Product_System_Single = (float) 0;
      local_Multiplier_System_Single = (System.Single) local_DuraValue_System_Single;
      local_Multiplicand_System_Single = (System.Single) DuraMultiScaler;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_ImpactRadiusMax_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_466 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_466)
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Picks the weapon-durability scale: multiplayer applies DuraWepMultiScaler in Relay_In_968,
   /// and single player uses a factor of 1 in Relay_In_969. Either way Relay_In_393 logs the
   /// result.
   /// </summary>
   private void Relay_In_469()
   {
      System.Boolean local_Value_System_Boolean = (bool) false;
      local_Value_System_Boolean = (bool) local_Multiplayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.In(local_Value_System_Boolean);
      bool bool_True_uScriptCon_CompareBool_469 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.True;
      bool bool_False_uScriptCon_CompareBool_469 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.False;
      if (true == bool_True_uScriptCon_CompareBool_469)
      {
         Relay_In_968();
      }
      if (true == bool_False_uScriptCon_CompareBool_469)
      {
         Relay_In_969();
      }
   }

   /// <summary>
   /// The multiplicand is fixed at 1, so the maximum equals local_DuraValue, for example 3 stays 3.
   /// </summary>
   private void Relay_In_961()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 1;
      System.Single local_Product_System_Single = (float) 0;
      local_Multiplier_System_Single = (System.Single) local_DuraValue_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_ImpactRadiusMax_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_961 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_961)
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// Sets local_ImpactRadiusMulti, which Relay_In_398 later applies to the radius. For example, a
   /// weapon value of 2 with a scaler of 0.75 gives 1.5.
   /// </summary>
   private void Relay_In_968()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 0;
      System.Single local_Product_System_Single = (float) 0;
      local_Multiplier_System_Single = (System.Single) local_DuraWepValue_System_Single;
      local_Multiplicand_System_Single = (System.Single) DuraWepMultiScaler;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_ImpactRadiusMulti_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_968 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_968)
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// The fixed factor of 1 makes the multiplier equal the stored weapon value, so single player
   /// uses the persistent value unscaled.
   /// </summary>
   private void Relay_In_969()
   {
      System.Single local_Multiplier_System_Single = (float) 0;
      System.Single local_Multiplicand_System_Single = (float) 1;
      System.Single local_Product_System_Single = (float) 0;
      local_Multiplier_System_Single = (System.Single) local_DuraWepValue_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969.In(local_Multiplier_System_Single, local_Multiplicand_System_Single, out local_Product_System_Single);
      local_ImpactRadiusMulti_System_Single = (float) local_Product_System_Single;
      bool bool_Success_uScriptAct_MultiplyTwoFloats_969 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969.Out;
      if (true == bool_Success_uScriptAct_MultiplyTwoFloats_969)
      {
         Relay_In_393();
      }
   }
}

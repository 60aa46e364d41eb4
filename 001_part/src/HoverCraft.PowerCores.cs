/*
 * Drives the hovercraft's setup and signal handling as a chain of node calls. Each Relay_ method
 * copies shared fields into locals, runs one logic node, writes the node's outputs back into
 * fields, and calls the next Relay_ only when the node reports success through a flag such as Out,
 * Same, True, GreaterThan or SetTrue. The paths here do several jobs: they size the model and
 * scale its collision center and extents by the owner's scale, react to a launch signal gated on
 * PhysicsReady and a distance signal gated on ModelLoaded and MaxDistanceFromTrack, switch the
 * owner's rigidbody between kinematic and constrained states, and keep the power-core list. Loops
 * over voxels and power cores run through uScript_ForLoopGameObject components on iterator
 * GameObjects. Their Iterate and Finally handlers are rebound whenever the iterator object changes
 * or events are not yet registered.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Derives ModelSize from ModelExtent by handing the extent and the constant 2 to the multiply
   /// node, then continues to Relay_In_418. A Unity Bounds size is twice its extents, so with
   /// extents (1, 0.5, 3) a product gives (2, 1, 6), the full size.
   /// </summary>
   private void Relay_In_421()
   {
      // Vector3 is a struct, so the node works on a copy and ModelExtent itself is never altered
      // here.
      UnityEngine.Vector3 local_UnityEngine_Vector3_NewVector3 = new UnityEngine.Vector3();
      local_UnityEngine_Vector3_NewVector3 = this.local_ModelExtent_UnityEngine_Vector3;
      float local_Multiplier_System_Single = (float) 2;
      UnityEngine.Vector3 local_UnityEngine_Vector3_Value = new UnityEngine.Vector3();
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.In(local_UnityEngine_Vector3_NewVector3, local_Multiplier_System_Single, out local_UnityEngine_Vector3_Value);
      // ModelSize is written before Out is tested, so the field changes even when the chain does
      // not go on to Relay_In_418.
      this.local_ModelSize_UnityEngine_Vector3 = local_UnityEngine_Vector3_Value;
      bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421.Out;
      if ( test_0 == true )
      {
         Relay_In_418();
      }
   }

   /// <summary>
   /// First step of the collision chain, which runs Relay_In_426, then Relay_In_432, then
   /// Relay_In_434, then Relay_SendSignal_328. It splits ModelBounds into its center and extents.
   /// The later steps read the fields this step writes, so they must not run before it.
   /// </summary>
   private void Relay_In_426()
   {
      UnityEngine.Bounds local_UnityEngine_Bounds_Bounds = new UnityEngine.Bounds();
      local_UnityEngine_Bounds_Bounds = this.local_ModelBounds_UnityEngine_Bounds;
      UnityEngine.Vector3 local_UnityEngine_Vector3_Center = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_Extents = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_Min = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_UnityEngine_Vector3_Max = new Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 local_UnityEngine_Vector3_Size = new Vector3(0f, 0f, 0f);
      // Only Center and Extents are kept; the Min, Max and Size outputs stay in locals and are
      // dropped when the method returns.
      this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.In(local_UnityEngine_Bounds_Bounds, out local_UnityEngine_Vector3_Center, out local_UnityEngine_Vector3_Extents, out local_UnityEngine_Vector3_Min, out local_UnityEngine_Vector3_Max, out local_UnityEngine_Vector3_Size);
      // These values are still unscaled. Relay_In_432 and Relay_In_434 overwrite them in place, so
      // code that reads them between the steps sees model-space numbers.
      this.local_CenterForCollision_UnityEngine_Vector3 = local_UnityEngine_Vector3_Center;
      this.local_ExtentForCollision_UnityEngine_Vector3 = local_UnityEngine_Vector3_Extents;
      bool test_0 = this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426.Out;
      if ( test_0 == true )
      {
         Relay_In_432();
      }
   }

   /// <summary>
   /// Passes OwnerScale and the current CenterForCollision to the two-vector multiply node and
   /// stores the result back in CenterForCollision. Because it reads and overwrites the same field,
   /// running it twice without Relay_In_426 in between applies the scale twice. With scale (2, 1,
   /// 2) and center (0, 0.5, 1), a per-component product gives (0, 0.5, 2).
   /// </summary>
   private void Relay_In_432()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector3_A = new UnityEngine.Vector3();
      local_UnityEngine_Vector3_A = this.local_OwnerScale_UnityEngine_Vector3;
      UnityEngine.Vector3 local_UnityEngine_Vector3_B = new UnityEngine.Vector3();
      local_UnityEngine_Vector3_B = this.local_CenterForCollision_UnityEngine_Vector3;
      UnityEngine.Vector3 local_UnityEngine_Vector3_Value = new UnityEngine.Vector3();
      // The result replaces the field before Out is checked.
      this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.In(local_UnityEngine_Vector3_A, local_UnityEngine_Vector3_B, out local_UnityEngine_Vector3_Value);
      this.local_CenterForCollision_UnityEngine_Vector3 = local_UnityEngine_Vector3_Value;
      bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432.Out;
      if ( test_0 == true )
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Does the same scaling for ExtentForCollision. On success it reaches Relay_SendSignal_328, the
   /// last step of the collision chain, so by then both the center and the extents are scaled.
   /// </summary>
   private void Relay_In_434()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector3_A = new UnityEngine.Vector3();
      local_UnityEngine_Vector3_A = this.local_OwnerScale_UnityEngine_Vector3;
      UnityEngine.Vector3 local_UnityEngine_Vector3_B = new UnityEngine.Vector3();
      local_UnityEngine_Vector3_B = this.local_ExtentForCollision_UnityEngine_Vector3;
      UnityEngine.Vector3 local_UnityEngine_Vector3_Value = new UnityEngine.Vector3();
      this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.In(local_UnityEngine_Vector3_A, local_UnityEngine_Vector3_B, out local_UnityEngine_Vector3_Value);
      this.local_ExtentForCollision_UnityEngine_Vector3 = local_UnityEngine_Vector3_Value;
      bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_328();
      }
   }

   /// <summary>
   /// Continues only when the last received Signal equals the Launch string. The Same output is the
   /// only branch followed.
   /// </summary>
   private void Relay_In_439()
   {
      System.String local_A_System_String = System.String.Empty;
      // Signal is shared by Relay_OnReceiveSignal_443 and Relay_OnReceiveSignal_471, so this
      // compare sees whichever signal was stored last.
      local_A_System_String = this.local_Signal_System_String;
      System.String local_B_System_String = System.String.Empty;
      local_B_System_String = this.local_Launch_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_439.In(local_A_System_String, local_B_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_439.Same;
      if ( test_0 == true )
      {
         Relay_In_441();
      }
   }

   /// <summary>
   /// A launch goes ahead only while PhysicsReady is true, and Relay_True_499 and Relay_False_499
   /// set that flag. A launch signal that arrives while the flag is false is dropped, not queued.
   /// </summary>
   private void Relay_In_441()
   {
      System.Boolean local_A_System_Boolean = false;
      local_A_System_Boolean = this.local_PhysicsReady_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(local_A_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True;
      if ( test_0 == true )
      {
         Relay_True_856();
      }
   }

   /// <summary>
   /// Entry point for a received signal. The name must be stored in the shared Signal field before
   /// Relay_In_439 reads it, so these two lines cannot be swapped.
   /// </summary>
   private void Relay_OnReceiveSignal_443()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_443;
      Relay_In_439();
   }

   /// <summary>
   /// Makes the owner's rigidbody kinematic. On success it first empties the power-core list and
   /// then runs Relay_In_781. Relay_EmptyList_495 calls Relay_In_689 synchronously when its node
   /// succeeds, so that step finishes before Relay_In_781 starts.
   /// </summary>
   private void Relay_In_447()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObject = this.owner_Connection_446;
      System.Boolean local_IsKinematic_System_Boolean = (bool) true;
      this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.In(local_Target_UnityEngine_GameObject, local_IsKinematic_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.Out;
      if ( test_0 == true )
      {
         Relay_EmptyList_495();
         Relay_In_781();
      }
   }

   private void Relay_In_448()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObject = this.owner_Connection_449;
      // Both values are RigidbodyConstraints flags: FreezePositionX is passed as the constraint to
      // remove and FreezePositionZ as the one to lock.
      UnityEngine.RigidbodyConstraints local_Remove_UnityEngine_RigidbodyConstraints = UnityEngine.RigidbodyConstraints.FreezePositionX;
      UnityEngine.RigidbodyConstraints local_LockConstrains_UnityEngine_RigidbodyConstraints = UnityEngine.RigidbodyConstraints.FreezePositionZ;
      // Relay_In_451, which clears the kinematic flag, runs only if this constraint change reports
      // Out.
      this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.In(local_Target_UnityEngine_GameObject, local_Remove_UnityEngine_RigidbodyConstraints, local_LockConstrains_UnityEngine_RigidbodyConstraints);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.Out;
      if ( test_0 == true )
      {
         Relay_In_451();
      }
   }

   /// <summary>
   /// Clears IsKinematic on the owner so the physics engine drives its rigidbody again, then
   /// continues to Relay_In_685. Together with Relay_In_448 this forms the chain Relay_In_448,
   /// Relay_In_451, Relay_In_685.
   /// </summary>
   private void Relay_In_451()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObject = this.owner_Connection_450;
      System.Boolean local_IsKinematic_System_Boolean = (bool) false;
      this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.In(local_Target_UnityEngine_GameObject, local_IsKinematic_System_Boolean);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.Out;
      if ( test_0 == true )
      {
         Relay_In_685();
      }
   }

   /// <summary>
   /// Passes RigidbodyConstraints.None, the zero value of the flags enum, for both the unlock and
   /// reset parameters, so neither parameter names an axis. It then continues to Relay_In_608.
   /// </summary>
   private void Relay_In_453()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObject = this.owner_Connection_452;
      UnityEngine.RigidbodyConstraints local_Unlock_UnityEngine_RigidbodyConstraints = UnityEngine.RigidbodyConstraints.None;
      UnityEngine.RigidbodyConstraints local_Reset_UnityEngine_RigidbodyConstraints = UnityEngine.RigidbodyConstraints.None;
      this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.In(local_Target_UnityEngine_GameObject, local_Unlock_UnityEngine_RigidbodyConstraints, local_Reset_UnityEngine_RigidbodyConstraints);
      bool test_0 = this.logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.Out;
      if ( test_0 == true )
      {
         Relay_In_608();
      }
   }

   /// <summary>
   /// When the voxel loop completes, Relay_SendSignal_327 is the next step.
   /// </summary>
   private void Relay_Finally_459()
   {
      Relay_SendSignal_327();
   }

   /// <summary>
   /// Starts the voxel loop over a copy of ModelVoxels. VoxelRegisterIterator is passed as
   /// StartingIndex and ReverseIteration is false.
   /// </summary>
   private void Relay_In_459()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Boolean local_ReverseIteration_System_Boolean = (bool) false;
      UnityEngine.GameObject local_StartingIndex_UnityEngine_GameObject = null;
      {
      // Copies ModelVoxels into a fresh local array: the empty local is resized to the field's
      // length and every element is copied from index 0. With 5 voxels the test 0 != 5 holds,
      // Resize allocates 5 slots and Copy fills them; with 0 voxels both calls leave an empty
      // array. The field must not be null, because its Length is read. The node gets this copy, so
      // reassigning the field later does not change the items of a loop already started.
      System.Array InstanceArray = this.local_ModelVoxels_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_Items_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_Items_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_Items_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      // Rebinds the loop events when the iterator object changed or events are not registered yet.
      // The handlers are detached from the previous object's loop component, the current object
      // becomes the previous one, and the handlers are attached on the current object. Because
      // they are removed before being added, rerunning with the same object while unregistered
      // still leaves a single subscription per handler.
      if ( this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous != this.local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_461;
               c.Finally -= Instance_Finally_461;
            }
         }
         // Previous is updated before attaching, so the next call with the same object and events
         // registered skips this block.
         this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               // Adding the component when it is missing ensures the handlers always have a loop
               // component to attach to while the object is not null.
               c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_461;
               c.Finally += Instance_Finally_461;
            }
         }
      }
      // StartingIndex is read after the rebinding, so it names the same object whose component now
      // carries the handlers.
      local_StartingIndex_UnityEngine_GameObject = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.In(local_Items_UnityEngine_GameObjectArray, local_ReverseIteration_System_Boolean, local_StartingIndex_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stops the voxel loop. It repeats the copy and rebinding of Relay_In_459 because the node's
   /// Stop takes the same three arguments as In, built from the current ModelVoxels.
   /// </summary>
   private void Relay_Stop_459()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Boolean local_ReverseIteration_System_Boolean = (bool) false;
      UnityEngine.GameObject local_StartingIndex_UnityEngine_GameObject = null;
      {
      System.Array InstanceArray = this.local_ModelVoxels_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_Items_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_Items_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_Items_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      if ( this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous != this.local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_461;
               c.Finally -= Instance_Finally_461;
            }
         }
         this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_461;
               c.Finally += Instance_Finally_461;
            }
         }
      }
      local_StartingIndex_UnityEngine_GameObject = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Stop(local_Items_UnityEngine_GameObjectArray, local_ReverseIteration_System_Boolean, local_StartingIndex_UnityEngine_GameObject);
   }

   /// <summary>
   /// Per-voxel step: takes the loop's current object as VoxelToSetup and sends it the register
   /// signal through Relay_SendSignal_466.
   /// </summary>
   private void Relay_Iterate_461()
   {
      this.local_VoxelToSetup_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_461;
      // No events are bound for VoxelToSetup, so this block only keeps the previous-value tracker
      // in step with the field.
      if ( this.local_VoxelToSetup_UnityEngine_GameObject_previous != this.local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelToSetup_UnityEngine_GameObject_previous = this.local_VoxelToSetup_UnityEngine_GameObject;
      }
      Relay_SendSignal_466();
   }

   /// <summary>
   /// Runs on loop completion. It records the final current object but, unlike Relay_Iterate_461,
   /// sends no signal.
   /// </summary>
   private void Relay_Finally_461()
   {
      this.local_VoxelToSetup_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_461;
      if ( this.local_VoxelToSetup_UnityEngine_GameObject_previous != this.local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelToSetup_UnityEngine_GameObject_previous = this.local_VoxelToSetup_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Creates a GameObject named by local_464_System_String at the origin and stores it as
   /// VoxelRegisterIterator, the object that holds the voxel loop component. The loop events are
   /// bound before Relay_In_794 runs. While events stay registered, a later Relay_In_459 with this
   /// object unchanged skips rebinding.
   /// </summary>
   private void Relay_In_463()
   {
      System.String local_Name_System_String = System.String.Empty;
      local_Name_System_String = this.local_464_System_String;
      UnityEngine.Vector3 local_AtPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_TargetNode_UnityEngine_GameObject = null;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.In(local_Name_System_String, local_AtPosition_UnityEngine_Vector3, out local_TargetNode_UnityEngine_GameObject);
      // The iterator field is replaced before Out is tested, so it changes even if the chain stops
      // here.
      this.local_VoxelRegisterIterator_UnityEngine_GameObject = local_TargetNode_UnityEngine_GameObject;
      if ( this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous != this.local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_461;
               c.Finally -= Instance_Finally_461;
            }
         }
         // If an earlier iterator existed, its handlers were detached above, so only the new
         // object's component raises loop events.
         this.local_VoxelRegisterIterator_UnityEngine_GameObject_previous = this.local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelRegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               c = this.local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_461;
               c.Finally += Instance_Finally_461;
            }
         }
      }
      bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.Out;
      if ( test_0 == true )
      {
         Relay_In_794();
      }
   }

   /// <summary>
   /// Sends the SpecialRegister signal to the voxel being set up, with owner_Connection_468 as the
   /// source. No output is tested, so the per-voxel chain ends with this send.
   /// </summary>
   private void Relay_SendSignal_466()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      if ( this.local_VoxelToSetup_UnityEngine_GameObject_previous != this.local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelToSetup_UnityEngine_GameObject_previous = this.local_VoxelToSetup_UnityEngine_GameObject;
      }
      // The target is the voxel stored by Relay_Iterate_461, so this send depends on that method
      // running first for each item.
      local_Target_UnityEngine_GameObject = this.local_VoxelToSetup_UnityEngine_GameObject;
      System.String local_Signal_System_String = System.String.Empty;
      local_Signal_System_String = this.local_SpecialRegister_System_String;
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
      local_Source_UnityEngine_GameObject = this.owner_Connection_468;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Source_UnityEngine_GameObject);
   }

   /// <summary>
   /// Moves owner_Connection_309 to StartPosition and StartRotation. Space.World is passed, so the
   /// stored values are treated as world coordinates. It then continues to Relay_In_371.
   /// </summary>
   private void Relay_In_469()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObject = this.owner_Connection_309;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_Position_UnityEngine_Vector3 = this.local_StartPosition_UnityEngine_Vector3;
      UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      local_Rotation_UnityEngine_Quaternion = this.local_StartRotation_UnityEngine_Quaternion;
      UnityEngine.Space local_Relative_UnityEngine_Space = UnityEngine.Space.World;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Relative_UnityEngine_Space);
      bool test_0 = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.Out;
      if ( test_0 == true )
      {
         Relay_In_371();
      }
   }

   /// <summary>
   /// Second signal entry: stores the signal name and its float payload in shared fields, then runs
   /// Relay_In_475 and Relay_In_668 one after the other. Relay_In_668 runs even when the
   /// SurfaceDist compare in Relay_In_475 fails.
   /// </summary>
   private void Relay_OnReceiveSignal_471()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_471;
      // The float payload is the distance that Relay_In_477 compares against MaxDistanceFromTrack.
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_471;
      Relay_In_475();
      Relay_In_668();
   }

   /// <summary>
   /// Handles the SurfaceDist signal. A match leads to the ModelLoaded gate in Relay_In_497, and
   /// only after that to the distance test.
   /// </summary>
   private void Relay_In_475()
   {
      System.String local_A_System_String = System.String.Empty;
      local_A_System_String = this.local_Signal_System_String;
      System.String local_B_System_String = System.String.Empty;
      local_B_System_String = this.local_SurfaceDist_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(local_A_System_String, local_B_System_String);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
      if ( test_0 == true )
      {
         Relay_In_497();
      }
   }

   /// <summary>
   /// Compares the payload with MaxDistanceFromTrack and follows only GreaterThan into
   /// Relay_In_488, the power-core loop. With MaxDistanceFromTrack 5, a payload of 7 starts the
   /// loop and a payload of 3 does not.
   /// </summary>
   private void Relay_In_477()
   {
      System.Single local_A_System_Single = (float) 0;
      local_A_System_Single = this.local_SignalFloat_System_Single;
      System.Single local_B_System_Single = (float) 0;
      local_B_System_Single = this.MaxDistanceFromTrack;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.In(local_A_System_Single, local_B_System_Single);
      bool test_2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.GreaterThan;
      if ( test_2 == true )
      {
         Relay_In_488();
      }
   }

   /// <summary>
   /// Creates the CoreDisableIterator object and binds the 487 loop handlers on it right away. The
   /// power-core loop in Relay_In_488 uses this object as its iterator. The method then continues
   /// to Relay_In_184.
   /// </summary>
   private void Relay_In_483()
   {
      System.String local_Name_System_String = System.String.Empty;
      local_Name_System_String = this.local_484_System_String;
      UnityEngine.Vector3 local_AtPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_TargetNode_UnityEngine_GameObject = null;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.In(local_Name_System_String, local_AtPosition_UnityEngine_Vector3, out local_TargetNode_UnityEngine_GameObject);
      // As with the voxel iterator, the field is replaced whether or not Out is set.
      this.local_CoreDisableIterator_UnityEngine_GameObject = local_TargetNode_UnityEngine_GameObject;
      if ( this.local_CoreDisableIterator_UnityEngine_GameObject_previous != this.local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_487;
               c.Finally -= Instance_Finally_487;
            }
         }
         this.local_CoreDisableIterator_UnityEngine_GameObject_previous = this.local_CoreDisableIterator_UnityEngine_GameObject;
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               c = this.local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_487;
               c.Finally += Instance_Finally_487;
            }
         }
      }
      bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.Out;
      if ( test_0 == true )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Per power core: stores the loop's current object as VoxelPowerCore and hands it to
   /// Relay_In_492.
   /// </summary>
   private void Relay_Iterate_487()
   {
      this.local_VoxelPowerCore_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_487;
      if ( this.local_VoxelPowerCore_UnityEngine_GameObject_previous != this.local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelPowerCore_UnityEngine_GameObject_previous = this.local_VoxelPowerCore_UnityEngine_GameObject;
      }
      Relay_In_492();
   }

   /// <summary>
   /// On completion of the power-core loop, records the last current object and continues to
   /// Relay_In_779.
   /// </summary>
   private void Relay_Finally_487()
   {
      this.local_VoxelPowerCore_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_487;
      if ( this.local_VoxelPowerCore_UnityEngine_GameObject_previous != this.local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelPowerCore_UnityEngine_GameObject_previous = this.local_VoxelPowerCore_UnityEngine_GameObject;
      }
      Relay_In_779();
   }

   private void Relay_Finally_488()
   {

   }

   /// <summary>
   /// Starts the power-core loop over a copy of VoxelPowerCores, with CoreDisableIterator as
   /// StartingIndex. It uses the same rebinding as the voxel loop, here for the 487 handlers.
   /// </summary>
   private void Relay_In_488()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Boolean local_ReverseIteration_System_Boolean = (bool) false;
      UnityEngine.GameObject local_StartingIndex_UnityEngine_GameObject = null;
      {
      // Iterating a copy means that cores added or removed through the list methods during the
      // loop leave this run's item list unchanged. The field must not be null.
      System.Array InstanceArray = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_Items_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_Items_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_Items_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      if ( this.local_CoreDisableIterator_UnityEngine_GameObject_previous != this.local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_487;
               c.Finally -= Instance_Finally_487;
            }
         }
         this.local_CoreDisableIterator_UnityEngine_GameObject_previous = this.local_CoreDisableIterator_UnityEngine_GameObject;
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               c = this.local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_487;
               c.Finally += Instance_Finally_487;
            }
         }
      }
      local_StartingIndex_UnityEngine_GameObject = this.local_CoreDisableIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.In(local_Items_UnityEngine_GameObjectArray, local_ReverseIteration_System_Boolean, local_StartingIndex_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stop counterpart of Relay_In_488. It rebuilds the same arguments from the current
   /// VoxelPowerCores before calling Stop.
   /// </summary>
   private void Relay_Stop_488()
   {
      UnityEngine.GameObject[] local_Items_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Boolean local_ReverseIteration_System_Boolean = (bool) false;
      UnityEngine.GameObject local_StartingIndex_UnityEngine_GameObject = null;
      {
      System.Array InstanceArray = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_Items_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_Items_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_Items_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      if ( this.local_CoreDisableIterator_UnityEngine_GameObject_previous != this.local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c )
            {
               c.Iterate -= Instance_Iterate_487;
               c.Finally -= Instance_Finally_487;
            }
         }
         this.local_CoreDisableIterator_UnityEngine_GameObject_previous = this.local_CoreDisableIterator_UnityEngine_GameObject;
         if ( null != this.local_CoreDisableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject c = this.local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == c )
            {
               c = this.local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != c )
            {
               c.Iterate += Instance_Iterate_487;
               c.Finally += Instance_Finally_487;
            }
         }
      }
      local_StartingIndex_UnityEngine_GameObject = this.local_CoreDisableIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Stop(local_Items_UnityEngine_GameObjectArray, local_ReverseIteration_System_Boolean, local_StartingIndex_UnityEngine_GameObject);
   }

   /// <summary>
   /// Makes the current power core a voxel node root with ForceCreate false. No output is tested,
   /// so each loop item's chain ends here.
   /// </summary>
   private void Relay_In_492()
   {
      UnityEngine.GameObject local_NodeRoot_UnityEngine_GameObject = null;
      if ( this.local_VoxelPowerCore_UnityEngine_GameObject_previous != this.local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_VoxelPowerCore_UnityEngine_GameObject_previous = this.local_VoxelPowerCore_UnityEngine_GameObject;
      }
      // The core comes from Relay_Iterate_487, which must have stored it first.
      local_NodeRoot_UnityEngine_GameObject = this.local_VoxelPowerCore_UnityEngine_GameObject;
      System.Boolean local_ForceCreate_System_Boolean = (bool) false;
      this.logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492.In(local_NodeRoot_UnityEngine_GameObject, local_ForceCreate_System_Boolean);
   }

   /// <summary>
   /// Adds to the power-core list. The field is copied, the copy is passed by ref, and whatever
   /// array the node leaves in the ref replaces the field. All three list methods continue to
   /// Relay_In_689 on Out.
   /// </summary>
   private void Relay_AddToList_495()
   {
      UnityEngine.GameObject[] local_ItemsToAdd_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_ListToAddTo_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Int32 local_AtIndex_System_Int32 = (int) 0;
      {
      System.Array InstanceArray = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_ListToAddTo_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_ListToAddTo_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_ListToAddTo_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.AddToList(local_ItemsToAdd_UnityEngine_GameObjectArray, ref local_ListToAddTo_UnityEngine_GameObjectArray, out local_AtIndex_System_Int32);
      // The write-back happens before Out is tested, so the field takes the node's array even on
      // failure.
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_ListToAddTo_UnityEngine_GameObjectArray;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      if ( test_0 == true )
      {
         Relay_In_689();
      }
   }

   /// <summary>
   /// Remove variant. It uses the same copy, by-ref call and write-back as Relay_AddToList_495.
   /// </summary>
   private void Relay_RemoveFromList_495()
   {
      UnityEngine.GameObject[] local_ItemsToRemove_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_ListToRemoveFrom_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Int32 local_AtIndex_System_Int32 = (int) 0;
      {
      System.Array InstanceArray = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_ListToRemoveFrom_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_ListToRemoveFrom_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_ListToRemoveFrom_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.RemoveFromList(local_ItemsToRemove_UnityEngine_GameObjectArray, ref local_ListToRemoveFrom_UnityEngine_GameObjectArray, out local_AtIndex_System_Int32);
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_ListToRemoveFrom_UnityEngine_GameObjectArray;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      if ( test_0 == true )
      {
         Relay_In_689();
      }
   }

   /// <summary>
   /// Empty variant, reached from Relay_In_447. The array the node returns through the ref becomes
   /// the new VoxelPowerCores.
   /// </summary>
   private void Relay_EmptyList_495()
   {
      UnityEngine.GameObject[] local_ItemsToRemove_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_ListToRemoveFrom_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      System.Int32 local_AtIndex_System_Int32 = (int) 0;
      {
      System.Array InstanceArray = this.local_VoxelPowerCores_UnityEngine_GameObjectArray;
      int InstanceArrayIndex = 0;
      if ( local_ListToRemoveFrom_UnityEngine_GameObjectArray.Length != 0 + (InstanceArray.Length-0) )
      {
      System.Array.Resize<UnityEngine.GameObject>(ref local_ListToRemoveFrom_UnityEngine_GameObjectArray, 0 + (InstanceArray.Length-0));
      }
      System.Array.Copy(InstanceArray,0,local_ListToRemoveFrom_UnityEngine_GameObjectArray,0 + InstanceArrayIndex,(InstanceArray.Length-0));
      InstanceArrayIndex += (InstanceArray.Length-0);
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.EmptyList(local_ItemsToRemove_UnityEngine_GameObjectArray, ref local_ListToRemoveFrom_UnityEngine_GameObjectArray, out local_AtIndex_System_Int32);
      this.local_VoxelPowerCores_UnityEngine_GameObjectArray = local_ListToRemoveFrom_UnityEngine_GameObjectArray;
      bool test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      if ( test_0 == true )
      {
         Relay_In_689();
      }
   }

   /// <summary>
   /// Distance signals are acted on only while ModelLoaded is true, which Relay_True_499 sets.
   /// </summary>
   private void Relay_In_497()
   {
      System.Boolean local_A_System_Boolean = false;
      local_A_System_Boolean = this.local_ModelLoaded_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(local_A_System_Boolean);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
      if ( test_0 == true )
      {
         Relay_In_477();
      }
   }

   /// <summary>
   /// Writes the node's value into both ModelLoaded and PhysicsReady, so the distance gate in
   /// Relay_In_497 and the launch gate in Relay_In_441 open together. On SetTrue it sends custom
   /// event 541.
   /// </summary>
   private void Relay_True_499()
   {
      System.Boolean local_BValue_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_499.True(out local_BValue_System_Boolean);
      this.local_ModelLoaded_System_Boolean = local_BValue_System_Boolean;
      this.local_PhysicsReady_System_Boolean = local_BValue_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_541();
      }
   }

   /// <summary>
   /// Writes the node's False value into both flags, so both gates close together. It then tests
   /// the same SetTrue output as Relay_True_499 before Relay_SendCustomEvent_541.
   /// </summary>
   private void Relay_False_499()
   {
      System.Boolean local_BValue_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_499.False(out local_BValue_System_Boolean);
      this.local_ModelLoaded_System_Boolean = local_BValue_System_Boolean;
      this.local_PhysicsReady_System_Boolean = local_BValue_System_Boolean;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_541();
      }
   }

   /// <summary>
   /// Adds 1 to the persistent integer under the key held in local_501_System_String, with tag
   /// "Default" and default 0, then continues to Relay_In_744.
   /// </summary>
   private void Relay_In_500()
   {
      System.String local_Key_System_String = System.String.Empty;
      local_Key_System_String = this.local_501_System_String;
      System.String local_Tag_System_String = "Default";
      // The DataType is passed as the raw enum value 2.
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) 2;
      System.Int32 local_IncrementValue_System_Int32 = (int) 1;
      System.Int32 local_DefaultValue_System_Int32 = (int) 0;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.In(local_Key_System_String, local_Tag_System_String, local_Type_PersistentData_DataType, local_IncrementValue_System_Int32, local_DefaultValue_System_Int32);
      bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.Out;
      if ( test_0 == true )
      {
         Relay_In_744();
      }
   }

   /// <summary>
   /// Same increment for the HoverStart key. It shares the tag, type, increment and default with
   /// Relay_In_500 and then continues to Relay_In_507.
   /// </summary>
   private void Relay_In_503()
   {
      System.String local_Key_System_String = System.String.Empty;
      local_Key_System_String = this.local_HoverStart_System_String;
      System.String local_Tag_System_String = "Default";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType) 2;
      System.Int32 local_IncrementValue_System_Int32 = (int) 1;
      System.Int32 local_DefaultValue_System_Int32 = (int) 0;
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.In(local_Key_System_String, local_Tag_System_String, local_Type_PersistentData_DataType, local_IncrementValue_System_Int32, local_DefaultValue_System_Int32);
      bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.Out;
      if ( test_0 == true )
      {
         Relay_In_507();
      }
   }
}

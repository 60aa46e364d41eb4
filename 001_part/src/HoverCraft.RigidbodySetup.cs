/*
 * Runs chained relay steps that configure the HoverCraft's rigidbody: centre of mass, inertia,
 * kinematic flag and forces, plus its bounds padding, trigger collider size, voxel root and a
 * delayed post-load step. Most steps follow one pattern: fill a node's inputs from the class's
 * shared local_ and public fields, call the node's In, then call the next relay when a result flag
 * such as Out is true. Steps pass data to each other only through those fields. A step therefore
 * reads whatever the previous relay, or any other code, last wrote. One chain,
 * 354→375→374→398→(381→382→383→393)→400→357→351, turns the model size into a scaled inertia
 * tensor; shorter chains are 333→348, 336→341 and 408→411→407. Steps that take a GameObject input
 * compare it with a stored _previous copy, and for the iterator objects they also move the Iterate
 * and Finally subscriptions when that object changes or before events are registered.
 */
#pragma warning disable 109

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Makes sure each of the five iterator objects has its Iterate and Finally handlers attached,
   /// then collects the same five objects into one array. The array goes to the set-position node
   /// with fixed settings, and Relay_In_725 follows when its Out is true. Every slot is written
   /// whatever the null checks decide, so the node always gets five entries, some possibly null.
   /// </summary>
   private void Relay_In_331()
   {
      // Starts empty and grows by one slot per target through Array.Resize below; index counts the
      // filled slots, so after the fifth append Length is 5.
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_GameObject_331 = new UnityEngine.GameObject[0] { };
      // Fixed node settings, not read from any field: the zero vector, World false and Recurse
      // true. Changing the placement means editing these literals.
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_331 = new UnityEngine.Vector3(0f, 0f, 0f);
      bool logic_uScriptAct_SetGameObjectPosition_World_331 = (bool) false;
      bool logic_uScriptAct_SetGameObjectPosition_Recurse_331 = (bool) true;
      //* Declarations
      int index = 0;
      // Select the GameObjects based on this nodes targeting input
      
      if ( (UnityEngine.Object) local_CenterOfMassIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CenterOfMassIterator_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         // Runs only when the CenterOfMass iterator field differs from the last object seen, or
         // before m_RegisteredForEvents is set. The casts make the test use UnityEngine.Object
         // equality, so a destroyed object compares equal to null. Handlers come off the old
         // object first, so it stops calling Instance_Iterate_274 and Instance_Finally_274 once
         // the field points elsewhere.
         if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject var_CenterOfMassIterator = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != var_CenterOfMassIterator )
            {
               // Removing with a newly built delegate still detaches the earlier subscription,
               // because delegates compare by target and method. If no such subscription exists,
               // the removal does nothing.
               var_CenterOfMassIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_274 );
               var_CenterOfMassIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_274 );
            }

            
         }
         
         // The previous copy is updated before subscribing, so the next pass sees no change and
         // skips this block unless registration is still pending.
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject var_CenterOfMassIterator = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent returns null when the object has no iterator, and the component is then
            // added. Any GameObject assigned to the field can therefore host the loop.
            if ( null == var_CenterOfMassIterator )
            {
               var_CenterOfMassIterator = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // If the component still cannot be obtained, the object simply gets no handlers, and
            // the array slot below is filled anyway.
            if ( null != var_CenterOfMassIterator )
            {
               // Suppose the block re-runs while m_RegisteredForEvents is false and previous
               // already equals current. The removal above and this addition then hit the same
               // object, so passes through this relay do not pile up duplicate handler pairs.
               var_CenterOfMassIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_274 );
               var_CenterOfMassIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_274 );
            }
         }
      }
      // Append step, repeated for each target: grow the array when index has reached its length,
      // then write the slot and advance index.
      if ( logic_uScriptAct_SetGameObjectPosition_GameObject_331.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_GameObject_331, index + 1 );
      }
      // Slot 0 holds the CenterOfMass iterator. The fixed order is CenterOfMass, VoxelRegister,
      // CoreDisable, VoxelAdjacent, CoreInit.
      logic_uScriptAct_SetGameObjectPosition_GameObject_331[index++] = local_CenterOfMassIterator_UnityEngine_GameObject;
      // Same change check and handler move for the VoxelRegister iterator, using the handler pair
      // numbered 461.
      if ( (UnityEngine.Object) local_VoxelRegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_VoxelRegisterIterator_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject var_VoxelRegisterIterator = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != var_VoxelRegisterIterator )
            {
               var_VoxelRegisterIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_461 );
               var_VoxelRegisterIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_461 );
            }

            
         }
         
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject var_VoxelRegisterIterator = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == var_VoxelRegisterIterator )
            {
               var_VoxelRegisterIterator = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != var_VoxelRegisterIterator )
            {
               var_VoxelRegisterIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_461 );
               var_VoxelRegisterIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_461 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObjectPosition_GameObject_331.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_GameObject_331, index + 1 );
      }
      // Slot 1, the VoxelRegister iterator.
      logic_uScriptAct_SetGameObjectPosition_GameObject_331[index++] = local_VoxelRegisterIterator_UnityEngine_GameObject;
      // Same change check and handler move for the CoreDisable iterator, using the handler pair
      // numbered 487.
      if ( (UnityEngine.Object) local_CoreDisableIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CoreDisableIterator_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         if ( null != local_CoreDisableIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject var_CoreDisableIterator = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != var_CoreDisableIterator )
            {
               var_CoreDisableIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_487 );
               var_CoreDisableIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_487 );
            }

            
         }
         
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if ( null != local_CoreDisableIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject var_CoreDisableIterator = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == var_CoreDisableIterator )
            {
               var_CoreDisableIterator = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != var_CoreDisableIterator )
            {
               var_CoreDisableIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_487 );
               var_CoreDisableIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_487 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObjectPosition_GameObject_331.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_GameObject_331, index + 1 );
      }
      // Slot 2, the CoreDisable iterator.
      logic_uScriptAct_SetGameObjectPosition_GameObject_331[index++] = local_CoreDisableIterator_UnityEngine_GameObject;
      // Same change check and handler move for the VoxelAdjacent iterator, using the handler pair
      // numbered 793.
      if ( (UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject var_VoxelAdjacentIterator = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != var_VoxelAdjacentIterator )
            {
               var_VoxelAdjacentIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_793 );
               var_VoxelAdjacentIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_793 );
            }

            
         }
         
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject var_VoxelAdjacentIterator = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == var_VoxelAdjacentIterator )
            {
               var_VoxelAdjacentIterator = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != var_VoxelAdjacentIterator )
            {
               var_VoxelAdjacentIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_793 );
               var_VoxelAdjacentIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_793 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObjectPosition_GameObject_331.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_GameObject_331, index + 1 );
      }
      // Slot 3, the VoxelAdjacent iterator.
      logic_uScriptAct_SetGameObjectPosition_GameObject_331[index++] = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      // Same change check and handler move for the CoreInit iterator, using the handler pair
      // numbered 814.
      if ( (UnityEngine.Object) local_CoreInitIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_CoreInitIterator_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject var_CoreInitIterator = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != var_CoreInitIterator )
            {
               var_CoreInitIterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_814 );
               var_CoreInitIterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_814 );
            }

            
         }
         
         local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
         if ( null != local_CoreInitIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject var_CoreInitIterator = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == var_CoreInitIterator )
            {
               var_CoreInitIterator = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != var_CoreInitIterator )
            {
               var_CoreInitIterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_814 );
               var_CoreInitIterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_814 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObjectPosition_GameObject_331.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_GameObject_331, index + 1 );
      }
      // Fifth and last slot; index ends at 5.
      logic_uScriptAct_SetGameObjectPosition_GameObject_331[index++] = local_CoreInitIterator_UnityEngine_GameObject;
      
      // The node's Out flag is read straight after In, so the chain continues only if the node
      // reports completion within this same call.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.In( logic_uScriptAct_SetGameObjectPosition_GameObject_331, logic_uScriptAct_SetGameObjectPosition_Position_331, logic_uScriptAct_SetGameObjectPosition_World_331, logic_uScriptAct_SetGameObjectPosition_Recurse_331 );
      bool logic_uScriptAct_SetGameObjectPosition_Out_331 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.Out;
      
      // Continues to Relay_In_725 only on Out; otherwise the chain stops here.
      if ( logic_uScriptAct_SetGameObjectPosition_Out_331 == true )
      {
         Relay_In_725();
      }
   }

   /// <summary>
   /// Sends the owner_Connection_332 object and the CenterOfMass field to the centre-of-mass node
   /// with AutoSetInertia false. Inertia is then written explicitly from local_Inertia by
   /// Relay_In_348, which runs next on Out.
   /// </summary>
   private void Relay_In_333()
   {
      // The null and zero defaults are always overwritten before the call; they are never sent.
      UnityEngine.GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_Center_333 = new UnityEngine.Vector3();
      bool logic_uScriptAct_SetRigidbodyCenterOfMass_AutoSetInertia_333 = (bool) false;
      //* Declarations
      logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = owner_Connection_332;
      logic_uScriptAct_SetRigidbodyCenterOfMass_Center_333 = CenterOfMass;
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.In( logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333, logic_uScriptAct_SetRigidbodyCenterOfMass_Center_333, logic_uScriptAct_SetRigidbodyCenterOfMass_AutoSetInertia_333 );
      
      bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_333 = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333.Out;
      
      if ( logic_uScriptAct_SetRigidbodyCenterOfMass_Out_333 == true )
      {
         Relay_In_348();
      }
   }

   /// <summary>
   /// First of two force steps on owner_Connection_337 at local_ForcePosition. local_StripImpulse
   /// goes in with Radius 0 and RadiusAttenuation true. On Out, Relay_In_341 adds local_StripForce
   /// at the same position. Relay_In_371 zeroes both vectors, so their values here depend on what
   /// ran between that reset and this step.
   /// </summary>
   private void Relay_In_336()
   {
      UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_336 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_336 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Position_336 = new UnityEngine.Vector3();
      float logic_uScriptAct_AddForceAtPosition_Radius_336 = (float) 0;
      bool logic_uScriptAct_AddForceAtPosition_RadiusAttenuation_336 = (bool) true;
      // Unity's ForceMode.Impulse applies the vector as an immediate change in momentum.
      // Relay_In_341 uses ForceMode.Force, which acts as a force over the physics step.
      UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_Mode_336 = (UnityEngine.ForceMode) UnityEngine.ForceMode.Impulse;
      //* Declarations
      logic_uScriptAct_AddForceAtPosition_Target_336 = owner_Connection_337;
      logic_uScriptAct_AddForceAtPosition_Force_336 = local_StripImpulse_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_Position_336 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.In( logic_uScriptAct_AddForceAtPosition_Target_336, logic_uScriptAct_AddForceAtPosition_Force_336, logic_uScriptAct_AddForceAtPosition_Position_336, logic_uScriptAct_AddForceAtPosition_Radius_336, logic_uScriptAct_AddForceAtPosition_RadiusAttenuation_336, logic_uScriptAct_AddForceAtPosition_Mode_336 );
      bool logic_uScriptAct_AddForceAtPosition_Out_336 = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336.Out;
      
      if ( logic_uScriptAct_AddForceAtPosition_Out_336 == true )
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// Second force step: local_StripForce at the same local_ForcePosition on owner_Connection_340
   /// in Force mode, then Relay_In_51 on Out.
   /// </summary>
   private void Relay_In_341()
   {
      UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_341 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_341 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Position_341 = new UnityEngine.Vector3();
      float logic_uScriptAct_AddForceAtPosition_Radius_341 = (float) 0;
      // RadiusAttenuation is false here but true in Relay_In_336; both steps use Radius 0.
      bool logic_uScriptAct_AddForceAtPosition_RadiusAttenuation_341 = (bool) false;
      UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_Mode_341 = (UnityEngine.ForceMode) UnityEngine.ForceMode.Force;
      //* Declarations
      logic_uScriptAct_AddForceAtPosition_Target_341 = owner_Connection_340;
      logic_uScriptAct_AddForceAtPosition_Force_341 = local_StripForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_Position_341 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.In( logic_uScriptAct_AddForceAtPosition_Target_341, logic_uScriptAct_AddForceAtPosition_Force_341, logic_uScriptAct_AddForceAtPosition_Position_341, logic_uScriptAct_AddForceAtPosition_Radius_341, logic_uScriptAct_AddForceAtPosition_RadiusAttenuation_341, logic_uScriptAct_AddForceAtPosition_Mode_341 );
      bool logic_uScriptAct_AddForceAtPosition_Out_341 = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341.Out;
      
      if ( logic_uScriptAct_AddForceAtPosition_Out_341 == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// A local_ChildCount of 0 routes to Relay_False_346, which clears local_RecalculateProperties.
   /// Any other count, including a negative one, goes to Relay_First_509. The two result flags are
   /// tested separately, so if the node set both, both relays would run in this order.
   /// </summary>
   private void Relay_In_342()
   {
      System.Int32 logic_uScriptCon_CompareIntEquality_A_342 = (int) 0;
      // B is never assigned from a field, so the comparison is always against zero.
      System.Int32 logic_uScriptCon_CompareIntEquality_B_342 = (int) 0;
      //* Declarations
      logic_uScriptCon_CompareIntEquality_A_342 = local_ChildCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.In( logic_uScriptCon_CompareIntEquality_A_342, logic_uScriptCon_CompareIntEquality_B_342 );
      bool logic_uScriptCon_CompareIntEquality_EqualTo_342 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.EqualTo;
      bool logic_uScriptCon_CompareIntEquality_NotEqualTo_342 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342.NotEqualTo;
      
      if ( logic_uScriptCon_CompareIntEquality_EqualTo_342 == true )
      {
         Relay_False_346();
      }
      if ( logic_uScriptCon_CompareIntEquality_NotEqualTo_342 == true )
      {
         Relay_First_509();
      }
   }

   /// <summary>
   /// Marks owner_Connection_344 kinematic using the literal true, then continues to Relay_In_688
   /// on Out.
   /// </summary>
   private void Relay_In_345()
   {
      UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_345 = (UnityEngine.GameObject) null;
      bool logic_uScriptAct_SetRigidbodyKinematic_IsKinematic_345 = (bool) true;
      //* Declarations
      logic_uScriptAct_SetRigidbodyKinematic_Target_345 = owner_Connection_344;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.In( logic_uScriptAct_SetRigidbodyKinematic_Target_345, logic_uScriptAct_SetRigidbodyKinematic_IsKinematic_345 );
      
      bool logic_uScriptAct_SetRigidbodyKinematic_Out_345 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345.Out;
      
      if ( logic_uScriptAct_SetRigidbodyKinematic_Out_345 == true )
      {
         Relay_In_688();
      }
   }

   /// <summary>
   /// Sets local_RecalculateProperties to true through the SetBool node. The True and False entries
   /// share one node instance and both lead to Relay_In_865, so they differ only in the stored
   /// value.
   /// </summary>
   private void Relay_True_346()
   {
      bool tempBool;
      // The value comes back through an out parameter and is copied into the field before Out is
      // checked. The field therefore changes even when Out is false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out tempBool );
      local_RecalculateProperties_System_Boolean = tempBool;
      
      bool logic_uScriptAct_SetBool_Out_346 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
      
      if ( logic_uScriptAct_SetBool_Out_346 == true )
      {
         Relay_In_865();
      }
   }

   /// <summary>
   /// Clears local_RecalculateProperties; Relay_In_342 calls this when the child count is zero.
   /// </summary>
   private void Relay_False_346()
   {
      bool tempBool;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out tempBool );
      local_RecalculateProperties_System_Boolean = tempBool;
      
      bool logic_uScriptAct_SetBool_Out_346 = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
      
      if ( logic_uScriptAct_SetBool_Out_346 == true )
      {
         Relay_In_865();
      }
   }

   /// <summary>
   /// Writes local_Inertia as the inertia tensor of owner_Connection_349, then Relay_In_448 on Out.
   /// In the 333→348 chain the centre of mass is set before the tensor.
   /// </summary>
   private void Relay_In_348()
   {
      UnityEngine.GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_348 = new UnityEngine.Vector3();
      // Quaternion(0,0,0,1) is the identity rotation, so the tensor axes are not rotated. new
      // Quaternion() would be all zeros, which is not a valid rotation.
      UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_Rotation_348 = new UnityEngine.Quaternion(0f,0f,0f,1f);
      //* Declarations
      logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = owner_Connection_349;
      logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_348 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.In( logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348, logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_348, logic_uScriptAct_SetRigidbodyInertiaTensor_Rotation_348 );
      
      bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_348 = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348.Out;
      
      if ( logic_uScriptAct_SetRigidbodyInertiaTensor_Out_348 == true )
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Last write of the inertia chain: the tensor built by Relay_In_357 goes to
   /// owner_Connection_350 with identity rotation, then Relay_False_281 runs on Out.
   /// </summary>
   private void Relay_In_351()
   {
      UnityEngine.GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_351 = new UnityEngine.Vector3();
      UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_Rotation_351 = new UnityEngine.Quaternion(0f,0f,0f,1f);
      //* Declarations
      logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = owner_Connection_350;
      logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_351 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.In( logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351, logic_uScriptAct_SetRigidbodyInertiaTensor_Tensor_351, logic_uScriptAct_SetRigidbodyInertiaTensor_Rotation_351 );
      
      bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_351 = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351.Out;
      
      if ( logic_uScriptAct_SetRigidbodyInertiaTensor_Out_351 == true )
      {
         Relay_False_281();
      }
   }

   /// <summary>
   /// Entry of the inertia chain: normalises local_ModelSize into local_InertiaUnit, then hands it
   /// to Relay_In_375 to be split into components.
   /// </summary>
   private void Relay_In_354()
   {
      UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Value_354 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Result_354 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_NormalizeVector3_Value_354 = local_ModelSize_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.In( logic_uScriptAct_NormalizeVector3_Value_354, out logic_uScriptAct_NormalizeVector3_Result_354 );
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_Result_354;
      
      bool logic_uScriptAct_NormalizeVector3_Out_354 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354.Out;
      
      if ( logic_uScriptAct_NormalizeVector3_Out_354 == true )
      {
         Relay_In_375();
      }
   }

   /// <summary>
   /// Scales the clamped unit vector by InertiaScale into local_Inertia. Example: InertiaUnit (1,
   /// 0.5, 0.25) with InertiaScale 10 gives (10, 5, 2.5), which Relay_In_351 then writes.
   /// </summary>
   private void Relay_In_357()
   {
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Vector3_357 = new UnityEngine.Vector3();
      System.Single logic_uScriptAct_MultiplyVector3WithFloat_Float_357 = (float) 0;
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_357 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_MultiplyVector3WithFloat_Vector3_357 = local_InertiaUnit_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_Float_357 = InertiaScale;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.In( logic_uScriptAct_MultiplyVector3WithFloat_Vector3_357, logic_uScriptAct_MultiplyVector3WithFloat_Float_357, out logic_uScriptAct_MultiplyVector3WithFloat_Result_357 );
      local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_357;
      
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_357 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357.Out;
      
      if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_357 == true )
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Splits local_InertiaUnit but keeps only Y and Z; the X output is dropped. Then Relay_In_79
   /// runs. These are the fields the yaw and roll steps (367, 369) read.
   /// </summary>
   private void Relay_In_362()
   {
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_Vector3_362 = new UnityEngine.Vector3();
      System.Single logic_uScriptAct_GetComponentsVector3_X_362 = (float) 0;
      System.Single logic_uScriptAct_GetComponentsVector3_Y_362 = (float) 0;
      System.Single logic_uScriptAct_GetComponentsVector3_Z_362 = (float) 0;
      //* Declarations
      logic_uScriptAct_GetComponentsVector3_Vector3_362 = local_InertiaUnit_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.In( logic_uScriptAct_GetComponentsVector3_Vector3_362, out logic_uScriptAct_GetComponentsVector3_X_362, out logic_uScriptAct_GetComponentsVector3_Y_362, out logic_uScriptAct_GetComponentsVector3_Z_362 );
      // Relay_In_375 also writes these two fields, so whichever step ran last decides what the yaw
      // and roll steps see.
      local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_362;
      local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_362;
      
      bool logic_uScriptAct_GetComponentsVector3_Out_362 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362.Out;
      
      if ( logic_uScriptAct_GetComponentsVector3_Out_362 == true )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Multiplies local_YawScale by local_InertiaY and stores the product back in local_YawScale.
   /// The result depends on what the field held before, and a second call applies the factor again.
   /// Example: YawScale 2 with InertiaY 0.5 gives 1, and a repeat gives 0.5. Continues to
   /// Relay_In_174.
   /// </summary>
   private void Relay_In_367()
   {
      System.Single logic_uScriptAct_MultiplyTwoFloats_GO_Float_367 = (float) 0;
      System.Single logic_uScriptAct_MultiplyTwoFloats_PHI_Float_367 = (float) 0;
      System.Single logic_uScriptAct_MultiplyTwoFloats_Result_367 = (float) 0;
      //* Declarations
      logic_uScriptAct_MultiplyTwoFloats_GO_Float_367 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_PHI_Float_367 = local_InertiaY_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.In( logic_uScriptAct_MultiplyTwoFloats_GO_Float_367, logic_uScriptAct_MultiplyTwoFloats_PHI_Float_367, out logic_uScriptAct_MultiplyTwoFloats_Result_367 );
      local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_Result_367;
      
      bool logic_uScriptAct_MultiplyTwoFloats_Out_367 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.Out;
      
      if ( logic_uScriptAct_MultiplyTwoFloats_Out_367 == true )
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Same in-place scaling for roll: local_RollScale times local_InertiaZ, for example 4 × 0.25 =
   /// 1. Then Relay_In_98.
   /// </summary>
   private void Relay_In_369()
   {
      System.Single logic_uScriptAct_MultiplyTwoFloats_GO_Float_369 = (float) 0;
      System.Single logic_uScriptAct_MultiplyTwoFloats_PHI_Float_369 = (float) 0;
      System.Single logic_uScriptAct_MultiplyTwoFloats_Result_369 = (float) 0;
      //* Declarations
      logic_uScriptAct_MultiplyTwoFloats_GO_Float_369 = local_RollScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_PHI_Float_369 = local_InertiaZ_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.In( logic_uScriptAct_MultiplyTwoFloats_GO_Float_369, logic_uScriptAct_MultiplyTwoFloats_PHI_Float_369, out logic_uScriptAct_MultiplyTwoFloats_Result_369 );
      local_RollScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_Result_369;
      
      bool logic_uScriptAct_MultiplyTwoFloats_Out_369 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369.Out;
      
      if ( logic_uScriptAct_MultiplyTwoFloats_Out_369 == true )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// One zero result is copied into both strip vectors, then Relay_In_683 runs. The force steps
   /// 336 and 341 read these fields, so they push with zero vectors unless something fills them in
   /// between.
   /// </summary>
   private void Relay_In_371()
   {
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_371 = (new UnityEngine.Vector3(0f,0f,0f));
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Result_371 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.In( logic_uScriptAct_SetVector3_Value_371, out logic_uScriptAct_SetVector3_Result_371 );
      local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_Result_371;
      local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_Result_371;
      
      bool logic_uScriptAct_SetVector3_Out_371 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371.Out;
      
      if ( logic_uScriptAct_SetVector3_Out_371 == true )
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Puts InertiaX, InertiaY and InertiaZ into an array and stores the node's output in
   /// local_InertiaMax. Relay_In_398 then checks that value for zero before any division.
   /// </summary>
   private void Relay_In_374()
   {
      System.Single[] logic_uScriptAct_MaxFloat_Float_374 = new System.Single[0] { };
      System.Single logic_uScriptAct_MaxFloat_Output_374 = (float) 0;
      //* Declarations
      int index = 0;
      // The array starts empty, so each of the three appends resizes it; index ends at 3.
      if ( logic_uScriptAct_MaxFloat_Float_374.Length <= index )
      {
         System.Array.Resize<System.Single>( ref logic_uScriptAct_MaxFloat_Float_374, index + 1 );
      }
      logic_uScriptAct_MaxFloat_Float_374[index++] = local_InertiaX_System_Single;
      if ( logic_uScriptAct_MaxFloat_Float_374.Length <= index )
      {
         System.Array.Resize<System.Single>( ref logic_uScriptAct_MaxFloat_Float_374, index + 1 );
      }
      logic_uScriptAct_MaxFloat_Float_374[index++] = local_InertiaY_System_Single;
      if ( logic_uScriptAct_MaxFloat_Float_374.Length <= index )
      {
         System.Array.Resize<System.Single>( ref logic_uScriptAct_MaxFloat_Float_374, index + 1 );
      }
      logic_uScriptAct_MaxFloat_Float_374[index++] = local_InertiaZ_System_Single;
      logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.In( logic_uScriptAct_MaxFloat_Float_374, out logic_uScriptAct_MaxFloat_Output_374 );
      local_InertiaMax_System_Single = logic_uScriptAct_MaxFloat_Output_374;
      
      bool logic_uScriptAct_MaxFloat_Out_374 = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374.Out;
      
      if ( logic_uScriptAct_MaxFloat_Out_374 == true )
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Splits the normalised size into local_InertiaX, local_InertiaY and local_InertiaZ so each can
   /// be compared and divided on its own, then Relay_In_374 takes the maximum.
   /// </summary>
   private void Relay_In_375()
   {
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_Vector3_375 = new UnityEngine.Vector3();
      System.Single logic_uScriptAct_GetComponentsVector3_X_375 = (float) 0;
      System.Single logic_uScriptAct_GetComponentsVector3_Y_375 = (float) 0;
      System.Single logic_uScriptAct_GetComponentsVector3_Z_375 = (float) 0;
      //* Declarations
      logic_uScriptAct_GetComponentsVector3_Vector3_375 = local_InertiaUnit_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.In( logic_uScriptAct_GetComponentsVector3_Vector3_375, out logic_uScriptAct_GetComponentsVector3_X_375, out logic_uScriptAct_GetComponentsVector3_Y_375, out logic_uScriptAct_GetComponentsVector3_Z_375 );
      local_InertiaX_System_Single = logic_uScriptAct_GetComponentsVector3_X_375;
      local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_375;
      local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_375;
      
      bool logic_uScriptAct_GetComponentsVector3_Out_375 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375.Out;
      
      if ( logic_uScriptAct_GetComponentsVector3_Out_375 == true )
      {
         Relay_In_374();
      }
   }

   /// <summary>
   /// Divides X by the maximum and writes it back in place; Y and Z follow in 382 and 383. Example:
   /// (0.8, 0.4, 0.2) with maximum 0.8 becomes (1, 0.5, 0.25), so the largest axis reaches 1 and
   /// the others keep their ratios.
   /// </summary>
   private void Relay_In_381()
   {
      System.Single logic_uScriptAct_DivideFloat_A_381 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_B_381 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_Result_381 = (float) 0;
      // The divide-by-zero code is received into a local and never read. Zero is kept out instead
      // by Relay_In_398, which routes a zero maximum past these steps.
      System.Int32 logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_381 = (int) 0;
      //* Declarations
      logic_uScriptAct_DivideFloat_A_381 = local_InertiaX_System_Single;
      logic_uScriptAct_DivideFloat_B_381 = local_InertiaMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.In( logic_uScriptAct_DivideFloat_A_381, logic_uScriptAct_DivideFloat_B_381, out logic_uScriptAct_DivideFloat_Result_381, out logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_381 );
      local_InertiaX_System_Single = logic_uScriptAct_DivideFloat_Result_381;
      
      bool logic_uScriptAct_DivideFloat_Out_381 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381.Out;
      
      if ( logic_uScriptAct_DivideFloat_Out_381 == true )
      {
         Relay_In_382();
      }
   }

   /// <summary>
   /// Y is divided by the same local_InertiaMax. The maximum is not recomputed after X changes, so
   /// all three divisions use the value from Relay_In_374.
   /// </summary>
   private void Relay_In_382()
   {
      System.Single logic_uScriptAct_DivideFloat_A_382 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_B_382 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_Result_382 = (float) 0;
      System.Int32 logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_382 = (int) 0;
      //* Declarations
      logic_uScriptAct_DivideFloat_A_382 = local_InertiaY_System_Single;
      logic_uScriptAct_DivideFloat_B_382 = local_InertiaMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.In( logic_uScriptAct_DivideFloat_A_382, logic_uScriptAct_DivideFloat_B_382, out logic_uScriptAct_DivideFloat_Result_382, out logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_382 );
      local_InertiaY_System_Single = logic_uScriptAct_DivideFloat_Result_382;
      
      bool logic_uScriptAct_DivideFloat_Out_382 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382.Out;
      
      if ( logic_uScriptAct_DivideFloat_Out_382 == true )
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Z is divided last; on Out, Relay_In_393 reassembles the three rescaled fields.
   /// </summary>
   private void Relay_In_383()
   {
      System.Single logic_uScriptAct_DivideFloat_A_383 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_B_383 = (float) 0;
      System.Single logic_uScriptAct_DivideFloat_Result_383 = (float) 0;
      System.Int32 logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_383 = (int) 0;
      //* Declarations
      logic_uScriptAct_DivideFloat_A_383 = local_InertiaZ_System_Single;
      logic_uScriptAct_DivideFloat_B_383 = local_InertiaMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.In( logic_uScriptAct_DivideFloat_A_383, logic_uScriptAct_DivideFloat_B_383, out logic_uScriptAct_DivideFloat_Result_383, out logic_uScriptAct_DivideFloat_DivideByZeroErrorCode_383 );
      local_InertiaZ_System_Single = logic_uScriptAct_DivideFloat_Result_383;
      
      bool logic_uScriptAct_DivideFloat_Out_383 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.Out;
      
      if ( logic_uScriptAct_DivideFloat_Out_383 == true )
      {
         Relay_In_393();
      }
   }

   /// <summary>
   /// Rebuilds local_InertiaUnit from the divided components, replacing the normalised vector, then
   /// passes it to the clamp in Relay_In_400.
   /// </summary>
   private void Relay_In_393()
   {
      System.Single logic_uScriptAct_SetComponentsVector3_X_393 = (float) 0;
      System.Single logic_uScriptAct_SetComponentsVector3_Y_393 = (float) 0;
      System.Single logic_uScriptAct_SetComponentsVector3_Z_393 = (float) 0;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_Vector3_393 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_SetComponentsVector3_X_393 = local_InertiaX_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_393 = local_InertiaY_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_393 = local_InertiaZ_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.In( logic_uScriptAct_SetComponentsVector3_X_393, logic_uScriptAct_SetComponentsVector3_Y_393, logic_uScriptAct_SetComponentsVector3_Z_393, out logic_uScriptAct_SetComponentsVector3_Vector3_393 );
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_Vector3_393;
      
      bool logic_uScriptAct_SetComponentsVector3_Out_393 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393.Out;
      
      if ( logic_uScriptAct_SetComponentsVector3_Out_393 == true )
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Zero guard for the divisions. If InertiaMax equals 0 (B keeps its default 0), control goes
   /// straight to the clamp in Relay_In_400 with InertiaUnit unchanged, as when all three
   /// components are 0. Otherwise Relay_In_381 starts the divisions.
   /// </summary>
   private void Relay_In_398()
   {
      System.Single logic_uScriptCon_CompareFloatEquality_A_398 = (float) 0;
      System.Single logic_uScriptCon_CompareFloatEquality_B_398 = (float) 0;
      //* Declarations
      logic_uScriptCon_CompareFloatEquality_A_398 = local_InertiaMax_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.In( logic_uScriptCon_CompareFloatEquality_A_398, logic_uScriptCon_CompareFloatEquality_B_398 );
      bool logic_uScriptCon_CompareFloatEquality_EqualTo_398 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.EqualTo;
      bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_398 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398.NotEqualTo;
      
      if ( logic_uScriptCon_CompareFloatEquality_EqualTo_398 == true )
      {
         Relay_In_400();
      }
      if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_398 == true )
      {
         Relay_In_381();
      }
   }

   /// <summary>
   /// Clamps each component of local_InertiaUnit into [0, 1] and writes it back, then Relay_In_357
   /// scales it. Example: (1, 0.5, -0.1) becomes (1, 0.5, 0). After division by a positive maximum
   /// no component exceeds 1, so only values below 0 change.
   /// </summary>
   private void Relay_In_400()
   {
      UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Source_400 = new UnityEngine.Vector3();
      // All three axes are clamped, with limits given as literals: min 0 and max 1.
      System.Boolean logic_uScriptAct_ClampVector3_ClampX_400 = (bool) true;
      System.Single logic_uScriptAct_ClampVector3_MinX_400 = (float) 0;
      System.Single logic_uScriptAct_ClampVector3_MaxX_400 = (float) 1;
      System.Boolean logic_uScriptAct_ClampVector3_ClampY_400 = (bool) true;
      System.Single logic_uScriptAct_ClampVector3_MinY_400 = (float) 0;
      System.Single logic_uScriptAct_ClampVector3_MaxY_400 = (float) 1;
      System.Boolean logic_uScriptAct_ClampVector3_ClampZ_400 = (bool) true;
      System.Single logic_uScriptAct_ClampVector3_MinZ_400 = (float) 0;
      System.Single logic_uScriptAct_ClampVector3_MaxZ_400 = (float) 1;
      UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_400 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_ClampVector3_Source_400 = local_InertiaUnit_UnityEngine_Vector3;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.In( logic_uScriptAct_ClampVector3_Source_400, logic_uScriptAct_ClampVector3_ClampX_400, logic_uScriptAct_ClampVector3_MinX_400, logic_uScriptAct_ClampVector3_MaxX_400, logic_uScriptAct_ClampVector3_ClampY_400, logic_uScriptAct_ClampVector3_MinY_400, logic_uScriptAct_ClampVector3_MaxY_400, logic_uScriptAct_ClampVector3_ClampZ_400, logic_uScriptAct_ClampVector3_MinZ_400, logic_uScriptAct_ClampVector3_MaxZ_400, out logic_uScriptAct_ClampVector3_Result_400 );
      local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_400;
      
      bool logic_uScriptAct_ClampVector3_Out_400 = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400.Out;
      
      if ( logic_uScriptAct_ClampVector3_Out_400 == true )
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Resets ModelObject as a voxel root with DisableChildren true. No Out flag is read, so no
   /// relay follows from this step.
   /// </summary>
   private void Relay_In_404()
   {
      UnityEngine.GameObject logic_uScriptAct_ResetVoxelRoot_VoxelRoot_404 = (UnityEngine.GameObject) null;
      System.Boolean logic_uScriptAct_ResetVoxelRoot_DisableChildren_404 = (bool) true;
      //* Declarations
      if ( (UnityEngine.Object) ModelObject_previous != (UnityEngine.Object) ModelObject
           ||
           !m_RegisteredForEvents
           )
      {
         // ModelObject_previous only records the last value seen; unlike the iterator fields, no
         // handlers are moved.
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_ResetVoxelRoot_VoxelRoot_404 = ModelObject;
      logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404.In( logic_uScriptAct_ResetVoxelRoot_VoxelRoot_404, logic_uScriptAct_ResetVoxelRoot_DisableChildren_404 );
   }

   /// <summary>
   /// Passes ModelObject as both the voxel root and the model to the configure node, then
   /// Relay_In_756 on Out.
   /// </summary>
   private void Relay_In_406()
   {
      UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_VoxelRoot_406 = (UnityEngine.GameObject) null;
      UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_Model_406 = (UnityEngine.GameObject) null;
      //* Declarations
      if ( (UnityEngine.Object) ModelObject_previous != (UnityEngine.Object) ModelObject
           ||
           !m_RegisteredForEvents
           )
      {
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_ConfigureVoxelRoot_VoxelRoot_406 = ModelObject;
      // Repeats the check above. After the first assignment previous already equals ModelObject,
      // so this one only assigns again while events are unregistered, with the same result.
      if ( (UnityEngine.Object) ModelObject_previous != (UnityEngine.Object) ModelObject
           ||
           !m_RegisteredForEvents
           )
      {
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_ConfigureVoxelRoot_Model_406 = ModelObject;
      logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.In( logic_uScriptAct_ConfigureVoxelRoot_VoxelRoot_406, logic_uScriptAct_ConfigureVoxelRoot_Model_406 );
      bool logic_uScriptAct_ConfigureVoxelRoot_Out_406 = logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406.Out;
      
      if ( logic_uScriptAct_ConfigureVoxelRoot_Out_406 == true )
      {
         Relay_In_756();
      }
   }

   /// <summary>
   /// Grows local_ModelBounds by local_BoundsPadding into local_PaddedModelBounds, leaving the
   /// source bounds field as it was, then Relay_In_206. This is the last step of 408→411→407, which
   /// derives the padding from a child's scale.
   /// </summary>
   private void Relay_In_407()
   {
      UnityEngine.Bounds logic_uScriptAct_ExpandBounds_Source_407 = new UnityEngine.Bounds();
      UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_Extents_407 = new UnityEngine.Vector3();
      UnityEngine.Bounds logic_uScriptAct_ExpandBounds_Result_407 = new UnityEngine.Bounds();
      //* Declarations
      logic_uScriptAct_ExpandBounds_Source_407 = local_ModelBounds_UnityEngine_Bounds;
      logic_uScriptAct_ExpandBounds_Extents_407 = local_BoundsPadding_UnityEngine_Vector3;
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.In( logic_uScriptAct_ExpandBounds_Source_407, logic_uScriptAct_ExpandBounds_Extents_407, out logic_uScriptAct_ExpandBounds_Result_407 );
      local_PaddedModelBounds_UnityEngine_Bounds = logic_uScriptAct_ExpandBounds_Result_407;
      
      bool logic_uScriptAct_ExpandBounds_Out_407 = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407.Out;
      
      if ( logic_uScriptAct_ExpandBounds_Out_407 == true )
      {
         Relay_In_206();
      }
   }

   /// <summary>
   /// Reads local_ChildObject's scale vector into local_410; the separate X, Y and Z outputs go
   /// into unused locals. Continues to Relay_In_411.
   /// </summary>
   private void Relay_In_408()
   {
      UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_408 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_408 = new UnityEngine.Vector3();
      System.Single logic_uScriptAct_GetGameObjectScale_X_408 = (float) 0;
      System.Single logic_uScriptAct_GetGameObjectScale_Y_408 = (float) 0;
      System.Single logic_uScriptAct_GetGameObjectScale_Z_408 = (float) 0;
      //* Declarations
      if ( (UnityEngine.Object) local_ChildObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ChildObject_UnityEngine_GameObject
           ||
           !m_RegisteredForEvents
           )
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_408 = local_ChildObject_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.In( logic_uScriptAct_GetGameObjectScale_Target_408, out logic_uScriptAct_GetGameObjectScale_Scale_408, out logic_uScriptAct_GetGameObjectScale_X_408, out logic_uScriptAct_GetGameObjectScale_Y_408, out logic_uScriptAct_GetGameObjectScale_Z_408 );
      local_410_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_408;
      
      bool logic_uScriptAct_GetGameObjectScale_Out_408 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408.Out;
      
      if ( logic_uScriptAct_GetGameObjectScale_Out_408 == true )
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Multiplies the child scale in local_410 with local_412 into local_BoundsPadding, then
   /// Relay_In_407 applies it. Example, if the node multiplies per component: scale (2, 1, 1) with
   /// (0.5, 0.5, 0.5) gives (1, 0.5, 0.5).
   /// </summary>
   private void Relay_In_411()
   {
      UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Vector3_A_411 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Vector3_B_411 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_411 = new UnityEngine.Vector3();
      //* Declarations
      logic_uScriptAct_MultiplyTwoVector3s_Vector3_A_411 = local_410_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_Vector3_B_411 = local_412_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.In( logic_uScriptAct_MultiplyTwoVector3s_Vector3_A_411, logic_uScriptAct_MultiplyTwoVector3s_Vector3_B_411, out logic_uScriptAct_MultiplyTwoVector3s_Result_411 );
      local_BoundsPadding_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_411;
      
      bool logic_uScriptAct_MultiplyTwoVector3s_Out_411 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411.Out;
      
      if ( logic_uScriptAct_MultiplyTwoVector3s_Out_411 == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Starts the delay node with PostLoadConfigureDelay and realTime false, storing its timeout
   /// output in a field. Immediate wins: when it is set, Relay_In_500 runs and AfterDelay is not
   /// checked; otherwise AfterDelay leads to Relay_In_812.
   /// </summary>
   private void Relay_In_417()
   {
      System.Single logic_uScriptAct_Delay_total_417 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_realTime_417 = (bool) false;
      //* Declarations
      logic_uScriptAct_Delay_total_417 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_417.In( logic_uScriptAct_Delay_total_417, out logic_uScriptAct_Delay_Timeout_417, logic_uScriptAct_Delay_realTime_417 );
      // Set true after every entry call, whatever the node reported. Relay_DrivenDelay_417 later
      // replaces it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      
      bool logic_uScriptAct_Delay_Immediate_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
      
      if ( logic_uScriptAct_Delay_Immediate_417 == true )
      {
         Relay_In_500();
      }
      else if ( logic_uScriptAct_Delay_AfterDelay_417 == true )
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Stop entry of the same node, with the same settings and routing as Relay_In_417. Any
   /// Immediate or AfterDelay flag the node leaves set still fires Relay_In_500 or Relay_In_812.
   /// </summary>
   private void Relay_Stop_417()
   {
      System.Single logic_uScriptAct_Delay_total_417 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_realTime_417 = (bool) false;
      //* Declarations
      logic_uScriptAct_Delay_total_417 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_417.Stop( logic_uScriptAct_Delay_total_417, out logic_uScriptAct_Delay_Timeout_417, logic_uScriptAct_Delay_realTime_417 );
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      
      bool logic_uScriptAct_Delay_Immediate_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
      
      if ( logic_uScriptAct_Delay_Immediate_417 == true )
      {
         Relay_In_500();
      }
      else if ( logic_uScriptAct_Delay_AfterDelay_417 == true )
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Remaining entry, with the same settings and routing; its timeout output refreshes
   /// logic_uScriptAct_Delay_Timeout_417.
   /// </summary>
   private void Relay_Remaining_417()
   {
      System.Single logic_uScriptAct_Delay_total_417 = (float) 0;
      System.Boolean logic_uScriptAct_Delay_realTime_417 = (bool) false;
      //* Declarations
      logic_uScriptAct_Delay_total_417 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_417.Remaining( logic_uScriptAct_Delay_total_417, out logic_uScriptAct_Delay_Timeout_417, logic_uScriptAct_Delay_realTime_417 );
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      
      bool logic_uScriptAct_Delay_Immediate_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
      bool logic_uScriptAct_Delay_AfterDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
      
      if ( logic_uScriptAct_Delay_Immediate_417 == true )
      {
         Relay_In_500();
      }
      else if ( logic_uScriptAct_Delay_AfterDelay_417 == true )
      {
         Relay_In_812();
      }
   }

   /// <summary>
   /// Polls the node and stores its DrivenDelay answer in the field. Immediate and AfterDelay are
   /// checked only when that answer is true, with Immediate again winning. The total output lands
   /// in a local and is discarded.
   /// </summary>
   private void Relay_DrivenDelay_417()
   {
      System.Single logic_uScriptAct_Delay_total_417 = (float) 0;
      //* Declarations
      logic_uScriptAct_Delay_DrivenDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.DrivenDelay( out logic_uScriptAct_Delay_total_417 );
      
      if ( logic_uScriptAct_Delay_DrivenDelay_417 == true )
      {
         bool logic_uScriptAct_Delay_Immediate_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
         bool logic_uScriptAct_Delay_AfterDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
         
         if ( logic_uScriptAct_Delay_Immediate_417 == true )
         {
            Relay_In_500();
         }
         else if ( logic_uScriptAct_Delay_AfterDelay_417 == true )
         {
            Relay_In_812();
         }
      }
   }

   /// <summary>
   /// Sizes the box collider on TriggerObject from local_ModelCenter and local_ModelSize, then
   /// Relay_In_226 on Out. Relay_In_354 normalises the same local_ModelSize for inertia, so the
   /// trigger size and the inertia shape both derive from it.
   /// </summary>
   private void Relay_In_418()
   {
      UnityEngine.GameObject logic_uScriptAct_SetBoxColliderDimensions_Target_418 = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_Center_418 = new UnityEngine.Vector3();
      UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_Size_418 = new UnityEngine.Vector3();
      //* Declarations
      if ( (UnityEngine.Object) TriggerObject_previous != (UnityEngine.Object) TriggerObject
           ||
           !m_RegisteredForEvents
           )
      {
         TriggerObject_previous = TriggerObject;
      }
      logic_uScriptAct_SetBoxColliderDimensions_Target_418 = TriggerObject;
      logic_uScriptAct_SetBoxColliderDimensions_Center_418 = local_ModelCenter_UnityEngine_Vector3;
      logic_uScriptAct_SetBoxColliderDimensions_Size_418 = local_ModelSize_UnityEngine_Vector3;
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.In( logic_uScriptAct_SetBoxColliderDimensions_Target_418, logic_uScriptAct_SetBoxColliderDimensions_Center_418, logic_uScriptAct_SetBoxColliderDimensions_Size_418 );
      
      bool logic_uScriptAct_SetBoxColliderDimensions_Out_418 = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418.Out;
      
      if ( logic_uScriptAct_SetBoxColliderDimensions_Out_418 == true )
      {
         Relay_In_226();
      }
   }

}

/*
 * Wires looping, signal and gate events to the relay methods that run a voxel collision setup.
 * Event handlers copy their event arguments into shared fields and then call the matching Relay_*
 * method, which reads those fields instead of taking parameters. Relay methods chain one action to
 * the next and continue only when that action reports its Out flag (or NotObstructed/Obstructed
 * for the raycast). The chain reads a voxel limit from persistent data, instantiates and parents
 * collider groups, splits a stored extent vector into X/Y/Z counts, and drives nested row and
 * column loops with raycasts along a chosen axis. Each loop object is lazily given a
 * uScript_ForLoop component, and its Iterate/Finally handlers are rebound whenever the object
 * changes or events are not yet registered.
 */
using System;
using UnityEngine;


public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Stores the iteration number and current object from the loop's event arguments in the _177
   /// fields before relaying, because Relay_Iterate_177 and anything it calls read those fields
   /// rather than taking parameters.
   /// </summary>
   void Instance_Iterate_177( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Iterate_177();
   }
   /// <summary>
   /// Fires once when loop 177 finishes; it refreshes the same two fields as the Iterate handler,
   /// so code after Finally sees the last iteration number and object the loop reported.
   /// </summary>
   void Instance_Finally_177( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Finally_177();
   }
   /// <summary>
   /// Same field-then-relay pattern as loop 177, using the separate _230 fields so the two loops
   /// never overwrite each other's iteration state.
   /// </summary>
   void Instance_Iterate_230( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Iterate_230();
   }
   void Instance_Finally_230( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Finally_230();
   }
   /// <summary>
   /// Copies the sender, event name and bool payload into the _310 fields first, so
   /// Relay_OnCustomEventBool_310 can read all three after it is called.
   /// </summary>
   void Instance_OnCustomEventBool_310( object o, uScript_CustomEventBool.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_310 = e.Sender;
      event_UnityEngine_GameObject_EventName_310 = e.EventName;
      event_UnityEngine_GameObject_EventData_310 = e.EventData;
      Relay_OnCustomEventBool_310();
   }
   /// <summary>
   /// Handlers for loops 356 and 403 follow the same pattern; each writes only its own numbered
   /// pair of fields.
   /// </summary>
   void Instance_Iterate_356( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Iterate_356();
   }
   void Instance_Finally_356( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Finally_356();
   }
   void Instance_Iterate_403( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Iterate_403();
   }
   void Instance_Finally_403( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Finally_403();
   }
   /// <summary>
   /// Handlers for the plain uScriptCon_ForLoop nodes carry no payload, so they only forward to the
   /// relay; for nodes 5, 29 and 53 those relays have empty bodies, and the loop work is done
   /// through the handlers bound on the iterator objects instead.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_5( object o, System.EventArgs e )
   {
      Relay_Iterate_5();
   }
   void uScriptCon_ForLoop_Finally_5( object o, System.EventArgs e )
   {
      Relay_Finally_5();
   }
   void uScriptCon_ForLoop_Iterate_29( object o, System.EventArgs e )
   {
      Relay_Iterate_29();
   }
   void uScriptCon_ForLoop_Finally_29( object o, System.EventArgs e )
   {
      Relay_Finally_29();
   }
   void uScriptCon_ForLoop_Iterate_53( object o, System.EventArgs e )
   {
      Relay_Iterate_53();
   }
   void uScriptCon_ForLoop_Finally_53( object o, System.EventArgs e )
   {
      Relay_Finally_53();
   }
   /// <summary>
   /// Forwards the Finally event of a GameObject loop node to its relay; the EventArgs are ignored
   /// because nothing from them is stored.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_178( object o, System.EventArgs e )
   {
      Relay_Finally_178();
   }
   /// <summary>
   /// Each of the three outputs of gate 309 forwards to a separate relay; gates 319, 320 and 321
   /// below are wired the same way.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_309( object o, System.EventArgs e )
   {
      Relay_Output1_309();
   }
   void uScriptCon_SequentialGate3Way_Output2_309( object o, System.EventArgs e )
   {
      Relay_Output2_309();
   }
   void uScriptCon_SequentialGate3Way_Output3_309( object o, System.EventArgs e )
   {
      Relay_Output3_309();
   }
   void uScriptCon_ForLoopGameObject_Finally_316( object o, System.EventArgs e )
   {
      Relay_Finally_316();
   }
   void uScriptCon_SequentialGate3Way_Output1_319( object o, System.EventArgs e )
   {
      Relay_Output1_319();
   }
   void uScriptCon_SequentialGate3Way_Output2_319( object o, System.EventArgs e )
   {
      Relay_Output2_319();
   }
   void uScriptCon_SequentialGate3Way_Output3_319( object o, System.EventArgs e )
   {
      Relay_Output3_319();
   }
   void uScriptCon_SequentialGate3Way_Output1_320( object o, System.EventArgs e )
   {
      Relay_Output1_320();
   }
   void uScriptCon_SequentialGate3Way_Output2_320( object o, System.EventArgs e )
   {
      Relay_Output2_320();
   }
   void uScriptCon_SequentialGate3Way_Output3_320( object o, System.EventArgs e )
   {
      Relay_Output3_320();
   }
   void uScriptCon_SequentialGate3Way_Output1_321( object o, System.EventArgs e )
   {
      Relay_Output1_321();
   }
   void uScriptCon_SequentialGate3Way_Output2_321( object o, System.EventArgs e )
   {
      Relay_Output2_321();
   }
   void uScriptCon_SequentialGate3Way_Output3_321( object o, System.EventArgs e )
   {
      Relay_Output3_321();
   }
   /// <summary>
   /// Finally relays for GameObject loops 355 and 402; like 178 and 316, they pass no data along.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_355( object o, System.EventArgs e )
   {
      Relay_Finally_355();
   }
   void uScriptCon_ForLoopGameObject_Finally_402( object o, System.EventArgs e )
   {
      Relay_Finally_402();
   }
   /// <summary>
   /// Entry point when a signal arrives: copies the signal name and its Vector3 payload into
   /// locals, then starts the chain at Relay_In_79, which can read both.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
         {
            local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_0;
               Relay_In_79();
         }
      }
   }
   /// <summary>
   /// Runs for each pass of the voxel allocation loop: records the pass number in local_Index and
   /// instantiates one collider group through Relay_In_11.
   /// </summary>
   private void Relay_Iterate_4()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
            Relay_In_11();
      }
      
      
   }
   /// <summary>
   /// After the allocation loop ends, local_Index is set to the final iteration value reported by
   /// the loop and control moves to Relay_In_889.
   /// </summary>
   private void Relay_Finally_4()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
            Relay_In_889();
      }
      
      
   }
   /// <summary>
   /// Loop node 5 reports its passes through Instance_Iterate_4/Instance_Finally_4 on the iterator
   /// object, so these direct relays are left empty.
   /// </summary>
   private void Relay_Iterate_5()
   {
   }
   private void Relay_Finally_5()
   {
   }
   /// <summary>
   /// Starts the allocation loop from 0 with local_MaxVoxels as the bound, run synchronously
   /// (LoopAsync false), on the object in local_CollisionAllocatorIterator.
   /// </summary>
   private void Relay_In_5()
   {
      {
         int StartInd_5_Int = default(int);
         {
            StartInd_5_Int = (int)(0);
         }
         int MaxInd_5_Int = default(int);
         {
            // local_MaxVoxels is filled by Relay_In_8 from persistent data; if this runs before
            // that read, the bound is whatever the field already holds.
            MaxInd_5_Int = local_MaxVoxels_System_Int32;
         }
         bool LoopAsync_5_Bool = false;
         UnityEngine.GameObject InstanceObject_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               // Rebinding happens only when the iterator object changed since the last call or
               // event registration is off; otherwise the existing subscriptions are reused and no
               // component lookup is done.
               if ( (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           // Removing the handlers from the old object before binding the new one
                           // stops a replaced iterator from still calling into this graph; C#
                           // delegate removal matches by method and target, so a freshly created
                           // delegate finds the earlier subscription.
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
                        }
                     }
                  }
                  {
                     // previous is updated before subscribing, so the next call compares against
                     // the object now bound, even if that object is null.
                     local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              // A uScript_ForLoop is added on demand, so any GameObject can act as
                              // the iterator without being prepared in advance.
                              component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              // When the object is unchanged but registration was off, the earlier
                              // removal step cleared the old subscription on this same object, so
                              // this add leaves one handler per event rather than two.
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
                           }
                        }
                     }
                  }
               }
            }
            {
               // The iterator object is passed to the loop node after binding so that its
               // Iterate/Finally events reach Instance_Iterate_4 and Instance_Finally_4.
               InstanceObject_5_UnityEngine_GameObject = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.In(StartInd_5_Int, MaxInd_5_Int, LoopAsync_5_Bool, InstanceObject_5_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Mirrors Relay_In_5 exactly, including the rebind, but calls Stop; the same bounds and object
   /// are sent so the node can identify which loop to halt.
   /// </summary>
   private void Relay_Stop_5()
   {
      {
         int StartInd_5_Int = default(int);
         {
            StartInd_5_Int = (int)(0);
         }
         int MaxInd_5_Int = default(int);
         {
            MaxInd_5_Int = local_MaxVoxels_System_Int32;
         }
         bool LoopAsync_5_Bool = false;
         UnityEngine.GameObject InstanceObject_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               if ( (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
                        }
                     }
                  }
                  {
                     local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_4 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_4 );
                           }
                        }
                     }
                  }
               }
            }
            {
               InstanceObject_5_UnityEngine_GameObject = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Stop(StartInd_5_Int, MaxInd_5_Int, LoopAsync_5_Bool, InstanceObject_5_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Reads an integer from persistent data using the key in local_6 and file name in local_7
   /// (Temporary storage type, index 0) into local_MaxVoxels, then continues to Relay_In_885 when
   /// the read reports Out.
   /// </summary>
   private void Relay_In_8()
   {
      {
         string Key_8_System_String = default(string);
         {
            Key_8_System_String = local_6_System_String;
         }
         System.String Filename_8_System_String = default(System.String);
         {
            Filename_8_System_String = local_7_System_String;
         }
         PersistentData.DataType Type_8_PersistentData_DataType = default(PersistentData.DataType);
         {
               Type_8_PersistentData_DataType = PersistentData.DataType.Temporary;
         }
         int Index_8_Int = default(int);
         {
            Index_8_Int = (int)(0);
         }
         int Value_8_Int;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(Key_8_System_String, Filename_8_System_String, Type_8_PersistentData_DataType, Index_8_Int, out Value_8_Int);
         {
            // local_MaxVoxels is overwritten before the Out flag is checked, so the assignment
            // happens whether or not the chain continues.
            local_MaxVoxels_System_Int32 = Value_8_Int;
         }
         bool Out_8_Bool = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
         if (Out_8_Bool == true)
         {
               Relay_In_885();
         }
      }
   }
   /// <summary>
   /// Instantiates ColliderGroupPrefab at the origin, active, stores the new instance in
   /// local_GroupObj, and continues at Relay_In_425 once the action reports Out.
   /// </summary>
   private void Relay_In_11()
   {
      {
         UnityEngine.GameObject Prefab_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               // ColliderGroupPrefab_previous is tracked only for a non-null prefab, but the
               // prefab is handed to the instantiate action regardless of whether this condition
               // holds.
               if (null != (UnityEngine.Object)ColliderGroupPrefab && ( (UnityEngine.Object)ColliderGroupPrefab_previous != (UnityEngine.Object)ColliderGroupPrefab || !m_RegisteredForEvents ) )
               {
                  {
                     ColliderGroupPrefab_previous = ColliderGroupPrefab;
                  }
               }
               {
                  Prefab_11_UnityEngine_GameObject = ColliderGroupPrefab;
               }
            }
         }
         // Position and rotation are fixed literals here; only the prefab varies between calls.
         UnityEngine.Vector3 Position_11_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.Quaternion Rotation_11_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
         bool Activate_11_Bool = (bool)true;
         UnityEngine.GameObject Prefab_11_Instance;
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.In(Prefab_11_UnityEngine_GameObject, Position_11_UnityEngine_Vector3, Rotation_11_UnityEngine_Quaternion, Activate_11_Bool, out Prefab_11_Instance);
         {
            local_GroupObj_UnityEngine_GameObject = Prefab_11_Instance;
            // local_GroupObj_previous is synced to the new instance so later relays such as
            // Relay_In_14 see it as already current.
            if ((null == (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous || (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents ) )
            {
               {
                  local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
               }
            }
         }
         bool Out_11_Bool = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.Out;
         if (Out_11_Bool == true)
         {
               Relay_In_425();
         }
      }
   }
   /// <summary>
   /// Makes the collider group just created in local_GroupObj a child of ColliderGroupRoot, then
   /// proceeds to Relay_In_423 on Out; Relay_In_11 must have run first or the child is whatever
   /// GroupObj last held.
   /// </summary>
   private void Relay_In_14()
   {
      {
         UnityEngine.GameObject Child_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               if ((null == (UnityEngine.Object) local_GroupObj_UnityEngine_GameObject_previous || (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents ) )
               {
                  {
                     local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
                  }
               }
               {
                  Child_14_UnityEngine_GameObject = local_GroupObj_UnityEngine_GameObject;
               }
            }
         }
         UnityEngine.GameObject Parent_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               // Unlike the prefab check in Relay_In_11, this sync has no null guard, so previous
               // follows ColliderGroupRoot even when it is null.
               if ( (UnityEngine.Object)ColliderGroupRoot_previous != (UnityEngine.Object)ColliderGroupRoot || !m_RegisteredForEvents )
               {
                  {
                     ColliderGroupRoot_previous = ColliderGroupRoot;
                  }
               }
               {
                  Parent_14_UnityEngine_GameObject = ColliderGroupRoot;
               }
            }
         }
         logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.In(Child_14_UnityEngine_GameObject, Parent_14_UnityEngine_GameObject);
         bool Out_14_Bool = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.Out;
         if (Out_14_Bool == true)
         {
               Relay_In_423();
         }
      }
   }
   /// <summary>
   /// Splits local_285 into three floats stored as local_ExtX, local_ExtY and local_ExtZ, then
   /// enters gate 309; e.g. (4, 3, 5) gives ExtX 4, ExtY 3, ExtZ 5, which the ConvertFloatToInt
   /// relays later turn into row and column counts.
   /// </summary>
   private void Relay_In_18()
   {
      {
         UnityEngine.Vector3 v_18_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
            v_18_UnityEngine_Vector3 = local_285_UnityEngine_Vector3;
         }
         float x_18_System_Single;
         float y_18_System_Single;
         float z_18_System_Single;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(v_18_UnityEngine_Vector3, out x_18_System_Single, out y_18_System_Single, out z_18_System_Single);
         {
            local_ExtX_System_Single = x_18_System_Single;
            local_ExtY_System_Single = y_18_System_Single;
            local_ExtZ_System_Single = z_18_System_Single;
         }
         bool Out_18_Bool = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out;
         if (Out_18_Bool == true)
         {
               Relay_In_309();
         }
      }
   }
   /// <summary>
   /// Casts a ray from local_RowPos to local_RayEnd against the fixed layer mask 512 with debug
   /// drawing on, and stores every returned object in local_Voxels and the returned length in
   /// local_VoxelCount.
   /// </summary>
   private void Relay_In_22()
   {
      {
         UnityEngine.Vector3 Start_22_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
            Start_22_UnityEngine_Vector3 = local_RowPos_UnityEngine_Vector3;
         }
         UnityEngine.Vector3 End_22_UnityEngine_Vector3 = new UnityEngine.Vector3();
         {
            End_22_UnityEngine_Vector3 = local_RayEnd_UnityEngine_Vector3;
         }
         UnityEngine.LayerMask LayerMask_22_UnityEngine_LayerMask = new UnityEngine.LayerMask();
         {
               LayerMask_22_UnityEngine_LayerMask = (UnityEngine.LayerMask)512;
         }
         bool ShowRay_22_Bool = (bool)true;
         // The empty array and zero length are only starting values; the out parameters of the
         // RaycastAll call replace both.
         UnityEngine.GameObject[] Array_22_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
         int Length_22_Int = (int)0;
         logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.In(Start_22_UnityEngine_Vector3, End_22_UnityEngine_Vector3, LayerMask_22_UnityEngine_LayerMask, ShowRay_22_Bool, out Array_22_UnityEngine_GameObjectArray, out Length_22_Int);
         {
            // The results are stored before branching, so both follow-up relays can read
            // local_Voxels and local_VoxelCount.
            local_Voxels_UnityEngine_GameObjectArray = Array_22_UnityEngine_GameObjectArray;
            local_VoxelCount_System_Int32 = Length_22_Int;
         }
         bool NotObstructed_22_Bool = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.NotObstructed;
         bool Obstructed_22_Bool = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.Obstructed;
         // The two flags are checked independently: NotObstructed continues to Relay_In_162 and
         // Obstructed to Relay_In_191, and if both were set both would run in that order.
         if (NotObstructed_22_Bool == true)
         {
               Relay_In_162();
         }
         if (Obstructed_22_Bool == true)
         {
               Relay_In_191();
         }
      }
   }
   /// <summary>
   /// Sets local_Direction to the unit X axis (1, 0, 0) and continues to Relay_In_103; Relay_In_25
   /// and Relay_In_27 do the same for Y and Z, so whichever runs last decides the axis later steps
   /// use.
   /// </summary>
   private void Relay_In_23()
   {
      {
         UnityEngine.Vector3 v_23_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)1, (float)0, (float)0 );
         UnityEngine.Vector3 Set_23_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(v_23_UnityEngine_Vector3, out Set_23_UnityEngine_Vector3);
         {
            local_Direction_UnityEngine_Vector3 = Set_23_UnityEngine_Vector3;
         }
         bool Out_23_Bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
         if (Out_23_Bool == true)
         {
               Relay_In_103();
         }
      }
   }
   /// <summary>
   /// Unit Y direction (0, 1, 0), continuing to Relay_In_110.
   /// </summary>
   private void Relay_In_25()
   {
      {
         UnityEngine.Vector3 v_25_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)1, (float)0 );
         UnityEngine.Vector3 Set_25_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.In(v_25_UnityEngine_Vector3, out Set_25_UnityEngine_Vector3);
         {
            local_Direction_UnityEngine_Vector3 = Set_25_UnityEngine_Vector3;
         }
         bool Out_25_Bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.Out;
         if (Out_25_Bool == true)
         {
               Relay_In_110();
         }
      }
   }
   /// <summary>
   /// Unit Z direction (0, 0, 1), continuing to Relay_In_114.
   /// </summary>
   private void Relay_In_27()
   {
      {
         UnityEngine.Vector3 v_27_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)1 );
         UnityEngine.Vector3 Set_27_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(v_27_UnityEngine_Vector3, out Set_27_UnityEngine_Vector3);
         {
            local_Direction_UnityEngine_Vector3 = Set_27_UnityEngine_Vector3;
         }
         bool Out_27_Bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out;
         if (Out_27_Bool == true)
         {
               Relay_In_114();
         }
      }
   }
   /// <summary>
   /// Column loop passes arrive through Instance_Iterate_50/Instance_Finally_50 bound to
   /// local_ColumnIterator, so these relays stay empty.
   /// </summary>
   private void Relay_Iterate_29()
   {
   }
   private void Relay_Finally_29()
   {
   }
   /// <summary>
   /// Runs the column loop from 0 with local_ColCount as the bound, synchronously, on
   /// local_ColumnIterator; ColCount must already be set by one of the ConvertFloatToInt pairs
   /// (Relay_In_32, _37 or _45).
   /// </summary>
   private void Relay_In_29()
   {
      {
         int StartInd_29_Int = default(int);
         {
            StartInd_29_Int = (int)(0);
         }
         int MaxInd_29_Int = default(int);
         {
            MaxInd_29_Int = local_ColCount_System_Int32;
         }
         bool LoopAsync_29_Bool = false;
         UnityEngine.GameObject InstanceObject_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               // Same rebind rule as loop 5, but it binds the column handlers _50 rather than the
               // allocation handlers.
               if ( (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                        }
                     }
                  }
                  {
                     local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                           }
                        }
                     }
                  }
               }
            }
            {
               InstanceObject_29_UnityEngine_GameObject = local_ColumnIterator_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.In(StartInd_29_Int, MaxInd_29_Int, LoopAsync_29_Bool, InstanceObject_29_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Stop counterpart of Relay_In_29 with identical arguments and rebinding; only the final call
   /// differs.
   /// </summary>
   private void Relay_Stop_29()
   {
      {
         int StartInd_29_Int = default(int);
         {
            StartInd_29_Int = (int)(0);
         }
         int MaxInd_29_Int = default(int);
         {
            MaxInd_29_Int = local_ColCount_System_Int32;
         }
         bool LoopAsync_29_Bool = false;
         UnityEngine.GameObject InstanceObject_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               if ( (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                        }
                     }
                  }
                  {
                     local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                           }
                        }
                     }
                  }
               }
            }
            {
               InstanceObject_29_UnityEngine_GameObject = local_ColumnIterator_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Stop(StartInd_29_Int, MaxInd_29_Int, LoopAsync_29_Bool, InstanceObject_29_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Starts one of three count pairings: ExtZ becomes the row count, then Relay_In_32 turns ExtY
   /// into the column count. With extents (4, 3, 5) this gives 5 rows and 3 columns, then moves on
   /// to Relay_In_70.
   /// </summary>
   private void Relay_In_30()
   {
      {
         float A_30_System_Single = default(float);
         {
            A_30_System_Single = local_ExtZ_System_Single;
         }
         int IntOut_30_System_Int32;
         // The conversion result is written to local_RowCount before Out is tested, so a later
         // relay that reads RowCount sees the new value even if this chain stops.
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.In(A_30_System_Single, out IntOut_30_System_Int32);
         {
            local_RowCount_System_Int32 = IntOut_30_System_Int32;
         }
         bool Out_30_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.Out;
         if (Out_30_Bool == true)
         {
               Relay_In_32();
         }
      }
   }
   /// <summary>
   /// Second half of the Z/Y pairing: ExtY becomes local_ColCount, then Relay_In_70.
   /// </summary>
   private void Relay_In_32()
   {
      {
         float A_32_System_Single = default(float);
         {
            A_32_System_Single = local_ExtY_System_Single;
         }
         int IntOut_32_System_Int32;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.In(A_32_System_Single, out IntOut_32_System_Int32);
         {
            local_ColCount_System_Int32 = IntOut_32_System_Int32;
         }
         bool Out_32_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.Out;
         if (Out_32_Bool == true)
         {
               Relay_In_70();
         }
      }
   }
   /// <summary>
   /// X/Z pairing: ExtX becomes the row count, then Relay_In_37 makes ExtZ the column count; with
   /// (4, 3, 5) that gives 4 rows and 5 columns, ending at Relay_In_74.
   /// </summary>
   private void Relay_In_36()
   {
      {
         float A_36_System_Single = default(float);
         {
            A_36_System_Single = local_ExtX_System_Single;
         }
         int IntOut_36_System_Int32;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.In(A_36_System_Single, out IntOut_36_System_Int32);
         {
            local_RowCount_System_Int32 = IntOut_36_System_Int32;
         }
         bool Out_36_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.Out;
         if (Out_36_Bool == true)
         {
               Relay_In_37();
         }
      }
   }
   /// <summary>
   /// Finishes the X/Z pairing by writing ExtZ to local_ColCount; ExtY is not used on this path.
   /// </summary>
   private void Relay_In_37()
   {
      {
         float A_37_System_Single = default(float);
         {
            A_37_System_Single = local_ExtZ_System_Single;
         }
         int IntOut_37_System_Int32;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.In(A_37_System_Single, out IntOut_37_System_Int32);
         {
            local_ColCount_System_Int32 = IntOut_37_System_Int32;
         }
         bool Out_37_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.Out;
         if (Out_37_Bool == true)
         {
               Relay_In_74();
         }
      }
   }
   /// <summary>
   /// X/Y pairing: ExtX becomes rows, then Relay_In_45 makes ExtY columns; with (4, 3, 5) that
   /// gives 4 rows and 3 columns, ending at Relay_In_76. Each of the three pairings leaves out one
   /// extent axis.
   /// </summary>
   private void Relay_In_43()
   {
      {
         float A_43_System_Single = default(float);
         {
            A_43_System_Single = local_ExtX_System_Single;
         }
         int IntOut_43_System_Int32;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.In(A_43_System_Single, out IntOut_43_System_Int32);
         {
            local_RowCount_System_Int32 = IntOut_43_System_Int32;
         }
         bool Out_43_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.Out;
         if (Out_43_Bool == true)
         {
               Relay_In_45();
         }
      }
   }
   /// <summary>
   /// Completes the X/Y pairing; all three pairings write the same two count fields, so the last
   /// pairing to run sets the bounds for loops 53 and 29.
   /// </summary>
   private void Relay_In_45()
   {
      {
         float A_45_System_Single = default(float);
         {
            A_45_System_Single = local_ExtY_System_Single;
         }
         int IntOut_45_System_Int32;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.In(A_45_System_Single, out IntOut_45_System_Int32);
         {
            local_ColCount_System_Int32 = IntOut_45_System_Int32;
         }
         bool Out_45_Bool = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.Out;
         if (Out_45_Bool == true)
         {
               Relay_In_76();
         }
      }
   }
   /// <summary>
   /// For each column pass, records the iteration number in local_Column and runs Relay_In_156 with
   /// it.
   /// </summary>
   private void Relay_Iterate_50()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
            Relay_In_156();
      }
      
      
   }
   /// <summary>
   /// When the column loop ends, only local_Column is updated; no further relay is called from
   /// here.
   /// </summary>
   private void Relay_Finally_50()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
      
      
      
   }
   private void Relay_Iterate_53()
   {
   }
   private void Relay_Finally_53()
   {
   }
   /// <summary>
   /// Runs the row loop from 0 with local_RowCount as the bound, synchronously, on
   /// local_RowIterator, binding Instance_Iterate_56/Instance_Finally_56 under the same
   /// change-or-unregistered rule as the other loops.
   /// </summary>
   private void Relay_In_53()
   {
      {
         int StartInd_53_Int = default(int);
         {
            StartInd_53_Int = (int)(0);
         }
         int MaxInd_53_Int = default(int);
         {
            MaxInd_53_Int = local_RowCount_System_Int32;
         }
         bool LoopAsync_53_Bool = false;
         UnityEngine.GameObject InstanceObject_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               if ( (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_56 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_56 );
                        }
                     }
                  }
                  {
                     local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_56 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_56 );
                           }
                        }
                     }
                  }
               }
            }
            {
               InstanceObject_53_UnityEngine_GameObject = local_RowIterator_UnityEngine_GameObject;
            }
         }
         // The rows loop itself does not start the column loop; that happens further along the
         // chain started by each row pass.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.In(StartInd_53_Int, MaxInd_53_Int, LoopAsync_53_Bool, InstanceObject_53_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// Stop version of the row loop; it sends the same bounds and rebinds in the same way before
   /// calling Stop.
   /// </summary>
   private void Relay_Stop_53()
   {
      {
         int StartInd_53_Int = default(int);
         {
            StartInd_53_Int = (int)(0);
         }
         int MaxInd_53_Int = default(int);
         {
            MaxInd_53_Int = local_RowCount_System_Int32;
         }
         bool LoopAsync_53_Bool = false;
         UnityEngine.GameObject InstanceObject_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
         {
            {
               if ( (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ((null != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_56 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_56 );
                        }
                     }
                  }
                  {
                     local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
                  }
                  if ((null != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if ((null == (UnityEngine.Object)component))
                        {
                           {
                              component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                           }
                        }
                        if ((null != (UnityEngine.Object)component))
                        {
                           {
                              component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_56 );
                              component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_56 );
                           }
                        }
                     }
                  }
               }
            }
            {
               InstanceObject_53_UnityEngine_GameObject = local_RowIterator_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Stop(StartInd_53_Int, MaxInd_53_Int, LoopAsync_53_Bool, InstanceObject_53_UnityEngine_GameObject);
      }
   }
   /// <summary>
   /// For each row pass, the loop's iteration value is copied into local_Column (the same field the
   /// column loop writes) before Relay_In_420 runs.
   /// </summary>
   private void Relay_Iterate_56()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
            Relay_In_420();
      }
      
      
   }
   /// <summary>
   /// After the row loop ends, local_Column takes the value reported with Finally, and control goes
   /// on to Relay_In_155.
   /// </summary>
   private void Relay_Finally_56()
   {
      {
         local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
            Relay_In_155();
      }
      
      
   }
   /// <summary>
   /// Creates a new empty GameObject at the origin named by local_63, makes it the column iterator,
   /// rebinds the _50 handlers to it, and continues to Relay_In_62 on Out.
   /// </summary>
   private void Relay_In_59()
   {
      {
         string Name_59_System_String = default(string);
         {
            Name_59_System_String = local_63_System_String;
         }
         UnityEngine.Vector3 Position_59_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
         UnityEngine.GameObject Out_59_UnityEngine_GameObject;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(Name_59_System_String, Position_59_UnityEngine_Vector3, out Out_59_UnityEngine_GameObject);
         {
            local_ColumnIterator_UnityEngine_GameObject = Out_59_UnityEngine_GameObject;
            // This check also rebinds when previous is null, so the first object created here
            // always gets its handlers attached; later objects trigger a rebind whenever they
            // differ from the last one.
            if ((null == (UnityEngine.Object) local_ColumnIterator_UnityEngine_GameObject_previous || (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents ) )
            {
               {
                  // Handlers are removed from the old column iterator first, so a previously
                  // created iterator that still exists stops reaching Instance_Iterate_50.
                  if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if ((null != (UnityEngine.Object)component))
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                        }
                     }
                  }
               }
               {
                  local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
               }
               if ((null != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject))
               {
                  {
                     uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     if ((null == (UnityEngine.Object)component))
                     {
                        {
                           // The freshly created object has no uScript_ForLoop yet, so this is
                           // where one gets added before Relay_In_29 uses the object as its loop
                           // instance.
                           component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                     }
                     if ((null != (UnityEngine.Object)component))
                     {
                        {
                           component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_50 );
                           component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_50 );
                        }
                     }
                  }
               }
            }
         }
         // Out is read only after the iterator is stored and bound, so Relay_In_62 and anything
         // after it find the new column iterator ready.
         bool Out_59_Bool = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
         if (Out_59_Bool == true)
         {
               Relay_In_62();
         }
      }
   }
}

/*
 * Relays for one uScriptLogic graph class, all sharing the class's local_ fields. Each Relay_
 * method copies fields into fresh temporaries, calls one logic node's In or Stop, writes any out
 * values back to fields, and calls the next relay when a node's output flag is true. Iterator
 * GameObjects carry loop components whose Iterate and Finally events are wired to this class's
 * Instance_ handlers. Each matching _previous field records which object currently holds those
 * subscriptions. A reset chain runs from a custom event through a string compare into a loop over
 * local_Groups. A plane chain takes the largest of three plane group counts and picks the matching
 * group string for activation.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Refreshes event wiring on seven iterator objects and gathers them into one array in a fixed
   /// order: voxel, column, row, allocator, reset, activate, init. It then hands the array, a zero
   /// vector, false and true to the SetGameObjectPosition node, and runs Relay_In_8 when that
   /// node's Out flag is true.
   /// </summary>
   void Relay_In_294()
   {
      // The array starts empty and grows by one slot per append. local_54 is both the next write
      // index and the final count, so after all seven blocks it is 7 and the array length is 7.
      GameObject[] local_31_UnityEngine_GameObject_Iterator_previous = new GameObject[0];
      UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      System.Boolean local_34_System_Boolean = (bool)false;
      System.Boolean local_36_System_Boolean = (bool)true;
      System.Int32 local_54_System_Int32 = (int)0;
      {
         {
            // Wiring is redone only when the field points at a different object than the one last
            // wired, or while m_RegisteredForEvents is false. Without this check, every call would
            // add the same handlers again, and each event would then invoke them several times.
            if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               // Handlers are detached from the old object first, so a replaced iterator no longer
               // drives this graph's Iterate and Finally handlers.
               if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_177;
                     component.Finally -= Instance_Finally_177;
                  }
               }
               // The new object is recorded before attaching, so the next call sees no change and
               // skips rewiring.
               local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
               if (null != local_VoxelIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // If the object has no loop component, one is added here, so any GameObject
                  // assigned to this field becomes a loop host.
                  if (null == component)
                  {
                     component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_177;
                     component.Finally += Instance_Finally_177;
                  }
               }
            }
         }
         // Length is at most the index only when the array is full. Starting from length 0 and
         // index 0, it is resized to 1 and the first element is written at index 0.
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         // The append runs whether or not the field is null, because the null check above guards
         // only the event wiring. A null iterator therefore still takes its slot in the array.
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_VoxelIterator_UnityEngine_GameObject;
      }
      {
         {
            // The column, row and allocator iterators use the uScript_ForLoop component rather
            // than uScript_ForLoopGameObject. The lookup and the add are typed accordingly, so an
            // object holding only the other component type gets a second one added here.
            if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_50;
                     component.Finally -= Instance_Finally_50;
                  }
               }
               local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
               if (null != local_ColumnIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == component)
                  {
                     component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_50;
                     component.Finally += Instance_Finally_50;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_ColumnIterator_UnityEngine_GameObject;
      }
      {
         {
            // Row iterator: same wiring pattern with the handlers numbered 56. Its element is
            // appended third.
            if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_RowIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_56;
                     component.Finally -= Instance_Finally_56;
                  }
               }
               local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
               if (null != local_RowIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == component)
                  {
                     component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_56;
                     component.Finally += Instance_Finally_56;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_RowIterator_UnityEngine_GameObject;
      }
      {
         {
            // Allocator iterator wiring uses the handlers numbered 4. Its element is appended
            // fourth.
            if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_4;
                     component.Finally -= Instance_Finally_4;
                  }
               }
               local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
               if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if (null == component)
                  {
                     component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_4;
                     component.Finally += Instance_Finally_4;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      }
      {
         {
            // Reset iterator wiring uses the handlers numbered 230. Relay_In_316 and
            // Relay_Stop_316 repeat this same block, so whichever runs first does the wiring and
            // the others then see no change.
            if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_230;
                     component.Finally -= Instance_Finally_230;
                  }
               }
               local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
               if (null != local_CollisionResetIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_230;
                     component.Finally += Instance_Finally_230;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_CollisionResetIterator_UnityEngine_GameObject;
      }
      {
         {
            // Activate iterator wiring uses the handlers numbered 356. It is shared with
            // Relay_In_333 and Relay_In_355.
            if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_356;
                     component.Finally -= Instance_Finally_356;
                  }
               }
               local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_356;
                     component.Finally += Instance_Finally_356;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_CollisionActivateIterator_UnityEngine_GameObject;
      }
      {
         {
            // Init iterator wiring uses the handlers numbered 403. Its element is appended last,
            // as the seventh entry.
            if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_403;
                     component.Finally -= Instance_Finally_403;
                  }
               }
               local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
               if (null != local_CollisionInitIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_403;
                     component.Finally += Instance_Finally_403;
                  }
               }
            }
         }
         if (local_31_UnityEngine_GameObject_Iterator_previous.Length <= local_54_System_Int32)
         {
            Array.Resize(ref local_31_UnityEngine_GameObject_Iterator_previous, local_54_System_Int32 + 1);
         }
         local_31_UnityEngine_GameObject_Iterator_previous[local_54_System_Int32++] = local_CollisionInitIterator_UnityEngine_GameObject;
      }
      // All four arguments are fresh locals, and the array holds whatever the seven fields
      // referenced at this moment.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.In(local_31_UnityEngine_GameObject_Iterator_previous, local_32_UnityEngine_Vector3, local_34_System_Boolean, local_36_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.Out;
      // Relay_In_8 runs only when the node reports Out as true after In returns; otherwise this
      // chain stops here.
      if (test_0 == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Copies the current GameObject into local_Previous through the SetGameObject node. Current and
   /// Previous only have their _previous tracking fields updated; no events are wired for them.
   /// </summary>
   void Relay_In_302()
   {
      // default(System.Object) as GameObject yields null, so both temporaries start as null
      // references.
      UnityEngine.GameObject local_304_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      UnityEngine.GameObject local_305_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      {
         {
            if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
         }
         local_304_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.In(local_304_UnityEngine_GameObject, out local_305_UnityEngine_GameObject);
      // The node's out value is stored straight into the field. The tracking field is then synced
      // so later change checks compare against this value.
      local_Previous_UnityEngine_GameObject = local_305_UnityEngine_GameObject;
      {
         {
            if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
            }
         }
      }
   }
   
   /// <summary>
   /// Copies local_SignalVector into local_Extent through the SetVector3 node; the value passes via
   /// two temporaries.
   /// </summary>
   void Relay_In_306()
   {
      UnityEngine.Vector3 local_309_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_311_UnityEngine_Vector3 = new Vector3();
      {
         local_309_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.In(local_309_UnityEngine_Vector3, out local_311_UnityEngine_Vector3);
      local_Extent_UnityEngine_Vector3 = local_311_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// First continuation of gate 309: starts the reset loop in Relay_In_316.
   /// </summary>
   void Relay_Output1_309()
   {
      Relay_In_316();
   }
   
   /// <summary>
   /// Second continuation of gate 309: calls Relay_In_25, Relay_In_23 and Relay_In_27 in that
   /// order. Each finishes its own chain before the next begins, since these are plain method
   /// calls.
   /// </summary>
   void Relay_Output2_309()
   {
      Relay_In_25();
      Relay_In_23();
      Relay_In_27();
   }
   
   /// <summary>
   /// Third continuation of gate 309: starts plane selection in Relay_In_336.
   /// </summary>
   void Relay_Output3_309()
   {
      Relay_In_336();
   }
   
   /// <summary>
   /// Only signals gate node 309. The three Output relays above are that gate's continuations.
   /// </summary>
   void Relay_In_309()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.In();
   }
   
   /// <summary>
   /// Handles a custom bool event. The sender is stored as local_Manager and the event name as
   /// local_Event; the event's bool value is not read here. Control then passes to the name
   /// comparison in Relay_In_312.
   /// </summary>
   void Relay_OnCustomEventBool_310()
   {
      UnityEngine.GameObject local_313_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      System.String local_315_System_String = default(System.Object) as System.String;
      {
         local_313_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_310;
         local_Manager_UnityEngine_GameObject = local_313_UnityEngine_GameObject;
         {
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
         }
         // The event name must be stored before Relay_In_312 runs, because that relay reads
         // local_Event rather than the event field.
         local_315_System_String = event_UnityEngine_GameObject_EventName_310;
         local_Event_System_String = local_315_System_String;
      }
      Relay_In_312();
   }
   
   /// <summary>
   /// Compares the stored event name with local_RecallAll. Only when the Same flag is true does the
   /// reset loop start; any other name ends the chain.
   /// </summary>
   void Relay_In_312()
   {
      System.String local_313_System_String = (System.String)@"";
      System.String local_314_System_String = (System.String)@"";
      {
         local_313_System_String = local_Event_System_String;
      }
      {
         local_314_System_String = local_RecallAll_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(local_313_System_String, local_314_System_String);
      System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
      if (test_0 == true)
      {
         Relay_In_316();
      }
   }
   
   /// <summary>
   /// The reset loop's Finally continuation is empty, so finishing that loop triggers nothing
   /// further here.
   /// </summary>
   void Relay_Finally_316()
   {
   }
   
   /// <summary>
   /// Starts the ForLoopGameObject node 316 over a fresh array holding the elements of
   /// local_Groups, with a false flag and the reset iterator object. local_Groups must be non-null,
   /// because its Length is read unconditionally.
   /// </summary>
   void Relay_In_316()
   {
      GameObject[] local_324_UnityEngine_GameObject_Looped = new GameObject[0];
      System.Boolean local_326_System_Boolean = (bool)false;
      UnityEngine.GameObject local_328_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      System.Array local_332_Groups = default(System.Object) as System.Array;
      System.Int32 local_338_System_Int32 = (int)0;
      {
         local_332_Groups = local_Groups_UnityEngine_GameObjectArray;
         // The array starts empty with offset 0, so it is resized whenever local_Groups is
         // non-empty. Example: with 4 groups it becomes length 4, receives 4 references and the
         // offset ends at 4. The node gets a new array, not local_Groups itself.
         if (local_324_UnityEngine_GameObject_Looped.Length != local_338_System_Int32 + local_332_Groups.Length)
         {
            Array.Resize(ref local_324_UnityEngine_GameObject_Looped, local_338_System_Int32 + local_332_Groups.Length);
         }
         Array.Copy(local_332_Groups, 0, local_324_UnityEngine_GameObject_Looped, local_338_System_Int32, local_332_Groups.Length);
         local_338_System_Int32 += local_332_Groups.Length;
      }
      {
         {
            if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_230;
                     component.Finally -= Instance_Finally_230;
                  }
               }
               local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
               if (null != local_CollisionResetIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_230;
                     component.Finally += Instance_Finally_230;
                  }
               }
            }
         }
         // The iterator object is captured after rewiring, so the node receives the same object
         // whose loop events are bound to the handlers numbered 230.
         local_328_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.In(local_324_UnityEngine_GameObject_Looped, local_326_System_Boolean, local_328_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Builds exactly the same inputs as Relay_In_316 but calls Stop on node 316 instead of In. It
   /// also repeats the reset iterator wiring, so Stop sees the same object.
   /// </summary>
   void Relay_Stop_316()
   {
      GameObject[] local_324_UnityEngine_GameObject_Looped = new GameObject[0];
      System.Boolean local_326_System_Boolean = (bool)false;
      UnityEngine.GameObject local_328_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      System.Array local_332_Groups = default(System.Object) as System.Array;
      System.Int32 local_338_System_Int32 = (int)0;
      {
         local_332_Groups = local_Groups_UnityEngine_GameObjectArray;
         if (local_324_UnityEngine_GameObject_Looped.Length != local_338_System_Int32 + local_332_Groups.Length)
         {
            Array.Resize(ref local_324_UnityEngine_GameObject_Looped, local_338_System_Int32 + local_332_Groups.Length);
         }
         Array.Copy(local_332_Groups, 0, local_324_UnityEngine_GameObject_Looped, local_338_System_Int32, local_332_Groups.Length);
         local_338_System_Int32 += local_332_Groups.Length;
      }
      {
         {
            if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_230;
                     component.Finally -= Instance_Finally_230;
                  }
               }
               local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
               if (null != local_CollisionResetIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_230;
                     component.Finally += Instance_Finally_230;
                  }
               }
            }
         }
         local_328_UnityEngine_GameObject = local_CollisionResetIterator_UnityEngine_GameObject;
      }
      // Stop receives a freshly built copy of local_Groups, not the array passed earlier to In.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Stop(local_324_UnityEngine_GameObject_Looped, local_326_System_Boolean, local_328_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Gates 319, 320 and 321 share their first continuation, Relay_In_286. Their second
   /// continuations differ, one per plane, and their third continuations are empty.
   /// </summary>
   void Relay_Output1_319()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Second continuation of gate 319: records the current group index as the ZY plane count.
   /// </summary>
   void Relay_Output2_319()
   {
      Relay_In_322();
   }
   
   void Relay_Output3_319()
   {
   }
   
   void Relay_In_319()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.In();
   }
   
   void Relay_Output1_320()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Second continuation of gate 320: records the current group index as the XZ plane count.
   /// </summary>
   void Relay_Output2_320()
   {
      Relay_In_327();
   }
   
   void Relay_Output3_320()
   {
   }
   
   void Relay_In_320()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.In();
   }
   
   void Relay_Output1_321()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Second continuation of gate 321: records the current group index as the XY plane count.
   /// </summary>
   void Relay_Output2_321()
   {
      Relay_In_328();
   }
   
   void Relay_Output3_321()
   {
   }
   
   void Relay_In_321()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
   }
   
   /// <summary>
   /// Copies local_GroupIndex into GroupsZYPlane through the SetInt node. This is one of the three
   /// values Relay_In_336 compares.
   /// </summary>
   void Relay_In_322()
   {
      System.Int32 local_325_System_Int32 = (int)0;
      System.Int32 local_326_System_Int32 = (int)0;
      {
         local_325_System_Int32 = local_GroupIndex_System_Int32;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.In(local_325_System_Int32, out local_326_System_Int32);
      GroupsZYPlane = local_326_System_Int32;
   }
   
   /// <summary>
   /// Same copy as Relay_In_322, but the target is GroupsXZPlane.
   /// </summary>
   void Relay_In_327()
   {
      System.Int32 local_330_System_Int32 = (int)0;
      System.Int32 local_331_System_Int32 = (int)0;
      {
         local_330_System_Int32 = local_GroupIndex_System_Int32;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.In(local_330_System_Int32, out local_331_System_Int32);
      GroupsXZPlane = local_331_System_Int32;
   }
   
   /// <summary>
   /// Same copy as Relay_In_322, but the target is GroupsXYPlane.
   /// </summary>
   void Relay_In_328()
   {
      System.Int32 local_335_System_Int32 = (int)0;
      System.Int32 local_336_System_Int32 = (int)0;
      {
         local_335_System_Int32 = local_GroupIndex_System_Int32;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(local_335_System_Int32, out local_336_System_Int32);
      GroupsXYPlane = local_336_System_Int32;
   }
   
   /// <summary>
   /// Creates a GameObject at the origin from the string in local_332_System_String. The result
   /// becomes the activate iterator and is wired to the handlers numbered 356, then Relay_In_59
   /// runs if Out is true.
   /// </summary>
   void Relay_In_333()
   {
      System.String local_334_System_String = (System.String)@"";
      UnityEngine.Vector3 local_337_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.GameObject local_344_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      {
         local_334_System_String = local_332_System_String;
      }
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.In(local_334_System_String, local_337_UnityEngine_Vector3, out local_344_UnityEngine_GameObject);
      // The field is overwritten before the change check, so the newly created object always
      // differs from the tracked one and receives the wiring. The previous activate iterator is
      // unsubscribed at the same time.
      local_CollisionActivateIterator_UnityEngine_GameObject = local_344_UnityEngine_GameObject;
      {
         {
            if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_356;
                     component.Finally -= Instance_Finally_356;
                  }
               }
               local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_356;
                     component.Finally += Instance_Finally_356;
                  }
               }
            }
         }
      }
      // Out is read only after wiring, so the handlers are attached even when Out is false and
      // Relay_In_59 does not run.
      System.Boolean test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.Out;
      if (test_0 == true)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Packs the three plane counts into an array in ZY, XZ, XY order and stores their maximum from
   /// the MaxInt node in local_MaxGroup. Relay_In_341 then runs when Out is true.
   /// </summary>
   void Relay_In_336()
   {
      System.Int32[] local_339_System_Int32 = new int[0];
      System.Int32 local_340_System_Int32 = (int)0;
      System.Int32 local_464_System_Int32 = (int)0;
      {
         // Each of the three appends grows the array by one slot, giving a length-3 array with
         // index 0 = ZY, 1 = XZ, 2 = XY.
         if (local_339_System_Int32.Length <= local_464_System_Int32)
         {
            Array.Resize(ref local_339_System_Int32, local_464_System_Int32 + 1);
         }
         local_339_System_Int32[local_464_System_Int32++] = GroupsZYPlane;
         if (local_339_System_Int32.Length <= local_464_System_Int32)
         {
            Array.Resize(ref local_339_System_Int32, local_464_System_Int32 + 1);
         }
         local_339_System_Int32[local_464_System_Int32++] = GroupsXZPlane;
         if (local_339_System_Int32.Length <= local_464_System_Int32)
         {
            Array.Resize(ref local_339_System_Int32, local_464_System_Int32 + 1);
         }
         local_339_System_Int32[local_464_System_Int32++] = GroupsXYPlane;
      }
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.In(local_339_System_Int32, out local_340_System_Int32);
      local_MaxGroup_System_Int32 = local_340_System_Int32;
      System.Boolean test_0 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.Out;
      if (test_0 == true)
      {
         Relay_In_341();
      }
   }
   
   /// <summary>
   /// First of three checks that pick the plane whose count equals the maximum. If it equals
   /// GroupsZYPlane, the ZY group is chosen; otherwise XZ is tested next in Relay_In_343.
   /// </summary>
   void Relay_In_341()
   {
      System.Int32 local_342_System_Int32 = (int)0;
      System.Int32 local_343_System_Int32 = (int)0;
      {
         local_342_System_Int32 = local_MaxGroup_System_Int32;
      }
      {
         local_343_System_Int32 = GroupsZYPlane;
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.In(local_342_System_Int32, local_343_System_Int32);
      System.Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.EqualTo;
      System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.NotEqualTo;
      // EqualTo and NotEqualTo are read before either branch runs, so each branch decision uses
      // this comparison's result only.
      if (test_0 == true)
      {
         Relay_In_344();
      }
      if (test_1 == true)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Second plane check: a maximum equal to GroupsXZPlane chooses the XZ group, otherwise
   /// Relay_In_351 tests XY. Ties go to the earlier plane. Example: ZY=2, XZ=5, XY=5 gives max 5;
   /// 341 is not equal, 343 is equal, so XZ is chosen and XY is never tested.
   /// </summary>
   void Relay_In_343()
   {
      System.Int32 local_345_System_Int32 = (int)0;
      System.Int32 local_346_System_Int32 = (int)0;
      {
         local_345_System_Int32 = local_MaxGroup_System_Int32;
      }
      {
         local_346_System_Int32 = GroupsXZPlane;
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.In(local_345_System_Int32, local_346_System_Int32);
      System.Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.EqualTo;
      System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_349();
      }
      if (test_1 == true)
      {
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// Sets local_ActivateGroup from local_ZYGroup through the SetString node with three false
   /// flags. Relay_In_207 continues when Out is true.
   /// </summary>
   void Relay_In_344()
   {
      System.String local_347_System_String = (System.String)@"";
      System.Boolean local_348_System_Boolean = (bool)false;
      System.Boolean local_599_System_Boolean = (bool)false;
      System.Boolean local_601_System_Boolean = (bool)false;
      System.String local_612_System_String = (System.String)@"";
      {
         local_347_System_String = local_ZYGroup_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_344.In(local_347_System_String, local_348_System_Boolean, local_599_System_Boolean, local_601_System_Boolean, out local_612_System_String);
      local_ActivateGroup_System_String = local_612_System_String;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_344.Out;
      if (test_0 == true)
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Sets local_ActivateGroup from local_XZGroup through the SetString node with three false
   /// flags, then continues to Relay_In_208 on Out.
   /// </summary>
   void Relay_In_349()
   {
      System.String local_350_System_String = (System.String)@"";
      System.Boolean local_597_System_Boolean = (bool)false;
      System.Boolean local_598_System_Boolean = (bool)false;
      System.Boolean local_600_System_Boolean = (bool)false;
      System.String local_613_System_String = (System.String)@"";
      {
         local_350_System_String = local_XZGroup_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_349.In(local_350_System_String, local_597_System_Boolean, local_598_System_Boolean, local_600_System_Boolean, out local_613_System_String);
      local_ActivateGroup_System_String = local_613_System_String;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_349.Out;
      if (test_0 == true)
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Last plane check. Only the EqualTo result is used, so a maximum equal to none of the three
   /// counts leaves local_ActivateGroup unchanged and ends the chain.
   /// </summary>
   void Relay_In_351()
   {
      System.Int32 local_352_System_Int32 = (int)0;
      System.Int32 local_353_System_Int32 = (int)0;
      {
         local_352_System_Int32 = local_MaxGroup_System_Int32;
      }
      {
         local_353_System_Int32 = GroupsXYPlane;
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.In(local_352_System_Int32, local_353_System_Int32);
      System.Boolean test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.EqualTo;
      if (test_0 == true)
      {
         Relay_In_353();
      }
   }
   
   /// <summary>
   /// Sets local_ActivateGroup from local_XYGroup through the SetString node with three false
   /// flags, then continues to Relay_In_209 on Out.
   /// </summary>
   void Relay_In_353()
   {
      System.String local_354_System_String = (System.String)@"";
      System.Boolean local_596_System_Boolean = (bool)false;
      System.Boolean local_595_System_Boolean = (bool)false;
      System.Boolean local_602_System_Boolean = (bool)false;
      System.String local_616_System_String = (System.String)@"";
      {
         local_354_System_String = local_XYGroup_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_353.In(local_354_System_String, local_596_System_Boolean, local_595_System_Boolean, local_602_System_Boolean, out local_616_System_String);
      local_ActivateGroup_System_String = local_616_System_String;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
      if (test_0 == true)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// The activate loop's Finally continuation is empty, so completing that loop triggers nothing
   /// here.
   /// </summary>
   void Relay_Finally_355()
   {
   }
   
   /// <summary>
   /// Starts the ForLoopGameObject node 355 over a fresh copy of local_Groups, with a false flag
   /// and the activate iterator object, mirroring Relay_In_316. local_Groups must be non-null here
   /// as well.
   /// </summary>
   void Relay_In_355()
   {
      GameObject[] local_323_UnityEngine_GameObject_Looped = new GameObject[0];
      System.Boolean local_325_System_Boolean = (bool)false;
      UnityEngine.GameObject local_327_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
      System.Array local_362_Groups = default(System.Object) as System.Array;
      System.Int32 local_368_System_Int32 = (int)0;
      {
         local_362_Groups = local_Groups_UnityEngine_GameObjectArray;
         if (local_323_UnityEngine_GameObject_Looped.Length != local_368_System_Int32 + local_362_Groups.Length)
         {
            Array.Resize(ref local_323_UnityEngine_GameObject_Looped, local_368_System_Int32 + local_362_Groups.Length);
         }
         Array.Copy(local_362_Groups, 0, local_323_UnityEngine_GameObject_Looped, local_368_System_Int32, local_362_Groups.Length);
         local_368_System_Int32 += local_362_Groups.Length;
      }
      {
         {
            // Rewires the activate iterator so the object passed to node 355 is bound to the
            // handlers numbered 356. The change check makes this a no-op after Relay_In_333 has
            // already wired the same object.
            if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= Instance_Iterate_356;
                     component.Finally -= Instance_Finally_356;
                  }
               }
               local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
               if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += Instance_Iterate_356;
                     component.Finally += Instance_Finally_356;
                  }
               }
            }
         }
         local_327_UnityEngine_GameObject = local_CollisionActivateIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.In(local_323_UnityEngine_GameObject_Looped, local_325_System_Boolean, local_327_UnityEngine_GameObject);
   }
   
}

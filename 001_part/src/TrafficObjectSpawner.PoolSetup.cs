/*
 * Runs one slice of a node graph that manages a pool of objects spawned from ObjectPrefab. Each
 * Relay_ method copies shared local_* fields into its own variables, calls one logic block, writes
 * the block's outputs back to fields and, when a chosen output flag is set, calls the next Relay_
 * method directly. The chains therefore run depth first and to completion before the caller
 * regains control. Fields ending in _previous hold the object seen last. For the iterator objects
 * and ObjectPoolRoot, a change in that object moves the event subscriptions from the old object to
 * the new one. While m_RegisteredForEvents is false, every such check counts as a change.
 */
#pragma warning disable 109
using System;
using UnityEngine;

public partial class TrafficObjectSpawner: uScriptLogic
{
   /// <summary>
   /// Clones ObjectPrefab and stores the clone in local_Instance. When the instantiate block
   /// reports Out, the chain goes on to the debug-display check in Relay_In_51.
   /// </summary>
   private void Relay_In_0()
   {
      UnityEngine.GameObject local_144_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Quaternion local_146_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
      System.Boolean local_147_System_Boolean = (bool) false;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      // This only records the prefab seen last. Nothing subscribes to the prefab, so the snapshot
      // has no further effect in this method.
      if (ObjectPrefab_previous != ObjectPrefab || !m_RegisteredForEvents)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }

      local_144_UnityEngine_GameObject = ObjectPrefab;
      {
         // The block gets the prefab, a zero Vector3, a Quaternion with all four components set to
         // zero and a false flag. Its out parameter is the only source of the new instance.
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(local_144_UnityEngine_GameObject, local_145_UnityEngine_Vector3, local_146_UnityEngine_Quaternion, local_147_System_Boolean, out local_Out_UnityEngine_GameObject);
         local_Instance_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
         // local_Instance is shared with the iterate, signal and activation relays, so the clone
         // written here is what those relays act on next, until a loop overwrites it.
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }

         {
            // Continuation depends only on the block's Out flag. If the flag is false, the chain
            // stops here with the instance already stored.
            System.Boolean tval_1 = (System.Boolean)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
            if (tval_1 == true)
            {
               {
                  Relay_In_51();
               }
               // The return ends this relay once the whole chain started by Relay_In_51 has
               // finished.
               return;
            }
         }
      }
   }

   /// <summary>
   /// Activates whatever object local_Instance currently holds. After a loop has run, that is its
   /// last current object, not necessarily the latest clone. No continuation follows.
   /// </summary>
   private void Relay_SetActive_1()
   {
      UnityEngine.GameObject local_148_UnityEngine_GameObject = null;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_148_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(local_148_UnityEngine_GameObject);
   }

   /// <summary>
   /// Deactivates the object in local_Instance. Relay_SendSignal_36 calls it after signalling that
   /// object, so the object receives the signal while it is still active.
   /// </summary>
   private void Relay_SetInActive_1()
   {
      UnityEngine.GameObject local_148_UnityEngine_GameObject = null;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_148_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(local_148_UnityEngine_GameObject);
   }

   /// <summary>
   /// Handles one step of the loop whose handlers Relay_In_11 and Relay_In_31 attach to the
   /// deactivate iterator. It makes the current element the working instance before signalling it
   /// in Relay_SendSignal_105.
   /// </summary>
   private void Relay_Iterate_8()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      Relay_SendSignal_105();
   }

   /// <summary>
   /// Takes the loop's final current object into local_Instance but starts no chain. A later relay
   /// that reads local_Instance sees this last element.
   /// </summary>
   private void Relay_Finally_8()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Sets local_Initialized to the SetBool block's true output. It continues to Relay_In_365 only
   /// when the block's SetTrue flag is raised.
   /// </summary>
   private void Relay_True_9()
   {
      System.Boolean local_155_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out local_155_System_Boolean);
      local_Initialized_System_Boolean = local_155_System_Boolean;

      {
         System.Boolean tval_3 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
         if (tval_3 == true)
         {
            {
               Relay_In_365();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_True_9 but calls False on the same block instance. The continuation still reads
   /// that block's SetTrue flag, so whether Relay_In_365 runs depends on the block state after
   /// False.
   /// </summary>
   private void Relay_False_9()
   {
      System.Boolean local_155_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out local_155_System_Boolean);
      local_Initialized_System_Boolean = local_155_System_Boolean;

      {
         System.Boolean tval_4 = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetTrue;
         if (tval_4 == true)
         {
            {
               Relay_In_365();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Creates a new GameObject named by local_15_System_String at the origin and makes it the
   /// deactivate iterator. It hooks that object's uScript_ForLoopGameObject events to this class,
   /// then goes on to Relay_In_104.
   /// </summary>
   private void Relay_In_11()
   {
      System.String local_149_System_String = string.Empty;
      UnityEngine.Vector3 local_150_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      local_149_System_String = local_15_System_String;
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(local_149_System_String, local_150_UnityEngine_Vector3, out local_Out_UnityEngine_GameObject);
         local_DeactivateIterator_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
         // Rewiring happens whenever the new object differs from the stored one, or whenever
         // events are not yet registered, so a freshly created iterator is picked up at once.
         if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // The handlers are removed from the old iterator first, so its loop can no longer call
            // Instance_Iterate_8 or Instance_Finally_8 after being replaced.
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
               }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // A plain created GameObject may lack the loop component, so it is added here. This
               // guarantees there is something to subscribe to.
               if (null == component)
               {
                  component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  // Both events go to the same pair of handlers, so every iterator assigned
                  // through this path drives the Iterate_8 and Finally_8 relays.
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
               }
            }
         }
      }

      {
         // Relay_In_104 runs only after the iterator exists and is wired, so anything it starts
         // can already use the loop events.
         System.Boolean tval_5 = (System.Boolean)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
         if (tval_5 == true)
         {
            {
               Relay_In_104();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Stores the constant 1 in local_SignVal through the SetInt block, then continues to
   /// Relay_In_139 if the block reports Out.
   /// </summary>
   private void Relay_In_13()
   {
      System.Int32 local_151_System_Int32 = (int) 1;
      System.Int32 local_176_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(local_151_System_Int32, out local_176_System_Int32);
      local_SignVal_System_Int32 = local_176_System_Int32;
      {
         System.Boolean tval_6 = (System.Boolean)logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
         if (tval_6 == true)
         {
            {
               Relay_In_139();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Sends the local_SetSegment signal to local_ObjToActivate with local_Surface as its GameObject
   /// payload. If the send reports Out, it chains to Relay_SendSignal_132.
   /// </summary>
   private void Relay_SendSignal_14()
   {
      UnityEngine.GameObject local_152_UnityEngine_GameObject = null;
      System.String local_153_System_String = string.Empty;
      UnityEngine.GameObject local_154_UnityEngine_GameObject = null;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_152_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      // The signal name comes from a field, so the receiver reacts to whatever string
      // local_SetSegment holds when this relay runs.
      local_153_System_String = local_SetSegment_System_String;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      local_154_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(local_152_UnityEngine_GameObject, local_153_System_String, local_154_UnityEngine_GameObject);
         {
            System.Boolean tval_7 = (System.Boolean)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
            if (tval_7 == true)
            {
               {
                  Relay_SendSignal_132();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Entry point for signals that ObjectPoolRoot receives. It saves the signal name and sender
   /// object in fields, then hands off to Relay_In_197, which dispatches on them.
   /// </summary>
   private void Relay_OnReceiveSignal_16()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_16;
      // The event data is cast to GameObject. Signals carrying another kind of payload cannot pass
      // through this path.
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_16;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      {
         Relay_In_197();
      }
   }

   /// <summary>
   /// Handles one step of the instance-configuration loop created in Relay_In_58. It makes the
   /// current element the working instance and sends it the owner signal through
   /// Relay_SendSignal_43.
   /// </summary>
   private void Relay_Iterate_18()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_18;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      Relay_SendSignal_43();
   }

   /// <summary>
   /// When the configuration loop ends, it marks the spawner as initialized through Relay_True_9.
   /// Relay_In_49 tests that flag later.
   /// </summary>
   private void Relay_Finally_18()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_18;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      Relay_True_9();
   }

   /// <summary>
   /// Passes a null GameObject through the SetGameObject block and stores the result in two fields.
   /// </summary>
   private void Relay_In_23()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_NewValue_UnityEngine_GameObject = null;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(local_Value_UnityEngine_GameObject, out local_NewValue_UnityEngine_GameObject);
         local_ObjToActivate_UnityEngine_GameObject = local_NewValue_UnityEngine_GameObject;
         if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }

      {
         // The same block output goes to both local_ObjToActivate and local_MPLastSpawnedObj, so
         // after this relay the two fields hold the same value.
         local_MPLastSpawnedObj_UnityEngine_GameObject = local_NewValue_UnityEngine_GameObject;
         if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Compares the received signal name with local_SetDistance. Only an equal name continues to
   /// Relay_In_111; a different name ends the chain silently.
   /// </summary>
   private void Relay_In_27()
   {
      System.String local_CompareString_System_String = string.Empty;
      System.String local_156_System_String = string.Empty;
      local_CompareString_System_String = local_Signal_System_String;
      local_156_System_String = local_SetDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_CompareString_System_String, local_156_System_String);
      {
         System.Boolean tval_8 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
         if (tval_8 == true)
         {
            {
               Relay_In_111();
            }
         }
      }
   }

   /// <summary>
   /// Adds local_ObjNotVisible to the end of local_InstanceList, writes back the list and the
   /// count, then continues to Relay_RemoveFromList_215.
   /// </summary>
   private void Relay_AddToEnd_28()
   {
      UnityEngine.GameObject local_157_UnityEngine_GameObject = null;
      System.Int32 local_158_System_Int32 = (int) 0;
      UnityEngine.GameObject[] local_159_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_Out_System_Int32 = (int) 0;
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      local_157_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      {
         // The list is copied into a fresh array before the block sees it. Example: if
         // InstanceList has 3 elements, the empty local array is resized from 0 to 0 + 3 = 3, and
         // all 3 references are copied starting at index 0. This field must be non-null here,
         // because its Length is read.
         Array Coerced_local_159_UnityEngine_GameObjectArray_Array;
         System.Int32 CurrentLength_local_159_UnityEngine_GameObjectArray = (int)0;
         Coerced_local_159_UnityEngine_GameObjectArray_Array = local_InstanceList_UnityEngine_GameObjectArray;
         if (local_159_UnityEngine_GameObjectArray.Length != (CurrentLength_local_159_UnityEngine_GameObjectArray + Coerced_local_159_UnityEngine_GameObjectArray_Array.Length))
         {
            System.Array.Resize(ref local_159_UnityEngine_GameObjectArray, CurrentLength_local_159_UnityEngine_GameObjectArray + Coerced_local_159_UnityEngine_GameObjectArray_Array.Length);
         }
         Array.Copy(Coerced_local_159_UnityEngine_GameObjectArray_Array, 0, local_159_UnityEngine_GameObjectArray, CurrentLength_local_159_UnityEngine_GameObjectArray, Coerced_local_159_UnityEngine_GameObjectArray_Array.Length);
         CurrentLength_local_159_UnityEngine_GameObjectArray += Coerced_local_159_UnityEngine_GameObjectArray_Array.Length;
      }
      // The block works on the copy through ref. Only the assignment on the next line replaces the
      // field, so InstanceList and InstanceCount change together.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.AddToEnd(local_157_UnityEngine_GameObject, local_158_System_Int32, ref local_159_UnityEngine_GameObjectArray, out local_Out_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_159_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = local_Out_System_Int32;
      {
         System.Boolean tval_9 = (System.Boolean)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.Out;
         if (tval_9 == true)
         {
            {
               Relay_RemoveFromList_215();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Same copy and write-back as AddToEnd, but it calls AddAtIndex with index 0, so the object is
   /// inserted at the front of the list.
   /// </summary>
   private void Relay_AddAtIndex_28()
   {
      UnityEngine.GameObject local_157_UnityEngine_GameObject = null;
      System.Int32 local_158_System_Int32 = (int) 0;
      UnityEngine.GameObject[] local_159_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_Out_System_Int32 = (int) 0;
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      local_157_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      {
         Array Coerced_local_159_UnityEngine_GameObjectArray_Array;
         System.Int32 CurrentLength_local_159_UnityEngine_GameObjectArray = (int)0;
         Coerced_local_159_UnityEngine_GameObjectArray_Array = local_InstanceList_UnityEngine_GameObjectArray;
         if (local_159_UnityEngine_GameObjectArray.Length != (CurrentLength_local_159_UnityEngine_GameObjectArray + Coerced_local_159_UnityEngine_GameObjectArray_Array.Length))
         {
            System.Array.Resize(ref local_159_UnityEngine_GameObjectArray, CurrentLength_local_159_UnityEngine_GameObjectArray + Coerced_local_159_UnityEngine_GameObjectArray_Array.Length);
         }
         Array.Copy(Coerced_local_159_UnityEngine_GameObjectArray_Array, 0, local_159_UnityEngine_GameObjectArray, CurrentLength_local_159_UnityEngine_GameObjectArray, Coerced_local_159_UnityEngine_GameObjectArray_Array.Length);
         CurrentLength_local_159_UnityEngine_GameObjectArray += Coerced_local_159_UnityEngine_GameObjectArray_Array.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.AddAtIndex(local_157_UnityEngine_GameObject, local_158_System_Int32, ref local_159_UnityEngine_GameObjectArray, out local_Out_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_159_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = local_Out_System_Int32;
      {
         System.Boolean tval_10 = (System.Boolean)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.Out;
         if (tval_10 == true)
         {
            {
               Relay_RemoveFromList_215();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Saves the custom event's name in local_Event, then sends it to Relay_In_40, where it is
   /// compared with local_143_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_29()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_29;
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// After the active-list loop finishes, it continues to Relay_In_204.
   /// </summary>
   private void Relay_Finally_31()
   {
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Starts a loop over a snapshot of local_ActiveList, driven by the deactivate iterator. Each
   /// element then arrives through the Iterate_8 handler path.
   /// </summary>
   private void Relay_In_31()
   {
      // The snapshot is a separate array. Reassigning local_ActiveList later cannot change the
      // array passed to the loop.
      UnityEngine.GameObject[] local_160_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      System.Boolean local_161_System_Boolean = (bool) false;
      UnityEngine.GameObject local_Break_UnityEngine_GameObject = null;
      {
         Array Coerced_local_160_UnityEngineGameObjectArray_Array;
         System.Int32 CurrentLength_local_160_UnityEngineGameObjectArray = (int)0;
         Coerced_local_160_UnityEngineGameObjectArray_Array = local_ActiveList_UnityEngine_GameObjectArray;
         if (local_160_UnityEngineGameObjectArray.Length != (CurrentLength_local_160_UnityEngineGameObjectArray + Coerced_local_160_UnityEngineGameObjectArray_Array.Length))
         {
            System.Array.Resize(ref local_160_UnityEngineGameObjectArray, CurrentLength_local_160_UnityEngineGameObjectArray + Coerced_local_160_UnityEngineGameObjectArray_Array.Length);
         }
         Array.Copy(Coerced_local_160_UnityEngineGameObjectArray_Array, 0, local_160_UnityEngineGameObjectArray, CurrentLength_local_160_UnityEngineGameObjectArray, Coerced_local_160_UnityEngineGameObjectArray_Array.Length);
         CurrentLength_local_160_UnityEngineGameObjectArray += Coerced_local_160_UnityEngineGameObjectArray_Array.Length;
      }
      // Rewires the deactivate iterator's events before the loop starts, so the loop's Iterate and
      // Finally land in Instance_Iterate_8 and Instance_Finally_8 even if the iterator object
      // changed since Relay_In_11.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }

      {
         // The iterator object itself is passed as the break object. The flag passed beside it is
         // false.
         local_Break_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31.In(local_160_UnityEngineGameObjectArray, local_161_System_Boolean, local_Break_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Builds the same snapshot and performs the same rewiring as Relay_In_31, but calls Stop on the
   /// shared loop block. It therefore stops the loop that In started with the same iterator.
   /// </summary>
   private void Relay_Stop_31()
   {
      UnityEngine.GameObject[] local_160_UnityEngineGameObjectArray = new UnityEngine.GameObject[]{};
      System.Boolean local_161_System_Boolean = (bool) false;
      UnityEngine.GameObject local_Break_UnityEngine_GameObject = null;
      {
         Array Coerced_local_160_UnityEngineGameObjectArray_Array;
         System.Int32 CurrentLength_local_160_UnityEngineGameObjectArray = (int)0;
         Coerced_local_160_UnityEngineGameObjectArray_Array = local_ActiveList_UnityEngine_GameObjectArray;
         if (local_160_UnityEngineGameObjectArray.Length != (CurrentLength_local_160_UnityEngineGameObjectArray + Coerced_local_160_UnityEngineGameObjectArray_Array.Length))
         {
            System.Array.Resize(ref local_160_UnityEngineGameObjectArray, CurrentLength_local_160_UnityEngineGameObjectArray + Coerced_local_160_UnityEngineGameObjectArray_Array.Length);
         }
         Array.Copy(Coerced_local_160_UnityEngineGameObjectArray_Array, 0, local_160_UnityEngineGameObjectArray, CurrentLength_local_160_UnityEngineGameObjectArray, Coerced_local_160_UnityEngineGameObjectArray_Array.Length);
         CurrentLength_local_160_UnityEngineGameObjectArray += Coerced_local_160_UnityEngineGameObjectArray_Array.Length;
      }
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
            }
         }
      }

      {
         local_Break_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31.Stop(local_160_UnityEngineGameObjectArray, local_161_System_Boolean, local_Break_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Sends local_SpawnDist as a float under the local_SetDistance signal name to
   /// local_ObjToActivate, then continues to Relay_SendSignal_280 when Out is set.
   /// </summary>
   private void Relay_SendSignal_35()
   {
      UnityEngine.GameObject local_162_UnityEngine_GameObject = null;
      System.String local_163_System_String = string.Empty;
      System.Single local_164_System_Single = (float) 0;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_162_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_163_System_String = local_SetDistance_System_String;
      // local_SpawnDist is written by Relay_In_44, so that relay must run first for this signal to
      // carry an up-to-date distance.
      local_164_System_Single = local_SpawnDist_System_Single;
      {
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_35.SendSignal(local_162_UnityEngine_GameObject, local_163_System_String, local_164_System_Single);
         {
            System.Boolean tval_11 = (System.Boolean)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_35.Out;
            if (tval_11 == true)
            {
               {
                  Relay_SendSignal_280();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Sends a false bool under the local_SetActive signal name to the working instance, then
   /// deactivates it through Relay_SetInActive_1.
   /// </summary>
   private void Relay_SendSignal_36()
   {
      UnityEngine.GameObject local_162_UnityEngine_GameObject = null;
      System.String local_163_System_String = string.Empty;
      System.Boolean local_165_System_Boolean = (bool) false;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_162_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_163_System_String = local_SetActive_System_String;
      {
         // The bool value stays false in this relay. The receiver gets the signal before the
         // object is deactivated.
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_36.SendSignal(local_162_UnityEngine_GameObject, local_163_System_String, local_165_System_Boolean);
         {
            System.Boolean tval_12 = (System.Boolean)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_36.Out;
            if (tval_12 == true)
            {
               {
                  Relay_SetInActive_1();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Dispatches a custom event: only a name equal to local_143_System_String reaches Relay_In_219.
   /// Other names stop here, with no return needed because nothing follows.
   /// </summary>
   private void Relay_In_40()
   {
      System.String local_CompareString_System_String = string.Empty;
      System.String local_167_System_String = string.Empty;
      local_CompareString_System_String = local_Event_System_String;
      local_167_System_String = local_143_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(local_CompareString_System_String, local_167_System_String);
      {
         System.Boolean tval_13 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
         if (tval_13 == true)
         {
            {
               Relay_In_219();
            }
         }
      }
   }

   /// <summary>
   /// Sends the local_SetOwner signal to the working instance with ObjectPoolRoot as payload. It
   /// also makes sure ObjectPoolRoot listens for replies, then continues to Relay_SendSignal_322.
   /// </summary>
   private void Relay_SendSignal_43()
   {
      UnityEngine.GameObject local_168_UnityEngine_GameObject = null;
      System.String local_169_System_String = string.Empty;
      UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_168_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_169_System_String = local_SetOwner_System_String;
      // ObjectPoolRoot's receive handler moves with the root. Signals sent to the new root reach
      // Instance_OnReceiveSignal_16, and the old root stops forwarding them.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               // If the root has no receiver component, one is added, so an instance answering the
               // owner signal has a listener to reach.
               component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
         }
      }

      // The root is read after the subscription step, so the payload is the same object that now
      // carries the receive handler.
      local_170_UnityEngine_GameObject = ObjectPoolRoot;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_43.SendSignal(local_168_UnityEngine_GameObject, local_169_System_String, local_170_UnityEngine_GameObject);
         {
            System.Boolean tval_14 = (System.Boolean)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_43.Out;
            if (tval_14 == true)
            {
               {
                  Relay_SendSignal_322();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Combines local_33_System_Single and local_Distance in the AddTwoFloats block and stores the
   /// result in local_SpawnDist. It continues to Relay_In_284 when the block reports Out.
   /// </summary>
   private void Relay_In_44()
   {
      System.Single local_4_System_Single = (float) 0;
      System.Single local_171_System_Single = (float) 0;
      System.Single local_Out_System_Single = (float) 0;
      local_4_System_Single = local_33_System_Single;
      local_171_System_Single = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.In(local_4_System_Single, local_171_System_Single, out local_Out_System_Single);
      local_SpawnDist_System_Single = local_Out_System_Single;
      {
         System.Boolean tval_15 = (System.Boolean)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.Out;
         if (tval_15 == true)
         {
            {
               Relay_In_284();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Activates local_ObjNotVisible. It continues to Relay_In_447 only if the block's InActive flag
   /// is set, the same flag that Relay_SetInActive_48 tests.
   /// </summary>
   private void Relay_SetActive_48()
   {
      UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      local_172_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetActive(local_172_UnityEngine_GameObject);
      {
         // Both entry points of this block share one output flag. The continuation depends on the
         // block's state after the call, not on which entry point ran.
         System.Boolean tval_16 = (System.Boolean)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.InActive;
         if (tval_16 == true)
         {
            {
               Relay_In_447();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Deactivates local_ObjNotVisible, then gates the same Relay_In_447 continuation on InActive.
   /// </summary>
   private void Relay_SetInActive_48()
   {
      UnityEngine.GameObject local_172_UnityEngine_GameObject = null;
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      local_172_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetInActive(local_172_UnityEngine_GameObject);
      {
         System.Boolean tval_17 = (System.Boolean)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.InActive;
         if (tval_17 == true)
         {
            {
               Relay_In_447();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Proceeds to Relay_In_780 only when local_Initialized is true. Before the configuration loop
   /// ends through Relay_Finally_18, or while the flag is false, the chain stops here.
   /// </summary>
   private void Relay_In_49()
   {
      System.Boolean local_CompareBool_System_Boolean = (bool) false;
      local_CompareBool_System_Boolean = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(local_CompareBool_System_Boolean);
      {
         System.Boolean tval_18 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
         if (tval_18 == true)
         {
            {
               Relay_In_780();
            }
         }
      }
   }

   /// <summary>
   /// Branches on whether debug display is enabled: the True path goes to Relay_In_68 and the False
   /// path goes to Relay_In_270.
   /// </summary>
   private void Relay_In_51()
   {
      {
         logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51.In();
         System.Boolean tval_19 = (System.Boolean)logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51.True;
         // Both flags are read before either branch runs. Relay_In_68 cannot change which branch
         // is taken, and if both flags were true, both chains would run, True first.
         System.Boolean tval_20 = (System.Boolean)logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51.False;
         {
            if (tval_19 == true)
            {
               {
                  Relay_In_68();
               }
            }
         }
         {
            if (tval_20 == true)
            {
               {
                  Relay_In_270();
               }
            }
         }
      }
   }

   /// <summary>
   /// Compares the event name with local_RecallAll. Only a match starts Relay_In_273; other names
   /// end the chain.
   /// </summary>
   private void Relay_In_54()
   {
      System.String local_CompareString_System_String = string.Empty;
      System.String local_172_System_String = string.Empty;
      local_CompareString_System_String = local_Event_System_String;
      local_172_System_String = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(local_CompareString_System_String, local_172_System_String);
      {
         System.Boolean tval_21 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
         if (tval_21 == true)
         {
            {
               Relay_In_273();
            }
         }
      }
   }

   /// <summary>
   /// Renames the working instance to local_InstanceName. When the rename reports Out, it joins the
   /// same Relay_In_270 chain that the non-debug branch of Relay_In_51 uses.
   /// </summary>
   private void Relay_In_56()
   {
      UnityEngine.GameObject local_173_UnityEngine_GameObject = null;
      System.String local_Name_System_String = string.Empty;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      local_173_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_Name_System_String = local_InstanceName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_56.In(local_173_UnityEngine_GameObject, local_Name_System_String);
      {
         System.Boolean tval_22 = (System.Boolean)logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_56.Out;
         if (tval_22 == true)
         {
            {
               Relay_In_270();
            }
         }
      }
   }

   /// <summary>
   /// Creates a GameObject named by local_144_System_String at the origin to serve as the
   /// instance-configuration iterator. It wires that object's loop events and continues to
   /// Relay_In_624.
   /// </summary>
   private void Relay_In_58()
   {
      System.String local_177_System_String = string.Empty;
      UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      local_177_System_String = local_144_System_String;
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.In(local_177_System_String, local_145_UnityEngine_Vector3, out local_Out_UnityEngine_GameObject);
         local_InstanceConfigIterator_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
         // This iterator uses the _18 handlers, separate from the deactivate iterator's _8 pair.
         // Its steps therefore send owner signals rather than the signal in Relay_SendSignal_105.
         if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_18);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_18);
               }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_18);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_18);
               }
            }
         }
      }

      {
         System.Boolean tval_23 = (System.Boolean)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.Out;
         if (tval_23 == true)
         {
            {
               Relay_In_624();
            }
            return;
         }
      }
   }

   /// <summary>
   /// Copies the sender of the last received signal into local_Surface through the SetGameObject
   /// block. Relay_SendSignal_14 later passes that object as its payload.
   /// </summary>
   private void Relay_In_62()
   {
      UnityEngine.GameObject local_174_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_175_UnityEngine_GameObject = null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      local_174_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(local_174_UnityEngine_GameObject, out local_175_UnityEngine_GameObject);
      local_Surface_UnityEngine_GameObject = local_175_UnityEngine_GameObject;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Compares local_ObjToActivate with a null second object. The Same result leads to Relay_In_297
   /// and Different leads to Relay_In_165.
   /// </summary>
   private void Relay_In_64()
   {
      UnityEngine.GameObject local_151_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_152_UnityEngine_GameObject = null;
      System.Boolean local_164_System_Boolean = (bool) false;
      System.Boolean local_165_System_Boolean = (bool) false;
      System.Boolean local_179_System_Boolean = (bool) false;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      local_151_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      // The three flags passed to the comparison are all false, and the second object is always
      // null in this relay.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(local_151_UnityEngine_GameObject, local_152_UnityEngine_GameObject, local_164_System_Boolean, local_165_System_Boolean, local_179_System_Boolean);
      System.Boolean tval_24 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
      // Both results are captured before branching, so whatever Relay_In_297 changes cannot
      // redirect the Different check that follows.
      System.Boolean tval_25 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
      {
         if (tval_24 == true)
         {
            {
               Relay_In_297();
            }
         }
      }
      {
         if (tval_25 == true)
         {
            {
               Relay_In_165();
            }
         }
      }
   }
} //End of Class
#pragma warning restore 109

/*
 * Runs a uScript graph that keeps a list of GameObject instances, measures a float accumulator per
 * pass and signals selected objects. Each Relay_ method is one graph node: it copies fields into
 * locals, calls the node's logic object, writes outputs back to fields, and calls the next relay
 * when the node's flag is set, so control moves as a chain of direct calls sharing class fields. A
 * late-update hook on DistanceUpdate resets the LowestAccum, HighestAccum and DistAccum fields to
 * MinDist each frame. Signals named DistanceAccumulation store their float, and a loop over a
 * snapshot of InstanceList drives the per-instance steps. At loop end LowestAccum is written to
 * persistent data and, when IsHost holds, ConfigSpawn goes to the object in Highest.
 */
using UnityEngine;
using UnityEngine.Networking;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Reads the integer stored under the key in local_MPCount_System_String, inside the collection
   /// named by local_MPCollection_System_String, into local_PlayerCount_System_Int32. The default
   /// argument is 0. Relay_In_199 later reads this count, and a value of 0 or below there removes
   /// the late-update hook. Relay_SendSignal_310 runs only when the node reports Out.
   /// </summary>
   private void Relay_In_108()
   {
      string local_36_System_String = string.Empty;
      string local_37_System_String = string.Empty;
      // Every persistent-data read and write in this class passes this same data-type value, so
      // the reads here and the writes in Relay_In_151 and Relay_In_163 stay in step only while
      // they all use it.
      PersistentData.DataType local_38_UnityEngineuScriptRuntimePersistentDataDataType = (PersistentData.DataType)1;
      int local_43_System_Int32 = (int)0;
      int local_45_System_Int32 = (int)0;
      local_36_System_String = (System.String)((System.String)local_MPCount_System_String);
      local_37_System_String = (System.String)((System.String)local_MPCollection_System_String);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.In(local_36_System_String, local_37_System_String, local_38_UnityEngineuScriptRuntimePersistentDataDataType, local_43_System_Int32, out local_45_System_Int32);
      // The count is stored even when Out is false, so the field always holds whatever the node
      // returned, possibly the default 0.
      local_PlayerCount_System_Int32 = (System.Int32)local_45_System_Int32;
      System.Boolean test_48 = (System.Boolean)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.Out;
      if ((bool)(test_48))
      {
         Relay_SendSignal_310();
      }
   }
   
   /// <summary>
   /// Removes local_ObjToUnspawn_UnityEngine_GameObject from
   /// local_InstanceList_UnityEngine_GameObjectArray through the list node. It writes the new array
   /// and count back to the fields before Relay_In_107 runs, so that relay sees the shortened list.
   /// The index argument is the constant 0. The RemoveFromEnd and RemoveAtIndex relays below pass
   /// identical inputs and differ only in the node entry point they call.
   /// </summary>
   private void Relay_RemoveFromList_112()
   {
      UnityEngine.GameObject local_60_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Int32 local_61_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_112_UnityEngine_GameObjectArray = new UnityEngine.GameObject []{};
      System.Int32 local_113_System_Int32 = (int)0;
      // A _previous twin is resynced whenever its field has changed or events are not yet
      // registered. No handlers hang off this object, so the check only keeps the twin current for
      // later changed-tests.
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_60_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      {
         
         {
            System.Array g;
            int i = 0;
            // The field is copied into a local array resized to the same length before the node
            // sees it, because the node takes the array by ref and returns a new one. The field is
            // only replaced afterwards, from the node's result. For a 3-element list the local
            // goes from 0 to 3 slots and all three references are copied. An empty list gives a
            // zero-length copy.
            g = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
            if (local_112_UnityEngine_GameObjectArray.Length != i + g.Length)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_112_UnityEngine_GameObjectArray, i + g.Length);
            }
            System.Array.Copy(g, 0, local_112_UnityEngine_GameObjectArray, i, g.Length);
            i += g.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveFromList(local_60_UnityEngine_GameObject, local_61_System_Int32, ref local_112_UnityEngine_GameObjectArray, out local_113_System_Int32);
      // Array and count are both written back regardless of Out, so the field always matches what
      // the node left in the ref array.
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_112_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (System.Int32)local_113_System_Int32;
      System.Boolean test_116 = (System.Boolean)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out;
      if ((bool)(test_116))
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Same copy-in, call and copy-back sequence as Relay_RemoveFromList_112, but through
   /// RemoveFromEnd. ObjToUnspawn and index 0 are still passed along, and the shared node
   /// instance's Out flag gates Relay_In_107.
   /// </summary>
   private void Relay_RemoveFromEnd_112()
   {
      UnityEngine.GameObject local_60_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Int32 local_61_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_112_UnityEngine_GameObjectArray = new UnityEngine.GameObject []{};
      System.Int32 local_113_System_Int32 = (int)0;
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_60_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      {
         
         {
            System.Array g;
            int i = 0;
            g = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
            if (local_112_UnityEngine_GameObjectArray.Length != i + g.Length)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_112_UnityEngine_GameObjectArray, i + g.Length);
            }
            System.Array.Copy(g, 0, local_112_UnityEngine_GameObjectArray, i, g.Length);
            i += g.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveFromEnd(local_60_UnityEngine_GameObject, local_61_System_Int32, ref local_112_UnityEngine_GameObjectArray, out local_113_System_Int32);
      // Writing back here keeps InstanceList and InstanceCount consistent with each other for
      // later snapshots in Relay_In_121.
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_112_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (System.Int32)local_113_System_Int32;
      System.Boolean test_116 = (System.Boolean)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out;
      if ((bool)(test_116))
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Same sequence again through RemoveAtIndex. The index handed to the node is the constant 0 set
   /// above, not a field, so changing which slot is targeted means changing that local.
   /// </summary>
   private void Relay_RemoveAtIndex_112()
   {
      UnityEngine.GameObject local_60_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Int32 local_61_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_112_UnityEngine_GameObjectArray = new UnityEngine.GameObject []{};
      System.Int32 local_113_System_Int32 = (int)0;
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_60_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      {
         
         {
            System.Array g;
            int i = 0;
            g = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
            if (local_112_UnityEngine_GameObjectArray.Length != i + g.Length)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_112_UnityEngine_GameObjectArray, i + g.Length);
            }
            System.Array.Copy(g, 0, local_112_UnityEngine_GameObjectArray, i, g.Length);
            i += g.Length;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveAtIndex(local_60_UnityEngine_GameObject, local_61_System_Int32, ref local_112_UnityEngine_GameObjectArray, out local_113_System_Int32);
      local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_112_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (System.Int32)local_113_System_Int32;
      System.Boolean test_116 = (System.Boolean)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out;
      if ((bool)(test_116))
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetOwner_System_String to
   /// local_ObjToSpawn_UnityEngine_GameObject, with owner_Connection_118 as the GameObject payload.
   /// It continues to Relay_SendSignal_33 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_116()
   {
      UnityEngine.GameObject local_156_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_157_System_String = string.Empty;
      UnityEngine.GameObject local_234_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
      }
      local_156_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToSpawn_UnityEngine_GameObject;
      local_157_System_String = (System.String)((System.String)local_SetOwner_System_String);
      local_234_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)owner_Connection_118);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SendSignal(local_156_UnityEngine_GameObject, local_157_System_String, local_234_UnityEngine_GameObject);
      System.Boolean test_163 = (System.Boolean)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.Out;
      if ((bool)(test_163))
      {
         Relay_SendSignal_33();
      }
   }
   
   /// <summary>
   /// Has an empty body, so calling it has no effect. End-of-loop work is done in
   /// Relay_Finally_123.
   /// </summary>
   private void Relay_Finally_121()
   {
   }
   
   /// <summary>
   /// Starts a loop over a snapshot of InstanceList, using the DistanceIterator object as the event
   /// source. The uScript_ForLoopGameObject component on that object raises Iterate and Finally
   /// events to the handlers attached here. Per-instance work and end-of-loop work therefore run as
   /// callbacks, not inside this method. Because the node gets a copy, removals from the field
   /// during the loop do not change the array being walked.
   /// </summary>
   private void Relay_In_121()
   {
      UnityEngine.GameObject[] local_243_UnityEngineGameObjectArray = new UnityEngine.GameObject []{};
      System.Boolean local_171_System_Boolean = (bool)false;
      UnityEngine.GameObject local_177_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      {
         
         {
            System.Array g;
            int i = 0;
            g = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
            if (local_243_UnityEngineGameObjectArray.Length != i + g.Length)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_243_UnityEngineGameObjectArray, i + g.Length);
            }
            System.Array.Copy(g, 0, local_243_UnityEngineGameObjectArray, i, g.Length);
            i += g.Length;
         }
      }
      // Handlers are moved only when DistanceIterator changed or registration is pending. They are
      // removed from the old object first and then added to the new one, adding the component if
      // it is absent. Without the removal, switching A to B and back to A would leave two
      // subscriptions on A. When registration is pending and the object is unchanged, the
      // remove-then-add pair leaves exactly one.
      if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
         local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
         if ( null != (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
      }
      local_177_UnityEngine_GameObject = (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject;
      // The boolean argument is the constant false set above, and the iterator object is passed as
      // the node's third input.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.In(local_243_UnityEngineGameObjectArray, local_171_System_Boolean, local_177_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Stops the loop through the same node instance. It rebuilds the snapshot and repeats the event
   /// rewiring, so the node receives the same three inputs it got from Relay_In_121.
   /// </summary>
   private void Relay_Stop_121()
   {
      UnityEngine.GameObject[] local_243_UnityEngineGameObjectArray = new UnityEngine.GameObject []{};
      System.Boolean local_171_System_Boolean = (bool)false;
      UnityEngine.GameObject local_177_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      {
         
         {
            System.Array g;
            int i = 0;
            g = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
            if (local_243_UnityEngineGameObjectArray.Length != i + g.Length)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref local_243_UnityEngineGameObjectArray, i + g.Length);
            }
            System.Array.Copy(g, 0, local_243_UnityEngineGameObjectArray, i, g.Length);
            i += g.Length;
         }
      }
      if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject_previous )
         {
            {
               uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
         local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
         if ( null != (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject )
         {
            {
               uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
               }
            }
         }
      }
      local_177_UnityEngine_GameObject = (UnityEngine.GameObject)local_DistanceIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Stop(local_243_UnityEngineGameObjectArray, local_171_System_Boolean, local_177_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Runs once per loop element. The element carried by the event becomes
   /// local_Instance_UnityEngine_GameObject first, then Relay_In_267 and Relay_In_391 run in that
   /// order, both seeing that instance.
   /// </summary>
   private void Relay_Iterate_123()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_123;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_In_267();
      Relay_In_391();
   }
   
   /// <summary>
   /// Runs when the loop ends. Instance is set from the event's current object, then Relay_In_151
   /// publishes LowestAccum before Relay_In_294 runs.
   /// </summary>
   private void Relay_Finally_123()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_123;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_In_151();
      Relay_In_294();
   }
   
   /// <summary>
   /// Stores the received signal name and its float payload in fields before the name is tested.
   /// Later relays read both from the fields rather than from the event.
   /// </summary>
   private void Relay_OnReceiveSignal_128()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_128;
      local_SignalFloat_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_128;
      Relay_In_133();
   }
   
   /// <summary>
   /// Only a signal whose name equals local_DistanceAccumulation_System_String continues to
   /// Relay_In_254. Any other name ends the chain, but the stored name and float stay in the
   /// fields.
   /// </summary>
   private void Relay_In_133()
   {
      System.String local_11_System_String = string.Empty;
      System.String local_12_System_String = string.Empty;
      local_11_System_String = (System.String)((System.String)local_Signal_System_String);
      local_12_System_String = (System.String)((System.String)local_DistanceAccumulation_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(local_11_System_String, local_12_System_String);
      System.Boolean test_16 = (System.Boolean)logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
      if ((bool)(test_16))
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Copies the received float into local_DistAccum_System_Single, then Relay_In_146 checks
   /// whether LowestAccum still holds its reset value.
   /// </summary>
   private void Relay_In_135()
   {
      System.Single local_151_System_Single = (float)0;
      System.Single local_153_System_Single = (float)0;
      local_151_System_Single = (System.Single)((System.Single)local_SignalFloat_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135.In(local_151_System_Single, out local_153_System_Single);
      local_DistAccum_System_Single = (System.Single)local_153_System_Single;
      System.Boolean test_156 = (System.Boolean)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135.Out;
      if ((bool)(test_156))
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Resets all three accumulators to local_MinDist_System_Single at the start of each pass.
   /// Leaving MinDist in LowestAccum acts as a marker that Relay_In_146 uses to tell that no
   /// reading has been taken yet. With MinDist 0, all three become 0 before Relay_In_277 runs.
   /// </summary>
   private void Relay_In_139()
   {
      System.Single local_160_System_Single = (float)0;
      System.Single local_162_System_Single = (float)0;
      local_160_System_Single = (System.Single)((System.Single)local_MinDist_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In(local_160_System_Single, out local_162_System_Single);
      local_LowestAccum_System_Single = (System.Single)local_162_System_Single;
      local_HighestAccum_System_Single = (System.Single)local_162_System_Single;
      local_DistAccum_System_Single = (System.Single)local_162_System_Single;
      System.Boolean test_165 = (System.Boolean)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out;
      if ((bool)(test_165))
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Lowers LowestAccum only when DistAccum is strictly smaller, so equal values leave it alone.
   /// Example: LowestAccum 40 and DistAccum 25 leads Relay_In_143 to set 25. DistAccum 40 changes
   /// nothing.
   /// </summary>
   private void Relay_In_141()
   {
      System.Single local_145_System_Single = (float)0;
      System.Single local_146_System_Single = (float)0;
      local_145_System_Single = (System.Single)((System.Single)local_DistAccum_System_Single);
      local_146_System_Single = (System.Single)((System.Single)local_LowestAccum_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141.In(local_145_System_Single, local_146_System_Single);
      System.Boolean test_170 = (System.Boolean)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141.LessThan;
      if ((bool)(test_170))
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Stores the new minimum with no continuation, so this branch of the chain ends here.
   /// </summary>
   private void Relay_In_143()
   {
      System.Single local_148_System_Single = (float)0;
      System.Single local_150_System_Single = (float)0;
      local_148_System_Single = (System.Single)((System.Single)local_DistAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(local_148_System_Single, out local_150_System_Single);
      local_LowestAccum_System_Single = (System.Single)local_150_System_Single;
   }
   
   /// <summary>
   /// If LowestAccum still equals MinDist, Relay_In_148 replaces it with DistAccum, so the first
   /// reading seeds the minimum. Without this, a MinDist below every reading would win every later
   /// less-than test. Example: MinDist 0 and first reading 30 gives LowestAccum 30. A real reading
   /// equal to MinDist looks the same as the marker, so the next reading overwrites it.
   /// </summary>
   private void Relay_In_146()
   {
      System.Single local_148_System_Single = (float)0;
      System.Single local_149_System_Single = (float)0;
      local_148_System_Single = (System.Single)((System.Single)local_LowestAccum_System_Single);
      local_149_System_Single = (System.Single)((System.Single)local_MinDist_System_Single);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146.In(local_148_System_Single, local_149_System_Single);
      System.Boolean test_153 = (System.Boolean)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146.EqualTo;
      if ((bool)(test_153))
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Seeds LowestAccum from the current reading with no continuation.
   /// </summary>
   private void Relay_In_148()
   {
      System.Single local_158_System_Single = (float)0;
      System.Single local_160_System_Single = (float)0;
      local_158_System_Single = (System.Single)((System.Single)local_DistAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.In(local_158_System_Single, out local_160_System_Single);
      local_LowestAccum_System_Single = (System.Single)local_160_System_Single;
   }
   
   /// <summary>
   /// Writes LowestAccum to the entry keyed by local_MPLowestDist_System_String in the same
   /// collection Relay_In_108 and Relay_In_188 read. On Out, Relay_In_203 branches on whether a
   /// local player node is set.
   /// </summary>
   private void Relay_In_151()
   {
      System.String local_173_System_String = string.Empty;
      System.String local_174_System_String = string.Empty;
      PersistentData.DataType local_175_UnityEngineuScriptRuntimePersistentDataDataType = (PersistentData.DataType)1;
      System.Single local_178_System_Single = (float)0;
      local_173_System_String = (System.String)((System.String)local_MPLowestDist_System_String);
      local_174_System_String = (System.String)((System.String)local_MPCollection_System_String);
      local_178_System_Single = (System.Single)((System.Single)local_LowestAccum_System_Single);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151.In(local_173_System_String, local_174_System_String, local_175_UnityEngineuScriptRuntimePersistentDataDataType, local_178_System_Single);
      System.Boolean test_181 = (System.Boolean)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151.Out;
      if ((bool)(test_181))
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Late-update entry: it fires each frame while DistanceUpdate carries the hooked late-update
   /// component, so the reset in Relay_In_139 happens once per frame. Clearing DistanceUpdate in
   /// Relay_In_195 stops it.
   /// </summary>
   private void Relay_OnLateUpdate_155()
   {
      Relay_In_139();
   }
   
   /// <summary>
   /// Sends the signal named by local_UpdateSpeedScale_System_String to LocalPlayerNode, with no
   /// payload. It then reaches the host check in Relay_In_190, which Relay_In_203 calls directly
   /// when no node is set.
   /// </summary>
   private void Relay_SendSignal_156()
   {
      UnityEngine.GameObject local_198_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_199_System_String = string.Empty;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_198_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
      local_199_System_String = (System.String)((System.String)local_UpdateSpeedScale_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(local_198_UnityEngine_GameObject, local_199_System_String);
      System.Boolean test_202 = (System.Boolean)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.Out;
      if ((bool)(test_202))
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Records local_SignalObj_UnityEngine_GameObject as the local player node. Relay_In_166 and
   /// Relay_In_203 later read this field. There is no continuation.
   /// </summary>
   private void Relay_In_158()
   {
      UnityEngine.GameObject local_213_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_214_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_213_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.In(local_213_UnityEngine_GameObject, out local_214_UnityEngine_GameObject);
      local_LocalPlayerNode_UnityEngine_GameObject = (UnityEngine.GameObject)local_214_UnityEngine_GameObject;
      // The twin is synced after the write, so later changed-tests compare against the new node.
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Writes local_164_System_Single under the key in local_LocalHovercraftForceScale_System_String
   /// in the "Default" collection, not the MP collection used elsewhere. On Out, Relay_In_199
   /// checks the player count before Relay_In_202 clears LocalPlayerNode, in that order.
   /// </summary>
   private void Relay_In_163()
   {
      System.String local_165_System_String = string.Empty;
      System.String local_166_System_String = "Default";
      PersistentData.DataType local_167_UnityEngineuScriptRuntimePersistentDataDataType = (PersistentData.DataType)1;
      System.Single local_169_System_Single = (float)0;
      local_165_System_String = (System.String)((System.String)local_LocalHovercraftForceScale_System_String);
      local_169_System_Single = (System.Single)((System.Single)local_164_System_Single);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163.In(local_165_System_String, local_166_System_String, local_167_UnityEngineuScriptRuntimePersistentDataDataType, local_169_System_Single);
      System.Boolean test_172 = (System.Boolean)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163.Out;
      if ((bool)(test_172))
      {
         Relay_In_199();
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Runs the force-scale write only when the object being unspawned is the current local player
   /// node. Both operands come from fields after their twins are synced, and the three boolean
   /// options are all false.
   /// </summary>
   private void Relay_In_166()
   {
      UnityEngine.GameObject local_180_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_181_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_182_System_Boolean = (System.Boolean)false;
      System.Boolean local_183_System_Boolean = (System.Boolean)false;
      System.Boolean local_184_System_Boolean = (System.Boolean)false;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_180_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      local_181_UnityEngine_GameObject = (UnityEngine.GameObject)local_ObjToUnspawn_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(local_180_UnityEngine_GameObject, local_181_UnityEngine_GameObject, local_182_System_Boolean, local_183_System_Boolean, local_184_System_Boolean);
      System.Boolean test_187 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same;
      if ((bool)(test_187))
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Sends local_GetAccumulation_System_String to the current loop instance with no payload.
   /// Relay_In_261 runs when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_168()
   {
      UnityEngine.GameObject local_192_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_193_System_String = string.Empty;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      local_192_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      local_193_System_String = (System.String)((System.String)local_GetAccumulation_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal(local_192_UnityEngine_GameObject, local_193_System_String);
      System.Boolean test_196 = (System.Boolean)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.Out;
      if ((bool)(test_196))
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Makes the current Instance the Highest candidate. Relay_In_181 calls it right after raising
   /// HighestAccum, so the value and the object change together.
   /// </summary>
   private void Relay_In_169()
   {
      UnityEngine.GameObject local_203_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_204_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      local_203_UnityEngine_GameObject = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(local_203_UnityEngine_GameObject, out local_204_UnityEngine_GameObject);
      local_Highest_UnityEngine_GameObject = (UnityEngine.GameObject)local_204_UnityEngine_GameObject;
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends local_ConfigSpawn_System_String to Highest, with TrafficCoordinator as the GameObject
   /// payload. The Out flag is not read and nothing follows.
   /// </summary>
   private void Relay_SendSignal_172()
   {
      UnityEngine.GameObject local_206_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_207_System_String = string.Empty;
      UnityEngine.GameObject local_214_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      local_206_UnityEngine_GameObject = (UnityEngine.GameObject)local_Highest_UnityEngine_GameObject;
      local_207_System_String = (System.String)((System.String)local_ConfigSpawn_System_String);
      if (TrafficCoordinator_previous != TrafficCoordinator || false == m_RegisteredForEvents)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      local_214_UnityEngine_GameObject = (UnityEngine.GameObject)TrafficCoordinator;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.SendSignal(local_206_UnityEngine_GameObject, local_207_System_String, local_214_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Sets Highest to null before Relay_In_121 starts the loop, so a candidate from an earlier pass
   /// cannot carry over. If no reading beats HighestAccum, Highest stays null and Relay_In_184
   /// sends no ConfigSpawn.
   /// </summary>
   private void Relay_In_175()
   {
      UnityEngine.GameObject local_210_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_211_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.In(local_210_UnityEngine_GameObject, out local_211_UnityEngine_GameObject);
      local_Highest_UnityEngine_GameObject = (UnityEngine.GameObject)local_211_UnityEngine_GameObject;
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      System.Boolean test_214 = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.Out;
      if ((bool)(test_214))
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Raises the maximum only when DistAccum is strictly greater than HighestAccum. Example:
   /// HighestAccum reset to 0 and DistAccum 55 leads Relay_In_181 to set 55 and Relay_In_169 to
   /// record the instance. A later 55 does not replace it, so a tie keeps the earlier instance.
   /// </summary>
   private void Relay_In_179()
   {
      System.Single local_187_System_Single = (float)0;
      System.Single local_188_System_Single = (float)0;
      local_187_System_Single = (System.Single)((System.Single)local_DistAccum_System_Single);
      local_188_System_Single = (System.Single)((System.Single)local_HighestAccum_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(local_187_System_Single, local_188_System_Single);
      System.Boolean test_192 = (System.Boolean)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
      if ((bool)(test_192))
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Stores the new maximum, then on Out records which instance produced it.
   /// </summary>
   private void Relay_In_181()
   {
      System.Single local_190_System_Single = (float)0;
      System.Single local_192_System_Single = (float)0;
      local_190_System_Single = (System.Single)((System.Single)local_DistAccum_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.In(local_190_System_Single, out local_192_System_Single);
      local_HighestAccum_System_Single = (System.Single)local_192_System_Single;
      System.Boolean test_195 = (System.Boolean)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.Out;
      if ((bool)(test_195))
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Compares Highest with a null second operand. Only the Different output is followed, so
   /// ConfigSpawn is sent only while a candidate is held.
   /// </summary>
   private void Relay_In_184()
   {
      UnityEngine.GameObject local_216_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_217_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_218_System_Boolean = (bool)false;
      System.Boolean local_219_System_Boolean = (bool)false;
      System.Boolean local_220_System_Boolean = (bool)false;
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      local_216_UnityEngine_GameObject = (UnityEngine.GameObject)local_Highest_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(local_216_UnityEngine_GameObject, local_217_UnityEngine_GameObject, local_218_System_Boolean, local_219_System_Boolean, local_220_System_Boolean);
      System.Boolean test_223 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Different;
      if ((bool)(test_223))
      {
         Relay_SendSignal_172();
      }
   }
   
   /// <summary>
   /// Reads the boolean under local_MPHost_System_String in the MP collection, with default false,
   /// into local_IsHost_System_Boolean. It then reaches Relay_In_175, which clears Highest and
   /// starts the loop. IsHost is read before the loop, so Relay_In_190 sees this pass's value.
   /// </summary>
   private void Relay_In_188()
   {
      System.String local_229_System_String = string.Empty;
      System.String local_230_System_String = string.Empty;
      PersistentData.DataType local_231_UnityEngineuScriptRuntimePersistentDataDataType = (PersistentData.DataType)1;
      System.Boolean local_233_System_Boolean = (bool)false;
      System.Boolean local_235_System_Boolean = (bool)false;
      local_229_System_String = (System.String)((System.String)local_MPHost_System_String);
      local_230_System_String = (System.String)((System.String)local_MPCollection_System_String);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.In(local_229_System_String, local_230_System_String, local_231_UnityEngineuScriptRuntimePersistentDataDataType, local_233_System_Boolean, out local_235_System_Boolean);
      local_IsHost_System_Boolean = (System.Boolean)local_235_System_Boolean;
      System.Boolean test_238 = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.Out;
      if ((bool)(test_238))
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Only when IsHost is true do Relay_In_184 (the ConfigSpawn check) and then Relay_In_224 run.
   /// Otherwise this chain ends.
   /// </summary>
   private void Relay_In_190()
   {
      System.Boolean local_240_System_Boolean = (bool)false;
      local_240_System_Boolean = (System.Boolean)((System.Boolean)local_IsHost_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(local_240_System_Boolean);
      System.Boolean test_244 = (System.Boolean)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      if ((bool)(test_244))
      {
         Relay_In_184();
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Makes owner_Connection_194 the DistanceUpdate object and hooks the per-frame reset to its
   /// late-update component. It continues to Relay_In_24 on Out.
   /// </summary>
   private void Relay_In_193()
   {
      UnityEngine.GameObject local_34_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_35_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_34_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)owner_Connection_194);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(local_34_UnityEngine_GameObject, out local_35_UnityEngine_GameObject);
      local_DistanceUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_35_UnityEngine_GameObject;
      // The handler is removed from the previous object before being added to the new one, adding
      // the component if missing, so only one object drives the reset.
      if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != (UnityEngine.GameObject)local_DistanceUpdate_UnityEngine_GameObject_previous )
         {
            {
               uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component )
               {
                  component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
               }
            }
         }
         local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
         if ( null != (UnityEngine.GameObject)local_DistanceUpdate_UnityEngine_GameObject )
         {
            {
               uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component )
               {
                  component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component )
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
               }
            }
         }
      }
      System.Boolean test_39 = (System.Boolean)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
      if ((bool)(test_39))
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Sets DistanceUpdate to null. That removes the late-update handler from the previous object,
   /// and because the new value is null nothing is attached, which stops the per-frame reset.
   /// </summary>
   private void Relay_In_195()
   {
      UnityEngine.GameObject local_45_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_47_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(local_45_UnityEngine_GameObject, out local_47_UnityEngine_GameObject);
      local_DistanceUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_47_UnityEngine_GameObject;
      if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if ( null != (UnityEngine.GameObject)local_DistanceUpdate_UnityEngine_GameObject_previous )
         {
            {
               uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component )
               {
                  component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
               }
            }
         }
         local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
         if ( null != (UnityEngine.GameObject)local_DistanceUpdate_UnityEngine_GameObject )
         {
            {
               uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component )
               {
                  component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component )
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The right operand is 0, so Relay_In_195 runs when PlayerCount is 0 or negative. Any positive
   /// count keeps the late-update hook.
   /// </summary>
   private void Relay_In_199()
   {
      System.Int32 local_253_System_Int32 = (int)0;
      System.Int32 local_254_System_Int32 = (int)0;
      local_253_System_Int32 = (System.Int32)((System.Int32)local_PlayerCount_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.In(local_253_System_Int32, local_254_System_Int32);
      System.Boolean test_258 = (System.Boolean)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.LessThanOrEqualTo;
      if ((bool)(test_258))
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Clears LocalPlayerNode, so a later Relay_In_203 compares null against null and skips the
   /// UpdateSpeedScale signal.
   /// </summary>
   private void Relay_In_202()
   {
      UnityEngine.GameObject local_256_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_257_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(local_256_UnityEngine_GameObject, out local_257_UnityEngine_GameObject);
      local_LocalPlayerNode_UnityEngine_GameObject = (UnityEngine.GameObject)local_257_UnityEngine_GameObject;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Compares LocalPlayerNode with a null second operand and checks both outputs separately. Same
   /// goes straight to the host check in Relay_In_190. Different first sends UpdateSpeedScale
   /// through Relay_SendSignal_156, which then reaches Relay_In_190.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.GameObject local_261_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_262_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_263_System_Boolean = (bool)false;
      System.Boolean local_264_System_Boolean = (bool)false;
      System.Boolean local_265_System_Boolean = (bool)false;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_261_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(local_261_UnityEngine_GameObject, local_262_UnityEngine_GameObject, local_263_System_Boolean, local_264_System_Boolean, local_265_System_Boolean);
      System.Boolean test_268 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Same;
      System.Boolean test_269 = (System.Boolean)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
      if ((bool)(test_268))
      {
         Relay_In_190();
      }
      if ((bool)(test_269))
      {
         Relay_SendSignal_156();
      }
   }
   
}

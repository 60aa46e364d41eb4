/*
 * Manages the rows of a scrolling file list. It reads the keys of two persistent-data collections
 * and counts them. It compares how many rows are wanted with how many exist. Surplus rows are
 * picked by index through a for-loop on the DestroyIterator object, and new rows are placed under
 * ContentRoot at offsets scaled by their index. Component events come in through the small handler
 * methods, which call Relay_ methods; each relay then calls the next one only when its node
 * reports Out or a compare flag. All relays share state through the class's local_ fields, so a
 * relay depends on values an earlier relay stored, such as local_Index, local_FileItemCount and
 * local_NewItem.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Each handler below only adapts a component's event signature to a parameterless relay, first
   /// copying any payload into an event_ field that the relay can read.
   /// </summary>
   private void Instance_OnUpdate_390(object o, System.EventArgs e)
   {
         Relay_OnUpdate_390();
   }

   private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
         // The signal has to be stored before relaying, because Relay_OnReceiveSignal_443 takes no
         // arguments and can only reach the payload through this field.
         event_UnityEngine_GameObject_Signal_443 = e.Signal;
         Relay_OnReceiveSignal_443();
   }

   private void Instance_OnCustomEvent_453(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         // Both sender and event name are copied before the relay runs, so the relay sees this
         // event's values rather than those left by an earlier one.
         event_UnityEngine_GameObject_Sender_453 = e.Sender;
         event_UnityEngine_GameObject_EventName_453 = e.EventName;
         Relay_OnCustomEvent_453();
   }

   /// <summary>
   /// Loop nodes 32, 148, 167, 235 and 261 each have an Iterate and a Finally handler pair; the
   /// event arguments are ignored, so only control passes here, not the iteration value.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_32(object o, System.EventArgs e)
   {
         Relay_Iterate_32();
   }


   private void uScriptCon_ForLoop_Finally_32(object o, System.EventArgs e)
   {
         Relay_Finally_32();
   }

   private void uScriptCon_ForLoop_Iterate_148(object o, System.EventArgs e)
   {
         Relay_Iterate_148();
   }


   private void uScriptCon_ForLoop_Finally_148(object o, System.EventArgs e)
   {
         Relay_Finally_148();
   }

   private void uScriptCon_ForLoop_Iterate_167(object o, System.EventArgs e)
   {
         Relay_Iterate_167();
   }


   private void uScriptCon_ForLoop_Finally_167(object o, System.EventArgs e)
   {
         Relay_Finally_167();
   }

   private void uScriptCon_ForLoop_Iterate_235(object o, System.EventArgs e)
   {
         Relay_Iterate_235();
   }


   private void uScriptCon_ForLoop_Finally_235(object o, System.EventArgs e)
   {
         Relay_Finally_235();
   }

   private void uScriptCon_ForLoop_Iterate_261(object o, System.EventArgs e)
   {
         Relay_Iterate_261();
   }


   private void uScriptCon_ForLoop_Finally_261(object o, System.EventArgs e)
   {
         Relay_Finally_261();
   }

   /// <summary>
   /// The toggle component decides which of its three outputs fires; each handler just routes that
   /// output to the relay with the matching suffix.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_320(object o, System.EventArgs e)
   {
         Relay_OnOut_320();
   }
   private void uScriptAct_Toggle_OffOut_320(object o, System.EventArgs e)
   {
         Relay_OffOut_320();
   }
   private void uScriptAct_Toggle_ToggleOut_320(object o, System.EventArgs e)
   {
         Relay_ToggleOut_320();
   }

   /// <summary>
   /// The gate component chooses which output fires on each pass; these handlers only route
   /// Output1, Output2 and Output3 to their relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_411(object o, System.EventArgs e)
   {
         Relay_Output1_411();
   }
   private void uScriptCon_SequentialGate3Way_Output2_411(object o, System.EventArgs e)
   {
         Relay_Output2_411();
   }
   private void uScriptCon_SequentialGate3Way_Output3_411(object o, System.EventArgs e)
   {
         Relay_Output3_411();
   }

   /// <summary>
   /// Sends local_Preview and local_Path to the local_ItemToInit object in one signal, then
   /// continues to Relay_SendSignal_383 only if the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_0()
   {
      UnityEngine.GameObject local_1_UnityEngine_GameObject =  null;
      System.String local_2_System_String = (System.String) "";
      System.String local_3_System_String = (System.String) "";
      
      
      // Only keeps the cached _previous reference in step with local_ItemToInit (updated when it
      // changed, or always while events are not yet registered); no event wiring depends on it
      // here, unlike the component-backed references further down.
      if ((null == local_ItemToInit_UnityEngine_GameObject_previous || false == local_ItemToInit_UnityEngine_GameObject_previous.Equals(local_ItemToInit_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject = (UnityEngine.GameObject) local_ItemToInit_UnityEngine_GameObject;
      local_2_System_String = (System.String) local_Preview_System_String;
      local_3_System_String = (System.String) local_Path_System_String;
      // The two strings are passed in the order written here; swapping the fields would swap their
      // roles in the sent signal.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_String );
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.Out)
      {
         Relay_SendSignal_383();
      }
   }

   /// <summary>
   /// Starts a chain on local_ItemToInit: this relay sends local_ModDate and local_Date, then
   /// Relay_SendSignal_0 sends local_Preview and local_Path, then Relay_SendSignal_383 runs. The
   /// chain stops at the first send whose Out flag is false.
   /// </summary>
   private void Relay_SendSignal_5()
   {
      UnityEngine.GameObject local_4_UnityEngine_GameObject =  null;
      System.String local_5_System_String = (System.String) "";
      System.String local_6_System_String = (System.String) "";
      
      
      if ((null == local_ItemToInit_UnityEngine_GameObject_previous || false == local_ItemToInit_UnityEngine_GameObject_previous.Equals(local_ItemToInit_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      local_4_UnityEngine_GameObject = (UnityEngine.GameObject) local_ItemToInit_UnityEngine_GameObject;
      local_5_System_String = (System.String) local_ModDate_System_String;
      local_6_System_String = (System.String) local_Date_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SendSignal( local_4_UnityEngine_GameObject, local_5_System_String, local_6_System_String );
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.Out)
      {
         Relay_SendSignal_0();
      }
   }

   /// <summary>
   /// Sends local_FileName and local_File to local_ItemToInit. It is a separate chain from the date
   /// and preview sends, and it continues to Relay_In_203.
   /// </summary>
   private void Relay_SendSignal_6()
   {
      UnityEngine.GameObject local_7_UnityEngine_GameObject =  null;
      System.String local_8_System_String = (System.String) "";
      System.String local_9_System_String = (System.String) "";
      
      
      if ((null == local_ItemToInit_UnityEngine_GameObject_previous || false == local_ItemToInit_UnityEngine_GameObject_previous.Equals(local_ItemToInit_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject) local_ItemToInit_UnityEngine_GameObject;
      local_8_System_String = (System.String) local_FileName_System_String;
      local_9_System_String = (System.String) local_File_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SendSignal( local_7_UnityEngine_GameObject, local_8_System_String, local_9_System_String );
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.Out)
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Copies the received signal into local_Signal before Relay_In_229, because the relays after it
   /// read local_Signal rather than the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_12()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_12;
      Relay_In_229();     // property assignment(s)
   }

   /// <summary>
   /// Counts the user file keys that Relay_In_16 stored and stores the count in
   /// local_UserFileCount, then continues to Relay_In_141.
   /// </summary>
   private void Relay_In_15()
   {
      System.String[] local_13_System_String_Array = new System.String[]{};
      System.Int32 local_14_System_Int32 = (System.Int32) 0;
      // The list node gets a fresh copy sized to local_UserFiles, so the node cannot change the
      // shared array; for example, five keys give a five-slot copy and a count of 5.
      System.Array.Resize(ref local_13_System_String_Array, ((System.Int32) 0 + (local_UserFiles_System_StringArray == null ? 0 : local_UserFiles_System_StringArray.Length)));
      System.Array.Copy(local_UserFiles_System_StringArray, 0, local_13_System_String_Array, ((System.Int32) 0), local_UserFiles_System_StringArray.Length);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.In(local_13_System_String_Array, out local_14_System_Int32);
      local_UserFileCount_System_Int32 = (System.Int32) local_14_System_Int32;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.Out)
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// Reads the time-ordered keys of the user model collection (DataType.Persistent) into
   /// local_UserFiles, then counts them.
   /// </summary>
   private void Relay_In_16()
   {
      System.String local_18_System_String = (System.String) "";
      PersistentData.DataType local_19_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.String[] local_20_System_String_Array = new System.String[]{};
      local_18_System_String = (System.String) ModelCollectionUser;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.In(local_18_System_String, local_19_PersistentData_DataType, out local_20_System_String_Array);
      local_UserFiles_System_StringArray = (System.String[]) local_20_System_String_Array;
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.Out)
      {
         // Counting happens in Relay_In_15 only after the keys are stored, so local_UserFileCount
         // always matches the array that was just read.
         Relay_In_15();
      }
   }

   /// <summary>
   /// Reads the built-in model collection (DataType.Persistent) into local_GameFiles, then counts them in
   /// Relay_In_24.
   /// </summary>
   private void Relay_In_17()
   {
      System.String local_22_System_String = (System.String) "";
      PersistentData.DataType local_23_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.String[] local_24_System_String_Array = new System.String[]{};
      local_22_System_String = (System.String) ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.In(local_22_System_String, local_23_PersistentData_DataType, out local_24_System_String_Array);
      local_GameFiles_System_StringArray = (System.String[]) local_24_System_String_Array;
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.Out)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Counts local_GameFiles into local_GameFileCount on a copied array, the same way Relay_In_15
   /// counts user keys, then continues to Relay_In_138.
   /// </summary>
   private void Relay_In_24()
   {
      System.String[] local_26_System_String_Array = new System.String[]{};
      System.Int32 local_27_System_Int32 = (System.Int32) 0;
      System.Array.Resize(ref local_26_System_String_Array, ((System.Int32) 0 + (local_GameFiles_System_StringArray == null ? 0 : local_GameFiles_System_StringArray.Length)));
      System.Array.Copy(local_GameFiles_System_StringArray, 0, local_26_System_String_Array, ((System.Int32) 0), local_GameFiles_System_StringArray.Length);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In(local_26_System_String_Array, out local_27_System_Int32);
      local_GameFileCount_System_Int32 = (System.Int32) local_27_System_Int32;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Adds the two collection counts into local_NewFileCount, then continues to Relay_In_470; for
   /// example, 3 game keys and 5 user keys give 8. Both counts must already be set by Relay_In_24
   /// and Relay_In_15, or stale values are summed.
   /// </summary>
   private void Relay_In_27()
   {
      System.Int32 local_29_System_Int32 = (System.Int32) 0;
      System.Int32 local_30_System_Int32 = (System.Int32) 0;
      System.Int32 local_31_System_Int32 = (System.Int32) 0;
      local_29_System_Int32 = (System.Int32) local_GameFileCount_System_Int32;
      local_30_System_Int32 = (System.Int32) local_UserFileCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(local_29_System_Int32, local_30_System_Int32, out local_31_System_Int32);
      local_NewFileCount_System_Int32 = (System.Int32) local_31_System_Int32;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out)
      {
         Relay_In_470();
      }
   }

   /// <summary>
   /// Routes on local_NewItemCount compared with local_FileItemCount: greater goes to Relay_In_274,
   /// equal to Relay_In_366, and less to Relay_In_36, which starts trimming rows. For example, 4
   /// wanted against 7 existing takes the LessThan branch. The three flags are checked one after
   /// another, not with else.
   /// </summary>
   private void Relay_In_31()
   {
      System.Int32 local_34_System_Int32 = (System.Int32) 0;
      System.Int32 local_35_System_Int32 = (System.Int32) 0;
      local_34_System_Int32 = (System.Int32) local_NewItemCount_System_Int32;
      local_35_System_Int32 = (System.Int32) local_FileItemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(local_34_System_Int32, local_35_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThan)
      {
         Relay_In_274();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo)
      {
         Relay_In_366();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan)
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// No body, so loop node 32's own Iterate and Finally events end here; the work for each
   /// iteration arrives through Instance_Iterate_33 and Instance_Finally_33, which Relay_In_32
   /// subscribes on the DestroyIterator object.
   /// </summary>
   private void Relay_Iterate_32()
   {
   }

   private void Relay_Finally_32()
   {
   }

   /// <summary>
   /// Starts loop node 32 with local_NewItemCount as the first argument and local_FileItemCount as
   /// the second, so with 4 and 7 the iteration values cover the indices of the rows beyond the
   /// wanted count. The loop's events are raised by the uScript_ForLoop component on
   /// local_DestroyIterator.
   /// </summary>
   private void Relay_In_32()
   {
      System.Int32 local_41_System_Int32 = (System.Int32) 0;
      System.Int32 local_42_System_Int32 = (System.Int32) 0;
      System.Boolean local_43_System_Boolean = (System.Boolean) true;
      UnityEngine.GameObject local_44_UnityEngine_GameObject =  null;
      local_41_System_Int32 = (System.Int32) local_NewItemCount_System_Int32;
      local_42_System_Int32 = (System.Int32) local_FileItemCount_System_Int32;
      // The handlers are rewired only when the DestroyIterator reference changed since the last
      // call, or before events are registered; otherwise the existing subscription is reused, so
      // repeated starts do not stack handlers.
      if ((null == local_DestroyIterator_UnityEngine_GameObject_previous || false == local_DestroyIterator_UnityEngine_GameObject_previous.Equals(local_DestroyIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         // Unsubscribing from the old object's component first keeps a replaced iterator object
         // from still delivering Iterate and Finally events into this graph.
         if( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iterationComponentPrevious = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if( null != iterationComponentPrevious )
            {
               iterationComponentPrevious.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               iterationComponentPrevious.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iterationComponent = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // The loop component is added on demand, so local_DestroyIterator only has to be a
            // GameObject; without a component no events would be raised.
            if( null == iterationComponent )
            {
               iterationComponent = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if( null != iterationComponent )
            {
               iterationComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               iterationComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      local_44_UnityEngine_GameObject = (UnityEngine.GameObject) local_DestroyIterator_UnityEngine_GameObject;
      // The subscription above must exist before In is called, or the first iteration events could
      // fire with no handler attached.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In(local_41_System_Int32, local_42_System_Int32, local_43_System_Boolean, local_44_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stops loop node 32 with the same arguments as Relay_In_32. It repeats the same rewiring
   /// first, so a changed DestroyIterator is resubscribed before the stop reaches its component.
   /// </summary>
   private void Relay_Stop_32()
   {
      System.Int32 local_50_System_Int32 = (System.Int32) 0;
      System.Int32 local_51_System_Int32 = (System.Int32) 0;
      System.Boolean local_52_System_Boolean = (System.Boolean) true;
      UnityEngine.GameObject local_53_UnityEngine_GameObject =  null;
      local_50_System_Int32 = (System.Int32) local_NewItemCount_System_Int32;
      local_51_System_Int32 = (System.Int32) local_FileItemCount_System_Int32;
      if ((null == local_DestroyIterator_UnityEngine_GameObject_previous || false == local_DestroyIterator_UnityEngine_GameObject_previous.Equals(local_DestroyIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         if( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iterationComponentPrevious = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if( null != iterationComponentPrevious )
            {
               iterationComponentPrevious.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               iterationComponentPrevious.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iterationComponent = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if( null == iterationComponent )
            {
               iterationComponent = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if( null != iterationComponent )
            {
               iterationComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               iterationComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      local_53_UnityEngine_GameObject = (UnityEngine.GameObject) local_DestroyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop(local_50_System_Int32, local_51_System_Int32, local_52_System_Boolean, local_53_UnityEngine_GameObject);
   }

   /// <summary>
   /// Stores the current iteration in local_Index before Relay_AtIndex_35 runs, because AtIndex
   /// reads local_Index to pick the row.
   /// </summary>
   private void Relay_Iterate_33()
   {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_33;
      Relay_AtIndex_35();     // property assignment(s)
   }

   /// <summary>
   /// On Finally, local_Index gets the last iteration value before Relay_In_346 runs.
   /// </summary>
   private void Relay_Finally_33()
   {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_33;
      Relay_In_346();     // property assignment(s)
   }

   /// <summary>
   /// The four access relays for node 35 differ only in the access method called; each one stores
   /// the chosen row in local_ItemToDestroy and then continues to Relay_RemoveFromList_115.
   /// </summary>
   private void Relay_First_35()
   {
      UnityEngine.GameObject[] local_37_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_38_System_Int32 = (System.Int32) 0;
      UnityEngine.GameObject local_39_UnityEngine_GameObject =  null;
      // The access node works on a copy of local_FileItems sized to its length, so picking a row
      // never alters the shared array itself.
      System.Array.Resize(ref local_37_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_37_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      local_38_System_Int32 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.First(local_37_UnityEngine_GameObject_Array, local_38_System_Int32, out local_39_UnityEngine_GameObject);
      local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject) local_39_UnityEngine_GameObject;
      // Refreshes the cached previous reference for the chosen row whenever the chosen object
      // differs.
      if (null == local_ItemToDestroy_UnityEngine_GameObject_previous || false == local_ItemToDestroy_UnityEngine_GameObject_previous.Equals(local_ItemToDestroy_UnityEngine_GameObject))
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      // Removal only follows when the access node reports Out, so local_ItemToDestroy is set
      // before Relay_RemoveFromList_115 uses it.
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
      {
         Relay_RemoveFromList_115();
      }
   }

   private void Relay_Last_35()
   {
      UnityEngine.GameObject[] local_37_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_38_System_Int32 = (System.Int32) 0;
      UnityEngine.GameObject local_39_UnityEngine_GameObject =  null;
      System.Array.Resize(ref local_37_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_37_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      local_38_System_Int32 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Last(local_37_UnityEngine_GameObject_Array, local_38_System_Int32, out local_39_UnityEngine_GameObject);
      local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject) local_39_UnityEngine_GameObject;
      if (null == local_ItemToDestroy_UnityEngine_GameObject_previous || false == local_ItemToDestroy_UnityEngine_GameObject_previous.Equals(local_ItemToDestroy_UnityEngine_GameObject))
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
      {
         Relay_RemoveFromList_115();
      }
   }

   private void Relay_Random_35()
   {
      UnityEngine.GameObject[] local_37_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_38_System_Int32 = (System.Int32) 0;
      UnityEngine.GameObject local_39_UnityEngine_GameObject =  null;
      System.Array.Resize(ref local_37_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_37_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      local_38_System_Int32 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Random(local_37_UnityEngine_GameObject_Array, local_38_System_Int32, out local_39_UnityEngine_GameObject);
      local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject) local_39_UnityEngine_GameObject;
      if (null == local_ItemToDestroy_UnityEngine_GameObject_previous || false == local_ItemToDestroy_UnityEngine_GameObject_previous.Equals(local_ItemToDestroy_UnityEngine_GameObject))
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
      {
         Relay_RemoveFromList_115();
      }
   }

   /// <summary>
   /// Picks the row at local_Index; with local_FileItems holding 7 rows and local_Index 5, the
   /// sixth row becomes local_ItemToDestroy.
   /// </summary>
   private void Relay_AtIndex_35()
   {
      UnityEngine.GameObject[] local_37_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_38_System_Int32 = (System.Int32) 0;
      UnityEngine.GameObject local_39_UnityEngine_GameObject =  null;
      System.Array.Resize(ref local_37_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_37_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      local_38_System_Int32 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.AtIndex(local_37_UnityEngine_GameObject_Array, local_38_System_Int32, out local_39_UnityEngine_GameObject);
      local_ItemToDestroy_UnityEngine_GameObject = (UnityEngine.GameObject) local_39_UnityEngine_GameObject;
      if (null == local_ItemToDestroy_UnityEngine_GameObject_previous || false == local_ItemToDestroy_UnityEngine_GameObject_previous.Equals(local_ItemToDestroy_UnityEngine_GameObject))
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
      {
         Relay_RemoveFromList_115();
      }
   }

   /// <summary>
   /// Stores local_FileItemCount minus local_NewItemCount in local_DestroyCount, so 7 existing and
   /// 4 wanted give 3; the float result is discarded. It then starts the loop in Relay_In_32, which
   /// takes its range from the two counts directly.
   /// </summary>
   private void Relay_In_36()
   {
      System.Int32 local_58_System_Int32 = (System.Int32) 0;
      System.Int32 local_59_System_Int32 = (System.Int32) 0;
      System.Int32 local_60_System_Int32 = (System.Int32) 0;
      System.Single local_61_System_Single = (System.Single) 0;
      local_58_System_Int32 = (System.Int32) local_FileItemCount_System_Int32;
      local_59_System_Int32 = (System.Int32) local_NewItemCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.In(local_58_System_Int32, local_59_System_Int32, out local_60_System_Int32, out local_61_System_Single);
      local_DestroyCount_System_Int32 = (System.Int32) local_60_System_Int32;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.Out)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Destroys local_ItemToDestroy with a delay argument of 0 and then raises the one-tick wait
   /// flag.
   /// </summary>
   private void Relay_In_44()
   {
      UnityEngine.GameObject[] local_66_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Single local_67_System_Single = (System.Single) 0;
      System.Int32 local_68_System_Int32 = (System.Int32) 0;
      if (null == local_ItemToDestroy_UnityEngine_GameObject_previous || false == local_ItemToDestroy_UnityEngine_GameObject_previous.Equals(local_ItemToDestroy_UnityEngine_GameObject))
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      // Builds a one-element array: the empty array is resized to 1, the row goes into slot 0, and
      // the index becomes 1, because the destroy node takes an array.
      if(local_66_UnityEngine_GameObject_Array.Length <= local_68_System_Int32)
      {
         System.Array.Resize(ref local_66_UnityEngine_GameObject_Array, local_68_System_Int32 + 1);
      }
      local_66_UnityEngine_GameObject_Array[local_68_System_Int32++] = (UnityEngine.GameObject)(local_ItemToDestroy_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_44.In(local_66_UnityEngine_GameObject_Array, local_67_System_Single);
      // The flag stays set until Relay_WaitOneTick_44 gets false back from the destroy node's
      // WaitOneTick.
      logic_uScriptAct_Destroy_WaitOneTick_44 = true;
   }

   /// <summary>
   /// Replaces the wait flag with whatever the destroy node's WaitOneTick returns, so it clears
   /// only when the node says the wait is over.
   /// </summary>
   private void Relay_WaitOneTick_44()
   {
      logic_uScriptAct_Destroy_WaitOneTick_44 = logic_uScriptAct_Destroy_uScriptAct_Destroy_44.WaitOneTick();
   }

   /// <summary>
   /// Starts the placement of a new row: local_Index is set to the current row count, so the new
   /// row gets the next index from 0; with 3 rows present, the new row gets index 3. It continues
   /// through Relay_In_56 and Relay_In_55.
   /// </summary>
   private void Relay_In_46()
   {
      System.Int32 local_70_System_Int32 = (System.Int32) 0;
      System.Int32 local_71_System_Int32 = (System.Int32) 0;
      local_70_System_Int32 = (System.Int32) local_FileItemCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(local_70_System_Int32, out local_71_System_Int32);
      local_Index_System_Int32 = (System.Int32) local_71_System_Int32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Reapplies the scale that Relay_In_62 recorded before parenting, so the row keeps that scale
   /// under its new parent; it then positions the row in Relay_In_53.
   /// </summary>
   private void Relay_In_49()
   {
      UnityEngine.GameObject[] local_81_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 local_82_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Int32 local_83_System_Int32 = (System.Int32) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      if(local_81_UnityEngine_GameObject_Array.Length <= local_83_System_Int32)
      {
         System.Array.Resize(ref local_81_UnityEngine_GameObject_Array, local_83_System_Int32 + 1);
      }
      local_81_UnityEngine_GameObject_Array[local_83_System_Int32++] = (UnityEngine.GameObject)(local_NewItem_UnityEngine_GameObject);
      local_82_UnityEngine_Vector3 = (UnityEngine.Vector3) local_InitialScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.In(local_81_UnityEngine_GameObject_Array, local_82_UnityEngine_Vector3);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.Out)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Moves local_NewItem to local_LocalOffset, passing false and true as the node's two flags,
   /// then appends it to local_FileItems in Relay_AddToList_57.
   /// </summary>
   private void Relay_In_53()
   {
      UnityEngine.GameObject[] local_85_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Boolean local_87_System_Boolean = (System.Boolean) false;
      System.Boolean local_88_System_Boolean = (System.Boolean) true;
      System.Int32 local_89_System_Int32 = (System.Int32) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      if(local_85_UnityEngine_GameObject_Array.Length <= local_89_System_Int32)
      {
         System.Array.Resize(ref local_85_UnityEngine_GameObject_Array, local_89_System_Int32 + 1);
      }
      local_85_UnityEngine_GameObject_Array[local_89_System_Int32++] = (UnityEngine.GameObject)(local_NewItem_UnityEngine_GameObject);
      local_86_UnityEngine_Vector3 = (UnityEngine.Vector3) local_LocalOffset_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.In(local_85_UnityEngine_GameObject_Array, local_86_UnityEngine_Vector3, local_87_System_Boolean, local_88_System_Boolean);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.Out)
      {
         Relay_AddToList_57();
      }
   }

   /// <summary>
   /// Scales ItemPositionOffset by the row index, then continues to Relay_In_226. For example, an
   /// offset of (0,-40,0) at index 3 gives (0,-120,0), and index 0 puts the first row at the
   /// origin.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.Vector3 local_91_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_92_System_Single = (System.Single) 0;
      UnityEngine.Vector3 local_93_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_91_UnityEngine_Vector3 = (UnityEngine.Vector3) ItemPositionOffset;
      local_92_System_Single = (System.Single) local_OffsetScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(local_91_UnityEngine_Vector3, local_92_System_Single, out local_93_UnityEngine_Vector3);
      local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) local_93_UnityEngine_Vector3;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out)
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// Converts local_Index to a float into local_OffsetScale for the vector multiply in
   /// Relay_In_55.
   /// </summary>
   private void Relay_In_56()
   {
      System.Int32 local_95_System_Int32 = (System.Int32) 0;
      System.Single local_96_System_Single = (System.Single) 0;
      local_95_System_Int32 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.In(local_95_System_Int32, out local_96_System_Single);
      local_OffsetScale_System_Single = (System.Single) local_96_System_Single;
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.Out)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Appends local_NewItem to local_FileItems and stores the new length in local_FileItemCount.
   /// This must run after the offset is computed, because the offset index came from the count
   /// before this append.
   /// </summary>
   private void Relay_AddToList_57()
   {
      UnityEngine.GameObject[] local_98_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_100_System_Int32 = (System.Int32) 0;
      System.Int32 local_101_System_Int32 = (System.Int32) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      if(local_98_UnityEngine_GameObject_Array.Length <= local_101_System_Int32)
      {
         System.Array.Resize(ref local_98_UnityEngine_GameObject_Array, local_101_System_Int32 + 1);
      }
      local_98_UnityEngine_GameObject_Array[local_101_System_Int32++] = (UnityEngine.GameObject)(local_NewItem_UnityEngine_GameObject);
      // The list node edits a copy of local_FileItems, and the copy is written back afterwards, so
      // the shared array is replaced rather than changed in place.
      System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_99_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.AddToList(local_98_UnityEngine_GameObject_Array, ref local_99_UnityEngine_GameObject_Array, out local_100_System_Int32);
      local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_99_UnityEngine_GameObject_Array;
      // local_FileItemCount follows the list node's count output, so it stays equal to the length
      // of local_FileItems after every add, remove or empty.
      local_FileItemCount_System_Int32 = (System.Int32) local_100_System_Int32;
   }

   /// <summary>
   /// Removes local_NewItem from local_FileItems on a copy, then writes back both the array and the
   /// count.
   /// </summary>
   private void Relay_RemoveFromList_57()
   {
      UnityEngine.GameObject[] local_98_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_100_System_Int32 = (System.Int32) 0;
      System.Int32 local_101_System_Int32 = (System.Int32) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      if(local_98_UnityEngine_GameObject_Array.Length <= local_101_System_Int32)
      {
         System.Array.Resize(ref local_98_UnityEngine_GameObject_Array, local_101_System_Int32 + 1);
      }
      local_98_UnityEngine_GameObject_Array[local_101_System_Int32++] = (UnityEngine.GameObject)(local_NewItem_UnityEngine_GameObject);
      System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_99_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.RemoveFromList(local_98_UnityEngine_GameObject_Array, ref local_99_UnityEngine_GameObject_Array, out local_100_System_Int32);
      local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_99_UnityEngine_GameObject_Array;
      local_FileItemCount_System_Int32 = (System.Int32) local_100_System_Int32;
   }

   /// <summary>
   /// Empties local_FileItems through the list node and writes back the resulting array and count;
   /// the one-element array holding local_NewItem is still built, because the node takes it.
   /// </summary>
   private void Relay_EmptyList_57()
   {
      UnityEngine.GameObject[] local_98_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject[] local_99_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_100_System_Int32 = (System.Int32) 0;
      System.Int32 local_101_System_Int32 = (System.Int32) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      if(local_98_UnityEngine_GameObject_Array.Length <= local_101_System_Int32)
      {
         System.Array.Resize(ref local_98_UnityEngine_GameObject_Array, local_101_System_Int32 + 1);
      }
      local_98_UnityEngine_GameObject_Array[local_101_System_Int32++] = (UnityEngine.GameObject)(local_NewItem_UnityEngine_GameObject);
      System.Array.Resize(ref local_99_UnityEngine_GameObject_Array, ((System.Int32) 0 + (local_FileItems_UnityEngine_GameObjectArray == null ? 0 : local_FileItems_UnityEngine_GameObjectArray.Length)));
      System.Array.Copy(local_FileItems_UnityEngine_GameObjectArray, 0, local_99_UnityEngine_GameObject_Array, ((System.Int32) 0), local_FileItems_UnityEngine_GameObjectArray.Length);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.EmptyList(local_98_UnityEngine_GameObject_Array, ref local_99_UnityEngine_GameObject_Array, out local_100_System_Int32);
      local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_99_UnityEngine_GameObject_Array;
      local_FileItemCount_System_Int32 = (System.Int32) local_100_System_Int32;
   }

   /// <summary>
   /// Records local_NewItem's scale in local_InitialScale before parenting, so Relay_In_49 can
   /// restore it later; the three single-axis outputs are discarded.
   /// </summary>
   private void Relay_In_62()
   {
      UnityEngine.GameObject local_127_UnityEngine_GameObject =  null;
      UnityEngine.Vector3 local_128_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_129_System_Single = (System.Single) 0;
      System.Single local_130_System_Single = (System.Single) 0;
      System.Single local_131_System_Single = (System.Single) 0;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      local_127_UnityEngine_GameObject = (UnityEngine.GameObject) local_NewItem_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.In(local_127_UnityEngine_GameObject, out local_128_UnityEngine_Vector3, out local_129_System_Single, out local_130_System_Single, out local_131_System_Single);
      local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3) local_128_UnityEngine_Vector3;
      if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.Out)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Parents local_NewItem under ContentRoot, then restores its scale in Relay_In_49.
   /// </summary>
   private void Relay_In_65()
   {
      UnityEngine.GameObject local_133_UnityEngine_GameObject =  null;
      UnityEngine.GameObject local_134_UnityEngine_GameObject =  null;
      if (null == local_NewItem_UnityEngine_GameObject_previous || false == local_NewItem_UnityEngine_GameObject_previous.Equals(local_NewItem_UnityEngine_GameObject))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      local_133_UnityEngine_GameObject = (UnityEngine.GameObject) local_NewItem_UnityEngine_GameObject;
      // As with the loop iterator, the item-initialize event is moved to a new ContentRoot's wrap
      // component only when ContentRoot changed or events are not yet registered. The component is
      // added if it is missing, so Instance_InitializeItemEvent_250 is subscribed exactly once.
      if ((null == ContentRoot_previous || false == ContentRoot_previous.Equals(ContentRoot)) || !m_RegisteredForEvents)
      {
         if( null != ContentRoot_previous )
         {
            uScript_NGUI_UIWrapContent wrapComponentPrevious = (uScript_NGUI_UIWrapContent)ContentRoot_previous.GetComponent(typeof(uScript_NGUI_UIWrapContent));
            if( null != wrapComponentPrevious )
            {
               wrapComponentPrevious.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
         ContentRoot_previous = ContentRoot;
         if( null != ContentRoot )
         {
            uScript_NGUI_UIWrapContent wrapComponent = (uScript_NGUI_UIWrapContent)ContentRoot.GetComponent(typeof(uScript_NGUI_UIWrapContent));
            if( null == wrapComponent )
            {
               wrapComponent = (uScript_NGUI_UIWrapContent)ContentRoot.AddComponent(typeof(uScript_NGUI_UIWrapContent));
            }
            if( null != wrapComponent )
            {
               wrapComponent.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      local_134_UnityEngine_GameObject = (UnityEngine.GameObject) ContentRoot;
      // Parenting happens after the wrap component is wired, so ContentRoot already carries the
      // component when the row becomes its child.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.In(local_133_UnityEngine_GameObject, local_134_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.Out)
      {
         Relay_In_49();
      }
   }

}

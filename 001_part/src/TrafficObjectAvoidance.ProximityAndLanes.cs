/*
 * Runs one section of a visual-script graph for a traffic object: it tracks nearby objects and
 * makes lane-change decisions. Each Relay method runs one graph node. It copies shared fields into
 * the node's inputs, calls the node, writes the outputs back into fields, and then directly calls
 * the next Relay method chosen by the node's output flags, so control moves as a chain of plain
 * method calls. Proximity signals add each sender to the shared close-object array at most once. A
 * for-loop node walks that array and sends every element a signal that carries Visuals.
 * Lane-change paths compare flags, a probability, side neighbours and lane parity before
 * branching, and event handlers are re-bound whenever their host object changes or
 * m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Avoidance","")]
public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Creates a GameObject named by local_287 at the world origin and stores it as the notify
   /// iterator for the for-loop node 292. The Iterate and Finally handlers must then be moved onto
   /// this new object; otherwise they would stay attached only to the previous one.
   /// </summary>
   private void Relay_In_286()
   {
      UnityEngine.Vector3 local_983_UnityEngine_Vector3_location = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      System.String local_987_System_String_createName = System.String.Empty;

      local_987_System_String_createName = local_287_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.In(local_987_System_String_createName, local_983_UnityEngine_Vector3_location, out local_NotifyIterator_UnityEngine_GameObject);
      
      // Re-binding happens when the reference changed or events are not yet registered. In the
      // second case the same object can be unbound and then bound again, and removing before
      // adding keeps one subscription per handler instead of stacking duplicates.
      if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false){
         // Already registered but path is different, unregister old path & register new one.
         if( null != local_NotifyIterator_UnityEngine_GameObject_previous  )
         {
            {
               // Only an existing component is unhooked here. The previous object gets no
               // component added just to remove handlers from it.
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }

         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if( null != local_NotifyIterator_UnityEngine_GameObject  )
         {
            {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  // A freshly created object has no loop component, so one is added to give the
                  // Iterate and Finally handlers a source to subscribe to.
                  component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }
      }
      // Relay_In_14 runs only when the create node reports Out. The handler re-binding above runs
      // either way.
      bool test_397 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.Out;
      if (test_397) 
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Runs once per loop element. The current element becomes CloseObj and is sent the proximity
   /// signal at once through Relay_SendSignal_296, so close objects are notified in array order.
   /// </summary>
   private void Relay_Iterate_291()
   {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      // CloseObj has no handlers attached, so this block only keeps the _previous tracker in step
      // with the current reference.
      if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }

      Relay_SendSignal_296();
   }

   /// <summary>
   /// When the loop finishes, CloseObj takes the event's current object but no signal is sent.
   /// Relay_In_333 and Relay_SendSignal_296 read whatever CloseObj holds last.
   /// </summary>
   private void Relay_Finally_291()
   {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
   }

   private void Relay_Finally_292()
   {
   }

   /// <summary>
   /// Starts the for-loop over a separate copy of local_CloseObjects, with cancellation false and
   /// the notify iterator as the object whose component raises Iterate and Finally. Because the
   /// list is a new array, later writes to the field's array do not reach the array already handed
   /// to the node.
   /// </summary>
   private void Relay_In_292()
   {
      UnityEngine.GameObject[] local_175_UnityEngine_GameObjectArray_list = new UnityEngine.GameObject[]{};
      System.Boolean local_178_System_Boolean_cancellation = (bool) false;
      UnityEngine.GameObject local_197_UnityEngine_GameObject_iterator = null;
      
      {
         System.Array temp_array;
         int index;
         index = 0;
         temp_array = (System.Array)(local_CloseObjects_UnityEngine_GameObjectArray);
         // Resize fits the empty local array to the source length. For example, a field of 3
         // objects gives a 3-slot list, and Copy then fills slots 0 to 2 starting at index 0.
         if (local_175_UnityEngine_GameObjectArray_list.Length != index + temp_array.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_175_UnityEngine_GameObjectArray_list, index + temp_array.Length);
         }
         System.Array.Copy( (System.Array)(temp_array), 0, (System.Array)(local_175_UnityEngine_GameObjectArray_list), index, temp_array.Length);
         index += temp_array.Length;
      }
      

      if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false){
         // Already registered but path is different, unregister old path & register new one.
         if( null != local_NotifyIterator_UnityEngine_GameObject_previous  )
         {
            {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }

         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if( null != local_NotifyIterator_UnityEngine_GameObject  )
         {
            {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }
      }
      // The iterator input is read after the re-binding, so the node gets the same object whose
      // handlers were just attached.
      local_197_UnityEngine_GameObject_iterator = local_NotifyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.In(local_175_UnityEngine_GameObjectArray_list, local_178_System_Boolean_cancellation, local_197_UnityEngine_GameObject_iterator);
      
   }

   /// <summary>
   /// Builds the same inputs as Relay_In_292 but passes them to the node's Stop entry. A stop call
   /// therefore sees the current close-object list and iterator rather than default values.
   /// </summary>
   private void Relay_Stop_292()
   {
      UnityEngine.GameObject[] local_175_UnityEngine_GameObjectArray_list = new UnityEngine.GameObject[]{};
      System.Boolean local_178_System_Boolean_cancellation = (bool) false;
      UnityEngine.GameObject local_197_UnityEngine_GameObject_iterator = null;
      
      {
         System.Array temp_array;
         int index;
         index = 0;
         temp_array = (System.Array)(local_CloseObjects_UnityEngine_GameObjectArray);
         if (local_175_UnityEngine_GameObjectArray_list.Length != index + temp_array.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_175_UnityEngine_GameObjectArray_list, index + temp_array.Length);
         }
         System.Array.Copy( (System.Array)(temp_array), 0, (System.Array)(local_175_UnityEngine_GameObjectArray_list), index, temp_array.Length);
         index += temp_array.Length;
      }
      

      if( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false){
         // Already registered but path is different, unregister old path & register new one.
         if( null != local_NotifyIterator_UnityEngine_GameObject_previous  )
         {
            {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }

         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if( null != local_NotifyIterator_UnityEngine_GameObject  )
         {
            {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == component )
               {
                  component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_291 );
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_291 );
               }
            }
         }
      }
      local_197_UnityEngine_GameObject_iterator = local_NotifyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Stop(local_175_UnityEngine_GameObjectArray_list, local_178_System_Boolean_cancellation, local_197_UnityEngine_GameObject_iterator);
      
   }

   /// <summary>
   /// Sends the signal named by local_InProximity to the current CloseObj, with Visuals as the
   /// GameObject payload.
   /// </summary>
   private void Relay_SendSignal_296()
   {
      UnityEngine.GameObject local_298_UnityEngine_GameObject_onObject = null;
      System.String local_299_System_String_signal = System.String.Empty;
      UnityEngine.GameObject local_301_UnityEngine_GameObject_value = null;
      
      if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      local_298_UnityEngine_GameObject_onObject = local_CloseObj_UnityEngine_GameObject;
      local_299_System_String_signal = local_InProximity_System_String;
      // Visuals is tracked like CloseObj. It has no handlers, so this block only refreshes
      // Visuals_previous.
      if( Visuals_previous != Visuals || m_RegisteredForEvents == false){
         Visuals_previous = Visuals;
      }
      local_301_UnityEngine_GameObject_value = Visuals;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296.SendSignal( local_298_UnityEngine_GameObject_onObject, local_299_System_String_signal, local_301_UnityEngine_GameObject_value );
   }

   /// <summary>
   /// Entry point for a GameObject-valued signal. It stores the signal name and the object carried
   /// in the event data, then hands off to Relay_In_306, which filters by name.
   /// </summary>
   private void Relay_OnReceiveSignal_300()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_300;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_300;
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_306();
   }

   /// <summary>
   /// Looks up SignalObject in a copy of the close-object list. Only a NotInList result goes on to
   /// Relay_AddToEnd_310, which keeps each sender in the list at most once. For example, with [A,
   /// B], a signal from B stops here, while a signal from C goes on to be appended.
   /// </summary>
   private void Relay_In_305()
   {
      UnityEngine.GameObject local_333_UnityEngine_GameObject_item = null;
      UnityEngine.GameObject[] local_333_UnityEngine_GameObject_list = new UnityEngine.GameObject[]{};
      System.Int32 local_334_System_Int32_index = (int) 0;
      
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_333_UnityEngine_GameObject_item = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array temp_array;
         int index;
         index = 0;
         temp_array = (System.Array)(local_CloseObjects_UnityEngine_GameObjectArray);
         if (local_333_UnityEngine_GameObject_list.Length != index + temp_array.Length) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_333_UnityEngine_GameObject_list, index + temp_array.Length);
         }
         System.Array.Copy( (System.Array)(temp_array), 0, (System.Array)(local_333_UnityEngine_GameObject_list), index, temp_array.Length);
         index += temp_array.Length;
      }
      
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.In(local_333_UnityEngine_GameObject_item, ref local_333_UnityEngine_GameObject_list, out local_334_System_Int32_index);
      // The list is passed by ref, so whatever array the node leaves in it is written back as the
      // shared close-object list.
      local_CloseObjects_UnityEngine_GameObjectArray = local_333_UnityEngine_GameObject_list;
      
      bool test_394 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.NotInList;
      if (test_394) 
      {
         Relay_AddToEnd_310();
      }
   }

   /// <summary>
   /// Only a signal whose name equals local_InProximity reaches Relay_In_305. Any other name ends
   /// here and leaves the close-object list and count untouched.
   /// </summary>
   private void Relay_In_306()
   {
      System.String local_314_System_String_stringA = System.String.Empty;
      System.String local_314_System_String_stringB = System.String.Empty;
      
      local_314_System_String_stringA = local_Signal_System_String;
      local_314_System_String_stringB = local_InProximity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(local_314_System_String_stringA, local_314_System_String_stringB);
      bool test_191 = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      if (test_191) 
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Appends SignalObject to a copy of the close-object list. The returned list goes into
   /// local_CloseObjects and the reported count into local_CloseCount, so the two fields stay in
   /// step. For example, [A, B] plus C gives [A, B, C] and a count of 3.
   /// </summary>
   private void Relay_AddToEnd_310()
   {
      UnityEngine.GameObject local_312_UnityEngine_GameObject_item = null;
      System.Int32 local_313_System_Int32_index = (int) 0;
      UnityEngine.GameObject[] local_311_UnityEngine_GameObject_list = new UnityEngine.GameObject[]{};
      System.Int32 local_313_System_Int32_listCount = (int) 0;
   
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_312_UnityEngine_GameObject_item = local_SignalObject_UnityEngine_GameObject;
         {
            System.Array temp_array;
            int index;
            index = 0;
            temp_array = (System.Array)(local_CloseObjects_UnityEngine_GameObjectArray);
            if (local_311_UnityEngine_GameObject_list.Length != index + temp_array.Length) {
               System.Array.Resize<UnityEngine.GameObject>(ref local_311_UnityEngine_GameObject_list, index + temp_array.Length);
            }
            System.Array.Copy( (System.Array)(temp_array), 0, (System.Array)(local_311_UnityEngine_GameObject_list), index, temp_array.Length);
            index += temp_array.Length;
         }
         // The list goes in by ref and comes back as the grown array. Assigning it to the field
         // below is what makes the append visible to the for-loop and to the lookup in
         // Relay_In_305.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddToEnd(local_312_UnityEngine_GameObject_item, local_313_System_Int32_index, ref local_311_UnityEngine_GameObject_list, out local_313_System_Int32_listCount);
         local_CloseObjects_UnityEngine_GameObjectArray = local_311_UnityEngine_GameObject_list;
         local_CloseCount_System_Int32 = local_313_System_Int32_listCount;
   }

   /// <summary>
   /// Works like Relay_AddToEnd_310, but uses the node's AddAtIndex entry with the index input
   /// fixed at 0. The list and count fields are updated in the same way.
   /// </summary>
   private void Relay_AddAtIndex_310()
   {
      UnityEngine.GameObject local_312_UnityEngine_GameObject_item = null;
      System.Int32 local_313_System_Int32_index = (int) 0;
      UnityEngine.GameObject[] local_311_UnityEngine_GameObject_list = new UnityEngine.GameObject[]{};
      System.Int32 local_313_System_Int32_listCount = (int) 0;
   
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      local_312_UnityEngine_GameObject_item = local_SignalObject_UnityEngine_GameObject;
         {
            System.Array temp_array;
            int index;
            index = 0;
            temp_array = (System.Array)(local_CloseObjects_UnityEngine_GameObjectArray);
            if (local_311_UnityEngine_GameObject_list.Length != index + temp_array.Length) {
               System.Array.Resize<UnityEngine.GameObject>(ref local_311_UnityEngine_GameObject_list, index + temp_array.Length);
            }
            System.Array.Copy( (System.Array)(temp_array), 0, (System.Array)(local_311_UnityEngine_GameObject_list), index, temp_array.Length);
            index += temp_array.Length;
         }
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddAtIndex(local_312_UnityEngine_GameObject_item, local_313_System_Int32_index, ref local_311_UnityEngine_GameObject_list, out local_313_System_Int32_listCount);
         local_CloseObjects_UnityEngine_GameObjectArray = local_311_UnityEngine_GameObject_list;
         local_CloseCount_System_Int32 = local_313_System_Int32_listCount;
   }

   /// <summary>
   /// Acts only when AttemptLaneChange is true. It clears the flag through Relay_False_318, so a
   /// pending attempt is used once. A false flag ends the chain here.
   /// </summary>
   private void Relay_In_315()
   {
      System.Boolean local_319_System_Boolean_booleanA = (bool) false;
      
      local_319_System_Boolean_booleanA = local_AttemptLaneChange_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(local_319_System_Boolean_booleanA);
      bool test_171 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True;
      if (test_171) 
      {
         Relay_False_318();
      }
   }

   /// <summary>
   /// Sets AttemptLaneChange true. No node follows, so the flag only takes effect when Relay_In_315
   /// later reads it.
   /// </summary>
   private void Relay_True_317()
   {
      System.Boolean local_321_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out local_321_System_Boolean_Value );
      local_AttemptLaneChange_System_Boolean = local_321_System_Boolean_Value;
   }

   private void Relay_False_317()
   {
      System.Boolean local_321_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out local_321_System_Boolean_Value );
      local_AttemptLaneChange_System_Boolean = local_321_System_Boolean_Value;
   }

   /// <summary>
   /// Both entries of SetBool node 318 continue to Relay_In_169 only through its SetFalse output.
   /// The value the node returns is stored in local_AttemptLaneChange either way.
   /// </summary>
   private void Relay_True_318()
   {
      System.Boolean local_321_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out local_321_System_Boolean_Value );
      local_AttemptLaneChange_System_Boolean = local_321_System_Boolean_Value;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse)
      {
         Relay_In_169();
      }
   }

   private void Relay_False_318()
   {
      System.Boolean local_321_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out local_321_System_Boolean_Value );
      local_AttemptLaneChange_System_Boolean = local_321_System_Boolean_Value;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Each LateUpdate event starts its chain at Relay_In_36.
   /// </summary>
   private void Relay_OnLateUpdate_320()
   {
      Relay_In_36();
   }

   /// <summary>
   /// Computes FollowDist as ClosestDistFront minus ColliderExt; for example, 12 minus 2.5 gives
   /// 9.5. The precision output is discarded, and Relay_In_112 runs once the node reports Out.
   /// </summary>
   private void Relay_In_323()
   {
      System.Single local_325_System_Single_minuendA = (float) 0;
      System.Single local_325_System_Single_minuendB = (float) 0;
      System.Int32 local_327_System_Int32_precision = (int) 0;
      
      local_325_System_Single_minuendA = local_ClosestDistFront_System_Single;
      local_325_System_Single_minuendB = local_ColliderExt_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.In(local_325_System_Single_minuendA, local_325_System_Single_minuendB, out local_FollowDist_System_Single, out local_327_System_Int32_precision);
      
      bool test_71 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.Out;
      if (test_71) 
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// objectB stays null, so SignalOnPendingLaneChange is compared against null. Only the Different
   /// result continues, to send the pending-lane-change signal, so nothing is sent while no target
   /// is assigned.
   /// </summary>
   private void Relay_In_325()
   {
      UnityEngine.GameObject local_328_UnityEngine_GameObject_objectA = null;
      UnityEngine.GameObject local_328_UnityEngine_GameObject_objectB = null;
      System.Boolean local_328_System_Boolean_ignoreNull = (bool) false;
      System.Boolean local_328_System_Boolean_ignoreTag = (bool) false;
      System.Boolean local_328_System_Boolean_ignoreName = (bool) false;
      
      if( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false){
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      local_328_UnityEngine_GameObject_objectA = SignalOnPendingLaneChange;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.In(local_328_UnityEngine_GameObject_objectA, local_328_UnityEngine_GameObject_objectB, local_328_System_Boolean_ignoreNull, local_328_System_Boolean_ignoreTag, local_328_System_Boolean_ignoreName);
      bool test_385 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Different;
      if (test_385) 
      {
         Relay_SendSignal_327();
      }
   }

   /// <summary>
   /// Sends the name held in local_LaneChangePending to SignalOnPendingLaneChange, with the value
   /// local_Obstructed has at the moment of the call.
   /// </summary>
   private void Relay_SendSignal_327()
   {
      UnityEngine.GameObject local_329_UnityEngine_GameObject_onObject = null;
      System.String local_330_System_String_signal = System.String.Empty;
      System.Boolean local_331_System_Boolean_value = (bool) false;
      
      if( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false){
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      local_329_UnityEngine_GameObject_onObject = SignalOnPendingLaneChange;
      local_330_System_String_signal = local_LaneChangePending_System_String;
      local_331_System_Boolean_value = local_Obstructed_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327.SendSignal( local_329_UnityEngine_GameObject_onObject, local_330_System_String_signal, local_331_System_Boolean_value );
      
   }

   /// <summary>
   /// Takes the collider size filled in by Relay_In_333 and keeps only its third component as
   /// CloseObjExt; x and y are dropped. For example, a size of (2, 1.5, 4.5) gives 4.5, and then
   /// Relay_In_390 runs.
   /// </summary>
   private void Relay_In_331()
   {
      UnityEngine.Vector3 local_335_UnityEngine_Vector3_v = new UnityEngine.Vector3();
      System.Single local_335_UnityEngine_Vector3_v_x = (float) 0;
      System.Single local_335_UnityEngine_Vector3_v_y = (float) 0;
      
      local_335_UnityEngine_Vector3_v = local_332_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.In(local_335_UnityEngine_Vector3_v, out local_335_UnityEngine_Vector3_v_x, out local_335_UnityEngine_Vector3_v_y, out local_CloseObjExt_System_Single);
      
      bool test_314 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.Out;
      if (test_314) 
      {
         Relay_In_390();
      }
   }

   /// <summary>
   /// Reads the box collider of CloseObj with local set to true and writes its size into local_332;
   /// the centre is discarded. This node must run before Relay_In_331, which reads local_332.
   /// </summary>
   private void Relay_In_333()
   {
      UnityEngine.GameObject local_338_UnityEngine_GameObject_ownerGameObject = null;
      UnityEngine.Vector3 local_339_UnityEngine_Vector3_center = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      System.Boolean local_341_System_Boolean_local = (bool) true;
      
      if( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      local_338_UnityEngine_GameObject_ownerGameObject = local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.In(local_338_UnityEngine_GameObject_ownerGameObject, out local_339_UnityEngine_Vector3_center, out local_332_UnityEngine_Vector3, local_341_System_Boolean_local);
      
      bool test_413 = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.Out;
      if (test_413) 
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Second side check, again against a null objectB. With no CloseRight, Same sends control to
   /// Relay_In_383. A right neighbour gives Different and moves on to the lane-parity test in
   /// Relay_In_344.
   /// </summary>
   private void Relay_In_338()
   {
      UnityEngine.GameObject local_342_UnityEngine_GameObject_objectA = null;
      UnityEngine.GameObject local_342_UnityEngine_GameObject_objectB = null;
      System.Boolean local_342_System_Boolean_ignoreNull = (bool) false;
      System.Boolean local_342_System_Boolean_ignoreTag = (bool) false;
      System.Boolean local_342_System_Boolean_ignoreName = (bool) false;
      
      if( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      local_342_UnityEngine_GameObject_objectA = local_CloseRight_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(local_342_UnityEngine_GameObject_objectA, local_342_UnityEngine_GameObject_objectB, local_342_System_Boolean_ignoreNull, local_342_System_Boolean_ignoreTag, local_342_System_Boolean_ignoreName);
      bool test_416 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same;
      bool test_420 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different;
      if (test_416) 
      {
         Relay_In_383();
      }
      if (test_420) 
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// First side check. A null CloseLeft goes to Relay_In_383, and a set one goes on to test
   /// CloseRight. Together with Relay_In_338, this means control reaches Relay_In_344 only when
   /// both side neighbours are non-null.
   /// </summary>
   private void Relay_In_341()
   {
      UnityEngine.GameObject local_342_UnityEngine_GameObject_objectA = null;
      UnityEngine.GameObject local_342_UnityEngine_GameObject_objectB = null;
      System.Boolean local_342_System_Boolean_ignoreNull = (bool) false;
      System.Boolean local_342_System_Boolean_ignoreTag = (bool) false;
      System.Boolean local_342_System_Boolean_ignoreName = (bool) false;
      
      if( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false){
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      local_342_UnityEngine_GameObject_objectA = local_CloseLeft_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(local_342_UnityEngine_GameObject_objectA, local_342_UnityEngine_GameObject_objectB, local_342_System_Boolean_ignoreNull, local_342_System_Boolean_ignoreTag, local_342_System_Boolean_ignoreName);
      bool test_236 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same;
      bool test_428 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Different;
      if (test_236) 
      {
         Relay_In_383();
      }
      if (test_428) 
      {
         Relay_In_338();
      }
   }

   /// <summary>
   /// ReduceSpeedOnGridlock gates the side checks: false skips straight to Relay_In_383, and true
   /// starts with Relay_In_341. Trace with the flag true and both neighbours set: LaneIndex 3 gives
   /// 3 mod 2 = 1 and leads to Relay_In_380, while LaneIndex 4 gives 0 and leads to Relay_In_383.
   /// </summary>
   private void Relay_In_343()
   {
      System.Boolean local_348_System_Boolean_booleanA = (bool) false;
      
      local_348_System_Boolean_booleanA = ReduceSpeedOnGridlock;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(local_348_System_Boolean_booleanA);
      bool test_166 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
      bool test_172 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
      if (test_166) 
      {
         Relay_In_341();
      }
      if (test_172) 
      {
         Relay_In_383();
      }
   }

   /// <summary>
   /// Computes LaneIndex mod 2 into local_347 so Relay_In_346 can split even and odd lanes; for
   /// example, lane 5 gives 1.
   /// </summary>
   private void Relay_In_344()
   {
      System.Int32 local_347_System_Int32_LH = (int) 0;
      System.Int32 local_347_System_Int32_RH = (int) 2;
      
      local_347_System_Int32_LH = local_LaneIndex_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.In(local_347_System_Int32_LH, local_347_System_Int32_RH, out local_347_System_Int32);
      
      bool test_321 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.Out;
      if (test_321) 
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Value_b stays 0, so the parity result is compared with zero. Even lanes go to Relay_In_383
   /// and odd lanes to Relay_In_380.
   /// </summary>
   private void Relay_In_346()
   {
      System.Int32 local_348_System_Int32_Value = (int) 0;
      System.Int32 local_348_System_Int32_Value_b = (int) 0;
      
      local_348_System_Int32_Value = local_347_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.In(local_348_System_Int32_Value, local_348_System_Int32_Value_b);
      bool test_175 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.EqualTo;
      bool test_168 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.NotEqualTo;
      if (test_175) 
      {
         Relay_In_383();
      }
      if (test_168) 
      {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Compares local_458 against LaneChangeProbability. A strictly greater value sets
   /// LaneChangeFailed through Relay_True_351, and an equal or smaller value clears it through
   /// Relay_False_351. For example, 0.8 against 0.3 sets it, while 0.3 against 0.3 clears it
   /// because equality falls into LessThanOrEqualTo.
   /// </summary>
   private void Relay_In_349()
   {
      System.Single local_348_System_Single_Value = (float) 0;
      System.Single local_348_System_Single_Value_b = (float) 0;
      
      local_348_System_Single_Value = local_458_System_Single;
      local_348_System_Single_Value_b = LaneChangeProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.In(local_348_System_Single_Value, local_348_System_Single_Value_b);
      bool test_43 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.GreaterThan;
      bool test_412 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.LessThanOrEqualTo;
      if (test_43) 
      {
         Relay_True_351();
      }
      if (test_412) 
      {
         Relay_False_351();
      }
   }

   /// <summary>
   /// Stores the SetBool result in LaneChangeFailed, then branches on the node's outputs. SetTrue
   /// leads to Relay_False_397, and SetFalse leads to Relay_True_317, which sets AttemptLaneChange.
   /// </summary>
   private void Relay_True_351()
   {
      System.Boolean local_350_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out local_350_System_Boolean_Value );
      local_LaneChangeFailed_System_Boolean = local_350_System_Boolean_Value;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue)
      {
         Relay_False_397();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse)
      {
         Relay_True_317();
      }
   }

   private void Relay_False_351()
   {
      System.Boolean local_350_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out local_350_System_Boolean_Value );
      local_LaneChangeFailed_System_Boolean = local_350_System_Boolean_Value;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue)
      {
         Relay_False_397();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse)
      {
         Relay_True_317();
      }
   }

   /// <summary>
   /// Routes on LaneChangeFailed as Relay_In_349 left it: true goes to Relay_In_393 and false to
   /// Relay_In_456.
   /// </summary>
   private void Relay_In_353()
   {
      System.Boolean local_355_System_Boolean_booleanA = (bool) false;
      
      local_355_System_Boolean_booleanA = local_LaneChangeFailed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(local_355_System_Boolean_booleanA);
      bool test_410 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
      bool test_433 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
      if (test_410) 
      {
         Relay_In_393();
      }
      if (test_433) 
      {
         Relay_In_456();
      }
   }

   /// <summary>
   /// First re-binds the float, bool, Vector3 and int signal receivers from the previous Owner to
   /// the current one, adding any receiver component Owner lacks. It then stores Owner's world
   /// position in local_357 and runs Relay_In_5 on Out.
   /// </summary>
   private void Relay_In_356()
   {
      UnityEngine.GameObject local_359_UnityEngine_GameObject_go = null;
      UnityEngine.Vector3 local_360_UnityEngine_Vector3_v = new UnityEngine.Vector3();
      UnityEngine.Space local_361_UnityEngine_Space_s = (UnityEngine.Space) UnityEngine.Space.World;
      
      // Each unbind is matched by a bind of the same handler, so changing Owner moves all four
      // handlers instead of leaving them attached to both objects.
      if( Owner_previous != Owner || m_RegisteredForEvents == false){
         if( null != Owner_previous  )
         {
            {
               uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
               }
            }
            {
               uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
               }
            }
            {
               uScript_ReceiveSignalVector3 component = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
               }
            }
            {
               uScript_ReceiveSignalInt component = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
               }
            }
         }
         Owner_previous = Owner;
         if( null != Owner  )
         {
            {
               uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component )
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_439 );
               }
            }
            {
               uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component )
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_358 );
               }
            }
            {
               uScript_ReceiveSignalVector3 component = Owner.GetComponent<uScript_ReceiveSignalVector3>();
               if ( null == component )
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_243 );
               }
            }
            {
               uScript_ReceiveSignalInt component = Owner.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = Owner.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_235 );
               }
            }
         }
      }
      local_359_UnityEngine_GameObject_go = Owner;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.In(local_359_UnityEngine_GameObject_go, out local_360_UnityEngine_Vector3_v, local_361_UnityEngine_Space_s);
      local_357_UnityEngine_Vector3 = local_360_UnityEngine_Vector3_v;
      
      bool test_236 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.Out;
      if (test_236) 
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Bool signals that arrive on Owner land here. The name and value are stored before Relay_In_3
   /// runs, and Relay_In_363 reads local_SignalBool.
   /// </summary>
   private void Relay_OnReceiveSignal_358()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_358;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_358;
      Relay_In_3();
   }

   /// <summary>
   /// Sets AllowLaneChanges true and then runs Relay_In_356. The False path ends there too, so
   /// every toggle is followed by re-binding on Owner and re-reading its position.
   /// </summary>
   private void Relay_True_361()
   {
      System.Boolean local_369_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True( out local_369_System_Boolean_Value );
      local_AllowLaneChanges_System_Boolean = local_369_System_Boolean_Value;
      
      bool test_284 = logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out;
      if (test_284) 
      {
         Relay_In_356();
      }
   }

   private void Relay_False_361()
   {
      System.Boolean local_369_System_Boolean_Value = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False( out local_369_System_Boolean_Value );
      local_AllowLaneChanges_System_Boolean = local_369_System_Boolean_Value;
      
      bool test_284 = logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out;
      if (test_284) 
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Copies the received bool into AllowLaneChanges through Relay_True_361 or Relay_False_361; for
   /// example, a signal value of false turns lane changes off.
   /// </summary>
   private void Relay_In_363()
   {
      System.Boolean local_366_System_Boolean_booleanA = (bool) false;
      
      local_366_System_Boolean_booleanA = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(local_366_System_Boolean_booleanA);
      bool test_390 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
      bool test_395 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
      if (test_390) 
      {
         Relay_True_361();
      }
      if (test_395) 
      {
         Relay_False_361();
      }
   }

   /// <summary>
   /// When lane changes are allowed, control goes to Relay_In_395; otherwise Relay_True_161 runs.
   /// </summary>
   private void Relay_In_364()
   {
      System.Boolean local_368_System_Boolean_booleanA = (bool) false;
      
      local_368_System_Boolean_booleanA = local_AllowLaneChanges_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(local_368_System_Boolean_booleanA);
      bool test_405 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True;
      bool test_434 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False;
      if (test_405) 
      {
         Relay_In_395();
      }
      if (test_434) 
      {
         Relay_True_161();
      }
   }

   /// <summary>
   /// CurrentDist is the length of DeltaToClose; for example, (3, 0, 4) gives 5. Relay_In_333 then
   /// reads the collider of CloseObj.
   /// </summary>
   private void Relay_In_367()
   {
      UnityEngine.Vector3 local_371_UnityEngine_Vector3_v = new UnityEngine.Vector3();
      
      local_371_UnityEngine_Vector3_v = local_DeltaToClose_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.In(local_371_UnityEngine_Vector3_v, out local_CurrentDist_System_Single);
      
      bool test_350 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.Out;
      if (test_350) 
      {
         Relay_In_333();
      }
   }

   /// <summary>
   /// Value_b stays 0, so this splits on the sign of SpeedScale. Zero or above goes to Relay_In_137
   /// and negative values to Relay_In_140; for example, exactly 0 takes the 137 path.
   /// </summary>
   private void Relay_In_373()
   {
      System.Single local_376_System_Single_Value = (float) 0;
      System.Single local_376_System_Single_Value_b = (float) 0;
      
      local_376_System_Single_Value = local_SpeedScale_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.In(local_376_System_Single_Value, local_376_System_Single_Value_b);
      bool test_42 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.GreaterThanOrEqualTo;
      bool test_396 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.LessThan;
      if (test_42) 
      {
         Relay_In_137();
      }
      if (test_396) 
      {
         Relay_In_140();
      }
   }
}

/*
 * Handles the register/unregister and placement side of the attack coordinator's node pool as a
 * chain of relay methods. Each relay feeds one logic action and calls the next relay when that
 * action's output is raised. Incoming signals and custom events are stored in local fields and
 * compared against configured strings, which branches into a node-count check, for-each loops over
 * NodeList or the active list, and signal sends to GameplayTargetingObject. Placement relays read
 * a node's rotation, reparent the node to NodeOwner or NodeRoot, and set it to the origin with
 * that rotation before it is unregistered or appended. All relays share the local_* fields, so a
 * relay must run after the one that fills the fields it reads. Every GameObject is read through a
 * _previous check that records the last value seen and, for listener objects, moves event hooks
 * onto the new object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class @AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Runs when the loop hooked through local_TargetIterator finishes. It only copies the loop's
   /// last current object into local_Node and updates the last-seen record, with no further relay,
   /// so local_Node still names the final item after the loop ends.
   /// </summary>
   private void Relay_Finally_36()
   {
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_36;
      // The _previous record is refreshed when the object has changed or when event hooks are not
      // yet registered. For a plain GameObject field like this one, nothing else hangs on the
      // record, so the value read afterwards is the same either way.
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Sends the local_Register signal to GameplayTargetingObject with the current node as data,
   /// then continues to Relay_SendSignal_281. local_Node must already hold the node to register
   /// before this relay runs, because it is read from the shared field and not passed in.
   /// </summary>
   private void Relay_SendSignal_38()
   {
      GameObject gameObject;
      System.String signal;
      GameObject o;
      if ((GameplayTargetingObject_previous != GameplayTargetingObject)|| m_RegisteredForEvents == false)
      {
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      gameObject = GameplayTargetingObject;
      signal = local_Register_System_String;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      o = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal( gameObject, signal, o );
      {
         bool test =
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.Out;
         // The next relay is reached only through the action's Out flag; if the send does not
         // report Out, this chain stops here.
         if ( test == true )
         {
            Relay_SendSignal_281();
         }
      }
   }
   /// <summary>
   /// Per-item step of the loop hooked through local_UnTargetIterator. It stores the iteration
   /// index and current object into local_Index and local_Node, then hands off to
   /// Relay_AtIndex_193, which works with these values. Both fields are overwritten on every
   /// iteration, so anything that needs an earlier item has to copy it before the next one arrives.
   /// </summary>
   private void Relay_Iterate_43()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_43;
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_43;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_AtIndex_193();
   }
   /// <summary>
   /// Loop-finished step for the same loop. It refreshes local_Index and local_Node from the last
   /// iteration values but calls nothing further.
   /// </summary>
   private void Relay_Finally_43()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_43;
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_43;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Does the same as Relay_SendSignal_38 but sends local_Unregister. After the send reports Out
   /// it goes to Relay_SetInActive_291, so the node is announced as unregistered before it is
   /// deactivated. Relay_In_96 reaches this relay once the node has been placed back under
   /// NodeRoot.
   /// </summary>
   private void Relay_SendSignal_45()
   {
      GameObject gameObject;
      System.String signal;
      GameObject o;
      if ((GameplayTargetingObject_previous != GameplayTargetingObject)|| m_RegisteredForEvents == false)
      {
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      gameObject = GameplayTargetingObject;
      signal = local_Unregister_System_String;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      o = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.SendSignal( gameObject, signal, o );
      {
         bool test =
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45.Out;
         if ( test == true )
         {
            Relay_SetInActive_291();
         }
      }
   }
   /// <summary>
   /// Entry point for received signals. The signal name and sender are stored first because both
   /// follow-up relays read them from the local fields, not from arguments.
   /// </summary>
   private void Relay_OnReceiveSignal_53()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_53;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Relay_In_124 runs before the register check, so any shared state it changes is already
      // visible to Relay_In_54 for the same signal.
      Relay_In_124();
      Relay_In_54();
   }
   /// <summary>
   /// Goes on only when the received signal equals NodeSignalRegister; for any other signal this
   /// branch ends without effect.
   /// </summary>
   private void Relay_In_54()
   {
      System.String @string;
      System.String string_0;
      @string = local_Signal_System_String;
      string_0 = NodeSignalRegister;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(@string, string_0);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      {
         if (same == true)
         {
            Relay_In_60();
         }
      }
   }
   private void Relay_In_58()
   {
      int a;
      // The count is always compared against the constant 0.
      int b = 0;
      a = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(a, b);
      bool a_GT_b = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThan;
      bool a_LTEQ_b = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThanOrEqualTo;
      {
         // With local_NodeCount at 3, 3 > 0 raises GreaterThan and Relay_Last_179 runs. With 0 or
         // a negative count, LessThanOrEqualTo is raised and Relay_In_171 runs instead.
         if (a_GT_b == true)
         {
            Relay_Last_179();
         }
      }
      {
         if (a_LTEQ_b == true)
         {
            Relay_In_171();
         }
      }
   }
   /// <summary>
   /// Compares the stored signal sender with null and moves on to the count check in Relay_In_58
   /// only when the action reports them Different. Trimming, case and null options are all passed
   /// as false.
   /// </summary>
   private void Relay_In_60()
   {
      GameObject a;
      GameObject b = null;
      bool bTrim = false;
      bool bCase = false;
      bool bNull = false;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      a = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(a, b, bTrim, bCase, bNull);
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Different;
      {
         if (different == true)
         {
            Relay_In_58();
         }
      }
   }
   /// <summary>
   /// The finish of the loop started by Relay_In_63 leads nowhere.
   /// </summary>
   private void Relay_Finally_63()
   {
   }
   /// <summary>
   /// Starts the for-each loop over NodeList with local_TargetIterator as the object that raises
   /// the loop's events.
   /// </summary>
   private void Relay_In_63()
   {
      // A zero-length array is resized to NodeList's length and filled by Array.Copy. With 4
      // entries, the loop receives its own 4-element array, so later element changes in NodeList
      // do not reach the array handed over here.
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = NodeList;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      // When the iterator object changes, or hooks are not yet registered, the Iterate and Finally
      // handlers are removed from the old object's uScript_ForLoopGameObject and added to the new
      // one. The component is added if it is missing. Removing first keeps a single subscription
      // when the same object is processed again while m_RegisteredForEvents is false. Without the
      // removal, a replaced iterator would keep calling into this graph.
      if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      goiterObject = local_TargetIterator_UnityEngine_GameObject;
      // The loop action receives the copied array, false as its second argument, and the iterator
      // object.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.In(array, false, goiterObject);
   }
   /// <summary>
   /// Same preparation as Relay_In_63, but the loop is ended through Stop. It rebuilds the array
   /// and rechecks the iterator hooks, so Stop gets the same arguments an In call would.
   /// </summary>
   private void Relay_Stop_63()
   {
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = NodeList;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      goiterObject = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Stop(array, false, goiterObject);
   }
   /// <summary>
   /// Sets local_Initialized and local_NodesAllocated from the one out value, so the two flags
   /// always change together here. It then continues to Relay_In_153 when the action's SetTrue
   /// output is raised.
   /// </summary>
   private void Relay_True_66()
   {
      System.Boolean bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out bool_0);
      local_Initialized_System_Boolean = bool_0;
      local_NodesAllocated_System_Boolean = bool_0;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      {
         if (setTrue == true)
         {
            Relay_In_153();
         }
      }
   }
   /// <summary>
   /// Sets both flags from the action's False output. It still proceeds to Relay_In_153 only on the
   /// SetTrue output, which is the same output tested in Relay_True_66.
   /// </summary>
   private void Relay_False_66()
   {
      System.Boolean bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out bool_0);
      local_Initialized_System_Boolean = bool_0;
      local_NodesAllocated_System_Boolean = bool_0;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
      {
         if (setTrue == true)
         {
            Relay_In_153();
         }
      }
   }
   /// <summary>
   /// Stores the event sender and name, then tests the name against two strings in turn: a match
   /// with local_HoverStart leads to Relay_In_176, and a match with local_GameOver leads to
   /// Relay_In_174. Both tests always run, so if both strings held the same text, both branches
   /// would fire, the hover branch first.
   /// </summary>
   private void Relay_OnCustomEvent_69()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_69;
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_69;
      Relay_In_74();
      Relay_In_76();
   }
   private void Relay_In_74()
   {
      System.String string_0;
      System.String string_1;
      string_0 = local_Event_System_String;
      string_1 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(string_0, string_1);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      {
         if (same == true)
         {
            Relay_In_176();
         }
      }
   }
   private void Relay_In_76()
   {
      System.String string_0;
      System.String string_1;
      string_0 = local_Event_System_String;
      string_1 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(string_0, string_1);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
      {
         if (same == true)
         {
            Relay_In_174();
         }
      }
   }
   /// <summary>
   /// The finish of the loop started by Relay_In_78 leads nowhere.
   /// </summary>
   private void Relay_Finally_78()
   {
   }
   /// <summary>
   /// Loops over a copy of NodeList in the same way as Relay_In_63 and shares local_TargetIterator
   /// and the handlers numbered 36 with it. The only difference is that true is passed as the
   /// loop's second argument instead of false.
   /// </summary>
   private void Relay_In_78()
   {
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = NodeList;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      goiterObject = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.In(array, true, goiterObject);
   }
   /// <summary>
   /// Ends the loop started by Relay_In_78, rebuilding the same array and iterator hooks first so
   /// Stop receives matching arguments.
   /// </summary>
   private void Relay_Stop_78()
   {
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = NodeList;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      if ((local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      goiterObject = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Stop(array, true, goiterObject);
   }
   /// <summary>
   /// The finish of the loop started by Relay_In_81 leads nowhere.
   /// </summary>
   private void Relay_Finally_81()
   {
   }
   /// <summary>
   /// Loops over a copy of local_ActiveList instead of NodeList. It has its own iterator variable,
   /// local_UnTargetIterator, hooked to the handlers numbered 43 rather than those used by the
   /// NodeList loops. The copy is made the same way: a list of 2 gives a fresh 2-element array.
   /// </summary>
   private void Relay_In_81()
   {
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = local_ActiveList_UnityEngine_GameObjectArray;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      if ((local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
      }
      goiterObject = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(array, true, goiterObject);
   }
   /// <summary>
   /// Ends the active-list loop after repeating the array copy and hook check from Relay_In_81.
   /// </summary>
   private void Relay_Stop_81()
   {
      GameObject[] array = new GameObject[0];
      System.Array array_0;
      {
         array_0 = local_ActiveList_UnityEngine_GameObjectArray;
         if (array.Length != 0 + array_0.Length)
         {
            Array.Resize(ref array, 0 + array_0.Length);
         }
         Array.Copy(array_0, 0, array, 0, array_0.Length);
      }
      GameObject goiterObject;
      if ((local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != uScriptForLoopGameObject)
            {
               uScriptForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               uScriptForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
      }
      goiterObject = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(array, true, goiterObject);
   }
   /// <summary>
   /// Sends local_Deactivate with the current node as the source and no separate target, unlike the
   /// register sends. On Out it continues to Relay_In_107.
   /// </summary>
   private void Relay_SendSignal_87()
   {
      GameObject goSource;
      System.String signal;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goSource = local_Node_UnityEngine_GameObject;
      signal = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.SendSignal( goSource, signal );
      {
         bool test =
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87.Out;
         if ( test == true )
         {
            Relay_In_107();
         }
      }
   }
   /// <summary>
   /// Last step of the owner placement chain. It puts the node at position (0,0,0) with the
   /// rotation saved by Relay_In_92, passing Space.Self. No relay follows.
   /// </summary>
   private void Relay_In_88()
   {
      GameObject goTarget;
      Vector3 v3Position;
      Quaternion qRotation;
      Space eRelativeTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goTarget = local_Node_UnityEngine_GameObject;
      {
         v3Position = new Vector3((float) 0, (float) 0, (float) 0);
      }
      qRotation = local_Rotation_UnityEngine_Quaternion;
      {
         eRelativeTo = Space.Self;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88.In( goTarget, v3Position, qRotation, eRelativeTo );
   }
   /// <summary>
   /// Parents the current node to NodeOwner and, on Out, applies the saved placement in
   /// Relay_In_88. It depends on local_Rotation having just been filled by Relay_In_92.
   /// </summary>
   private void Relay_In_91()
   {
      GameObject goObject;
      GameObject goParentTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goObject = local_Node_UnityEngine_GameObject;
      if ((local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      goParentTo = local_NodeOwner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91.In( goObject, goParentTo );
      {
         bool test =
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91.Out;
         if ( test == true )
         {
            Relay_In_88();
         }
      }
   }
   /// <summary>
   /// Start of the owner placement chain. The node's rotation is read with Space.Self and saved in
   /// local_Rotation before any reparenting, so the same value can be applied again after the node
   /// is moved under NodeOwner.
   /// </summary>
   private void Relay_In_92()
   {
      GameObject goTarget;
      // Starts as new Quaternion(), with all four components zero, and is replaced by the action's
      // out value before it is stored.
      Quaternion qRotation = new Quaternion();
      Space eRelativeTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goTarget = local_Node_UnityEngine_GameObject;
      eRelativeTo = Space.Self;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92.In( goTarget, out qRotation, eRelativeTo );
      local_Rotation_UnityEngine_Quaternion = qRotation;
      bool test =
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92.Out;
      if ( test == true )
      {
         Relay_In_91();
      }
   }
   /// <summary>
   /// Sets the node to the origin with the rotation saved by Relay_In_102. On Out it goes to
   /// Relay_SendSignal_45, which sends the unregister signal and then deactivates the node.
   /// </summary>
   private void Relay_In_96()
   {
      GameObject goTarget;
      Vector3 v3Position;
      Quaternion qRotation;
      Space eRelativeTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goTarget = local_Node_UnityEngine_GameObject;
      {
         v3Position = new Vector3((float) 0, (float) 0, (float) 0);
      }
      qRotation = local_Rotation_UnityEngine_Quaternion;
      {
         eRelativeTo = Space.Self;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96.In( goTarget, v3Position, qRotation, eRelativeTo );
      bool test =
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96.Out;
      if ( test == true )
      {
         Relay_SendSignal_45();
      }
   }
   /// <summary>
   /// Start of the return-to-root chain. It saves the node's rotation, Relay_In_103 then parents
   /// the node to NodeRoot, Relay_In_96 resets its position with that rotation, and
   /// Relay_SendSignal_45 unregisters it. Each step runs only if the previous action reports Out.
   /// </summary>
   private void Relay_In_102()
   {
      GameObject goTarget;
      Quaternion qRotation = new Quaternion();
      Space eRelativeTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goTarget = local_Node_UnityEngine_GameObject;
      eRelativeTo = Space.Self;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102.In( goTarget, out qRotation, eRelativeTo );
      local_Rotation_UnityEngine_Quaternion = qRotation;
      bool test =
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102.Out;
      if ( test == true )
      {
         Relay_In_103();
      }
   }
   private void Relay_In_103()
   {
      GameObject goObject;
      GameObject goParentTo;
      if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      goObject = local_Node_UnityEngine_GameObject;
      // NodeRoot is also a signal listener. When it changes, the OnReceiveSignal handler is moved
      // from the old root's uScript_ReceiveSignalBool to the new root's, adding that component if
      // needed, before the node is parented under it.
      if ((NodeRoot_previous != NodeRoot)|| m_RegisteredForEvents == false)
      {
         if (null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot)
         {
            uScript_ReceiveSignalBool uScriptReceiveSignalBool = (uScript_ReceiveSignalBool)NodeRoot.GetComponent(typeof(uScript_ReceiveSignalBool));
            if (null == uScriptReceiveSignalBool)
            {
               uScriptReceiveSignalBool = (uScript_ReceiveSignalBool)NodeRoot.AddComponent(typeof(uScript_ReceiveSignalBool));
            }
            if (null != uScriptReceiveSignalBool)
            {
               uScriptReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
      }
      goParentTo = NodeRoot;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103.In( goObject, goParentTo );
      {
         bool test =
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103.Out;
         if ( test == true )
         {
            Relay_In_96();
         }
      }
   }
   /// <summary>
   /// Places local_NewNode, not local_Node, at the origin and on Out calls Relay_AddToEnd_21.
   /// </summary>
   private void Relay_In_104()
   {
      GameObject goTarget;
      Vector3 v3Position;
      Quaternion qRotation;
      Space eRelativeTo;
      if ((local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject)|| m_RegisteredForEvents == false)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      goTarget = local_NewNode_UnityEngine_GameObject;
      {
         v3Position = new Vector3((float) 0, (float) 0, (float) 0);
      }
      // No rotation is read in this relay, so local_Rotation holds whatever value the most recent
      // rotation-reading relay stored.
      qRotation = local_Rotation_UnityEngine_Quaternion;
      {
         eRelativeTo = Space.Self;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104.In( goTarget, v3Position, qRotation, eRelativeTo );
      bool test =
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104.Out;
      if ( test == true )
      {
         Relay_AddToEnd_21();
      }
   }
}

/*
 * Drives teardown, per-frame work and event dispatch for the TrafficCoordinator graph, and routes
 * events from node objects and attached components into its Relay methods. The Unity lifecycle
 * methods OnDisable, Update and OnDestroy forward to the node objects that need those calls, and
 * OnDestroy detaches the handlers this class keeps on node events. Each Instance_ handler copies
 * its event arguments into event_ fields and then calls its Relay, so the Relay reads the values
 * of the event that triggered it. Relay_In_2 rebinds loop events on four iterator objects whose
 * references changed, gathers those objects into one array and positions them, then continues to
 * Relay_In_535 when the position node reports Out.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Networking;

using Object = UnityEngine.Object;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// The four node OnDisable calls run first, while listeners are still registered. Clearing
   /// m_RegisteredForEvents afterwards makes checks such as those in Relay_In_2 treat every tracked
   /// object as needing its handlers rebound on the next pass, even if its reference has not
   /// changed.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_171.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.OnDisable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.OnDisable();

      // The listeners are unregistered before the flag is cleared, so the flag never reads false
      // while handlers are still attached through it.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs before any node work each frame, so the encoder update and the driven
   /// loop below see the listener state for this frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // The encoder node gets its per-frame Update here, and its Done event then comes back
      // through TrafficObjectSpawnMessageEncode_Done_499.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Update();

      // Relay_Driven_478 runs on a frame only while this field is true. If the field stays false,
      // the driven relay does not advance in Update.
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_478 == true)
      {
         Relay_Driven_478();
      }
   }

   /// <summary>
   /// The OnDestroy calls on the graph-events node and the encoder node run before their handlers
   /// are removed, so any event those calls raise still reaches this class. Each -= must name the
   /// same handler method that was added with +=, because C# removes a delegate only on an exact
   /// match. A mismatched name is silently ignored and leaves the node holding a reference to this
   /// object.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_171.OnDestroy();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.OnDestroy();
      // The three outputs of gate 21 are detached one by one, because each output is a separate
      // event with its own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= uScriptCon_SequentialGate3Way_Output1_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= uScriptCon_SequentialGate3Way_Output2_21;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= uScriptCon_SequentialGate3Way_Output3_21;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output -= uScriptAct_RepeatTimedEvent_Output_57;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= uScriptCon_ForLoopGameObject_Finally_96;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Finally -= uScriptCon_ForLoopGameObject_Finally_133;
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptEnable -= uScript_GraphEvents_uScriptEnable_171;
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDisable -= uScript_GraphEvents_uScriptDisable_171;
      logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_171;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output1 -= uScriptCon_SequentialGate3Way_Output1_259;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output2 -= uScriptCon_SequentialGate3Way_Output2_259;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output3 -= uScriptCon_SequentialGate3Way_Output3_259;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= uScriptCon_SequentialGate3Way_Output1_280;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= uScriptCon_SequentialGate3Way_Output2_280;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= uScriptCon_SequentialGate3Way_Output3_280;
      // The DoLoop node has both an Iterate and a Finally event, so both must be detached. The
      // ForLoopGameObject nodes above and below only have their Finally events detached here.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Iterate -= uScriptCon_DoLoop_Iterate_283;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Finally -= uScriptCon_DoLoop_Finally_283;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396.Finally -= uScriptCon_ForLoopGameObject_Finally_396;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469.Finally -= uScriptCon_ForLoopGameObject_Finally_469;
      // This detaches the encoder's Done event after the encoder's own OnDestroy call at the top
      // of this method.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Done -= TrafficObjectSpawnMessageEncode_Done_499;
   }

   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }

   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }

   /// <summary>
   /// The casts are identity conversions from the argument properties. Each new signal overwrites
   /// both _5 fields, so Relay_OnReceiveSignal_5 always reads the latest signal's name and float
   /// payload.
   /// </summary>
   private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_5 = (System.Single) e.EventData;
      Relay_OnReceiveSignal_5();
   }

   private void Instance_OnUpdate_10(object o, System.EventArgs e)
   {
      Relay_OnUpdate_10();
   }

   /// <summary>
   /// The sender, event name and bool payload are all stored before the relay runs. Setting them
   /// after the relay call would make Relay_OnCustomEventBool_13 read the previous event's values.
   /// </summary>
   private void Instance_OnCustomEventBool_13(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_13 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_13 = (System.String) e.EventName;
      event_UnityEngine_GameObject_EventData_13 = (System.Boolean) e.EventData;
      Relay_OnCustomEventBool_13();
   }

   /// <summary>
   /// uScript_CustomEvent carries no payload here, so only the sender and the event name are stored
   /// for Relay_OnCustomEvent_88.
   /// </summary>
   private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_88 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_88 = (System.String) e.EventName;
      Relay_OnCustomEvent_88();
   }

   /// <summary>
   /// The Iterate and Finally handlers for loop 94 write the same two fields. After Finally fires,
   /// those fields hold the values Finally reported, not the last iteration's values.
   /// </summary>
   private void Instance_Iterate_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_94 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Iterate_94();
   }

   /// <summary>
   /// Finally refreshes Iteration and CurrentObject from its own arguments before Relay_Finally_94,
   /// so the relay does not read stale data from the last Iterate.
   /// </summary>
   private void Instance_Finally_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_94 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Finally_94();
   }

   /// <summary>
   /// The payload is itself a GameObject, stored apart from the sender so that
   /// Relay_OnCustomEventGameObject_120 can tell the two apart.
   /// </summary>
   private void Instance_OnCustomEventGameObject_120(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_120 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_120 = (System.String) e.EventName;
      event_UnityEngine_GameObject_EventData_120 = (UnityEngine.GameObject) e.EventData;
      Relay_OnCustomEventGameObject_120();
   }

   private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_123 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_123 = (UnityEngine.GameObject) e.EventData;
      Relay_OnReceiveSignal_123();
   }

   /// <summary>
   /// Loop 134 follows the same pattern as loop 94: its Iterate and Finally handlers share the _134
   /// fields.
   /// </summary>
   private void Instance_Iterate_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_134 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_134 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Iterate_134();
   }

   private void Instance_Finally_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_134 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_134 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Finally_134();
   }

   private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_180 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_180 = (System.Boolean) e.EventData;
      Relay_OnReceiveSignal_180();
   }

   private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_196 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_196 = (UnityEngine.GameObject) e.EventData;
      Relay_OnReceiveSignal_196();
   }

   private void Instance_OnReceiveSignal_217(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_217 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_217 = (System.String) e.EventData;
      Relay_OnReceiveSignal_217();
   }

   private void Instance_OnCustomEvent_247(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_247 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_247 = (System.String) e.EventName;
      Relay_OnCustomEvent_247();
   }

   private void Instance_OnCustomEventBool_299(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_299 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_299 = (System.String) e.EventName;
      event_UnityEngine_GameObject_EventData_299 = (System.Boolean) e.EventData;
      Relay_OnCustomEventBool_299();
   }

   private void Instance_OnCustomEventBool_338(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_338 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_338 = (System.String) e.EventName;
      event_UnityEngine_GameObject_EventData_338 = (System.Boolean) e.EventData;
      Relay_OnCustomEventBool_338();
   }

   /// <summary>
   /// This is the handler pair that Relay_In_2 attaches to the ActivateIterator object's loop
   /// component. Both handlers write the _394 fields.
   /// </summary>
   private void Instance_Iterate_394(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_394 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_394 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Iterate_394();
   }

   private void Instance_Finally_394(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_394 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_394 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Finally_394();
   }

   /// <summary>
   /// The Vector2 payload is copied by value into the _419 field, so later changes to the event
   /// arguments do not affect the stored value.
   /// </summary>
   private void Instance_OnReceiveSignal_419(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_419 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_419 = (UnityEngine.Vector2) e.EventData;
      Relay_OnReceiveSignal_419();
   }

   /// <summary>
   /// A plain signal has no payload, so only the signal name is stored for
   /// Relay_OnReceiveSignal_432.
   /// </summary>
   private void Instance_OnReceiveSignal_432(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_432 = (System.String) e.Signal;
      Relay_OnReceiveSignal_432();
   }

   private void Instance_OnLateUpdate_451(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_451();
   }

   /// <summary>
   /// This is the handler pair that Relay_In_2 attaches to the VisualCullIterator object's loop
   /// component.
   /// </summary>
   private void Instance_Iterate_471(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_471 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_471 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Iterate_471();
   }

   private void Instance_Finally_471(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_471 = (System.Int32) e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_471 = (UnityEngine.GameObject) e.CurrentObject;
      Relay_Finally_471();
   }

   private void Instance_OnReceiveSignal_482(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_482 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_482 = (System.Int32) e.EventData;
      Relay_OnReceiveSignal_482();
   }

   /// <summary>
   /// Each of the four persistent-data handlers downcasts e to PersistentDataEventArgs&lt;bool&gt;,
   /// and that cast throws InvalidCastException if e is not that type. All four handlers share the
   /// _500 Key, PreviousValue and CurrentValue fields, so each relay sees whichever of the four
   /// events fired last.
   /// </summary>
   private void Instance_ModificationEvent_500(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_500 = (System.String) ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_ModificationEvent_500();
   }

   /// <summary>
   /// This matches the modification handler field for field; only the relay it calls differs.
   /// </summary>
   private void Instance_EqualToTargetEvent_500(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_500 = (System.String) ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_EqualToTargetEvent_500();
   }

   private void Instance_LessThanTargetEvent_500(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_500 = (System.String) ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_LessThanTargetEvent_500();
   }

   private void Instance_GreaterThanTargetEvent_500(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_500 = (System.String) ((PersistentDataEventArgs<bool>) e).Key;
      event_UnityEngine_GameObject_PreviousValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_500 = (System.Boolean) ((PersistentDataEventArgs<bool>) e).CurrentValue;
      Relay_GreaterThanTargetEvent_500();
   }

   /// <summary>
   /// The int message type and the NetworkMessage reference are stored together, so
   /// Relay_MessageEvent_522 can branch on Type and read the same message.
   /// </summary>
   private void Instance_MessageEvent_522(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_522 = (System.Int32) e.Type;
      event_UnityEngine_GameObject_Message_522 = (UnityEngine.Networking.NetworkMessage) e.Message;
      Relay_MessageEvent_522();
   }

   /// <summary>
   /// This float-signal handler follows the same pattern as handler 5 but writes its own _552
   /// fields, so the two signals do not overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_552(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_552 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_552 = (System.Single) e.EventData;
      Relay_OnReceiveSignal_552();
   }

   private void Instance_OnReceiveSignal_574(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_574 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_574 = (System.Int32) e.EventData;
      Relay_OnReceiveSignal_574();
   }

   private void Instance_OnReceiveSignal_580(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_580 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_580 = (System.Boolean) e.EventData;
      Relay_OnReceiveSignal_580();
   }

   /// <summary>
   /// This is another custom bool event with its own _591 fields, kept apart from events 13, 299
   /// and 338.
   /// </summary>
   private void Instance_OnCustomEventBool_591(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_591 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_591 = (System.String) e.EventName;
      event_UnityEngine_GameObject_EventData_591 = (System.Boolean) e.EventData;
      Relay_OnCustomEventBool_591();
   }

   private void Instance_OnReceiveSignal_616(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_616 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_616 = (System.Int32) e.EventData;
      Relay_OnReceiveSignal_616();
   }

   /// <summary>
   /// Node-output handlers carry no data in their arguments, so they only forward to the matching
   /// relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
   {
      Relay_Output1_21();
   }

   private void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
   {
      Relay_Output2_21();
   }

   private void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
   {
      Relay_Output3_21();
   }

   private void uScriptAct_RepeatTimedEvent_Output_57(object o, System.EventArgs e)
   {
      Relay_Output_57();
   }

   private void uScriptCon_ForLoopGameObject_Finally_96(object o, System.EventArgs e)
   {
      Relay_Finally_96();
   }

   private void uScriptCon_ForLoopGameObject_Finally_133(object o, System.EventArgs e)
   {
      Relay_Finally_133();
   }

   /// <summary>
   /// These three graph-events handlers come from node 171, whose OnDisable and OnDestroy are
   /// called directly from the lifecycle methods above.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_171(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_171();
   }

   private void uScript_GraphEvents_uScriptDisable_171(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_171();
   }

   private void uScript_GraphEvents_uScriptDestroy_171(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_171();
   }

   private void uScriptCon_SequentialGate3Way_Output1_259(object o, System.EventArgs e)
   {
      Relay_Output1_259();
   }

   private void uScriptCon_SequentialGate3Way_Output2_259(object o, System.EventArgs e)
   {
      Relay_Output2_259();
   }

   private void uScriptCon_SequentialGate3Way_Output3_259(object o, System.EventArgs e)
   {
      Relay_Output3_259();
   }

   private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
   {
      Relay_Output1_280();
   }

   private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
   {
      Relay_Output2_280();
   }

   private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
   {
      Relay_Output3_280();
   }

   /// <summary>
   /// The DoLoop's Iterate and Finally events go to separate relays, with no stored iteration data,
   /// unlike the ForLoopGameObject handlers.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_283(object o, System.EventArgs e)
   {
      Relay_Iterate_283();
   }

   private void uScriptCon_DoLoop_Finally_283(object o, System.EventArgs e)
   {
      Relay_Finally_283();
   }

   private void uScriptCon_ForLoopGameObject_Finally_396(object o, System.EventArgs e)
   {
      Relay_Finally_396();
   }

   private void uScriptCon_ForLoopGameObject_Finally_469(object o, System.EventArgs e)
   {
      Relay_Finally_469();
   }

   /// <summary>
   /// The encoder's Message_Data is stored as object in local_MessageBytes_System_Object before
   /// Relay_Done_499 runs, so that relay can read the encoded result.
   /// </summary>
   private void TrafficObjectSpawnMessageEncode_Done_499(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
   {
      local_MessageBytes_System_Object = (System.Object) e.Message_Data;
      Relay_Done_499();
   }

   private void Relay_uScriptStart_0()
   {
   }

   private void Relay_uScriptLateStart_0()
   {
   }

   /// <summary>
   /// The array is rebuilt from empty on every call, so it never keeps objects from an earlier
   /// pass. For each of the four iterator objects, loop events are rebound only when needed, then
   /// the object is appended. The full array goes to the position node with a zero vector and the
   /// two flags below.
   /// </summary>
   private void Relay_In_2()
   {
      // The array starts at length 0 and grows by one before each append. Trace: count 0, length
      // 0, so it resizes to 1 and writes index 0. After the fourth object, the array length and
      // the count are both 4.
      UnityEngine.GameObject[] local_557_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      // Every object in the array is passed this zero vector as the position value.
      UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
      bool local_1088_System_Boolean = (bool)false;
      bool local_3166_System_Boolean = (bool)true;
      System.Int32 local_10563_System_Int32 = (int)0;
      // Rebinding is skipped only when the reference matches the one seen last time and
      // registration is on. After OnDisable clears the flag, the next call rebinds even an
      // unchanged object. The != here uses Unity's overloaded comparison for GameObject.
      if (((local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         // Detaching from the old object first stops its loop component from calling
         // Instance_Iterate_471 after the reference has moved on. Skipping this step would leave
         // handlers on both objects.
         if (null != local_VisualCullIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_471;
               component.Finally -= Instance_Finally_471;
            }
         }
         
         // The previous reference is updated before subscribing, so the next call compares against
         // the object that now holds the handlers.
         local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
         if (null != local_VisualCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no ForLoopGameObject, one is added so there is always a component
            // to subscribe to.
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            // This check runs again after AddComponent, so the += lines execute only when a
            // component was actually obtained.
            if (null != component)
            {
               component.Iterate += Instance_Iterate_471;
               component.Finally += Instance_Finally_471;
            }
         }
         
      }
      
      // Because the count starts at 0 and the array is empty, this branch is taken for each of the
      // four appends in this method.
      if (local_557_UnityEngine_GameObject_Array.Length <= local_10563_System_Int32)
      {
         System.Array.Resize(ref local_557_UnityEngine_GameObject_Array, local_10563_System_Int32 + 1);
      }
      
      // The object is appended even when it is null. A missing iterator therefore still occupies a
      // slot in the array passed to the position node.
      local_557_UnityEngine_GameObject_Array[local_10563_System_Int32++] = local_VisualCullIterator_UnityEngine_GameObject;
      // The ActivateIterator object goes through the same check, detach, attach and append steps,
      // using handler pair 394.
      if (((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_394;
               component.Finally -= Instance_Finally_394;
            }
         }
         
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != component)
            {
               component.Iterate += Instance_Iterate_394;
               component.Finally += Instance_Finally_394;
            }
         }
         
      }
      
      // The array grows to length 2 here, and the ActivateIterator object takes index 1.
      if (local_557_UnityEngine_GameObject_Array.Length <= local_10563_System_Int32)
      {
         System.Array.Resize(ref local_557_UnityEngine_GameObject_Array, local_10563_System_Int32 + 1);
      }
      
      local_557_UnityEngine_GameObject_Array[local_10563_System_Int32++] = local_ActivateIterator_UnityEngine_GameObject;
      // The DeactivateIterator object is bound to handler pair 94 and appended at index 2.
      if (((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_94;
               component.Finally -= Instance_Finally_94;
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
               component.Iterate += Instance_Iterate_94;
               component.Finally += Instance_Finally_94;
            }
         }
         
      }
      
      if (local_557_UnityEngine_GameObject_Array.Length <= local_10563_System_Int32)
      {
         System.Array.Resize(ref local_557_UnityEngine_GameObject_Array, local_10563_System_Int32 + 1);
      }
      
      local_557_UnityEngine_GameObject_Array[local_10563_System_Int32++] = local_DeactivateIterator_UnityEngine_GameObject;
      // The CollisionIterator object is bound to handler pair 134 and appended at index 3, which
      // completes the array of four.
      if (((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_134;
               component.Finally -= Instance_Finally_134;
            }
         }
         
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != component)
            {
               component.Iterate += Instance_Iterate_134;
               component.Finally += Instance_Finally_134;
            }
         }
         
      }
      
      if (local_557_UnityEngine_GameObject_Array.Length <= local_10563_System_Int32)
      {
         System.Array.Resize(ref local_557_UnityEngine_GameObject_Array, local_10563_System_Int32 + 1);
      }
      
      local_557_UnityEngine_GameObject_Array[local_10563_System_Int32++] = local_CollisionIterator_UnityEngine_GameObject;
      // All four objects are sent in one call, together with the zero vector and the two boolean
      // flags defined at the top of this method.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(local_557_UnityEngine_GameObject_Array, local_9_UnityEngine_Vector3, local_1088_System_Boolean, local_3166_System_Boolean);
      System.Boolean local_863_System_Boolean = (System.Boolean) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
      // Control continues to Relay_In_535 only when the node's Out is true. Otherwise this relay
      // ends without going any further.
      if (true == local_863_System_Boolean)
      {
         Relay_In_535();
      }
      
   }

}

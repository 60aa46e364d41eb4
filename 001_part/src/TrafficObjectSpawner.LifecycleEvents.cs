/*
 * Connects a visual-logic graph to the Unity component lifecycle: Awake subscribes the graph's own
 * handlers to events raised by its nested logic nodes, and OnDestroy removes those same
 * subscriptions. Start, OnEnable, OnDisable, Update and OnDestroy each pass the call on to the
 * nested nodes that need it, and they toggle m_RegisteredForEvents around listener registration.
 * The Instance_ handlers copy each event's arguments into event_ fields, and the encode and decode
 * Done handlers copy into local_ fields. Each handler then calls its matching Relay_ method, which
 * can read those fields. Because the fields hold only the latest event, a relay sees data from the
 * call that just triggered it.
 */
using System;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Unity calls this once, before Start and the first OnEnable, so subscriptions made here last
   /// for the component's whole lifetime and are paired only with the removals in OnDestroy. Adding
   /// a second subscription elsewhere without a matching removal would make the same relay run
   /// twice for each event.
   /// </summary>
   public void Awake()
   {
      // The encode and decode nodes receive their own Awake before any handler is attached to
      // them, so the nodes finish their setup before any of their Done events can reach this
      // graph.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Awake();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Awake();
      // The loop nodes with suffixes 31, 153, 614 and 680 have only their Finally event handled
      // here. Node 87 has both Iterate and Finally handled, so only node 87 produces a relay for
      // each pass of its loop.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_31);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_87);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_87);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_153);
      // Each sequential gate (165, 273, 398, 408, 483) has Output1, Output2 and Output3 bound to
      // three separate handlers, so the graph can act differently depending on which output the
      // gate fires.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_165);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_165);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_165);
      // The graph-events node reports enable, disable and destroy. Its OnEnable, OnDisable and
      // OnDestroy calls below are what let it raise those events.
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_235);
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_235);
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_483);
      // The encode node's Done event returns the built message. Its handler stores the message
      // bytes before relaying, so later steps can read them from local_MessageBytes_System_Object.
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_554);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_614);
      // The decode node's Done event returns five parsed values. Its handler copies them into
      // local_ fields before relaying.
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Done += new TrafficObjectSpawnMessageDecode.uScriptEventHandler(TrafficObjectSpawnMessageDecode_Done_632);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_680);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, and the flag is set before the encode and decode
   /// nodes start. So anything the nodes trigger during their Start already sees the component as
   /// registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Start();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Start();
   }
   /// <summary>
   /// Unity calls this each time the component becomes enabled, including the first time, right
   /// after Awake. Hook registration and the flag come first, so events raised by the graph-events
   /// node's OnEnable can be handled at once.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The graph-events node gets OnEnable before the encode and decode nodes, so its enable
      // event fires first.
      logic_uScript_GraphEvents_uScript_GraphEvents_235.OnEnable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.OnEnable();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.OnEnable();
   }
   /// <summary>
   /// The nested nodes are told to disable before the listeners are unregistered and the flag is
   /// cleared. Handlers therefore stay live while those nodes shut down.
   /// </summary>
   public void OnDisable()
   {
      // The three delay nodes (157, 158, 339) receive OnDisable here but get no matching OnEnable
      // call in this method set.
      logic_uScriptAct_Delay_uScriptAct_Delay_157.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_158.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_235.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_339.OnDisable();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.OnDisable();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.OnDisable();
      // After this call, m_RegisteredForEvents is false until the next OnEnable or Start sets it
      // true again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame while the component is enabled. Listener sync happens first, so events
   /// from the node updates and driven delays below reach the current set of listeners.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs every frame, not only when the component is enabled or started.
      SyncEventListeners();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Update();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Update();
      // Each DrivenDelay flag is a field that some other code sets. While a flag is true, its
      // relay runs once per frame, so that delay advances only through this Update and only while
      // the component is enabled.
      if (logic_uScriptAct_Delay_DrivenDelay_157)
      {
         Relay_DrivenDelay_157();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_158)
      {
         Relay_DrivenDelay_158();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_339)
      {
         Relay_DrivenDelay_339();
      }
   }
   /// <summary>
   /// This method first passes OnDestroy to the graph-events node and the encode and decode nodes,
   /// then removes every handler that Awake added. That stops destroyed nodes from calling back
   /// into this component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_235.OnDestroy();
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.OnDestroy();
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.OnDestroy();
      // Removing with a new delegate works because C# delegates compare equal when their target
      // and method match. Each line here must stay the exact mirror of an Awake line, or that
      // handler stays attached.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_31);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_87);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_87);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_153);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_165);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_165);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_165);
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_235);
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_235);
      logic_uScript_GraphEvents_uScript_GraphEvents_235.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_273);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_398);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_408);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_483);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_483);
      logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_554);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_614);
      logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.Done -= new TrafficObjectSpawnMessageDecode.uScriptEventHandler(TrafficObjectSpawnMessageDecode_Done_632);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_680);
   }
   /// <summary>
   /// Handles each pass of the GameObject loop with suffix 8. It records the loop index and current
   /// object, then relays.
   /// </summary>
   private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // These fields must be written before the relay call, because the relay runs inside this
      // same call and reads the values from the fields.
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Iterate_8();
   }
   /// <summary>
   /// The Finally event writes to the same two _8 fields as Iterate, so after the loop ends they
   /// hold the values from the Finally arguments.
   /// </summary>
   private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
      Relay_Finally_8();
   }
   /// <summary>
   /// Stores the signal and its GameObject payload from receiver 16 before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_16 = e.Signal;
      event_UnityEngine_GameObject_EventData_16 = e.EventData;
      Relay_OnReceiveSignal_16();
   }
   private void Instance_Iterate_18(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_18 = e.CurrentObject;
      Relay_Iterate_18();
   }
   private void Instance_Finally_18(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_18 = e.CurrentObject;
      Relay_Finally_18();
   }
   /// <summary>
   /// The custom event carries a sender and an event name but no data value. Only those two fields
   /// are stored.
   /// </summary>
   private void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_29 = e.Sender;
      event_UnityEngine_GameObject_EventName_29 = e.EventName;
      Relay_OnCustomEvent_29();
   }
   /// <summary>
   /// The update event carries no arguments, so this handler only relays.
   /// </summary>
   private void Instance_OnUpdate_80(object o, System.EventArgs e)
   {
      Relay_OnUpdate_80();
   }
   /// <summary>
   /// Unlike handlers 29 and 391, this one also stores the bool EventData along with the sender and
   /// name.
   /// </summary>
   private void Instance_OnCustomEventBool_81(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_81 = e.Sender;
      event_UnityEngine_GameObject_EventName_81 = e.EventName;
      event_UnityEngine_GameObject_EventData_81 = e.EventData;
      Relay_OnCustomEventBool_81();
   }
   /// <summary>
   /// The plain counting loop with suffix 102 supplies only an iteration count, so no current
   /// object is stored for it.
   /// </summary>
   private void Instance_Iterate_102(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
      Relay_Iterate_102();
   }
   private void Instance_Finally_102(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
      Relay_Finally_102();
   }
   /// <summary>
   /// The start and late-start events from node 134 carry no data and only relay.
   /// </summary>
   private void Instance_uScriptStart_134(object o, System.EventArgs e)
   {
      Relay_uScriptStart_134();
   }
   private void Instance_uScriptLateStart_134(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_134();
   }
   /// <summary>
   /// Same shape as the other signal receivers, but here EventData is an int payload.
   /// </summary>
   private void Instance_OnReceiveSignal_179(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_179 = e.Signal;
      event_UnityEngine_GameObject_EventData_179 = e.EventData;
      Relay_OnReceiveSignal_179();
   }
   /// <summary>
   /// Bool-typed signal receiver 220. It stores the signal and bool payload before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_220(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_220 = e.Signal;
      event_UnityEngine_GameObject_EventData_220 = e.EventData;
      Relay_OnReceiveSignal_220();
   }
   /// <summary>
   /// This signal receiver type supplies no EventData, so only Signal is recorded. Handlers 312 and
   /// 355 follow the same pattern.
   /// </summary>
   private void Instance_OnReceiveSignal_229(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_229 = e.Signal;
      Relay_OnReceiveSignal_229();
   }
   private void Instance_OnReceiveSignal_250(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_250 = e.Signal;
      event_UnityEngine_GameObject_EventData_250 = e.EventData;
      Relay_OnReceiveSignal_250();
   }
   private void Instance_OnReceiveSignal_312(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_312 = e.Signal;
      Relay_OnReceiveSignal_312();
   }
   private void Instance_OnReceiveSignal_355(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_355 = e.Signal;
      Relay_OnReceiveSignal_355();
   }
   /// <summary>
   /// Custom event 391 has the same shape as handler 29: only sender and name are kept.
   /// </summary>
   private void Instance_OnCustomEvent_391(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_391 = e.Sender;
      event_UnityEngine_GameObject_EventName_391 = e.EventName;
      Relay_OnCustomEvent_391();
   }
   private void Instance_OnReceiveSignal_404(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_404 = e.Signal;
      event_UnityEngine_GameObject_EventData_404 = e.EventData;
      Relay_OnReceiveSignal_404();
   }
   /// <summary>
   /// Float-typed signal receiver 425 stores its float payload alongside the signal.
   /// </summary>
   private void Instance_OnReceiveSignal_425(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_425 = e.Signal;
      event_UnityEngine_GameObject_EventData_425 = e.EventData;
      Relay_OnReceiveSignal_425();
   }
   private void Instance_OnReceiveSignal_434(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_434 = e.Signal;
      event_UnityEngine_GameObject_EventData_434 = e.EventData;
      Relay_OnReceiveSignal_434();
   }
   /// <summary>
   /// Spawn and unspawn events from node 475 write to the same Position and SpawnObject fields.
   /// Whichever event fired last determines what both relays would read.
   /// </summary>
   private void Instance_SpawnObjectEvent_475(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_475 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_475 = e.SpawnObject;
      Relay_SpawnObjectEvent_475();
   }
   /// <summary>
   /// This overwrites the fields that a spawn event may have set before calling the unspawn relay.
   /// </summary>
   private void Instance_UnspawnObjectEvent_475(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_475 = e.Position;
      event_UnityEngine_GameObject_SpawnObject_475 = e.SpawnObject;
      Relay_UnspawnObjectEvent_475();
   }
   /// <summary>
   /// Network message handler 494 stores the message type and message body before relaying. Handler
   /// 572 does the same into its own fields.
   /// </summary>
   private void Instance_MessageEvent_494(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_494 = e.Type;
      event_UnityEngine_GameObject_Message_494 = e.Message;
      Relay_MessageEvent_494();
   }
   /// <summary>
   /// The four listener handlers for 518 store the same three values and differ only in which relay
   /// they call, so one listener's fields serve every comparison outcome.
   /// </summary>
   private void Instance_ModificationEvent_518(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The explicit cast to PersistentDataEventArgs<bool> throws InvalidCastException if the
      // runtime argument is not that generic type. The same holds for the casts below.
      event_UnityEngine_GameObject_Key_518 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_518 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_518 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_518();
   }
   /// <summary>
   /// Raised when the listened-for value matches the target. It stores the key together with the
   /// previous and current values.
   /// </summary>
   private void Instance_EqualToTargetEvent_518(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_518 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_518 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_518 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_518();
   }
   /// <summary>
   /// The Key, PreviousValue and CurrentValue fields filled here are the same ones written by the
   /// other 518 handlers.
   /// </summary>
   private void Instance_LessThanTargetEvent_518(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_518 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_518 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_518 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_518();
   }
   private void Instance_GreaterThanTargetEvent_518(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_518 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_518 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_518 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_518();
   }
   /// <summary>
   /// A second network message handler with its own _572 fields, so its data is kept apart from
   /// handler 494.
   /// </summary>
   private void Instance_MessageEvent_572(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_572 = e.Type;
      event_UnityEngine_GameObject_Message_572 = e.Message;
      Relay_MessageEvent_572();
   }
   /// <summary>
   /// Int-typed signal receiver 592 records the signal and int payload.
   /// </summary>
   private void Instance_OnReceiveSignal_592(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_592 = e.Signal;
      event_UnityEngine_GameObject_EventData_592 = e.EventData;
      Relay_OnReceiveSignal_592();
   }
   /// <summary>
   /// Int counterpart of listener 518: it casts to PersistentDataEventArgs&lt;int&gt; and fills the
   /// _604 Key, PreviousValue and CurrentValue fields.
   /// </summary>
   private void Instance_ModificationEvent_604(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_604 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_604 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_604 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_604();
   }
   private void Instance_EqualToTargetEvent_604(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_604 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_604 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_604 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_604();
   }
   private void Instance_LessThanTargetEvent_604(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_604 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_604 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_604 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_604();
   }
   private void Instance_GreaterThanTargetEvent_604(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_604 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_604 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_604 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_604();
   }
   /// <summary>
   /// GameObject loop 618 keeps its index and object in its own fields, so it can run at the same
   /// time as loops 8, 18 and 681 without their values mixing.
   /// </summary>
   private void Instance_Iterate_618(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_618 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_618 = e.CurrentObject;
      Relay_Iterate_618();
   }
   private void Instance_Finally_618(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_618 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_618 = e.CurrentObject;
      Relay_Finally_618();
   }
   /// <summary>
   /// Same pattern as loop 618, for loop 681.
   /// </summary>
   private void Instance_Iterate_681(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_681 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_681 = e.CurrentObject;
      Relay_Iterate_681();
   }
   private void Instance_Finally_681(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_681 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_681 = e.CurrentObject;
      Relay_Finally_681();
   }
   /// <summary>
   /// Bool-typed signal receiver 719 records the signal and bool payload.
   /// </summary>
   private void Instance_OnReceiveSignal_719(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_719 = e.Signal;
      event_UnityEngine_GameObject_EventData_719 = e.EventData;
      Relay_OnReceiveSignal_719();
   }
   /// <summary>
   /// Handlers bound to node events in Awake take no data from their arguments and only call the
   /// matching relay.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_31(object o, System.EventArgs e)
   {
      Relay_Finally_31();
   }
   /// <summary>
   /// This fires on each pass of loop 87, while the Finally handler below fires once when the loop
   /// ends.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_87(object o, System.EventArgs e)
   {
      Relay_Iterate_87();
   }
   private void uScriptCon_ForLoop_Finally_87(object o, System.EventArgs e)
   {
      Relay_Finally_87();
   }
   private void uScriptCon_ForLoopGameObject_Finally_153(object o, System.EventArgs e)
   {
      Relay_Finally_153();
   }
   /// <summary>
   /// Each gate output has its own handler, so a given output always leads to the same relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_165(object o, System.EventArgs e)
   {
      Relay_Output1_165();
   }
   private void uScriptCon_SequentialGate3Way_Output2_165(object o, System.EventArgs e)
   {
      Relay_Output2_165();
   }
   private void uScriptCon_SequentialGate3Way_Output3_165(object o, System.EventArgs e)
   {
      Relay_Output3_165();
   }
   /// <summary>
   /// Reached through the graph-events node after this component's OnEnable passes the call on to
   /// it.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_235(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_235();
   }
   private void uScript_GraphEvents_uScriptDisable_235(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_235();
   }
   private void uScript_GraphEvents_uScriptDestroy_235(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_235();
   }
   private void uScriptCon_SequentialGate3Way_Output1_273(object o, System.EventArgs e)
   {
      Relay_Output1_273();
   }
   private void uScriptCon_SequentialGate3Way_Output2_273(object o, System.EventArgs e)
   {
      Relay_Output2_273();
   }
   private void uScriptCon_SequentialGate3Way_Output3_273(object o, System.EventArgs e)
   {
      Relay_Output3_273();
   }
   private void uScriptCon_SequentialGate3Way_Output1_398(object o, System.EventArgs e)
   {
      Relay_Output1_398();
   }
   private void uScriptCon_SequentialGate3Way_Output2_398(object o, System.EventArgs e)
   {
      Relay_Output2_398();
   }
   private void uScriptCon_SequentialGate3Way_Output3_398(object o, System.EventArgs e)
   {
      Relay_Output3_398();
   }
   private void uScriptCon_SequentialGate3Way_Output1_408(object o, System.EventArgs e)
   {
      Relay_Output1_408();
   }
   private void uScriptCon_SequentialGate3Way_Output2_408(object o, System.EventArgs e)
   {
      Relay_Output2_408();
   }
   private void uScriptCon_SequentialGate3Way_Output3_408(object o, System.EventArgs e)
   {
      Relay_Output3_408();
   }
   private void uScriptCon_SequentialGate3Way_Output1_483(object o, System.EventArgs e)
   {
      Relay_Output1_483();
   }
   private void uScriptCon_SequentialGate3Way_Output2_483(object o, System.EventArgs e)
   {
      Relay_Output2_483();
   }
   private void uScriptCon_SequentialGate3Way_Output3_483(object o, System.EventArgs e)
   {
      Relay_Output3_483();
   }
   /// <summary>
   /// Receives the finished message from the encode node.
   /// </summary>
   private void TrafficObjectSpawnMessageEncode_Done_554(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
   {
      // The encoded payload is kept in a field typed as object, so code that reads
      // local_MessageBytes_System_Object must cast it before use.
      local_MessageBytes_System_Object = e.Message_Data;
      Relay_Done_554();
   }
   private void uScriptCon_ForLoopGameObject_Finally_614(object o, System.EventArgs e)
   {
      Relay_Finally_614();
   }
   /// <summary>
   /// Receives the values parsed by the decode node. All five are stored before the relay, so the
   /// relay never sees a mix of old and new values.
   /// </summary>
   private void TrafficObjectSpawnMessageDecode_Done_632(object o, TrafficObjectSpawnMessageDecode.LogicEventArgs e)
   {
      // Lane_Offset goes into local_OffsetInt_System_Int32. The next three values keep matching
      // field names.
      local_OffsetInt_System_Int32 = e.Lane_Offset;
      local_SpawnDist_System_Single = e.Spawn_Distance;
      local_RandomRange_System_Single = e.Random_Range;
      local_SpeedScale_System_Single = e.Speed_Scale;
      // Surface_Index is stored under the name local_SegmentIndex_System_Int32, so code looking
      // for the surface index must read this field.
      local_SegmentIndex_System_Int32 = e.Surface_Index;
      Relay_Done_632();
   }
   /// <summary>
   /// Relays the end of GameObject loop 680. No per-pass handler for this loop is bound in Awake.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_680(object o, System.EventArgs e)
   {
      Relay_Finally_680();
   }
}

/*
 * Connects a graph-driven menu component to the Unity lifecycle and to incoming node events. Awake
 * subscribes this class's handlers to the output events of its node objects, and OnDestroy removes
 * the same subscriptions in the same order. Start, OnEnable, OnDisable, Update and OnDestroy
 * forward each call to the nodes that take it. OnEnable and OnDisable also switch the hook
 * registration and the shared m_RegisteredForEvents flag. The handlers at the end copy each
 * event's arguments into per-node fields and then call the matching Relay_ method, so those fields
 * act as the data path from an event into the relay that handles it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>uScript Generated Code - Do not modify</summary>
public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start, so every subscription below is in place
   /// before any node is enabled or started. Each += here has a matching -= in OnDestroy. A new
   /// subscription added here needs its removal added there too, or the handler stays attached to
   /// the node after this component is destroyed.
   /// </summary>
   public void Awake()
   {
      {
         // Only the seven focus-navigation nodes have Awake forwarded to them. The graph-event,
         // toggle, gate and delay nodes get no Awake call from this method. Each call sits in its
         // own brace block, which only limits scope and has no effect on order.
         logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Awake();
      }
      {
         logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Awake();
      }
      // The numeric suffix ties each node field to its handlers. For example, node _0's Enable,
      // Disable and Destroy events go to the handlers ending in _0. Renaming either side breaks
      // the pairing with the matching -= line in OnDestroy.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      // Each of the three toggle nodes (129, 132, 142) exposes three outputs: OnOut, OffOut and
      // ToggleOut. Each output gets its own handler, so a single toggle can drive three separate
      // paths depending on which output fires.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      // The three-way sequential gate (146) has one handler per output. Output1, Output2 and
      // Output3 each go to a separately suffixed method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_146);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_146);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_146);
      // Graph-event nodes 175 and 428 are wired the same way as node 0. All three of these nodes
      // receive OnEnable, OnDisable and OnDestroy from the lifecycle methods below, so their
      // enable, disable and destroy events can fire.
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_428);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_428);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_428);
      // Each focus-navigation node reports through two events, Active and Inactive. Both events of
      // all seven nodes are wired, so every node gives an answer on both outcomes.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_516);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_516);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_519);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_519);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_537);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_537);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_558);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_558);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_570);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_570);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_586);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_586);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_587);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_587);
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so m_RegisteredForEvents is normally already true
   /// by the time SyncUnityHooks runs here. The flag is set again right after that call. Then Start
   /// is forwarded to the seven focus-navigation nodes, which are the only nodes this method
   /// starts.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Start();
   }
   
   /// <summary>
   /// Unity calls OnEnable after Awake and again each time the component is re-enabled, so the
   /// registration and the flag are restored on every enable. OnEnable is forwarded to the three
   /// graph-event nodes and the seven focus-navigation nodes. The toggle, gate and delay nodes get
   /// no OnEnable from here.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_175.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_428.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.OnEnable();
   }
   
   /// <summary>
   /// OnDisable is forwarded to the same ten nodes as OnEnable, plus delay node 430, which gets
   /// OnDisable but no OnEnable from this class. The nodes are notified first. Only afterwards are
   /// the listeners unregistered and m_RegisteredForEvents cleared, so the flag is false once
   /// OnDisable returns.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_428.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_430.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.OnDisable();
      
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   
   /// <summary>
   /// Unity calls Update once per frame, but only while the component is enabled. Each frame,
   /// SyncEventListeners runs before any node updates. Only the seven focus-navigation nodes
   /// receive Update; the other nodes are not ticked here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Update();
      {
         // logic_uScriptAct_Delay_DrivenDelay_430 is tested as a bool. While it stays true,
         // Relay_DrivenDelay_430 runs once on every frame. For example, if the flag stays true for
         // 30 frames, the relay runs 30 times. Once the flag is false, no call is made until
         // something sets it again. Because this check sits in Update, it stops entirely while the
         // component is disabled.
         if ( logic_uScriptAct_Delay_DrivenDelay_430 )
            Relay_DrivenDelay_430();
      }
   }
   
   /// <summary>
   /// OnDestroy is forwarded to the graph-event and focus-navigation nodes, and then every
   /// subscription made in Awake is removed. C# compares delegates by target and method, so a
   /// freshly created delegate for the same method still removes the one added in Awake. Removing a
   /// handler that was never added leaves the event unchanged, so this step is harmless if Awake
   /// did not subscribe.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_175.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_428.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.OnDestroy();
      // These removals mirror the Awake subscriptions one for one and in the same order: graph
      // events 0, toggles 129, 132 and 142, gate 146, graph events 175 and 428, then the seven
      // focus-navigation nodes.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_129);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_146);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_146);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_146);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_175.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_175);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_428);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_428);
      logic_uScript_GraphEvents_uScript_GraphEvents_428.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_428);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_516);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_516);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_519);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_519);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_537);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_537);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_558);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_558);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_570);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_570);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_586);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_586);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_587);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_587.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_587);
   }
   
   
   #region Event handlers registered for hookup

   /// <summary>
   /// Each handler in this region stores the event's arguments in fields named after the node
   /// number and then calls the matching relay. Writing the fields first means they already hold
   /// this event's values when the relay runs. Node 1 carries only its Signal, so this is the only
   /// field written.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }
   
   /// <summary>
   /// Node 24 receives CustomEventBoolArgs, and this handler copies only Sender and EventName into
   /// the node-24 fields before relaying.
   /// </summary>
   private void Instance_OnCustomEvent_24(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_24 = e.Sender;
      event_UnityEngine_GameObject_EventName_24 = e.EventName;
      Relay_OnCustomEvent_24();
   }
   
   /// <summary>
   /// Node 155's string event carries three values, Sender, EventName and EventData. All three are
   /// stored before Relay_OnCustomEventString_155 runs.
   /// </summary>
   private void Instance_OnCustomEventString_155(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_155 = e.Sender;
      event_UnityEngine_GameObject_EventName_155 = e.EventName;
      event_UnityEngine_GameObject_EventData_155 = e.EventData;
      Relay_OnCustomEventString_155();
   }
   
   /// <summary>
   /// Node 170 has the same shape as node 155 but writes its own separate node-170 fields. An event
   /// on one node never overwrites the other node's stored values.
   /// </summary>
   private void Instance_OnCustomEventString_170(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_170 = e.Sender;
      event_UnityEngine_GameObject_EventName_170 = e.EventName;
      event_UnityEngine_GameObject_EventData_170 = e.EventData;
      Relay_OnCustomEventString_170();
   }
   
   /// <summary>
   /// Node 291 is a plain signal with no payload, so only the Signal field is written before the
   /// relay.
   /// </summary>
   private void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_291 = e.Signal;
      Relay_OnReceiveSignal_291();
   }
   
   /// <summary>
   /// Node 308 uses the GameObject variant of the signal arguments. It stores EventData alongside
   /// Signal, so the payload is available in event_UnityEngine_GameObject_EventData_308 when the
   /// relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_308(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_308 = e.Signal;
      event_UnityEngine_GameObject_EventData_308 = e.EventData;
      Relay_OnReceiveSignal_308();
   }
   
   /// <summary>
   /// Node 314 is a plain signal, handled exactly like node 291 but with its own field and relay.
   /// </summary>
   private void Instance_OnReceiveSignal_314(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_314 = e.Signal;
      Relay_OnReceiveSignal_314();
   }
   
   /// <summary>
   /// Node 331 uses the bool variant of the signal arguments. Its EventData is stored in a node-331
   /// field together with the Signal.
   /// </summary>
   private void Instance_OnReceiveSignal_331(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_331 = e.Signal;
      event_UnityEngine_GameObject_EventData_331 = e.EventData;
      Relay_OnReceiveSignal_331();
   }
   
   /// <summary>
   /// Node 338 is another plain signal; only its Signal field is written.
   /// </summary>
   private void Instance_OnReceiveSignal_338(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_338 = e.Signal;
      Relay_OnReceiveSignal_338();
   }
   
   /// <summary>
   /// Node 402 uses the int variant of the signal arguments. Its EventData is stored with the
   /// Signal before Relay_OnReceiveSignal_402 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_402(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_402 = e.Signal;
      event_UnityEngine_GameObject_EventData_402 = e.EventData;
      Relay_OnReceiveSignal_402();
   }
   
   /// <summary>
   /// Node 491 is the last plain signal handler; it writes only its Signal field.
   /// </summary>
   private void Instance_OnReceiveSignal_491(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_491 = e.Signal;
      Relay_OnReceiveSignal_491();
   }
   
   /// <summary>
   /// Fifteen handlers serve NGUI input node 535 (select, hover, input, scroll, key, press, the
   /// drag family, drop, click, double-click and tooltip). All of them write the same six node-535
   /// fields: State, Code, Scroll, Delta, InputString and TargetObject. These fields therefore hold
   /// whichever event on node 535 arrived most recently.
   /// </summary>
   private void Instance_SelectEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_SelectEvent_535();
   }
   
   /// <summary>
   /// Hover overwrites the same six node-535 fields as Select. For example, if a Select arrives and
   /// then a Hover, afterwards Delta and TargetObject hold the Hover's values. Anything that reads
   /// them later sees the Hover, not the Select.
   /// </summary>
   private void Instance_HoverEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_HoverEvent_535();
   }
   
   /// <summary>
   /// The input event copies the same six values. InputString is one of the shared fields, so it is
   /// overwritten by every node-535 event, not only by input events.
   /// </summary>
   private void Instance_InputEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_InputEvent_535();
   }
   
   /// <summary>
   /// The scroll event also writes all six shared fields. Scroll is one of them, so the node-535
   /// Scroll field holds the value from the most recent node-535 event, whatever its kind.
   /// </summary>
   private void Instance_ScrollEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_ScrollEvent_535();
   }
   
   /// <summary>
   /// The key event fills the shared node-535 fields, including Code, from its arguments before
   /// calling Relay_KeyEvent_535.
   /// </summary>
   private void Instance_KeyEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_KeyEvent_535();
   }
   
   /// <summary>
   /// The press event copies the six node-535 fields and then hands off to Relay_PressEvent_535.
   /// </summary>
   private void Instance_PressEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_PressEvent_535();
   }
   
   /// <summary>
   /// The drag event stores Delta along with the other five fields. Each later node-535 event
   /// replaces that Delta with its own arguments' value.
   /// </summary>
   private void Instance_DragEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DragEvent_535();
   }
   
   /// <summary>
   /// Drag-start writes the same shared fields as drag, so a drag-start followed by a drag leaves
   /// the drag's values in place.
   /// </summary>
   private void Instance_DragStartEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DragStartEvent_535();
   }
   
   /// <summary>
   /// Drag-end writes the same six fields and then calls its own relay, Relay_DragEndEvent_535.
   /// </summary>
   private void Instance_DragEndEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DragEndEvent_535();
   }
   
   /// <summary>
   /// Drag-over stores TargetObject and the other values from its arguments into the shared
   /// node-535 fields.
   /// </summary>
   private void Instance_DragOverEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DragOverEvent_535();
   }
   
   /// <summary>
   /// Drag-out repeats the same six-field copy before calling Relay_DragOutEvent_535.
   /// </summary>
   private void Instance_DragOutEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DragOutEvent_535();
   }
   
   /// <summary>
   /// The drop event fills the shared node-535 fields from its arguments and then relays.
   /// </summary>
   private void Instance_DropEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DropEvent_535();
   }
   
   /// <summary>
   /// The click event copies all six node-535 values and then calls Relay_ClickEvent_535.
   /// </summary>
   private void Instance_ClickEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_ClickEvent_535();
   }
   
   /// <summary>
   /// Double-click has its own relay but shares the fields with click. After a click and then a
   /// double-click, the fields hold the double-click's values.
   /// </summary>
   private void Instance_DoubleClickEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_DoubleClickEvent_535();
   }
   
   /// <summary>
   /// The tooltip event is the last node-535 handler. Like the others, it copies the six values and
   /// then relays.
   /// </summary>
   private void Instance_TooltipEvent_535(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_535 = e.State;
      event_UnityEngine_GameObject_Code_535 = e.Code;
      event_UnityEngine_GameObject_Scroll_535 = e.Scroll;
      event_UnityEngine_GameObject_Delta_535 = e.Delta;
      event_UnityEngine_GameObject_InputString_535 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_535 = e.TargetObject;
      Relay_TooltipEvent_535();
   }
   
   /// <summary>
   /// Input node 544 has its own six fields, separate from node 535's, so events on the two nodes
   /// never overwrite each other. Its select, hover and input handlers all share these node-544
   /// fields, which keep the values of the latest node-544 event.
   /// </summary>
   private void Instance_SelectEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
      Relay_SelectEvent_544();
   }
   
   /// <summary>
   /// The hover handler on node 544 overwrites the same six node-544 fields as its select handler
   /// before calling Relay_HoverEvent_544.
   /// </summary>
   private void Instance_HoverEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
      Relay_HoverEvent_544();
   }
   
   /// <summary>
   /// The input handler on node 544 copies the six values, including InputString, and then calls
   /// Relay_InputEvent_544.
   /// </summary>
   private void Instance_InputEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
      Relay_InputEvent_544();
   }
   #endregion
}

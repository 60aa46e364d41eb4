/*
 * Connects a node-graph logic component to Unity's lifecycle and turns each node event into a call
 * to its matching Relay_* step. Awake subscribes handlers to the for-loop, three-way gate and
 * WeaponLoadoutIO nodes, and OnDestroy removes that same set, so the two lists must change
 * together. Each handler first copies its event-argument fields into instance fields and then
 * calls the relay, so downstream steps read those fields instead of parameters. The
 * WeaponLoadoutIO node receives every lifecycle call this component gets, and
 * m_RegisteredForEvents records whether external listeners are attached. Relay_In_2 creates an
 * object, moves the loop-333 listeners onto it and then continues to step 368.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class @WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Subscribes to the node objects held in fields. Nothing here depends on other components, so
   /// this can run before Start or OnEnable.
   /// </summary>
   public void Awake ()
   {
      // The loadout node gets its own Awake before any handler is attached to its Save_Complete,
      // Load_Complete or Done events.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Awake();
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate += uScriptCon_ForLoop_Iterate_194;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally += uScriptCon_ForLoop_Finally_194;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate += uScriptCon_ForLoop_Iterate_197;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally += uScriptCon_ForLoop_Finally_197;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate += uScriptCon_ForLoop_Iterate_223;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally += uScriptCon_ForLoop_Finally_223;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 += uScriptCon_SequentialGate3Way_Output1_258;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 += uScriptCon_SequentialGate3Way_Output2_258;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 += uScriptCon_SequentialGate3Way_Output3_258;
      // For nodes 332, 420 and 421, this method and OnDestroy attach and detach Finally only,
      // never Iterate.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally += uScriptCon_ForLoopGameObject_Finally_332;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally += uScriptCon_ForLoopGameObject_Finally_420;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally += uScriptCon_ForLoopGameObject_Finally_421;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 += uScriptCon_SequentialGate3Way_Output1_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 += uScriptCon_SequentialGate3Way_Output2_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 += uScriptCon_SequentialGate3Way_Output3_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output1 += uScriptCon_SequentialGate3Way_Output1_544;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output2 += uScriptCon_SequentialGate3Way_Output2_544;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output3 += uScriptCon_SequentialGate3Way_Output3_544;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Iterate += uScriptCon_ForLoop_Iterate_594;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Finally += uScriptCon_ForLoop_Finally_594;
      // The three loadout events all lead to handlers that write the same set of shared fields.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save_Complete += WeaponLoadoutIO_Save_Complete_626;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load_Complete += WeaponLoadoutIO_Load_Complete_626;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Done += WeaponLoadoutIO_Done_626;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 += uScriptCon_SequentialGate3Way_Output1_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 += uScriptCon_SequentialGate3Way_Output2_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 += uScriptCon_SequentialGate3Way_Output3_645;
   }
   
   /// <summary>
   /// Start syncs hooks and then sets the flag before forwarding, so the loadout node's Start runs
   /// with this component already marked as registered.
   /// </summary>
   public void Start ()
   {
      // The flag is set here and again in OnEnable, so whichever of the two runs last leaves it
      // true.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Start();
   }
   
   /// <summary>
   /// Registration happens on every enable, so disabling and enabling again attaches the hooks
   /// again.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnEnable();
   }
   
   /// <summary>
   /// The loadout node is disabled first, while listeners are still attached. Then they are
   /// removed.
   /// </summary>
   public void OnDisable ()
   {
      // The flag is cleared after unregistering. Relay_In_2 treats false as a reason to
      // re-register even when its target object has not changed.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Listeners are synced each frame before the loadout node updates, so any event it raises
   /// during Update finds current registrations.
   /// </summary>
   public void Update ()
   {
      // This runs every frame, so its cost adds to every Update.
      SyncEventListeners();
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Update();
   }
   
   /// <summary>
   /// Every += in Awake has a matching -= here. Removing a delegate that was never added leaves the
   /// C# event unchanged, so the order of these lines is free.
   /// </summary>
   public void OnDestroy ()
   {
      // The loadout node gets OnDestroy while its events are still subscribed here, so anything it
      // raises while shutting down still reaches the relays.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnDestroy();
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate -= uScriptCon_ForLoop_Iterate_194;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally -= uScriptCon_ForLoop_Finally_194;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate -= uScriptCon_ForLoop_Iterate_197;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally -= uScriptCon_ForLoop_Finally_197;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate -= uScriptCon_ForLoop_Iterate_223;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally -= uScriptCon_ForLoop_Finally_223;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 -= uScriptCon_SequentialGate3Way_Output1_258;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 -= uScriptCon_SequentialGate3Way_Output2_258;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 -= uScriptCon_SequentialGate3Way_Output3_258;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally -= uScriptCon_ForLoopGameObject_Finally_332;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally -= uScriptCon_ForLoopGameObject_Finally_420;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally -= uScriptCon_ForLoopGameObject_Finally_421;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 -= uScriptCon_SequentialGate3Way_Output1_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 -= uScriptCon_SequentialGate3Way_Output2_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 -= uScriptCon_SequentialGate3Way_Output3_426;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output1 -= uScriptCon_SequentialGate3Way_Output1_544;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output2 -= uScriptCon_SequentialGate3Way_Output2_544;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output3 -= uScriptCon_SequentialGate3Way_Output3_544;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Iterate -= uScriptCon_ForLoop_Iterate_594;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Finally -= uScriptCon_ForLoop_Finally_594;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save_Complete -= WeaponLoadoutIO_Save_Complete_626;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load_Complete -= WeaponLoadoutIO_Load_Complete_626;
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Done -= WeaponLoadoutIO_Done_626;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 -= uScriptCon_SequentialGate3Way_Output1_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 -= uScriptCon_SequentialGate3Way_Output2_645;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 -= uScriptCon_SequentialGate3Way_Output3_645;
   }
   
   /// <summary>
   /// The uScriptStart and uScriptLateStart handlers take no data. They only pass control to their
   /// relay.
   /// </summary>
   private void Instance_uScriptStart_5 (object o, System.EventArgs e)
   {
      Relay_uScriptStart_5();
   }
   
   private void Instance_uScriptLateStart_5 (object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_5();
   }
   
   /// <summary>
   /// The Instance_* handlers follow one pattern: store the event arguments in per-node fields,
   /// then relay. Reordering these steps would let the relay read the previous event's values.
   /// </summary>
   private void Instance_OnReceiveSignal_11 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // The signal and its data are stored separately, and the relay reads both from these fields.
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      event_UnityEngine_GameObject_EventData_11 = e.EventData;
      Relay_OnReceiveSignal_11();
   }
   
   private void Instance_OnCustomEvent_19 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19();
   }
   
   private void Instance_OnCustomEventBool_34 (object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_34 = e.Sender;
      event_UnityEngine_GameObject_EventName_34 = e.EventName;
      event_UnityEngine_GameObject_EventData_34 = e.EventData;
      Relay_OnCustomEventBool_34();
   }
   
   private void Instance_OnReceiveSignal_53 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_53 = e.Signal;
      event_UnityEngine_GameObject_EventData_53 = e.EventData;
      Relay_OnReceiveSignal_53();
   }
   
   private void Instance_OnReceiveSignal_55 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_55 = e.Signal;
      Relay_OnReceiveSignal_55();
   }
   
   private void Instance_OnReceiveSignal_60 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_60 = e.Signal;
      event_UnityEngine_GameObject_EventData_60 = e.EventData;
      Relay_OnReceiveSignal_60();
   }
   
   private void Instance_OnReceiveSignal_68 (object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_68 = e.Signal;
      event_UnityEngine_GameObject_EventData_68 = e.EventData;
      Relay_OnReceiveSignal_68();
   }
   
   private void Instance_OnReceiveSignal_88 (object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_88 = e.Signal;
      event_UnityEngine_GameObject_EventData_88 = e.EventData;
      Relay_OnReceiveSignal_88();
   }
   
   private void Instance_OnReceiveSignal_135 (object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_135 = e.Signal;
      event_UnityEngine_GameObject_EventData_135 = e.EventData;
      Relay_OnReceiveSignal_135();
   }
   
   private void Instance_OnReceiveSignal_146 (object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_146 = e.Signal;
      event_UnityEngine_GameObject_EventData_146 = e.EventData;
      Relay_OnReceiveSignal_146();
   }
   
   private void Instance_ModificationEvent_171 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The base event argument is cast to the bool-typed generic form. An argument of another
      // type would throw InvalidCastException here, before the relay runs.
      event_UnityEngine_GameObject_Key_171 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_171 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_171 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_171();
   }
   
   private void Instance_EqualToTargetEvent_171 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The four handlers for node 171 share one set of Key, PreviousValue and CurrentValue
      // fields. After two events in a row, only the second event's values remain.
      event_UnityEngine_GameObject_Key_171 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_171 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_171 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_171();
   }
   
   private void Instance_LessThanTargetEvent_171 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_171 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_171 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_171 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_171();
   }
   
   private void Instance_GreaterThanTargetEvent_171 (object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_171 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_171 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_171 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_171();
   }
   
   private void Instance_Iterate_187 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      // Iterate and Finally for loop 187 write the same Iteration field, so after Finally it holds
      // the value carried by the Finally event.
      event_UnityEngine_GameObject_Iteration_187 = e.Iteration;
      Relay_Iterate_187();
   }
   
   private void Instance_Finally_187 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_187 = e.Iteration;
      Relay_Finally_187();
   }
   
   private void Instance_Iterate_199 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
      Relay_Iterate_199();
   }
   
   private void Instance_Finally_199 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
      Relay_Finally_199();
   }
   
   private void Instance_Iterate_224 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_224 = e.Iteration;
      Relay_Iterate_224();
   }
   
   private void Instance_Finally_224 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_224 = e.Iteration;
      Relay_Finally_224();
   }
   
   /// <summary>
   /// Game-object loops also store the current object. Iterate and Finally share both fields, just
   /// as the integer loops do.
   /// </summary>
   private void Instance_Iterate_333 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_333 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_333 = e.CurrentObject;
      Relay_Iterate_333();
   }
   
   private void Instance_Finally_333 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_333 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_333 = e.CurrentObject;
      Relay_Finally_333();
   }
   
   private void Instance_Iterate_372 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
      Relay_Iterate_372();
   }
   
   private void Instance_Finally_372 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
      Relay_Finally_372();
   }
   
   /// <summary>
   /// Plain signals carry no payload, so only the signal itself is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_414 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_414 = e.Signal;
      Relay_OnReceiveSignal_414();
   }
   
   private void Instance_OnReceiveSignal_437 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_437 = e.Signal;
      event_UnityEngine_GameObject_EventData_437 = e.EventData;
      Relay_OnReceiveSignal_437();
   }
   
   private void Instance_OnReceiveSignal_496 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_496 = e.Signal;
      event_UnityEngine_GameObject_EventData_496 = e.EventData;
      Relay_OnReceiveSignal_496();
   }
   
   private void Instance_Iterate_597 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_597 = e.Iteration;
      Relay_Iterate_597();
   }
   
   private void Instance_Finally_597 (object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_597 = e.Iteration;
      Relay_Finally_597();
   }
   
   /// <summary>
   /// Handlers for nodes held in this class's own fields take plain EventArgs and pass control on
   /// with no stored data.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_194 (object o, System.EventArgs e)
   {
      Relay_Iterate_194();
   }
   
   private void uScriptCon_ForLoop_Finally_194 (object o, System.EventArgs e)
   {
      Relay_Finally_194();
   }
   
   private void uScriptCon_ForLoop_Iterate_197 (object o, System.EventArgs e)
   {
      Relay_Iterate_197();
   }
   
   private void uScriptCon_ForLoop_Finally_197 (object o, System.EventArgs e)
   {
      Relay_Finally_197();
   }
   
   private void uScriptCon_ForLoop_Iterate_223 (object o, System.EventArgs e)
   {
      Relay_Iterate_223();
   }
   
   private void uScriptCon_ForLoop_Finally_223 (object o, System.EventArgs e)
   {
      Relay_Finally_223();
   }
   
   /// <summary>
   /// Each gate output has its own handler and relay, so Output1, Output2 and Output3 of a gate
   /// lead to three separate branches.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_258 (object o, System.EventArgs e)
   {
      Relay_Output1_258();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_258 (object o, System.EventArgs e)
   {
      Relay_Output2_258();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_258 (object o, System.EventArgs e)
   {
      Relay_Output3_258();
   }
   
   /// <summary>
   /// Loop nodes 332, 420 and 421 have only Finally handlers here, which matches the subscriptions
   /// in Awake.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_332 (object o, System.EventArgs e)
   {
      Relay_Finally_332();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_420 (object o, System.EventArgs e)
   {
      Relay_Finally_420();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_421 (object o, System.EventArgs e)
   {
      Relay_Finally_421();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_426 (object o, System.EventArgs e)
   {
      Relay_Output1_426();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_426 (object o, System.EventArgs e)
   {
      Relay_Output2_426();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_426 (object o, System.EventArgs e)
   {
      Relay_Output3_426();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_544 (object o, System.EventArgs e)
   {
      Relay_Output1_544();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_544 (object o, System.EventArgs e)
   {
      Relay_Output2_544();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_544 (object o, System.EventArgs e)
   {
      Relay_Output3_544();
   }
   
   private void uScriptCon_ForLoop_Iterate_594 (object o, System.EventArgs e)
   {
      Relay_Iterate_594();
   }
   
   private void uScriptCon_ForLoop_Finally_594 (object o, System.EventArgs e)
   {
      Relay_Finally_594();
   }
   
   /// <summary>
   /// All seven outputs of the loadout node are copied before relaying, so the save branch reads
   /// positions, types, variants and their counts from the local_* fields.
   /// </summary>
   private void WeaponLoadoutIO_Save_Complete_626 (object o, WeaponLoadoutIO.LogicEventArgs e)
   {
      local_SaveStream_System_Object = e.Save_Stream;
      local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
      local_PointsType_System_Int32Array = e.Point_Types;
      local_PointsVariant_System_Int32Array = e.Point_Variants;
      local_PosCount_System_Int32 = e.Positions_Count;
      local_TypeCount_System_Int32 = e.Types_Count;
      local_VariantCount_System_Int32 = e.Variant_Count;
      Relay_Save_Complete_626();
   }
   
   private void WeaponLoadoutIO_Load_Complete_626 (object o, WeaponLoadoutIO.LogicEventArgs e)
   {
      // The load handler writes the same fields as save and done, so any value a branch needs must
      // be read before the next loadout event overwrites it.
      local_SaveStream_System_Object = e.Save_Stream;
      local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
      local_PointsType_System_Int32Array = e.Point_Types;
      local_PointsVariant_System_Int32Array = e.Point_Variants;
      local_PosCount_System_Int32 = e.Positions_Count;
      local_TypeCount_System_Int32 = e.Types_Count;
      local_VariantCount_System_Int32 = e.Variant_Count;
      Relay_Load_Complete_626();
   }
   
   private void WeaponLoadoutIO_Done_626 (object o, WeaponLoadoutIO.LogicEventArgs e)
   {
      // Done refreshes all seven fields once more, so branches after Done see the node's final
      // reported state.
      local_SaveStream_System_Object = e.Save_Stream;
      local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
      local_PointsType_System_Int32Array = e.Point_Types;
      local_PointsVariant_System_Int32Array = e.Point_Variants;
      local_PosCount_System_Int32 = e.Positions_Count;
      local_TypeCount_System_Int32 = e.Types_Count;
      local_VariantCount_System_Int32 = e.Variant_Count;
      Relay_Done_626();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_645 (object o, System.EventArgs e)
   {
      Relay_Output1_645();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_645 (object o, System.EventArgs e)
   {
      Relay_Output2_645();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_645 (object o, System.EventArgs e)
   {
      Relay_Output3_645();
   }
   
   /// <summary>
   /// Creates a GameObject, moves the loop-333 listeners onto it and continues to step 368 when
   /// creation reports Out.
   /// </summary>
   private void Relay_In_2 ()
   {
      // These defaults are placeholders. The name is overwritten next, and the position stays at
      // the origin.
      string local_Name_System_String = (string) string.Empty;
      Vector3 local_VectP_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject local_NewObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      /* uScript_Execute Node: Create GameObject [2] */
      local_Name_System_String = (string) local_4_System_String;
      // The new object is returned through the out parameter, and Out is read from the node
      // afterwards to decide the next step.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.In(local_Name_System_String, local_VectP_UnityEngine_Vector3, out local_NewObject_UnityEngine_GameObject);
      // The new object becomes the target that the loop-333 handlers are registered on.
      local_RegisterIterator_UnityEngine_GameObject = local_NewObject_UnityEngine_GameObject;
      // Re-registration happens when the target changed or the component is marked unregistered.
      // For example, a first call with previous null and new object A enters here. A second call
      // that creates B also enters, because B differs from A.
      if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On that second call, A's loop component loses both handlers, so only the newest
         // object's loop events reach node 333.
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_333;
               component.Finally -= Instance_Finally_333;
            }
         }
         // Previous is updated before the new object is checked, so a null result still replaces
         // the old target.
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject commonComponent = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is added when missing, so the handlers below always have a loop
            // component to attach to on a non-null object.
            if (null == commonComponent)
               commonComponent = (uScript_ForLoopGameObject) local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != commonComponent)
            {
               // Handlers are added only on this path. Because the earlier branch removes them
               // from the old object first, the same object never carries duplicate subscriptions
               // from here.
               commonComponent.Iterate += Instance_Iterate_333;
               commonComponent.Finally += Instance_Finally_333;
            }
         }
      }
      // When creation does not report Out, the chain stops here and step 368 is not reached.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.Out;
      if ( test_0  == true)
      {
         Relay_In_368();
      }
   }
}

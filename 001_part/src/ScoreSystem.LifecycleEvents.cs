/*
 * Connects a uScript logic graph to Unity's component lifecycle and turns incoming events into
 * relay calls. Awake attaches this class's handlers to the output events of the logic nodes it
 * holds, and OnDestroy removes that same set using matching delegates. OnEnable, OnDisable and
 * Start manage the Unity-side hooks and the m_RegisteredForEvents flag. Every frame, Update
 * re-syncs listeners, steps the stopwatch node and polls three driven delays. Each Instance_
 * handler copies its event arguments into per-node fields and then calls the matching
 * parameterless Relay_ method, while the node handlers at the end forward an output straight to
 * its relay.
 */
using UnityEngine;
using System;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Unity calls this once per instance, before OnEnable and Start, so every node output this
   /// class reacts to is wired before any node is driven. Each subscription here has an exact
   /// counterpart that OnDestroy removes. If you add a node event here, add its removal there too,
   /// or the node will keep a delegate that points at this component.
   /// </summary>
   public void Awake()
   {
      // Graph events node 30 reports the graph's own enable, disable and destroy. Its OnEnable,
      // OnDisable and OnDestroy are called from the lifecycle methods below.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
      // Toggle nodes expose three separate outputs, and all three are wired so that each branch
      // reaches its own relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
      // Each of the three-way gate's outputs goes to a separate relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      // GC post nodes expose only a Finished event. The GP and AGC post nodes below split into
      // PostSucceed and PostFailed, and both outcomes are subscribed so that either one reaches a
      // relay.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_232);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_261);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_315);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_315);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_333);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_333);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_339);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_339);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_346);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_346);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_347);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_536);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_536);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_539);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_546);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_546);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_551);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_553);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_570);
   }
   
   /// <summary>
   /// Start runs after Awake and the first OnEnable. When SyncUnityHooks is called, the flag still
   /// holds whatever OnEnable left, which is true on a normal first run. The flag is set again only
   /// after the sync.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls this on every enable, including the first one just after Awake. Hooks are
   /// registered and the flag is raised before graph node 30 is told. As a result, anything its
   /// OnEnable triggers runs with those hooks already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
   }   
   
   /// <summary>
   /// This reverses OnEnable: the nodes are told first, then listeners are removed and the flag is
   /// cleared. The nodes forwarded here are the graph events node, the three delay nodes, and the
   /// GP and AGC post nodes. The toggle, gate, stopwatch and GC post nodes get no disable call from
   /// this method.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
      // Delays 93, 219 and 481 are the same three nodes that Update polls through their
      // DrivenDelay flags.
      logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_481.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.OnDisable();
      // Listeners are removed only after every node call above, so this class's handlers stay
      // attached for the whole of that sequence.
      UnregisterEventListeners();
      // This is the only place the flag goes false, matching the two places above that set it
      // true.
      m_RegisteredForEvents = false;
   } 
   
   /// <summary>
   /// Unity calls Update every frame while the component is enabled, and skips it while the
   /// component is disabled.
   /// </summary>
   public void Update()
   {
      // Listener sync happens before any node work in the frame.
      SyncEventListeners();
      // The stopwatch is stepped from this Update rather than on its own, so it advances only on
      // frames in which this component updates.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Update();
      // Each DrivenDelay field is a boolean. While it is true, the matching relay is called once
      // per frame until something clears it. The three checks are independent, so two or three
      // delays can relay in one frame, always in the order 93, 219, 481.
      if (logic_uScriptAct_Delay_DrivenDelay_93) { Relay_DrivenDelay_93(); }
      if (logic_uScriptAct_Delay_DrivenDelay_219) { Relay_DrivenDelay_219(); }
      if (logic_uScriptAct_Delay_DrivenDelay_481) { Relay_DrivenDelay_481(); }
   }

   /// <summary>
   /// Graph node 30 is told first, and then every subscription made in Awake is removed. Removing
   /// with a freshly built delegate works because delegate equality compares target and method, so
   /// the new instance matches the one added in Awake. Removing a handler that was never added does
   /// nothing.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      // This list must stay in step with Awake. A subscription left out here would keep this
      // component reachable from that node after destruction.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_232);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_261);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_315);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_315);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_333);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_333);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_339);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_339);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_346);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_346);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_347);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_536);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_536);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_539);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_546);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_546);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_551);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_553);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_570);
   } 
   
   /// <summary>
   /// Float signal handler. The signal and its payload are written to fields before
   /// Relay_OnReceiveSignal_0 is called, so the parameterless relay runs while those fields hold
   /// this event's values rather than the previous event's.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
         event_UnityEngine_GameObject_Signal_0 = e.Signal;
         event_UnityEngine_GameObject_EventData_0 = e.EventData;
         Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Only the sender and event name are copied here; node 28 has no event-data field.
   /// </summary>
   private void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_28 = e.Sender;
         event_UnityEngine_GameObject_EventName_28 = e.EventName;
         Relay_OnCustomEvent_28();
   }
   
   /// <summary>
   /// This custom event also carries EventData, so node 32 has three fields that are all updated
   /// before its relay runs.
   /// </summary>
   private void Instance_OnCustomEventBool_32(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_32 = e.Sender;
         event_UnityEngine_GameObject_EventName_32 = e.EventName;
         event_UnityEngine_GameObject_EventData_32 = e.EventData;
         Relay_OnCustomEventBool_32();
   }
   
   /// <summary>
   /// Same pattern as node 28, but with node 92's own fields, so the two listeners never overwrite
   /// each other's sender or name.
   /// </summary>
   private void Instance_OnCustomEvent_92(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_92 = e.Sender;
         event_UnityEngine_GameObject_EventName_92 = e.EventName;
         Relay_OnCustomEvent_92();
   }
   
   /// <summary>
   /// The argument is cast to PersistentDataEventArgs&lt;bool&gt; to read Key, PreviousValue and
   /// CurrentValue. If a different runtime type arrived, the first cast would throw
   /// InvalidCastException before any field is written or the relay is called.
   /// </summary>
   private void Instance_ModificationEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_ModificationEvent_122();
   }
   
   /// <summary>
   /// All four node 122 handlers write the same three fields, so the last event to fire decides
   /// what they hold. For example, a ModificationEvent followed by an EqualToTargetEvent leaves the
   /// second event's key and values in place.
   /// </summary>
   private void Instance_EqualToTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_EqualToTargetEvent_122();
   }
   
   /// <summary>
   /// The less-than and greater-than handlers copy fields exactly as the two above do; only the
   /// relay they call differs.
   /// </summary>
   private void Instance_LessThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_LessThanTargetEvent_122();
   }
   
   private void Instance_GreaterThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_GreaterThanTargetEvent_122();
   }
   
   /// <summary>
   /// Another named-event listener, with its own sender and name fields.
   /// </summary>
   private void Instance_OnCustomEvent_139(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_139 = e.Sender;
         event_UnityEngine_GameObject_EventName_139 = e.EventName;
         Relay_OnCustomEvent_139();
   }
   
   /// <summary>
   /// The enable, disable and destroy events from node 166 carry plain EventArgs, so there is
   /// nothing to copy and each handler just relays.
   /// </summary>
   private void Instance_EnableEvent_166(object o, System.EventArgs e)
   {
         Relay_EnableEvent_166();
   }
   
   private void Instance_DisableEvent_166(object o, System.EventArgs e)
   {
         Relay_DisableEvent_166();
   }
   
   private void Instance_DestroyEvent_166(object o, System.EventArgs e)
   {
         Relay_DestroyEvent_166();
   }
   
   /// <summary>
   /// The finished tween group is stored before the relay is called, so node 184's relay runs with
   /// this group in its field.
   /// </summary>
   private void Instance_TweenerFinishedEvent_184(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_TweenGroup_184 = e.TweenGroup;
         Relay_TweenerFinishedEvent_184();
   }
   
   private void Instance_OnCustomEvent_246(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_246 = e.Sender;
         event_UnityEngine_GameObject_EventName_246 = e.EventName;
         Relay_OnCustomEvent_246();
   }
   
   private void Instance_OnCustomEvent_287(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_287 = e.Sender;
         event_UnityEngine_GameObject_EventName_287 = e.EventName;
         Relay_OnCustomEvent_287();
   }
   
   private void Instance_OnCustomEvent_319(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_319 = e.Sender;
         event_UnityEngine_GameObject_EventName_319 = e.EventName;
         Relay_OnCustomEvent_319();
   }
   
   /// <summary>
   /// Plain signal: only the signal is stored. Unlike nodes 0 and 469, this node has no EventData
   /// field.
   /// </summary>
   private void Instance_OnReceiveSignal_425(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
         event_UnityEngine_GameObject_Signal_425 = e.Signal;
         Relay_OnReceiveSignal_425();
   }
   
   /// <summary>
   /// Stores both the signal and its EventData before relaying, in the same order as the float
   /// signal handler.
   /// </summary>
   private void Instance_OnReceiveSignal_469(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
         event_UnityEngine_GameObject_Signal_469 = e.Signal;
         event_UnityEngine_GameObject_EventData_469 = e.EventData;
         Relay_OnReceiveSignal_469();
   }
   
   /// <summary>
   /// A second bool custom event; its sender, name and data fields are separate from node 32's.
   /// </summary>
   private void Instance_OnCustomEventBool_491(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_491 = e.Sender;
         event_UnityEngine_GameObject_EventName_491 = e.EventName;
         event_UnityEngine_GameObject_EventData_491 = e.EventData;
         Relay_OnCustomEventBool_491();
   }
   
   /// <summary>
   /// Node 496 raises this per-update event with no data. Its relay runs whenever that node raises
   /// OnUpdate, independently of this class's own Update method.
   /// </summary>
   private void Instance_OnUpdate_496(object o, System.EventArgs e)
   {
         Relay_OnUpdate_496();
   }
   
   private void Instance_OnCustomEvent_560(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
         event_UnityEngine_GameObject_Sender_560 = e.Sender;
         event_UnityEngine_GameObject_EventName_560 = e.EventName;
         Relay_OnCustomEvent_560();
   }
   
   /// <summary>
   /// A second tween-finished listener; its group field is separate from node 184's.
   /// </summary>
   private void Instance_TweenerFinishedEvent_568(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
         event_UnityEngine_GameObject_TweenGroup_568 = e.TweenGroup;
         Relay_TweenerFinishedEvent_568();
   }
   
   /// <summary>
   /// Node 1200 mirrors node 122: four events share one set of Key, PreviousValue and CurrentValue
   /// fields, with the same cast and the same rule that the last event to fire wins.
   /// </summary>
   private void Instance_ModificationEvent_1200(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_1200 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_1200 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_1200 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_ModificationEvent_1200();
   }
   
   private void Instance_EqualToTargetEvent_1200(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_1200 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_1200 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_1200 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_EqualToTargetEvent_1200();
   }
   
   private void Instance_LessThanTargetEvent_1200(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_1200 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_1200 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_1200 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_LessThanTargetEvent_1200();
   }
   
   private void Instance_GreaterThanTargetEvent_1200(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
         event_UnityEngine_GameObject_Key_1200 = ((PersistentDataEventArgs<bool>)e).Key;
         event_UnityEngine_GameObject_PreviousValue_1200 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_1200 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
         Relay_GreaterThanTargetEvent_1200();
   }
   
   /// <summary>
   /// Graph-level events of node 30, subscribed in Awake. They forward straight to relays and carry
   /// no data.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_30(object o, System.EventArgs e)
   {
         Relay_uScriptEnable_30();
   }
   
   private void uScript_GraphEvents_uScriptDisable_30(object o, System.EventArgs e)
   {
         Relay_uScriptDisable_30();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_30(object o, System.EventArgs e)
   {
         Relay_uScriptDestroy_30();
   }
   
   /// <summary>
   /// Outputs of toggle 182. Each is subscribed in Awake, removed in OnDestroy, and forwarded to
   /// its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e)
   {
         Relay_OnOut_182();
   }
   
   private void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e)
   {
         Relay_OffOut_182();
   }
   
   private void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e)
   {
         Relay_ToggleOut_182();
   }
   
   /// <summary>
   /// Toggle 186 follows the same three-output pattern, with its own relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_186(object o, System.EventArgs e)
   {
         Relay_OnOut_186();
   }
   
   private void uScriptAct_Toggle_OffOut_186(object o, System.EventArgs e)
   {
         Relay_OffOut_186();
   }
   
   private void uScriptAct_Toggle_ToggleOut_186(object o, System.EventArgs e)
   {
         Relay_ToggleOut_186();
   }
   
   /// <summary>
   /// The three gate 202 outputs map one to one onto Relay_Output1_202, Relay_Output2_202 and
   /// Relay_Output3_202.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e)
   {
         Relay_Output1_202();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e)
   {
         Relay_Output2_202();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e)
   {
         Relay_Output3_202();
   }
   
   /// <summary>
   /// GC post completion has a single Finished event, with no separate success or failure path.
   /// </summary>
   private void uScriptAct_GC_PostUserScore_Finished_232(object o, System.EventArgs e)
   {
         Relay_Finished_232();
   }
   
   private void uScriptAct_GC_PostUserScore_Finished_261(object o, System.EventArgs e)
   {
         Relay_Finished_261();
   }
   
   /// <summary>
   /// For GP post nodes, success and failure each have their own relay, so the graph can branch on
   /// the result.
   /// </summary>
   private void uScriptAct_GP_PostUserScore_PostSucceed_311(object o, System.EventArgs e)
   {
         Relay_PostSucceed_311();
   }
   
   private void uScriptAct_GP_PostUserScore_PostFailed_311(object o, System.EventArgs e)
   {
         Relay_PostFailed_311();
   }
   
   private void uScriptAct_GP_PostUserScore_PostSucceed_315(object o, System.EventArgs e)
   {
         Relay_PostSucceed_315();
   }
   
   /// <summary>
   /// Failure counterpart of node 315, paired with PostSucceed_315 just above.
   /// </summary>
   private void uScriptAct_GP_PostUserScore_PostFailed_315(object o, System.EventArgs e)
   {
         Relay_PostFailed_315();
   }
}

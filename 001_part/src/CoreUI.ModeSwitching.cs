/*
 * Reacts to signals and custom events arriving on the parent object. Each handler copies its event
 * arguments into fields and calls a Relay chain that passes its state through shared locals rather
 * than through parameters. A mode or reset command runs a fixed sequence: busy check, source view
 * from local_Mode, target view from local_Event, transition start, then either an immediate switch
 * or a wait for Camera Transition's answer, and finally transition complete. The chain ends with a
 * cleanup delay. Update polls the two Delay nodes, so cleanup and the load-complete start run on
 * later frames. local_ScreenTransition is true from transition start to transition complete, and
 * new commands are dropped while it is set.
 */
using UnityEngine;

// Restored graph logic of Core UI (its pieces kept only the declarations): event hooks, lifecycle
// and relays. Core UI sits on the interface root that the mode buttons and other graphs signal
// ("GameplayMode", "GarageMode", "ModelingMode", "ResetScene", "ResetSceneNoRecall", "Pause",
// "UnPause", "SetRandSeed", "ResetRandSeed"; plain or with a GameObject to call back). A mode
// switch or a scene reset runs through the Camera Transition graph: "SetHandler" (this object) to
// its owner, then "SetDirection", "SetSnapshotCamera" (the camera left) and "SetTargetCamera" (the
// camera shown) to its rollover object (CameraRollover, its TransitionRollover);
// Camera Transition answers "TransitionActive" true when the snapshot covers the screen (the
// interface roots, cameras and disable groups are switched then) and false when it is done. The
// interfaces get "DismissForTransition" and "TransitionStart"/"TransitionComplete" with the reset
// flag as data; the mode is saved under Default/UserMode as "Gameplay", "Garage" or "Modeling".
public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Duration handed to Delay node 185 when a transition completes; after it, the unused resources
   /// and inactive draw calls are released.
   /// </summary>
   private const float TransitionCleanupDelay = 0.5f;

   /// <summary>
   /// Points every connection at parentGameObject, then gets or adds the matching uScript event
   /// component and subscribes one handler to it. This happens only when the connection is null or
   /// m_RegisteredForEvents is false. OnEnable registers first and sets the flag, so the later call
   /// from Start finds the flag true and non-null connections and subscribes nothing twice.
   /// Connections 23 and 399 get no component: they are only sent to Camera Transition as the
   /// object that should answer.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         // parentGameObject comes from SetParent; if it is still null, nothing is subscribed and
         // the next call tries again.
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            // AddComponent leaves a listener on the parent even after unsubscribing;
            // UnregisterEventListeners removes only the handler.
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if (null == owner_Connection_23 || m_RegisteredForEvents == false)
      {
         owner_Connection_23 = parentGameObject;
      }
      if (null == owner_Connection_68 || m_RegisteredForEvents == false)
      {
         owner_Connection_68 = parentGameObject;
         if (null != owner_Connection_68)
         {
            uScript_ReceiveSignalBool component = owner_Connection_68.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = owner_Connection_68.AddComponent<uScript_ReceiveSignalBool>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
         }
      }
      if (null == owner_Connection_71 || m_RegisteredForEvents == false)
      {
         owner_Connection_71 = parentGameObject;
      }
      if (null == owner_Connection_115 || m_RegisteredForEvents == false)
      {
         owner_Connection_115 = parentGameObject;
         if (null != owner_Connection_115)
         {
            uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
            if (null == component) component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
         }
      }
      if (null == owner_Connection_162 || m_RegisteredForEvents == false)
      {
         owner_Connection_162 = parentGameObject;
         if (null != owner_Connection_162)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = owner_Connection_162.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      if (null == owner_Connection_230 || m_RegisteredForEvents == false)
      {
         owner_Connection_230 = parentGameObject;
         if (null != owner_Connection_230)
         {
            uScript_ApplicationFocus component = owner_Connection_230.GetComponent<uScript_ApplicationFocus>();
            if (null == component) component = owner_Connection_230.AddComponent<uScript_ApplicationFocus>();
            if (null != component) component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
         }
      }
      if (null == owner_Connection_237 || m_RegisteredForEvents == false)
      {
         owner_Connection_237 = parentGameObject;
         if (null != owner_Connection_237)
         {
            uScript_ApplicationPause component = owner_Connection_237.GetComponent<uScript_ApplicationPause>();
            if (null == component) component = owner_Connection_237.AddComponent<uScript_ApplicationPause>();
            if (null != component) component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
         }
      }
      if (null == owner_Connection_247 || m_RegisteredForEvents == false)
      {
         owner_Connection_247 = parentGameObject;
         if (null != owner_Connection_247)
         {
            // A second uScript_ReceiveSignal handler on the same component: every plain signal
            // reaches both Instance_OnReceiveSignal_0 and Instance_OnReceiveSignal_248, and each
            // filters the names it knows.
            uScript_ReceiveSignal component = owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
            if (null == component) component = owner_Connection_247.AddComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
         }
      }
      if (null == owner_Connection_399 || m_RegisteredForEvents == false)
      {
         owner_Connection_399 = parentGameObject;
      }
   }

   /// <summary>
   /// Subscribes only when not yet registered; the caller sets m_RegisteredForEvents afterwards,
   /// which pairs it with OnDisable clearing the flag.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false)
      {
         SyncUnityHooks();
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a new delegate instance works because C# delegates compare equal by target and
   /// method, so this undoes each subscription made in SyncUnityHooks. Components that are missing
   /// are skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
      }
      if (null != owner_Connection_68)
      {
         uScript_ReceiveSignalBool component = owner_Connection_68.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
      }
      if (null != owner_Connection_115)
      {
         uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
      }
      if (null != owner_Connection_162)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_162.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
      }
      if (null != owner_Connection_230)
      {
         uScript_ApplicationFocus component = owner_Connection_230.GetComponent<uScript_ApplicationFocus>();
         if (null != component) component.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
      }
      if (null != owner_Connection_237)
      {
         uScript_ApplicationPause component = owner_Connection_237.GetComponent<uScript_ApplicationPause>();
         if (null != component) component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
      }
      if (null != owner_Connection_247)
      {
         uScript_ReceiveSignal component = owner_Connection_247.GetComponent<uScript_ReceiveSignal>();
         if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
      }
   }

   /// <summary>
   /// Must run before Start or OnEnable, because SyncUnityHooks copies parentGameObject into the
   /// connections. The nodes given the parent here are the ones that send signals or events, plus
   /// the two Delay nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_185.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_392.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      owner_Connection_115 = parentGameObject;
      owner_Connection_162 = parentGameObject;
      owner_Connection_230 = parentGameObject;
      owner_Connection_237 = parentGameObject;
      owner_Connection_247 = parentGameObject;
      owner_Connection_399 = parentGameObject;
   }

   public void Awake()
   {
   }

   /// <summary>
   /// The flag is set after the call, so SyncUnityHooks sees false on the very first registration
   /// and subscribes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // The Delay nodes are told first, so a pending cleanup or initial-mode delay is stopped
      // along with the event handlers.
      logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_392.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update is the only driver of the Delay nodes: each keeps being polled while its DrivenDelay
   /// flag is true, and the flag is set again only when a delay is started.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_185)
      {
         Relay_DrivenDelay_185();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_392)
      {
         Relay_DrivenDelay_392();
      }
   }

   public void OnDestroy()
   {
   }

   // ---- Event handlers ----

   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The relays read these fields rather than the event arguments, so each handler stores them
      // before calling its relay.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_69 = e.Signal;
      event_UnityEngine_GameObject_EventData_69 = e.EventData;
      Relay_OnReceiveSignal_69();
   }

   void Instance_OnCustomEvent_114(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_114 = e.EventName;
      event_UnityEngine_GameObject_Sender_114 = e.Sender;
      Relay_OnCustomEvent_114();
   }

   void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_160 = e.Signal;
      event_UnityEngine_GameObject_EventData_160 = e.EventData;
      Relay_OnReceiveSignal_160();
   }

   void Instance_FocusEvent_231(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      event_UnityEngine_GameObject_HasFocus_231 = e.HasFocus;
      Relay_FocusEvent_231();
   }

   void Instance_PausedEvent_239(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_239 = e.HasPaused;
      Relay_PausedEvent_239();
   }

   void Instance_OnReceiveSignal_248(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_248 = e.Signal;
      Relay_OnReceiveSignal_248();
   }

   // ---- Mode and reset commands (plain signal 0, or with a GameObject to call back: 160) ----

   void Relay_OnReceiveSignal_0()
   {
      // A plain command carries no object, so the parameter is cleared; otherwise the object of an
      // earlier 160 command would still be called back.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalParam_UnityEngine_GameObject = null;
      Relay_In_3();
   }

   void Relay_OnReceiveSignal_160()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_160;
      local_SignalParam_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_160;
      if (local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
      }
      Relay_In_3();
   }

   /// <summary>A, B, C = the three modes; D = ResetScene; anything else may be ResetSceneNoRecall.</summary>
   void Relay_In_3()
   {
      // The switch compares the signal with the four strings in order, raising AMatch to DMatch
      // for them, or None. A "ResetScene" command goes through Relay_True_190 with recall on. None
      // is checked once more for the no-recall reset, and any other name, such as "Pause" arriving
      // through the shared signal component, ends here.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.In(local_Signal_System_String, local_Gameplay_System_String, local_Garage_System_String, local_Modeling_System_String, local_Reset_System_String);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.AMatch)
      {
         Relay_In_15();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.BMatch)
      {
         Relay_In_18();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.CMatch)
      {
         Relay_In_96();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.DMatch)
      {
         Relay_True_190();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3.None)
      {
         Relay_In_402();
      }
   }

   void Relay_In_402()
   {
      // Only a match continues; every other unknown signal is ignored without effect.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(local_Signal_System_String, local_ResetNoRecall_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same)
      {
         Relay_False_190();
      }
   }

   /// <summary>The requested mode is kept in local_Event until the switch is accepted.</summary>
   void Relay_In_15()
   {
      string value;
      // Each mode request overwrites local_Event. Every path sets it again before the target chain
      // reads it, so a request refused by the busy check leaves no effect.
      logic_uScriptAct_SetString_uScriptAct_SetString_15.In(local_Gameplay_System_String, false, false, false, out value);
      local_Event_System_String = value;
      Relay_In_76();
   }

   void Relay_In_18()
   {
      string value;
      logic_uScriptAct_SetString_uScriptAct_SetString_18.In(local_Garage_System_String, false, false, false, out value);
      local_Event_System_String = value;
      Relay_In_76();
   }

   void Relay_In_96()
   {
      string value;
      logic_uScriptAct_SetString_uScriptAct_SetString_96.In(local_Modeling_System_String, false, false, false, out value);
      local_Event_System_String = value;
      Relay_In_76();
   }

   /// <summary>A mode switch is refused while a transition runs.</summary>
   void Relay_In_76()
   {
      // Only the False output is wired: a command that arrives during a transition is dropped, not
      // queued.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_ScreenTransition_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False)
      {
         Relay_False_244();
      }
   }

   /// <summary>A mode switch is no reset.</summary>
   void Relay_False_244()
   {
      bool value;
      // IsReset must be set before the chain continues, because Relay_In_364, Relay_In_39,
      // Relay_SendSignal_22 and every transition signal read it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out value);
      local_IsReset_System_Boolean = value;
      Relay_In_44();
   }

   /// <summary>The object that sent the command (when it sent one) is called back at the end.</summary>
   void Relay_In_44()
   {
      GameObject value;
      // For a signal-0 command this is null, and Relay_In_86 then calls nobody back.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(local_SignalParam_UnityEngine_GameObject, out value);
      local_CallbackObj_UnityEngine_GameObject = value;
      if (local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      Relay_In_293();
   }

   // ---- Source view (the current mode) ----

   void Relay_In_293()
   {
      // If local_Mode equals none of the three mode strings, the chain stops after Relay_In_348
      // without a source, a target or a transition, so the command does nothing.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(local_Mode_System_String, local_Gameplay_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same)
      {
         Relay_In_45();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Different)
      {
         Relay_In_296();
      }
   }

   void Relay_In_296()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(local_Mode_System_String, local_Garage_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same)
      {
         Relay_In_48();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Different)
      {
         Relay_In_348();
      }
   }

   void Relay_In_348()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(local_Mode_System_String, local_Modeling_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same)
      {
         Relay_In_52();
      }
   }

   void Relay_In_45()
   {
      SetSource(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45, GameplayCamera, GameplayInterface, GameplayInterfaceRoot, GameplayOnDisableGroup);
      Relay_In_364();
   }

   /// <summary>The garage has no interface root of its own: its interface is switched.</summary>
   void Relay_In_48()
   {
      // Passing GarageInterface as the source root as well means Relay_In_176 deactivates the
      // garage interface object itself when leaving the garage.
      SetSource(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48, GarageCamera, GarageInterface, GarageInterface, GarageOnDisableGroup);
      Relay_In_364();
   }

   void Relay_In_52()
   {
      SetSource(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52, ModelingCamera, ModelingInterface, ModelingInterfaceRoot, ModelingOnDisableGroup);
      Relay_In_364();
   }

   /// <summary>
   /// The camera goes through the node passed in, but nodes 53, 60 and 84 are shared by all three
   /// modes. The _previous copies are recorded for every source field.
   /// </summary>
   void SetSource(uScriptAct_SetGameObject node, GameObject camera, GameObject ui, GameObject uiRoot, GameObject disableGroup)
   {
      GameObject value;
      node.In(camera, out value);
      local_Camera1_UnityEngine_GameObject = value;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(ui, out value);
      local_SourceUI_UnityEngine_GameObject = value;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(uiRoot, out value);
      local_SourceUIRoot_UnityEngine_GameObject = value;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(disableGroup, out value);
      local_DisableGroup_UnityEngine_GameObject = value;
      local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
      local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
   }

   /// <summary>A reset shows the current mode again: its request is the current mode.</summary>
   void Relay_In_364()
   {
      // Node 826 is shared with Relay_FocusEvent_231. Each use calls In before reading True, so
      // only the latest input counts, and the same holds for the other nodes used in two places.
      // For a reset, local_Event becomes the current mode, so source and target describe the same
      // view.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.In(local_IsReset_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.True)
      {
         string value;
         logic_uScriptAct_SetString_uScriptAct_SetString_364.In(local_Mode_System_String, false, false, false, out value);
         local_Event_System_String = value;
      }
      Relay_In_345();
   }

   // ---- Target view (the requested mode) ----

   void Relay_In_345()
   {
      // Compares the request, not the current mode; as with the source chain, a request matching
      // no mode sets no target and stops.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(local_Event_System_String, local_Gameplay_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same)
      {
         Relay_In_101();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Different)
      {
         Relay_In_350();
      }
   }

   void Relay_In_350()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(local_Event_System_String, local_Garage_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same)
      {
         Relay_In_103();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Different)
      {
         Relay_In_355();
      }
   }

   void Relay_In_355()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(local_Event_System_String, local_Modeling_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same)
      {
         Relay_In_120();
      }
   }

   void Relay_In_101()
   {
      SetTarget(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164, GameplayCamera, GameplayInterface, GameplayRecallListener);
      Relay_In_39();
   }

   /// <summary>The garage has no recall listener.</summary>
   void Relay_In_103()
   {
      // Camera, interface and recall listener are stored through nodes given per mode; the garage
      // passes null as its recall listener.
      SetTarget(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174, GarageCamera, GarageInterface, null);
      Relay_In_39();
   }

   void Relay_In_120()
   {
      SetTarget(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147, logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179, ModelingCamera, ModelingInterface, ModelingRecallListener);
      Relay_In_39();
   }

   void SetTarget(uScriptAct_SetGameObject cameraNode, uScriptAct_SetGameObject uiNode, uScriptAct_SetGameObject recallNode, GameObject camera, GameObject ui, GameObject recallListener)
   {
      GameObject value;
      cameraNode.In(camera, out value);
      local_Camera2_UnityEngine_GameObject = value;
      uiNode.In(ui, out value);
      local_TargetUI_UnityEngine_GameObject = value;
      recallNode.In(recallListener, out value);
      local_RecallListener_UnityEngine_GameObject = value;
      local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
      local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
      local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
   }

   /// <summary>
   /// Switching to the mode already shown does nothing (same camera), unless it is a reset, which
   /// shows the same view again.
   /// </summary>
   void Relay_In_39()
   {
      // Example: in Gameplay, a "Garage" request gives two different cameras and the switch goes
      // on; a "Gameplay" request gives the same camera and stops. A reset in Gameplay gives the
      // same camera with IsReset true and goes to the reseed and recall step instead. The mode is
      // not saved then, since it is unchanged.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(local_Camera1_UnityEngine_GameObject, local_Camera2_UnityEngine_GameObject, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different)
      {
         Relay_In_319();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same)
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_841.In(local_IsReset_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_841.True)
         {
            Relay_In_260();
         }
      }
   }

   /// <summary>
   /// The new mode becomes current and is saved under UserMode by its short label: the initial
   /// view (no camera left) through its own save nodes (303, 368), a switch through 207 and 211.
   /// </summary>
   void Relay_In_319()
   {
      string value;
      // local_Mode changes before any transition signal is sent, so the direction and
      // Relay_ShowMode already see the new mode.
      logic_uScriptAct_SetString_uScriptAct_SetString_319.In(local_Event_System_String, false, false, false, out value);
      local_Mode_System_String = value;
      // Camera1 is null only after Relay_In_302 cleared it, so the initial view saves through its
      // own nodes and labels. The garage uses node 394 and local_395 on both paths.
      if (null == local_Camera1_UnityEngine_GameObject)
      {
         Relay_SaveUserMode(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368, local_298_System_String, local_369_System_String);
      }
      else
      {
         Relay_SaveUserMode(logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394, logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_211, local_209_System_String, local_212_System_String);
      }
      Relay_True_78();
   }

   void Relay_SaveUserMode(uScriptAct_SetPersistentDataString gameplayNode, uScriptAct_SetPersistentDataString garageNode, uScriptAct_SetPersistentDataString modelingNode, string gameplayLabel, string modelingLabel)
   {
      // Plain string equality: a mode matching none of the three saves nothing. The key is
      // local_UserMode in the "Default" group, written as persistent data.
      if (local_Mode_System_String == local_Gameplay_System_String)
      {
         gameplayNode.In(local_UserMode_System_String, "Default", PersistentData.DataType.Persistent, gameplayLabel);
      }
      else if (local_Mode_System_String == local_Garage_System_String)
      {
         garageNode.In(local_UserMode_System_String, "Default", PersistentData.DataType.Persistent, local_395_System_String);
      }
      else if (local_Mode_System_String == local_Modeling_System_String)
      {
         modelingNode.In(local_UserMode_System_String, "Default", PersistentData.DataType.Persistent, modelingLabel);
      }
   }

   // ---- Reset ("ResetScene" recalls the voxels, "ResetSceneNoRecall" does not) ----

   void Relay_True_190()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out value);
      // The recall choice is stored per command and read later in Relay_In_233; a reset always
      // ends by showing the current view again.
      local_RecallOnReset_System_Boolean = value;
      Relay_In_81();
   }

   void Relay_False_190()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out value);
      local_RecallOnReset_System_Boolean = value;
      Relay_In_81();
   }

   void Relay_In_81()
   {
      // Resets share the busy check with mode switches: one that arrives during a transition is
      // dropped.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(local_ScreenTransition_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False)
      {
         Relay_True_229();
      }
   }

   void Relay_True_229()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True(out value);
      // Reset then takes the same path as a mode switch from Relay_In_44 on. Relay_In_364 makes
      // the target equal the source, so Relay_In_39 routes it to Relay_In_260.
      local_IsReset_System_Boolean = value;
      Relay_In_44();
   }

   /// <summary>A reset in a seeded session seeds the random numbers again with the session's seed.</summary>
   void Relay_In_260()
   {
      // The reseed happens before the recall and before the transition starts, and only after a
      // SetRandSeed that no ResetRandSeed has cleared.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_ResetSeed_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True)
      {
         Relay_In_267();
      }
      Relay_In_233();
   }

   void Relay_In_233()
   {
      // The transition starts whether or not voxels were recalled.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(local_RecallOnReset_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True)
      {
         Relay_SendCustomEvent_287();
      }
      Relay_True_78();
   }

   /// <summary>Every voxel under the current mode's recall listener flies back to its model.</summary>
   void Relay_SendCustomEvent_287()
   {
      // The event is sent with the bool data true to the children of the recall listener stored by
      // SetTarget.
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SendCustomEvent(local_RecallAllVoxels_System_String, true, uScriptCustomEvent.SendGroup.Children, local_RecallListener_UnityEngine_GameObject);
   }

   // ---- Transition start ----

   void Relay_True_78()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out value);
      // From here until Relay_In_82 the busy checks in Relay_In_76 and Relay_In_81 refuse new
      // commands, and InputBlocker is kept active.
      local_ScreenTransition_System_Boolean = value;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_31.SetActive(InputBlocker);
      // The source interface hears Dismiss first and then TransitionStart with the reset flag. For
      // the initial view there is no source, so both are skipped.
      if (null != local_SourceUI_UnityEngine_GameObject)
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(local_SourceUI_UnityEngine_GameObject, local_Dismiss_System_String);
      }
      SendBool(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194, local_SourceUI_UnityEngine_GameObject, local_TransitionStart_System_String);
      Relay_In_107();
   }

   void SendBool(uScriptAct_SendSignalBool node, GameObject target, string name)
   {
      // A null target is skipped; the bool sent is always local_IsReset_System_Boolean at the time
      // of the call.
      if (null != target)
      {
         node.SendSignal(target, name, local_IsReset_System_Boolean);
      }
   }

   void Relay_In_107()
   {
      // The target hears TransitionStart only if it differs from the source and a source exists.
      // On a reset the one interface hears it once; on the initial view the target hears no start,
      // only TransitionComplete.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(local_SourceUI_UnityEngine_GameObject, local_TargetUI_UnityEngine_GameObject, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different && null != local_SourceUI_UnityEngine_GameObject)
      {
         SendBool(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199, local_TargetUI_UnityEngine_GameObject, local_TransitionStart_System_String);
      }
      Relay_In_168();
   }

   /// <summary>
   /// With a working Camera Transition (its camera enabled) the views switch behind its snapshot;
   /// without one, or for the initial view (no camera to take a snapshot of), they switch at once.
   /// </summary>
   void Relay_In_168()
   {
      // The _previous copy is only recorded; the decision below reads CameraTransition itself.
      if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = CameraTransition;
      }
      // The camera path needs a CameraTransition object, a camera to take the snapshot of, and the
      // component named by local_170 active on CameraTransition. It then returns and waits for the
      // answer through Relay_OnReceiveSignal_69. In any other case the views switch and the
      // transition completes in this same call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(CameraTransition, null, false, false, false);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(local_Camera1_UnityEngine_GameObject, null, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different && logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different)
      {
         logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.In(CameraTransition, local_170_System_String);
         if (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.Active)
         {
            Relay_SendSignal_22();
            return;
         }
      }
      Relay_In_176();
      Relay_In_82();
   }

   void Relay_SendSignal_22()
   {
      // Both branches hand the parent object to Camera Transition so its answer comes back to this
      // graph; they differ in the signal name and in whether a direction is sent.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(local_IsReset_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False)
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_22.SendSignal(CameraTransition, local_21_System_String, owner_Connection_23);
         Relay_SendSignal_127();
      }
      else
      {
         // A reset keeps the direction unset, so Camera Transition picks one at random.
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_397.SendSignal(CameraTransition, local_396_System_String, owner_Connection_399);
         Relay_SendSignal_32();
      }
   }

   /// <summary>Direction: 1 into the garage, 2 back to gameplay, 3 into modeling.</summary>
   void Relay_SendSignal_127()
   {
      // Example: leaving Gameplay for Garage, local_Mode is already Garage, so 1 is sent. The else
      // branch covers Modeling and any other mode string.
      if (local_Mode_System_String == local_Garage_System_String)
      {
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SendSignal(CameraRollover, local_SetDirection_System_String, 1);
      }
      else if (local_Mode_System_String == local_Gameplay_System_String)
      {
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SendSignal(CameraRollover, local_SetDirection_System_String, 2);
      }
      else
      {
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SendSignal(CameraRollover, local_SetDirection_System_String, 3);
      }
      Relay_SendSignal_32();
   }

   void Relay_SendSignal_32()
   {
      // The target camera is sent only when the snapshot signal reports Out, so Camera Transition
      // always receives direction, snapshot and target in that order.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(CameraRollover, local_SetSnapshot_System_String, local_Camera1_UnityEngine_GameObject);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out)
      {
         Relay_SendSignal_36();
      }
   }

   void Relay_SendSignal_36()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SendSignal(CameraRollover, local_SetTarget_System_String, local_Camera2_UnityEngine_GameObject);
   }

   /// <summary>Camera Transition's answer: true = its snapshot covers the screen, false = done.</summary>
   void Relay_OnReceiveSignal_69()
   {
      // Only the signal named local_Transition counts: true switches the views under the snapshot,
      // false ends the transition. Node 259 is shared with Relay_In_257.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_69;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_Signal_System_String, local_Transition_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same)
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(local_SignalBool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True)
         {
            Relay_In_176();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False)
         {
            Relay_In_82();
         }
      }
   }

   // ---- The views switch: cameras, interface roots, disable groups ----

   void Relay_In_176()
   {
      // On a reset the cameras are the same, so nothing is hidden and the current view is
      // activated again. Otherwise the old camera, the source root and the disable group go off
      // before the new camera comes on.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(local_Camera1_UnityEngine_GameObject, local_Camera2_UnityEngine_GameObject, false, false, false);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different)
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetInActive(local_Camera1_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetInActive(local_SourceUIRoot_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetInActive(local_DisableGroup_UnityEngine_GameObject);
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetActive(local_Camera2_UnityEngine_GameObject);
      Relay_ShowMode();
   }

   /// <summary>Shows the interface root and disable group of the current mode.</summary>
   void Relay_ShowMode()
   {
      // The root and group are picked by local_Mode, not by the target fields, so a mode string
      // matching none of the three shows only the camera.
      if (local_Mode_System_String == local_Gameplay_System_String)
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetActive(GameplayInterfaceRoot);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive(GameplayOnDisableGroup);
      }
      else if (local_Mode_System_String == local_Garage_System_String)
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetActive(GarageInterface);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetActive(GarageOnDisableGroup);
      }
      else if (local_Mode_System_String == local_Modeling_System_String)
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetActive(ModelingInterfaceRoot);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(ModelingOnDisableGroup);
      }
   }

   // ---- Transition complete ----

   void Relay_In_82()
   {
      bool value;
      // The flag is cleared and the input unblocked before anyone hears TransitionComplete, so a
      // listener can send the next command right away.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out value);
      local_ScreenTransition_System_Boolean = value;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive(InputBlocker);
      // IsReset is still set here; it is cleared only in Relay_False_830, so both completion
      // signals carry the reset flag.
      SendBool(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_204, local_TargetUI_UnityEngine_GameObject, local_TransitionComplete_System_String);
      Relay_In_86();
   }

   /// <summary>The object that asked for the switch hears TransitionComplete too (unless it is the target interface).</summary>
   void Relay_In_86()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(local_CallbackObj_UnityEngine_GameObject, null, false, false, false);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(local_CallbackObj_UnityEngine_GameObject, local_TargetUI_UnityEngine_GameObject, false, false, false);
      // The caller is skipped when it is null or is the target interface, which already heard the
      // bool form; it receives TransitionComplete without data.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different && logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different)
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_273.SendSignal(local_CallbackObj_UnityEngine_GameObject, local_TransitionComplete_System_String);
      }
      Relay_False_830();
   }

   void Relay_False_830()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_830.False(out value);
      local_IsReset_System_Boolean = value;
      Relay_In_185();
   }

   /// <summary>Shortly after the switch, what the old view used is released.</summary>
   void Relay_In_185()
   {
      float left;
      // Starting the delay sets the driven flag, so Update polls node 185 from the next frame on.
      logic_uScriptAct_Delay_uScriptAct_Delay_185.In(TransitionCleanupDelay, out left, true);
      logic_uScriptAct_Delay_DrivenDelay_185 = true;
   }

   void Relay_DrivenDelay_185()
   {
      float left;
      // The flag takes DrivenDelay's result, so polling stops when it returns false. The release
      // runs once, when the node reports AfterDelay while still driven.
      logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(out left);
      if (logic_uScriptAct_Delay_DrivenDelay_185 == true && logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay == true)
      {
         logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.In();
         logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_400.In();
      }
   }

   // ---- Initial mode, once the load is complete ----

   void Relay_OnCustomEvent_114()
   {
      local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_114;
      // Only the custom event named local_LoadComplete starts the initial mode, and only by a zero
      // delay, so it runs from Update rather than inside the event call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_819.In(event_UnityEngine_GameObject_EventName_114, local_LoadComplete_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_819.Same)
      {
         float left;
         logic_uScriptAct_Delay_uScriptAct_Delay_392.In(0f, out left, true);
         logic_uScriptAct_Delay_DrivenDelay_392 = true;
      }
   }

   void Relay_DrivenDelay_392()
   {
      float left;
      logic_uScriptAct_Delay_DrivenDelay_392 = logic_uScriptAct_Delay_uScriptAct_Delay_392.DrivenDelay(out left);
      if (logic_uScriptAct_Delay_DrivenDelay_392 == true && logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay == true)
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// The initial mode is shown without a transition: the other views are switched off, the
   /// initial one on (and saved under UserMode); its interface and InitialTransitionCallback hear
   /// TransitionComplete as after a switch.
   /// </summary>
   void Relay_In_302()
   {
      string value;
      // InitialMode is taken as the request without the busy check, with IsReset false and
      // InitialTransitionCallback as the object called back at the end.
      logic_uScriptAct_SetString_uScriptAct_SetString_302.In(InitialMode, false, false, false, out value);
      local_Event_System_String = value;
      bool flag;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out flag);
      local_IsReset_System_Boolean = flag;
      GameObject obj;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.In(InitialTransitionCallback, out obj);
      local_CallbackObj_UnityEngine_GameObject = obj;
      local_CallbackObj_UnityEngine_GameObject_previous = obj;
      string[] modes = { local_Gameplay_System_String, local_Garage_System_String, local_Modeling_System_String };
      GameObject[] cameras = { GameplayCamera, GarageCamera, ModelingCamera };
      GameObject[] roots = { GameplayInterfaceRoot, GarageInterface, ModelingInterfaceRoot };
      GameObject[] groups = { GameplayOnDisableGroup, GarageOnDisableGroup, ModelingOnDisableGroup };
      for (int i = 0; i < 3; i++)
      {
         // Node 293 is reused for the comparison. Example: with InitialMode equal to the Garage
         // string, the gameplay and modeling cameras, roots and groups are switched off. The
         // garage is left as it is until Relay_In_176 switches it on.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(modes[i], local_Event_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Different)
         {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(cameras[i]);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_215.SetInActive(roots[i]);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetInActive(groups[i]);
         }
      }
      // Clearing the source makes Relay_In_39 see different cameras, makes Relay_In_319 take the
      // initial save nodes, and lets Relay_In_168 switch at once; the whole start and completion
      // then run synchronously.
      local_Camera1_UnityEngine_GameObject = null;
      local_SourceUI_UnityEngine_GameObject = null;
      local_SourceUIRoot_UnityEngine_GameObject = null;
      local_DisableGroup_UnityEngine_GameObject = null;
      Relay_In_345();
   }

   // ---- Pause, random seed (signal 248) ----

   void Relay_OnReceiveSignal_248()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_248;
      // The four names are tested one after another, not as alternatives. Mode commands also
      // arrive here through the shared component and match none of them.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_Signal_System_String, local_Pause_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same)
      {
         Relay_True_193();
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_Signal_System_String, local_UnPause_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
      {
         Relay_False_193();
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_Signal_System_String, local_SetRandSeed_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same)
      {
         Relay_In_257();
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(local_Signal_System_String, local_ResetRandSeed_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same)
      {
         Relay_False_274();
      }
   }

   /// <summary>Pause / UnPause are kept and passed on to the time manager.</summary>
   void Relay_True_193()
   {
      bool value;
      // The same signal name is passed on to TimeManager, so the names used here must be the ones
      // it listens for.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out value);
      local_Paused_System_Boolean = value;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(TimeManager, local_Pause_System_String);
   }

   void Relay_False_193()
   {
      bool value;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out value);
      local_Paused_System_Boolean = value;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SendSignal(TimeManager, local_UnPause_System_String);
   }

   /// <summary>
   /// SetRandSeed: with Default/SeedRandom set a new seed is drawn from the clock and stored as
   /// Default/MostRecentSeed; otherwise the stored one is used. Resets then re-apply it.
   /// </summary>
   void Relay_In_257()
   {
      bool seedRandom;
      // SeedRandom is read from temporary data in the "Default" group, defaulting to false when
      // absent. Node 259 is reused for the test.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_257.In(local_SeedRandom_System_String, "Default", PersistentData.DataType.Temporary, false, out seedRandom);
      local_254_System_Boolean = seedRandom;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(local_254_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True)
      {
         Relay_In_252();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False)
      {
         Relay_In_267();
      }
      bool value;
      // Set after the seed is applied, so every later reset reapplies MostRecentSeed until
      // ResetRandSeed clears this.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(out value);
      local_ResetSeed_System_Boolean = value;
   }

   /// <summary>The seed from the system clock (milliseconds of the day), stored for the resets.</summary>
   void Relay_In_252()
   {
      int seed;
      logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.In(out seed);
      local_Seed_System_Int32 = seed;
      // The seed is stored and applied only when the time node reports Out.
      if (logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_252.Out)
      {
         Relay_In_256();
      }
   }

   void Relay_In_256()
   {
      // Stored as temporary data so the resets in Relay_In_260 read back this same seed.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_256.In(local_MostRecentSeed_System_String, "Default", PersistentData.DataType.Temporary, local_Seed_System_Int32);
      Relay_In_263();
   }

   void Relay_In_267()
   {
      int seed;
      // If MostRecentSeed is missing, the node is given the current local_Seed as its default
      // value.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_267.In(local_MostRecentSeed_System_String, "Default", PersistentData.DataType.Temporary, local_Seed_System_Int32, out seed);
      local_Seed_System_Int32 = seed;
      Relay_In_263();
   }

   void Relay_In_263()
   {
      logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_263.In(local_Seed_System_Int32);
   }

   void Relay_False_274()
   {
      bool value;
      // Only later resets stop reseeding; the random state already set stays as it is.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out value);
      local_ResetSeed_System_Boolean = value;
   }

   // ---- Application focus and pause ----

   /// <summary>Regaining focus hides the system bars again.</summary>
   void Relay_FocusEvent_231()
   {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_231;
      // Reuses node 826. Only regaining focus acts; losing focus does nothing.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.In(local_Focus_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.True)
      {
         logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_235.In(uScriptAct_SetSystemUIVisibility.Mode.FullScreen);
      }
   }

   /// <summary>Going to the background saves the persistent data.</summary>
   void Relay_PausedEvent_239()
   {
      // Reuses node 841. Only pausing saves; resuming does nothing.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_841.In(event_UnityEngine_GameObject_HasPaused_239);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_841.True)
      {
         logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_241.In(true);
      }
   }
}

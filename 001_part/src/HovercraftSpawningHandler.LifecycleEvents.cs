/*
 * Connects a graph of logic nodes to Unity's object lifecycle and forwards engine and network
 * events into that graph. SetParent gives the host GameObject to every node and to the owner
 * connection fields. Awake and OnDestroy attach and detach the handlers for loop completion and
 * toggle outputs. OnEnable, Start and OnDisable add or drop event listeners and keep
 * m_RegisteredForEvents in step with that. Update first resynchronises listeners, then advances
 * nodes that are driven frame by frame. Each Instance_ handler copies its event arguments into
 * fields before calling a Relay_ method, so relays read event data from shared state rather than
 * from parameters.
 */
using System;
using UnityEngine;


public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Every node and every owner connection field takes its host from here, so this has to run
   /// before any relay fires. The node calls and the owner assignments below all use the same g,
   /// which puts the whole graph on one object. A node added to the graph needs its own SetParent
   /// line here, or it keeps no host.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Set first because the owner_Connection assignments at the end copy parentGameObject.
      // Assigning it later would give them the previous parent.
      parentGameObject = g;
      logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.SetParent(g);
      logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_56.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.SetParent(g);
      logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.SetParent(g);
      logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261.SetParent(g);
      logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263.SetParent(g);
      logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_277.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_325.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_329.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_355.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_363.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_395.SetParent(g);
      // Each owner connection stands for the graph's own GameObject. They are reassigned on every
      // SetParent call, so moving the graph to a new parent updates them as well as the nodes.
      owner_Connection_10 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_38 = parentGameObject;
      owner_Connection_61 = parentGameObject;
      owner_Connection_118 = parentGameObject;
      owner_Connection_129 = parentGameObject;
      owner_Connection_194 = parentGameObject;
   }
   /// <summary>
   /// Subscribes the completion events of the loop nodes and the three outputs of the toggle node.
   /// OnDestroy removes exactly these subscriptions. A handler added here needs a matching removal
   /// there, or the node keeps a reference to this object after it is destroyed.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_217);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_228);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_312);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_370);
   }
   /// <summary>
   /// Start syncs hooks instead of registering them from scratch. Like OnEnable, it then marks the
   /// graph as registered, and Relay_In_0 reads that flag to decide whether the spawn-handler
   /// subscription must be rebuilt.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every enable, including after an OnDisable, so listener registration comes back
   /// whenever the component does. Setting the flag afterwards stops Relay_In_0 from rebuilding its
   /// subscription while ClientSpawnHandler is unchanged.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The two delay nodes are told about the disable before listeners are dropped. Clearing
   /// m_RegisteredForEvents makes the next pass through Relay_In_0 resubscribe even if
   /// ClientSpawnHandler has not changed, because its condition also accepts a false flag.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_72.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_363.OnDisable();
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Listener sync comes before the per-frame relays, so any relay fired in this frame works
   /// against current subscriptions. The flags below are polled on every frame, and each relay runs
   /// on every Update in which its flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // The destroy node's one-tick wait is advanced only from here. It needs this component to
      // keep receiving Update calls, so a disabled component leaves the pending step waiting.
      if (logic_uScriptAct_Destroy_WaitOneTick_46)
      {
         Relay_WaitOneTick_46();
      }
      // Both delay nodes advance only through these calls while their DrivenDelay flags are set. A
      // delay therefore counts only while Update runs, and that ties it to the frame loop.
      if (logic_uScriptAct_Delay_DrivenDelay_72)
      {
         Relay_DrivenDelay_72();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_363)
      {
         Relay_DrivenDelay_363();
      }
   }
   /// <summary>
   /// Each removal builds a new delegate instance. C# compares delegates by target and method, so
   /// this still removes the delegate that Awake added. Without these removals the nodes would keep
   /// calling into a destroyed object.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_121);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_217);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_228);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_312);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_323);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_323.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_323);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_370);
   }
   /// <summary>
   /// The spawn and unspawn handlers write the same two fields, so the event that fired last
   /// defines them. The casts copy the position and object out of the event arguments so that the
   /// relay and anything it calls can read them after this handler returns.
   /// </summary>
   void Instance_SpawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_5 = (UnityEngine.Vector3)e.Position;
      event_UnityEngine_GameObject_SpawnObject_5 = (UnityEngine.GameObject)e.SpawnObject;
      Relay_SpawnObjectEvent_5();
   }
   /// <summary>
   /// Fills the same fields as the spawn handler. Only the relay it calls differs, and that relay
   /// chooses the unspawn branch.
   /// </summary>
   void Instance_UnspawnObjectEvent_5(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Position_5 = (UnityEngine.Vector3)e.Position;
      event_UnityEngine_GameObject_SpawnObject_5 = (UnityEngine.GameObject)e.SpawnObject;
      Relay_UnspawnObjectEvent_5();
   }
   /// <summary>
   /// Only forwards the graph's start event. The work begins further along the chain.
   /// </summary>
   void Instance_uScriptStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptStart_9();
   }
   void Instance_uScriptLateStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_9();
   }
   /// <summary>
   /// The signal name and its GameObject payload are kept in fields for Relay_OnReceiveSignal_14 to
   /// read.
   /// </summary>
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_14 = (UnityEngine.GameObject)e.EventData;
      Relay_OnReceiveSignal_14();
   }
   /// <summary>
   /// This kind of signal carries only a name, so only the signal field is set and no payload field
   /// changes.
   /// </summary>
   void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_37 = (System.String)e.Signal;
      Relay_OnReceiveSignal_37();
   }
   /// <summary>
   /// Stores the message type id and the network message so that the relay can branch on the type
   /// and read the message from fields.
   /// </summary>
   void Instance_MessageEvent_93(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Type_93 = (System.Int32)e.Type;
      event_UnityEngine_GameObject_Message_93 = (UnityEngine.Networking.NetworkMessage)e.Message;
      Relay_MessageEvent_93();
   }
   /// <summary>
   /// The Iterate and Finally handlers of one loop write the same two fields. After Finally fires,
   /// those fields hold the values carried by Finally's arguments, not those of the last iteration.
   /// </summary>
   void Instance_Iterate_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_123 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_123 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Iterate_123();
   }
   void Instance_Finally_123(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_123 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_123 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Finally_123();
   }
   /// <summary>
   /// The payload here is a float, unlike the GameObject payload of the other receive-signal
   /// handler, so it goes into its own field.
   /// </summary>
   void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_128 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_128 = (System.Single)e.EventData;
      Relay_OnReceiveSignal_128();
   }
   void Instance_OnLateUpdate_155(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_155();
   }
   /// <summary>
   /// The loop handlers from here on follow the same pattern: they copy the iteration index and
   /// current object into per-loop fields, then call the matching relay.
   /// </summary>
   void Instance_Iterate_216(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_216 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_216 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Iterate_216();
   }
   void Instance_Finally_216(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_216 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_216 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Finally_216();
   }
   void Instance_Iterate_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Iterate_230();
   }
   void Instance_Finally_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Finally_230();
   }
   void Instance_Iterate_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_319 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_319 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Iterate_319();
   }
   void Instance_Finally_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_319 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_319 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Finally_319();
   }
   void Instance_Iterate_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_365 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_365 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Iterate_365();
   }
   void Instance_Finally_365(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_365 = (System.Int32)e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_365 = (UnityEngine.GameObject)e.CurrentObject;
      Relay_Finally_365();
   }
   /// <summary>
   /// These handlers receive events from nodes that Awake subscribed, not from components on other
   /// objects. They carry no data and only choose which relay runs next.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_121(object o, System.EventArgs e)
   {
      Relay_Finally_121();
   }
   void uScriptCon_ForLoopGameObject_Finally_217(object o, System.EventArgs e)
   {
      Relay_Finally_217();
   }
   void uScriptCon_ForLoopGameObject_Finally_228(object o, System.EventArgs e)
   {
      Relay_Finally_228();
   }
   void uScriptCon_ForLoopGameObject_Finally_312(object o, System.EventArgs e)
   {
      Relay_Finally_312();
   }
   /// <summary>
   /// Each of the toggle node's three outputs is bound to its own relay. The output the node raises
   /// decides the branch the graph takes.
   /// </summary>
   void uScriptAct_Toggle_OnOut_323(object o, System.EventArgs e)
   {
      Relay_OnOut_323();
   }
   void uScriptAct_Toggle_OffOut_323(object o, System.EventArgs e)
   {
      Relay_OffOut_323();
   }
   void uScriptAct_Toggle_ToggleOut_323(object o, System.EventArgs e)
   {
      Relay_ToggleOut_323();
   }
   void uScriptCon_ForLoopGameObject_Finally_370(object o, System.EventArgs e)
   {
      Relay_Finally_370();
   }
   /// <summary>
   /// Keeps one subscription to the spawn component on ClientSpawnHandler, then passes that object
   /// and local_AssetId_System_String to the asset-id node. The graph goes on to Relay_In_81 only
   /// when the node reports Out as true. Otherwise the chain ends here.
   /// </summary>
   void Relay_In_0()
   {
      UnityEngine.GameObject local_GameObject_System_GameObject = (UnityEngine.GameObject)null;
      string local_AssetIdParam_System_String = (string)string.Empty;
      //si3[Register ClientSpawnHandler for events]
      if(ClientSpawnHandler_previous != ClientSpawnHandler || m_RegisteredForEvents == false)
      {
         // The block runs when the handler object has changed or after OnDisable cleared the flag.
         // In the second case the previous and current objects are the same, so this removal drops
         // the existing subscription before the add below restores it, and exactly one
         // subscription remains.
         if(null != ClientSpawnHandler_previous)
         {
            uScript_NetworkClientSceneSpawn Instance_ClientSpawnHandler_5;
            Instance_ClientSpawnHandler_5 = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if(null != Instance_ClientSpawnHandler_5)
            {
               Instance_ClientSpawnHandler_5.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
               Instance_ClientSpawnHandler_5.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
            }
         }

         // Recorded before subscribing. While the flag stays true, later calls see no change and
         // skip the whole block.
         ClientSpawnHandler_previous = ClientSpawnHandler;
         if(null != ClientSpawnHandler)
         {
            uScript_NetworkClientSceneSpawn Instance_ClientSpawnHandler_5;
            Instance_ClientSpawnHandler_5 = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            // When the handler object has no spawn component, one is added so the subscription can
            // still be made. The null check that follows skips subscribing if no component
            // results.
            if(null == Instance_ClientSpawnHandler_5)
            {
               Instance_ClientSpawnHandler_5 = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }
            if(null != Instance_ClientSpawnHandler_5)
            {
               Instance_ClientSpawnHandler_5.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
               Instance_ClientSpawnHandler_5.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
            }
         }
      }
      // The inputs are copied from fields into locals right before the call, so the node receives
      // the values the fields hold at this moment.
      local_GameObject_System_GameObject = (UnityEngine.GameObject)ClientSpawnHandler;
      local_AssetIdParam_System_String = (System.String)local_AssetId_System_String;
      logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.In(local_GameObject_System_GameObject, local_AssetIdParam_System_String);
      // Out is read only after In returns. A false result ends this path, and neither Relay_In_81
      // nor anything after it runs.
      bool test_0 = false;
      test_0 = (bool)(logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0.Out);
      if (test_0 == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Moves the event's position and object into the graph variables, then continues at
   /// Relay_In_21.
   /// </summary>
   void Relay_SpawnObjectEvent_5()
   {
      //uScriptAct_SetVector3
      local_SpawnPos_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Position_5;
      //uScriptAct_SetGameObject
      local_ObjToUnspawn_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_SpawnObject_5;
      // The _previous tracker follows the stored object. With the flag false it is reassigned even
      // when unchanged, and in that case the assignment changes nothing.
      if(local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      Relay_In_21();
   }

   /// <summary>
   /// Same copying as the spawn relay, but it continues at Relay_RemoveFromList_112 instead of
   /// Relay_In_21, so spawn and unspawn events split here.
   /// </summary>
   void Relay_UnspawnObjectEvent_5()
   {
      //uScriptAct_SetVector3
      local_SpawnPos_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Position_5;
      //uScriptAct_SetGameObject
      local_ObjToUnspawn_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_SpawnObject_5;
      if(local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }
      Relay_RemoveFromList_112();
   }

   /// <summary>
   /// The graph's start does no work of its own and hands control straight to Relay_In_63.
   /// </summary>
   void Relay_uScriptStart_9()
   {
      Relay_In_63();
   }

   void Relay_uScriptLateStart_9()
   {
   }
}

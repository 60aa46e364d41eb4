/*
 * Connects a generated node graph to its host GameObject and to Unity's lifecycle, and turns every
 * incoming event into a call on a parameterless Relay_ method that runs graph nodes. SetParent
 * passes the host object to each node and to the owner_Connection fields. Awake subscribes the
 * loop and gate nodes' output events to local handlers, and OnDestroy removes those same
 * subscriptions. Start and OnEnable register hooks and set m_RegisteredForEvents, OnDisable clears
 * it, and Update polls the delay node each frame. Event arguments are copied into event_ fields
 * before relaying, so relays read their inputs from fields, as Relay_In_1 and Relay_First_9 do.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// The host object is stored before anything else because the owner_Connection assignments at
   /// the end read parentGameObject, not g; moving that store below them would leave the
   /// connections holding the previous parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      // Every node instance listed below receives the same parent g, one call per node; a node
      // added to the graph needs its own line here or it keeps whatever parent it had.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_13.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_15.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_21.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_22.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_38.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_58.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_66.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_71.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_165.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_189.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_245.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_291.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_349.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_352.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_360.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_367.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_377.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_378.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_380.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_391.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.SetParent(g);
      // These owner connections copy parentGameObject, which was set from g at the top, so all
      // fourteen end up pointing at the same host object.
      owner_Connection_0 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_47 = parentGameObject;
      owner_Connection_86 = parentGameObject;
      owner_Connection_87 = parentGameObject;
      owner_Connection_91 = parentGameObject;
      owner_Connection_134 = parentGameObject;
      owner_Connection_146 = parentGameObject;
      owner_Connection_152 = parentGameObject;
      owner_Connection_158 = parentGameObject;
      owner_Connection_172 = parentGameObject;
      owner_Connection_319 = parentGameObject;
      owner_Connection_324 = parentGameObject;
      owner_Connection_368 = parentGameObject;
   }
   /// <summary>
   /// Each subscription here has a matching removal in OnDestroy; a node event added here must also
   /// be removed there, or the node keeps a delegate back into this component after it is gone.
   /// </summary>
   public void Awake()
   {
      // Loop node 32 reports both per-step and completion events, while loop nodes 247 and 276
      // below are only subscribed for completion.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
      // Each three-way gate exposes three outputs, and every output of gates 230, 231 and 288 gets
      // its own handler so each branch reaches a distinct relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_231);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_247);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_276);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
   }
   /// <summary>
   /// Hooks are synchronised first and only then is the registration flag raised, so code that
   /// checks the flag sees it set only once hooks are in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable re-registers hooks after a disable and raises the flag again; Relay_First_9 reads
   /// this flag when deciding whether to refresh its stored previous object.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The delay node is told about the disable before listeners are removed, and the flag is
   /// cleared last; while it is false, the previous-value check in Relay_First_9 refreshes on every
   /// call.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_291.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Listener state is synchronised every frame before the delay check, so the driven delay runs
   /// after any listener changes made this frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // While the delay node's driven flag stays true, Relay_DrivenDelay_291 runs once per frame;
      // when the flag is false nothing else happens in Update.
      if (logic_uScriptAct_Delay_DrivenDelay_291 == true)
      {
         Relay_DrivenDelay_291();
      }
   }
   /// <summary>
   /// Removing with a freshly built delegate works because C# delegate equality compares target and
   /// method, so each line cancels the matching subscription made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_230);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_231);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_231);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_247);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_276);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
   }
   
   
   /// <summary>
   /// The sender and event name are stored in fields before relaying because Relay_ methods take no
   /// arguments and read their inputs from these fields.
   /// </summary>
   private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_3 = e.Sender;
      event_UnityEngine_GameObject_EventName_3 = e.EventName;
      Relay_OnCustomEvent_3();
   }
   /// <summary>
   /// Iterate and Finally for node 24 write the same iteration field, so after Finally the field
   /// holds the value reported by Finally.
   /// </summary>
   private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
      Relay_Iterate_24();
   }
   private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
      Relay_Finally_24();
   }
   /// <summary>
   /// Start and late-start events carry no data, so these handlers only forward to their relays.
   /// </summary>
   private void Instance_uScriptStart_41(object o, EventArgs e)
   {
      Relay_uScriptStart_41();
   }
   private void Instance_uScriptLateStart_41(object o, EventArgs e)
   {
      Relay_uScriptLateStart_41();
   }
   /// <summary>
   /// Besides sender and name, this event carries a payload, stored in its own field before the
   /// relay runs.
   /// </summary>
   private void Instance_OnCustomEventBool_50(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_50 = e.Sender;
      event_UnityEngine_GameObject_EventName_50 = e.EventName;
      event_UnityEngine_GameObject_EventData_50 = e.EventData;
      Relay_OnCustomEventBool_50();
   }
   /// <summary>
   /// Each receive-signal handler stores the signal and its typed payload (bool here, then
   /// quaternion, vector, float and GameObject below) in fields numbered after its node.
   /// </summary>
   private void Instance_OnReceiveSignal_90(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_90 = e.Signal;
      event_UnityEngine_GameObject_EventData_90 = e.EventData;
      Relay_OnReceiveSignal_90();
   }
   private void Instance_OnReceiveSignal_148(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_148 = e.Signal;
      event_UnityEngine_GameObject_EventData_148 = e.EventData;
      Relay_OnReceiveSignal_148();
   }
   private void Instance_OnReceiveSignal_150(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_150 = e.Signal;
      event_UnityEngine_GameObject_EventData_150 = e.EventData;
      Relay_OnReceiveSignal_150();
   }
   private void Instance_OnReceiveSignal_156(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_156 = e.Signal;
      event_UnityEngine_GameObject_EventData_156 = e.EventData;
      Relay_OnReceiveSignal_156();
   }
   private void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_170 = e.Signal;
      event_UnityEngine_GameObject_EventData_170 = e.EventData;
      Relay_OnReceiveSignal_170();
   }
   /// <summary>
   /// Per-step events of loop 249 record both the step index and the current object, so the relay
   /// can use the element as well as its position.
   /// </summary>
   private void Instance_Iterate_249(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_249 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_249 = e.CurrentObject;
      Relay_Iterate_249();
   }
   private void Instance_Finally_249(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_249 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_249 = e.CurrentObject;
      Relay_Finally_249();
   }
   private void Instance_OnCustomEvent_254(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_254 = e.Sender;
      event_UnityEngine_GameObject_EventName_254 = e.EventName;
      Relay_OnCustomEvent_254();
   }
   /// <summary>
   /// Enable, disable and destroy events from node 269 carry no data and are forwarded unchanged.
   /// </summary>
   private void Instance_EnableEvent_269(object o, EventArgs e)
   {
      Relay_EnableEvent_269();
   }
   private void Instance_DisableEvent_269(object o, EventArgs e)
   {
      Relay_DisableEvent_269();
   }
   private void Instance_DestroyEvent_269(object o, EventArgs e)
   {
      Relay_DestroyEvent_269();
   }
   private void Instance_OnCustomEvent_314(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_314 = e.Sender;
      event_UnityEngine_GameObject_EventName_314 = e.EventName;
      Relay_OnCustomEvent_314();
   }
   /// <summary>
   /// A plain signal has no payload, so only the signal itself is stored.
   /// </summary>
   private void Instance_OnReceiveSignal_318(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_318 = e.Signal;
      Relay_OnReceiveSignal_318();
   }
   private void Instance_OnReceiveSignal_323(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_323 = e.Signal;
      event_UnityEngine_GameObject_EventData_323 = e.EventData;
      Relay_OnReceiveSignal_323();
   }
   private void Instance_OnReceiveSignal_364(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_364 = e.Signal;
      Relay_OnReceiveSignal_364();
   }   
   
   /// <summary>
   /// Handlers from here on adapt node events of this graph to relays; the event arguments are
   /// ignored and only the call is forwarded.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_32(object o, System.EventArgs e)
   {
      Relay_Iterate_32();
   }
   
   private void uScriptCon_ForLoop_Finally_32(object o, System.EventArgs e)
   {
      Relay_Finally_32();
   }
   
   /// <summary>
   /// Output1, Output2 and Output3 of gate 230 each map to a separate relay, so which branch runs
   /// depends only on which output the gate fires.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_230(object o, System.EventArgs e)
   {
      Relay_Output1_230();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_230(object o, System.EventArgs e)
   {
      Relay_Output2_230();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_230(object o, System.EventArgs e)
   {
      Relay_Output3_230();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_231(object o, System.EventArgs e)
   {
      Relay_Output1_231();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_231(object o, System.EventArgs e)
   {
      Relay_Output2_231();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_231(object o, System.EventArgs e)
   {
      Relay_Output3_231();
   }
   
   /// <summary>
   /// Only completion is handled for loops 247 and 276, so their per-step events reach no relay
   /// through this adapter.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_247(object o, System.EventArgs e)
   {
      Relay_Finally_247();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_276(object o, System.EventArgs e)
   {
      Relay_Finally_276();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_288(object o, System.EventArgs e)
   {
      Relay_Output1_288();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_288(object o, System.EventArgs e)
   {
      Relay_Output2_288();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_288(object o, System.EventArgs e)
   {
      Relay_Output3_288();
   }

   /// <summary>
   /// Compares the latest custom event name with local_LoadWillComplete_System_String and, on a
   /// match, runs Relay_True_266 then Relay_In_360 in that order.
   /// </summary>
   private void Relay_In_1()
   {
      // The empty initial values are always overwritten below; they only give the locals a
      // definite value before the snapshot.
      string Event_System_String_previous = string.Empty;
      string LoadWillComplete_System_String_previous = string.Empty;

      // Both strings are snapshotted into locals at this moment, so the comparison uses the values
      // current when the relay started.
      Event_System_String_previous = local_Event_System_String;
      LoadWillComplete_System_String_previous = local_LoadWillComplete_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(Event_System_String_previous, LoadWillComplete_System_String_previous);
      
      // The node's Same output is read after In has run, since In is what sets it for these
      // inputs.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;

      // There is no else branch: a mismatch ends the relay with no further nodes run.
      if (test_0 == true)
      {
         Relay_True_266();
         Relay_In_360();
      }
   }

   /// <summary>
   /// The event name is written into local_Event_System_String before the comparison, so Relay_In_1
   /// sees this event's name; for example, if the name equals local_LoadWillComplete_System_String,
   /// both Relay_True_266 and Relay_In_360 run.
   /// </summary>
   private void Relay_OnCustomEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
      Relay_In_1();
   }

   /// <summary>
   /// Copies the spline path array into a fresh array, passes it with local_Iteration_System_Int32
   /// to node 9's First, stores the returned object in local_Current_UnityEngine_GameObject, and
   /// continues to Relay_AtIndex_25 only when the node's Out flag is true.
   /// </summary>
   private void Relay_First_9()
   {
      // The working array starts empty and is resized to fit the source; the element copy below
      // always goes into this fresh array.
      UnityEngine.GameObject[] array_0 = new UnityEngine.GameObject[0];
      System.Int32 iteration_0 = (System.Int32)0;
      UnityEngine.GameObject current_0 = null;

      System.Array p_0;
      System.Int32 l_0 = 0;

      // The spline field must be non-null, since p_0.Length is read without a check.
      p_0 = (System.Array)local_SplineCameraPaths_UnityEngine_GameObjectArray;
      // Worked example: with four paths, l_0 is 0 and p_0.Length is 4, so the array grows from
      // length 0 to 4 and all four elements are copied at offset 0.
      if (array_0.Length != l_0  + p_0.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref array_0, l_0  + p_0.Length);
      }
      System.Array.Copy(p_0, 0, (System.Array)array_0, l_0 , p_0.Length);
      // l_0 is the write offset; after the single source it equals the total length and is not
      // read again.
      l_0  += p_0.Length;

      // The iteration counter is taken from local state at call time, so its latest value is what
      // the node receives with the array.
      iteration_0 = local_Iteration_System_Int32;

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(array_0, iteration_0, out current_0);
      
      
      // current_0 is an out argument, so it holds whatever node 9 assigned, including null if the
      // node assigns null.
      local_Current_UnityEngine_GameObject = current_0;
      // The stored previous object is refreshed when it differs from the current one or when the
      // component is not registered for events; otherwise the two already compare equal, so after
      // this block they always compare equal.
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
       {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
       }
      // The Out flag set by First decides whether the chain continues; when it is false the relay
      // ends here and Relay_AtIndex_25 does not run.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;

      if (test_0 == true)
      {
         Relay_AtIndex_25();
      }
   }
}

/*
 * Connects a node graph built around an AttackController to Unity's lifecycle callbacks and to the
 * events that the graph's nodes raise. SetParent passes one owner GameObject to the controller, to
 * every listed node and to every owner_Connection field. Awake subscribes the graph's handlers to
 * events on the controller, the loop node, the three-way gate, two pooled-particle nodes and the
 * graph-events node, and OnDestroy removes those same subscriptions. The other lifecycle methods
 * forward to the nodes that take part in them, and m_RegisteredForEvents records whether the
 * listeners are currently registered. Each event handler copies the values it needs from the event
 * args into fields and then calls the matching Relay method, which reads those fields instead of
 * the args.
 */
using System;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Gives the whole graph one owner: every node and every owner_Connection field ends up pointing
   /// at g. The casts make each call go through SetParent as declared on uScriptLogic. Only the
   /// AttackController node is called without a cast. Calling this again with another object
   /// reassigns everything in the same way.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Must be stored before the owner_Connection assignments at the end of this method, because
      // they copy parentGameObject rather than g. If this line moved below them, they would keep
      // the previous parent.
      parentGameObject = g;
      // The controller is the node whose events Awake subscribes to and whose lifecycle methods
      // are forwarded below, so it gets the owner first.
      logic_AttackController_AttackController_0.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_47).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_88).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_98).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_102).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_107).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_160).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_206).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_209).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_254).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_259).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_267).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_274).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_281).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_283).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_285).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_294).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_295).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_297).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_303).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_315).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_316).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_318).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_322).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_327).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_328).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_333).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_345).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_350).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_352).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_353).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_363).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_369).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_378).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_381).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_387).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_388).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_389).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_398).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_402).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_404).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_414).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_416).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_417).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_419).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_429).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_432).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_440).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_441).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_444).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_927).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_938).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_941).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_943).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_952).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_955).SetParent(g);
      // These fields copy the field written at the top of the method, not the argument, so they
      // always hold the same object as parentGameObject when SetParent returns.
      owner_Connection_8 = parentGameObject;
      owner_Connection_31 = parentGameObject;
      owner_Connection_34 = parentGameObject;
      owner_Connection_60 = parentGameObject;
      owner_Connection_86 = parentGameObject;
      owner_Connection_125 = parentGameObject;
      owner_Connection_133 = parentGameObject;
      owner_Connection_146 = parentGameObject;
      owner_Connection_223 = parentGameObject;
      owner_Connection_251 = parentGameObject;
      owner_Connection_255 = parentGameObject;
      owner_Connection_278 = parentGameObject;
      owner_Connection_302 = parentGameObject;
      owner_Connection_382 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once per component instance. Because of that, each += below runs once and
   /// is matched by a -= in OnDestroy. The controller's own Awake runs before any handler is
   /// attached, so anything it raises during that call reaches no handler of this class.
   /// </summary>
   public void Awake()
   {
      logic_AttackController_AttackController_0.Awake();
      // Every controller event gets a separate handler of the form AttackController_<Event>_0.
      // Deactivated's handler, shown at the end of this file, copies the event args into local
      // fields before relaying.
      logic_AttackController_AttackController_0.Deactivated+=new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      
      logic_AttackController_AttackController_0.Warm_Up_Begin+=new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      
      logic_AttackController_AttackController_0.Attacking_Begin+=new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      
      logic_AttackController_AttackController_0.Cool_Down_Begin+=new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      
      logic_AttackController_AttackController_0.Target_Lost+=new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      
      logic_AttackController_AttackController_0.Attack_Pending+=new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      
      logic_AttackController_AttackController_0.Targeting_Refresh+=new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      
      // Two handlers on the loop node; OnDestroy removes both, in the same order.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Iterate+=new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_46);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Finally+=new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_46);
      
      // Each of the gate's three outputs has its own handler, so each output can continue along a
      // different path in the graph.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1+=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2+=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3+=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
      
      // Both pooled-particle nodes get a Finished handler. They also take part in OnDisable below,
      // which is the only lifecycle method besides this one that touches them.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished+=new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
      
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Finished+=new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_235);
      
      // The graph-events node has handlers for enable, disable and destroy. The matching OnEnable,
      // OnDisable and OnDestroy calls on this node are forwarded from the lifecycle methods below.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy+=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);

   }
   /// <summary>
   /// Unity runs this after Awake and after the first OnEnable. The flag is set again here, and the
   /// controller's Start runs last, once the hooks have been synced.
   /// </summary>
   public void Start()
   {
      // Start calls SyncUnityHooks, while OnEnable calls RegisterForUnityHooks.
      SyncUnityHooks();
      // While this flag is true, the Deactivated handler updates the previous-target field only
      // when the target actually changes.
      m_RegisteredForEvents = true;
      logic_AttackController_AttackController_0.Start();
   }
   /// <summary>
   /// Listeners are registered and the flag is set before the controller and the graph-events node
   /// hear about the enable. Code that those calls reach therefore sees m_RegisteredForEvents as
   /// true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AttackController_AttackController_0.OnEnable();
      // The graph-events node's OnEnable comes last.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
   }
   /// <summary>
   /// Every node is told about the disable first, and only then are the listeners unregistered and
   /// the flag cleared. Any event raised while those nodes shut down is still handled.
   /// </summary>
   public void OnDisable()
   {
      logic_AttackController_AttackController_0.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
      // Runs after the node calls above, not before them, so the order in the summary comment
      // holds.
      UnregisterEventListeners();
      // While this is false, the condition in AttackController_Deactivated_0 is true in every
      // case, so the previous target is reassigned on every Deactivated event.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame. Listener sync comes first, then the controller's Update, then up to two
   /// interpolation relays.
   /// </summary>
   public void Update()
   {
      // Called on every frame, before the controller updates.
      SyncEventListeners();
      logic_AttackController_AttackController_0.Update();
      // The position interpolation relay runs only on frames where its Driven flag is true. When
      // the flag is false, the node does nothing that frame.
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150){
         Relay_Driven_150();
      }
      // Same gate for the color interpolation relay. The two flags are independent, so one frame
      // can run both relays, one of them or neither.
      if(logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161){
         Relay_Driven_161();
      }
   }
   /// <summary>
   /// The nodes' OnDestroy calls come before the unsubscriptions. If those calls raise events, the
   /// handlers are still attached and receive them.
   /// </summary>
   public void OnDestroy()
   {
      logic_AttackController_AttackController_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
      // A new delegate built from the same target and method compares equal to the one added in
      // Awake, so -= removes the original subscription. Each -= below mirrors one += in Awake.
      logic_AttackController_AttackController_0.Deactivated-=new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin-=new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin-=new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin-=new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost-=new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending-=new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh-=new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      // The loop's two handlers are removed in the same order they were added.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Iterate-=new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_46);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_46.Finally-=new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_46);
      // All three gate outputs are removed, matching the three added in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output1-=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output2-=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_63);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.Output3-=new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_63);
      // The particle nodes' Finished handlers are removed here, even though OnDisable only calls
      // their OnDisable and leaves the subscriptions in place.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Finished-=new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_228);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Finished-=new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_235);
      // The graph-events handlers are removed after that node's OnDestroy call above, so any
      // enable, disable or destroy event it raises during teardown still reaches its handler.
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
      logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy-=new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);
      
   }
   /// <summary>
   /// Carries no data and forwards straight to its relay; the sender and args are ignored.
   /// </summary>
   private void Instance_OnUpdate_7(object o, System.EventArgs e)
   {
      Relay_OnUpdate_7();
   }
   /// <summary>
   /// Signal and payload are copied into fields before the relay runs, because the relay reads
   /// those fields rather than the event args. The signal is the string name sent.
   /// </summary>
   private void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // The cast to string throws InvalidCastException if Signal holds an object of another type;
      // null passes through.
      event_UnityEngine_GameObject_Signal_33 = (System.String)e.Signal;
      // The payload is copied as it is. The relay reads this field, so it must be written before
      // the call below.
      event_UnityEngine_GameObject_EventData_33 = e.EventData;
      Relay_OnReceiveSignal_33();
   }
   /// <summary>
   /// This args type has only the signal name copied; no payload field is written for it.
   /// </summary>
   private void Instance_OnReceiveSignal_90(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_90 = (System.String)e.Signal;
      Relay_OnReceiveSignal_90();
   }
   /// <summary>
   /// Like the update handler above, it forwards with no data.
   /// </summary>
   private void Instance_OnLateUpdate_114(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_114();
   }
   /// <summary>
   /// Handled the same way as the signal handler above: only the name is stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_127(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_127 = (System.String)e.Signal;
      Relay_OnReceiveSignal_127();
   }
   /// <summary>
   /// This handler and the next are both attached to the same instance, and each forwards to its
   /// own relay for its phase.
   /// </summary>
   private void Instance_uScriptStart_222(object o, System.EventArgs e)
   {
      Relay_uScriptStart_222();
   }
   private void Instance_uScriptLateStart_222(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_222();
   }
   /// <summary>
   /// The integer payload is stored next to the signal name, so the relay can read both from
   /// fields.
   /// </summary>
   private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_252 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_252 = e.EventData;
      Relay_OnReceiveSignal_252();
   }
   /// <summary>
   /// The string payload is copied in the same way as the integer one above.
   /// </summary>
   private void Instance_OnReceiveSignal_261(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_261 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_261 = e.EventData;
      Relay_OnReceiveSignal_261();
   }
   /// <summary>
   /// Only the signal name is stored; nothing else from the args is read.
   /// </summary>
   private void Instance_OnReceiveSignal_279(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_279 = (System.String)e.Signal;
      Relay_OnReceiveSignal_279();
   }
   /// <summary>
   /// A second integer-signal handler with its own field pair. Keeping separate fields means a
   /// value stored by one handler cannot overwrite the value from the other.
   /// </summary>
   private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_306 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_306 = e.EventData;
      Relay_OnReceiveSignal_306();
   }
   /// <summary>
   /// Only Sender and EventName are copied here, even though the args type is CustomEventBoolArgs.
   /// Nothing else from the args is read.
   /// </summary>
   private void Instance_OnCustomEvent_375(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender is stored as a GameObject so the relay can use it directly, for example to compare
      // it with another object.
      event_UnityEngine_GameObject_Sender_375 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_375 = (System.String)e.EventName;
      Relay_OnCustomEvent_375();
   }
   /// <summary>
   /// Unpacks the controller's state from the event args into local fields, updates the
   /// previous-target field, and then relays.
   /// </summary>
   private void AttackController_Deactivated_0(object o, AttackController.LogicEventArgs e)
   {
      // These four copies overwrite the fields on every Deactivated event, so they always describe
      // the most recent event and never an earlier one.
      local_TargetChanged_System_Boolean = e.Target_Changed;
      local_CanAttack_System_Boolean = e.Can_Attack;
      local_Attacking_System_Boolean = e.Attacking;
      local_DelayDelta_System_Single = e.Delay_Delta;
      // Current_Target is cast to GameObject; null passes through the cast.
      local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)e.Current_Target;
      // GameObject's != uses UnityEngine.Object's overload, so a destroyed object compares equal
      // to null. In every case, the previous-target field equals the current target once this
      // block ends. If they differed, or the flag was false, the field is assigned. If they were
      // already equal, it is left unchanged. Example: previous is A and the event brings B, so
      // previous becomes B. A second event with B and the flag true leaves it at B.
      if(local_CurrentTarget_UnityEngine_GameObject_previous!=local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents==false){
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // Runs only after every field above is written, so the relay sees this event's values and
      // the updated previous target.
      Relay_Deactivated_0();
   }
}

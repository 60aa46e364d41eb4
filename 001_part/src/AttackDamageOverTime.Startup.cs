/*
 * Connects a graph of logic nodes to one host GameObject and drives that graph through its
 * lifecycle calls. SetParent stores the GameObject, hands it to the AttackController node and to
 * every other node field it names, then copies it into a set of owner_Connection fields. Awake
 * first runs the controller node's own Awake, then attaches this class's handlers to events from
 * several nodes: the controller, two three-way sequential gates, three pooled particle players,
 * two audio players and a graph-events node. Start and OnEnable each set up hooks through their
 * own hook method, mark m_RegisteredForEvents as true and pass the call on to the controller node;
 * OnEnable also reaches the graph-events node. The state these methods share is the node
 * instances, parentGameObject and the registration flag.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Points every node of the graph at the same GameObject g. Nothing here checks g for null, so
   /// whatever is passed is stored and forwarded unchanged. A second call with another GameObject
   /// repeats every forwarding and every owner assignment with the new value.
   /// </summary>
   public override void SetParent(GameObject g) {
      // Assigned first because the owner_Connection fields at the end of the method copy
      // parentGameObject. If this line moved below them, those fields would keep whatever
      // parentGameObject held before this call instead of g.
      parentGameObject = g;
      // The AttackController node is called directly, and every later node is called through a
      // cast to uScriptLogic. The cast binds each of those calls to uScriptLogic's SetParent. A
      // node type that overrides SetParent still has its override run, but a node type that only
      // hides SetParent with a new method would not have its own version run.
      logic_AttackController_AttackController_0.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_72).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_75).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_78).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_98).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_128).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_145).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_165).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_166).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_170).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_181).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_265).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_266).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_273).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_277).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_282).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_286).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_292).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_293).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_296).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_305).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_311).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_320).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_323).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_336).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_346).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_347).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_362).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_363).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_366).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_372).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_375).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_382).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_400).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_405).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_411).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_414).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_420).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_425).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_427).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_430).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_433).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_436).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_437).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_438).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_445).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_446).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_449).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_454).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_459).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_466).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_470).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_474).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_480).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_481).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_485).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetTransform_uScriptAct_SetTransform_492).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_499).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_516).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_519).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_523).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_529).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_539).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_541).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_544).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_545).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_547).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_549).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_551).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556).SetParent(g);
      
      // Each owner connection receives the GameObject reference held at this moment, not a live
      // link to parentGameObject. Assigning parentGameObject again later without calling SetParent
      // leaves all twenty of these fields pointing at the earlier object. Because they all receive
      // the same value, every graph path that reads an owner connection sees one owner.
      owner_Connection_7 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_49 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_74 = parentGameObject;
      owner_Connection_95 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_108 = parentGameObject;
      owner_Connection_143 = parentGameObject;
      owner_Connection_172 = parentGameObject;
      owner_Connection_241 = parentGameObject;
      owner_Connection_271 = parentGameObject;
      owner_Connection_279 = parentGameObject;
      owner_Connection_301 = parentGameObject;
      owner_Connection_342 = parentGameObject;
      owner_Connection_352 = parentGameObject;
      owner_Connection_376 = parentGameObject;
      owner_Connection_465 = parentGameObject;
      owner_Connection_497 = parentGameObject;
      // This is the last of the owner fields. An owner connection that gets no line in this block
      // keeps whatever value it held before SetParent ran.
      owner_Connection_506 = parentGameObject;
   }

   /// <summary>
   /// Subscribes this graph's handlers once per call. Subscribing a C# delegate with += adds an
   /// entry without removing earlier ones. Running Awake a second time on the same instance would
   /// therefore attach each handler again, and every event listed here would invoke its handler
   /// twice.
   /// </summary>
   public void Awake() {
      
      // The controller node's own Awake runs before any handler is attached. An event the
      // controller raised during that Awake would therefore find none of this class's handlers.
      // Moving this call below the subscriptions would change that.
      logic_AttackController_AttackController_0.Awake();
      // Seven controller events are routed to seven distinct handlers, one per event, and each
      // handler carries the controller node's _0 suffix. The delegate type is
      // AttackController.uScriptEventHandler, so each handler's signature has to match it for
      // these lines to compile.
      logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      // Gate 83 drives three separate handlers, one per output. The choice of output for a given
      // signal is made inside the gate node; this class only reacts to the output that is raised.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
      // The Finished event of each pooled particle player is bound to a handler numbered after
      // that player (262, 270 and 324). The code that follows a finished effect is therefore kept
      // separate for each player rather than shared.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_262);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_270.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_270);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_324);
      // The two audio players raise Finished as a standard System.EventHandler, unlike the other
      // node events here. Their handlers therefore take the usual object sender and EventArgs
      // parameters.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_496);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_507);
      // Gate 510 is wired the same way as gate 83, but to its own three handlers. The outputs of
      // each gate lead only to the handlers that carry that gate's number.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_510);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_510);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_510);
      // The graph-events node reports enable, disable and destroy through these three handlers.
      // Its OnEnable is passed on only from OnEnable below. A uScriptEnable raised there reaches
      // this class only if this subscription was already made in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_539);
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_539);
      logic_uScript_GraphEvents_uScript_GraphEvents_539.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_539);
      
   }

   /// <summary>
   /// Start prepares hooks through SyncUnityHooks rather than the RegisterForUnityHooks used in
   /// OnEnable, records that registration happened and then lets the controller node start.
   /// </summary>
   public void Start() {
      // SyncUnityHooks is called before the flag is raised. Any code that reads
      // m_RegisteredForEvents during this call still sees the value from before Start.
      SyncUnityHooks();
      
      // The flag is set in both Start and OnEnable, so it reads true after either has run. Nothing
      // in these methods sets it back to false, so calling either one again leaves it true.
      m_RegisteredForEvents = true;
      
      // The controller is passed Start last, so both the hook setup and the flag are in place
      // before the controller node's Start begins.
      logic_AttackController_AttackController_0.Start();
   }

   /// <summary>
   /// OnEnable follows the same three steps as Start: hooks, flag, then forwarding. Each call
   /// repeats the registration call and the forwarding to the nodes; none of these lines checks the
   /// flag to skip work already done.
   /// </summary>
   public void OnEnable() {
      // As in Start, hooks are registered before the flag is set. During this call
      // m_RegisteredForEvents still holds its earlier value.
      RegisterForUnityHooks();
      
      // Setting the flag here as well keeps it true on a path where OnEnable runs and Start does
      // not.
      m_RegisteredForEvents = true;
      
      // The controller node is enabled before the graph-events node. Any work the controller does
      // in its own OnEnable is finished before the graph-events node receives its OnEnable.
      logic_AttackController_AttackController_0.OnEnable();
      // Only the controller and the graph-events node get lifecycle calls from these methods. The
      // other nodes named in SetParent receive no Awake, Start or OnEnable from this class.
      logic_uScript_GraphEvents_uScript_GraphEvents_539.OnEnable();
   }
}

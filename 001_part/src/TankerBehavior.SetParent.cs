/*
 * Rebinds the logic graph to a new owning GameObject by overriding the uScriptLogic SetParent
 * method. Control runs straight through with no branches. The incoming object is stored in
 * parentGameObject, then pushed into each logic node field through that node's own SetParent, and
 * finally copied from parentGameObject into each owner connection slot. parentGameObject is the
 * shared state that links the last stage to the first, so it has to be stored before the
 * connection copies run. Every step overwrites without checking, so the method can be called
 * repeatedly and the most recent call wins.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Points the whole graph at g. It stores g, hands g to every node listed below, and then copies
   /// it into every owner connection. Afterwards all of them refer to the same object. There is no
   /// null check here, so a null g is stored and passed on unchanged, and what each node does with
   /// null is up to that node. Calling this again with a different object overwrites the reference
   /// everywhere listed. Nothing in this method detaches from or cleans up the earlier object. A
   /// node or owner connection that exists in the graph but is not listed here is not touched, and
   /// keeps whatever parent it had before.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // This assignment must stay ahead of the owner-connection block at the end, because that
      // block reads parentGameObject rather than g. If it were moved below that block, the
      // connections would pick up whatever parentGameObject held before, while the nodes got the
      // new object, leaving the graph split between two parents. The node calls below pass g
      // directly, so their order relative to this line does not matter.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_2).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_3).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_12).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_14).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_24).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InvertInt_uScriptAct_InvertInt_42).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_54).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_62).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_63).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_70).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_75).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_78).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_79).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_82).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_89).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_90).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_115).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_131).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_153).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_156).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_164).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_185).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_191).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_235).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_240).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_250).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_254).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_282).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_290).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_304).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_310).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_312).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_316).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_320).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_333).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_346).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_348).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_352).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_355).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_359).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_361).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_366).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_369).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_371).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_373).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_374).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_375).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_379).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_384).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_392).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_400).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_402).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_406).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408).SetParent(g);
      // Unlike its neighbours, this call is not cast to uScriptLogic, so it binds to the SetParent
      // exposed by this field's own declared type. If that type hides SetParent with a new member
      // instead of overriding it, this line runs that member rather than the uScriptLogic one.
      // Adding the cast would change which method is called in that case.
      logic_TrackDistanceSegment_TrackDistanceSegment_410.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_430).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_434).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_435).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_444).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_447).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_455).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_458).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_460).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_462).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_465).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_468).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_469).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_475).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_481).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_488).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_490).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_491).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_494).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_501).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_504).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_509).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_510).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_512).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_513).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_516).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_520).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_525).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_529).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_538).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_539).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_542).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_546).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_551).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_564).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_568).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_570).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_572).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_575).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_577).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_579).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_585).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_589).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_605).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359).SetParent(g);
	  // Every owner connection from here down takes parentGameObject, which at this point always
	  // equals g because of the assignment at the top. The nodes and the connections end up on the
	  // same object only because of that ordering. Each connection is a separate field with no
	  // shared source, so a new owner connection needs its own line here or it will not follow the
	  // parent.
	  owner_Connection_20 = parentGameObject;
	  // This is a plain reference assignment, so no method runs and nothing is notified. Whatever
	  // later reads owner_Connection_25 sees the new object on its next read. The owner-connection
	  // lines only read parentGameObject and never write it, so they can be reordered freely among
	  // themselves.
	  owner_Connection_25 = parentGameObject;
	  // These lines run only if every node call above returned normally. If one of those calls
	  // throws, for example a NullReferenceException from a node field that holds null, control
	  // leaves the method before this point. The owner connections then keep the previous parent,
	  // while parentGameObject and the nodes already called hold the new one.
	  owner_Connection_122 = parentGameObject;
	  // When g is null, parentGameObject is null and owner_Connection_123 becomes null as well. No
	  // default object is substituted, and nothing here stops the null from being stored.
	  owner_Connection_123 = parentGameObject;
	  // If g refers to a GameObject that Unity has already destroyed, the reference is still
	  // copied here. Unity's overloaded equality will then report owner_Connection_158 as equal to
	  // null, even though the field does not hold a true null reference.
	  owner_Connection_158 = parentGameObject;
	  // The numeric suffixes are only part of the identifiers. This method neither relies on their
	  // values nor needs them to be contiguous or ordered.
	  owner_Connection_161 = parentGameObject;
	  // Deleting one of these lines causes no compile error and no runtime failure here. The
	  // affected connection silently stays on the earlier parent, so any edit to this block has to
	  // be checked against the full set of owner connection fields.
	  owner_Connection_280 = parentGameObject;
	  // Each assignment overwrites without comparing against the current value. Calling SetParent
	  // twice with the same object is therefore harmless and simply writes the same reference
	  // again.
	  owner_Connection_311 = parentGameObject;
	  // Nothing is instantiated here, because GameObject is a reference type. owner_Connection_342
	  // and parentGameObject point at one and the same object, so a change made through either,
	  // such as moving or deactivating it, is seen through both.
	  owner_Connection_342 = parentGameObject;
	  // The owner connections are updated only after all the node calls. While those calls run,
	  // these fields still hold the old parent, and every connection matches the new one only once
	  // this block has finished.
	  owner_Connection_391 = parentGameObject;
	  owner_Connection_419 = parentGameObject;
	  // These lines need no cast and no method dispatch. The concern about a hidden SetParent
	  // member, which applies to the TrackDistanceSegment node call, does not arise for any owner
	  // connection.
	  owner_Connection_453 = parentGameObject;
	  owner_Connection_477 = parentGameObject;
	  owner_Connection_499 = parentGameObject;
	  // The method returns nothing and reports no failure. A caller can only confirm the rebinding
	  // by reading the fields afterwards.
	  owner_Connection_517 = parentGameObject;
	  owner_Connection_549 = parentGameObject;
	  // This is the last write in the method. After it, parentGameObject, every listed node and
	  // every listed owner connection have received the same reference. No earlier parent is kept
	  // anywhere in this method, so it cannot be restored from here.
	  owner_Connection_603 = parentGameObject;
   }
}

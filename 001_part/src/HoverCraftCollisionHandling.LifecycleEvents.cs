/*
 * Connects a set of logic node objects to Unity's component lifecycle. SetParent points every node
 * and every owner connection field at one GameObject. Awake subscribes this class's handlers to
 * node events, and OnDestroy removes the same subscriptions. Start, OnEnable and OnDisable set or
 * clear m_RegisteredForEvents around the hook and listener calls, while Update drives the few
 * nodes that need per-frame work. The private Instance_ handlers copy each event's payload into
 * class fields and then call the matching Relay_ method, so those fields are how event data
 * reaches the relays.
 */
using UnityEngine;
using System;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
	/// <summary>
	/// Re-points the whole graph at g: parentGameObject, each listed node and each owner connection
	/// field all end up referring to the same object. Calling it again with another object replaces
	/// all of them.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// This is assigned first because the owner connection assignments at the end read
		// parentGameObject rather than g; moving this line below them would leave those fields
		// holding the previous parent. Each node below is then handed the same g through its
		// uScriptLogic SetParent, so a node added to the graph needs its own line here or it is
		// not given this object.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_5).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13).SetParent(g);
		((uScriptLogic)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_23).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_24).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_25).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_48).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_65).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89).SetParent(g);
		((uScriptLogic)logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_95).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_113).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_126).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_129).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_136).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_141).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_157).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_160).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_163).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165).SetParent(g);
		((uScriptLogic)logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_167).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_174).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_182).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_183).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_188).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_190).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_193).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_195).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_203).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_205).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_209).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddFloat_uScriptAct_AddFloat_210).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_220).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_223).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_225).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_240).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_247).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_256).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_260).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_263).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_270).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_272).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_278).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_285).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_289).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_299).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_301).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_305).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_311).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_325).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_328).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_330).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_334).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_346).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_353).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_360).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_393).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_408).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_961).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_968).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_969).SetParent(g);
		// All thirteen owner connection fields get the same object the nodes received. They match
		// g only because parentGameObject was assigned at the top of this method.
		owner_Connection_11 = parentGameObject;
		owner_Connection_18 = parentGameObject;
		owner_Connection_20 = parentGameObject;
		owner_Connection_37 = parentGameObject;
		owner_Connection_50 = parentGameObject;
		owner_Connection_85 = parentGameObject;
		owner_Connection_100 = parentGameObject;
		owner_Connection_197 = parentGameObject;
		owner_Connection_208 = parentGameObject;
		owner_Connection_253 = parentGameObject;
		owner_Connection_315 = parentGameObject;
		owner_Connection_326 = parentGameObject;
		owner_Connection_406 = parentGameObject;
	}
	/// <summary>
	/// Awake runs once per component instance, before OnEnable, Start and the first Update, so
	/// these sixteen subscriptions exist before any node can raise an event. Each += here has a
	/// matching -= in OnDestroy; adding one without the other leaves this component's handler
	/// attached to that node.
	/// </summary>
	public void Awake()
	{
		// Only the audio node's completion event uses the standard System.EventHandler. The loop
		// and gate nodes use their own uScriptEventHandler delegate types, so the wrapper type on
		// each line must match that event's declared type.
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_15);
		// Loop nodes 35, 144 and 412 have only their Finally event subscribed in this method; none
		// of their other events are hooked up here.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_35);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_144);
		// Each three-way gate has all three outputs subscribed, one handler per output. Whichever
		// output a gate raises therefore reaches a separate method named by output number and node
		// id.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_394);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_394);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_394);
		// Each line subscribes a different event, so the order of these lines does not change
		// which handler an event reaches.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_412);
	}
	/// <summary>
	/// Start runs once, after OnEnable on the first activation, so by then OnEnable has already set
	/// the flag and this sets it again.
	/// </summary>
	public void Start()
	{
		// SyncUnityHooks runs before the assignment below, so during that call the flag still
		// holds the true left by OnEnable.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Runs on every enable, including the first one before Start. After any OnDisable it is what
	/// sets the flag back to true.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Unity also calls OnDisable before OnDestroy when an enabled component is destroyed, so this
	/// cleanup runs on destruction too, ahead of the unsubscriptions in OnDestroy.
	/// </summary>
	public void OnDisable()
	{
		// The three nodes told to shut down here are the same three that Update advances each
		// frame: audio node 15 and delay nodes 160 and 223.
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_223.OnDisable();
		// Node shutdown happens first, then listener removal. The flag stays false from here until
		// the next OnEnable.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Unity calls this once per frame only while the component is enabled, so the polling below
	/// pauses between OnDisable and the next OnEnable.
	/// </summary>
	public void Update()
	{
		// Listener syncing comes first in the frame, before any node is advanced or relayed.
		SyncEventListeners();
		// The audio node is advanced every frame from here. Its completion reaches this class
		// through the Finished handler subscribed in Awake.
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Update();
		// Delay node 160 is polled. For as long as this flag stays true, Relay_DrivenDelay_160 is
		// called once per frame; for example, at 60 frames per second a flag left true for half a
		// second produces about 30 relay calls.
		if (logic_uScriptAct_Delay_DrivenDelay_160 == true)
		{
			Relay_DrivenDelay_160();
		}
		// Delay node 223 is polled the same way but checked independently. When both flags are
		// true, both relays run in the same frame, with 160 always first.
		if (logic_uScriptAct_Delay_DrivenDelay_223 == true)
		{
			Relay_DrivenDelay_223();
		}
	}
	/// <summary>
	/// Removes exactly the sixteen subscriptions added in Awake. A freshly built delegate works for
	/// removal because C# delegate equality compares the target object and method, not the delegate
	/// instance.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_15.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_15);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_35.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_35);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_144.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_144);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_281.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_281);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_284);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_394);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_394);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_394);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_412);
	}
	/// <summary>
	/// The signal and event data are stored before the relay call so that Relay_OnReceiveSignal_38,
	/// and anything it triggers, reads this event's values. A later signal overwrites both fields.
	/// </summary>
	private void Instance_OnReceiveSignal_38(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_38 = e.Signal;
		event_UnityEngine_GameObject_EventData_38 = e.EventData;
		Relay_OnReceiveSignal_38();
	}
	/// <summary>
	/// Start and late-start notifications carry no payload, so these two handlers only forward to
	/// their relays.
	/// </summary>
	private void Instance_uScriptStart_49(object o, System.EventArgs e)
	{
		Relay_uScriptStart_49();
	}
	private void Instance_uScriptLateStart_49(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_49();
	}
	/// <summary>
	/// The modification, equal-to-target and less-than-target handlers for listener 62 all write
	/// the same three fields. Whichever of these events fired last decides the Key, PreviousValue
	/// and CurrentValue that any relay reads afterwards.
	/// </summary>
	private void Instance_ModificationEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_62 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
		Relay_ModificationEvent_62();
	}
	/// <summary>
	/// This handler copies the same fields as the modification handler; only the relay it calls
	/// differs. The fields alone therefore cannot tell a reader which of the three events set them.
	/// </summary>
	private void Instance_EqualToTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_62 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
		Relay_EqualToTargetEvent_62();
	}
	/// <summary>
	/// This is the third handler sharing these fields. For example, if a modification event arrives
	/// with CurrentValue true and then this event arrives with CurrentValue false, the shared field
	/// holds false after the second call.
	/// </summary>
	private void Instance_LessThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_62 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
		Relay_LessThanTargetEvent_62();
	}
}

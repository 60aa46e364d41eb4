[System.Serializable]
[FriendlyNameAttribute("Traffic Object Spawner", "")]
[NodePath("Graphs")]
public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Hands one owner object to the whole graph. The same g goes to this graph, to every node
    /// field listed below and to every owner connection, so after the call they all refer to one
    /// object. A null g is passed along unchanged; nothing here checks it. A later call overwrites
    /// every one of these references, so the last owner given is the one the graph uses. When a
    /// node is added to or removed from the graph, this list has to change with it. A node left out
    /// keeps whatever parent it had before and can act on a different object than the rest of the
    /// graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // This must stay the first statement. The owner connection assignments at the end read
        // parentGameObject rather than g. Moving this line below them would give those connections
        // the previous owner instead of the new one.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_13).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_35).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_36).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_40).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_54).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_56).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_68).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_69).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_77).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_91).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_100).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_104).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_114).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_115).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_126).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_132).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_139).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_141).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_157).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_158).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_183).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_186).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_188).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_197).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_198).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_208).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_223).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_235).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_236).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetParent_uScriptAct_GetParent_243).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_247).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_258).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_270).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_271).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_275).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_277).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_278).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_287).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_290).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_293).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_303).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_304).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_308).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_316).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_329).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_332).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_338).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_339).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_347).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_356).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_365).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_368).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_370).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_394).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_415).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_424).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_438).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_444).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_446).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_447).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_472).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_474).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_482).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_484).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_491).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_499).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_506).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_507).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_508).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_510).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_524).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_531).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_533).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_540).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546).SetParent(g);
        // Unlike the nodes around it, this call is not cast to uScriptLogic and goes through the
        // field's own declared type. If that type declares a SetParent that hides the base method
        // instead of overriding it, the version from that type is the one that runs here. Adding
        // or removing a cast therefore can change which method runs.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_561).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_565).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_573).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_579).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_584).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_595).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_608).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_611).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_624).SetParent(g);
        // Like the encode node above, this one is called through its own field type with no cast
        // to uScriptLogic. The same caution applies: a cast here could select a different
        // SetParent if the type hides the base one.
        logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_633).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_638).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_646).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_649).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_653).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_663).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_666).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_676).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_686).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_691).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_693).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_697).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_699).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_701).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_711).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_712).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_714).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_722).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_725).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_731).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_735).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_745).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_748).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_751).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_754).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_759).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_763).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_765).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_768).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LogWarning_uScriptAct_LogWarning_769).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LogWarning_uScriptAct_LogWarning_770).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LogWarning_uScriptAct_LogWarning_773).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_776).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_780).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_781).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_785).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_792).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_793).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_799).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_800).SetParent(g);
        // Each connection that refers to the owner gets the same object the nodes received. They
        // are set from parentGameObject, which equals g only because it was assigned at the top of
        // this method. A new owner connection added to the graph needs its own line in this block,
        // or it will keep its earlier value while the nodes move to the new owner.
        owner_Connection_24 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_181 = parentGameObject;
        owner_Connection_221 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_232 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_234 = parentGameObject;
        owner_Connection_256 = parentGameObject;
        owner_Connection_313 = parentGameObject;
        owner_Connection_324 = parentGameObject;
        owner_Connection_358 = parentGameObject;
        owner_Connection_402 = parentGameObject;
        owner_Connection_407 = parentGameObject;
        owner_Connection_428 = parentGameObject;
        owner_Connection_534 = parentGameObject;
        owner_Connection_593 = parentGameObject;
        owner_Connection_716 = parentGameObject;
        owner_Connection_723 = parentGameObject;
        owner_Connection_774 = parentGameObject;
    }
}

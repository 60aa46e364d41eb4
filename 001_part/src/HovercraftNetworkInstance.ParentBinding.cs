/*
 * Binds one GameObject as the parent of this logic object and of every logic object held in its
 * member fields. SetParent first stores the argument in parentGameObject. It then hands the same
 * reference to each member field through that member's own SetParent, one after another in the
 * listed order. Finally it copies parentGameObject into a set of owner_Connection fields. Nothing
 * accumulates across calls: each call overwrites the stored reference and every copy of it, so
 * after repeated calls everything refers to the object passed last.
 */
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic {
    /// <summary>
    /// Overrides the virtual SetParent of uScriptLogic, so a caller holding this object as a plain
    /// uScriptLogic still reaches this version. The argument is used as given: with no null check,
    /// a null g is stored, passed to every member and copied into every owner_Connection field, and
    /// what each member does with null is up to its own SetParent. Every member field is
    /// dereferenced, so all of them must already be assigned. A field that is still null throws
    /// NullReferenceException at its line, and the later members and all owner_Connection fields
    /// keep their previous values.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        // Stored first because the owner_Connection assignments at the end read this field, not g.
        // Example: after SetParent(A), a call to SetParent(B) sets this field to B here, so each
        // owner_Connection field later becomes B. If this line ran after those assignments, they
        // would copy A, the previous parent, while the member fields received B. Several members
        // share a type, such as the many SetBool or CompareBool fields, but each is a separate
        // instance. Each one needs its own call, and a new member field is reparented only if a
        // line for it is added here.
        this.parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_8).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_20).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_39).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_61).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_64).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_67).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_68).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_71).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_85).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetColor_uScriptAct_SetColor_93).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_107).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_113).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128).SetParent(g);
        // Called on the field directly instead of through a cast to uScriptLogic, like the
        // WeaponLoadoutIO member but unlike the others. The call binds to the SetParent that this
        // field's declared type exposes. The cast on the other lines binds each call to
        // uScriptLogic's SetParent. Because that member is virtual, as the override here shows, a
        // member type's own override still runs, but a method that only hides it with new would
        // not.
        this.logic_VoxelSpriteList_VoxelSpriteList_135.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetObject_uScriptAct_SetObject_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_161).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_168).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_173).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221).SetParent(g);
        // Follows the same binding rule as the VoxelSpriteList member. If either of these two
        // fields changes type, this line keeps compiling only while the new declared type has an
        // accessible SetParent taking a GameObject. The cast lines only need the field to convert
        // to uScriptLogic.
        this.logic_WeaponLoadoutIO_WeaponLoadoutIO_222.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_233).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_238).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_250).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_258).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_281).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_306).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_307).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_310).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_312).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_319).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_320).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_328).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_333).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_339).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetObject_uScriptAct_SetObject_344).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_349).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_355).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_357).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_377).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_384).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_389).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_392).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_397).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_399).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_400).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_403).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_410).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_412).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_424).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_430).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_431).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_436).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_438).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_443).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_446).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_450).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_458).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_460).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_465).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_471).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_473).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_480).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_482).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_485).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_492).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_496).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_498).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_500).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_504).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_509).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_516).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_519).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_525).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_528).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_531).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_538).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_539).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_551).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_554).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_557).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_562).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_565).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_567).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_570).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_574).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_577).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_579).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_581).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_585).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_595).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_600).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_603).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_605).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_609).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_613).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_617).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_620).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_621).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_622).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_626).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_630).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_635).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_637).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_642).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_646).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_650).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_652).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_653).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_656).SetParent(g);
        // These copies are written only after every member has received g. While any member's
        // SetParent is running, the owner_Connection fields still hold the values they had before
        // this call. Each assignment copies a reference, since GameObject is a class, so nothing
        // is instantiated or cloned. All of these fields and parentGameObject end up referring to
        // one object.
        owner_Connection_2 = parentGameObject;
        // The numeric suffixes skip values, and this method does not depend on them. Each field is
        // written on its own, and an owner_Connection field left out of this list keeps whatever
        // value it had before the call.
        owner_Connection_53 = parentGameObject;
        owner_Connection_137 = parentGameObject;
        owner_Connection_138 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_140 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_151 = parentGameObject;
        owner_Connection_180 = parentGameObject;
        owner_Connection_183 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_188 = parentGameObject;
        owner_Connection_256 = parentGameObject;
        owner_Connection_278 = parentGameObject;
        owner_Connection_329 = parentGameObject;
        owner_Connection_336 = parentGameObject;
        owner_Connection_352 = parentGameObject;
        owner_Connection_356 = parentGameObject;
        owner_Connection_358 = parentGameObject;
        owner_Connection_359 = parentGameObject;
        owner_Connection_386 = parentGameObject;
        owner_Connection_433 = parentGameObject;
        owner_Connection_448 = parentGameObject;
        owner_Connection_511 = parentGameObject;
        owner_Connection_537 = parentGameObject;
        owner_Connection_540 = parentGameObject;
        owner_Connection_541 = parentGameObject;
        owner_Connection_559 = parentGameObject;
        owner_Connection_568 = parentGameObject;
        owner_Connection_575 = parentGameObject;
        // This is the last write of the method. SetParent returns nothing, so its effect is
        // visible only through parentGameObject, the member fields and these owner_Connection
        // fields. An owner_Connection field added to the class without an assignment here is not
        // updated when the parent changes.
        owner_Connection_590 = parentGameObject;
    }
}

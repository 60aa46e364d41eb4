/*
 * Runs the lifecycle of a graph-style logic component whose work is split across many node objects
 * held in fields. SetParent records the owning GameObject, passes it to each node, and points each
 * owner connection field at it. Awake then connects node events to handler methods of this class:
 * loop passes and loop completion, gate outputs, the timed repeat, and graph enable, disable and
 * destroy. Unity's callbacks do the rest. OnEnable registers hooks and forwards enable to the
 * graph events node, Start syncs hooks, OnDisable notifies the delay and stream nodes and then
 * unregisters, and Update syncs listeners each frame before relaying any driven delay. These
 * callbacks share the m_RegisteredForEvents flag, which records whether registration is currently
 * in place.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficManager : uScriptLogic
{

    /// <summary>
    /// Sets the owner for the whole graph in three steps: store the GameObject, hand it to every
    /// node, then update the owner connection fields. Calling it again with another object moves
    /// everything to the new owner. Calling it with the same object still calls SetParent on every
    /// node, but leaves the connection fields as they are.
    /// </summary>
    public override void SetParent(GameObject g) {
      // This must come first. The ReferenceEquals checks at the end compare against
      // parentGameObject, so assigning it last would leave each connection pointing at the
      // previous owner.
      parentGameObject = g;
      // Every node gets the same owner object. A node added to the graph needs its own call in
      // this list, or it is not given this owner when SetParent runs.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.SetParent(g);
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.SetParent(g);
      this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.SetParent(g);
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.SetParent(g);
      // Delay 87 is one of the two delays that also get an OnDisable call from this class and a
      // per-frame relay check in Update.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
      // Gate 101 is one of the three sequential gates whose outputs Awake connects to handlers,
      // one handler per output.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SetParent(g);
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.SetParent(g);
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.SetParent(g);
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.SetParent(g);
      this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
      this.logic_uScriptAct_IsActive_uScriptAct_IsActive_149.SetParent(g);
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.SetParent(g);
      // The repeat timed event node 164 gets the owner here; its Output event is connected to a
      // handler in Awake.
      this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.SetParent(g);
      this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SetParent(g);
      this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SetParent(g);
      this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_193.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
      this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.SetParent(g);
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
      this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_261.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.SetParent(g);
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.SetParent(g);
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
      this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324.SetParent(g);
      // The graph events node gets the owner like the rest, and it is also the node to which
      // OnEnable and OnDisable forward Unity's calls.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_327.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_328.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_329.SetParent(g);
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_354.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetParent(g);
      // Delay 364 is the second delay that OnDisable notifies and that Update relays when its
      // driven flag is set.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_364.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_370.SetParent(g);
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_388.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_390.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391.SetParent(g);
      this.logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405.SetParent(g);
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406.SetParent(g);
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415.SetParent(g);
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416.SetParent(g);
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420.SetParent(g);
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424.SetParent(g);
      this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_431.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_451.SetParent(g);
      // The memory stream writer 453 and the reader 465 further down are the only stream nodes
      // here, and both also receive OnDisable from this class.
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.SetParent(g);
      this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_461.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_464.SetParent(g);
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.SetParent(g);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_494.SetParent(g);
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496.SetParent(g);
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_512.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_513.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_517.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_520.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_522.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.SetParent(g);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.SetParent(g);
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_548.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_554.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_560.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_564.SetParent(g);
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565.SetParent(g);
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_577.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580.SetParent(g);
      this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.SetParent(g);
      this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.SetParent(g);
      this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.SetParent(g);
// ReferenceEquals compares identity directly, skipping the equality operator that
// UnityEngine.Object overloads, so this is a plain reference test. Example: if owner_Connection_3
// already holds g from an earlier call, the assignment is skipped. If it holds another object or
// null, it becomes g. If g is null, the field ends up null.
if (!System.Object.ReferenceEquals(owner_Connection_3, parentGameObject)) {
         owner_Connection_3 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_11, parentGameObject)) {
         owner_Connection_11 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_64, parentGameObject)) {
         owner_Connection_64 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_69, parentGameObject)) {
         owner_Connection_69 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_214, parentGameObject)) {
         owner_Connection_214 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_248, parentGameObject)) {
         owner_Connection_248 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_318, parentGameObject)) {
         owner_Connection_318 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_350, parentGameObject)) {
         owner_Connection_350 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_375, parentGameObject)) {
         owner_Connection_375 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_377, parentGameObject)) {
         owner_Connection_377 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_443, parentGameObject)) {
         owner_Connection_443 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_447, parentGameObject)) {
         owner_Connection_447 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_502, parentGameObject)) {
         owner_Connection_502 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_509, parentGameObject)) {
         owner_Connection_509 = parentGameObject;
      }
if (!System.Object.ReferenceEquals(owner_Connection_574, parentGameObject)) {
         // Each of the fifteen owner connection fields gets the same check and assignment. A new
         // owner connection only follows SetParent if a matching block is added to this list.
         owner_Connection_574 = parentGameObject;
      }
   }

   /// <summary>
   /// Subscribes handler methods of this class to node events. Unity calls Awake once per instance,
   /// and that matters because += on a delegate adds a new subscription every time. Running this
   /// body a second time would make each event invoke its handler twice. Every node field used here
   /// must already refer to an object, since subscribing through a null field throws a
   /// NullReferenceException.
   /// </summary>
   public void Awake ()
   {
      //New Up Graph Logic
         this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
         // Of the loops connected here, the for-loop 22 and the do-loop 481 get both an Iterate
         // handler, for each pass, and a Finally handler, for after the last pass. The game-object
         // loops 1, 225, 279, 539 and 543 get a Finally handler only.
         this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
         this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
         // Each of the three-way gates 101, 456 and 478 has a separate handler per output.
         // Whichever output fires, control lands in the one method tied to that gate and that
         // output.
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_101);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_101);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_101);
         // The repeat timed event has a single Output event, and this one handler receives it each
         // time it fires.
         this.logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_164);
         this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_225);
         this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_279);
         // All three lifecycle events of the graph events node come back to handlers in this
         // class. OnEnable and OnDisable below forward Unity's calls into this same node.
         this.logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
         this.logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
         this.logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_456);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_456);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_456);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_478);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_478);
         this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_478);
         // The do-loop is connected in the same Iterate and Finally pattern as loop 22.
         this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_481);
         this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_481);
         this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_539);
         this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_543);
   }
   /// <summary>
   /// Unity runs Start after Awake and after the first OnEnable. By the time SyncUnityHooks runs
   /// here, RegisterForUnityHooks has therefore already been called once on this instance.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      // Marks registration as in place. OnDisable clears this flag and OnEnable sets it again.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every enable, including the first one before Start. Registration is therefore
   /// restored each time the component comes back after OnDisable.
   /// </summary>
   public void OnEnable ()
   {
      //Reregister after onDisable
      RegisterForUnityHooks();
      // Set right after registering, so the flag and the registration state agree before the graph
      // events node is notified.
      m_RegisteredForEvents = true;
      // The graph events node is told about the enable only after hooks are registered and the
      // flag is set.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_327.OnEnable();
   }
   /// <summary>
   /// Notifies each node that has its own disable handling: the two delays, the graph events node,
   /// and the memory stream writer and reader. All of this happens before listeners are removed, so
   /// those nodes get their call while registration is still active. Nodes not listed here receive
   /// no disable call from this class.
   /// </summary>
   public void OnDisable ()
   {
      // The order is fixed: delay 87, then graph events, then delay 364, then the writer, then the
      // reader.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.OnDisable();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_364.OnDisable();
      this.logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453.OnDisable();
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465.OnDisable();
      // Listeners come off last. The flag is then cleared, so it matches the unregistered state
      // until OnEnable runs again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls this once per frame while the component is enabled and active.
   /// </summary>
   public void Update ()
   {
      // Listener sync runs first each frame, before either delay relay.
      SyncEventListeners();
      // Each driven delay is relayed only on frames where its flag is true. The two checks are
      // independent, so both delays can relay in the same frame, with 87 always before 364, and
      // neither relays on a frame where its flag is false.
      if (logic_uScriptAct_Delay_DrivenDelay_87)
      {
         // Hands control to the relay for delay 87. What that relay does is decided there, not in
         // Update.
         Relay_DrivenDelay_87();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_364)
      {
         // Same pattern as delay 87, for the second driven delay.
         Relay_DrivenDelay_364();
      }
   }
}

/*
 * Connects a uScript logic graph to the GameObject that owns it, and forwards lifecycle calls into
 * the graph. SetParent stores the owner, passes it to each logic node listed, and then copies it
 * into the owner_Connection fields. Awake runs the spawn-message encoder node's own Awake, then
 * subscribes this class's handler methods to the events of the gate, loop, timer, graph-event and
 * encoder nodes. Start and OnEnable run a hook method, set m_RegisteredForEvents, and forward the
 * matching call to the nodes that take it. An event raised before Awake has run reaches none of
 * these handlers.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Takes the owning GameObject and spreads it through the graph. The node calls take g
    /// directly, but the owner_Connection assignments at the end read parentGameObject, so both end
    /// up with the same reference. If g is null, every node listed is passed null and every
    /// owner_Connection field becomes null too.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This must stay the first step because the owner_Connection copies further down read this
        // field and not g. Moved below them, those fields would keep the previous owner, or null
        // on the first call, while the nodes get the new one.
        parentGameObject = g;
        // Each node is handed the same g in its own call. A node added to the graph gets this
        // owner from this method only if a matching call is added to this list.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetParent(g);
        // Gate 21 gets its owner here, but its three outputs get their handlers only in Awake.
        // Until Awake has run, nothing in this class responds to an output it raises.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.SetParent(g);
        // The repeat timer's Output event is routed in Awake to
        // uScriptAct_RepeatTimedEvent_Output_57. It is the only timer node given a handler in this
        // class.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        // For-loop node 96 gets only a Finally handler in Awake, so only its completion reaches
        // this class. The same holds for loop nodes 133, 396 and 469.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168.SetParent(g);
        // The graph-event node is tied into three places. It gets the owner here, its enable,
        // disable and destroy events are subscribed in Awake, and its OnEnable is forwarded from
        // this class's OnEnable.
        logic_uScript_GraphEvents_uScript_GraphEvents_171.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_172.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_211.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_254.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256.SetParent(g);
        // Gate 259 is wired like gate 21: owner here, three output handlers in Awake.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
        // Gate 280 follows the same pattern as gates 21 and 259.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
        // The do-loop receives the owner here, and in Awake it is the only loop node whose Iterate
        // event also gets a handler, not only Finally.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_305.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_308.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_313.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_324.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_330.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_411.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_421.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_427.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_437.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_441.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_444.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_445.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_447.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_455.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_459.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_466.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_474.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_485.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_486.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
        // The spawn-message encoder gets the owner here like the other nodes. It is the only node
        // in these methods whose Awake, Start and OnEnable are all forwarded by this class, and
        // whose Done event is subscribed.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_505.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_507.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_512.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_516.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521.SetParent(g);
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_526.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_531.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_543.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_555.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_583.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_587.SetParent(g);
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_588.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_595.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.SetParent(g);
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_600.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_603.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_606.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_610.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_614.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_620.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_627.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_630.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.SetParent(g);
        // Every owner_Connection field gets the same reference, taken from parentGameObject after
        // the line at the top has set it to g. Calling SetParent again with another object
        // overwrites all of them together with the nodes' owners.
        owner_Connection_1 = parentGameObject;
        owner_Connection_4 = parentGameObject;
        owner_Connection_11 = parentGameObject;
        owner_Connection_14 = parentGameObject;
        owner_Connection_89 = parentGameObject;
        owner_Connection_112 = parentGameObject;
        owner_Connection_181 = parentGameObject;
        owner_Connection_198 = parentGameObject;
        owner_Connection_200 = parentGameObject;
        owner_Connection_246 = parentGameObject;
        owner_Connection_250 = parentGameObject;
        owner_Connection_301 = parentGameObject;
        owner_Connection_340 = parentGameObject;
        owner_Connection_423 = parentGameObject;
        owner_Connection_433 = parentGameObject;
        owner_Connection_452 = parentGameObject;
        owner_Connection_503 = parentGameObject;
        owner_Connection_553 = parentGameObject;
        owner_Connection_576 = parentGameObject;
        owner_Connection_584 = parentGameObject;
        owner_Connection_593 = parentGameObject;
        owner_Connection_618 = parentGameObject;
    }

    /// <summary>
    /// Subscribes this class's handlers to node events. Each += appends a new delegate and never
    /// replaces an old one. If Awake ran twice, every handler here would be attached twice, and
    /// each event would run its handler twice per raise.
    /// </summary>
    public void Awake()
    {
        // The encoder's own Awake runs before its Done handler is attached at the end of this
        // method. So a Done raised during this call would not reach
        // TrafficObjectSpawnMessageEncode_Done_499.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Awake();
        // Each of the gate's three outputs gets a separate handler named by output number and node
        // number, so the handler tells which branch fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
        // The timer has one Output event, routed to a single handler.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_57);
        // Only completion is subscribed for this loop. Any per-item event from it has no handler
        // from this class.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
        // Loop node 133 likewise gets only a Finally handler.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_133);
        // These three subscriptions let the class respond when the graph is enabled, disabled or
        // destroyed. The enable case pairs with the graph-event node's OnEnable, which this
        // class's OnEnable forwards.
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_171);
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_171);
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_171);
        // Gate 259's outputs, each to its own numbered handler.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_259);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_259);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_259);
        // Gate 280's outputs, each to its own numbered handler.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
        // Unlike the for-loop nodes, the do-loop has both its Iterate and Finally events
        // subscribed.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_283);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_283);
        // Loop nodes 396 and 469 follow loops 96 and 133: a completion handler only.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_396);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_469);
        // Attached last, after the encoder's Awake call at the top of this method. From here on,
        // Done raised by the encoder runs TrafficObjectSpawnMessageEncode_Done_499.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_499);
    }

    /// <summary>
    /// Runs SyncUnityHooks, then sets the registered flag, then starts the encoder, in that order.
    /// If SyncUnityHooks throws, the rest of Start never runs: the flag keeps its earlier value and
    /// the encoder's Start is not called.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set to true both here and in OnEnable. Neither of these methods ever sets it back to
        // false.
        m_RegisteredForEvents = true;
        // Start is forwarded only to the encoder node.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.Start();
    }

    /// <summary>
    /// Follows the same shape as Start, but calls RegisterForUnityHooks in place of SyncUnityHooks
    /// and forwards OnEnable to two nodes. As in Start, an exception from the hook call stops the
    /// method before the flag is set or any node is told.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set after RegisterForUnityHooks returns, so it is true only once that call has
        // completed.
        m_RegisteredForEvents = true;
        // The graph-event node is told before the encoder. The calls run one after another, so
        // anything this OnEnable raises, such as an event reaching
        // uScript_GraphEvents_uScriptEnable_171, finishes before the encoder's OnEnable starts.
        logic_uScript_GraphEvents_uScript_GraphEvents_171.OnEnable();
        // The encoder is the last to receive OnEnable, after the hooks, the flag and the
        // graph-event node.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499.OnEnable();
    }
}

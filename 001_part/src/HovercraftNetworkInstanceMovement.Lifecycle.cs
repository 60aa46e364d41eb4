/*
 * Forwards the Unity component lifecycle of this graph class to the node objects it holds.
 * SetParent hands the host GameObject to every listed node and points each owner_Connection field
 * at it. Awake wires handler methods onto events of the graph-events node, the two nested
 * track-distance graphs and three sequential gates. Start, OnEnable, OnDisable and Update then
 * pass each callback on to the nodes that take it. The m_RegisteredForEvents flag is state shared
 * across these methods: Start and OnEnable set it, and OnDisable clears it. Unity runs Awake
 * before OnEnable and Start, so the event wiring is in place before any enable, start or update
 * reaches the nodes.
 */
using UnityEngine;
using Object = UnityEngine.Object;

using System;
using Logic = uScriptLogic;

// Make sure everything is in the Global namespace

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Records the host GameObject and passes it on to each node instance listed here, so nodes that
   /// act on their owner resolve to this object. The same g goes to every node, and each call is
   /// made in turn with no checks. Passing null stores null in parentGameObject and, through the
   /// assignments at the end, in every owner_Connection field as well.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   { 
      // Stored first because the owner_Connection assignments at the end of this method read
      // parentGameObject rather than g. Moving this line below them would leave those fields
      // holding the previous parent instead of the new one.
      parentGameObject = g;
      // Each node receives g directly. A node that is not named in this list is never handed a
      // parent by this method, so any node added to the graph must also be added here.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.SetParent(g);
      logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34.SetParent(g);
      logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81.SetParent(g);
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84.SetParent(g);
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85.SetParent(g);
      logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92.SetParent(g);
      logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121.SetParent(g);
      logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.SetParent(g);
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176.SetParent(g);
      logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184.SetParent(g);
      logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_272.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_299.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_325.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_337.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_348.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_355.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_357.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_391.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.SetParent(g);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetParent(g);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.SetParent(g);
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.SetParent(g);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_523.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_527.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_544.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_549.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_555.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559.SetParent(g);
      // Each owner_Connection field receives the same object, copied from parentGameObject.
      // Example: SetParent(obj) leaves parentGameObject and all twenty-four owner_Connection
      // fields referring to obj.
      owner_Connection_10 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_65 = parentGameObject;
      owner_Connection_80 = parentGameObject;
      owner_Connection_94 = parentGameObject;
      owner_Connection_99 = parentGameObject;
      owner_Connection_129 = parentGameObject;
      owner_Connection_133 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_144 = parentGameObject;
      owner_Connection_164 = parentGameObject;
      owner_Connection_202 = parentGameObject;
      owner_Connection_207 = parentGameObject;
      owner_Connection_269 = parentGameObject;
      owner_Connection_274 = parentGameObject;
      owner_Connection_365 = parentGameObject;
      owner_Connection_408 = parentGameObject;
      owner_Connection_519 = parentGameObject;
      owner_Connection_538 = parentGameObject;
      owner_Connection_547 = parentGameObject;
      owner_Connection_551 = parentGameObject;
      owner_Connection_1147 = parentGameObject;
   }
   /// <summary>
   /// Runs once when Unity loads the component, before OnEnable and Start. It first lets the two
   /// nested track-distance graphs run their own Awake. It then subscribes this class's handler
   /// methods to node events, so that when a node fires later, control returns to the matching
   /// handler in this graph.
   /// </summary>
   public void Awake()
   {
      // The nested graphs get their Awake before their Update_Done and Reset_Done events are
      // subscribed below, so their own setup has run by the time this graph listens to them.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Awake();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Awake();
      // Setup the delegates on any referenced graph events (if it hasn't been setup already)
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_103);
      // The graph-events node's enable, disable and destroy notifications each go to a separate
      // handler. OnEnable and OnDisable below forward Unity's callbacks to this same node.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_103);
      logic_uScript_GraphEvents_uScript_GraphEvents_103.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_103);
      // These are completion events of the nested graphs. When TrackDistanceAccumulation finishes
      // an update or a reset, the matching _224 handler continues this graph's flow; the segment
      // graph's events below do the same through its _429 handlers.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Update_Done_224);
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Reset_Done += new TrackDistanceAccumulation.uScriptEventHandler(TrackDistanceAccumulation_Reset_Done_224);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Update_Done_429);
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset_Done += new TrackDistanceSegment.uScriptEventHandler(TrackDistanceSegment_Reset_Done_429);
      // Each of the eight outputs of gate 448 gets its own handler, so whichever output the gate
      // fires leads into a distinct path. The subscriptions use +=, so a handler runs once for
      // every time Awake has added it.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_448);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_448);
      // Gate 455 is wired the same way as gate 448, but with a separate set of eight handlers
      // carrying the _455 suffix.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_455);
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_455);
      // The three-way gate 550 has three outputs, and each one is mapped to its own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_550);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_550);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_550);
   }
   /// <summary>
   /// Called by Unity after the first OnEnable and before the first Update of this component.
   /// </summary>
   public void Start()
   {
      // Syncs the Unity hook registrations before the graph is marked as registered and before the
      // nested graphs start.
      SyncUnityHooks();
      // Set here as well as in OnEnable, so the flag reads true once the component is both enabled
      // and started. Only OnDisable sets it back to false.
      m_RegisteredForEvents = true;
      // The nested graphs start in the same order used in Awake: accumulation first, then segment.
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Start();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Start();
   }
   /// <summary>
   /// Runs each time the component becomes enabled, including the first time, which comes before
   /// Start. Registering here and unregistering in OnDisable ties hook registration to the enabled
   /// state.
   /// </summary>
   public void OnEnable()
   {
      // Setup Unity Hooks
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded to the graph-events node whose enable, disable and destroy handlers Awake
      // subscribed.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.OnEnable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnEnable();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.OnEnable();
   }
   /// <summary>
   /// Mirror of OnEnable. Nodes that hold running work stop first, then listeners are unregistered
   /// and the flag is cleared, so a later OnEnable starts again from an unregistered state.
   /// </summary>
   public void OnDisable()
   {
      // Shutdown all of the active coroutines
      logic_uScriptAct_Delay_uScriptAct_Delay_25.OnDisable();
      // Besides the delay node, only the memory stream writer and reader nodes, the graph-events
      // node and the two nested graphs receive OnDisable. The other nodes are not told.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31.OnDisable();
      // The graph-events node and both nested graphs are disabled before this graph drops its own
      // listeners.
      logic_uScript_GraphEvents_uScript_GraphEvents_103.OnDisable();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.OnDisable();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.OnDisable();
      // Unregistering comes only after every listed node has had its OnDisable call.
      UnregisterEventListeners();
      // Cleared after unregistering. Start and OnEnable set it to true again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Called by Unity once per frame while the component is enabled. The order is fixed: listener
   /// state is synced first, then each nested graph advances one frame, and then the driven delay
   /// is stepped.
   /// </summary>
   public void Update()
   {
      // Runs at the start of every frame, ahead of the nested graph updates.
      SyncEventListeners();
      logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224.Update();
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update();
      // This field works as a per-frame switch. While it is true, the relay is called on every
      // Update, so the delay advances from this graph's frame loop; while it is false, nothing
      // happens here. Example: if the field stays true for three frames, Relay_DrivenDelay_25 runs
      // three times, once per Update and each time after both nested graphs have updated.
      if (logic_uScriptAct_Delay_DrivenDelay_25 == true)
      {
         Relay_DrivenDelay_25();
      }
   }
}

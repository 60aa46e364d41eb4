/*
 * Connects a visual-script graph for a multiplayer session to Unity's component lifecycle.
 * SetParent passes one host GameObject to every logic node and copies it into each
 * owner_Connection field, so all of them refer to the same object. Awake subscribes this
 * component's handlers to the outputs of the sequential gates, the graph-event node and the
 * for-loop node. OnEnable and Start hook into Unity callbacks, and OnEnable also forwards enable
 * to the graph-event node. OnDisable forwards disable to the graph-event, delay and memory-stream
 * nodes before dropping listeners, and Update polls four driven-delay flags each frame. The
 * m_RegisteredForEvents flag records whether listeners are registered: enable and start set it
 * true and disable sets it false.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Networking;
using UnityEngine.XR;
using UnityEngine.SceneManagement;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
/// <summary>
/// Overrides the base SetParent to push the given GameObject down through the whole graph. It
/// stores g first, then calls SetParent(g) on each logic node through a uScriptLogic cast, and
/// finally copies the stored value into the owner_Connection fields. A node added to the graph
/// needs its own line here, or this method never passes it the parent. Passing null leaves
/// parentGameObject and every owner_Connection field null.
/// </summary>
public  override void SetParent(GameObject g) {
// This assignment comes first because the owner_Connection assignments at the end of this method
// read this field, not g. Moving this line below them would leave them holding the previous
// parent.
parentGameObject = g;
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_3).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_7).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_18).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_19).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30).SetParent(g);
((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33).SetParent(g);
((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37).SetParent(g);
((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41).SetParent(g);
((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_55).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_72).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_76).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_85).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_87).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89).SetParent(g);
((uScriptLogic)logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90).SetParent(g);
((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95).SetParent(g);
((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_99).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_100).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_101).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_103).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_105).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_108).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_113).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_121).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137).SetParent(g);
((uScriptLogic)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140).SetParent(g);
((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142).SetParent(g);
((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_175).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_188).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_194).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195).SetParent(g);
((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199).SetParent(g);
((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210).SetParent(g);
((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_217).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_221).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_238).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_240).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_244).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_267).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_275).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_297).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_298).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_306).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_307).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_312).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_316).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_320).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_321).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_330).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348).SetParent(g);
((uScriptLogic)logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_360).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_362).SetParent(g);
((uScriptLogic)logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_366).SetParent(g);
((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370).SetParent(g);
((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_373).SetParent(g);
((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_383).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385).SetParent(g);
((uScriptLogic)logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_393).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403).SetParent(g);
((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407).SetParent(g);
((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408).SetParent(g);
((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412).SetParent(g);
((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416).SetParent(g);
((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423).SetParent(g);
((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434).SetParent(g);
((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_435).SetParent(g);
((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436).SetParent(g);
// Each owner_Connection field copies the parent just stored, so after SetParent(x) all fifteen of
// them equal x. A new owner field for another graph connection has to be added to this block, or
// this method leaves it unassigned.
owner_Connection_1 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_56 = parentGameObject;
owner_Connection_69 = parentGameObject;
owner_Connection_120 = parentGameObject;
owner_Connection_196 = parentGameObject;
owner_Connection_235 = parentGameObject;
owner_Connection_336 = parentGameObject;
owner_Connection_346 = parentGameObject;
owner_Connection_350 = parentGameObject;
owner_Connection_365 = parentGameObject;
owner_Connection_377 = parentGameObject;
owner_Connection_380 = parentGameObject;
owner_Connection_384 = parentGameObject;
owner_Connection_406 = parentGameObject;
}
	
	#region Methods
	
	/// <summary>
	/// Unity calls Awake once per component instance, before the first OnEnable, so this method
	/// attaches each handler only once even if the component is later disabled and enabled again.
	/// Attaching these with += in OnEnable instead would add the same delegate again on every
	/// enable, and the handler would then run once per copy each time the event fires.
	/// </summary>
	public void Awake() {
	// Each of the three outputs of gate 88 gets its own handler, named after the output and the
	// node number. The suffix has to match the node number, or a signal from this gate reaches the
	// handler of a different node.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_88);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_88);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_88);
	// Gate 89 uses the same three-handler pattern, with one handler per output and all three named
	// with 89.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_89);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_89);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_89);
	// The graph-event node reports enable, disable and destroy. Subscribing here means the three
	// handlers are already attached before OnEnable forwards the first enable call to this node.
	logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
	logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
	logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
	// Gate 150 follows the same pattern, with Output1, Output2 and Output3 each bound to its
	// matching _150 handler.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_150);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_150);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_150);
	// Gate 151 is wired the same way, with each output bound to the _151 handler of the same
	// output number.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_151);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_151);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_151);
	// For node 203, only the Finally event is handled here. It gets the single handler named after
	// that event and node number.
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
	// Gates 392 and 420 each get the same three subscriptions, so each of their outputs has its
	// own numbered handler.
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_392);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_392);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_392);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_420);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_420);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_420);
	}
	
	/// <summary>
	/// Unity calls Start once, after Awake and the first OnEnable. Here it calls SyncUnityHooks
	/// rather than RegisterForUnityHooks, so it works on the hooks that OnEnable has already
	/// registered instead of registering them from scratch.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		// OnEnable has already set this flag, so it stays true here. Of the methods shown, only
		// OnDisable sets it false.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Runs on each enable, including the first one right after Awake. It registers Unity hooks and
	/// sets the flag before forwarding enable to the graph-event node. Whatever that node's
	/// OnEnable sets off therefore runs after registration, with m_RegisteredForEvents already
	/// true.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// This call is the last step of OnEnable, so the graph-event node is enabled only after
		// hooks and the flag are in place. OnDisable reverses the order and disables this node
		// first.
		logic_uScript_GraphEvents_uScript_GraphEvents_99.OnEnable();
	}
	
	/// <summary>
	/// Forwards disable to the graph-event node first, then to the four delay nodes and the
	/// memory-stream reader and writer, and only then unregisters listeners and clears the flag.
	/// These seven nodes are the only ones called here. A node added to the graph that has its own
	/// OnDisable gets no call unless a line is added to this method.
	/// </summary>
	public void OnDisable() {
		logic_uScript_GraphEvents_uScript_GraphEvents_99.OnDisable();
		// The delays disabled here are 100, 101, 393 and 435, the same four that Update polls.
		// Every delay driven per frame also receives a disable call.
		logic_uScriptAct_Delay_uScriptAct_Delay_100.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_101.OnDisable();
		// The memory-stream reader 142 and writer 146 are the only non-delay, non-event nodes
		// disabled here. Both are disabled before listeners are unregistered.
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.OnDisable();
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_393.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_435.OnDisable();
		// Listeners are unregistered only after the nodes are disabled, so they are still in place
		// while those OnDisable calls run.
		UnregisterEventListeners();
		// The flag is cleared last, so m_RegisteredForEvents still reads true during the node
		// OnDisable calls above.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// On each frame, listeners are synced first, and then each of the four driven-delay flags is
	/// tested on its own. Several relays can run in the same frame, always in the order 100, 101,
	/// 393, 435. Unity does not call Update on a disabled component, so no relay runs from here
	/// between OnDisable and the next OnEnable.
	/// </summary>
	public void Update() {
		// Runs every frame before any relay, so whatever it changes is in place before the delay
		// relays below run.
		SyncEventListeners();
		// When this field is false, delay 100 gets no relay call this frame. The field is read
		// again on every Update, so a change made after this check takes effect on the following
		// frame.
		if (logic_uScriptAct_Delay_DrivenDelay_100) {
			Relay_DrivenDelay_100();
		}
		// Delay 101 is checked on its own, so its relay can run in the same frame as the relay for
		// 100, or without it.
		if (logic_uScriptAct_Delay_DrivenDelay_101) {
			Relay_DrivenDelay_101();
		}
		// Delay 393 follows the same rule: it is relayed only on a frame when its driven flag is
		// true at this point.
		if (logic_uScriptAct_Delay_DrivenDelay_393) {
			Relay_DrivenDelay_393();
		}
		// Delay 435 is checked last. On a frame where all four flags are true, its relay runs
		// after the other three.
		if (logic_uScriptAct_Delay_DrivenDelay_435) {
			Relay_DrivenDelay_435();
		}
	}
	
	#endregion
}

/*
 * Connects the GameplayTargetingManager's logic nodes to the Unity object lifecycle and turns
 * incoming events into calls to parameterless Relay_ methods. SetParent gives every node the
 * owning GameObject, and it also points each owner_Connection_ field at that object. Awake and
 * OnDestroy add and remove five node callbacks as a pair. OnEnable, Start, OnDisable and Update
 * manage hook registration and keep m_RegisteredForEvents in step with it. Each Instance_ handler
 * copies its event arguments into event_ fields and then calls its Relay_. The relays move those
 * values into shared local_ fields, branch on string comparisons and chain on to further Relay_In_
 * methods, and Relay_RemoveFromList_18 removes the recorded event sender from TargetingList1.
 */
using UnityEngine;
using System;

public partial class GameplayTargetingManager : uScriptLogic
{
/// <summary>
/// Gives every logic node field the same parent GameObject through its uScriptLogic base, then
/// makes each owner_Connection_ field refer to that object as well.
/// </summary>
public override void SetParent(GameObject g)
{
// This is stored first because the owner_Connection_ assignments below read parentGameObject
// rather than g.
parentGameObject = g;
((uScriptLogic)logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_7).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_11).SetParent(g);
			((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_26).SetParent(g);
			((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_30).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_34).SetParent(g);
			((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_36).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_37).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_41).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_48).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_50).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_52).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57).SetParent(g);
			((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_71).SetParent(g);
			((uScriptLogic)logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84).SetParent(g);
			((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93).SetParent(g);
			((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_109).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_125).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_133).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_170).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_192).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_198).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201).SetParent(g);
			((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_214).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_220).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_233).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241).SetParent(g);
			((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_268).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_271).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288).SetParent(g);
			((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294).SetParent(g);
			((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345).SetParent(g);
			((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347).SetParent(g);
			((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363).SetParent(g);
			((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373).SetParent(g);
			((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378).SetParent(g);
			((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388).SetParent(g);
			((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_394).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_397).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_399).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_401).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_402).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_405).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409).SetParent(g);
			((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_412).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_417).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_429).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_432).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_436).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_443).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_446).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_449).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_451).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_454).SetParent(g);
			((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_457).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_459).SetParent(g);
			((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_462).SetParent(g);
			
// All fourteen owner connections resolve to the object this logic is attached to; if g is null,
// they all become null along with parentGameObject.
owner_Connection_6 = parentGameObject;
		owner_Connection_54 = parentGameObject;
		owner_Connection_56 = parentGameObject;
		owner_Connection_68 = parentGameObject;
		owner_Connection_106 = parentGameObject;
		owner_Connection_144 = parentGameObject;
		owner_Connection_154 = parentGameObject;
		owner_Connection_159 = parentGameObject;
		owner_Connection_221 = parentGameObject;
		owner_Connection_232 = parentGameObject;
		owner_Connection_261 = parentGameObject;
		owner_Connection_380 = parentGameObject;
		owner_Connection_410 = parentGameObject;
		owner_Connection_415 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes handlers to the repeat timer's Output event and to the Finally events of four
	/// for-loop nodes. OnDestroy removes exactly these five, so any subscription added here needs a
	/// matching removal there, or the node keeps a delegate that refers to this instance.
	/// </summary>
	public void Awake()
	{
		// Each timer Output reaches Relay_Output_1 through uScriptAct_RepeatTimedEvent_Output_1,
		// and Relay_Output_1 goes on to Relay_In_166.
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output += uScriptAct_RepeatTimedEvent_Output_1;
		// Each of the four Finally subscriptions ends in the Relay_Finally_ method that carries
		// the same node number (64, 85, 290, 296).
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally += uScriptCon_ForLoopGameObject_Finally_64;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally += uScriptCon_ForLoopGameObject_Finally_85;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Finally += uScriptCon_ForLoopGameObject_Finally_290;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally += uScriptCon_ForLoopGameObject_Finally_296;
	}
	/// <summary>
	/// SyncUnityHooks runs before the flag is set here, so during that call m_RegisteredForEvents
	/// still holds its earlier value.
	/// </summary>
	public void Start()
	{
		// Unity calls OnEnable before Start on an enabled object. RegisterForUnityHooks has
		// therefore already run and set the flag to true when this line executes.
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Runs on every re-enable, not only the first one, so hooks that OnDisable dropped are
	/// registered again.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Setting the flag lets the _previous checks in the relay methods depend on object
		// identity again, instead of always taking their branch.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// While the flag is false, every _previous guard in the relays takes its branch whatever the
	/// objects are, until OnEnable or Start sets the flag again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Unity calls this once per frame, and only while the component is enabled. Listener syncing
	/// therefore pauses between OnDisable and OnEnable.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Mirrors Awake with -= so the nodes drop their references to this instance's handlers. In C#,
	/// removing a handler that was never added does nothing.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output -= uScriptAct_RepeatTimedEvent_Output_1;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally -= uScriptCon_ForLoopGameObject_Finally_64;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally -= uScriptCon_ForLoopGameObject_Finally_85;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Finally -= uScriptCon_ForLoopGameObject_Finally_290;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Finally -= uScriptCon_ForLoopGameObject_Finally_296;
		
	}
	/// <summary>
	/// The event values are copied into fields because Relay_OnCustomEvent_0 takes no parameters
	/// and reads them from there. The GameObject cast throws InvalidCastException if Sender is some
	/// other type, while a null Sender passes through as null.
	/// </summary>
	private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e){
		event_UnityEngine_GameObject_Sender_0 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_0 = (System.String)e.EventName;
		Relay_OnCustomEvent_0();
	}
	/// <summary>
	/// Keeps the signal name and its float payload for Relay_OnReceiveSignal_4, which copies them
	/// into local_Signal_System_String and local_SignalFloat_System_Single.
	/// </summary>
	private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_4 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_4 = e.EventData;
		Relay_OnReceiveSignal_4();
	}
	/// <summary>
	/// All three values (sender, event name and GameObject payload) must be stored before
	/// Relay_OnCustomEventGameObject_14 reads them, which is why the relay call comes last.
	/// </summary>
	private void Instance_OnCustomEventGameObject_14(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e){
		event_UnityEngine_GameObject_Sender_14 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_14 = (System.String)e.EventName;
		event_UnityEngine_GameObject_EventData_14 = (UnityEngine.GameObject)e.EventData;
		Relay_OnCustomEventGameObject_14();
	}
	/// <summary>
	/// Start and late-start notifications carry no data, so these two handlers forward straight to
	/// their relays.
	/// </summary>
	private void Instance_uScriptStart_55(object o, System.EventArgs e){
		Relay_uScriptStart_55();
	}
	private void Instance_uScriptLateStart_55(object o, System.EventArgs e){
		Relay_uScriptLateStart_55();
	}
	/// <summary>
	/// The Iterate and Finally callbacks of loop 65 write to the same two fields. Finally therefore
	/// overwrites the last iteration's index and object before Relay_Finally_65 runs.
	/// </summary>
	private void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_65 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Iterate_65();
	}
	private void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_65 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Finally_65();
	}
	/// <summary>
	/// An integer signal. Its payload is stored as given, with no cast, because EventData already
	/// has the field's type.
	/// </summary>
	private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_66 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_66 = e.EventData;
		Relay_OnReceiveSignal_66();
	}
	/// <summary>
	/// Loop 90 follows the same pattern as loop 65, with its own pair of fields, so the two loops
	/// never overwrite each other's values.
	/// </summary>
	private void Instance_Iterate_90(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_90 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_90 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Iterate_90();
	}
	private void Instance_Finally_90(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_90 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_90 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Finally_90();
	}
	/// <summary>
	/// A plain signal carries no payload, so only the signal name is kept.
	/// </summary>
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_107 = (System.String)e.Signal;
		Relay_OnReceiveSignal_107();
	}
	/// <summary>
	/// Signals 143 and 158 both carry a GameObject payload, but each handler keeps its own fields.
	/// A value received by one is therefore not visible through the other's fields.
	/// </summary>
	private void Instance_OnReceiveSignal_143(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_143 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_143 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_143();
	}
	private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_158 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_158 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_158();
	}
	/// <summary>
	/// The Vector2 payload is stored whole. Splitting it into components is left to the relay
	/// chain.
	/// </summary>
	private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_259 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_259 = e.EventData;
		Relay_OnReceiveSignal_259();
	}
	/// <summary>
	/// Loops 303 and 306 repeat the shared-field pattern: their Finally overwrites the iteration
	/// index and current object from the last Iterate.
	/// </summary>
	private void Instance_Iterate_303(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_303 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_303 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Iterate_303();
	}
	private void Instance_Finally_303(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_303 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_303 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Finally_303();
	}
	private void Instance_Iterate_306(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_306 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_306 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Iterate_306();
	}
	private void Instance_Finally_306(object o, uScript_ForLoopGameObject.ForLoopEventArgs e){
		event_UnityEngine_GameObject_Iteration_306 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_306 = (UnityEngine.GameObject)e.CurrentObject;
		Relay_Finally_306();
	}
	/// <summary>
	/// The boolean payload is stored without a cast, as with the float and int signals.
	/// </summary>
	private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e){
		event_UnityEngine_GameObject_Signal_413 = (System.String)e.Signal;
		event_UnityEngine_GameObject_EventData_413 = e.EventData;
		Relay_OnReceiveSignal_413();
	}
	/// <summary>
	/// This handler is the same as the one for event 14 but writes the _424 fields, so two custom
	/// GameObject events can be told apart by which relay runs.
	/// </summary>
	private void Instance_OnCustomEventGameObject_424(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e){
		event_UnityEngine_GameObject_Sender_424 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_424 = (System.String)e.EventName;
		event_UnityEngine_GameObject_EventData_424 = (UnityEngine.GameObject)e.EventData;
		Relay_OnCustomEventGameObject_424();
	}
	/// <summary>
	/// Only sender and name are kept, as with event 0. This event's arguments hold no payload
	/// field.
	/// </summary>
	private void Instance_OnCustomEvent_438(object o, uScript_CustomEvent.CustomEventBoolArgs e){
		event_UnityEngine_GameObject_Sender_438 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_438 = (System.String)e.EventName;
		Relay_OnCustomEvent_438();
	}
	/// <summary>
	/// Adapts the timer's EventHandler-style callback to the parameterless relay, and discards the
	/// sender and arguments.
	/// </summary>
	private void uScriptAct_RepeatTimedEvent_Output_1(object o, System.EventArgs e){
		Relay_Output_1();
	}
	/// <summary>
	/// The four Finally adapters below do the same for the for-loop nodes, each forwarding to the
	/// relay with its own number.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_64(object o, System.EventArgs e){
		Relay_Finally_64();
	}
	private void uScriptCon_ForLoopGameObject_Finally_85(object o, System.EventArgs e){
		Relay_Finally_85();
	}
	private void uScriptCon_ForLoopGameObject_Finally_290(object o, System.EventArgs e){
		Relay_Finally_290();
	}
	private void uScriptCon_ForLoopGameObject_Finally_296(object o, System.EventArgs e){
		Relay_Finally_296();
	}
	/// <summary>
	/// Loads the sender and event name into shared locals, then calls Relay_In_449 and Relay_In_451
	/// in that order. Both therefore see the same values unless 449 changes them.
	/// </summary>
	private void Relay_OnCustomEvent_0()
{
		{
			local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
			// The test uses UnityEngine.Object's overloaded != operator, under which a destroyed
			// object compares equal to null. The stored sender is replaced when it differs from
			// the new one, or whenever events are not registered.
			if ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
		}
		
		{
			// The event name is copied without any change check and replaces whatever name a
			// previous event left behind.
			local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
			}
		// The two comparisons run one after the other, not as alternatives. Both can take their
		// true branch if their targets match the same name.
		Relay_In_449();
		Relay_In_451();
	}
	/// <summary>
	/// Every repeat of the timer leads here and then into Relay_In_166.
	/// </summary>
	private void Relay_Output_1()
{
		Relay_In_166();
	}
	/// <summary>
	/// Starts the repeating timer with Repeat 0.1 and StartImmediately true. These are locals
	/// rebuilt on each call, and Relay_Stop_1 passes the same pair, so a change to them belongs in
	/// both methods.
	/// </summary>
	private void Relay_In_1()
{
		System.Single logic_uScriptAct_RepeatTimedEvent_Repeat_1 = (float)0.1;
		System.Boolean logic_uScriptAct_RepeatTimedEvent_StartImmediately_1 = (bool)true;
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.In(logic_uScriptAct_RepeatTimedEvent_Repeat_1, logic_uScriptAct_RepeatTimedEvent_StartImmediately_1);
	}
	
	/// <summary>
	/// Stop is given the same Repeat and StartImmediately values as In, and is called on the same
	/// node instance that In started.
	/// </summary>
	private void Relay_Stop_1()
{
		System.Single logic_uScriptAct_RepeatTimedEvent_Repeat_1 = (float)0.1;
		System.Boolean logic_uScriptAct_RepeatTimedEvent_StartImmediately_1 = (bool)true;
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Stop(logic_uScriptAct_RepeatTimedEvent_Repeat_1, logic_uScriptAct_RepeatTimedEvent_StartImmediately_1);
	}
	
	/// <summary>
	/// Stores the signal name and float value, then runs Relay_In_11 and Relay_In_170, so both read
	/// the freshly stored name.
	/// </summary>
	private void Relay_OnReceiveSignal_4()
{
		{
			// Later comparisons read local_Signal_System_String, so a new signal replaces the name
			// that earlier branches tested against.
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
			}
		
		{
			local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_4;
			}
		Relay_In_11();
		Relay_In_170();
	}
	/// <summary>
	/// Branches on the node's Same result only. When local_Signal_System_String equals
	/// local_LineOfSight_System_String, Relay_In_131 runs; on a mismatch the method ends with no
	/// further call.
	/// </summary>
	private void Relay_In_7()
{
		// These empty-string starting values are always overwritten before the node's In call
		// reads them.
		System.String logic_uScriptCon_CompareString_String_7 = (System.String)"";
		System.String logic_uScriptCon_CompareString_CompareTo_7 = (System.String)"";
		logic_uScriptCon_CompareString_String_7 = (System.String)(local_Signal_System_String);
		logic_uScriptCon_CompareString_CompareTo_7 = (System.String)(local_LineOfSight_System_String);
		// Same is read from the node after In returns, so the comparison result lives in node
		// state rather than in a return value.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_String_7, logic_uScriptCon_CompareString_CompareTo_7);
		bool logic_uScriptCon_CompareString_Out_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
		
		if (logic_uScriptCon_CompareString_Out_7 == true)
		{
			Relay_In_131();
		}
	}
	
	/// <summary>
	/// Works like Relay_In_7 but tests the signal name against local_Radial_System_String. For
	/// example, if both hold the same text, Relay_In_93 runs; otherwise nothing follows.
	/// </summary>
	private void Relay_In_11()
{
		System.String logic_uScriptCon_CompareString_String_11 = (System.String)"";
		System.String logic_uScriptCon_CompareString_CompareTo_11 = (System.String)"";
		logic_uScriptCon_CompareString_String_11 = (System.String)(local_Signal_System_String);
		logic_uScriptCon_CompareString_CompareTo_11 = (System.String)(local_Radial_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_String_11, logic_uScriptCon_CompareString_CompareTo_11);
		// Like Relay_In_7, this takes the result from the node's Same property after In.
		bool logic_uScriptCon_CompareString_Out_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
		
		if (logic_uScriptCon_CompareString_Out_11 == true)
		{
			Relay_In_93();
		}
	}
	
	/// <summary>
	/// Fills the sender, event name and event object locals from the _14 fields, then runs
	/// Relay_In_432 followed by Relay_In_436.
	/// </summary>
	private void Relay_OnCustomEventGameObject_14()
{
		{
			local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_14;
			// Same replacement rule as for event 0: the stored sender changes when the new one
			// differs under Unity's comparison, or when events are not registered.
			if ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
		}
		
		{
			local_Event_System_String = event_UnityEngine_GameObject_EventName_14;
			}
		
		{
			// The payload object has its own _previous tracking, separate from the sender's, so
			// each value is compared only with its own earlier value.
			local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
			if ((UnityEngine.Object)(local_EventObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
			}
		}
		Relay_In_432();
		Relay_In_436();
	}
	
	/// <summary>
	/// Removes the recorded event sender from TargetingList1. It works on a copy of the list and
	/// then writes the returned array and count back into the fields.
	/// </summary>
	private void Relay_RemoveFromList_18()
{
		// The defaults are Index 0 and an empty array. The array is resized below to fit
		// TargetingList1, and the count is filled by the node's out parameter.
		UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_18 = (UnityEngine.GameObject)null;
		System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_18 = (int)0;
		UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_List_18 = new UnityEngine.GameObject[0];
		System.Int32 logic_uScriptAct_RemoveFromListGameObject_Count_18 = (int)0;
		
		{
			// The sender guard is repeated here, so the stored sender is brought up to date even
			// when this relay is reached without the event relay having run first.
			if ((UnityEngine.Object)(local_EventSender_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
			{local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
			}
			// The object to remove is the most recently recorded event sender, so this relay acts
			// on whichever sender an event handler stored last.
			logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_18 = local_EventSender_UnityEngine_GameObject;
		}
		{
			// Builds a working array holding TargetingList1's elements. TargetingList1 must be
			// non-null, because its Length is read.
			System.Array properties;
			int index = 0;
			properties = TargetingList1;
			// For example, with three entries the empty array is resized to length 3 and all three
			// are copied to positions 0 to 2. With zero entries both lengths are 0 and no resize
			// happens.
			if (logic_uScriptAct_RemoveFromListGameObject_List_18.Length != index + properties.Length)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_List_18, index + properties.Length);
			}
			// Array.Copy copies the GameObject references, so the working array and TargetingList1
			// point at the same objects.
			System.Array.Copy(properties, 0, logic_uScriptAct_RemoveFromListGameObject_List_18, index, properties.Length);
			index += properties.Length;
		}
		// The list goes in by ref, so the node can return a different array, and the new count
		// comes back through out. Index 0 is passed along with the object to remove.
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_18.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_ObjectToRemove_18, logic_uScriptAct_RemoveFromListGameObject_Index_18, ref logic_uScriptAct_RemoveFromListGameObject_List_18, out logic_uScriptAct_RemoveFromListGameObject_Count_18);
		
		// Writing the returned array back is the step that changes TargetingList1; without it, the
		// removal would affect only the working copy.
		TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_List_18;
		// local_TargetingCount1_System_Int32 takes the count exactly as the node reported it. It
		// is not recomputed from the array's length.
		local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_Count_18;
	}
}

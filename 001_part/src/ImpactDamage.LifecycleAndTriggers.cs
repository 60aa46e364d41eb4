/*
 * Connects a node graph to the Unity object lifecycle and routes trigger, signal, timer and node
 * events through it. SetParent hands the host GameObject to every logic node and to the owner
 * fields that the relays read. Awake and OnDestroy attach and detach handlers on the nodes that
 * raise their own events. Start, OnEnable, OnDisable and Update keep the Unity hooks and
 * m_RegisteredForEvents in step and drive the two delay nodes each frame. Each Instance_ handler
 * copies its event arguments into fields and calls a Relay_ method, which loads graph variables
 * and feeds the next node. On the damage path, Damage is sent to the recipient, and only when that
 * send reports Out does the graph signal the pool root.
 */
using System;
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Must run before any relay that reads an owner field. For example, Relay_SendSignal_7 passes
    /// owner_Connection_6 as its signal data.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first so the owner fields assigned below copy the new parent rather than an
        // earlier one.
        parentGameObject = g;
        // Every node held by the graph receives the same parent g. A node that is added to the
        // graph but left out of this list gets no parent from this call.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.SetParent(g);
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_225.SetParent(g);
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_234.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.SetParent(g);
        logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278.SetParent(g);
        logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294.SetParent(g);
        logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304.SetParent(g);
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.SetParent(g);
        logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340.SetParent(g);
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_346.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.SetParent(g);
		// All fifteen owner fields are set to the same parent. Any relay reading one of them
		// therefore targets the object passed to the most recent SetParent call.
		owner_Connection_2 = parentGameObject;
		owner_Connection_6 = parentGameObject;
		owner_Connection_15 = parentGameObject;
		owner_Connection_30 = parentGameObject;
		owner_Connection_55 = parentGameObject;
		owner_Connection_92 = parentGameObject;
		owner_Connection_95 = parentGameObject;
		owner_Connection_120 = parentGameObject;
		owner_Connection_141 = parentGameObject;
		owner_Connection_187 = parentGameObject;
		owner_Connection_193 = parentGameObject;
		owner_Connection_233 = parentGameObject;
		owner_Connection_261 = parentGameObject;
		owner_Connection_267 = parentGameObject;
		owner_Connection_349 = parentGameObject;
    }
    
	/// <summary>
	/// Subscribes to the events that nodes raise on their own: the particle finish, the nine gate
	/// outputs and the loop end. These do not come back through a relay's return values. Unity runs
	/// Awake before OnEnable and Start, so these handlers are attached before any hook can fire.
	/// </summary>
	public void Awake ()
    {
        // Finished reaches Relay_Finished_71 through a handler that first refreshes the
        // particle-instance tracker.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        // Each of the three sequential gates has three outputs. Each output gets its own handler
        // so the matching relay knows which branch fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        // Finally is raised by loop node 243 once it has stopped iterating.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
    }
    
	/// <summary>
	/// Start calls SyncUnityHooks and OnEnable calls RegisterForUnityHooks. Both set
	/// m_RegisteredForEvents to true, which every _previous check in the relays reads.
	/// </summary>
	public void Start ()
    {
        SyncUnityHooks();
        // A true flag means the _previous trackers are updated only when the stored value actually
        // changes.
        m_RegisteredForEvents = true;
    }
    
	public void OnEnable ()
    {
        RegisterForUnityHooks();
        // Set again here because a component that is disabled and re-enabled gets OnEnable without
        // a second Start.
        m_RegisteredForEvents = true;
    }
    
	/// <summary>
	/// Forwards OnDisable to the five nodes that implement it, then removes the listeners. The
	/// false flag makes every _previous check copy the current value unconditionally until Start or
	/// OnEnable sets the flag again.
	/// </summary>
	public void OnDisable ()
    {
        // The two delay nodes are among those told, along with the particle, collider-toggle and
        // gizmo nodes.
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_225.OnDisable();
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_346.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
	/// <summary>
	/// SyncEventListeners runs before the delay relays, so listeners are brought up to date earlier
	/// in the same frame.
	/// </summary>
	public void Update ()
    {
        SyncEventListeners();
// The flag is read every frame. While it is set, Relay_DrivenDelay_225 runs once per Update, so
// this delay only advances while the component is updating.
if (logic_uScriptAct_Delay_DrivenDelay_225)
        {
            Relay_DrivenDelay_225();
        }
// The second delay node gets the same per-frame drive, checked independently of the first, so both
// can run in the same frame.
if (logic_uScriptAct_Delay_DrivenDelay_346)
        {
            Relay_DrivenDelay_346();
        }
    }
    
	/// <summary>
	/// Removes the same eleven handlers that Awake added. Removing with a new delegate works
	/// because delegates to the same method on the same instance compare equal.
	/// </summary>
	public void OnDestroy ()
    {
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_71);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
    }
    
	/// <summary>
	/// Stores the signal name and payload first, because Relay_OnReceiveSignal_0 reads them from
	/// these fields rather than from e.
	/// </summary>
	private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        
        Relay_OnReceiveSignal_0();
    }
    
	private void Relay_OnReceiveSignal_0()
    {
        // Copies the event fields into graph variables that later nodes read, so the next signal
        // overwrites what this one left.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
        // The casts to UnityEngine.Object make the comparison use Unity's equality, under which a
        // destroyed object compares equal to null. Afterwards the tracker always equals the
        // current value: it is copied when different and is already equal otherwise. The
        // m_RegisteredForEvents test only forces the copy while listeners are off.
        if (( (UnityEngine.Object) local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
// Hands control to node 200 once both graph variables are set, so that relay and the nodes after
// it see this signal's name and object.
Relay_In_200();
    }
    
	/// <summary>
	/// Enter, exit and while-inside events all write the same field, so it holds the object from
	/// whichever of the three fired last.
	/// </summary>
	private void Instance_OnEnterTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        
        Relay_OnEnterTrigger_8();
    }
    
	private void Instance_OnExitTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        
        Relay_OnExitTrigger_8();
    }
    
	private void Instance_WhileInsideTrigger_8(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        
        Relay_WhileInsideTrigger_8();
    }
    
	/// <summary>
	/// Sends the PoolSignalOnImpact name to the pool-root object, with the graph owner as the
	/// attached GameObject. Here it is called from Relay_SendSignal_10 after the damage send
	/// reports Out.
	/// </summary>
	private void Relay_SendSignal_7()
    {
        // The locals start as null and empty, and each is overwritten before the send.
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null ;
        string local_7_System_String = string.Empty ;
        UnityEngine.GameObject local_7_UnityEngine_GameObject1 = null ;
        
        
        // Refreshes the pool-root tracker before the value is read, following the same rule as
        // every other _previous check.
        if (( (UnityEngine.Object) local_PoolRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        local_7_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject;
        
        local_7_System_String = PoolSignalOnImpact;
        
        // owner_Connection_6 holds the object passed to SetParent.
        local_7_UnityEngine_GameObject1 = owner_Connection_6;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local_7_UnityEngine_GameObject, local_7_System_String, local_7_UnityEngine_GameObject1);
    }
    
	/// <summary>
	/// Only the enter event continues the graph, through Relay_In_161. The exit and while-inside
	/// relays just refresh local_Collision.
	/// </summary>
	private void Relay_OnEnterTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        if (( (UnityEngine.Object) local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Collision_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
        
        // Node 161 is a bool comparison, so entering the trigger is gated by a flag before any
        // damage logic runs.
        Relay_In_161();
    }
    
	/// <summary>
	/// Keeps local_Collision pointing at the object that left, but starts no further node.
	/// </summary>
	private void Relay_OnExitTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        if (( (UnityEngine.Object) local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Collision_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
    }
    
	/// <summary>
	/// Fires repeatedly while an object stays inside, each time re-storing it as local_Collision
	/// without starting any node.
	/// </summary>
	private void Relay_WhileInsideTrigger_8()
    {
        local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
        if (( (UnityEngine.Object) local_Collision_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_Collision_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
        }
    }
    
	/// <summary>
	/// Sends Damage as a float to local_DamageRecipient, under the signal name held in
	/// local_DealDamage_System_String. Example: with Damage = 25, the recipient receives 25 under
	/// that name, then the pool root is signalled, then vector signal 29 runs, in that order.
	/// </summary>
	private void Relay_SendSignal_10()
    {
        UnityEngine.GameObject local_10_UnityEngine_GameObject = null ;
        string local_10_System_String = string.Empty ;
        float local_10_System_Single = (float)0;
        
        
        // The recipient tracker is refreshed before the recipient is read, so it matches the
        // object actually targeted.
        if (( (UnityEngine.Object) local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_DamageRecipient_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        local_10_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
        
        local_10_System_String = local_DealDamage_System_String;
        
        local_10_System_Single = Damage;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.SendSignal( local_10_UnityEngine_GameObject, local_10_System_String, local_10_System_Single);
        
        bool Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_10.Out;
        
        // Both follow-up signals depend on Out. A send that does not report Out ends the path here
        // without telling the pool root.
        if (Out == true)
        {
            Relay_SendSignal_7();
            Relay_SendSignal_29();
        }
    }
    
	/// <summary>
	/// Writes true into local_ShouldDisable through node 12's out parameter. The flag is only read
	/// by the late-update comparison in Relay_In_16, so the change takes effect at the next
	/// LateUpdate.
	/// </summary>
	private void Relay_True_12()
    {
        bool local_12_System_Boolean = (bool) false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out local_12_System_Boolean );
        local_ShouldDisable_System_Boolean = local_12_System_Boolean;
        
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        
        // Continues to vector signal 37 only when node 12 reports SetTrue.
        if (SetTrue == true)
        {
            Relay_SendSignal_37();
        }
    }
    
	/// <summary>
	/// Writes false through the same node, so the next late-update check in Relay_In_16 skips
	/// Relay_In_221.
	/// </summary>
	private void Relay_False_12()
    {
        bool local_12_System_Boolean = (bool) false;
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out local_12_System_Boolean );
        local_ShouldDisable_System_Boolean = local_12_System_Boolean;
        
        // Like the True relay, this reads node 12's SetTrue output to decide whether signal 37
        // runs.
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        
        if (SetTrue == true)
        {
            Relay_SendSignal_37();
        }
    }
    
    ///<summary>
	///Relays the OnLateUpdate event.
	///</summary>
	private void Instance_OnLateUpdate_14(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_14();
    }
    
	/// <summary>
	/// LateUpdate is the only caller of Relay_In_16 here, so the ShouldDisable flag is acted on
	/// after the frame's Update work rather than from the relay that set it.
	/// </summary>
	private void Relay_OnLateUpdate_14()
    {
        Relay_In_16();
    }
    
	private void Relay_In_16()
    {
        bool local_16_System_Boolean = (bool) false;
        
        
        local_16_System_Boolean = local_ShouldDisable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(local_16_System_Boolean);
        
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
        
        // Only a true flag continues to Relay_In_221. The flag is not cleared here, so while it
        // stays true Relay_In_221 runs again at every LateUpdate.
        if (True == true)
        {
            Relay_In_221();
        }
    }
    
	/// <summary>
	/// The float, vector, bool, int and GameObject receivers all follow one pattern: copy the
	/// signal name and payload into per-event fields, then relay.
	/// </summary>
	private void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_50 = e.Signal;
        event_UnityEngine_GameObject_EventData_50 = e.EventData;
        
        Relay_OnReceiveSignal_50();
    }
    
	/// <summary>
	/// The vector payload is kept in its own field, so it does not disturb values stored by the
	/// other receivers.
	/// </summary>
	private void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_94 = e.Signal;
        event_UnityEngine_GameObject_EventData_94 = e.EventData;
        
        Relay_OnReceiveSignal_94();
    }
    
	private void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        event_UnityEngine_GameObject_EventData_114 = e.EventData;
        
        Relay_OnReceiveSignal_114();
    }
    
	private void Instance_OnReceiveSignal_134(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_134 = e.Signal;
        event_UnityEngine_GameObject_EventData_134 = e.EventData;
        
        Relay_OnReceiveSignal_134();
    }
    
	/// <summary>
	/// This GameObject receiver stores into the 184 fields, kept apart from the 0 fields used by
	/// the receiver above.
	/// </summary>
	private void Instance_OnReceiveSignal_184(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_184 = e.Signal;
        event_UnityEngine_GameObject_EventData_184 = e.EventData;
        
        Relay_OnReceiveSignal_184();
    }
    
	/// <summary>
	/// Stores the iteration index and current object so that Relay_Iterate_245 can read them from
	/// fields.
	/// </summary>
	private void Instance_Iterate_245(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_245 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_245 = e.CurrentObject;
        
        Relay_Iterate_245();
    }
    
	/// <summary>
	/// Finally overwrites the same two fields with its own arguments before relaying.
	/// </summary>
	private void Instance_Finally_245(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_245 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_245 = e.CurrentObject;
        
        Relay_Finally_245();
    }
    
    ///<summary>
	///Relays the Finished event.
	///</summary>
	private void uScriptAct_PlayParticlePooled_Finished_71(object o, System.EventArgs e)
    {
        // Refreshes the particle-instance tracker before Relay_Finished_71 runs, leaving it equal
        // to local_ParticleInstance.
        if (( (UnityEngine.Object) local_ParticleInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject) ) || ( m_RegisteredForEvents == false ))
        {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
        }
        
        Relay_Finished_71();
    }
    
	/// <summary>
	/// Each gate-output handler only forwards to its relay; which output fires is decided inside
	/// the gate node.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_158(object o, System.EventArgs e)
    {
        Relay_Output1_158();
    }
    
	private void uScriptCon_SequentialGate3Way_Output2_158(object o, System.EventArgs e)
    {
        Relay_Output2_158();
    }
    
	private void uScriptCon_SequentialGate3Way_Output3_158(object o, System.EventArgs e)
    {
        Relay_Output3_158();
    }
    
	/// <summary>
	/// Gate 211 is wired the same way as gate 158, with one relay per output.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
    {
        Relay_Output1_211();
    }
    
	private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
    {
        Relay_Output2_211();
    }
    
	private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
    {
        Relay_Output3_211();
    }
    
	/// <summary>
	/// Gate 212 is wired the same way, completing the nine output handlers that Awake subscribes.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
    {
        Relay_Output1_212();
    }
    
	private void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
    {
        Relay_Output2_212();
    }
    
	private void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
    {
        Relay_Output3_212();
    }
    
    ///<summary>
	///Fired after the loop is done iterating.
	///</summary>
	private void uScriptCon_ForLoopGameObject_Finally_243(object o, System.EventArgs e)
    {
        // Runs once loop 243 has stopped iterating. It is the single loop event that Awake and
        // OnDestroy attach and detach.
        Relay_Finally_243();
    }
}

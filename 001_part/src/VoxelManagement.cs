/*
 * Runs a uScript graph for voxel handling on top of uScriptLogic: the Unity lifecycle methods
 * forward to a VoxelSpriteList component and attach or detach handlers on bounds-check, for-loop
 * and sprite-list nodes. Incoming signals and events are first copied into event_ fields, then
 * handed to parameterless Relay_ methods. Each relay reads the shared local_ fields, calls one
 * node, writes the node's outputs back into those fields, and calls the next relay only when the
 * node's Out flag (or a comparison result) is true. Examples of such chains are persistent
 * max-voxel and count reads feeding a subtraction; a voxel-count test that decrements the count,
 * picks a voxel and then removes it; and a list copy that leads into a sphere overlap query. Awake
 * must attach handlers before the nodes raise events, and OnDestroy detaches the same set.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelManagement : uScriptLogic
{
	/// <summary>
	/// Attaches handlers for the four outcomes of the two bounds-check nodes, both events of the
	/// integer loop, the Finally events of the game-object loops and the sprite list's Done event.
	/// OnDestroy removes exactly this set, so any subscription added here needs a matching removal
	/// there, or the node keeps a reference to this instance.
	/// </summary>
	public void Awake()
	{
		// The sprite list's Done handler is attached only at the end of this method, after this
		// Awake call. A Done raised during this call would therefore not reach
		// VoxelSpriteList_Done_695.
		logic_VoxelSpriteList_VoxelSpriteList_695.Awake();
		// Each bounds-check outcome gets its own handler, so the graph can branch on intersection
		// and containment separately.
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_38);
		// Only this loop has its Iterate event wired here. The game-object loops below get just
		// their Finally events.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_151);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_151);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_195);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_507);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_635);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_641);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_660);
		logic_VoxelSpriteList_VoxelSpriteList_695.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_695);
	}
	
	/// <summary>
	/// Sets m_RegisteredForEvents after syncing hooks. The relays read this flag: while it is
	/// false, they always refresh their remembered previous target object.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_VoxelSpriteList_VoxelSpriteList_695.Start();
	}
	
	/// <summary>
	/// Registers for Unity hooks again on each enable, pairing with the unregister in OnDisable, so
	/// the flag is true whenever the component is enabled.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_VoxelSpriteList_VoxelSpriteList_695.OnEnable();
	}
	
	/// <summary>
	/// Stops the delay node and the sprite list before removing the listeners, then clears the
	/// flag. Any relay that runs while the component is disabled will see m_RegisteredForEvents as
	/// false.
	/// </summary>
	public void OnDisable ()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_174.OnDisable();
		logic_VoxelSpriteList_VoxelSpriteList_695.OnDisable();
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Syncs the event listeners every frame before the sprite list is ticked, so listener changes
	/// take effect before that tick.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		logic_VoxelSpriteList_VoxelSpriteList_695.Update();
		// While the delay node reports it is driven, its relay runs once per frame. This frame
		// loop is what advances that delay.
		if ( logic_uScriptAct_Delay_DrivenDelay_174 )
		{
			Relay_DrivenDelay_174();
		}
	}
	
	/// <summary>
	/// Stops the sprite list, then detaches every handler that Awake attached, in the same order.
	/// </summary>
	public void OnDestroy()
	{
		logic_VoxelSpriteList_VoxelSpriteList_695.OnDestroy();
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_38);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_38);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_151);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_151);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_195);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_200);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_507);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_635);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_641);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_660);
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_660);
		logic_VoxelSpriteList_VoxelSpriteList_695.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_695);
	}
	
	/// <summary>
	/// The relays take no arguments, so the signal name and its Vector3 payload are stored in
	/// event_ fields first. Relay_OnReceiveSignal_36 then reads them from there, which is why the
	/// assignments must come before the call.
	/// </summary>
	private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_36 = e.Signal;
		event_UnityEngine_GameObject_EventData_36 = e.EventData;
		Relay_OnReceiveSignal_36();
	}
	
	/// <summary>
	/// Same pattern as above, here with a Color payload.
	/// </summary>
	private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_51 = e.Signal;
		event_UnityEngine_GameObject_EventData_51 = e.EventData;
		Relay_OnReceiveSignal_51();
	}
	
	/// <summary>
	/// Only Sender and EventName are copied from these arguments; no payload is stored for this
	/// event.
	/// </summary>
	private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_68 = e.Sender;
		event_UnityEngine_GameObject_EventName_68 = e.EventName;
		Relay_OnCustomEvent_68();
	}
	
	private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_91 = e.Signal;
		event_UnityEngine_GameObject_EventData_91 = e.EventData;
		Relay_OnReceiveSignal_91();
	}
	
	/// <summary>
	/// Unlike the plain custom event, this one also stores the bool EventData before relaying.
	/// </summary>
	private void Instance_OnCustomEventBool_120(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_120 = e.Sender;
		event_UnityEngine_GameObject_EventName_120 = e.EventName;
		event_UnityEngine_GameObject_EventData_120 = e.EventData;
		Relay_OnCustomEventBool_120();
	}
	
	/// <summary>
	/// The iteration index is stored on both Iterate and Finally, so the Finally relay sees the
	/// last value the loop reported.
	/// </summary>
	private void Instance_Iterate_152(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
		Relay_Iterate_152();
	}
	
	private void Instance_Finally_152(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
		Relay_Finally_152();
	}
	
	/// <summary>
	/// Game-object loops also store the object of the current pass, overwriting the previous pass's
	/// values before each relay.
	/// </summary>
	private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
		Relay_Iterate_177();
	}
	
	private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
		Relay_Finally_177();
	}
	
	private void Instance_Iterate_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
		Relay_Iterate_196();
	}
	
	private void Instance_Finally_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
		Relay_Finally_196();
	}
	
	private void Instance_Iterate_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
		Relay_Iterate_201();
	}
	
	private void Instance_Finally_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
		Relay_Finally_201();
	}
	
	/// <summary>
	/// Same pattern as the other signal handlers, with a bool payload.
	/// </summary>
	private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_271 = e.Signal;
		event_UnityEngine_GameObject_EventData_271 = e.EventData;
		Relay_OnReceiveSignal_271();
	}
	
	private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_436 = e.Signal;
		event_UnityEngine_GameObject_EventData_436 = e.EventData;
		Relay_OnReceiveSignal_436();
	}
	
	/// <summary>
	/// Same pattern as the other signal handlers, with a float payload.
	/// </summary>
	private void Instance_OnReceiveSignal_468(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_468 = e.Signal;
		event_UnityEngine_GameObject_EventData_468 = e.EventData;
		Relay_OnReceiveSignal_468();
	}
	
	private void Instance_OnReceiveSignal_489(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_489 = e.Signal;
		event_UnityEngine_GameObject_EventData_489 = e.EventData;
		Relay_OnReceiveSignal_489();
	}
	
	/// <summary>
	/// A plain signal carries no payload, so only its name is stored.
	/// </summary>
	private void Instance_OnReceiveSignal_498(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_498 = e.Signal;
		Relay_OnReceiveSignal_498();
	}
	
	private void Instance_OnReceiveSignal_542(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_542 = e.Signal;
		event_UnityEngine_GameObject_EventData_542 = e.EventData;
		Relay_OnReceiveSignal_542();
	}
	
	/// <summary>
	/// Stores the sender, the event name and the GameObject payload before relaying.
	/// </summary>
	private void Instance_OnCustomEventGameObject_570(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_570 = e.Sender;
		event_UnityEngine_GameObject_EventName_570 = e.EventName;
		event_UnityEngine_GameObject_EventData_570 = e.EventData;
		Relay_OnCustomEventGameObject_570();
	}
	
	private void Instance_Iterate_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
		Relay_Iterate_639();
	}
	
	private void Instance_Finally_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
		Relay_Finally_639();
	}
	
	private void Instance_Iterate_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
		Relay_Iterate_675();
	}
	
	private void Instance_Finally_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
		Relay_Finally_675();
	}
	
	/// <summary>
	/// Same pattern as the other GameObject-signal handlers; each instance writes its own numbered
	/// event_ fields.
	/// </summary>
	private void Instance_OnReceiveSignal_722(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_722 = e.Signal;
		event_UnityEngine_GameObject_EventData_722 = e.EventData;
		Relay_OnReceiveSignal_722();
	}
	
	private void Instance_OnReceiveSignal_1521(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_1521 = e.Signal;
		event_UnityEngine_GameObject_EventData_1521 = e.EventData;
		Relay_OnReceiveSignal_1521();
	}
	
	/// <summary>
	/// The bounds-check and loop-node events carry plain EventArgs, so these handlers store nothing
	/// and only forward to their relay.
	/// </summary>
	private void uScriptAct_GameObjectBoundsChecks_Intersection_38(object o, EventArgs e)
	{
		
		Relay_Intersection_38();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_NoIntersection_38(object o, EventArgs e)
	{
		
		Relay_NoIntersection_38();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_Containment_38(object o, EventArgs e)
	{
		
		Relay_Containment_38();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_NoContainment_38(object o, EventArgs e)
	{
		
		Relay_NoContainment_38();
	}
	
	/// <summary>
	/// Forwards the integer loop's per-pass event.
	/// </summary>
	private void uScriptCon_ForLoop_Iterate_151(object o, EventArgs e)
	{
		
		Relay_Iterate_151();
	}
	
	private void uScriptCon_ForLoop_Finally_151(object o, EventArgs e)
	{
		
		Relay_Finally_151();
	}
	
	/// <summary>
	/// The game-object loop handlers here cover only Finally, matching the subscriptions made in
	/// Awake.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_178(object o, EventArgs e)
	{
		
		Relay_Finally_178();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_195(object o, EventArgs e)
	{
		
		Relay_Finally_195();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_200(object o, EventArgs e)
	{
		
		Relay_Finally_200();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_507(object o, EventArgs e)
	{
		
		Relay_Finally_507();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_635(object o, EventArgs e)
	{
		
		Relay_Finally_635();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_641(object o, EventArgs e)
	{
		
		Relay_Finally_641();
	}
	
	/// <summary>
	/// The second bounds-check node uses the same four-way forwarding as the first.
	/// </summary>
	private void uScriptAct_GameObjectBoundsChecks_Intersection_660(object o, EventArgs e)
	{
		
		Relay_Intersection_660();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_NoIntersection_660(object o, EventArgs e)
	{
		
		Relay_NoIntersection_660();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_Containment_660(object o, EventArgs e)
	{
		
		Relay_Containment_660();
	}
	
	private void uScriptAct_GameObjectBoundsChecks_NoContainment_660(object o, EventArgs e)
	{
		
		Relay_NoContainment_660();
	}
	
	/// <summary>
	/// Stores the sprite list's Sprites_By_Type array in the shared local before relaying, so the
	/// Done chain reads the list the component just produced.
	/// </summary>
	private void VoxelSpriteList_Done_695(object o, VoxelSpriteList.LogicEventArgs e)
	{
		local_VoxelSpritesByType_System_StringArray = e.Sprites_By_Type;
		
		Relay_Done_695();
	}
	
	/// <summary>
	/// Reads the transform data of owner_Connection_9 and continues to Relay_In_76 only on Out.
	/// </summary>
	private void Relay_In_1()
	{
		UnityEngine.GameObject vTarget_9 = null;
		bool vEnsureChecks_1 = false;
		UnityEngine.Vector3 vLocalPosition_1;
		vLocalPosition_1 = new UnityEngine.Vector3();
		// These initial values never reach the caller: out parameters must be assigned by In
		// before it returns.
		UnityEngine.Quaternion vLocalRotation_1 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
		UnityEngine.Vector3 vWorldPosition_1 = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 vLossyScale_1 = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 vPosition_1 = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 vRotation_1 = new UnityEngine.Vector3(0f, 0f, 0f);
		vTarget_9= owner_Connection_9;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(vTarget_9, vEnsureChecks_1, out vLocalPosition_1, out vLocalRotation_1, out vWorldPosition_1, out vLossyScale_1, out vPosition_1, out vRotation_1);
		// Of all the outputs, only the local position is kept. The world position, rotation, scale
		// and combined values are dropped when the method returns.
		local_Position_UnityEngine_Vector3 = vLocalPosition_1;
		bool vOut_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
		
		if ( vOut_1 == true )
		{
			Relay_In_76();
		}
	}
	
	/// <summary>
	/// MaxVoxels is In1 and Count is In2. The Difference output is stored as AllocateCount, and the
	/// chain continues to Relay_In_581 only when Out is set.
	/// </summary>
	private void Relay_In_5()
	{
		int vIn1_5 = (int)0;
		int vIn2_5 = (int)0;
		int vDifference_5 = (int)0;
		float vFloatDifference_5 = (float)0;
		vIn1_5 = local_MaxVoxels_System_Int32;
		vIn2_5 = local_Count_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(vIn1_5, vIn2_5, out vDifference_5, out vFloatDifference_5);
		local_AllocateCount_System_Int32 = vDifference_5;
		bool vOut_5 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out;
		
		if ( vOut_5 == true )
		{
			Relay_In_581();
		}
	}
	
	/// <summary>
	/// Loads MaxVoxels from persistent storage, defaulting to 0 when nothing is stored. Relay_In_10
	/// then loads Count and Relay_In_5 subtracts them, so both values are always refreshed before
	/// the difference is taken.
	/// </summary>
	private void Relay_In_6()
	{
		string vName_6 = string.Empty;
		string vGroup_6 = string.Empty;
		// Both reads use the Persistent data type; only the name and group strings select the
		// entry.
		PersistentData.DataType vType_6 = PersistentData.DataType.Persistent;
		int vDefault_6 = (int)0;
		int vValue_6 = (int)0;
		vName_6 = local_0_System_String;
		vGroup_6 = local_78_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(vName_6, vGroup_6, vType_6, vDefault_6, out vValue_6);
		local_MaxVoxels_System_Int32 = vValue_6;
		bool vOut_6 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
		
		if ( vOut_6 == true )
		{
			Relay_In_10();
		}
	}
	
	private void Relay_In_10()
	{
		string vName_10 = string.Empty;
		string vGroup_10 = string.Empty;
		PersistentData.DataType vType_10 = PersistentData.DataType.Persistent;
		int vDefault_10 = (int)0;
		int vValue_10 = (int)0;
		vName_10 = local_243_System_String;
		// The group comes from the DataCollection property, not from a local string as in
		// Relay_In_6, so changing that property redirects which count is read.
		vGroup_10 = this.DataCollection;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(vName_10, vGroup_10, vType_10, vDefault_10, out vValue_10);
		local_Count_System_Int32 = vValue_10;
		bool vOut_10 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out;
		
		if ( vOut_10 == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_Detach to the current target object, with ScalePosition as
	/// its Vector3 payload, and continues to Relay_In_510 on Out.
	/// </summary>
	private void Relay_SendSignal_13()
	{
		UnityEngine.GameObject vTarget_13 = null;
		string vSignal_13 = string.Empty;
		UnityEngine.Vector3 vEventData_13;
		vEventData_13 = new UnityEngine.Vector3();
		// After this block, previous holds the current target whether or not it changed or the
		// listeners were registered.
		if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		vTarget_13 = local_TargetObject_UnityEngine_GameObject;
		vSignal_13 = local_Detach_System_String;
		vEventData_13 = local_ScalePosition_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.SendSignal(vTarget_13, vSignal_13, vEventData_13);
		bool vOut_13 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.Out;
		
		if ( vOut_13 == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// The second operand stays 0, so this test only asks whether VoxelCount is positive. For zero
	/// or a negative count, no branch is taken and the chain stops here.
	/// </summary>
	private void Relay_In_14()
	{
		int vVariable1_14 = (int)0;
		int vVariable2_14 = (int)0;
		vVariable1_14 = local_VoxelCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(vVariable1_14, vVariable2_14);
		bool vGreaterThan_14 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
		
		if ( vGreaterThan_14 == true )
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Writes the result back into VoxelCount before Relay_AtIndex_20 runs, so that relay reads the
	/// updated value as its index. With a count of 5 and a node that returns In1 minus In2, the
	/// index is 4, the last slot of a five-element list.
	/// </summary>
	private void Relay_In_15()
	{
		int vIn1_15 = (int)0;
		int vIn2_15 = (int)1;
		int vDifference_15 = (int)0;
		float vFloatDifference_15 = (float)0;
		vIn1_15 = local_VoxelCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(vIn1_15, vIn2_15, out vDifference_15, out vFloatDifference_15);
		local_VoxelCount_System_Int32 = vDifference_15;
		bool vOut_15 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
		
		if ( vOut_15 == true )
		{
			Relay_AtIndex_20();
		}
	}
	
	/// <summary>
	/// Collects the objects within TargetRadius of the received Vector3 on the VoxelLayerWorld
	/// mask, then continues to the loop relay on Out.
	/// </summary>
	private void Relay_In_16()
	{
		UnityEngine.Vector3 vCenter_16;
		vCenter_16 = new UnityEngine.Vector3();
		float vRadius_16 = (float)0;
		UnityEngine.LayerMask vLayerMask_16 = (UnityEngine.LayerMask)0;
		// Trigger colliders are included in this query.
		bool vQueryTriggerInteraction_16 = (bool)true;
		bool vSkipMuscleClothInSphere_16 = (bool)false;
		UnityEngine.GameObject[] vObjects_16 = new UnityEngine.GameObject[]{};
		int vCount_16 = (int)0;
		vCenter_16 = local_SignalVector3_UnityEngine_Vector3;
		vRadius_16 = this.TargetRadius;
		vLayerMask_16 = this.VoxelLayerWorld;
		logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.In(vCenter_16, vRadius_16, vLayerMask_16, vQueryTriggerInteraction_16, vSkipMuscleClothInSphere_16, out vObjects_16, out vCount_16);
		// The found objects replace whatever TargetObjects held; the count output is not kept.
		local_TargetObjects_UnityEngine_GameObjectArray = vObjects_16;
		bool vOut_16 = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.Out;
		
		if ( vOut_16 == true )
		{
			Relay_In_178();
		}
	}
	
	/// <summary>
	/// The four entry points that follow share one access node and the same setup, and differ only
	/// in which node method they call. All of them pass VoxelCount as the index and store the
	/// returned object as the target.
	/// </summary>
	private void Relay_First_20()
	{
		
		UnityEngine.GameObject[] vCombineArray1_20 = new UnityEngine.GameObject[]{};
		int vIndex_20 = (int)0;
		UnityEngine.GameObject vGameObject_20 = null;
		System.Array vCombineArray2 = null;
		int vCombineIndex_20 = 0;
		// local_Voxels must be non-null, because its Length is read without a check.
		vCombineArray2 = local_Voxels_UnityEngine_GameObjectArray;
		// The destination starts empty with offset 0. It is therefore resized to the source length
		// whenever the source has elements, and stays empty for an empty source.
		if ( vCombineArray1_20.Length != vCombineIndex_20 + vCombineArray2.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref vCombineArray1_20, vCombineIndex_20 + vCombineArray2.Length );
		}
		// The node receives a new array holding the same GameObject references, so it cannot
		// replace the array stored in local_Voxels.
		System.Array.Copy( vCombineArray2, 0, vCombineArray1_20, vCombineIndex_20, vCombineArray2.Length );
		vIndex_20 = local_VoxelCount_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.First(vCombineArray1_20, vIndex_20, out vGameObject_20);
		local_TargetObject_UnityEngine_GameObject = vGameObject_20;
		// Tracks the newly chosen target as the previous target, the same bookkeeping that
		// Relay_SendSignal_13 does.
		if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		bool vOut_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
		
		if ( vOut_20 == true )
		{
			// Every entry point on this node continues to the same removal relay, so the picked
			// object is removed whichever way it was chosen.
			Relay_RemoveAtIndex_557();
		}
	}
	
	private void Relay_Last_20()
	{
		
		UnityEngine.GameObject[] vCombineArray1_20 = new UnityEngine.GameObject[]{};
		int vIndex_20 = (int)0;
		UnityEngine.GameObject vGameObject_20 = null;
		System.Array vCombineArray2 = null;
		int vCombineIndex_20 = 0;
		vCombineArray2 = local_Voxels_UnityEngine_GameObjectArray;
		if ( vCombineArray1_20.Length != vCombineIndex_20 + vCombineArray2.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref vCombineArray1_20, vCombineIndex_20 + vCombineArray2.Length );
		}
		System.Array.Copy( vCombineArray2, 0, vCombineArray1_20, vCombineIndex_20, vCombineArray2.Length );
		vIndex_20 = local_VoxelCount_System_Int32;
		// Last is given the same index argument as the other selectors; which element it returns
		// is decided inside the node.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Last(vCombineArray1_20, vIndex_20, out vGameObject_20);
		local_TargetObject_UnityEngine_GameObject = vGameObject_20;
		if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		bool vOut_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
		
		if ( vOut_20 == true )
		{
			Relay_RemoveAtIndex_557();
		}
	}
	
	private void Relay_Random_20()
	{
		
		UnityEngine.GameObject[] vCombineArray1_20 = new UnityEngine.GameObject[]{};
		int vIndex_20 = (int)0;
		UnityEngine.GameObject vGameObject_20 = null;
		System.Array vCombineArray2 = null;
		int vCombineIndex_20 = 0;
		vCombineArray2 = local_Voxels_UnityEngine_GameObjectArray;
		if ( vCombineArray1_20.Length != vCombineIndex_20 + vCombineArray2.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref vCombineArray1_20, vCombineIndex_20 + vCombineArray2.Length );
		}
		System.Array.Copy( vCombineArray2, 0, vCombineArray1_20, vCombineIndex_20, vCombineArray2.Length );
		vIndex_20 = local_VoxelCount_System_Int32;
		// Random also receives VoxelCount as its index, taken the same way as for the other
		// selectors.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Random(vCombineArray1_20, vIndex_20, out vGameObject_20);
		local_TargetObject_UnityEngine_GameObject = vGameObject_20;
		if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		bool vOut_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
		
		if ( vOut_20 == true )
		{
			Relay_RemoveAtIndex_557();
		}
	}
	
	private void Relay_AtIndex_20()
	{
		
		UnityEngine.GameObject[] vCombineArray1_20 = new UnityEngine.GameObject[]{};
		int vIndex_20 = (int)0;
		UnityEngine.GameObject vGameObject_20 = null;
		System.Array vCombineArray2 = null;
		int vCombineIndex_20 = 0;
		vCombineArray2 = local_Voxels_UnityEngine_GameObjectArray;
		if ( vCombineArray1_20.Length != vCombineIndex_20 + vCombineArray2.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref vCombineArray1_20, vCombineIndex_20 + vCombineArray2.Length );
		}
		System.Array.Copy( vCombineArray2, 0, vCombineArray1_20, vCombineIndex_20, vCombineArray2.Length );
		vIndex_20 = local_VoxelCount_System_Int32;
		// This is the entry point reached from the decrement relay, so the index is the count just
		// reduced.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.AtIndex(vCombineArray1_20, vIndex_20, out vGameObject_20);
		local_TargetObject_UnityEngine_GameObject = vGameObject_20;
		if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		bool vOut_20 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
		
		if ( vOut_20 == true )
		{
			Relay_RemoveAtIndex_557();
		}
	}
	
	/// <summary>
	/// Copies TargetObjects into list B, adds the empty list A to it by reference, and writes the
	/// result back to TargetObjects before the sphere query.
	/// </summary>
	private void Relay_AddToList_27()
	{
		
		// List A stays empty, so the add operation has no new objects to contribute.
		UnityEngine.GameObject[] vListA_27 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject[] vListB_27 = new UnityEngine.GameObject[]{};
		int vAddCount_27 = (int)0;
		System.Array vCombineArray2 = null;
		int vCombineIndex_27 = 0;
		vCombineArray2 = local_TargetObjects_UnityEngine_GameObjectArray;
		if ( vListB_27.Length != vCombineIndex_27 + vCombineArray2.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref vListB_27, vCombineIndex_27 + vCombineArray2.Length );
		}
		System.Array.Copy( vCombineArray2, 0, vListB_27, vCombineIndex_27, vCombineArray2.Length );
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList(vListA_27, ref vListB_27, out vAddCount_27);
		// Relay_In_16, called next on Out, then assigns its own query result to this same field.
		local_TargetObjects_UnityEngine_GameObjectArray = vListB_27;
		bool vOut_27 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		
		if ( vOut_27 == true )
		{
			Relay_In_16();
		}
	}
}

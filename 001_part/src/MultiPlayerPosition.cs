/*
 * Makes a HUD icon follow a tracked player, scales the icon by distance, and switches the alive,
 * dead and disconnect icons when persistent boolean data changes. A "TrackPlayer" signal stores
 * the player. After that, each late update on Parent reads the player's position, adds
 * WorldOffset, and passes it to the GameplayOverlay node. The overlay's Done event places
 * IconFrame and runs a clamp, subtract, divide and invert chain that sets the frame's scale.
 * Persistent-data modification events are sorted by key into the PlayerAlive, MultiplayerActive
 * and ForceNodesDisableKey branches. Graph enable reads the starting values, and graph disable
 * hides IconParent and DisconnectLabel.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
/// <summary>
/// The attributes give the graph its node path and display name in the uScript editor;
/// System.Serializable lets Unity serialize the public input fields declared below.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Multiplayer Player Position","")]
[System.Serializable]
public class MultiPlayerPosition : uScriptLogic
{
/// <summary>
/// Stores the host GameObject and hands it to every logic node in turn, then points both owner
/// connections at it. Run this before RegisterForUnityHooks: that method skips an owner connection
/// that is still null, so the persistent-data and signal listeners would not attach.
/// </summary>
public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.SetParent(g);logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.SetParent(g);logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.SetParent(g);logic_GameplayOverlay_GameplayOverlay_14.SetParent(g);logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.SetParent(g);logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.SetParent(g);logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.SetParent(g);logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.SetParent(g);logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39.SetParent(g);logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.SetParent(g);logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.SetParent(g);logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetParent(g);logic_uScript_GraphEvents_uScript_GraphEvents_84.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.SetParent(g);logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetParent(g);logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.SetParent(g);owner_Connection_75 = parentGameObject;
// owner_Connection_93 receives the same object as owner_Connection_75, so the signal receiver and
// the persistent-data listener live on the same host.
owner_Connection_93 = parentGameObject;
 }

#region Variables
	
	//owner nodes
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	
	/// <summary>
	/// Set to true at the end of Start and OnEnable and back to false in OnDisable. While it is
	/// false, every "previous != current || !m_RegisteredForEvents" test below passes, so event
	/// subscriptions are redone even when the object has not changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	//input nodes
	public float BoundsOffsetX = (float) 0;
	public float BoundsOffsetY = (float) 0;
	/// <summary>
	/// The HUD camera object passed to GameplayOverlay.Initiate; its _previous twin is only kept in
	/// step and carries no subscriptions.
	/// </summary>
	public GameObject CaneraHUD = null;
	//previous frame values
	GameObject CaneraHUD_previous = null;
	/// <summary>
	/// The world camera object passed to GameplayOverlay.Initiate alongside CaneraHUD.
	/// </summary>
	public GameObject CaneraWorld = null;
	//previous frame values
	GameObject CaneraWorld_previous = null;
	/// <summary>
	/// Base scale multiplied by the normalised distance factor in Relay_In_44 before the result is
	/// clamped and applied to IconFrame.
	/// </summary>
	public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3( (float) 1, (float) 1, (float) 1);
	/// <summary>
	/// Passed to GameplayOverlay.Initiate as its Offset argument on every late update.
	/// </summary>
	public float DepthPush = (float)-100;
	/// <summary>
	/// Upper bound for the overlay depth in Relay_In_8; DistMax minus DistMin is stored in
	/// local_Delta only when a TrackPlayer signal arrives, so changing either bound later has no
	/// effect on the span until the next signal.
	/// </summary>
	public float DistMax = (float) 150;
	/// <summary>
	/// Lower bound for the depth clamp, and also subtracted from the clamped depth in Relay_In_49,
	/// so a depth at or below 15 gives a numerator of 0.
	/// </summary>
	public float DistMin = (float) 15;
	/// <summary>
	/// Label whose tweener-finished event hides it again (Relay_SetInActive_112); shown by
	/// Relay_SetActive_114 when the multiplayer flag drops and local_LocalPlayerAlive is true.
	/// </summary>
	public GameObject DisconnectLabel = null;
	//previous frame values
	GameObject DisconnectLabel_previous = null;
	/// <summary>
	/// Name of the persistent boolean read from the "Default" host when the graph is enabled, and
	/// compared against incoming modification keys in Relay_In_257; its value ends up in
	/// local_LocalPlayerAlive.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string ForceNodesDisableKey = "PowerCoresOnline";
	/// <summary>
	/// Shown or hidden from the PlayerAlive value in Relay_In_71; IconDead is then set to the
	/// opposite state.
	/// </summary>
	public GameObject IconAlive = null;
	//previous frame values
	GameObject IconAlive_previous = null;
	/// <summary>
	/// Toggled to the opposite of IconAlive after each PlayerAlive change, and hidden when a
	/// TrackPlayer signal is received.
	/// </summary>
	public GameObject IconDead = null;
	//previous frame values
	GameObject IconDead_previous = null;
	/// <summary>
	/// Moved to the overlay's world position and rescaled on every completed overlay pass
	/// (Relay_In_35 and Relay_In_39).
	/// </summary>
	public GameObject IconFrame = null;
	//previous frame values
	GameObject IconFrame_previous = null;
	/// <summary>
	/// Root of the icon group: its tweener-finished event is subscribed, it is shown or hidden by
	/// MultiplayerActive, and its tweeners are reset in groups 1 and 2.
	/// </summary>
	public GameObject IconParent = null;
	//previous frame values
	GameObject IconParent_previous = null;
	/// <summary>
	/// Clamped depth minus DistMin, written by Relay_In_49 and fed to the divide node in
	/// Relay_In_21.
	/// </summary>
	float local_26_System_Single = (float) 0;
	/// <summary>
	/// Overlay depth after clamping to [DistMin, DistMax] in Relay_In_8.
	/// </summary>
	float local_46_System_Single = (float) 0;
	/// <summary>
	/// Tween group numbers: local_57 (1) is used by Relay_In_56 and local_58 (2) by Relay_In_59.
	/// </summary>
	int local_57_System_Int32 = (int) 1;
	int local_58_System_Int32 = (int) 2;
	/// <summary>
	/// GameObject carried by the last received signal; Relay_In_36 copies it into local_Player.
	/// </summary>
	GameObject local_Data_UnityEngine_GameObject = default(GameObject);
	//previous frame values
	GameObject local_Data_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// DistMax minus DistMin, computed in Relay_In_29. With the defaults it is 150 - 15 = 135. It
	/// stays 0 until the first TrackPlayer signal.
	/// </summary>
	float local_Delta_System_Single = (float) 0;
	/// <summary>
	/// Depth reported by the overlay's Done event; Relay_In_8 reads it.
	/// </summary>
	float local_Dist_System_Single = (float) 0;
	/// <summary>
	/// Tween group that Relay_In_61 matches against finished IconParent tweens; only group 1 leads
	/// on to the group 2 reset.
	/// </summary>
	int local_64_System_Int32 = (int) 1;
	/// <summary>
	/// Tween group of the last finished IconParent tween, copied from the event in
	/// Relay_TweenerFinishedEvent_60.
	/// </summary>
	int local_Group_System_Int32 = (int) 0;
	/// <summary>
	/// Key from the last persistent-data event; Relay_In_80, Relay_In_65 and Relay_In_257 test it
	/// in that order.
	/// </summary>
	string local_Key_System_String = "";
	/// <summary>
	/// Last value read or received for ForceNodesDisableKey. Relay_In_125 only shows
	/// DisconnectLabel when this is true.
	/// </summary>
	bool local_LocalPlayerAlive_System_Boolean = (bool) false;
	/// <summary>
	/// Key compared in Relay_In_65; a match routes the new value to IconParent's active state.
	/// </summary>
	string local_MultiplayerActive_System_String = "MultiplayerActive";
	/// <summary>
	/// Distance factor: first the divide node's result (Relay_In_21), then overwritten with 1 minus
	/// that result (Relay_In_3) before Relay_In_44 reads it.
	/// </summary>
	float local_Norm_System_Single = (float) 0;
	/// <summary>
	/// Scale after Relay_In_9's clamp; this is the value actually applied to IconFrame.
	/// </summary>
	UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
	/// <summary>
	/// Key compared in Relay_In_80 and read from the "Multiplayer" host on enable.
	/// </summary>
	string local_PlayerAlive_System_String = "PlayerAlive";
	/// <summary>
	/// Player being tracked. It stays null until a TrackPlayer signal arrives, and the late-update
	/// chain stops at Relay_In_41's null comparison until then.
	/// </summary>
	GameObject local_Player_UnityEngine_GameObject = default(GameObject);
	//previous frame values
	GameObject local_Player_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// World position from the overlay's Done event; Relay_In_35 moves IconFrame there.
	/// </summary>
	UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
	/// <summary>
	/// local_90 (2) and local_92 (1) are the groups reset in Relay_In_89 and then Relay_In_91 after
	/// each PlayerAlive change.
	/// </summary>
	int local_90_System_Int32 = (int) 2;
	int local_92_System_Int32 = (int) 1;
	/// <summary>
	/// Unclamped scale from Relay_In_44 (DefaultScale times local_Norm), the input to Relay_In_9.
	/// </summary>
	UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
	UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0);
	/// <summary>
	/// Name of the last received signal; only "TrackPlayer" leads anywhere.
	/// </summary>
	string local_Signal_System_String = "";
	/// <summary>
	/// Current and previous values from the last persistent-data event; local_State is also seeded
	/// from PlayerAlive on enable.
	/// </summary>
	bool local_State_System_Boolean = (bool) false;
	bool local_StatePrev_System_Boolean = (bool) false;
	/// <summary>
	/// Player position, then the same position plus WorldOffset; Relay_In_53 and Relay_In_17 write
	/// it in that order each late update.
	/// </summary>
	UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
	/// <summary>
	/// Signal name that Relay_In_50 requires before a signal's GameObject is tracked.
	/// </summary>
	string local_TrackPlayer_System_String = "TrackPlayer";
	/// <summary>
	/// Object whose late-update event drives positioning: SyncUnityHooks adds a
	/// uScript_MonoBehaviourLateUpdate component to it if missing and subscribes
	/// Instance_OnLateUpdate_34.
	/// </summary>
	public GameObject Parent = null;
	//previous frame values
	GameObject Parent_previous = null;
	/// <summary>
	/// Passed to Relay_In_9 as both minimum arguments of the vector clamp; the maximums there are
	/// fixed at 5.
	/// </summary>
	public float ScaleMin = (float) 0.2;
	/// <summary>
	/// Added to the player's world position before projection. The default (0,1,0) lifts the target
	/// point one unit on y, so a player at (3,0,2) is projected from (3,1,2).
	/// </summary>
	public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3( (float) 0, (float) 1, (float) 0);
	//logic node properties
	GameObject owner_Connection_75 = null;
	GameObject owner_Connection_93 = null;
	/// <summary>
	/// Each logic node instance below is kept for the life of the graph because Relay methods read
	/// its output flags (Out, Same, True, Active and so on) right after calling it.
	/// </summary>
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3 = new uScriptAct_SubtractFloat( );
	uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8 = new uScriptAct_ClampFloat( );
	uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9 = new uScriptAct_ClampVector3( );
	/// <summary>
	/// Projection node: it receives its lifecycle calls from this graph's Awake through OnDestroy,
	/// is started by Initiate in Relay_Initiate_14, and reports back through its Done event.
	/// </summary>
	GameplayOverlay logic_GameplayOverlay_GameplayOverlay_14 = new GameplayOverlay( );
	uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17 = new uScriptAct_AddTwoVector3s( );
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21 = new uScriptAct_DivideFloat( );
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29 = new uScriptAct_SubtractFloat( );
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35 = new uScriptAct_SetGameObjectPositionRotation( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
	uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39 = new uScriptAct_SetGameObjectScaleSingle( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects( );
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44 = new uScriptAct_MultiplyVector3WithFloat( );
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Raises the uScriptEnable, uScriptDisable and uScriptDestroy events that start the enable
	/// read, the disable hiding and the (empty) destroy branch.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_84 = new uScript_GraphEvents( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 = new uScriptAct_SetGameObjectActive( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Delay node whose countdown is driven from Update while
	/// logic_uScriptAct_Delay_DrivenDelay_126 is true.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
	
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272 = new uScriptAct_GetPersistentDataBool( );
/// <summary>
/// Event argument copies: each Instance_ handler writes these first, then calls the matching Relay
/// method, which reads them into the local_ fields.
/// </summary>
string event_UnityEngine_GameObject_Signal_31 = string.Empty;
/// <summary>
/// When true, Update calls Relay_DrivenDelay_126 every frame; the node's DrivenDelay return value
/// decides whether this stays true.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_126 = false;
GameObject event_UnityEngine_GameObject_EventData_31 = default(GameObject);
int event_UnityEngine_GameObject_TweenGroup_60 = (int) 0;
string event_UnityEngine_GameObject_Key_78 = string.Empty;
bool event_UnityEngine_GameObject_PreviousValue_78 = (bool) false;
bool event_UnityEngine_GameObject_CurrentValue_78 = (bool) false;
int event_UnityEngine_GameObject_TweenGroup_110 = (int) 0;
#endregion
	
/// <summary>
/// Brings every input GameObject's _previous copy in line with its current value and moves event
/// subscriptions for Parent, DisconnectLabel and IconParent to their current objects. Start calls
/// it before setting m_RegisteredForEvents, so every block runs at least once there.
/// </summary>
void SyncUnityHooks()
	{
		SyncEventListeners();
		
		
		// Objects with no events only have their _previous copy updated; the comparison exists so
		// the same pattern can run cheaply before each read elsewhere.
		if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
		{
			CaneraHUD_previous = CaneraHUD;
		}
		

		if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
		{
			CaneraWorld_previous = CaneraWorld;
		}
		

		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		

		if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		

		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		

		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		

		// Unsubscribe from the old Parent first, then subscribe on the new one; removing a
		// delegate built from the same method and instance matches the one added earlier, so a
		// reassigned Parent stops sending late updates here.
		if ( Parent_previous != Parent || !m_RegisteredForEvents )
		{
			if (null != Parent_previous && null != Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>( ))
				Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_34 );
			Parent_previous = Parent;
			// Adding the component when missing guarantees the subscription on the following line
			// has something to attach to; a null Parent skips both and leaves late-update
			// positioning off.
			if ( null != Parent && null == Parent.GetComponent<uScript_MonoBehaviourLateUpdate>( ) )
				Parent.AddComponent<uScript_MonoBehaviourLateUpdate>( );
			if (null != Parent && null != Parent.GetComponent<uScript_MonoBehaviourLateUpdate>( ))
				Parent.GetComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_34 );
		}
		

		if ( IconFrame_previous != IconFrame || !m_RegisteredForEvents )
		{
			IconFrame_previous = IconFrame;
		}
		

		// Same move-subscription step as Parent, for the tweener on DisconnectLabel whose finished
		// event hides the label.
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		

		// Same move-subscription step for IconParent's tweener, feeding
		// Instance_TweenerFinishedEvent_60.
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		
		// Unlike the inputs above, the owner connection is refilled from parentGameObject whenever
		// it is null, then given a persistent-data listener with all four events subscribed.
		if ( null == owner_Connection_75 || !m_RegisteredForEvents )
		{
			owner_Connection_75 = parentGameObject;
			if (null != owner_Connection_75 && null == owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>( ))
				owner_Connection_75.AddComponent<uScript_PersistentDataListenerBool>( );
			if (null != owner_Connection_75 && null != owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>( )) {
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_78 );
			}
		}
		
		// Gives the host a signal receiver so TrackPlayer signals reach
		// Instance_OnReceiveSignal_31.
		if ( null == owner_Connection_93 || !m_RegisteredForEvents )
		{
			owner_Connection_93 = parentGameObject;
			if (null != owner_Connection_93 && null == owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>( ))
				owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>( );
			if (null != owner_Connection_93 && null != owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>( ))
				owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_31 );
		}
	}
	/// <summary>
	/// Called from OnEnable: repeats SyncUnityHooks for the inspector inputs, but for the owner
	/// connections it only subscribes when not yet registered and the connection is already
	/// non-null, without reassigning it from parentGameObject.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		
		if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
		{
			CaneraHUD_previous = CaneraHUD;
		}
		

		if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
		{
			CaneraWorld_previous = CaneraWorld;
		}
		

		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		

		if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		

		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		

		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		

		if ( Parent_previous != Parent || !m_RegisteredForEvents )
		{
			if (null != Parent_previous && null != Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>( ))
				Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_34 );
			Parent_previous = Parent;
			if ( null != Parent && null == Parent.GetComponent<uScript_MonoBehaviourLateUpdate>( ) )
				Parent.AddComponent<uScript_MonoBehaviourLateUpdate>( );
			if (null != Parent && null != Parent.GetComponent<uScript_MonoBehaviourLateUpdate>( ))
				Parent.GetComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_34 );
		}
		

		if ( IconFrame_previous != IconFrame || !m_RegisteredForEvents )
		{
			IconFrame_previous = IconFrame;
		}
		

		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		

		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		
		// The null check here means a graph enabled before SetParent has run gets no
		// persistent-data or signal events until SyncUnityHooks fills the connections.
		if ( !m_RegisteredForEvents && null != owner_Connection_75 )
		{
			if (null != owner_Connection_75 && null == owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>( ))
				owner_Connection_75.AddComponent<uScript_PersistentDataListenerBool>( );
			if (null != owner_Connection_75 && null != owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>( )) {
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_78 );
				owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_78 );
			}
		}
		
		if ( !m_RegisteredForEvents && null != owner_Connection_93 )
		{
			if (null != owner_Connection_93 && null == owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>( ))
				owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>( );
			if (null != owner_Connection_93 && null != owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>( ))
				owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_31 );
		}
	}
	
	/// <summary>
	/// Has no body; it is still called at the start of both hook methods and on every Update.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Undoes the subscriptions for the current Parent, DisconnectLabel, IconParent and both owner
	/// connections; it works on current values, not the _previous copies, and leaves added
	/// components in place.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != Parent && null != Parent.GetComponent<uScript_MonoBehaviourLateUpdate>( ))
			Parent.GetComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_34 );
		if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
			DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
			IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		if (null != owner_Connection_75 && null != owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>( )) {
			owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_78 );
			owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_78 );
			owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_78 );
			owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>().GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_78 );
		}
		if (null != owner_Connection_93 && null != owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>( ))
			owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_31 );
	}
	
	/// <summary>
	/// Starts the overlay node and subscribes the overlay's Done event and the three graph events;
	/// OnDestroy removes exactly these subscriptions.
	/// </summary>
	public void Awake()
	{
		logic_GameplayOverlay_GameplayOverlay_14.Awake( );
		logic_GameplayOverlay_GameplayOverlay_14.Done += new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_14 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_84 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_84 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_84 );
	}
	
	/// <summary>
	/// Order matters: hooks are synced while m_RegisteredForEvents is still false so every block
	/// runs, then the flag is set before the overlay starts.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks( );
		m_RegisteredForEvents = true;
		logic_GameplayOverlay_GameplayOverlay_14.Start( );
	}
	
	/// <summary>
	/// Registers Unity hooks, marks the graph registered, then forwards OnEnable to the overlay and
	/// graph-events nodes; the latter raises uScriptEnable, which starts the Relay_In_95 read.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks( );
		m_RegisteredForEvents = true;
		logic_GameplayOverlay_GameplayOverlay_14.OnEnable( );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.OnEnable( );
	}
	
	/// <summary>
	/// Forwards OnDisable to the nodes first, which lets the graph-events node run the disable
	/// branch while subscriptions still exist, then unsubscribes and clears the flag so the next
	/// enable re-registers everything.
	/// </summary>
	public void OnDisable()
	{
		logic_GameplayOverlay_GameplayOverlay_14.OnDisable( );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.OnDisable( );
		logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable( );
		UnregisterEventListeners( );
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Each frame ticks the overlay node, then, only while a delay is pending, advances it through
	/// Relay_DrivenDelay_126.
	/// </summary>
	public void Update()
	{
		SyncEventListeners( );
		logic_GameplayOverlay_GameplayOverlay_14.Update( );
		if ( logic_uScriptAct_Delay_DrivenDelay_126 )
		{
			Relay_DrivenDelay_126();
		}
	}
	
	/// <summary>
	/// Forwards OnDestroy to the overlay and graph-events nodes before removing the handlers that
	/// Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_GameplayOverlay_GameplayOverlay_14.OnDestroy( );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.OnDestroy( );
		logic_GameplayOverlay_GameplayOverlay_14.Done -= new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_14 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_84 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_84 );
		logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_84 );
	}
	
	#region Event Handlers
	
	/// <summary>
	/// Copies the signal name and its GameObject into the event fields, then relays into the
	/// TrackPlayer check.
	/// </summary>
	void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_Signal_31 = e.Signal;
		event_UnityEngine_GameObject_EventData_31 = e.EventData;
		//relay event to nodes
		Relay_OnReceiveSignal_31( );
	}
	
	/// <summary>
	/// Late update on Parent starts the positioning chain at Relay_In_41.
	/// </summary>
	void Instance_OnLateUpdate_34(object o, System.EventArgs e)
	{
		//relay event to nodes
		Relay_OnLateUpdate_34( );
	}
	
	/// <summary>
	/// Stores the finished tween's group so Relay_In_61 can test it against group 1.
	/// </summary>
	void Instance_TweenerFinishedEvent_60(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_TweenGroup_60 = e.TweenGroup;
		//relay event to nodes
		Relay_TweenerFinishedEvent_60( );
	}
	
	/// <summary>
	/// All four persistent-data handlers copy the same three arguments; only the modification event
	/// relays further, into the key routing of Relay_In_80.
	/// </summary>
	void Instance_ModificationEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_Key_78 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
		//relay event to nodes
		Relay_ModificationEvent_78( );
	}
	
	/// <summary>
	/// Fills the same event fields as the modification handler; its relay only copies them to
	/// locals.
	/// </summary>
	void Instance_EqualToTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_Key_78 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
		//relay event to nodes
		Relay_EqualToTargetEvent_78( );
	}
	
	void Instance_LessThanTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_Key_78 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
		//relay event to nodes
		Relay_LessThanTargetEvent_78( );
	}
	
	void Instance_GreaterThanTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_Key_78 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
		//relay event to nodes
		Relay_GreaterThanTargetEvent_78( );
	}
	
	/// <summary>
	/// A finished DisconnectLabel tween hides the label again via Relay_SetInActive_112.
	/// </summary>
	void Instance_TweenerFinishedEvent_110(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		//fill globals
		event_UnityEngine_GameObject_TweenGroup_110 = e.TweenGroup;
		//relay event to nodes
		Relay_TweenerFinishedEvent_110( );
	}
	
	/// <summary>
	/// Receives the projection result: screen position, world position and depth are stored before
	/// Relay_Done_14 places and scales IconFrame.
	/// </summary>
	void GameplayOverlay_Done_14(object o, GameplayOverlay.LogicEventArgs e)
	{
		//fill globals
		local_ScreenPos_UnityEngine_Vector2 = e.Screen_Position;
		local_Position_UnityEngine_Vector3 = e.World_Position;
		local_Dist_System_Single = e.Depth;
		//relay event to nodes
		Relay_Done_14( );
	}
	
	/// <summary>
	/// Enable, disable and destroy each forward to a relay; only enable and disable lead to further
	/// nodes.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_84(object o, System.EventArgs e)
	{
		//relay event to nodes
		Relay_uScriptEnable_84( );
	}
	
	void uScript_GraphEvents_uScriptDisable_84(object o, System.EventArgs e)
	{
		//relay event to nodes
		Relay_uScriptDisable_84( );
	}
	
	void uScript_GraphEvents_uScriptDestroy_84(object o, System.EventArgs e)
	{
		//relay event to nodes
		Relay_uScriptDestroy_84( );
	}
	
	#region Event Relay Methods
	/// <summary>
	/// Inverts the distance factor: the subtract node gets A = 1 and B = local_Norm and its result
	/// overwrites local_Norm. With the A minus B subtraction, a factor of 0.25 becomes 0.75, so
	/// nearer depths give larger values.
	/// </summary>
	void Relay_In_3()
	{
		//local Variables
		float local_A_System_Single = 1f;
		float local_B_System_Single = 0f;
		float local_System_Single_UnityEngine_GameObject_fVectorScale = (float) 0;
		int local_Break_UnityEngine_GameObject_iLoopCounter = (int) 0;
		local_B_System_Single = local_Norm_System_Single;
		{
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.In(local_A_System_Single, local_B_System_Single, out local_System_Single_UnityEngine_GameObject_fVectorScale, out local_Break_UnityEngine_GameObject_iLoopCounter);
		}
		local_Norm_System_Single = (float) local_System_Single_UnityEngine_GameObject_fVectorScale;
		
		// Only the Out output continues, into the DefaultScale multiplication of Relay_In_44.
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.Out )
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Clamps the overlay depth to [DistMin, DistMax]. With defaults 15 and 150, a depth of 200
	/// becomes 150 and a depth of 5 becomes 15, which keeps the later factor within the
	/// DistMin..DistMax span.
	/// </summary>
	void Relay_In_8()
	{
		//local Variables
		float local_Value_System_Single = 0f;
		float local_Min_System_Single = 0f;
		float local_Max_System_Single = 0f;
		float local_System_Single_UnityEngine_GameObject_fFloat = (float) 0;
		int local_Break_UnityEngine_GameObject_iLoopCounter = (int) 0;
		local_Value_System_Single = local_Dist_System_Single;
		local_Min_System_Single = DistMin;
		local_Max_System_Single = DistMax;
		{
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_System_Single_UnityEngine_GameObject_fFloat, out local_Break_UnityEngine_GameObject_iLoopCounter);
		}
		local_46_System_Single = (float) local_System_Single_UnityEngine_GameObject_fFloat;
		
		if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.Out )
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Clamps the computed scale before it is applied: ScaleMin fills both minimum slots and 5 both
	/// maximum slots, with the node's three boolean flags set to true and scale arguments of 1.
	/// </summary>
	void Relay_In_9()
	{
		//local Variables
		UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
		bool local_LocalMin_System_Boolean = (bool) true;
		float local_MinX_System_Single = 0f;
		float local_MaxX_System_Single = (float) 5;
		bool local_LocalMax_System_Boolean = (bool) true;
		float local_MinY_System_Single = 0f;
		float local_MaxY_System_Single = (float) 5;
		bool local_LocalScale_System_Boolean = (bool) true;
		float local_ScaleX_System_Single = (float) 1;
		float local_ScaleY_System_Single = (float) 1;
		UnityEngine.Vector3 local_System_Single_UnityEngine_Vector3 = new UnityEngine.Vector3();
		//setter
		local_Value_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
		//setter
		local_MinX_System_Single = ScaleMin;
		//setter
		local_MinY_System_Single = ScaleMin;
		{
		// The clamped vector goes to local_NewScale, not back to local_Scale, so local_Scale
		// always holds the last unclamped product.
		logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.In(local_Value_UnityEngine_Vector3, local_LocalMin_System_Boolean, local_MinX_System_Single, local_MaxX_System_Single, local_LocalMax_System_Boolean, local_MinY_System_Single, local_MaxY_System_Single, local_LocalScale_System_Boolean, local_ScaleX_System_Single, local_ScaleY_System_Single, out local_System_Single_UnityEngine_Vector3);
		}
		local_NewScale_UnityEngine_Vector3 = (UnityEngine.Vector3) local_System_Single_UnityEngine_Vector3;
		
		if ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.Out )
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Once the overlay finishes, IconFrame is positioned first and only then does the scale chain
	/// start from Relay_In_35's Out.
	/// </summary>
	void Relay_Done_14()
	{
		Relay_In_35();
	}
	
	/// <summary>
	/// Starts a projection of local_TargetPosition using the world and HUD cameras, BoundsOffsetX/Y
	/// and DepthPush. The result arrives later through GameplayOverlay_Done_14.
	/// </summary>
	void Relay_Initiate_14()
	{
		//local Variables
		UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
		GameObject local_WorldCamera_UnityEngine_GameObject = default(GameObject);
		GameObject local_HUDCamera_UnityEngine_GameObject = default(GameObject);
		float local_ScaleWidth_System_Single = (float) 0;
		float local_ScaleHeight_System_Single = (float) 0;
		float local_Offset_System_Single = (float) 0;
		//setter
		local_Position_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
		//setter
		if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
		{
			// Cameras are resynced before being read so an inspector change to either camera is
			// picked up on the next late update.
			CaneraWorld_previous = CaneraWorld;
		}
		local_WorldCamera_UnityEngine_GameObject = CaneraWorld;
		//setter
		if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
		{
			CaneraHUD_previous = CaneraHUD;
		}
		local_HUDCamera_UnityEngine_GameObject = CaneraHUD;
		//setter
		local_ScaleWidth_System_Single = BoundsOffsetX;
		//setter
		local_ScaleHeight_System_Single = BoundsOffsetY;
		//setter
		local_Offset_System_Single = DepthPush;
		// Initiate is only reached from Relay_In_17, so local_TargetPosition already includes
		// WorldOffset here.
		logic_GameplayOverlay_GameplayOverlay_14.Initiate( local_Position_UnityEngine_Vector3 , local_WorldCamera_UnityEngine_GameObject , local_HUDCamera_UnityEngine_GameObject , local_ScaleWidth_System_Single , local_ScaleHeight_System_Single , local_Offset_System_Single );
	}
	
	/// <summary>
	/// Adds WorldOffset to the player's position in place, then starts the overlay. With the
	/// default offset, (3,0,2) becomes (3,1,2).
	/// </summary>
	void Relay_In_17()
	{
		//local Variables
		UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_System_Vector3_UnityEngine_GameObject_VectorOut = new UnityEngine.Vector3();
		local_A_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
		local_B_UnityEngine_Vector3 = WorldOffset;
		{
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_System_Vector3_UnityEngine_GameObject_VectorOut);
		}
		local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_System_Vector3_UnityEngine_GameObject_VectorOut;
		
		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.Out )
		{
			Relay_Initiate_14();
		}
	}
	
	/// <summary>
	/// Divides using local_26 (clamped depth minus DistMin) and local_Delta (DistMax minus
	/// DistMin), in the node's Divisor and Dividend slots respectively. If the node yields local_26
	/// / local_Delta, a depth of 82.5 gives 67.5 / 135 = 0.5.
	/// </summary>
	void Relay_In_21()
	{
		//local Variables
		float local_Divisor_System_Single = 0f;
		float local_Dividend_System_Single = 0f;
		float local_System_Single = (float) 0;
		int local_Break_UnityEngine_GameObject_iLoopCounter = (int) 0;
		local_Divisor_System_Single = local_26_System_Single;
		local_Dividend_System_Single = local_Delta_System_Single;
		{
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.In(local_Divisor_System_Single, local_Dividend_System_Single, out local_System_Single, out local_Break_UnityEngine_GameObject_iLoopCounter);
		}
		local_Norm_System_Single = (float) local_System_Single;
		
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.Out )
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Computes the distance span once per TrackPlayer signal: with defaults, 150 - 15 = 135 into
	/// local_Delta, then shows IconParent via Relay_SetActive_94.
	/// </summary>
	void Relay_In_29()
	{
		//local Variables
		float local_A_System_Single = 0f;
		float local_B_System_Single = 0f;
		float local_System_Single_UnityEngine_GameObject_fVectorScale = (float) 0;
		int local_Break_UnityEngine_GameObject_iLoopCounter = (int) 0;
		local_A_System_Single = DistMax;
		local_B_System_Single = DistMin;
		{
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.In(local_A_System_Single, local_B_System_Single, out local_System_Single_UnityEngine_GameObject_fVectorScale, out local_Break_UnityEngine_GameObject_iLoopCounter);
		}
		local_Delta_System_Single = (float) local_System_Single_UnityEngine_GameObject_fVectorScale;
		
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.Out )
		{
			Relay_SetActive_94();
		}
	}
	
	/// <summary>
	/// Copies the signal name and data object into locals and resyncs local_Data's previous copy
	/// before the name check.
	/// </summary>
	void Relay_OnReceiveSignal_31()
	{
		//local Variables
		
		//setter
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
		//setter
		local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_31;
		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		Relay_In_50();
	}
	
	/// <summary>
	/// The late-update entry point only checks that a player is being tracked; all positioning
	/// depends on Relay_In_41 passing.
	/// </summary>
	void Relay_OnLateUpdate_34()
	{
		Relay_In_41();
	}
	
	/// <summary>
	/// Moves IconFrame to the overlay's world position, then goes on to the depth clamp.
	/// </summary>
	void Relay_In_35()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
		// Rotation is the identity quaternion (0,0,0,1), so every placement also resets
		// IconFrame's rotation.
		UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0,(float)0,(float)0,(float)1.0);
		// A default-constructed Space is Space.World, so the position is applied in world
		// coordinates.
		UnityEngine.Space local_Space_UnityEngine_Space = new UnityEngine.Space();
		//setter
		if ( IconFrame_previous != IconFrame || !m_RegisteredForEvents )
		{
			IconFrame_previous = IconFrame;
		}
		local_Target_UnityEngine_GameObject = IconFrame;
		//setter
		local_Position_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
		{
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, local_Space_UnityEngine_Space);
		}
		
		if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.Out )
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Copies the signal's GameObject into local_Player through the SetGameObject node and resyncs
	/// the player's previous copy, then computes the distance span.
	/// </summary>
	void Relay_In_36()
	{
		//local Variables
		GameObject local_Value_UnityEngine_GameObject = default(GameObject);
		GameObject local_System_UnityEngine_GameObject_UnityEngine_SetGameObject_OutValue = default(GameObject);
		//setter
		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		local_Value_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
		{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(local_Value_UnityEngine_GameObject, out local_System_UnityEngine_GameObject_UnityEngine_SetGameObject_OutValue);
		}
		local_Player_UnityEngine_GameObject = (GameObject) local_System_UnityEngine_GameObject_UnityEngine_SetGameObject_OutValue;
		
		// Keeps local_Player's previous copy matched to the value just written, like the other
		// resync checks.
		if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out )
		{
			Relay_In_29();
		}
	}
	
	void Relay_In_39()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3();
		//setter
		if ( IconFrame_previous != IconFrame || !m_RegisteredForEvents )
		{
			IconFrame_previous = IconFrame;
		}
		local_Target_UnityEngine_GameObject = IconFrame;
		//setter
		local_Scale_UnityEngine_Vector3 = local_NewScale_UnityEngine_Vector3;
		{
		logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39.In(local_Target_UnityEngine_GameObject, local_Scale_UnityEngine_Vector3);
		}
		
	}
	
	/// <summary>
	/// Compares the tracked player with an unset second object and continues only on Different; the
	/// three null-handling flags are all false.
	/// </summary>
	void Relay_In_41()
	{
		//local Variables
		GameObject local_ObjectA_UnityEngine_GameObject = default(GameObject);
		GameObject local_ObjectB_UnityEngine_GameObject = default(GameObject);
		bool local_ProcessNullObject_System_Boolean = (bool) false;
		bool local_ProcessNullEqual_System_Boolean = (bool) false;
		bool local_ProcessNullDifferent_System_Boolean = (bool) false;
		//setter
		if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		local_ObjectA_UnityEngine_GameObject = local_Player_UnityEngine_GameObject;
		{
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(local_ObjectA_UnityEngine_GameObject, local_ObjectB_UnityEngine_GameObject, local_ProcessNullObject_System_Boolean, local_ProcessNullEqual_System_Boolean, local_ProcessNullDifferent_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different )
		{
			Relay_In_53();
		}
	}
	
	/// <summary>
	/// Scales DefaultScale by the distance factor. With DefaultScale (1,1,1) and a factor of 0.5
	/// the result is (0.5,0.5,0.5), which Relay_In_9 then clamps.
	/// </summary>
	void Relay_In_44()
	{
		//local Variables
		UnityEngine.Vector3 local_MultA_UnityEngine_Vector3 = new UnityEngine.Vector3();
		float local_MultB_System_Single = 0f;
		UnityEngine.Vector3 local_System_Vector3_UnityEngine_GameObject_VectorOut = new UnityEngine.Vector3();
		//setter
		local_MultA_UnityEngine_Vector3 = DefaultScale;
		local_MultB_System_Single = local_Norm_System_Single;
		{
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.In(local_MultA_UnityEngine_Vector3, local_MultB_System_Single, out local_System_Vector3_UnityEngine_GameObject_VectorOut);
		}
		local_Scale_UnityEngine_Vector3 = (UnityEngine.Vector3) local_System_Vector3_UnityEngine_GameObject_VectorOut;
		
		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.Out )
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Subtracts DistMin from the clamped depth, so the range [15, 150] maps to [0, 135] with
	/// defaults; then divides in Relay_In_21.
	/// </summary>
	void Relay_In_49()
	{
		//local Variables
		float local_A_System_Single = 0f;
		float local_B_System_Single = 0f;
		float local_System_Single_UnityEngine_GameObject_fVectorScale = (float) 0;
		int local_Break_UnityEngine_GameObject_iLoopCounter = (int) 0;
		//setter
		local_A_System_Single = local_46_System_Single;
		//setter
		local_B_System_Single = DistMin;
		{
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(local_A_System_Single, local_B_System_Single, out local_System_Single_UnityEngine_GameObject_fVectorScale, out local_Break_UnityEngine_GameObject_iLoopCounter);
		}
		local_26_System_Single = (float) local_System_Single_UnityEngine_GameObject_fVectorScale;
		
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out )
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Only a signal whose name matches "TrackPlayer" changes the tracked player; any other name
	/// stops here.
	/// </summary>
	void Relay_In_50()
	{
		//local Variables
		string local_A_System_String = string.Empty;
		string local_B_System_String = string.Empty;
		//setter
		local_A_System_String = local_Signal_System_String;
		//setter
		local_B_System_String = local_TrackPlayer_System_String;
		{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_A_System_String, local_B_System_String);
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same )
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Reads the player's world position and stores it as local_TargetPosition. With ApplyPosition
	/// false, the remaining outputs are computed but discarded.
	/// </summary>
	void Relay_In_53()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		bool local_ApplyPosition_System_Boolean = (bool) false;
		UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0,(float)0,(float)0,(float)0);
		UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
		UnityEngine.Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
		UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
		UnityEngine.Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
		//setter
		if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_Player_UnityEngine_GameObject;
		{
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(local_Target_UnityEngine_GameObject, local_ApplyPosition_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3);
		}
		local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
		
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Resets IconParent's tweeners in group 1 (local_57) with the Active flag true; it ends the
	/// TrackPlayer branch after IconDead is hidden.
	/// </summary>
	void Relay_In_56()
	{
		//local Variables
		GameObject[] local_GameObjects_UnityEngine_GameObject_Array = new GameObject[0];
		int local_Group_System_Int32 = (int) 0;
		bool local_IncludeChildren_System_Boolean = (bool) true;
		bool local_Include_System_Boolean = (bool) false;
		bool local_Active_System_Boolean = (bool) true;
		int local_7_System_Int32 = 0;
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		var local_7_class_System_Object = IconParent;
// Builds a one-element array. The array starts empty with index 0, the length check fails and
// resizes it to 1, IconParent is stored at 0, and the index becomes 1.
if (!( local_GameObjects_UnityEngine_GameObject_Array.Length > local_7_System_Int32 )) {
System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, local_7_System_Int32 + 1 ); }
local_GameObjects_UnityEngine_GameObject_Array[ local_7_System_Int32++ ] = (GameObject)(local_7_class_System_Object);
		//setter
		local_Group_System_Int32 = local_57_System_Int32;
		{
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.In(local_GameObjects_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_Include_System_Boolean, local_Active_System_Boolean);
		}
		
	}
	
	/// <summary>
	/// Same single-element reset as Relay_In_56 but for group 2 (local_58); reached only when a
	/// group 1 IconParent tween finishes.
	/// </summary>
	void Relay_In_59()
	{
		//local Variables
		GameObject[] local_GameObjects_UnityEngine_GameObject_Array = new GameObject[0];
		int local_Group_System_Int32 = (int) 0;
		bool local_IncludeChildren_System_Boolean = (bool) true;
		bool local_Include_System_Boolean = (bool) false;
		bool local_Active_System_Boolean = (bool) true;
		int local_10_System_Int32 = 0;
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		var local_10_class_System_Object = IconParent;
if (!( local_GameObjects_UnityEngine_GameObject_Array.Length > local_10_System_Int32 )) {
System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, local_10_System_Int32 + 1 ); }
local_GameObjects_UnityEngine_GameObject_Array[ local_10_System_Int32++ ] = (GameObject)(local_10_class_System_Object);
		//setter
		local_Group_System_Int32 = local_58_System_Int32;
		{
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59.In(local_GameObjects_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_Include_System_Boolean, local_Active_System_Boolean);
		}
		
	}
	
	/// <summary>
	/// Copies the finished tween's group and tests it; this chains group 1 completion into a group
	/// 2 reset.
	/// </summary>
	void Relay_TweenerFinishedEvent_60()
	{
		//local Variables
		
		//setter
		local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_60;
		Relay_In_61();
	}
	
	/// <summary>
	/// Compares the tween group with 1 (local_64); only EqualTo continues, so finishes in other
	/// groups are ignored.
	/// </summary>
	void Relay_In_61()
	{
		//local Variables
		int local_A_System_Int32 = (int) 0;
		int local_B_System_Int32 = (int) 0;
		//setter
		local_A_System_Int32 = local_Group_System_Int32;
		//setter
		local_B_System_Int32 = local_64_System_Int32;
		{
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(local_A_System_Int32, local_B_System_Int32);
		}
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.EqualTo )
		{
			Relay_In_59();
		}
	}
	
	/// <summary>
	/// Second key test: "MultiplayerActive" drives IconParent's visibility; any other key falls
	/// through to the ForceNodesDisableKey test.
	/// </summary>
	void Relay_In_65()
	{
		//local Variables
		string local_A_System_String = string.Empty;
		string local_B_System_String = string.Empty;
		//setter
		local_A_System_String = local_Key_System_String;
		//setter
		local_B_System_String = local_MultiplayerActive_System_String;
		{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(local_A_System_String, local_B_System_String);
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same )
		{
			Relay_In_69();
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different )
		{
			Relay_In_257();
		}
	}
	
	/// <summary>
	/// Shows IconParent and continues only on the node's InActive output into the previous-value
	/// check of Relay_In_120.
	/// </summary>
	void Relay_SetActive_68()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// Both the show and hide variants of node 68 route only InActive onward, so the disconnect
		// path depends on the node reporting InActive.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.InActive )
		{
			Relay_In_120();
		}
	}
	/// <summary>
	/// Hides IconParent when MultiplayerActive becomes false, and then follows the same InActive
	/// route to Relay_In_120.
	/// </summary>
	void Relay_SetInActive_68()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.InActive )
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Branches on the new MultiplayerActive value: true shows IconParent and false hides it.
	/// </summary>
	void Relay_In_69()
	{
		//local Variables
		bool local_A_System_Boolean = (bool) false;
		//setter
		local_A_System_Boolean = local_State_System_Boolean;
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(local_A_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True )
		{
			Relay_SetActive_68();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False )
		{
			Relay_SetInActive_68();
		}
	}
	
	/// <summary>
	/// Branches on the new PlayerAlive value to show or hide IconAlive.
	/// </summary>
	void Relay_In_71()
	{
		//local Variables
		bool local_A_System_Boolean = (bool) false;
		//setter
		local_A_System_Boolean = local_State_System_Boolean;
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(local_A_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True )
		{
			Relay_SetActive_73();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False )
		{
			Relay_SetInActive_73();
		}
	}
	
	/// <summary>
	/// Shows IconAlive, then sets IconDead to the opposite of the Active/InActive output reported
	/// by node 73.
	/// </summary>
	void Relay_SetActive_73()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		local_Target_UnityEngine_GameObject = IconAlive;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// Active leads to hiding IconDead and InActive leads to showing it, so exactly one of the
		// two icons follows the node's reported state.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Active )
		{
			Relay_SetInActive_82();
		}
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive )
		{
			Relay_SetActive_82();
		}
	}
	/// <summary>
	/// Hide variant of Relay_SetActive_73, with the same opposite-state routing for IconDead.
	/// </summary>
	void Relay_SetInActive_73()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		local_Target_UnityEngine_GameObject = IconAlive;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Active )
		{
			Relay_SetInActive_82();
		}
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive )
		{
			Relay_SetActive_82();
		}
	}
	
	/// <summary>
	/// Only modification events reach the key routing; the key and both values are copied to locals
	/// first because every later branch reads the locals.
	/// </summary>
	void Relay_ModificationEvent_78()
	{
		//local Variables
		
		//setter
		local_Key_System_String = event_UnityEngine_GameObject_Key_78;
		//setter
		local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_78;
		//setter
		local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_78;
		Relay_In_80();
	}
	/// <summary>
	/// The equal, less-than and greater-than relays update the same locals but trigger no nodes.
	/// </summary>
	void Relay_EqualToTargetEvent_78()
	{
		//local Variables
		
		//setter
		local_Key_System_String = event_UnityEngine_GameObject_Key_78;
		//setter
		local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_78;
		//setter
		local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_78;
	}
	void Relay_LessThanTargetEvent_78()
	{
		//local Variables
		
		//setter
		local_Key_System_String = event_UnityEngine_GameObject_Key_78;
		//setter
		local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_78;
		//setter
		local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_78;
	}
	void Relay_GreaterThanTargetEvent_78()
	{
		//local Variables
		
		//setter
		local_Key_System_String = event_UnityEngine_GameObject_Key_78;
		//setter
		local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_78;
		//setter
		local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_78;
	}
	
	/// <summary>
	/// First key test: "PlayerAlive" toggles the alive and dead icons; any other key goes on to
	/// Relay_In_65.
	/// </summary>
	void Relay_In_80()
	{
		//local Variables
		string local_A_System_String = string.Empty;
		string local_B_System_String = string.Empty;
		//setter
		local_A_System_String = local_Key_System_String;
		//setter
		local_B_System_String = local_PlayerAlive_System_String;
		{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(local_A_System_String, local_B_System_String);
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same )
		{
			Relay_In_71();
		}
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different )
		{
			Relay_In_65();
		}
	}
	
	/// <summary>
	/// Shows IconDead, then, through the Out output, resets IconParent's tweeners for group 2 and
	/// then group 1.
	/// </summary>
	void Relay_SetActive_82()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		local_Target_UnityEngine_GameObject = IconDead;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// Both the show and hide paths of IconDead continue through Out, so every PlayerAlive
		// change ends with the tweener resets.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out )
		{
			Relay_In_89();
		}
	}
	/// <summary>
	/// Hides IconDead and continues to the same pair of tweener resets as Relay_SetActive_82.
	/// </summary>
	void Relay_SetInActive_82()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		local_Target_UnityEngine_GameObject = IconDead;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out )
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// On graph enable, reads the stored PlayerAlive value and then the ForceNodesDisableKey value.
	/// </summary>
	void Relay_uScriptEnable_84()
	{
		Relay_In_95();
	}
	
	/// <summary>
	/// On graph disable, hides IconParent and then DisconnectLabel.
	/// </summary>
	void Relay_uScriptDisable_84()
	{
		Relay_SetInActive_123();
	}
	
	/// <summary>
	/// The destroy event has no connected nodes.
	/// </summary>
	void Relay_uScriptDestroy_84()
	{
		
	}
	
	/// <summary>
	/// Shows IconAlive as part of the TrackPlayer branch; the Active output then hides IconDead.
	/// </summary>
	void Relay_SetActive_86()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		local_Target_UnityEngine_GameObject = IconAlive;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// Only the Active output continues, so IconDead is hidden only when node 86 reports
		// IconAlive as active.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.Active )
		{
			Relay_SetInActive_88();
		}
	}
	/// <summary>
	/// Hide variant of node 86, routed on the same Active output.
	/// </summary>
	void Relay_SetInActive_86()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconAlive_previous != IconAlive || !m_RegisteredForEvents )
		{
			IconAlive_previous = IconAlive;
		}
		local_Target_UnityEngine_GameObject = IconAlive;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.Active )
		{
			Relay_SetInActive_88();
		}
	}
	
	/// <summary>
	/// Shows IconDead; only the InActive output leads on to the group 1 tweener reset.
	/// </summary>
	void Relay_SetActive_88()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		local_Target_UnityEngine_GameObject = IconDead;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// InActive is the only output routed onward from node 88.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive )
		{
			Relay_In_56();
		}
	}
	/// <summary>
	/// Hides IconDead in the TrackPlayer branch; the InActive output then resets IconParent's group
	/// 1 tweeners.
	/// </summary>
	void Relay_SetInActive_88()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconDead_previous != IconDead || !m_RegisteredForEvents )
		{
			IconDead_previous = IconDead;
		}
		local_Target_UnityEngine_GameObject = IconDead;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive )
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Resets IconParent's tweeners in group 2 (local_90) with the Active flag false, then runs the
	/// group 1 reset with Active true.
	/// </summary>
	void Relay_In_89()
	{
		//local Variables
		GameObject[] local_GameObjects_UnityEngine_GameObject_Array = new GameObject[0];
		int local_Group_System_Int32 = (int) 0;
		bool local_IncludeChildren_System_Boolean = (bool) true;
		bool local_Include_System_Boolean = (bool) false;
		// This is the only reset here that passes false for Active; the group 1 reset that follows
		// in Relay_In_91 passes true.
		bool local_Active_System_Boolean = (bool) false;
		int local_17_System_Int32 = 0;
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		var local_17_class_System_Object = IconParent;
if (!( local_GameObjects_UnityEngine_GameObject_Array.Length > local_17_System_Int32 )) {
System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, local_17_System_Int32 + 1 ); }
local_GameObjects_UnityEngine_GameObject_Array[ local_17_System_Int32++ ] = (GameObject)(local_17_class_System_Object);
		//setter
		local_Group_System_Int32 = local_90_System_Int32;
		{
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.In(local_GameObjects_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_Include_System_Boolean, local_Active_System_Boolean);
		}
		
		
		if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.Out )
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Group 1 (local_92) reset of IconParent's tweeners with Active true, ending the PlayerAlive
	/// branch.
	/// </summary>
	void Relay_In_91()
	{
		//local Variables
		GameObject[] local_GameObjects_UnityEngine_GameObject_Array = new GameObject[0];
		int local_Group_System_Int32 = (int) 0;
		bool local_IncludeChildren_System_Boolean = (bool) true;
		bool local_Include_System_Boolean = (bool) false;
		bool local_Active_System_Boolean = (bool) true;
		int local_22_System_Int32 = 0;
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		var local_22_class_System_Object = IconParent;
if (!( local_GameObjects_UnityEngine_GameObject_Array.Length > local_22_System_Int32 )) {
System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, local_22_System_Int32 + 1 ); }
local_GameObjects_UnityEngine_GameObject_Array[ local_22_System_Int32++ ] = (GameObject)(local_22_class_System_Object);
		//setter
		local_Group_System_Int32 = local_92_System_Int32;
		{
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91.In(local_GameObjects_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_Include_System_Boolean, local_Active_System_Boolean);
		}
		
		
	}
	
	/// <summary>
	/// Shows IconParent when a player starts being tracked; the Active output then shows IconAlive.
	/// </summary>
	void Relay_SetActive_94()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		// Only an Active result continues the TrackPlayer branch to IconAlive and IconDead.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active )
		{
			Relay_SetActive_86();
		}
	}
	/// <summary>
	/// Hide variant of node 94, routed on the same Active output to Relay_SetActive_86.
	/// </summary>
	void Relay_SetInActive_94()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active )
		{
			Relay_SetActive_86();
		}
	}
	
	/// <summary>
	/// Reads PlayerAlive from the "Multiplayer" host as persistent data without creating it. The
	/// read value seeds local_State but does not toggle icons; those change only on later
	/// modification events.
	/// </summary>
	void Relay_In_95()
	{
		//local Variables
		string local_Key_System_String = string.Empty;
		// The host name chooses which persistent-data store is read; the ForceNodesDisableKey read
		// in Relay_In_272 uses "Default" instead.
		string local_Host_System_String = "Multiplayer";
		PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
		bool local_Create_System_Boolean = (bool) false;
		bool local_DefaultValue_System_Boolean = (bool) false;
		//setter
		local_Key_System_String = local_PlayerAlive_System_String;
		{
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.In(local_Key_System_String, local_Host_System_String, local_Type_PersistentData_DataType, local_Create_System_Boolean, out local_DefaultValue_System_Boolean);
		}
		// The out parameter named DefaultValue carries the value read, which becomes local_State
		// before the second read runs.
		local_State_System_Boolean = (bool) local_DefaultValue_System_Boolean;
		
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.Out )
		{
			Relay_In_272();
		}
	}
	
	/// <summary>
	/// A finished tween on DisconnectLabel hides the label, so it stays visible for the length of
	/// that tween.
	/// </summary>
	void Relay_TweenerFinishedEvent_110()
	{
		Relay_SetInActive_112();
	}
	
	/// <summary>
	/// Shows DisconnectLabel after resyncing its tweener subscription; nothing is chained from node
	/// 112's outputs.
	/// </summary>
	void Relay_SetActive_112()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
	}
	/// <summary>
	/// Hides DisconnectLabel; reached from the label's own tweener-finished event.
	/// </summary>
	void Relay_SetInActive_112()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
	}
	
	/// <summary>
	/// Shows DisconnectLabel when multiplayer dropped while local_LocalPlayerAlive is true, then
	/// restarts its tweeners if the node reports Active.
	/// </summary>
	void Relay_SetActive_114()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.Active )
		{
			Relay_In_116();
		}
	}
	/// <summary>
	/// Hide variant of node 114; like the show variant it only continues on Active.
	/// </summary>
	void Relay_SetInActive_114()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.Active )
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Resets DisconnectLabel's tweeners in group 0 with the Active flag true. The finish of those
	/// tweens later hides the label through Instance_TweenerFinishedEvent_110.
	/// </summary>
	void Relay_In_116()
	{
		//local Variables
		GameObject[] local_GameObjects_UnityEngine_GameObject_Array = new GameObject[0];
		// The group stays at its initial 0 because, unlike the IconParent resets, no group field
		// is assigned before the call.
		int local_Group_System_Int32 = (int) 0;
		bool local_IncludeChildren_System_Boolean = (bool) true;
		bool local_Include_System_Boolean = (bool) false;
		bool local_Active_System_Boolean = (bool) true;
		int local_25_System_Int32 = 0;
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		var local_25_class_System_Object = DisconnectLabel;
if (!( local_GameObjects_UnityEngine_GameObject_Array.Length > local_25_System_Int32 )) {
System.Array.Resize<GameObject>( ref local_GameObjects_UnityEngine_GameObject_Array, local_25_System_Int32 + 1 ); }
local_GameObjects_UnityEngine_GameObject_Array[ local_25_System_Int32++ ] = (GameObject)(local_25_class_System_Object);
		{
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(local_GameObjects_UnityEngine_GameObject_Array, local_Group_System_Int32, local_IncludeChildren_System_Boolean, local_Include_System_Boolean, local_Active_System_Boolean);
		}
		
		
	}
	
	/// <summary>
	/// Continues only if the previous MultiplayerActive value was true, so the disconnect path runs
	/// only on a true-to-other change, not on repeated false values.
	/// </summary>
	void Relay_In_120()
	{
		//local Variables
		bool local_A_System_Boolean = (bool) false;
		//setter
		local_A_System_Boolean = local_StatePrev_System_Boolean;
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(local_A_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True )
		{
			Relay_In_126();
		}
	}
	
	/// <summary>
	/// Shows DisconnectLabel; nothing follows node 122's outputs.
	/// </summary>
	void Relay_SetActive_122()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
	}
	/// <summary>
	/// Hides DisconnectLabel during graph disable, after IconParent has been hidden.
	/// </summary>
	void Relay_SetInActive_122()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( DisconnectLabel_previous != DisconnectLabel || !m_RegisteredForEvents )
		{
			if (null != DisconnectLabel_previous && null != DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
			DisconnectLabel_previous = DisconnectLabel;
			if ( null != DisconnectLabel && null == DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ) )
				DisconnectLabel.AddComponent<uScript_NGUI_UITweener>( );
			if (null != DisconnectLabel && null != DisconnectLabel.GetComponent<uScript_NGUI_UITweener>( ))
				DisconnectLabel.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_110 );
		}
		local_Target_UnityEngine_GameObject = DisconnectLabel;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
	}
	
	/// <summary>
	/// Shows IconParent and, on InActive, hides DisconnectLabel.
	/// </summary>
	void Relay_SetActive_123()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive )
		{
			Relay_SetInActive_122();
		}
	}
	/// <summary>
	/// Used by graph disable: hides IconParent, then hides DisconnectLabel if the node reports
	/// InActive.
	/// </summary>
	void Relay_SetInActive_123()
	{
		//local Variables
		GameObject local_Target_UnityEngine_GameObject = default(GameObject);
		//setter
		if ( IconParent_previous != IconParent || !m_RegisteredForEvents )
		{
			if (null != IconParent_previous && null != IconParent_previous.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
			IconParent_previous = IconParent;
			if ( null != IconParent && null == IconParent.GetComponent<uScript_NGUI_UITweener>( ) )
				IconParent.AddComponent<uScript_NGUI_UITweener>( );
			if (null != IconParent && null != IconParent.GetComponent<uScript_NGUI_UITweener>( ))
				IconParent.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_60 );
		}
		local_Target_UnityEngine_GameObject = IconParent;
		{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive(local_Target_UnityEngine_GameObject);
		}
		
		
		
		
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive )
		{
			Relay_SetInActive_122();
		}
	}
	
	/// <summary>
	/// Shows DisconnectLabel only when local_LocalPlayerAlive is true; when it is false the
	/// disconnect path ends here.
	/// </summary>
	void Relay_In_125()
	{
		//local Variables
		bool local_A_System_Boolean = (bool) false;
		//setter
		local_A_System_Boolean = local_LocalPlayerAlive_System_Boolean;
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_A_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True )
		{
			Relay_SetActive_114();
		}
	}
	
	/// <summary>
	/// Starts a zero-length delay in realtime and sets the driven flag so Update keeps calling
	/// Relay_DrivenDelay_126; AfterDelay is checked here and on each driven tick, so Relay_In_125
	/// can be reached from either place.
	/// </summary>
	void Relay_In_126()
	{
		//local Variables
		float local_Duration_System_Single = 0f;
		float local_System_Single = (float) 0;
		// Realtime true is passed on every call to the node, whether starting, stopping or
		// querying it.
		bool local_Realtime_System_Boolean = (bool) true;
		{
		logic_uScriptAct_Delay_uScriptAct_Delay_126.In(local_Duration_System_Single, out local_System_Single, local_Realtime_System_Boolean);
		}
		// Setting this flag makes Update drive the node, even when AfterDelay has already fired on
		// this call.
		logic_uScriptAct_Delay_DrivenDelay_126 = true;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Calls the node's Stop input with the same arguments, then sets the driven flag and checks
	/// AfterDelay like Relay_In_126.
	/// </summary>
	void Relay_Stop_126()
	{
		//local Variables
		float local_Duration_System_Single = 0f;
		float local_System_Single = (float) 0;
		bool local_Realtime_System_Boolean = (bool) true;
		{
		logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop(local_Duration_System_Single, out local_System_Single, local_Realtime_System_Boolean);
		}
		logic_uScriptAct_Delay_DrivenDelay_126 = true;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Queries the node's Remaining input, with the same flag setting and AfterDelay check as the
	/// other delay entry points.
	/// </summary>
	void Relay_Remaining_126()
	{
		//local Variables
		float local_Duration_System_Single = 0f;
		float local_System_Single = (float) 0;
		bool local_Realtime_System_Boolean = (bool) true;
		{
		logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining(local_Duration_System_Single, out local_System_Single, local_Realtime_System_Boolean);
		}
		logic_uScriptAct_Delay_DrivenDelay_126 = true;
		
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Per-frame tick of the delay: DrivenDelay's return value becomes the flag, so returning false
	/// stops the Update calls. Relay_In_125 runs only when the tick both keeps driving and reports
	/// AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_126()
	{
		//local Variables
		float local_Remaining_System_Single = (float) 0;
		// The remaining-time output is read into a local and then dropped.
		logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay(out local_Remaining_System_Single);
		if ( logic_uScriptAct_Delay_DrivenDelay_126 && logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay )
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Third key test: only a key equal to ForceNodesDisableKey updates local_LocalPlayerAlive; any
	/// other key ends the routing silently.
	/// </summary>
	void Relay_In_257()
	{
		string local_A_System_String = string.Empty;
		string local_B_System_String = string.Empty;
		//setter
		local_A_System_String = local_Key_System_String;
		//setter
		local_B_System_String = ForceNodesDisableKey;
		{
			logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In(local_A_System_String, local_B_System_String);
		}
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same)
		{
			Relay_In_261();
		}
	}
	
	/// <summary>
	/// Copies the new boolean into local_LocalPlayerAlive through SetBool, picking the True or
	/// False input by the current value.
	/// </summary>
	void Relay_In_261()
	{
		//local Variables
		bool local_A_System_Boolean = (bool) false;
		//setter
		local_A_System_Boolean = local_State_System_Boolean;
		{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(local_A_System_Boolean);
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True )
		{
			Relay_True_265();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False )
		{
			Relay_False_265();
		}
	}
	
	/// <summary>
	/// Writes true into local_LocalPlayerAlive through the SetBool node's True input.
	/// </summary>
	void Relay_True_265()
	{
		//local Variables
		bool local_True_System_Boolean = (bool) false;
		{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out local_True_System_Boolean);
		}
		local_LocalPlayerAlive_System_Boolean = (bool) local_True_System_Boolean;
		
	}
	/// <summary>
	/// Writes false into local_LocalPlayerAlive through the SetBool node's False input.
	/// </summary>
	void Relay_False_265()
	{
		//local Variables
		bool local_False_System_Boolean = (bool) false;
		{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out local_False_System_Boolean);
		}
		local_LocalPlayerAlive_System_Boolean = (bool) local_False_System_Boolean;
		
	}
	
	/// <summary>
	/// Second enable-time read: ForceNodesDisableKey from the "Default" host, without creating it,
	/// stored in local_LocalPlayerAlive so the disconnect path has a value before any modification
	/// event arrives.
	/// </summary>
	void Relay_In_272()
	{
		//local Variables
		string local_Key_System_String = string.Empty;
		string local_Host_System_String = "Default";
		PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
		bool local_Create_System_Boolean = (bool) false;
		bool local_DefaultValue_System_Boolean = (bool) false;
		//setter
		local_Key_System_String = ForceNodesDisableKey;
		{
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.In(local_Key_System_String, local_Host_System_String, local_Type_PersistentData_DataType, local_Create_System_Boolean, out local_DefaultValue_System_Boolean);
		}
		// Nothing is chained after this read; the enable branch ends once both values are stored.
		local_LocalPlayerAlive_System_Boolean = (bool) local_DefaultValue_System_Boolean;
		
	}
	#endregion
	#endregion
	
}

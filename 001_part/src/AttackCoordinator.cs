/*
 * Declares the full state of a uScript logic graph as a serializable partial class deriving from
 * uScriptLogic. It groups public scene references and settings, private working variables, fixed
 * string literals, typed slots for incoming event data, and one node object per graph node. Every
 * node object and array is created by a field initializer when an instance is constructed, so none
 * of the node fields is null afterwards. Each public GameObject reference sits beside a private
 * twin with a _previous suffix, and some numbered fields share a suffix with the node they
 * accompany.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Match;

[NodePath("Graphs")]
[FriendlyName("Attack Coordinator","")]
[Serializable]
public partial class AttackCoordinator : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false on each new instance. Because it is a private instance field, every graph
	/// instance tracks its own registration separately rather than sharing one flag.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Defaults to false, so an instance whose serialized value was never edited has this option
	/// off. RegisterAllNodes further down defaults to true instead.
	/// </summary>
	public bool AttackAfterOwnerDeath;
	/// <summary>
	/// A public, serialized scene reference. Its private _previous twin starts null, so the two
	/// references differ whenever this field has been set and nothing has yet copied the value
	/// across.
	/// </summary>
	public GameObject GameplayEventRoot;
	private GameObject GameplayEventRoot_previous;
	/// <summary>
	/// Follows the same pairing as GameplayEventRoot: a public reference plus a private _previous
	/// twin that starts null.
	/// </summary>
	public GameObject GameplayTargetingObject;
	private GameObject GameplayTargetingObject_previous;
	public GameObject LeaveEventListener;
	private GameObject LeaveEventListener_previous;
	private float local_394_System_Single = (float)0;
	/// <summary>
	/// Working GameObject variables like this start null through default(GameObject). That is the
	/// same value their _previous partners get from the explicit null.
	/// </summary>
	private GameObject local_ActivateIterator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The integer working counters declared among these fields all start at 0, so any count or
	/// index read before it is assigned gives 0.
	/// </summary>
	private System.Int32 local_ActiveNodes_System_Int32 = (int)0;
	private System.Int32 local_AllocateCount_System_Int32 = (int)0;
	/// <summary>
	/// The iterator names in these fields are plain instance fields rather than const. Each graph
	/// instance therefore carries its own copy, and any of them can be reassigned at run time
	/// without affecting other instances.
	/// </summary>
	private string local_128_System_String = @"ActivateIterator";
	private string local_132_System_String = @"DeactivateIterator";
	private string local_233_System_String = @"InitializeIterator";
	private string local_28_System_String = @"TargetIterator";
	private string local_33_System_String = @"UnTargetIterator";
	private float local_388_System_Single = (float)1000;
	private string local_409_System_String = @"Leave";
	private GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
	private System.Int32 local_DesiredCount_System_Int32 = (int)0;
	private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
	private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	private string local_Event_System_String = string.Empty;
	private System.Int32 local_Index_System_Int32 = (int)0;
	/// <summary>
	/// Starts false, as do the other progress flags declared below: NodesAllocated,
	/// ProjectilesInitialized and ShouldInitNodes.
	/// </summary>
	private bool local_Initialized_System_Boolean = (bool)false;
	private GameObject local_InitializeIterator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_InitializeIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// From here to the unregister name, each string field holds a fixed literal of its own.
	/// Editing one field's text changes only that field, even where two fields hold related names.
	/// </summary>
	private string local_Activate_System_String = @"ActivateAttackNode";
	/// <summary>
	/// Starts as a zero-length array rather than null, so reading its Length gives 0 before
	/// anything is added. The same holds for OwnerList and the public NodeList.
	/// </summary>
	private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	private string local_ApplyUpgrades_System_String = @"ApplyUpgradeValues";
	private string local_Deactivate_System_String = @"DeactivateAttackNode";
	private string local_Dead_System_String = @"HealthDepleted";
	private string local_GameOver_System_String = @"GameOver";
	private string local_HoverStart_System_String = @"HoverStart";
	private string local_InstanceMax_System_String = @"InstanceMax";
	private string local_IsManagerInitialized_System_String = @"IsInitialized";
	private string local_ManagerInitialized_System_String = @"Initialized";
	private UnityEngine.GameObject[] local_OwnerList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	private string local_RecallAll_System_String = @"RecallAllVoxels";
	private string local_Register_System_String = @"RegisterTargetingNode";
	private string local_SetActive_System_String = @"SetActive";
	private string local_SetLockOnManager_System_String = @"SetLockOnManager";
	private string local_SetProjectileManager_System_String = @"SetProjectileManager";
	private string local_SetRandomRange_System_String = @"SetRandomRange";
	private string local_SetRandomSeed_System_String = @"SetRandomSeed";
	private string local_SetTrackManager_System_String = @"SetTrackManager";
	private string local_SetVariant_System_String = @"SetNodeVariant";
	/// <summary>
	/// These fields form one working variable per payload type: string, float, bool, int and
	/// GameObject. Each starts at its type's default, except the GameObject one, whose _previous
	/// twin is also null.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	private string local_SignalString_System_String = string.Empty;
	private int local_RandSeed_System_Int32 = -1;
	private float local_SignalFloat_System_Single = (float)0;
	private bool local_SignalBool_System_Boolean = (bool)false;
	private System.Int32 local_SignalInt_System_Int32 = (int)0;
	private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	private string local_Unregister_System_String = @"UnregisterTargetingNode";
	private string local_UpgradeCollection_System_String = string.Empty;
	/// <summary>
	/// MultilineAttribute(1) makes the Unity inspector edit this string in a one-line-high text
	/// area. It affects only the editor and not the stored value, which starts as string.Empty.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeCountCollection = string.Empty;
	/// <summary>
	/// Uses the same one-line text area attribute as NodeCountCollection. The two strings are
	/// serialized independently and each starts as string.Empty.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeCountKey = string.Empty;
	/// <summary>
	/// A public prefab reference that starts null until assigned in the inspector. Its private
	/// _previous twin follows the same pattern as the other public GameObject references.
	/// </summary>
	public UnityEngine.GameObject NodePrefab;
	private GameObject NodePrefab_previous;
	/// <summary>
	/// A public array that starts with zero elements rather than null. A serialized instance can
	/// therefore be read safely for length even when no entries were set in the inspector.
	/// </summary>
	public UnityEngine.GameObject[] NodeList = new UnityEngine.GameObject[]{};
	public UnityEngine.GameObject NodeRoot;
	private GameObject NodeRoot_previous;
	/// <summary>
	/// Another public scene reference with a private _previous twin. It is distinct from NodeRoot,
	/// so setting one does not set the other.
	/// </summary>
	public UnityEngine.GameObject NodeSignalRoot;
	private GameObject NodeSignalRoot_previous;
	/// <summary>
	/// The register and unregister strings both use the one-line inspector text area and start as
	/// string.Empty. The two are separate serialized values.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSignalRegister = string.Empty;
	[UnityEngine.MultilineAttribute(1)]
	public System.String NodeSignalUnregister = string.Empty;
	/// <summary>
	/// This is one of only two public bool fields, and it defaults to true, unlike
	/// AttackAfterOwnerDeath. An unedited instance starts with it on.
	/// </summary>
	public bool RegisterAllNodes = true;
	/// <summary>
	/// The node and owner counters below both start at 0, like the other integer working variables.
	/// </summary>
	private System.Int32 local_NodeCount_System_Int32 = (int)0;
	private GameObject local_NewNode_UnityEngine_GameObject = default(GameObject);
	private GameObject local_NewNode_UnityEngine_GameObject_previous = null;
	private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Node_UnityEngine_GameObject_previous = null;
	private GameObject local_NodeOwner_UnityEngine_GameObject = default(GameObject);
	private GameObject local_NodeOwner_UnityEngine_GameObject_previous = null;
	private bool local_NodesAllocated_System_Boolean = (bool)false;
	private System.Int32 local_OwnerCount_System_Int32 = (int)0;
	/// <summary>
	/// Owner is a public serialized reference with its own _previous twin. The private NodeOwner
	/// working variable further down is a separate field, so assigning one does not change the
	/// other.
	/// </summary>
	public UnityEngine.GameObject Owner;
	private GameObject Owner_previous;
	private bool local_ProjectilesInitialized_System_Boolean = (bool)false;
	private bool local_ShouldInitNodes_System_Boolean = (bool)false;
	/// <summary>
	/// ProjectileManager, TrackManager and LockOnManager each follow the
	/// public-reference-plus-_previous pattern. Each manager reference is independent of the
	/// others.
	/// </summary>
	public UnityEngine.GameObject ProjectileManager;
	private GameObject ProjectileManager_previous;
	/// <summary>
	/// Quaternion(0,0,0,1) is the identity rotation, the same as Quaternion.identity. A
	/// default(Quaternion) would be all zeros, which is not a unit rotation, so the explicit w of 1
	/// gives a usable starting value.
	/// </summary>
	private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,1f);
	public UnityEngine.GameObject TrackManager;
	private GameObject TrackManager_previous;
	private GameObject local_TargetIterator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_TargetIterator_UnityEngine_GameObject_previous = null;
	private GameObject local_UnTargetIterator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_UnTargetIterator_UnityEngine_GameObject_previous = null;
	private System.Int32 local_Variant_System_Int32 = (int)0;
	public UnityEngine.GameObject LockOnManager;
	private GameObject LockOnManager_previous;
	/// <summary>
	/// These GameObject connection fields start null. Each carries a numeric suffix, like the node
	/// and event fields further down.
	/// </summary>
	private GameObject owner_Connection_172 = null;
	private GameObject owner_Connection_352 = null;
	private GameObject owner_Connection_381 = null;
	/// <summary>
	/// Shares the suffix 307 with the uScriptAct_Delay node field declared further down, and starts
	/// false.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_307 = (bool)false;
	/// <summary>
	/// The event slots come in groups that share a numeric suffix. The groups are an Iteration int
	/// with a CurrentObject, a Signal name with typed EventData, or an EventName with a Sender and
	/// sometimes EventData. Slots without initializers take their type's default: 0, false or null.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_Iteration_36;
	private GameObject event_UnityEngine_GameObject_CurrentObject_36;
	private System.Int32 event_UnityEngine_GameObject_Iteration_43;
	private GameObject event_UnityEngine_GameObject_CurrentObject_43;
	private string event_UnityEngine_GameObject_Signal_53 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_53;
	/// <summary>
	/// Group 69 holds only an event name and a sender, with no data field. Groups 221 and 823 each
	/// add an EventData field, typed bool and float respectively.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_69 = string.Empty;
	private GameObject event_UnityEngine_GameObject_Sender_69;
	private string event_UnityEngine_GameObject_Signal_114 = string.Empty;
	private bool event_UnityEngine_GameObject_EventData_114;
	private System.Int32 event_UnityEngine_GameObject_Iteration_144;
	private GameObject event_UnityEngine_GameObject_CurrentObject_144;
	private System.Int32 event_UnityEngine_GameObject_Iteration_148;
	private GameObject event_UnityEngine_GameObject_CurrentObject_148;
	private string event_UnityEngine_GameObject_EventName_221 = string.Empty;
	private GameObject event_UnityEngine_GameObject_Sender_221;
	private bool event_UnityEngine_GameObject_EventData_221;
	private System.Int32 event_UnityEngine_GameObject_Iteration_239;
	private GameObject event_UnityEngine_GameObject_CurrentObject_239;
	private string event_UnityEngine_GameObject_Signal_259 = string.Empty;
	/// <summary>
	/// Payload types differ from slot to slot; this one is an int, while 270 is a string and 389 a
	/// float. Each group's data field must keep the type its slot is declared with.
	/// </summary>
	private System.Int32 event_UnityEngine_GameObject_EventData_259;
	private string event_UnityEngine_GameObject_Signal_270 = string.Empty;
	private string event_UnityEngine_GameObject_EventData_270 = string.Empty;
	/// <summary>
	/// Signal slot 301 has no EventData field beside it, unlike every other Signal slot declared
	/// here.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_301 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_348 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_348;
	private string event_UnityEngine_GameObject_Signal_364 = string.Empty;
	private bool event_UnityEngine_GameObject_EventData_364;
	private string event_UnityEngine_GameObject_Signal_389 = string.Empty;
	private float event_UnityEngine_GameObject_EventData_389;
	private string event_UnityEngine_GameObject_EventName_823 = string.Empty;
	private GameObject event_UnityEngine_GameObject_Sender_823;
	private float event_UnityEngine_GameObject_EventData_823;
	/// <summary>
	/// Each node field from here on holds its own instance, built once by its initializer when the
	/// graph is constructed. Nodes of the same type, such as the many CompareString fields, are
	/// distinct objects, so any state one keeps between calls is not shared with another.
	/// </summary>
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1 = new uScriptAct_GetListSizeGameObject( );
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
	/// <summary>
	/// uScriptCon_ForLoop and uScriptCon_ForLoopGameObject are separate types. This loop node is
	/// the one declared with the plain ForLoop type, while the others further down use the
	/// GameObject variant.
	/// </summary>
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11 = new uScriptCon_ForLoop( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16 = new uScriptAct_InstantiateGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21 = new uScriptAct_AddToListGameObject( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26 = new uScriptAct_CreateGameObject( );
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_27 = new uScriptAct_SetParent( );
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31 = new uScriptAct_CreateGameObject( );
	/// <summary>
	/// Signal-sending nodes come in several typed variants. Besides this GameObject one there are
	/// SendSignal, SendSignalInt and SendSignalString, matching the range of payload types seen in
	/// the event slots above.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78 = new uScriptCon_ForLoopGameObject( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87 = new uScriptAct_SendSignal( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91 = new uScriptAct_SetGameObjectParent( );
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92 = new uScriptAct_GetGameObjectRotation( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102 = new uScriptAct_GetGameObjectRotation( );
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103 = new uScriptAct_SetGameObjectParent( );
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104 = new uScriptAct_SetGameObjectPositionRotation( );
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106 = new uScriptAct_SetGameObjectParent( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129 = new uScriptAct_CreateGameObject( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131 = new uScriptAct_CreateGameObject( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137 = new uScriptCon_ForLoopGameObject( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153 = new uScriptCon_CompareBool( );
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154 = new uScriptAct_AddToListGameObject( );
	/// <summary>
	/// The list-removal nodes here and at 164 and 187 are separate instances from the list-add
	/// nodes. Each keeps its own fields even when several act on the same kind of list.
	/// </summary>
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155 = new uScriptAct_RemoveFromListGameObject( );
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164 = new uScriptAct_RemoveFromListGameObject( );
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168 = new uScriptAct_AddToListGameObject( );
	/// <summary>
	/// The only logging node declared here. Like the others, it is a long-lived field rather than a
	/// temporary created per call.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_171 = new uScriptAct_Log( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// Several AccessListGameObject nodes and one GetIndexInListGameObject node are declared here.
	/// Each is its own instance, so results stored on one do not overwrite another.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179 = new uScriptAct_AccessListGameObject( );
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180 = new uScriptAct_AddToListGameObject( );
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187 = new uScriptAct_RemoveFromListGameObject( );
	private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190 = new uScriptAct_GetIndexInListGameObject( );
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193 = new uScriptAct_AccessListGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201 = new uScriptAct_SetGameObject( );
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202 = new uScriptAct_AccessListGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216 = new uScriptAct_GetGameObjectRotation( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_222 = new uScriptCon_CompareString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226 = new uScriptAct_SetGameObject( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235 = new uScriptAct_CreateGameObject( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_240 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_243 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_253 = new uScriptCon_CompareIntEquality( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_255 = new uScriptAct_SendSignalInt( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256 = new uScriptAct_SendSignalInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_267 = new uScriptAct_SetInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString( );
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_276 = new uScriptAct_SetString( );
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_281 = new uScriptAct_SendSignalString( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_283 = new uScriptAct_SendSignalInt( );
	/// <summary>
	/// Several separate SetGameObjectActive nodes are declared in a row. Each is its own object, so
	/// any inputs one holds do not carry over to the next.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_290 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_296 = new uScriptAct_SetGameObjectActive( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_302 = new uScriptCon_CompareString( );
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_304 = new uScriptCon_ForLoopGameObject( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
	/// <summary>
	/// This Delay node shares its suffix with the DrivenDelay flag declared among the working
	/// fields. Because it is a field that lives as long as the graph instance, any timing state it
	/// holds persists between calls rather than being recreated.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_307 = new uScriptAct_Delay( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_330 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// A single uScript_GraphEvents instance. Like every node field, it is created once at
	/// construction and kept for the instance's lifetime.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_331 = new uScript_GraphEvents( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_333 = new uScriptAct_SetBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_349 = new uScriptCon_CompareString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_355 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356 = new uScriptAct_SetGameObject( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_373 = new uScriptAct_SetBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_384 = new uScriptAct_SetBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_386 = new uScriptAct_SetBool( );
	/// <summary>
	/// A float multiplication node, with a float-to-int conversion node and an int signal sender
	/// declared just after it. All three are fields, so they exist for the whole lifetime of the
	/// graph instance.
	/// </summary>
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_390 = new uScriptAct_MultiplyTwoFloats( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_393 = new uScriptCon_CompareString( );
	private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_398 = new uScriptAct_ConvertFloatToInt( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_403 = new uScriptAct_SendSignalInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString( );
	/// <summary>
	/// The last loop node declared. Any iteration position it stores belongs to this field alone,
	/// so it cannot interfere with the other ForLoopGameObject instances.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412 = new uScriptCon_ForLoopGameObject( );
	
} //end of class AttackCoordinator

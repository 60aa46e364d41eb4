/*
 * Drives a hovercraft status display from signals and events arriving on the parent object and on
 * the Hovercraft. Register and unregister signals keep thruster and power core counts in temporary
 * persistent data, record the current core and keep a list of weapon nodes. During a game, losses
 * put a text on StatusLabel, reset its tweeners and play a clip unless sfx_off is set. A
 * HoverStart event starts a zero delay whose later output walks the weapon nodes, asking the
 * loadout object for each node's index and type so the matching status object gets the node and an
 * icon name.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds the whole graph in one object. Public fields are set from outside, local_ fields carry
/// values from one Relay step to the next, and event_ fields keep the latest listener arguments.
/// Each logic_ field is one node instance: a Relay method calls it, then reads flags such as Same,
/// True, False or Out on that same instance to choose the next Relay. Control therefore runs as
/// nested calls, and a whole chain finishes inside the event handler that started it, unless it
/// stops at the delay node.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Status System", "")]
[NodePath("Graphs")]
public class StatusSystem : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, so all parent-side
    /// listeners, reply targets, the iterator's parent and the audio sources resolve to this one
    /// object. While it is null, the Register and Sync methods skip every parent-side listener.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
    /// false, every Sync check treats its object as changed. Listeners are then detached from the
    /// previous object and attached to the current one even when both are the same object, and the
    /// parent-side blocks run again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Its uScript_ReceiveSignalGameObject component delivers the Special1, Special4 and Special8
    /// register and unregister signals. SyncHovercraftListeners moves the three handlers whenever
    /// this field points somewhere new. Relay_SendSignal_130 also sends it the voxel currently
    /// being processed.
    /// </summary>
    public UnityEngine.GameObject Hovercraft;
    /// <summary>
    /// Each _previous field holds the object that handlers were last attached to, or the value last
    /// seen for objects without handlers. A Sync method compares the live field with it, so it can
    /// detach from the old object before it attaches to the new one.
    /// </summary>
    private UnityEngine.GameObject Hovercraft_previous;
    /// <summary>
    /// Target of the GetPointCount, GetCurrentIndex and GetCurrentType requests. Each request
    /// carries an owner connection, which is the parent. Replies are expected as int signals on the
    /// parent, where Relay_OnReceiveSignal_134 sorts them by name.
    /// </summary>
    public UnityEngine.GameObject HovercraftLoadout;
    private UnityEngine.GameObject HovercraftLoadout_previous;
    /// <summary>
    /// The currently recorded power core. SyncCoreListener keeps
    /// Instance_VoxelNodeDisconnectedEvent_79 attached to whatever this field holds. Relay_In_81
    /// sets it from a Special4_Register signal, and Relay_In_84 clears it to null after a loss has
    /// been counted.
    /// </summary>
    private UnityEngine.GameObject local_Core_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Core_UnityEngine_GameObject_previous;
    /// <summary>
    /// Once this is true, the thruster, weapon and powerup texts are skipped by their CompareBool
    /// gates, so the core loss text stays on the label. Relay_True_88 sets it after a core loss.
    /// Relay_False_95 clears it when a HoverStart begins.
    /// </summary>
    private bool local_CriticalMsg_System_Boolean = false;
    /// <summary>
    /// Index of the status object for the voxel being processed. Relay_In_165 resets it to -1, a
    /// GetCurrentIndex reply replaces it, and Relay_In_239 then adds StatusOffset to it before the
    /// range check.
    /// </summary>
    private int local_CurrentIndex_System_Int32 = 0;
    /// <summary>
    /// Index into WeaponStatusSprites. Relay_In_165 resets it to -1 and a GetCurrentType reply
    /// replaces it. No offset is added to it.
    /// </summary>
    private int local_CurrentType_System_Int32 = 0;
    /// <summary>
    /// True between a HoverStart and a GameOver custom event. While it is false, thruster
    /// unregistrations, core losses and weapon removals count nothing and show nothing, and
    /// registered weapons join the list without being displayed.
    /// </summary>
    private bool local_InGame_System_Boolean = false;
    /// <summary>
    /// The last GetPointCount reply. Relay_In_229 resets it to 0 right before it asks again, so a
    /// missing reply reads as 0.
    /// </summary>
    private int local_LoadoutCount_System_Int32 = 0;
    /// <summary>
    /// Takes the current value of whichever bool key changed last. Relay_In_39 only branches on it
    /// after Relay_In_34 has matched the ModelLoadInProgress key.
    /// </summary>
    private bool local_ModelLoad_System_Boolean = false;
    /// <summary>
    /// The object that came with the latest Hovercraft signal. Depending on which name matched, it
    /// becomes the core, gets added to or removed from the weapon node list, or becomes the target
    /// of the WeaponLost custom event.
    /// </summary>
    private UnityEngine.GameObject local_Obj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Obj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Read from the persistent sfx_off key on each HoverStart. Every step that plays a clip first
    /// checks that it is false. Between HoverStarts the value is not read again, so a change to the
    /// setting only takes effect at the next HoverStart.
    /// </summary>
    private bool local_SFXOff__System_Boolean = false;
    private int local_SignalInt_System_Int32 = 0;
    /// <summary>
    /// Length of WeaponStatusObjects, read once at uScriptStart. It is also the minuend in the
    /// StatusOffset subtraction.
    /// </summary>
    private int local_StatusObjectCount_System_Int32 = 0;
    /// <summary>
    /// Highest index of WeaponStatusObjects, which is the count minus 1. With an empty array it is
    /// -1, so no index can pass Relay_In_149.
    /// </summary>
    private int local_StatusObjectLast_System_Int32 = 0;
    /// <summary>
    /// StatusObjectCount minus LoadoutCount. It is added to every reported index. For example, 6
    /// status objects and a loadout count of 4 give 2, so a reported index 1 selects status object
    /// 3.
    /// </summary>
    private int local_StatusOffset_System_Int32 = 0;
    /// <summary>
    /// First holds the sprite count from Relay_In_181, then Relay_In_243 lowers it by one to the
    /// highest sprite index. For example, 3 sprites give 2.
    /// </summary>
    private int local_StatusSpriteLast_System_Int32 = 0;
    /// <summary>
    /// The weapon node being processed. It is either the object from the latest weapon registration
    /// or the current loop element. It is sent to the Hovercraft and to the chosen status object.
    /// </summary>
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous;
    /// <summary>
    /// The count returned by the most recent add, remove or empty on the weapon node list.
    /// </summary>
    private int local_WeaponNodeCount_System_Int32 = 0;
    /// <summary>
    /// Created at start by Relay_In_209 and placed under the parent. Its uScript_ForLoopGameObject
    /// component raises the Iterate and Finally events that Relay_In_198's loop produces.
    /// </summary>
    private UnityEngine.GameObject local_WeaponNodeIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_WeaponNodeIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Status object picked by index in the Relay_*_141 accessors. It receives the SetWeaponNode
    /// signal and then the SetWeaponIcon signal.
    /// </summary>
    private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Clips played on the parent object, each through its own play node. Thruster, core and weapon
    /// losses and powerup on and off each use a separate clip.
    /// </summary>
    public UnityEngine.AudioClip SFXCoreLoss;
    public UnityEngine.AudioClip SFXPowerUpOff;
    public UnityEngine.AudioClip SFXPowerUpOn;
    public UnityEngine.AudioClip SFXThursterLoss;
    public UnityEngine.AudioClip SFXWeaponLoss;
    /// <summary>
    /// Label whose text every message step replaces and whose tweeners are then reset.
    /// </summary>
    public UnityEngine.GameObject StatusLabel;
    private UnityEngine.GameObject StatusLabel_previous;
    /// <summary>
    /// Receives the WeaponLost signal from Relay_SendSignal_293 when a weapon is removed during a
    /// game.
    /// </summary>
    public UnityEngine.GameObject TrafficCoord;
    private UnityEngine.GameObject TrafficCoord_previous;
    /// <summary>
    /// SetParent and the hook methods set all of these to parentGameObject. Some carry listeners
    /// (1, 10, 32, 103, 121, 135, 145), and the rest serve as reply targets, as the iterator's
    /// parent or as audio sources.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    private UnityEngine.GameObject owner_Connection_10;
    private UnityEngine.GameObject owner_Connection_32;
    private UnityEngine.GameObject owner_Connection_103;
    private UnityEngine.GameObject owner_Connection_121;
    private UnityEngine.GameObject owner_Connection_133;
    private UnityEngine.GameObject owner_Connection_135;
    private UnityEngine.GameObject owner_Connection_145;
    private UnityEngine.GameObject owner_Connection_156;
    private UnityEngine.GameObject owner_Connection_214;
    private UnityEngine.GameObject owner_Connection_233;
    private UnityEngine.GameObject owner_Connection_272;
    private UnityEngine.GameObject owner_Connection_273;
    private UnityEngine.GameObject owner_Connection_278;
    private UnityEngine.GameObject owner_Connection_283;
    private UnityEngine.GameObject owner_Connection_292;
    /// <summary>
    /// True while the delay node needs polling. Every In, Stop or Remaining call on node 220 sets
    /// it, and Relay_DrivenDelay_220 replaces it each frame with the node's own DrivenDelay result.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_220 = false;
    /// <summary>
    /// These hold the arguments of the latest event of each listener. The Relay methods copy them
    /// into the local_ fields that the later steps read.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_20;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_22;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_24;
    private bool event_UnityEngine_GameObject_PreviousValue_37;
    private bool event_UnityEngine_GameObject_CurrentValue_37;
    private float event_UnityEngine_GameObject_DistanceToRoot_79;
    private int event_UnityEngine_GameObject_EventData_134;
    private int event_UnityEngine_GameObject_Iteration_199;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_199;
    /// <summary>
    /// Fixed names the code compares against or sends: custom event names, signal names, persistent
    /// data keys and localization keys. Each one must match exactly what the sender or the
    /// answering object uses.
    /// </summary>
    private string local_101_System_String = "StatusPowerupOn";
    private string local_107_System_String = "PowerupOn";
    private string local_123_System_String = "PowerupOff";
    private string local_210_System_String = "WeaponNodeIterator";
    private string local_269_System_String = "sfx_off";
    private string local_36_System_String = "ModelLoadInProgress";
    private string local_5_System_String = "HoverStart";
    private string local_54_System_String = "StatusPowerCore";
    private string local_58_System_String = "StatusThruster";
    private string local_61_System_String = "StatusWeapon";
    private string local_7_System_String = "GameOver";
    private string local_96_System_String = "StatusPowerupOff";
    /// <summary>
    /// Register and unregister signal names from the Hovercraft: Special4 for cores, Special8 for
    /// thrusters and Special1 for weapons.
    /// </summary>
    private string local_CoreReg_System_String = "Special4_Register";
    /// <summary>
    /// Text fields filled by the localization chain at uScriptStart and then shown on StatusLabel.
    /// Until uScriptStart has run they stay empty, so a loss before that would show an empty label.
    /// </summary>
    private string local_CoreText_System_String = "";
    private string local_CoreUnReg_System_String = "Special4_Unregister";
    private string local_Event_System_String = "";
    private string local_GetCount_System_String = "GetPointCount";
    private string local_GetIndex_System_String = "GetCurrentIndex";
    private string local_GetType_System_String = "GetCurrentType";
    private string local_Key_System_String = "";
    /// <summary>
    /// Temporary persistent data keys that count the registered power cores and thrusters. They
    /// rise by one on register, fall by one on an in-game loss, and are set to 0 when a model load
    /// starts.
    /// </summary>
    private string local_PowerCoreKey_System_String = "InGamePowerCore";
    private string local_PUOff_System_String = "";
    private string local_PUOn_System_String = "";
    private string local_SetCurrentVoxel_System_String = "SetCurrentIndexVoxel";
    private string local_SetIcon_System_String = "SetWeaponIcon";
    private string local_SetNode_System_String = "SetWeaponNode";
    private string local_Signal_System_String = "";
    private string local_Sprite_System_String = "";
    private string local_ThrusterKey_System_String = "InGameThrusters";
    private string local_ThrusterText_System_String = "";
    private string local_ThrustReg_System_String = "Special8_Register";
    private string local_ThrustUnReg_System_String = "Special8_Unregister";
    private string local_WeaponLost_System_String = "WeaponLost";
    /// <summary>
    /// The registered weapon nodes. Every change gives the list node a fresh copy from
    /// CopyWeaponNodes, and the array the node hands back replaces this field.
    /// </summary>
    private UnityEngine.GameObject[] local_WeaponNodes_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_WeaponText_System_String = "";
    private string local_WepReg_System_String = "Special1_Register";
    private string local_WepUnReg_System_String = "Special1_Unregister";
    /// <summary>
    /// Status objects selected by index. An index is only used after it has passed the range check
    /// against StatusObjectLast.
    /// </summary>
    public UnityEngine.GameObject[] WeaponStatusObjects = new UnityEngine.GameObject[0];
    /// <summary>
    /// Sprite names selected by the type the loadout reports, after the check against
    /// StatusSpriteLast.
    /// </summary>
    [UnityEngine.Multiline(1)]
    public string[] WeaponStatusSprites = new string[0];
    /// <summary>
    /// One node instance per step. A node keeps its output flags from its last call and the calling
    /// Relay reads them at once, so each step has its own instance and shares no flags with the
    /// others.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141 = new uScriptAct_AccessListGameObject();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147 = new uScriptAct_GetListSizeGameObject();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149 = new uScriptCon_BetweenInts();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_157 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174 = new uScriptAct_AccessListString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176 = new uScriptAct_SendSignalString();
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181 = new uScriptAct_GetListSizeString();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185 = new uScriptCon_BetweenInts();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190 = new uScriptAct_AddToListGameObject();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191 = new uScriptAct_RemoveFromListGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217 = new uScriptAct_ModifyListGameObject();
    /// <summary>
    /// The only node that is polled over time. Update calls Relay_DrivenDelay_220 while
    /// logic_uScriptAct_Delay_DrivenDelay_220 is true, and OnDisable calls the node's OnDisable.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_226 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235 = new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239 = new uScriptAct_AddTwoInts();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242 = new uScriptAct_SubtractInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243 = new uScriptAct_SubtractInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_251 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293 = new uScriptAct_SendSignal();
    /// <summary>
    /// Latest event names and signal names. They are copied into local_Event or local_Signal before
    /// any comparison.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_0 = "";
    private string event_UnityEngine_GameObject_EventName_11 = "";
    private string event_UnityEngine_GameObject_Signal_20 = "";
    private string event_UnityEngine_GameObject_Signal_22 = "";
    private string event_UnityEngine_GameObject_Signal_24 = "";
    private string event_UnityEngine_GameObject_Key_37 = "";
    private string event_UnityEngine_GameObject_Signal_102 = "";
    private string event_UnityEngine_GameObject_Signal_126 = "";
    private string event_UnityEngine_GameObject_Signal_134 = "";
    
    public StatusSystem()
    {}
    
    /// <summary>
    /// Keeps the disconnect handler on the current core. When the core has changed, or the graph is
    /// not registered, it first detaches from the previous object, so a forced resync of the same
    /// object still leaves one handler. It then adds a uScript_VoxelNode to the new core if it has
    /// none and attaches. A null core only detaches.
    /// </summary>
    private void SyncCoreListener()
    {
        if ((UnityEngine.Object)local_Core_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Core_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_Core_UnityEngine_GameObject_previous)
            {
                uScript_VoxelNode previousNode = local_Core_UnityEngine_GameObject_previous.GetComponent<uScript_VoxelNode>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousNode)
                {
                    previousNode.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
                }
            }
            // Recorded before attaching, so the next call compares against the object now in use,
            // including null.
            local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_Core_UnityEngine_GameObject)
            {
                uScript_VoxelNode currentNode = local_Core_UnityEngine_GameObject.GetComponent<uScript_VoxelNode>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)currentNode)
                {
                    currentNode = local_Core_UnityEngine_GameObject.AddComponent<uScript_VoxelNode>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)currentNode)
                {
                    currentNode.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same pattern as SyncCoreListener for the iterator object. It moves both the
    /// Iterate and the Finally handler, so loop events always come from the object that
    /// Relay_In_198 hands to the loop node.
    /// </summary>
    private void SyncWeaponNodeIteratorListener()
    {
        if ((UnityEngine.Object)local_WeaponNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_WeaponNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = local_WeaponNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousLoop)
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                }
            }
            local_WeaponNodeIterator_UnityEngine_GameObject_previous = local_WeaponNodeIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_WeaponNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject currentLoop = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)currentLoop)
                {
                    currentLoop = local_WeaponNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)currentLoop)
                {
                    currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                    currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
    }
    
    /// <summary>
    /// Moves the three signal handlers from the previous Hovercraft to the current one. All three
    /// subscribe to the same OnReceiveSignal event, so each Hovercraft signal runs handlers 20, 22
    /// and 24 in that order, and each checks its own pair of names.
    /// </summary>
    private void SyncHovercraftListeners()
    {
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)Hovercraft_previous)
            {
                uScript_ReceiveSignalGameObject previousReceiver = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)previousReceiver)
                {
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                    previousReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            Hovercraft_previous = Hovercraft;
            if ((UnityEngine.Object)null != (UnityEngine.Object)Hovercraft)
            {
                uScript_ReceiveSignalGameObject currentReceiver = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)currentReceiver)
                {
                    currentReceiver = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)currentReceiver)
                {
                    currentReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                    currentReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                    currentReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
    }
    
    /// <summary>
    /// Brings every tracked object up to date. Objects with listeners go through their Sync
    /// methods, while the others only have their _previous copy refreshed. It is called from both
    /// Start and OnEnable.
    /// </summary>
    private void SyncLocalVariables()
    {
        SyncCoreListener();
        if ((UnityEngine.Object)StatusLabel_previous != (UnityEngine.Object)StatusLabel || m_RegisteredForEvents == false)
        {
            StatusLabel_previous = StatusLabel;
        }
        if ((UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        SyncWeaponNodeIteratorListener();
        SyncHovercraftListeners();
        if ((UnityEngine.Object)HovercraftLoadout_previous != (UnityEngine.Object)HovercraftLoadout || m_RegisteredForEvents == false)
        {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        if ((UnityEngine.Object)TrafficCoord_previous != (UnityEngine.Object)TrafficCoord || m_RegisteredForEvents == false)
        {
            TrafficCoord_previous = TrafficCoord;
        }
    }
    
    /// <summary>
    /// Called from Start. After syncing the variables, it attaches each parent-side listener whose
    /// owner is null, or all of them while the graph is not registered yet. If OnEnable has already
    /// set the flag, owners set by SetParent are left as they are.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        SyncLocalVariables();
        
        // Flow Inputs
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_1 || m_RegisteredForEvents == false)
        {
            // The owner is reloaded from parentGameObject here, so a null owner is refilled. If
            // parentGameObject is null too, nothing is attached.
            owner_Connection_1 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
            {
                uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
                {
                    customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_10 || m_RegisteredForEvents == false)
        {
            owner_Connection_10 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_10)
            {
                uScript_CustomEvent customEvent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
                {
                    customEvent = owner_Connection_10.AddComponent<uScript_CustomEvent>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_32 || m_RegisteredForEvents == false)
        {
            owner_Connection_32 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_32)
            {
                uScript_PersistentDataListenerBool listener = owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)listener)
                {
                    listener = owner_Connection_32.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)listener)
                {
                    // A single uScript_PersistentDataListenerBool on the parent reports bool
                    // changes. Only ModificationEvent continues to Relay_In_34; the other three
                    // events only store the key and value.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_103 || m_RegisteredForEvents == false)
        {
            owner_Connection_103 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_103)
            {
                uScript_ReceiveSignal receiver = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
                {
                    receiver = owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_121 || m_RegisteredForEvents == false)
        {
            owner_Connection_121 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_121)
            {
                uScript_ReceiveSignal receiver = owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
                {
                    receiver = owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
        }
        // Owner 133 is only sent as the reply target with GetCurrentIndex, so it needs no
        // listener. The same holds for owner 156 with GetCurrentType.
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_133 || m_RegisteredForEvents == false)
        {
            owner_Connection_133 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_135 || m_RegisteredForEvents == false)
        {
            owner_Connection_135 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_135)
            {
                uScript_ReceiveSignalInt receiver = owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
                {
                    receiver = owner_Connection_135.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
                {
                    receiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_145 || m_RegisteredForEvents == false)
        {
            owner_Connection_145 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_145)
            {
                uScript_Global global = owner_Connection_145.GetComponent<uScript_Global>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)global)
                {
                    global = owner_Connection_145.AddComponent<uScript_Global>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)global)
                {
                    // uScriptStart runs the start-up chains in Relay_uScriptStart_144.
                    // uScriptLateStart leads to an empty relay.
                    global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
                    global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
                }
            }
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_156 || m_RegisteredForEvents == false)
        {
            owner_Connection_156 = parentGameObject;
        }
        // Owner 214 becomes the iterator's parent and 233 is the reply target for GetPointCount.
        // Owners 272 to 292 are the objects the clips play on.
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_214 || m_RegisteredForEvents == false)
        {
            owner_Connection_214 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_233 || m_RegisteredForEvents == false)
        {
            owner_Connection_233 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_272 || m_RegisteredForEvents == false)
        {
            owner_Connection_272 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_273 || m_RegisteredForEvents == false)
        {
            owner_Connection_273 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_278 || m_RegisteredForEvents == false)
        {
            owner_Connection_278 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_283 || m_RegisteredForEvents == false)
        {
            owner_Connection_283 = parentGameObject;
        }
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_292 || m_RegisteredForEvents == false)
        {
            owner_Connection_292 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It attaches the parent-side listeners only while m_RegisteredForEvents
    /// is false, so calling it again before OnDisable adds nothing. Owners that are null are
    /// skipped here rather than refilled.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        SyncLocalVariables();
        
        // Flow Inputs
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
        {
            uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
            {
                customEvent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
            {
                customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_10)
        {
            uScript_CustomEvent customEvent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)customEvent)
            {
                customEvent = owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
            {
                customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_32)
        {
            uScript_PersistentDataListenerBool listener = owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)listener)
            {
                listener = owner_Connection_32.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)listener)
            {
                listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_103)
        {
            uScript_ReceiveSignal receiver = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
            {
                receiver = owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_121)
        {
            uScript_ReceiveSignal receiver = owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
            {
                receiver = owner_Connection_121.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_135)
        {
            uScript_ReceiveSignalInt receiver = owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)receiver)
            {
                receiver = owner_Connection_135.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
            }
        }
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_145)
        {
            uScript_Global global = owner_Connection_145.GetComponent<uScript_Global>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)global)
            {
                global = owner_Connection_145.AddComponent<uScript_Global>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)global)
            {
                global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
                global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
            }
        }
    }
    
    /// <summary>
    /// It has no body, yet Start, OnEnable and every Update call it.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler that the Sync and Register methods attached. It looks up the current
    /// objects, not the _previous ones. Components that were added to objects stay on them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_Core_UnityEngine_GameObject)
        {
            uScript_VoxelNode voxelNode = local_Core_UnityEngine_GameObject.GetComponent<uScript_VoxelNode>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)voxelNode)
            {
                voxelNode.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)local_WeaponNodeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject forLoop = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)forLoop)
            {
                forLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                forLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)Hovercraft)
        {
            uScript_ReceiveSignalGameObject receiver = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                receiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                receiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
        {
            uScript_CustomEvent customEvent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
            {
                customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_10)
        {
            uScript_CustomEvent customEvent = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)customEvent)
            {
                customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_32)
        {
            uScript_PersistentDataListenerBool listener = owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)listener)
            {
                listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_103)
        {
            uScript_ReceiveSignal receiver = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_121)
        {
            uScript_ReceiveSignal receiver = owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_135)
        {
            uScript_ReceiveSignalInt receiver = owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)receiver)
            {
                receiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_145)
        {
            uScript_Global global = owner_Connection_145.GetComponent<uScript_Global>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)global)
            {
                global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
                global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, passes it to every node and points every owner connection at it. The
    /// Register and Sync methods read these fields later. Until this has run they are null, and
    /// every parent-side listener is skipped.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_157.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_251.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_32 = parentGameObject;
        owner_Connection_103 = parentGameObject;
        owner_Connection_121 = parentGameObject;
        owner_Connection_133 = parentGameObject;
        owner_Connection_135 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_156 = parentGameObject;
        owner_Connection_214 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_272 = parentGameObject;
        owner_Connection_273 = parentGameObject;
        owner_Connection_278 = parentGameObject;
        owner_Connection_283 = parentGameObject;
        owner_Connection_292 = parentGameObject;
    }
    
    /// <summary>
    /// Attaches handlers to node instances rather than to scene objects. They stay through disable
    /// and enable and are removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_274);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_279);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_287);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_291);
    }
    
    public void Start()
    {
        // The flag is set only after the sync pass, so that pass still runs with forced resync.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // As in Start, the flag is raised after registering, so the registration blocks see false
        // and run.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Stops the delay and audio nodes, then detaches every listener. Clearing the flag makes the
    /// next OnEnable attach everything again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_220.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the audio nodes every frame. While the delay flag is set it also polls the delay node,
    /// so the delay's branches can run from here as well as from the call that started it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_220 == true)
        {
            Relay_DrivenDelay_220();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_274);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_279);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_287);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_291);
    }
    
    /// <summary>
    /// Both custom event listeners sit on the same parent component, so every custom event is
    /// compared against both HoverStart and GameOver, each in its own relay.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    private void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        event_UnityEngine_GameObject_EventName_11 = e.EventName;
        Relay_OnCustomEvent_11();
    }
    
    /// <summary>
    /// Stores the signal name and the object it carried, then relays. Handlers 22 and 24 do the
    /// same for the same signals, each into its own event_ fields.
    /// </summary>
    private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnReceiveSignal_20();
    }
    
    private void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_22 = e.Signal;
        event_UnityEngine_GameObject_EventData_22 = e.EventData;
        Relay_OnReceiveSignal_22();
    }
    
    private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        event_UnityEngine_GameObject_EventData_24 = e.EventData;
        Relay_OnReceiveSignal_24();
    }
    
    /// <summary>
    /// All four persistent data handlers copy the same three arguments. Only the Relay each one
    /// calls decides whether anything more happens.
    /// </summary>
    private void Instance_ModificationEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_ModificationEvent_37();
    }
    
    private void Instance_EqualToTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_EqualToTargetEvent_37();
    }
    
    private void Instance_LessThanTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_LessThanTargetEvent_37();
    }
    
    private void Instance_GreaterThanTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_37();
    }
    
    /// <summary>
    /// Any disconnect of the current core leads to Relay_In_30, which counts a core loss only
    /// during a game.
    /// </summary>
    private void Instance_VoxelNodeDisconnectedEvent_79(object o, uScript_VoxelNode.VoxelNodeEventArgs e)
    {
        event_UnityEngine_GameObject_DistanceToRoot_79 = e.DistanceToRoot;
        Relay_VoxelNodeDisconnectedEvent_79();
    }
    
    private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_102 = e.Signal;
        Relay_OnReceiveSignal_102();
    }
    
    private void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_126 = e.Signal;
        Relay_OnReceiveSignal_126();
    }
    
    /// <summary>
    /// Int signals carry a name and a number. Relay_OnReceiveSignal_134 uses the name to pick which
    /// field receives the number.
    /// </summary>
    private void Instance_OnReceiveSignal_134(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_134 = e.Signal;
        event_UnityEngine_GameObject_EventData_134 = e.EventData;
        Relay_OnReceiveSignal_134();
    }
    
    private void Instance_uScriptStart_144(object o, System.EventArgs e)
    {
        Relay_uScriptStart_144();
    }
    
    private void Instance_uScriptLateStart_144(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_144();
    }
    
    /// <summary>
    /// Iterate supplies one weapon node per step and runs the display pipeline for it. Finally only
    /// updates the voxel.
    /// </summary>
    private void Instance_Iterate_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_199 = e.CurrentObject;
        Relay_Iterate_199();
    }
    
    private void Instance_Finally_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_199 = e.CurrentObject;
        Relay_Finally_199();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_198(object o, System.EventArgs e)
    {
        Relay_Finally_198();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_270(object o, System.EventArgs e)
    {
        Relay_Finished_270();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_274(object o, System.EventArgs e)
    {
        Relay_Finished_274();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_279(object o, System.EventArgs e)
    {
        Relay_Finished_279();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_287(object o, System.EventArgs e)
    {
        Relay_Finished_287();
    }
    
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_291(object o, System.EventArgs e)
    {
        Relay_Finished_291();
    }
    
    private void SyncStatusLabel()
    {
        if ((UnityEngine.Object)StatusLabel_previous != (UnityEngine.Object)StatusLabel || m_RegisteredForEvents == false)
        {
            StatusLabel_previous = StatusLabel;
        }
    }
    
    private void SyncObj()
    {
        if ((UnityEngine.Object)local_Obj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Obj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
    }
    
    private void SyncVoxel()
    {
        if ((UnityEngine.Object)local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
    }
    
    private void SyncWeaponStatusObj()
    {
        if ((UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WeaponStatusObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
    }
    
    private void SyncHovercraftLoadout()
    {
        if ((UnityEngine.Object)HovercraftLoadout_previous != (UnityEngine.Object)HovercraftLoadout || m_RegisteredForEvents == false)
        {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
    }
    
    /// <summary>
    /// Returns a new array with the same elements, so each node works on its own array. An empty
    /// field gives an empty copy.
    /// </summary>
    private UnityEngine.GameObject[] CopyWeaponNodes()
    {
        UnityEngine.GameObject[] nodes = new UnityEngine.GameObject[local_WeaponNodes_UnityEngine_GameObjectArray.Length];
        System.Array.Copy(local_WeaponNodes_UnityEngine_GameObjectArray, nodes, local_WeaponNodes_UnityEngine_GameObjectArray.Length);
        return nodes;
    }
    
    /// <summary>
    /// Same copy for the public status object array, so a node can never change the inspector-set
    /// array itself.
    /// </summary>
    private UnityEngine.GameObject[] CopyWeaponStatusObjects()
    {
        UnityEngine.GameObject[] statusObjects = new UnityEngine.GameObject[WeaponStatusObjects.Length];
        System.Array.Copy(WeaponStatusObjects, statusObjects, WeaponStatusObjects.Length);
        return statusObjects;
    }
    
    private string[] CopyWeaponStatusSprites()
    {
        string[] sprites = new string[WeaponStatusSprites.Length];
        System.Array.Copy(WeaponStatusSprites, sprites, WeaponStatusSprites.Length);
        return sprites;
    }
    
    /// <summary>
    /// Start of the HoverStart path. The event name goes into local_Event, which Relay_In_6 also
    /// reads when the other handler runs.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// Only HoverStart continues. It reads sfx_off before InGame is set to true.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_Event_System_String, local_5_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
        {
            Relay_In_267();
        }
    }
    
    /// <summary>
    /// Only GameOver continues, on to Relay_False_12.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_Event_System_String, local_7_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_False_12();
        }
    }
    
    private void Relay_OnCustomEvent_11()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_11;
        Relay_In_6();
    }
    
    /// <summary>
    /// Reached from Relay_In_267 on HoverStart. InGame takes the node's output, and the SetTrue
    /// branch starts the zero delay at Relay_In_220.
    /// </summary>
    private void Relay_True_12()
    {
        bool inGame = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out inGame);
        local_InGame_System_Boolean = inGame;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
        if (setTrue)
        {
            Relay_In_220();
        }
        if (setFalse)
        {
            Relay_Stop_220();
        }
    }
    
    /// <summary>
    /// Reached on GameOver. InGame becomes false, and the SetFalse branch calls Stop on the delay
    /// node. That call also sets the polling flag and follows whichever outputs the node reports.
    /// </summary>
    private void Relay_False_12()
    {
        bool inGame = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out inGame);
        local_InGame_System_Boolean = inGame;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
        if (setTrue)
        {
            Relay_In_220();
        }
        if (setFalse)
        {
            Relay_Stop_220();
        }
    }
    
    /// <summary>
    /// Thruster signals. Special8_Register adds one to the count at any time, and
    /// Special8_Unregister leads to a loss check. Obj is overwritten even when neither name
    /// matches.
    /// </summary>
    private void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
        local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_20;
        SyncObj();
        Relay_In_260();
        Relay_In_262();
    }
    
    /// <summary>
    /// Weapon signals. Register inserts the node into the list and unregister removes it; both use
    /// the Obj set just above.
    /// </summary>
    private void Relay_OnReceiveSignal_22()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_22;
        local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_22;
        SyncObj();
        Relay_In_247();
        Relay_In_251();
    }
    
    /// <summary>
    /// Core signals. Register records the object as the core, and unregister counts a loss only
    /// while a core is recorded.
    /// </summary>
    private void Relay_OnReceiveSignal_24()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_24;
        SyncObj();
        Relay_In_254();
        Relay_In_257();
    }
    
    /// <summary>
    /// A thruster unregistered outside a game is ignored, so the thruster count only falls while
    /// InGame is true.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(local_InGame_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Outside a game, a removed weapon leaves the list without any WeaponLost event, signal or
    /// message.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_InGame_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
        {
            Relay_SendCustomEvent_241();
        }
    }
    
    /// <summary>
    /// Shared by a core disconnect and a core unregister. Both reach the same loss path, but only
    /// during a game.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(local_InGame_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Changes to any other bool key stop here.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(local_Key_System_String, local_36_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Only the modification event continues. ModelLoad is set before the key check, so it can hold
    /// the value of an unrelated key until the next change.
    /// </summary>
    private void Relay_ModificationEvent_37()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_37;
        local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;
        Relay_In_34();
    }
    
    private void Relay_EqualToTargetEvent_37()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_37;
        local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;
    }
    
    private void Relay_LessThanTargetEvent_37()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_37;
        local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;
    }
    
    private void Relay_GreaterThanTargetEvent_37()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_37;
        local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;
    }
    
    /// <summary>
    /// When the value is true, meaning a model load has started, both counts and the weapon node
    /// list are cleared. When it is false, Relay_In_229 asks the loadout for its count again and
    /// recomputes StatusOffset.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(local_ModelLoad_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (isTrue)
        {
            Relay_In_49();
        }
        if (isFalse)
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// Adds 1 to the thruster count under the temporary key; no step follows.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41.In(local_ThrusterKey_System_String, "Default", PersistentData.DataType.Temporary, 1, 0);
    }
    
    /// <summary>
    /// Subtracts 1 from the thruster count, for example taking 3 thrusters down to 2. The loss text
    /// follows only when no critical message is showing.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.In(local_ThrusterKey_System_String, "Default", PersistentData.DataType.Temporary, -1, 0);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.Out)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Adds 1 to the power core count after a core registers.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.In(local_PowerCoreKey_System_String, "Default", PersistentData.DataType.Temporary, 1, 0);
    }
    
    /// <summary>
    /// Subtracts 1 from the power core count, then clears the recorded core and shows the core loss
    /// text.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.In(local_PowerCoreKey_System_String, "Default", PersistentData.DataType.Temporary, -1, 0);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.Out)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Sets the core count, then the thruster count, to 0 and then empties the weapon node list.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.In(local_PowerCoreKey_System_String, "Default", PersistentData.DataType.Temporary, 0);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.Out)
        {
            Relay_In_52();
        }
    }
    
    private void Relay_In_52()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.In(local_ThrusterKey_System_String, "Default", PersistentData.DataType.Temporary, 0);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.Out)
        {
            Relay_EmptyList_217();
        }
    }
    
    /// <summary>
    /// First step of the localization chain run at start. Each step reads one key and passes on,
    /// and the texts stored are reused by every later message.
    /// </summary>
    private void Relay_In_53()
    {
        string[] keys = new string[] { local_54_System_String };
        string text = "";
        string[] texts = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.In(keys, out text, out texts);
        local_CoreText_System_String = text;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.Out)
        {
            Relay_In_57();
        }
    }
    
    private void Relay_In_57()
    {
        string[] keys = new string[] { local_58_System_String };
        string text = "";
        string[] texts = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.In(keys, out text, out texts);
        local_ThrusterText_System_String = text;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.Out)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_In_60()
    {
        string[] keys = new string[] { local_61_System_String };
        string text = "";
        string[] texts = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.In(keys, out text, out texts);
        local_WeaponText_System_String = text;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.Out)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Shows the core loss text. The tweener reset that follows marks the message critical and may
    /// play the core clip.
    /// </summary>
    private void Relay_In_62()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In(StatusLabel, local_CoreText_System_String, new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Shows the thruster loss text, followed by a tweener reset and the thruster clip check.
    /// </summary>
    private void Relay_In_65()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(StatusLabel, local_ThrusterText_System_String, new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Shows the weapon loss text, followed by a tweener reset and the weapon clip check.
    /// </summary>
    private void Relay_In_67()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.In(StatusLabel, local_WeaponText_System_String, new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.Out)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Immediate branch of the HoverStart delay. It blanks the label, clears the critical flag, and
    /// continues to the loadout count refresh.
    /// </summary>
    private void Relay_In_71()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.In(StatusLabel, "", new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.Out)
        {
            Relay_False_95();
        }
    }
    
    /// <summary>
    /// The label is the only target handed to the tweener reset node; the other arguments are
    /// passed unchanged.
    /// </summary>
    private void Relay_In_73()
    {
        SyncStatusLabel();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { StatusLabel };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.In(targets, 1, true, false, true);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.Out)
        {
            Relay_True_88();
        }
    }
    
    private void Relay_In_76()
    {
        SyncStatusLabel();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { StatusLabel };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.In(targets, 1, true, false, true);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.Out)
        {
            Relay_In_268();
        }
    }
    
    private void Relay_In_78()
    {
        SyncStatusLabel();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { StatusLabel };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.In(targets, 1, true, false, true);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.Out)
        {
            Relay_In_281();
        }
    }
    
    /// <summary>
    /// A disconnect skips the null check that Relay_In_86 makes, since the handler is attached only
    /// to the recorded core.
    /// </summary>
    private void Relay_VoxelNodeDisconnectedEvent_79()
    {
        Relay_In_30();
    }
    
    /// <summary>
    /// Records the object sent with Special4_Register as the core. SyncCoreListener moves the
    /// disconnect handler to it before the count is raised.
    /// </summary>
    private void Relay_In_81()
    {
        SyncObj();
        UnityEngine.GameObject core = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(local_Obj_UnityEngine_GameObject, out core);
        local_Core_UnityEngine_GameObject = core;
        SyncCoreListener();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.Out)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Clears the core by passing null, which detaches the disconnect handler. A later disconnect
    /// or unregister of that core therefore counts nothing more.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.GameObject core = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(null, out core);
        local_Core_UnityEngine_GameObject = core;
        SyncCoreListener();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Continues only while a core is recorded. The object sent with Special4_Unregister is not
    /// compared with it, so while a core is recorded any core unregister counts as its loss.
    /// </summary>
    private void Relay_In_86()
    {
        SyncCoreListener();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(local_Core_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Marks the core message critical, then checks sfx before playing the core loss clip.
    /// </summary>
    private void Relay_True_88()
    {
        bool critical = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out critical);
        local_CriticalMsg_System_Boolean = critical;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out)
        {
            Relay_In_276();
        }
    }
    
    private void Relay_False_88()
    {
        bool critical = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out critical);
        local_CriticalMsg_System_Boolean = critical;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// The thruster text may only replace a non-critical label.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(local_CriticalMsg_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// The weapon text may only replace a non-critical label.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_CriticalMsg_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False)
        {
            Relay_In_67();
        }
    }
    
    private void Relay_True_95()
    {
        bool critical = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out critical);
        local_CriticalMsg_System_Boolean = critical;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetFalse)
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// Clears the critical flag at HoverStart. It continues to Relay_In_229 when the node's
    /// SetFalse output is set.
    /// </summary>
    private void Relay_False_95()
    {
        bool critical = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out critical);
        local_CriticalMsg_System_Boolean = critical;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetFalse)
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// The two powerup texts end the localization chain; no step follows Relay_In_100.
    /// </summary>
    private void Relay_In_99()
    {
        string[] keys = new string[] { local_101_System_String };
        string text = "";
        string[] texts = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.In(keys, out text, out texts);
        local_PUOn_System_String = text;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.Out)
        {
            Relay_In_100();
        }
    }
    
    private void Relay_In_100()
    {
        string[] keys = new string[] { local_96_System_String };
        string text = "";
        string[] texts = new string[0];
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.In(keys, out text, out texts);
        local_PUOff_System_String = text;
    }
    
    /// <summary>
    /// A PowerupOn signal on the parent: unless a critical message is showing, the label shows the
    /// on text, its tweeners reset, and the on clip plays when sfx is not off.
    /// </summary>
    private void Relay_OnReceiveSignal_102()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;
        Relay_In_105();
    }
    
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(local_Signal_System_String, local_107_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same)
        {
            Relay_In_108();
        }
    }
    
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(local_CriticalMsg_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False)
        {
            Relay_In_110();
        }
    }
    
    private void Relay_In_110()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(StatusLabel, local_PUOn_System_String, new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_In_113()
    {
        SyncStatusLabel();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { StatusLabel };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.In(targets, 1, true, false, true);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.Out)
        {
            Relay_In_285();
        }
    }
    
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(local_CriticalMsg_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False)
        {
            Relay_In_120();
        }
    }
    
    private void Relay_In_120()
    {
        SyncStatusLabel();
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.In(StatusLabel, local_PUOff_System_String, new object[0], new UnityEngine.Object[0]);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.Out)
        {
            Relay_In_125();
        }
    }
    
    private void Relay_In_125()
    {
        SyncStatusLabel();
        UnityEngine.GameObject[] targets = new UnityEngine.GameObject[] { StatusLabel };
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.In(targets, 1, true, false, true);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.Out)
        {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// A PowerupOff signal takes the same path as PowerupOn, with the off text and the off clip.
    /// </summary>
    private void Relay_OnReceiveSignal_126()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
        Relay_In_127();
    }
    
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(local_Signal_System_String, local_123_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same)
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Start of the display pipeline for one voxel. The Hovercraft is told which voxel is current,
    /// then the loadout is asked for the index and the type, with the parent as the object replies
    /// go to.
    /// </summary>
    private void Relay_SendSignal_130()
    {
        SyncHovercraftListeners();
        UnityEngine.GameObject target = Hovercraft;
        SyncVoxel();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SendSignal(target, local_SetCurrentVoxel_System_String, local_Voxel_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.Out)
        {
            Relay_SendSignal_131();
        }
    }
    
    /// <summary>
    /// A GetCurrentIndex reply sets CurrentIndex in Relay_In_157. If none has arrived by the time
    /// Relay_In_239 runs, CurrentIndex is still the -1 from Relay_In_165.
    /// </summary>
    private void Relay_SendSignal_131()
    {
        SyncHovercraftLoadout();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SendSignal(HovercraftLoadout, local_GetIndex_System_String, owner_Connection_133);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.Out)
        {
            Relay_SendSignal_155();
        }
    }
    
    /// <summary>
    /// Each int signal is tested against all three names, and each match stores the number in a
    /// different field.
    /// </summary>
    private void Relay_OnReceiveSignal_134()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_134;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_134;
        Relay_In_138();
        Relay_In_150();
        Relay_In_224();
    }
    
    private void Relay_In_138()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(local_Signal_System_String, local_GetIndex_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Each accessor passes a fresh copy of WeaponStatusObjects and CurrentIndex. The object
    /// returned replaces WeaponStatusObj before SetWeaponNode is sent.
    /// </summary>
    private void Relay_First_141()
    {
        UnityEngine.GameObject statusObj = null;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.First(CopyWeaponStatusObjects(), local_CurrentIndex_System_Int32, out statusObj);
        local_WeaponStatusObj_UnityEngine_GameObject = statusObj;
        SyncWeaponStatusObj();
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out)
        {
            Relay_SendSignal_170();
        }
    }
    
    private void Relay_Last_141()
    {
        UnityEngine.GameObject statusObj = null;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Last(CopyWeaponStatusObjects(), local_CurrentIndex_System_Int32, out statusObj);
        local_WeaponStatusObj_UnityEngine_GameObject = statusObj;
        SyncWeaponStatusObj();
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out)
        {
            Relay_SendSignal_170();
        }
    }
    
    private void Relay_Random_141()
    {
        UnityEngine.GameObject statusObj = null;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Random(CopyWeaponStatusObjects(), local_CurrentIndex_System_Int32, out statusObj);
        local_WeaponStatusObj_UnityEngine_GameObject = statusObj;
        SyncWeaponStatusObj();
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out)
        {
            Relay_SendSignal_170();
        }
    }
    
    /// <summary>
    /// Reads WeaponStatusObjects at CurrentIndex after Relay_In_149 has checked it. For example,
    /// index 3 of 6 status objects picks the fourth one.
    /// </summary>
    private void Relay_AtIndex_141()
    {
        UnityEngine.GameObject statusObj = null;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.AtIndex(CopyWeaponStatusObjects(), local_CurrentIndex_System_Int32, out statusObj);
        local_WeaponStatusObj_UnityEngine_GameObject = statusObj;
        SyncWeaponStatusObj();
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out)
        {
            Relay_SendSignal_170();
        }
    }
    
    /// <summary>
    /// Runs the sizing chain first (counts, last indices and the iterator object), then the
    /// localization chain. Until this runs, the last indices stay 0 and the iterator stays null.
    /// </summary>
    private void Relay_uScriptStart_144()
    {
        Relay_In_147();
        Relay_In_53();
    }
    
    private void Relay_uScriptLateStart_144()
    {
    }
    
    /// <summary>
    /// Counts the status objects. With 5 objects, StatusObjectCount is 5 and Relay_In_242 later
    /// makes StatusObjectLast 4.
    /// </summary>
    private void Relay_In_147()
    {
        int count = 0;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.In(CopyWeaponStatusObjects(), out count);
        local_StatusObjectCount_System_Int32 = count;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.Out)
        {
            Relay_In_181();
        }
    }
    
    /// <summary>
    /// The lower bound 0 rejects the -1 left when no index reply came and StatusOffset is 0. The
    /// upper bound is StatusObjectLast.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.In(local_CurrentIndex_System_Int32, 0, local_StatusObjectLast_System_Int32);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.True)
        {
            Relay_AtIndex_141();
        }
    }
    
    private void Relay_In_150()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(local_Signal_System_String, local_GetType_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same)
        {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// After the type request, StatusOffset is added to the index.
    /// </summary>
    private void Relay_SendSignal_155()
    {
        SyncHovercraftLoadout();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SendSignal(HovercraftLoadout, local_GetType_System_String, owner_Connection_156);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.Out)
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Stores the reported index as it is; the offset is added later, in Relay_In_239.
    /// </summary>
    private void Relay_In_157()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_157.In(local_SignalInt_System_Int32, out value);
        local_CurrentIndex_System_Int32 = value;
    }
    
    private void Relay_In_159()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In(local_SignalInt_System_Int32, out value);
        local_CurrentType_System_Int32 = value;
    }
    
    /// <summary>
    /// Sets both CurrentIndex and CurrentType to -1 from one value. A voxel whose requests get no
    /// reply therefore cannot reuse the previous voxel's index or type.
    /// </summary>
    private void Relay_In_165()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In(-1, out value);
        local_CurrentIndex_System_Int32 = value;
        local_CurrentType_System_Int32 = value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_165.Out)
        {
            Relay_SendSignal_130();
        }
    }
    
    /// <summary>
    /// Tells the chosen status object which voxel it shows, then checks the type before an icon is
    /// sent.
    /// </summary>
    private void Relay_SendSignal_170()
    {
        SyncWeaponStatusObj();
        UnityEngine.GameObject target = local_WeaponStatusObj_UnityEngine_GameObject;
        SyncVoxel();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.SendSignal(target, local_SetNode_System_String, local_Voxel_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.Out)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Each accessor passes a fresh copy of WeaponStatusSprites and CurrentType. The string
    /// returned becomes the icon name.
    /// </summary>
    private void Relay_First_174()
    {
        string sprite = "";
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.First(CopyWeaponStatusSprites(), local_CurrentType_System_Int32, out sprite);
        local_Sprite_System_String = sprite;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out)
        {
            Relay_SendSignal_176();
        }
    }
    
    private void Relay_Last_174()
    {
        string sprite = "";
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Last(CopyWeaponStatusSprites(), local_CurrentType_System_Int32, out sprite);
        local_Sprite_System_String = sprite;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out)
        {
            Relay_SendSignal_176();
        }
    }
    
    private void Relay_Random_174()
    {
        string sprite = "";
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Random(CopyWeaponStatusSprites(), local_CurrentType_System_Int32, out sprite);
        local_Sprite_System_String = sprite;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out)
        {
            Relay_SendSignal_176();
        }
    }
    
    private void Relay_AtIndex_174()
    {
        string sprite = "";
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.AtIndex(CopyWeaponStatusSprites(), local_CurrentType_System_Int32, out sprite);
        local_Sprite_System_String = sprite;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out)
        {
            Relay_SendSignal_176();
        }
    }
    
    /// <summary>
    /// Last step of the pipeline; nothing follows the icon signal.
    /// </summary>
    private void Relay_SendSignal_176()
    {
        SyncWeaponStatusObj();
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176.SendSignal(local_WeaponStatusObj_UnityEngine_GameObject, local_SetIcon_System_String, local_Sprite_System_String);
    }
    
    /// <summary>
    /// Stores the sprite count in StatusSpriteLast. Relay_In_243 turns it into the last index after
    /// StatusObjectLast has been set.
    /// </summary>
    private void Relay_In_181()
    {
        int count = 0;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.In(CopyWeaponStatusSprites(), out count);
        local_StatusSpriteLast_System_Int32 = count;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.Out)
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// The bound is the last sprite index, and the value tested is CurrentType, the index
    /// Relay_AtIndex_174 reads the sprite at.
    /// </summary>
    private void Relay_In_185()
    {
        // With 3 sprites the bound is 2. A type of -1, left when no type reply came, fails the
        // lower bound.
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.In(local_CurrentType_System_Int32, 0, local_StatusSpriteLast_System_Int32);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.True)
        {
            Relay_AtIndex_174();
        }
    }
    
    /// <summary>
    /// A weapon registered outside a game stays in the list without being shown. The node walk at
    /// the next HoverStart reaches it.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(local_InGame_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True)
        {
            Relay_In_165();
        }
    }
    
    private void Relay_AddToEnd_190()
    {
        SyncObj();
        UnityEngine.GameObject node = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.AddToEnd(node, 0, ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.Out)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Reached on Special1_Register. It calls AddAtIndex with 0 on a copy of the list, and the
    /// registered object then becomes the current voxel.
    /// </summary>
    private void Relay_AddAtIndex_190()
    {
        SyncObj();
        UnityEngine.GameObject node = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.AddAtIndex(node, 0, ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.Out)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Reached on Special1_Unregister. It removes the object from a copy of the list; during a
    /// game, the WeaponLost event and signal still go to that object and to TrafficCoord
    /// afterwards.
    /// </summary>
    private void Relay_RemoveFromList_191()
    {
        SyncObj();
        UnityEngine.GameObject node = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveFromList(node, 0, ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_RemoveFromEnd_191()
    {
        SyncObj();
        UnityEngine.GameObject node = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveFromEnd(node, 0, ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_RemoveAtIndex_191()
    {
        SyncObj();
        UnityEngine.GameObject node = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.RemoveAtIndex(node, 0, ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.Out)
        {
            Relay_In_28();
        }
    }
    
    private void Relay_Finally_198()
    {
    }
    
    /// <summary>
    /// Starts the loop over a copy of the weapon nodes. A change to the list during the loop
    /// replaces the field but not this array. The loop's events arrive through the iterator
    /// object's listeners.
    /// </summary>
    private void Relay_In_198()
    {
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        SyncWeaponNodeIteratorListener();
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.In(nodes, false, local_WeaponNodeIterator_UnityEngine_GameObject);
    }
    
    private void Relay_Stop_198()
    {
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        SyncWeaponNodeIteratorListener();
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Stop(nodes, false, local_WeaponNodeIterator_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Each loop step sets the voxel and runs the same pipeline as a newly registered weapon,
    /// starting with the -1 resets.
    /// </summary>
    private void Relay_Iterate_199()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_199;
        SyncVoxel();
        Relay_In_165();
    }
    
    /// <summary>
    /// The loop's end only updates the voxel; no pipeline runs.
    /// </summary>
    private void Relay_Finally_199()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_199;
        SyncVoxel();
    }
    
    /// <summary>
    /// Makes the newly registered weapon the current voxel before the in-game check.
    /// </summary>
    private void Relay_In_200()
    {
        SyncObj();
        UnityEngine.GameObject voxel = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(local_Obj_UnityEngine_GameObject, out voxel);
        local_Voxel_UnityEngine_GameObject = voxel;
        SyncVoxel();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Creates the iterator object at the origin. The sync right after attaches the loop handlers,
    /// then the object is parented under the parent and its local position set to zero.
    /// </summary>
    private void Relay_In_209()
    {
        UnityEngine.GameObject iterator = null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.In(local_210_System_String, new Vector3(0f, 0f, 0f), out iterator);
        local_WeaponNodeIterator_UnityEngine_GameObject = iterator;
        SyncWeaponNodeIteratorListener();
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.Out)
        {
            Relay_In_212();
        }
    }
    
    private void Relay_In_212()
    {
        SyncWeaponNodeIteratorListener();
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.In(local_WeaponNodeIterator_UnityEngine_GameObject, owner_Connection_214);
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.Out)
        {
            Relay_In_215();
        }
    }
    
    private void Relay_In_215()
    {
        SyncWeaponNodeIteratorListener();
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215.In(local_WeaponNodeIterator_UnityEngine_GameObject, new Vector3(0f, 0f, 0f), UnityEngine.Space.Self);
    }
    
    private void Relay_AddToList_217()
    {
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.AddToList(new UnityEngine.GameObject[0], ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
    }
    
    private void Relay_RemoveFromList_217()
    {
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.RemoveFromList(new UnityEngine.GameObject[0], ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
    }
    
    /// <summary>
    /// Empties the weapon node list when a model load starts; the count becomes what the node
    /// reports.
    /// </summary>
    private void Relay_EmptyList_217()
    {
        UnityEngine.GameObject[] nodes = CopyWeaponNodes();
        int count = 0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.EmptyList(new UnityEngine.GameObject[0], ref nodes, out count);
        local_WeaponNodes_UnityEngine_GameObjectArray = nodes;
        local_WeaponNodeCount_System_Int32 = count;
    }
    
    /// <summary>
    /// Starts the delay with 0 seconds and sets the flag so Update keeps polling. The Immediate
    /// branch blanks the label and refreshes the loadout count. The AfterDelay branch, reached here
    /// or while polling, walks the weapon nodes.
    /// </summary>
    private void Relay_In_220()
    {
        float remaining = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.In(0f, out remaining, true);
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (immediate)
        {
            Relay_In_71();
        }
        if (afterDelay)
        {
            Relay_In_198();
        }
    }
    
    private void Relay_Stop_220()
    {
        float remaining = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop(0f, out remaining, true);
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (immediate)
        {
            Relay_In_71();
        }
        if (afterDelay)
        {
            Relay_In_198();
        }
    }
    
    private void Relay_Remaining_220()
    {
        float remaining = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Remaining(0f, out remaining, true);
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (immediate)
        {
            Relay_In_71();
        }
        if (afterDelay)
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Polled from Update. The node's return value replaces the flag, so polling ends once it
    /// reports false. The same two branches as in Relay_In_220 can run from here.
    /// </summary>
    private void Relay_DrivenDelay_220()
    {
        float remaining = 0f;
        logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay(out remaining);
        if (logic_uScriptAct_Delay_DrivenDelay_220)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_220.Immediate)
            {
                Relay_In_71();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay)
            {
                Relay_In_198();
            }
        }
    }
    
    /// <summary>
    /// A GetPointCount reply goes to Relay_In_226, which stores the loadout count.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.In(local_Signal_System_String, local_GetCount_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_224.Same)
        {
            Relay_In_226();
        }
    }
    
    private void Relay_In_226()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In(local_SignalInt_System_Int32, out value);
        local_LoadoutCount_System_Int32 = value;
    }
    
    /// <summary>
    /// Resets the loadout count to 0, asks the loadout for it, and recomputes StatusOffset. A reply
    /// handled before SendSignal returns is used; otherwise the offset is the full status object
    /// count.
    /// </summary>
    private void Relay_In_229()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(0, out value);
        local_LoadoutCount_System_Int32 = value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_229.Out)
        {
            Relay_SendSignal_231();
        }
    }
    
    private void Relay_SendSignal_231()
    {
        SyncHovercraftLoadout();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SendSignal(HovercraftLoadout, local_GetCount_System_String, owner_Connection_233);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.Out)
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// StatusOffset = StatusObjectCount - LoadoutCount. With 6 and 4 it is 2; with no reply it is
    /// 6.
    /// </summary>
    private void Relay_In_235()
    {
        int difference = 0;
        float differenceFloat = 0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235.In(local_StatusObjectCount_System_Int32, local_LoadoutCount_System_Int32, out difference, out differenceFloat);
        local_StatusOffset_System_Int32 = difference;
    }
    
    /// <summary>
    /// CurrentIndex becomes StatusOffset + CurrentIndex. An offset of 2 and a reported index of 1
    /// give 3. No reply with an offset of 0 gives -1, which Relay_In_149 rejects.
    /// </summary>
    private void Relay_In_239()
    {
        int sum = 0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.In(local_StatusOffset_System_Int32, local_CurrentIndex_System_Int32, out sum);
        local_CurrentIndex_System_Int32 = sum;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.Out)
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Sends WeaponLost to the children of the removed object, then signals TrafficCoord.
    /// </summary>
    private void Relay_SendCustomEvent_241()
    {
        SyncObj();
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.SendCustomEvent(local_WeaponLost_System_String, local_Obj_UnityEngine_GameObject, uScriptCustomEvent.SendGroup.Children, null);
        if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.Out)
        {
            Relay_SendSignal_293();
        }
    }
    
    /// <summary>
    /// StatusObjectLast = count - 1, so 5 objects give 4 and none give -1.
    /// </summary>
    private void Relay_In_242()
    {
        int difference = 0;
        float differenceFloat = 0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.In(local_StatusObjectCount_System_Int32, 1, out difference, out differenceFloat);
        local_StatusObjectLast_System_Int32 = difference;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.Out)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Turns the sprite count into the last index, for example 3 into 2, then creates the iterator
    /// object.
    /// </summary>
    private void Relay_In_243()
    {
        int difference = 0;
        float differenceFloat = 0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.In(local_StatusSpriteLast_System_Int32, 1, out difference, out differenceFloat);
        local_StatusSpriteLast_System_Int32 = difference;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.Out)
        {
            Relay_In_209();
        }
    }
    
    private void Relay_In_247()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(local_Signal_System_String, local_WepReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same)
        {
            Relay_AddAtIndex_190();
        }
    }
    
    private void Relay_In_251()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_251.In(local_Signal_System_String, local_WepUnReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_251.Same)
        {
            Relay_RemoveFromList_191();
        }
    }
    
    private void Relay_In_254()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In(local_Signal_System_String, local_CoreReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same)
        {
            Relay_In_81();
        }
    }
    
    private void Relay_In_257()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In(local_Signal_System_String, local_CoreUnReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same)
        {
            Relay_In_86();
        }
    }
    
    private void Relay_In_260()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In(local_Signal_System_String, local_ThrustReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same)
        {
            Relay_In_41();
        }
    }
    
    private void Relay_In_262()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In(local_Signal_System_String, local_ThrustUnReg_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Reads sfx_off from persistent, not temporary, data with a default of false, then sets
    /// InGame. The value read stays in use until the next HoverStart.
    /// </summary>
    private void Relay_In_267()
    {
        bool sfxOff = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.In(local_269_System_String, "Default", PersistentData.DataType.Persistent, false, out sfxOff);
        local_SFXOff__System_Boolean = sfxOff;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.Out)
        {
            Relay_True_12();
        }
    }
    
    /// <summary>
    /// Plays the thruster loss clip on the parent only when sfx is not off.
    /// </summary>
    private void Relay_In_268()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False)
        {
            Relay_Play_270();
        }
    }
    
    private void Relay_Finished_270()
    {
    }
    
    private void Relay_Play_270()
    {
        // Play hands the owner object and the clip to the node. Update ticks the node, and its
        // Finished event leads to an empty relay.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Play(owner_Connection_272, SFXThursterLoss);
    }
    
    private void Relay_Stop_270()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Stop(owner_Connection_272, SFXThursterLoss);
    }
    
    private void Relay_Finished_274()
    {
    }
    
    private void Relay_Play_274()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Play(owner_Connection_273, SFXCoreLoss);
    }
    
    private void Relay_Stop_274()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Stop(owner_Connection_273, SFXCoreLoss);
    }
    
    /// <summary>
    /// Plays the core loss clip only when sfx is not off; it is reached after the critical flag has
    /// been set.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False)
        {
            Relay_Play_274();
        }
    }
    
    private void Relay_Finished_279()
    {
    }
    
    private void Relay_Play_279()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Play(owner_Connection_278, SFXWeaponLoss);
    }
    
    private void Relay_Stop_279()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Stop(owner_Connection_278, SFXWeaponLoss);
    }
    
    private void Relay_In_281()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False)
        {
            Relay_Play_279();
        }
    }
    
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False)
        {
            Relay_Play_287();
        }
    }
    
    private void Relay_Finished_287()
    {
    }
    
    private void Relay_Play_287()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Play(owner_Connection_283, SFXPowerUpOn);
    }
    
    private void Relay_Stop_287()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Stop(owner_Connection_283, SFXPowerUpOn);
    }
    
    private void Relay_In_288()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(local_SFXOff__System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False)
        {
            Relay_Play_291();
        }
    }
    
    private void Relay_Finished_291()
    {
    }
    
    private void Relay_Play_291()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Play(owner_Connection_292, SFXPowerUpOff);
    }
    
    private void Relay_Stop_291()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Stop(owner_Connection_292, SFXPowerUpOff);
    }
    
    /// <summary>
    /// Refreshes TrafficCoord's _previous copy inline and sends it WeaponLost. The weapon loss text
    /// then follows unless a critical message is showing.
    /// </summary>
    private void Relay_SendSignal_293()
    {
        if ((UnityEngine.Object)TrafficCoord_previous != (UnityEngine.Object)TrafficCoord || m_RegisteredForEvents == false)
        {
            TrafficCoord_previous = TrafficCoord;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal(TrafficCoord, local_WeaponLost_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.Out)
        {
            Relay_In_92();
        }
    }
}

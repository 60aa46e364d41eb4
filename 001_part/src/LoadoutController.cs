/*
 * Runs a weapon loadout menu as an event graph attached to a parent GameObject. When the graph is
 * enabled, it reads the stored garage model name, looks up three localized labels, clears the
 * LoadoutCounts collection, and asks WeaponLoadoutManager to load that model and report its slot
 * count. Custom events and signals that reach the parent are copied into event fields by the
 * Instance_ handlers. Relay_ methods then chain node calls, each continuing only when the previous
 * node's output flag is set. The local_ fields are state shared between these chains, so later
 * steps depend on values that earlier events or replies left behind.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
using LogType = UnityEngine.LogType;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Char = System.Char;


/// <summary>
/// The attributes give the class a display name and a node path and mark it serializable. All graph
/// state lives in the fields below, and the class reacts only through the handlers that the hook
/// methods subscribe on the parent GameObject.
/// </summary>
[FriendlyNameAttribute("Loadout Controller","")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class LoadoutController : uScriptLogic
{

    #region Fields

    /// <summary>
    /// Parent handed in through SetParent. Every owner_Connection field is copied from it. So it is
    /// both where listener components are looked up or added and the GameObject passed as the reply
    /// target in outgoing requests. While it is null, no handler can be subscribed.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Slot index used in two places. It is the data of the InitialSlot event, and it is the lower
    /// bound in Relay_In_115. InitialSlot is raised on MenuOpened only when the known slot count is
    /// strictly greater than this value. For example, count 3 against index 0 passes, while count 0
    /// against index 0 does not.
    /// </summary>
    public int DefaultSlotIndex;
    public UnityEngine.GameObject PreviewConfig;
    /// <summary>
    /// Each _previous field mirrors its public field. Every place that reads the public field first
    /// copies it here when the two differ or when hooks are not registered yet. That copy step is
    /// the only logic in this class that reads the _previous value.
    /// </summary>
    private UnityEngine.GameObject PreviewConfig_previous;
    /// <summary>
    /// GameObject whose NGUI label is set to the slot-and-weapon text in Relay_In_36 and to the
    /// slot-and-variant text in Relay_In_140. Whichever chain ran last decides what the label
    /// shows.
    /// </summary>
    public UnityEngine.GameObject SlotLabel;
    private UnityEngine.GameObject SlotLabel_previous;
    /// <summary>
    /// Target of every outgoing signal: LoadLoadout, SaveLoadout, SetCurrentIndex, SetCurrentType,
    /// SetCurrentVariant, and the GetCurrentType, GetPointCount and GetCurrentVariant requests. The
    /// requests carry the parent GameObject so the manager has somewhere to answer.
    /// </summary>
    public UnityEngine.GameObject WeaponLoadoutManager;
    private UnityEngine.GameObject WeaponLoadoutManager_previous;
    /// <summary>
    /// Panel toggled against WeaponVariant. Selecting a slot hides WeaponVariant and shows this
    /// one. SwitchMode hides this one and shows WeaponVariant. A graph disable hides WeaponVariant
    /// and then shows this one.
    /// </summary>
    public UnityEngine.GameObject WeaponType;
    private UnityEngine.GameObject WeaponType_previous;
    /// <summary>
    /// Variant panel, the counterpart of WeaponType. It is hidden by the slot chain and the disable
    /// chain, and shown by the SwitchMode chain.
    /// </summary>
    public UnityEngine.GameObject WeaponVariant;
    private UnityEngine.GameObject WeaponVariant_previous;
    /// <summary>
    /// All nine owner_Connection fields hold parentGameObject. Numbers 70, 71, 72, 75, 94 and 127
    /// are where listener components receive handlers. Numbers 82, 102 and 163 are only sent as the
    /// reply GameObject with the GetCurrentType, GetPointCount and GetCurrentVariant requests.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_70 = null;
    private UnityEngine.GameObject owner_Connection_71 = null;
    private UnityEngine.GameObject owner_Connection_72 = null;
    private UnityEngine.GameObject owner_Connection_75 = null;
    private UnityEngine.GameObject owner_Connection_82 = null;
    private UnityEngine.GameObject owner_Connection_94 = null;
    private UnityEngine.GameObject owner_Connection_102 = null;
    private UnityEngine.GameObject owner_Connection_127 = null;
    private UnityEngine.GameObject owner_Connection_163 = null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Data of the most recent int custom event. Each of the three int handlers writes it before
    /// its own name check runs, so every check sees the data of the event being handled rather than
    /// an older one.
    /// </summary>
    private System.Int32 local_Int_System_Int32 = (int)0;
    /// <summary>
    /// Whether the loadout has unsaved changes. Only Relay_True_98 sets it true, after
    /// SetCurrentType is sent. It is cleared after the GetPointCount request, after the
    /// GetCurrentType request and on every LoadoutConfirm. Relay_In_100 sends SaveLoadout only
    /// while it is true.
    /// </summary>
    private System.Boolean local_LoadoutModified_System_Boolean = (bool)false;
    /// <summary>
    /// Data of the most recent int signal. It is read as a type index, a slot count or a variant
    /// index, depending on which signal name matched in Relay_OnReceiveSignal_74.
    /// </summary>
    private System.Int32 local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Current slot index, taken from SlotSelected or InitialSlot event data. It is sent unchanged
    /// with SetCurrentIndex but displayed one higher. SwitchMode proceeds only while it is below
    /// local_SlotCount_System_Int32.
    /// </summary>
    private System.Int32 local_Slot_System_Int32 = (int)0;
    /// <summary>
    /// Slot count stored from a GetPointCount signal. It starts at 0. So until a reply arrives,
    /// SwitchMode never passes its check (0 &lt; 0 fails), and MenuOpened raises InitialSlot only
    /// if DefaultSlotIndex is negative.
    /// </summary>
    private System.Int32 local_SlotCount_System_Int32 = (int)0;
    /// <summary>
    /// One-based slot number for display, set by Relay_In_137. Slot 0 gives 1 and slot 2 gives 3.
    /// </summary>
    private System.Int32 local_SlotDisplay_System_Int32 = (int)0;
    /// <summary>
    /// Type index from the last TypeSelected event, sent to WeaponLoadoutManager with
    /// SetCurrentType.
    /// </summary>
    private System.Int32 local_Type_System_Int32 = (int)0;
    /// <summary>
    /// Variant index, written by both VariantSelected events (Relay_In_156) and GetCurrentVariant
    /// replies (Relay_In_167). It is sent with SetCurrentVariant and as the data of the
    /// VariantSelected event raised at the end of the SwitchMode chain.
    /// </summary>
    private System.Int32 local_Variant_System_Int32 = (int)0;
    /// <summary>
    /// Localization keys for the slot, weapon and variant labels, looked up in Relay_In_142,
    /// Relay_In_147 and Relay_In_148 during the enable chain.
    /// </summary>
    private System.String local_143_System_String = "LoadoutSlot";
    private System.String local_145_System_String = "LoadoutWeapon";
    private System.String local_149_System_String = "LoadoutVariant";
    /// <summary>
    /// Key read in Relay_In_170 from the temporary collection whose name is
    /// local_LastModel_System_String.
    /// </summary>
    private System.String local_171_System_String = "BaseModel";
    /// <summary>
    /// Key of the model name read at graph enable from the temporary collection named Default.
    /// </summary>
    private System.String local_3_System_String = "GarageModel";
    /// <summary>
    /// Slot label joined with the display number, before Relay_In_32 appends the spacing.
    /// </summary>
    private System.String local_31_System_String = (string)"";
    /// <summary>
    /// Value read by Relay_In_170. When it is null or empty, the last model name is used for the
    /// comparison instead.
    /// </summary>
    private System.String local_BaseModel_System_String = (string)"";
    private System.String local_ClearMesh_System_String = "ClearMeshReference";
    /// <summary>
    /// Name of the most recent custom event. All four custom event handlers share it, and each
    /// overwrites it before its comparisons run.
    /// </summary>
    private System.String local_Event_System_String = (string)"";
    /// <summary>
    /// Persistent collection that holds the LastLoadedModel string read in Relay_In_60 and the
    /// LoadoutChanged flag written in Relay_In_67.
    /// </summary>
    private System.String local_GameplayCollection_System_String = "GameplayCounts";
    /// <summary>
    /// GetPointCount, GetCurrentType and GetCurrentVariant each serve twice. They are the request
    /// names sent to WeaponLoadoutManager, and they are the incoming int signal names matched in
    /// Relay_In_107, Relay_In_78 and Relay_In_88.
    /// </summary>
    private System.String local_GetCount_System_String = "GetPointCount";
    private System.String local_GetType_System_String = "GetCurrentType";
    private System.String local_GetVariant_System_String = "GetCurrentVariant";
    /// <summary>
    /// InitialSlot is both the event name raised toward children in Relay_SendCustomEvent_4 and one
    /// of the two names that Relay_In_136 and Relay_In_9 accept as a slot selection.
    /// </summary>
    private System.String local_InitialSlot_System_String = "InitialSlot";
    /// <summary>
    /// Key of the last loaded model in the persistent GameplayCounts collection.
    /// </summary>
    private System.String local_LastLoadedModel_System_String = "LastLoadedModel";
    /// <summary>
    /// Last model name read in Relay_In_60. It serves as the collection name in Relay_In_170 and as
    /// the fallback comparison name in Relay_In_178.
    /// </summary>
    private System.String local_LastModel_System_String = (string)"";
    private System.String local_Load_System_String = "LoadLoadout";
    private System.String local_LoadoutChanged_System_String = "LoadoutChanged";
    /// <summary>
    /// LoadoutConfirm, MenuClosed and MenuOpened are plain signal names matched by
    /// Relay_OnReceiveSignal_125. The three differ, so any one signal runs at most one of those
    /// branches.
    /// </summary>
    private System.String local_LoadoutConfirm_System_String = "LoadoutConfirm";
    /// <summary>
    /// Persistent collection cleared on every graph enable, just before LoadLoadout is sent.
    /// </summary>
    private System.String local_LoadoutCounts_System_String = "LoadoutCounts";
    private System.String local_MenuClosed_System_String = "MenuClosed";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Model name read at graph enable. It is sent as the LoadLoadout argument and later compared
    /// with local_NameCompare_System_String to decide whether LoadoutChanged is stored.
    /// </summary>
    private System.String local_ModelName_System_String = (string)"";
    /// <summary>
    /// Comparison name for Relay_In_64. It holds the base model, or the last model when the base
    /// model is null or empty.
    /// </summary>
    private System.String local_NameCompare_System_String = (string)"";
    private System.String local_Save_System_String = "SaveLoadout";
    private System.String local_SetCurrent_System_String = "SetCurrentIndex";
    private System.String local_SetType_System_String = "SetCurrentType";
    private System.String local_SetVariant_System_String = "SetCurrentVariant";
    /// <summary>
    /// Name of the most recent signal, shared by both signal handlers.
    /// </summary>
    private System.String local_Signal_System_String = (string)"";
    /// <summary>
    /// Localized slot, weapon and variant labels. They stay empty until the enable chain has run
    /// Relay_In_142 through Relay_In_148.
    /// </summary>
    private System.String local_SlotLoc_System_String = (string)"";
    /// <summary>
    /// SlotSelected, TypeSelected and VariantSelected are int custom event names matched on
    /// arrival. This class also raises TypeSelected and VariantSelected toward children.
    /// </summary>
    private System.String local_SlotSelected_System_String = "SlotSelected";
    /// <summary>
    /// Slot text built on the slot-selection path (Relay_In_32). The SwitchMode path reuses it
    /// without rebuilding it, so the variant label starts with the slot text that was built last.
    /// </summary>
    private System.String local_SlotTxt_System_String = (string)"";
    /// <summary>
    /// Name of the dataless custom event that switches the menu to the variant panel.
    /// </summary>
    private System.String local_SwitchMode_System_String = "SwitchMode";
    private System.String local_TypeSelected_System_String = "TypeSelected";
    private System.String local_VariantSelected_System_String = "VariantSelected";
    private System.String local_VarSelect_System_String = (string)"";
    /// <summary>
    /// Final label texts for SlotLabel. This one is slot text plus the variant label;
    /// local_WepTxt_System_String is slot text plus the weapon label.
    /// </summary>
    private System.String local_VarTxt_System_String = (string)"";
    private System.String local_WepSelect_System_String = (string)"";
    private System.String local_WepTxt_System_String = (string)"";
    /// <summary>
    /// Stays false until OnEnable or Start has run a hook method, and becomes false again in
    /// OnDisable. While it is false, the hook methods treat every connection as needing a listener
    /// and every _previous copy as stale.
    /// </summary>
    private bool m_RegisteredForEvents = false;
	
    /// <summary>
    /// Node objects, one per step of the graph. Each is created once with the class and reused on
    /// every call. After a call, the relay reads the node's output flag (Out, Same, True, LessThan,
    /// GreaterThan or Active) to decide whether the next step runs.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// Graph lifecycle node. Awake subscribes its enable, disable and destroy events, and the Unity
    /// OnEnable, OnDisable and OnDestroy messages are forwarded to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4 = new uScriptAct_SendCustomEventInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39 = new uScriptAct_Concatenate( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85 = new uScriptAct_SendCustomEventInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_108 = new uScriptAct_SetInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115 = new uScriptCon_CompareInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_117 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_119 = new uScriptAct_SetInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131 = new uScriptAct_ClearPersistentDataCollection( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137 = new uScriptAct_AddTwoInts( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_156 = new uScriptAct_SetInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165 = new uScriptAct_SendCustomEventInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_167 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_175 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
    /// <summary>
    /// Copies of the latest arguments for each event handler. The Instance_ methods write them and
    /// the matching Relay_On method reads them at once.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = null;
    System.String event_UnityEngine_GameObject_EventName_6 = (string)"";
    System.Int32 event_UnityEngine_GameObject_EventData_6 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = null;
    System.String event_UnityEngine_GameObject_EventName_15 = (string)"";
    System.Int32 event_UnityEngine_GameObject_EventData_15 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_20 = null;
    System.String event_UnityEngine_GameObject_EventName_20 = (string)"";
    System.Int32 event_UnityEngine_GameObject_EventData_20 = (int)0;
    System.String event_UnityEngine_GameObject_Signal_74 = (string)"";
    System.Int32 event_UnityEngine_GameObject_EventData_74 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_90 = null;
    System.String event_UnityEngine_GameObject_EventName_90 = (string)"";
    System.String event_UnityEngine_GameObject_Signal_125 = (string)"";
	#endregion
	
	#region Properties

	
	#endregion
	
    /// <summary>
    /// Called from Start, which Unity runs after OnEnable, so m_RegisteredForEvents is already true
    /// by then. Only connections that are still null are filled from parentGameObject and given a
    /// listener. If SetParent had not run before OnEnable, this is where the listeners get
    /// attached.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // These six branches only refresh the _previous copies; they subscribe nothing.
        if (SlotLabel_previous != SlotLabel || !m_RegisteredForEvents)
        {
            SlotLabel_previous = SlotLabel;
        }
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        if (PreviewConfig_previous != PreviewConfig || !m_RegisteredForEvents)
        {
            PreviewConfig_previous = PreviewConfig;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Subscription block: take parentGameObject, find the listener component on it or add one,
        // then attach the handler. The three CustomEventInt blocks end up on one component,
        // because GetComponent finds the one the first block added. So every int custom event
        // reaches handlers 6, 15 and 20.
        if (null == owner_Connection_70 || !m_RegisteredForEvents)
        {
            owner_Connection_70 = parentGameObject;
            if (null != owner_Connection_70)
            {
                uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_70.GetComponent(typeof(uScript_CustomEventInt));
                // Adding the component when it is missing means the handler can be attached even
                // to a GameObject that had no listener yet.
                if (null == component)
                {
                    component = (uScript_CustomEventInt)owner_Connection_70.AddComponent(typeof(uScript_CustomEventInt));
                }
                if (null != component)
                {
                    component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
                }
            }
        }
        if (null == owner_Connection_71 || !m_RegisteredForEvents)
        {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71)
            {
                uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_71.GetComponent(typeof(uScript_CustomEventInt));
                if (null == component)
                {
                    component = (uScript_CustomEventInt)owner_Connection_71.AddComponent(typeof(uScript_CustomEventInt));
                }
                if (null != component)
                {
                    component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
                }
            }
        }
        if (null == owner_Connection_72 || !m_RegisteredForEvents)
        {
            owner_Connection_72 = parentGameObject;
            if (null != owner_Connection_72)
            {
                uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_72.GetComponent(typeof(uScript_CustomEventInt));
                if (null == component)
                {
                    component = (uScript_CustomEventInt)owner_Connection_72.AddComponent(typeof(uScript_CustomEventInt));
                }
                if (null != component)
                {
                    component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
                }
            }
        }
        if (null == owner_Connection_75 || !m_RegisteredForEvents)
        {
            owner_Connection_75 = parentGameObject;
            if (null != owner_Connection_75)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_75.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_75.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
                }
            }
        }
        // This connection only serves as the reply target of the GetCurrentType request, so no
        // listener is attached.
        if (null == owner_Connection_82 || !m_RegisteredForEvents)
        {
            owner_Connection_82 = parentGameObject;
        }
        if (null == owner_Connection_94 || !m_RegisteredForEvents)
        {
            owner_Connection_94 = parentGameObject;
            if (null != owner_Connection_94)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_94.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_94.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
                }
            }
        }
        // Reply target of the GetPointCount request; no listener.
        if (null == owner_Connection_102 || !m_RegisteredForEvents)
        {
            owner_Connection_102 = parentGameObject;
        }
        if (null == owner_Connection_127 || !m_RegisteredForEvents)
        {
            owner_Connection_127 = parentGameObject;
            if (null != owner_Connection_127)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
        }
        // Reply target of the GetCurrentVariant request; no listener.
        if (null == owner_Connection_163 || !m_RegisteredForEvents)
        {
            owner_Connection_163 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable before the flag is set. Unlike SyncUnityHooks, it does not copy
    /// parentGameObject. It subscribes on whichever connections SetParent already filled. Because
    /// OnDisable clears the flag, a later re-enable subscribes every handler once again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (SlotLabel_previous != SlotLabel || !m_RegisteredForEvents)
        {
            SlotLabel_previous = SlotLabel;
        }
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        if (PreviewConfig_previous != PreviewConfig || !m_RegisteredForEvents)
        {
            PreviewConfig_previous = PreviewConfig;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The flag check keeps a handler from being added a second time while still registered.
        // Only OnDisable, after removing the handlers, resets it.
        if (false == m_RegisteredForEvents && null != owner_Connection_70)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_70.GetComponent(typeof(uScript_CustomEventInt));
            if (null == component)
            {
                component = (uScript_CustomEventInt)owner_Connection_70.AddComponent(typeof(uScript_CustomEventInt));
            }
            if (null != component)
            {
                component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_71)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_71.GetComponent(typeof(uScript_CustomEventInt));
            if (null == component)
            {
                component = (uScript_CustomEventInt)owner_Connection_71.AddComponent(typeof(uScript_CustomEventInt));
            }
            if (null != component)
            {
                component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_72)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_72.GetComponent(typeof(uScript_CustomEventInt));
            if (null == component)
            {
                component = (uScript_CustomEventInt)owner_Connection_72.AddComponent(typeof(uScript_CustomEventInt));
            }
            if (null != component)
            {
                component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_75)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_75.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_75.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_94)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_94.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_94.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_127)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_127.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes each handler from the listener found on its connection. It never adds a component.
    /// Removing a delegate that is not attached leaves a C# event unchanged, so a second call
    /// changes nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_70)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_70.GetComponent(typeof(uScript_CustomEventInt));
            if (null != component)
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
            }
        }
        if (null != owner_Connection_71)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_71.GetComponent(typeof(uScript_CustomEventInt));
            if (null != component)
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if (null != owner_Connection_72)
        {
            uScript_CustomEventInt component = (uScript_CustomEventInt)owner_Connection_72.GetComponent(typeof(uScript_CustomEventInt));
            if (null != component)
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
            }
        }
        if (null != owner_Connection_75)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_75.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if (null != owner_Connection_94)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_94.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
        }
        if (null != owner_Connection_127)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_127.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }
    }
	
	/// <summary>
	/// Hands the parent to every node and copies it into all nine owner_Connection fields. It has
	/// to run before OnEnable for RegisterForUnityHooks to find any connection to subscribe on.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_108.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_117.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_156.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_167.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_175.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
      // Connections are assigned after the nodes receive the parent, so the hook methods see them
      // set when Unity later calls OnEnable and Start.
      owner_Connection_70 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      owner_Connection_72 = parentGameObject;
      owner_Connection_75 = parentGameObject;
      owner_Connection_82 = parentGameObject;
      owner_Connection_94 = parentGameObject;
      owner_Connection_102 = parentGameObject;
      owner_Connection_127 = parentGameObject;
      owner_Connection_163 = parentGameObject;
	}
 	
    /// <summary>
    /// Subscribes the lifecycle handlers once per instance. OnDestroy removes them again.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
    }

    /// <summary>
    /// Fills any still-null connections, then marks hooks as registered so the next OnEnable skips
    /// nothing it should add.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered before the lifecycle node is told about the enable. Any chain it starts
    /// can therefore already receive replies through the listeners on the parent.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
    }
    
    /// <summary>
    /// The lifecycle node is told first, so the disable chain runs while the listeners are still
    /// attached. The handlers are removed and the flag cleared only afterwards.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Forwards the destroy to the lifecycle node, then detaches the three handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
    }
    
    /// <summary>
    /// Stores the arguments, then runs the slot checks. Handlers 6, 15 and 20 sit on the same
    /// listener, so each receives every int custom event and filters by name in its relay.
    /// </summary>
    private void Instance_OnCustomEventInt_6(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnCustomEventInt_6();
    }
    
    private void Instance_OnCustomEventInt_15(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
        event_UnityEngine_GameObject_EventName_15 = e.EventName;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnCustomEventInt_15();
    }
    
    private void Instance_OnCustomEventInt_20(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_20 = e.Sender;
        event_UnityEngine_GameObject_EventName_20 = e.EventName;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnCustomEventInt_20();
    }
    
    /// <summary>
    /// Int signal. The name and number go to the checks for GetCurrentType, GetPointCount and
    /// GetCurrentVariant replies.
    /// </summary>
    private void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_74 = e.Signal;
        event_UnityEngine_GameObject_EventData_74 = e.EventData;
        Relay_OnReceiveSignal_74();
    }
    
    /// <summary>
    /// Custom event without data. Only the name is kept, to detect SwitchMode.
    /// </summary>
    private void Instance_OnCustomEvent_90(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_90 = e.Sender;
        event_UnityEngine_GameObject_EventName_90 = e.EventName;
        Relay_OnCustomEvent_90();
    }
    
    /// <summary>
    /// Plain signal. Its name decides between LoadoutConfirm, MenuOpened and MenuClosed.
    /// </summary>
    private void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = e.Signal;
        Relay_OnReceiveSignal_125();
    }
    
    #region UnityEventHandlers
    /// <summary>
    /// These three lifecycle handlers only forward to the matching Relay_ methods.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_1();
    }
    private void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_1();
    }
    private void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_1();
    }
    #endregion
    
    #region Node Code
        
    #region In_0
    /// <summary>
    /// First step of the enable chain. It reads GarageModel from the temporary Default collection,
    /// with an empty default, into the model name. On Out it continues with the three label
    /// lookups, clears LoadoutCounts, sends LoadLoadout, requests the slot count and clears the
    /// modified flag. Each step runs only when the node before reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        string LoadedModel_37 = string.Empty;
        string Collection_37 = "Default";
        PersistentData.DataType DataType_37 = PersistentData.DataType.Temporary;
        string DefaultValue_37 = (string)"";
        string Output_37 = (string)"";
        LoadedModel_37 = local_3_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(LoadedModel_37, Collection_37, DataType_37, DefaultValue_37, out Output_37);
        local_ModelName_System_String = Output_37;
        bool uScriptAct_GetPersistentDataString_0_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out;
        if ( uScriptAct_GetPersistentDataString_0_Out == true )
        {
            Relay_In_142();
        }
    }
    
    #endregion
    
    #region uScriptEnable_1
    /// <summary>
    /// Graph enable starts the load chain at Relay_In_0.
    /// </summary>
    private void Relay_uScriptEnable_1()
    {
        Relay_In_0();
    }
    
    #endregion
    
    #region uScriptDisable_1
    /// <summary>
    /// Graph disable hides WeaponVariant and then shows WeaponType, leaving the menu on the type
    /// panel.
    /// </summary>
    private void Relay_uScriptDisable_1()
    {
        Relay_SetInActive_190();
    }
    
    #endregion
    
    #region uScriptDestroy_1
    private void Relay_uScriptDestroy_1()
    {
    }
    
    #endregion
    
    #region SendCustomEvent_4
    /// <summary>
    /// Raises InitialSlot with DefaultSlotIndex toward the Children group. On Out it asks
    /// WeaponLoadoutManager for the current type, with the parent as reply GameObject, and then
    /// clears the modified flag. It is reached only from MenuOpened, when the slot count exceeds
    /// DefaultSlotIndex.
    /// </summary>
    private void Relay_SendCustomEvent_4()
    {
        string EventName_4 = string.Empty;
        int EventData_4 = 0;
        uScriptCustomEvent.SendGroup in_group_4 = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject SelectGroup_4 = (UnityEngine.GameObject)null;
        EventName_4 = local_InitialSlot_System_String;
        EventData_4 = DefaultSlotIndex;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.SendCustomEvent(EventName_4, EventData_4, in_group_4, SelectGroup_4);
        bool uScriptAct_SendCustomEventInt_4_Out = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.Out;
        if ( uScriptAct_SendCustomEventInt_4_Out == true )
        {
            Relay_SendSignal_80();
        }
    }
    
    #endregion
    
    #region OnCustomEventInt_6
    /// <summary>
    /// Accepts both SlotSelected and InitialSlot. Either name leads to Relay_In_117, which stores
    /// the event data as the slot. Both checks run on the same event, and since the names differ,
    /// at most one passes.
    /// </summary>
    private void Relay_OnCustomEventInt_6()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_6;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_9();
        Relay_In_136();
    }
    
    #endregion
    
    #region In_9
    /// <summary>
    /// Exact match against SlotSelected. On a match, the event data becomes the slot and the slot
    /// chain starts.
    /// </summary>
    private void Relay_In_9()
    {
        string a_9 = string.Empty;
        string b_9 = string.Empty;
        a_9 = local_Event_System_String;
        b_9 = local_SlotSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(a_9, b_9);
        bool uScriptCon_CompareString_9_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if ( uScriptCon_CompareString_9_Same == true )
        {
            Relay_In_117();
        }
    }
    
    #endregion
    
    #region In_12
    /// <summary>
    /// On TypeSelected, the data becomes the type, SetCurrentType is sent, and the loadout is
    /// marked modified.
    /// </summary>
    private void Relay_In_12()
    {
        string a_12 = string.Empty;
        string b_12 = string.Empty;
        a_12 = local_Event_System_String;
        b_12 = local_TypeSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(a_12, b_12);
        bool uScriptCon_CompareString_12_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if ( uScriptCon_CompareString_12_Same == true )
        {
            Relay_In_119();
        }
    }
    
    #endregion
    
    #region OnCustomEventInt_15
    private void Relay_OnCustomEventInt_15()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_15;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_15;
        Relay_In_12();
    }
    
    #endregion
    
    #region In_17
    /// <summary>
    /// On VariantSelected, the data becomes the variant and SetCurrentVariant is sent. No panel or
    /// label changes on this path.
    /// </summary>
    private void Relay_In_17()
    {
        string a_17 = string.Empty;
        string b_17 = string.Empty;
        a_17 = local_Event_System_String;
        b_17 = local_VariantSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(a_17, b_17);
        bool uScriptCon_CompareString_17_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        if ( uScriptCon_CompareString_17_Same == true )
        {
            Relay_In_156();
        }
    }
    
    #endregion
    
    #region OnCustomEventInt_20
    /// <summary>
    /// Stores the sender along with the name and data. Only the name and data drive the
    /// VariantSelected check that follows.
    /// </summary>
    private void Relay_OnCustomEventInt_20()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_20;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_20;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_20;
        Relay_In_17();
    }
    
    #endregion
    
    #region SetActive_23
    private void Relay_SetActive_23()
    {
        UnityEngine.GameObject TargetGameObject_23 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_23 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive(TargetGameObject_23);
        bool uScriptAct_SetGameObjectActive_23_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Out;
        if ( uScriptAct_SetGameObjectActive_23_Out == true )
        {
            Relay_SetActive_25();
        }
    }
    
    #endregion
    
    #region SetInActive_23
    /// <summary>
    /// Start of the slot chain. It hides WeaponVariant, shows WeaponType, sends SetCurrentIndex,
    /// computes the display number, builds the slot and weapon text, sets the label and requests
    /// the current variant. Each step runs only when the previous node reports Out.
    /// </summary>
    private void Relay_SetInActive_23()
    {
        UnityEngine.GameObject TargetGameObject_23 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_23 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive(TargetGameObject_23);
        bool uScriptAct_SetGameObjectActive_23_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Out;
        if ( uScriptAct_SetGameObjectActive_23_Out == true )
        {
            Relay_SetActive_25();
        }
    }
    
    #endregion
    
    #region SetActive_25
    /// <summary>
    /// Shows WeaponType, then on Out sends the slot with SetCurrentIndex.
    /// </summary>
    private void Relay_SetActive_25()
    {
        UnityEngine.GameObject TargetGameObject_25 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_25 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(TargetGameObject_25);
        bool uScriptAct_SetGameObjectActive_25_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Out;
        if ( uScriptAct_SetGameObjectActive_25_Out == true )
        {
            Relay_SendSignal_47();
        }
    }
    
    #endregion
    
    #region SetInActive_25
    private void Relay_SetInActive_25()
    {
        UnityEngine.GameObject TargetGameObject_25 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_25 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(TargetGameObject_25);
        bool uScriptAct_SetGameObjectActive_25_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Out;
        if ( uScriptAct_SetGameObjectActive_25_Out == true )
        {
            Relay_SendSignal_47();
        }
    }
    
    #endregion
    
    #region SetActive_26
    private void Relay_SetActive_26()
    {
        UnityEngine.GameObject TargetGameObject_26 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_26 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(TargetGameObject_26);
        bool uScriptAct_SetGameObjectActive_26_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Out;
        if ( uScriptAct_SetGameObjectActive_26_Out == true )
        {
            Relay_SetActive_28();
        }
    }
    
    #endregion
    
    #region SetInActive_26
    /// <summary>
    /// Start of the SwitchMode chain. It hides WeaponType, shows WeaponVariant, builds the
    /// slot-and-variant text, writes it to the label and raises VariantSelected toward children.
    /// </summary>
    private void Relay_SetInActive_26()
    {
        UnityEngine.GameObject TargetGameObject_26 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_26 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive(TargetGameObject_26);
        bool uScriptAct_SetGameObjectActive_26_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Out;
        if ( uScriptAct_SetGameObjectActive_26_Out == true )
        {
            Relay_SetActive_28();
        }
    }
    
    #endregion
    
    #region SetActive_28
    /// <summary>
    /// Moves on when the node's Active flag is set rather than its Out flag. Only then is the
    /// variant text built.
    /// </summary>
    private void Relay_SetActive_28()
    {
        UnityEngine.GameObject TargetGameObject_28 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_28 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetActive(TargetGameObject_28);
        bool uScriptAct_SetGameObjectActive_28_Output = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.Active;
        if ( uScriptAct_SetGameObjectActive_28_Output == true )
        {
            Relay_In_39();
        }
    }
    
    #endregion
    
    #region SetInActive_28
    private void Relay_SetInActive_28()
    {
        UnityEngine.GameObject TargetGameObject_28 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_28 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetInActive(TargetGameObject_28);
        bool uScriptAct_SetGameObjectActive_28_Output = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.Active;
        if ( uScriptAct_SetGameObjectActive_28_Output == true )
        {
            Relay_In_39();
        }
    }
    
    #endregion
    
    #region In_30
    /// <summary>
    /// Items and SplatArray start empty and are each grown to one element. So the node receives
    /// exactly the slot label and the display number, with an empty delimiter. For slot 2 with slot
    /// label L, the result is L followed by 3.
    /// </summary>
    private void Relay_In_30()
    {
		  System.Object[] Items_30 = new System.Object[ 0 ];
		  System.Object[] SplatArray_30 = new System.Object[ 0 ];
		  string Delimiter_30 = string.Empty;
		  string ConcatenatedValue_30 = string.Empty;
		  {
			int index = 0;
			if ( Items_30.Length <= index ) System.Array.Resize<System.Object>( ref Items_30, index + 1 );
			Items_30[ index++ ] = local_SlotLoc_System_String;
		  }
		  {
          int index = 0;
          if ( SplatArray_30.Length <= index ) System.Array.Resize<System.Object>( ref SplatArray_30, index + 1 );
          SplatArray_30[ index++ ] = local_SlotDisplay_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(Items_30, SplatArray_30, Delimiter_30, out ConcatenatedValue_30);
        local_31_System_String = ConcatenatedValue_30;
        bool uScriptAct_Concatenate_30_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out;
        if ( uScriptAct_Concatenate_30_Out == true )
        {
            Relay_In_32();
        }
    }
    
    #endregion
    
    #region In_32
    private void Relay_In_32()
    {
		  System.Object[] Items_32 = new System.Object[ 0 ];
		  // The splat array holds three spaces, which separate the slot part from the weapon or
		  // variant label that comes after it.
		  System.Object[] SplatArray_32 = new System.Object[]{(object)"   "};
		  string Delimiter_32 = string.Empty;
		  string ConcatenatedValue_32 = string.Empty;
		  {
			int index = 0;
			if ( Items_32.Length <= index ) System.Array.Resize<System.Object>( ref Items_32, index + 1 );
			Items_32[ index++ ] = local_31_System_String;
		  }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(Items_32, SplatArray_32, Delimiter_32, out ConcatenatedValue_32);
        local_SlotTxt_System_String = ConcatenatedValue_32;
        bool uScriptAct_Concatenate_32_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
        if ( uScriptAct_Concatenate_32_Out == true )
        {
            Relay_In_34();
        }
    }
    
    #endregion
    
    #region In_34
    /// <summary>
    /// Appends the localized weapon label to the slot text. For the slot 2 example, that is L, 3,
    /// three spaces, then the weapon label.
    /// </summary>
    private void Relay_In_34()
    {
		  System.Object[] Items_34 = new System.Object[ 0 ];
		  System.Object[] SplatArray_34 = new System.Object[ 0 ];
		  string Delimiter_34 = string.Empty;
		  string ConcatenatedValue_34 = string.Empty;
		  {
			int index = 0;
			if ( Items_34.Length <= index ) System.Array.Resize<System.Object>( ref Items_34, index + 1 );
			Items_34[ index++ ] = local_SlotTxt_System_String;
		  }
		  {
          int index = 0;
          if ( SplatArray_34.Length <= index ) System.Array.Resize<System.Object>( ref SplatArray_34, index + 1 );
          SplatArray_34[ index++ ] = local_WepSelect_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(Items_34, SplatArray_34, Delimiter_34, out ConcatenatedValue_34);
        local_WepTxt_System_String = ConcatenatedValue_34;
        bool uScriptAct_Concatenate_34_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out;
        if ( uScriptAct_Concatenate_34_Out == true )
        {
            Relay_In_36();
        }
    }
    
    #endregion
    
    #region In_36
    /// <summary>
    /// Writes the weapon text to the label on SlotLabel. On Out it requests the current variant
    /// from WeaponLoadoutManager.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.GameObject TargetGameObject_36 = (UnityEngine.GameObject)null;
        string ControlID_36 = string.Empty;
        System.Object[] Parameters_36 = new System.Object[ 0 ];
        UnityEngine.Object[] AdditionalReferences_36 = new UnityEngine.Object[ 0 ];
        if (SlotLabel_previous != SlotLabel || !m_RegisteredForEvents)
        {
            SlotLabel_previous = SlotLabel;
        }
        TargetGameObject_36 = SlotLabel;
        ControlID_36 = local_WepTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.In(TargetGameObject_36, ControlID_36, Parameters_36, AdditionalReferences_36);
        bool uScriptAct_NGUI_Set_LabelValue_36_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.Out;
        if ( uScriptAct_NGUI_Set_LabelValue_36_Out == true )
        {
            Relay_SendSignal_160();
        }
    }
    
    #endregion
    
    #region In_39
    /// <summary>
    /// Builds slot text plus the localized variant label. It uses the slot text from the last slot
    /// selection, since this path does not rebuild it.
    /// </summary>
    private void Relay_In_39()
    {
		  System.Object[] Items_39 = new System.Object[ 0 ];
		  System.Object[] SplatArray_39 = new System.Object[ 0 ];
		  string Delimiter_39 = string.Empty;
		  string ConcatenatedValue_39 = string.Empty;
		  {
			int index = 0;
			if ( Items_39.Length <= index ) System.Array.Resize<System.Object>( ref Items_39, index + 1 );
			Items_39[ index++ ] = local_SlotTxt_System_String;
		  }
		  {
          int index = 0;
          if ( SplatArray_39.Length <= index ) System.Array.Resize<System.Object>( ref SplatArray_39, index + 1 );
          SplatArray_39[ index++ ] = local_VarSelect_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.In(Items_39, SplatArray_39, Delimiter_39, out ConcatenatedValue_39);
        local_VarTxt_System_String = ConcatenatedValue_39;
        bool uScriptAct_Concatenate_39_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.Out;
        if ( uScriptAct_Concatenate_39_Out == true )
        {
            Relay_In_140();
        }
    }
    
    #endregion
    
    #region SendSignal_44
    /// <summary>
    /// Sends LoadLoadout with the garage model name read at enable. On Out it requests the slot
    /// count.
    /// </summary>
    private void Relay_SendSignal_44()
    {
        UnityEngine.GameObject TargetGameObject_44 = (UnityEngine.GameObject)null;
        string SignalName_44 = string.Empty;
        string SignalArg_44 = string.Empty;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_44 = WeaponLoadoutManager;
        SignalName_44 = local_Load_System_String;
        SignalArg_44 = local_ModelName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.SendSignal(TargetGameObject_44, SignalName_44, SignalArg_44);
        bool uScriptAct_SendSignalString_44_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.Out;
        if ( uScriptAct_SendSignalString_44_Out == true )
        {
            Relay_SendSignal_104();
        }
    }
    
    #endregion
    
    #region SendSignal_47
    /// <summary>
    /// Sends the slot as stored, without the +1 used for display. On Out it continues to the
    /// display number.
    /// </summary>
    private void Relay_SendSignal_47()
    {
        UnityEngine.GameObject TargetGameObject_47 = (UnityEngine.GameObject)null;
        string SignalName_47 = string.Empty;
        int SignalArg_47 = 0;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_47 = WeaponLoadoutManager;
        SignalName_47 = local_SetCurrent_System_String;
        SignalArg_47 = local_Slot_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.SendSignal(TargetGameObject_47, SignalName_47, SignalArg_47);
        bool uScriptAct_SendSignalInt_47_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.Out;
        if ( uScriptAct_SendSignalInt_47_Out == true )
        {
            Relay_In_137();
        }
    }
    
    #endregion
    
    #region SendSignal_50
    /// <summary>
    /// Sends SetCurrentType with the stored type. On Out it marks the loadout modified, which makes
    /// the next LoadoutConfirm or MenuClosed send SaveLoadout.
    /// </summary>
    private void Relay_SendSignal_50()
    {
        UnityEngine.GameObject TargetGameObject_50 = (UnityEngine.GameObject)null;
        string SignalName_50 = string.Empty;
        int SignalArg_50 = 0;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_50 = WeaponLoadoutManager;
        SignalName_50 = local_SetType_System_String;
        SignalArg_50 = local_Type_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.SendSignal(TargetGameObject_50, SignalName_50, SignalArg_50);
        bool uScriptAct_SendSignalInt_50_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.Out;
        if ( uScriptAct_SendSignalInt_50_Out == true )
        {
            Relay_True_98();
        }
    }
    
    #endregion
    
    #region SendSignal_59
    /// <summary>
    /// Save chain: send SaveLoadout, read LastLoadedModel, read BaseModel, choose the comparison
    /// name, and store LoadoutChanged when the names match.
    /// </summary>
    private void Relay_SendSignal_59()
    {
        UnityEngine.GameObject TargetGameObject_59 = (UnityEngine.GameObject)null;
        string SignalName_59 = string.Empty;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_59 = WeaponLoadoutManager;
        SignalName_59 = local_Save_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal(TargetGameObject_59, SignalName_59);
        bool uScriptAct_SendSignal_59_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out;
        if ( uScriptAct_SendSignal_59_Out == true )
        {
            Relay_In_60();
        }
    }
    
    #endregion
    
    #region In_60
    /// <summary>
    /// Reads LastLoadedModel from the persistent GameplayCounts collection, with an empty default.
    /// The result becomes a collection name in Relay_In_170 and a fallback name in Relay_In_178.
    /// </summary>
    private void Relay_In_60()
    {
        string LoadedModel_60 = string.Empty;
        string Collection_60 = string.Empty;
        PersistentData.DataType DataType_60 = PersistentData.DataType.Persistent;
        string DefaultValue_60 = (string)"";
        string Output_60 = (string)"";
        LoadedModel_60 = local_LastLoadedModel_System_String;
        Collection_60 = local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(LoadedModel_60, Collection_60, DataType_60, DefaultValue_60, out Output_60);
        local_LastModel_System_String = Output_60;
        bool uScriptAct_GetPersistentDataString_60_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out;
        if ( uScriptAct_GetPersistentDataString_60_Out == true )
        {
            Relay_In_170();
        }
    }
    
    #endregion
    
    #region In_64
    /// <summary>
    /// Stores LoadoutChanged only when the garage model name read at enable exactly equals the
    /// comparison name. Otherwise the save chain ends here.
    /// </summary>
    private void Relay_In_64()
    {
        string a_64 = string.Empty;
        string b_64 = string.Empty;
        a_64 = local_ModelName_System_String;
        b_64 = local_NameCompare_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(a_64, b_64);
        bool uScriptCon_CompareString_64_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if ( uScriptCon_CompareString_64_Same == true )
        {
            Relay_In_67();
        }
    }
    
    #endregion
    
    #region In_67
    /// <summary>
    /// Writes true under LoadoutChanged in the persistent GameplayCounts collection. Nothing in
    /// this class writes false there.
    /// </summary>
    private void Relay_In_67()
    {
        string NodeName_67 = string.Empty;
        string Collection_67 = string.Empty;
        PersistentData.DataType DataType_67 = PersistentData.DataType.Persistent;
        bool Data_67 = (bool)true;
        NodeName_67 = local_LoadoutChanged_System_String;
        Collection_67 = local_GameplayCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.In(NodeName_67, Collection_67, DataType_67, Data_67);
    }
    
    #endregion
    
    #region OnReceiveSignal_74
    /// <summary>
    /// Runs the three name checks in turn on the same signal. GetCurrentType, GetPointCount and
    /// GetCurrentVariant differ, so at most one branch acts.
    /// </summary>
    private void Relay_OnReceiveSignal_74()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_74;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_74;
        Relay_In_78();
        Relay_In_107();
        Relay_In_88();
    }
    
    #endregion
    
    #region In_78
    /// <summary>
    /// A GetCurrentType signal is passed on to children as a TypeSelected event carrying the same
    /// data.
    /// </summary>
    private void Relay_In_78()
    {
        string a_78 = string.Empty;
        string b_78 = string.Empty;
        a_78 = local_Signal_System_String;
        b_78 = local_GetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(a_78, b_78);
        bool uScriptCon_CompareString_78_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
        if ( uScriptCon_CompareString_78_Same == true )
        {
            Relay_SendCustomEvent_85();
        }
    }
    
    #endregion
    
    #region SendSignal_80
    /// <summary>
    /// Sends GetCurrentType with the parent as argument. A GetCurrentType int signal that reaches
    /// the parent is handled by Relay_In_78. On Out, the modified flag is cleared.
    /// </summary>
    private void Relay_SendSignal_80()
    {
        UnityEngine.GameObject TargetGameObject_80 = (UnityEngine.GameObject)null;
        string SignalName_80 = string.Empty;
        UnityEngine.GameObject SignalArg_80 = (UnityEngine.GameObject)null;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_80 = WeaponLoadoutManager;
        SignalName_80 = local_GetType_System_String;
        SignalArg_80 = owner_Connection_82;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.SendSignal(TargetGameObject_80, SignalName_80, SignalArg_80);
        bool uScriptAct_SendSignalGameObject_80_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.Out;
        if ( uScriptAct_SendSignalGameObject_80_Out == true )
        {
            Relay_False_195();
        }
    }
    
    #endregion
    
    #region SendCustomEvent_85
    /// <summary>
    /// Raised toward the Children group with the received type. Nothing follows it in this class.
    /// </summary>
    private void Relay_SendCustomEvent_85()
    {
        string EventName_85 = string.Empty;
        int EventData_85 = 0;
        uScriptCustomEvent.SendGroup in_group_85 = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject SelectGroup_85 = (UnityEngine.GameObject)null;
        EventName_85 = local_TypeSelected_System_String;
        EventData_85 = local_SignalInt_System_Int32;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85.SendCustomEvent(EventName_85, EventData_85, in_group_85, SelectGroup_85);
    }
    
    #endregion
    
    #region In_88
    /// <summary>
    /// A GetCurrentVariant signal only stores the variant; nothing is sent on.
    /// </summary>
    private void Relay_In_88()
    {
        string a_88 = string.Empty;
        string b_88 = string.Empty;
        a_88 = local_Signal_System_String;
        b_88 = local_GetVariant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(a_88, b_88);
        bool uScriptCon_CompareString_88_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        if ( uScriptCon_CompareString_88_Same == true )
        {
            Relay_In_167();
        }
    }
    
    #endregion
    
    #region OnCustomEvent_90
    private void Relay_OnCustomEvent_90()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_90;
        Relay_In_92();
    }
    
    #endregion
    
    #region In_92
    /// <summary>
    /// Only the SwitchMode name continues, to the slot bound check in Relay_In_111.
    /// </summary>
    private void Relay_In_92()
    {
        string a_92 = string.Empty;
        string b_92 = string.Empty;
        a_92 = local_Event_System_String;
        b_92 = local_SwitchMode_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(a_92, b_92);
        bool uScriptCon_CompareString_92_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
        if ( uScriptCon_CompareString_92_Same == true )
        {
            Relay_In_111();
        }
    }
    
    #endregion
    
    #region True_96
    private void Relay_True_96()
    {
        bool True_96 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out True_96);
        local_LoadoutModified_System_Boolean = True_96;
    }
    
    /// <summary>
    /// Clears the modified flag after the GetPointCount request and on every LoadoutConfirm.
    /// </summary>
    private void Relay_False_96()
    {
        bool False_96 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out False_96);
        local_LoadoutModified_System_Boolean = False_96;
    }
    
    #endregion
    
    #region True_98
    /// <summary>
    /// Marks the loadout modified after a type change has been sent.
    /// </summary>
    private void Relay_True_98()
    {
        bool True_98 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out True_98);
        local_LoadoutModified_System_Boolean = True_98;
    }
    
    private void Relay_False_98()
    {
        bool False_98 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out False_98);
        local_LoadoutModified_System_Boolean = False_98;
    }
    
    #endregion
    
    #region In_100
    /// <summary>
    /// Save gate shared by LoadoutConfirm and MenuClosed: it sends SaveLoadout only while the
    /// modified flag is true. MenuClosed leaves the flag set, so a later LoadoutConfirm or
    /// MenuClosed saves again.
    /// </summary>
    private void Relay_In_100()
    {
        bool a_100 = false;
        a_100 = local_LoadoutModified_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(a_100);
        bool uScriptCon_CompareBool_100_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( uScriptCon_CompareBool_100_True == true )
        {
            Relay_SendSignal_59();
        }
    }
    
    #endregion
    
    #region SendSignal_104
    /// <summary>
    /// Requests the slot count with the parent as argument. It then clears the modified flag, so
    /// the initial load is not counted as a change.
    /// </summary>
    private void Relay_SendSignal_104()
    {
        UnityEngine.GameObject TargetGameObject_104 = (UnityEngine.GameObject)null;
        string SignalName_104 = string.Empty;
        UnityEngine.GameObject SignalArg_104 = (UnityEngine.GameObject)null;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_104 = WeaponLoadoutManager;
        SignalName_104 = local_GetCount_System_String;
        SignalArg_104 = owner_Connection_102;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal(TargetGameObject_104, SignalName_104, SignalArg_104);
        bool uScriptAct_SendSignalGameObject_104_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;
        if ( uScriptAct_SendSignalGameObject_104_Out == true )
        {
            Relay_False_96();
        }
    }
    
    #endregion
    
    #region In_107
    /// <summary>
    /// A GetPointCount signal stores its data as the slot count.
    /// </summary>
    private void Relay_In_107()
    {
        string a_107 = string.Empty;
        string b_107 = string.Empty;
        a_107 = local_Signal_System_String;
        b_107 = local_GetCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(a_107, b_107);
        bool uScriptCon_CompareString_107_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
        if ( uScriptCon_CompareString_107_Same == true )
        {
            Relay_In_108();
        }
    }
    
    #endregion
    
    #region In_108
    /// <summary>
    /// Copies the reported count. A count of 4 lets SwitchMode act for slots 0 to 3, and lets
    /// MenuOpened raise InitialSlot when DefaultSlotIndex is below 4.
    /// </summary>
    private void Relay_In_108()
    {
        int a_108 = 0;
        int Output_108 = 0;
        a_108 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_108.In(a_108, out Output_108);
        local_SlotCount_System_Int32 = Output_108;
    }
    
    #endregion
    
    #region In_111
    /// <summary>
    /// SwitchMode acts only when slot &lt; count. Slot 2 with count 3 passes. Slot 3 with count 3,
    /// or any non-negative slot with count 0, stops here.
    /// </summary>
    private void Relay_In_111()
    {
        int a_111 = 0;
        int b_111 = 0;
        a_111 = local_Slot_System_Int32;
        b_111 = local_SlotCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(a_111, b_111);
        bool uScriptCon_CompareInt_111_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThan;
        if ( uScriptCon_CompareInt_111_LessThan == true )
        {
            Relay_SetInActive_26();
        }
    }
    
    #endregion
    
    #region In_115
    /// <summary>
    /// MenuOpened raises InitialSlot only when count &gt; DefaultSlotIndex. For example, count 1
    /// with index 0 passes, and count 1 with index 1 does not.
    /// </summary>
    private void Relay_In_115()
    {
        int a_115 = 0;
        int b_115 = 0;
        a_115 = local_SlotCount_System_Int32;
        b_115 = DefaultSlotIndex;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.In(a_115, b_115);
        bool uScriptCon_CompareInt_115_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.GreaterThan;
        if ( uScriptCon_CompareInt_115_GreaterThan == true )
        {
            Relay_SendCustomEvent_4();
        }
    }
    
    #endregion
    
    #region In_117
    /// <summary>
    /// Stores the event data as the slot, then starts the slot chain by hiding WeaponVariant. It is
    /// reached from both SlotSelected and InitialSlot.
    /// </summary>
    private void Relay_In_117()
    {
        int a_117 = 0;
        int Output_117 = 0;
        a_117 = local_Int_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_117.In(a_117, out Output_117);
        local_Slot_System_Int32 = Output_117;
        bool uScriptAct_SetInt_117_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_117.Out;
        if ( uScriptAct_SetInt_117_Out == true )
        {
            Relay_SetInActive_23();
        }
    }
    
    #endregion
    
    #region In_119
    /// <summary>
    /// Stores the event data as the type, then on Out sends SetCurrentType.
    /// </summary>
    private void Relay_In_119()
    {
        int a_119 = 0;
        int Output_119 = 0;
        a_119 = local_Int_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_119.In(a_119, out Output_119);
        local_Type_System_Int32 = Output_119;
        bool uScriptAct_SetInt_119_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_119.Out;
        if ( uScriptAct_SetInt_119_Out == true )
        {
            Relay_SendSignal_50();
        }
    }
    
    #endregion
    
    #region OnReceiveSignal_125
    /// <summary>
    /// Runs the three name checks in turn on one plain signal. The names differ, so at most one
    /// acts.
    /// </summary>
    private void Relay_OnReceiveSignal_125()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
        Relay_In_126();
        Relay_In_186();
        Relay_In_183();
    }
    
    #endregion
    
    #region In_126
    /// <summary>
    /// On LoadoutConfirm, the save gate runs before the flag is cleared. If the two calls were
    /// swapped, Relay_In_100 would see false and never save here.
    /// </summary>
    private void Relay_In_126()
    {
        string a_126 = string.Empty;
        string b_126 = string.Empty;
        a_126 = local_Signal_System_String;
        b_126 = local_LoadoutConfirm_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(a_126, b_126);
        bool uScriptCon_CompareString_126_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if ( uScriptCon_CompareString_126_Same == true )
        {
            Relay_In_100();
            Relay_False_96();
        }
    }
    
    #endregion
    
    #region In_131
    /// <summary>
    /// Clears the persistent LoadoutCounts collection. On Out it sends LoadLoadout.
    /// </summary>
    private void Relay_In_131()
    {
        string Collection_131 = string.Empty;
        PersistentData.DataType Type_131 = PersistentData.DataType.Persistent;
        Collection_131 = local_LoadoutCounts_System_String;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.In(Collection_131, Type_131);
        bool uScriptAct_ClearPersistentDataCollection_131_Out = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.Out;
        if ( uScriptAct_ClearPersistentDataCollection_131_Out == true )
        {
            Relay_SendSignal_44();
        }
    }
    
    #endregion
    
    #region In_136
    /// <summary>
    /// Exact match against InitialSlot. A match goes to the same slot step as SlotSelected.
    /// </summary>
    private void Relay_In_136()
    {
        string a_136 = string.Empty;
        string b_136 = string.Empty;
        a_136 = local_Event_System_String;
        b_136 = local_InitialSlot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(a_136, b_136);
        bool uScriptCon_CompareString_136_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same;
        if ( uScriptCon_CompareString_136_Same == true )
        {
            Relay_In_117();
        }
    }
    
    #endregion
    
    #region In_137
    /// <summary>
    /// Adds 1 to the slot for display, so slot 0 shows as 1. On Out it starts building the label
    /// text.
    /// </summary>
    private void Relay_In_137()
    {
        int a_137 = 0;
        int b_137 = 1;
        int Sum_137 = 0;
        a_137 = local_Slot_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.In(a_137, b_137, out Sum_137);
        local_SlotDisplay_System_Int32 = Sum_137;
        bool uScriptAct_AddTwoInts_137_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.Out;
        if ( uScriptAct_AddTwoInts_137_Out == true )
        {
            Relay_In_30();
        }
    }
    
    #endregion
    
    #region In_140
    /// <summary>
    /// Overwrites SlotLabel with the variant text. On Out it raises VariantSelected toward children
    /// with the current variant.
    /// </summary>
    private void Relay_In_140()
    {
        UnityEngine.GameObject TargetGameObject_140 = (UnityEngine.GameObject)null;
        string ControlID_140 = string.Empty;
        System.Object[] Parameters_140 = new System.Object[ 0 ];
        UnityEngine.Object[] AdditionalReferences_140 = new UnityEngine.Object[ 0 ];
        if (SlotLabel_previous != SlotLabel || !m_RegisteredForEvents)
        {
            SlotLabel_previous = SlotLabel;
        }
        TargetGameObject_140 = SlotLabel;
        ControlID_140 = local_VarTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.In(TargetGameObject_140, ControlID_140, Parameters_140, AdditionalReferences_140);
        bool uScriptAct_NGUI_Set_LabelValue_140_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.Out;
        if ( uScriptAct_NGUI_Set_LabelValue_140_Out == true )
        {
            Relay_SendCustomEvent_165();
        }
    }
    
    #endregion
    
    #region In_142
    /// <summary>
    /// Looks up the slot label key and keeps only the first result. The next two steps do the same
    /// for the weapon and variant keys, and then the LoadoutCounts collection is cleared.
    /// </summary>
    private void Relay_In_142()
    {
		  string[] Values_142 = new string[0];
		  string First_142 = string.Empty;
		  string[] Rest_142 = new string[0];
		  {
			int index = 0;
			if ( Values_142.Length <= index ) System.Array.Resize<string>( ref Values_142, index + 1 );
			Values_142[ index++ ] = local_143_System_String;
		  }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.In(Values_142, out First_142, out Rest_142);
        local_SlotLoc_System_String = First_142;
        bool uScriptAct_NGUI_Get_LocalizedString_142_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.Out;
        if ( uScriptAct_NGUI_Get_LocalizedString_142_Out == true )
        {
            Relay_In_147();
        }
    }
    
    #endregion
    
    #region In_147
    private void Relay_In_147()
    {
		  string[] Values_147 = new string[0];
		  string First_147 = string.Empty;
		  string[] Rest_147 = new string[0];
		  {
			int index = 0;
			if ( Values_147.Length <= index ) System.Array.Resize<string>( ref Values_147, index + 1 );
			Values_147[ index++ ] = local_145_System_String;
		  }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.In(Values_147, out First_147, out Rest_147);
        local_WepSelect_System_String = First_147;
        bool uScriptAct_NGUI_Get_LocalizedString_147_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.Out;
        if ( uScriptAct_NGUI_Get_LocalizedString_147_Out == true )
        {
            Relay_In_148();
        }
    }
    
    #endregion
    
    #region In_148
    private void Relay_In_148()
    {
		  string[] Values_148 = new string[0];
		  string First_148 = string.Empty;
		  string[] Rest_148 = new string[0];
		  {
			int index = 0;
			if ( Values_148.Length <= index ) System.Array.Resize<string>( ref Values_148, index + 1 );
			Values_148[ index++ ] = local_149_System_String;
		  }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.In(Values_148, out First_148, out Rest_148);
        local_VarSelect_System_String = First_148;
        bool uScriptAct_NGUI_Get_LocalizedString_148_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.Out;
        if ( uScriptAct_NGUI_Get_LocalizedString_148_Out == true )
        {
            Relay_In_131();
        }
    }
    
    #endregion
    
    #region SendSignal_154
    /// <summary>
    /// Sends SetCurrentVariant with the stored variant. This is the last step of the
    /// VariantSelected chain.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        UnityEngine.GameObject TargetGameObject_154 = (UnityEngine.GameObject)null;
        string SignalName_154 = string.Empty;
        int SignalArg_154 = 0;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_154 = WeaponLoadoutManager;
        SignalName_154 = local_SetVariant_System_String;
        SignalArg_154 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154.SendSignal(TargetGameObject_154, SignalName_154, SignalArg_154);
    }
    
    #endregion
    
    #region In_156
    /// <summary>
    /// Stores the event data as the variant, then on Out sends it to WeaponLoadoutManager.
    /// </summary>
    private void Relay_In_156()
    {
        int a_156 = 0;
        int Output_156 = 0;
        a_156 = local_Int_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In(a_156, out Output_156);
        local_Variant_System_Int32 = Output_156;
        bool uScriptAct_SetInt_156_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out;
        if ( uScriptAct_SetInt_156_Out == true )
        {
            Relay_SendSignal_154();
        }
    }
    
    #endregion
    
    #region SendSignal_160
    /// <summary>
    /// Requests the current variant with the parent as argument. A GetCurrentVariant int signal
    /// that reaches the parent is stored by Relay_In_167. This is the last step of the slot chain.
    /// </summary>
    private void Relay_SendSignal_160()
    {
        UnityEngine.GameObject TargetGameObject_160 = (UnityEngine.GameObject)null;
        string SignalName_160 = string.Empty;
        UnityEngine.GameObject SignalArg_160 = (UnityEngine.GameObject)null;
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        TargetGameObject_160 = WeaponLoadoutManager;
        SignalName_160 = local_GetVariant_System_String;
        SignalArg_160 = owner_Connection_163;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160.SendSignal(TargetGameObject_160, SignalName_160, SignalArg_160);
    }
    
    #endregion
    
    #region SendCustomEvent_165
    /// <summary>
    /// Raised toward the Children group with the variant currently stored. That value comes from
    /// the last GetCurrentVariant signal or the last VariantSelected event, whichever arrived
    /// later.
    /// </summary>
    private void Relay_SendCustomEvent_165()
    {
        string EventName_165 = string.Empty;
        int EventData_165 = 0;
        uScriptCustomEvent.SendGroup in_group_165 = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject SelectGroup_165 = (UnityEngine.GameObject)null;
        EventName_165 = local_VariantSelected_System_String;
        EventData_165 = local_Variant_System_Int32;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165.SendCustomEvent(EventName_165, EventData_165, in_group_165, SelectGroup_165);
    }
    
    #endregion
    
    #region In_167
    /// <summary>
    /// Copies the signal data into the variant without sending anything on.
    /// </summary>
    private void Relay_In_167()
    {
        int a_167 = 0;
        int Output_167 = 0;
        a_167 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_167.In(a_167, out Output_167);
        local_Variant_System_Int32 = Output_167;
    }
    
    #endregion
    
    #region In_170
    /// <summary>
    /// Reads the BaseModel key from the temporary collection named by the last model name, with an
    /// empty default.
    /// </summary>
    private void Relay_In_170()
    {
        string LoadedModel_170 = string.Empty;
        string Collection_170 = string.Empty;
        PersistentData.DataType DataType_170 = PersistentData.DataType.Temporary;
        string DefaultValue_170 = (string)"";
        string Output_170 = (string)"";
        LoadedModel_170 = local_171_System_String;
        Collection_170 = local_LastModel_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.In(LoadedModel_170, Collection_170, DataType_170, DefaultValue_170, out Output_170);
        local_BaseModel_System_String = Output_170;
        bool uScriptAct_GetPersistentDataString_170_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.Out;
        if ( uScriptAct_GetPersistentDataString_170_Out == true )
        {
            Relay_In_173();
        }
    }
    
    #endregion
    
    #region In_173
    /// <summary>
    /// A null or empty base model leads to Relay_In_178, which uses the last model name for the
    /// comparison. Otherwise Relay_In_175 uses the base model.
    /// </summary>
    private void Relay_In_173()
    {
        string StringIn_173 = string.Empty;
        StringIn_173 = local_BaseModel_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.In(StringIn_173);
        bool uScriptCon_StringNullOrEmpty_173_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.True;
        bool uScriptCon_StringNullOrEmpty_173_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.False;
        if (uScriptCon_StringNullOrEmpty_173_True == true)
        {
            Relay_In_178();
        }
        if (uScriptCon_StringNullOrEmpty_173_False == true)
        {
            Relay_In_175();
        }
    }
    
    #endregion
    
    #region In_175
    /// <summary>
    /// Uses the base model as the comparison name, with every cut option off, then compares it in
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_175()
    {
        string Source_175 = string.Empty;
        bool CutbeforeLastInstanceOf_175 = false;
        bool CutNumbersAndSpaces_175 = false;
        bool CutPostDelimiter_175 = false;
        string Output_175 = (string)"";
        Source_175 = local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_175.In(Source_175, CutbeforeLastInstanceOf_175, CutNumbersAndSpaces_175, CutPostDelimiter_175, out Output_175);
        local_NameCompare_System_String = Output_175;
        bool uScriptAct_SetString_175_Out = logic_uScriptAct_SetString_uScriptAct_SetString_175.Out;
        if ( uScriptAct_SetString_175_Out == true )
        {
            Relay_In_64();
        }
    }
    
    #endregion
    
    #region In_178
    /// <summary>
    /// Fallback: uses the last model name as the comparison name, with every cut option off, then
    /// compares it in Relay_In_64.
    /// </summary>
    private void Relay_In_178()
    {
        string Source_178 = string.Empty;
        bool CutbeforeLastInstanceOf_178 = false;
        bool CutNumbersAndSpaces_178 = false;
        bool CutPostDelimiter_178 = false;
        string Output_178 = (string)"";
        Source_178 = local_LastModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_178.In(Source_178, CutbeforeLastInstanceOf_178, CutNumbersAndSpaces_178, CutPostDelimiter_178, out Output_178);
        local_NameCompare_System_String = Output_178;
        bool uScriptAct_SetString_178_Out = logic_uScriptAct_SetString_uScriptAct_SetString_178.Out;
        if ( uScriptAct_SetString_178_Out == true )
        {
            Relay_In_64();
        }
    }
    
    #endregion
    
    #region In_183
    /// <summary>
    /// MenuClosed only runs the save gate and leaves the modified flag as it is.
    /// </summary>
    private void Relay_In_183()
    {
        string a_183 = string.Empty;
        string b_183 = string.Empty;
        a_183 = local_Signal_System_String;
        b_183 = local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(a_183, b_183);
        bool uScriptCon_CompareString_183_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
        if ( uScriptCon_CompareString_183_Same == true )
        {
            Relay_In_100();
        }
    }
    
    #endregion
    
    #region In_186
    /// <summary>
    /// MenuOpened goes to the slot count check in Relay_In_115, which may raise InitialSlot.
    /// </summary>
    private void Relay_In_186()
    {
        string a_186 = string.Empty;
        string b_186 = string.Empty;
        a_186 = local_Signal_System_String;
        b_186 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(a_186, b_186);
        bool uScriptCon_CompareString_186_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same;
        if ( uScriptCon_CompareString_186_Same == true )
        {
            Relay_In_115();
        }
    }
    
    #endregion
    
    #region SetActive_189
    /// <summary>
    /// Last step of the disable chain; shows WeaponType.
    /// </summary>
    private void Relay_SetActive_189()
    {
        UnityEngine.GameObject TargetGameObject_189 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_189 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(TargetGameObject_189);
    }
    
    #endregion
    
    #region SetInActive_189
    private void Relay_SetInActive_189()
    {
        UnityEngine.GameObject TargetGameObject_189 = (UnityEngine.GameObject)null;
        if (WeaponType_previous != WeaponType || !m_RegisteredForEvents)
        {
            WeaponType_previous = WeaponType;
        }
        TargetGameObject_189 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(TargetGameObject_189);
    }
    
    #endregion
    
    #region SetActive_190
    private void Relay_SetActive_190()
    {
        UnityEngine.GameObject TargetGameObject_190 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_190 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetActive(TargetGameObject_190);
        bool uScriptAct_SetGameObjectActive_190_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;
        if ( uScriptAct_SetGameObjectActive_190_Out == true )
        {
            Relay_SetActive_189();
        }
    }
    
    #endregion
    
    #region SetInActive_190
    /// <summary>
    /// Disable chain: hides WeaponVariant, then on Out shows WeaponType.
    /// </summary>
    private void Relay_SetInActive_190()
    {
        UnityEngine.GameObject TargetGameObject_190 = (UnityEngine.GameObject)null;
        if (WeaponVariant_previous != WeaponVariant || !m_RegisteredForEvents)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        TargetGameObject_190 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetInActive(TargetGameObject_190);
        bool uScriptAct_SetGameObjectActive_190_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out;
        if ( uScriptAct_SetGameObjectActive_190_Out == true )
        {
            Relay_SetActive_189();
        }
    }
    
    #endregion
    
    #region SendSignal_192
    private void Relay_SendSignal_192()
    {
        UnityEngine.GameObject TargetGameObject_192 = (UnityEngine.GameObject)null;
        string SignalName_192 = string.Empty;
        if (PreviewConfig_previous != PreviewConfig || !m_RegisteredForEvents)
        {
            PreviewConfig_previous = PreviewConfig;
        }
        TargetGameObject_192 = PreviewConfig;
        SignalName_192 = local_ClearMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(TargetGameObject_192, SignalName_192);
    }
    
    #endregion
    
    #region True_195
    private void Relay_True_195()
    {
        bool True_195 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True(out True_195);
        local_LoadoutModified_System_Boolean = True_195;
    }
    
    /// <summary>
    /// Clears the modified flag after the GetCurrentType request.
    /// </summary>
    private void Relay_False_195()
    {
        bool False_195 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False(out False_195);
        local_LoadoutModified_System_Boolean = False_195;
    }
    
    #endregion
    

    #endregion
}

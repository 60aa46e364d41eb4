/*
 * Runs a multiplayer lobby menu as chains of signal-driven steps. Plain and bool signals on the
 * parent object, and changes to persistent int and bool values, are staged into shared fields and
 * routed through compare, switch, gate, delay and send nodes. Lifecycle methods add listener
 * components to the parent and subscribe handlers. Each handler copies its event data into an
 * event_ field and calls a Relay_ method, which calls the next step according to the node's
 * outputs. PlayerCount and ReadyToLaunch tie the player-count path to the transition and launch
 * paths, and Update drives the pending destroy and delay nodes.
 */
using UnityEngine;
using System;
/// <summary>
/// [Serializable] lets Unity store the public fields below with the scene, so the GameObject
/// references, flags and numbers set in the inspector survive saving; the other two attributes
/// attach a category path and a display name to the class.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Multiplayer Lobby Menu", "")]
[Serializable]
public class MultiLobby : uScriptLogic
{
    /// <summary>
    /// Object this graph is attached to, set by SetParent. All five owner_Connection_ fields are
    /// copied from it, so every listener component is looked up or added on this one object. While
    /// it is null, the hook methods subscribe nothing and the owner fields stay null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True from the end of OnEnable or Start until the next OnDisable. RegisterForUnityHooks
    /// subscribes only while it is false, and SyncUnityHooks treats false as a request to subscribe
    /// again. When the owner fields are already set, this keeps handlers from being added twice if
    /// OnEnable and Start both run. Every _previous refresh check also reads it.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    //externs
    public UnityEngine.GameObject BeautyRollCameraRig;
    /// <summary>
    /// Each inspector reference has a _previous shadow. Every refresh block copies the current
    /// value in when the shadow is null, differs, or hooks are not registered yet. In the remaining
    /// case the two are already equal, so after any refresh the shadow matches the current
    /// reference.
    /// </summary>
    private UnityEngine.GameObject BeautyRollCameraRig_previous;
    public UnityEngine.GameObject CheatButtonGroup;
    private UnityEngine.GameObject CheatButtonGroup_previous;
    public UnityEngine.GameObject EnvironmentSettings;
    private UnityEngine.GameObject EnvironmentSettings_previous;
    /// <summary>
    /// Controls the MenuOpened path. When true, Relay_In_84 asks the application-info node whether
    /// this is the editor and sends StartDiscovery only outside it. When false, StartDiscovery goes
    /// to the manager at once. With the default true, a run in the editor starts no discovery,
    /// while a player build does.
    /// </summary>
    public bool EditorDisableDiscovery = true;
    public UnityEngine.GameObject IconP1;
    private UnityEngine.GameObject IconP1_previous;
    public UnityEngine.GameObject IconP2;
    private UnityEngine.GameObject IconP2_previous;
    /// <summary>
    /// Threshold for ReadyToLaunch, compared in Relay_In_67 against the last ValidPlayers value.
    /// With the default 2, a reported count of 1 clears ReadyToLaunch, and a count of 2 or 3 sets
    /// it.
    /// </summary>
    public int LaunchPlayerCount = 2;
    public UnityEngine.GameObject MainMenu;
    private UnityEngine.GameObject MainMenu_previous;
    public UnityEngine.GameObject MultiplayerManager;
    private UnityEngine.GameObject MultiplayerManager_previous;
    public UnityEngine.GameObject MultiplayerMenu;
    private UnityEngine.GameObject MultiplayerMenu_previous;
    /// <summary>
    /// Seconds handed to the delay node when the transition gate's Output2 finds ReadyToLaunch set.
    /// When the delay expires, MenuClose is sent to MultiplayerMenu. It is read again on each delay
    /// call, so a changed value applies from the next start.
    /// </summary>
    public float PreLaunchDelay = 1.5f;
    public UnityEngine.GameObject TrackManager;
    private UnityEngine.GameObject TrackManager_previous;
    //local variables
    System.String local_88_System_String = "MultiSaw";
    /// <summary>
    /// Current and previous values of the last persistent bool change. Every bool-listener relay
    /// writes them, and only the MultiplayerActive check reads them, to detect a change from true
    /// to false.
    /// </summary>
    System.Boolean local_BoolValue_System_Boolean;
    System.Boolean local_BoolValuePrev_System_Boolean;
    /// <summary>
    /// Last persistent int value reported by any int-listener event. It is copied into PlayerCount
    /// only when the changed key is ValidPlayers.
    /// </summary>
    System.Int32 local_IntValue_System_Int32;
    /// <summary>
    /// Key of the most recent persistent-data event. The int and bool listener relays both write
    /// it, so it always holds the key of whichever event ran last.
    /// </summary>
    System.String local_Key_System_String = string.Empty;
    System.String local_MenuClose_System_String = "MenuClose";
    System.String local_MenuClosed_System_String = "MenuClosed";
    System.String local_MenuOpen_System_String = "MenuOpen";
    System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Key watched by the bool-change path. A change of this key from true to false makes the graph
    /// log an error and send Abort.
    /// </summary>
    System.String local_MPActive_System_String = "MultiplayerActive";
    /// <summary>
    /// Key watched by the int-change path. Its value becomes PlayerCount and is tested against
    /// LaunchPlayerCount.
    /// </summary>
    System.String local_MPCount_System_String = "ValidPlayers";
    System.String local_Reset_System_String = "Reset";
    /// <summary>
    /// Used two ways: Relay_In_10 compares incoming plain signals against it to start the unwind,
    /// and Relay_SendSignal_114 sends it after the MultiplayerActive drop.
    /// </summary>
    System.String local_Abort_System_String = "Abort";
    /// <summary>
    /// Sent to MultiplayerManager only by Relay_SendSignal_76, which runs when MenuClosed arrives
    /// while ReadyToLaunch is true.
    /// </summary>
    System.String local_Launch_System_String = "LaunchHovercraft";
    /// <summary>
    /// Holds the IsEditor result of Relay_In_62 until Relay_In_63 tests it. It is overwritten each
    /// time MenuOpened arrives with EditorDisableDiscovery set.
    /// </summary>
    System.Boolean local_64_System_Boolean;
    /// <summary>
    /// Starts at 0, so ReadyToLaunch stays false until a ValidPlayers change arrives whose value
    /// reaches LaunchPlayerCount.
    /// </summary>
    System.Int32 local_PlayerCount_System_Int32;
    /// <summary>
    /// Written only by the SetBool relays Relay_True_70, Relay_False_70, Relay_True_39 and
    /// Relay_False_39. It is read by the transition gate's check in Relay_In_42 and by the
    /// MenuClosed check in Relay_In_80. An Abort clears it.
    /// </summary>
    System.Boolean local_ReadyToLaunch_System_Boolean;
    System.String local_SelectEnvironment_System_String = "SelectSettings";
    System.String local_ApplyStartPos_System_String = "ApplyStartPosition";
    System.String local_ShuffleSegments_System_String = "ShuffleSegments";
    System.String local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// Shared by the three signal relays, Relay_OnReceiveSignal_0, _28 and _50, each of which
    /// overwrites it before running its chain. Every string comparison, the start-command switch
    /// and the forward in Relay_SendSignal_53 read whatever was stored last.
    /// </summary>
    System.String local_Signal_System_String = string.Empty;
    System.Boolean local_SignalBool_System_Boolean;
    System.String local_StartClient_System_String = "StartClient";
    System.String local_StartClientLH_System_String = "StartClientLH";
    System.String local_StartDiscovery_System_String = "StartDiscovery";
    System.String local_StartServer_System_String = "StartServer";
    System.String local_StartServerLH_System_String = "StartServerLH";
    /// <summary>
    /// Set true on TransitionStart, and false on TransitionComplete or on Abort through
    /// Relay_False_39.
    /// </summary>
    System.Boolean local_Transitioning_System_Boolean;
    System.String local_TransitionComplete_System_String = "TransitionComplete";
    System.String local_TransitionStart_System_String = "TransitionStart";
    //event nodes
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// The owner_Connection_ fields record the object each listener component was taken from.
    /// UnregisterEventListeners uses them to find the same components again. A null value makes
    /// SyncUnityHooks take parentGameObject and subscribe.
    /// </summary>
    UnityEngine.GameObject owner_Connection_33 = null;
    UnityEngine.GameObject owner_Connection_49 = null;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_23 = new uScriptAct_Destroy( );
    /// <summary>
    /// Set once Relay_In_23 starts a destroy. Update keeps calling Relay_WaitOneTick_23 while it is
    /// true, and that call replaces it with the node's WaitOneTick result, so the node decides when
    /// polling stops.
    /// </summary>
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_23 = false;
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24 = new uScriptCon_IsDebugBuild( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// Gate pulsed by the four start commands. Its three output handlers are subscribed in Awake.
    /// Because the node is a field, its sequential position carries over between signals, so which
    /// output fires depends on earlier pulses.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60 = new uScriptAct_SendSignal( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62 = new uScriptAct_ApplicationInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
    /// <summary>
    /// Gate pulsed from the SetFalse output of the transition relays. Its Output2 handler leads to
    /// the ReadyToLaunch check and the pre-launch delay.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82 = new uScriptAct_SendSignal( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_86 = new uScriptAct_Delay( );
    /// <summary>
    /// Set once the delay node is started. Update calls Relay_DrivenDelay_86 every frame while it
    /// is true, and that call replaces it with the node's DrivenDelay return value.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_86 = false;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal( );
    /// <summary>
    /// The int and bool persistent-data listeners are taken from the same parent object as the
    /// signal receivers, through SetParent or SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject owner_Connection_94 = null;
    UnityEngine.GameObject owner_Connection_103 = null;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_99 = new uScriptAct_SetInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_113 = new uScriptAct_Log( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
    /// <summary>
    /// The event_ fields stage the arguments of each incoming event, because the Relay_ methods
    /// take no parameters. Each Instance_ handler fills them immediately before calling its relay,
    /// and the relay runs synchronously, so it reads exactly that event's data.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_28 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_50 = string.Empty;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_93 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_93 = (int)0;
    System.String event_UnityEngine_GameObject_Key_93 = string.Empty;
    /// <summary>
    /// Shared by all four bool-listener handlers. The ModificationEvent relay needs both the
    /// previous and the current value to spot a drop from true to false.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_PreviousValue_101 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_101 = (bool)false;
    System.String event_UnityEngine_GameObject_Key_101 = string.Empty;
    /// <summary>
    /// Bool payload of the bool-signal event, copied into SignalBool by Relay_OnReceiveSignal_28.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_EventData_28 = (bool)false;
    
    /// <summary>
    /// Called from Start. It refreshes every _previous shadow, then handles each listener whose
    /// owner field is null, or every listener when not registered. For each, it takes
    /// parentGameObject as owner, gets or adds the component and subscribes. After OnEnable has set
    /// the flag, a non-null owner skips its block, so handlers added by RegisterForUnityHooks are
    /// not added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        
        
        // The cast to object makes the null test a plain reference check, bypassing
        // UnityEngine.Object's overloaded ==, which also reports destroyed objects as null. The !=
        // that follows does use the overloaded operator.
        if (((null == (object)(this.IconP1_previous)) || (IconP1_previous != IconP1)) || (m_RegisteredForEvents == false))
        {
            IconP1_previous = IconP1;
        }
        
        if (((null == (object)(this.IconP2_previous)) || (IconP2_previous != IconP2)) || (m_RegisteredForEvents == false))
        {
            IconP2_previous = IconP2;
        }
        
        if (((null == (object)(this.MainMenu_previous)) || (MainMenu_previous != MainMenu)) || (m_RegisteredForEvents == false))
        {
            MainMenu_previous = MainMenu;
        }
        
        if (((null == (object)(this.CheatButtonGroup_previous)) || (CheatButtonGroup_previous != CheatButtonGroup)) || (m_RegisteredForEvents == false))
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        
        if (((null == (object)(this.MultiplayerMenu_previous)) || (MultiplayerMenu_previous != MultiplayerMenu)) || (m_RegisteredForEvents == false))
        {
            MultiplayerMenu_previous = MultiplayerMenu;
        }
        
        if (((null == (object)(this.EnvironmentSettings_previous)) || (EnvironmentSettings_previous != EnvironmentSettings)) || (m_RegisteredForEvents == false))
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        
        if (((null == (object)(this.BeautyRollCameraRig_previous)) || (BeautyRollCameraRig_previous != BeautyRollCameraRig)) || (m_RegisteredForEvents == false))
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        
        if (((null == (object)(this.TrackManager_previous)) || (TrackManager_previous != TrackManager)) || (m_RegisteredForEvents == false))
        {
            TrackManager_previous = TrackManager;
        }
        
        // Owners 1 and 49 both become parentGameObject, and GetComponent returns the first
        // uScript_ReceiveSignal on that object. Both handlers therefore attach to the same
        // component, so each plain signal runs Relay_OnReceiveSignal_0 and
        // Relay_OnReceiveSignal_50. For an ordinary delegate event they run in subscription order.
        if ((null == owner_Connection_1) || (m_RegisteredForEvents == false))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Get or add: when no listener component exists on the owner, one is created, so
                // the graph works without one placed on the object in advance.
                uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                    instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }
        }
        // Bool-payload signals come from a separate uScript_ReceiveSignalBool component. In this
        // class they reach only Relay_OnReceiveSignal_28, so they never enter the plain-signal
        // menu or start-command chains.
        if ((null == owner_Connection_33) || (m_RegisteredForEvents == false))
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                uScript_ReceiveSignalBool instance = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
                if (null == instance)
                {
                    instance = owner_Connection_33.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_28;
                }
            }
        }
        if ((null == owner_Connection_49) || (m_RegisteredForEvents == false))
        {
            owner_Connection_49 = parentGameObject;
            if (null != owner_Connection_49)
            {
                uScript_ReceiveSignal instance = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
                if (null == instance)
                {
                    instance = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_50;
                }
            }
        }
        // All four int events are subscribed. Only the ModificationEvent relay goes past copying
        // the key and value; the three target relays stop after storing them.
        if ((null == owner_Connection_94) || (m_RegisteredForEvents == false))
        {
            owner_Connection_94 = parentGameObject;
            if (null != owner_Connection_94)
            {
                uScript_PersistentDataListenerInt instance = owner_Connection_94.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == instance)
                {
                    instance = owner_Connection_94.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != instance)
                {
                    instance.ModificationEvent += Instance_ModificationEvent_93;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_93;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_93;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_93;
                }
            }
        }
        // Same pattern for bool data. Here ModificationEvent carries the MultiplayerActive drop
        // check that can lead to Abort.
        if ((null == owner_Connection_103) || (m_RegisteredForEvents == false))
        {
            owner_Connection_103 = parentGameObject;
            if (null != owner_Connection_103)
            {
                uScript_PersistentDataListenerBool instance = owner_Connection_103.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == instance)
                {
                    instance = owner_Connection_103.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != instance)
                {
                    instance.ModificationEvent += Instance_ModificationEvent_101;
                    instance.EqualToTargetEvent += Instance_EqualToTargetEvent_101;
                    instance.LessThanTargetEvent += Instance_LessThanTargetEvent_101;
                    instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_101;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owner fields. It subscribes
    /// only when the flag is false and the owner was already set, which SetParent does. If
    /// SetParent has not run, nothing is subscribed here, and Start's SyncUnityHooks fills in the
    /// owners and subscribes later.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        
        
        if (((null == (object)(this.IconP1_previous)) || (IconP1_previous != IconP1)) || (m_RegisteredForEvents == false))
        {
            IconP1_previous = IconP1;
        }
        
        if (((null == (object)(this.IconP2_previous)) || (IconP2_previous != IconP2)) || (m_RegisteredForEvents == false))
        {
            IconP2_previous = IconP2;
        }
        
        if (((null == (object)(this.MainMenu_previous)) || (MainMenu_previous != MainMenu)) || (m_RegisteredForEvents == false))
        {
            MainMenu_previous = MainMenu;
        }
        
        if (((null == (object)(this.CheatButtonGroup_previous)) || (CheatButtonGroup_previous != CheatButtonGroup)) || (m_RegisteredForEvents == false))
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        
        if (((null == (object)(this.MultiplayerMenu_previous)) || (MultiplayerMenu_previous != MultiplayerMenu)) || (m_RegisteredForEvents == false))
        {
            MultiplayerMenu_previous = MultiplayerMenu;
        }
        
        if (((null == (object)(this.EnvironmentSettings_previous)) || (EnvironmentSettings_previous != EnvironmentSettings)) || (m_RegisteredForEvents == false))
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        
        if (((null == (object)(this.BeautyRollCameraRig_previous)) || (BeautyRollCameraRig_previous != BeautyRollCameraRig)) || (m_RegisteredForEvents == false))
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        
        if (((null == (object)(this.TrackManager_previous)) || (TrackManager_previous != TrackManager)) || (m_RegisteredForEvents == false))
        {
            TrackManager_previous = TrackManager;
        }
        
        // On a re-enable, OnDisable has cleared the flag and removed the handlers, so this block
        // adds them back to the same owner objects without looking at parentGameObject again.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_1))
        {
            uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
                instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
        }
        
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_33))
        {
            uScript_ReceiveSignalBool instance = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
            if (null == instance)
            {
                instance = owner_Connection_33.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_28;
            }
        }
        
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_49))
        {
            uScript_ReceiveSignal instance = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
                instance = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_50;
            }
        }
        
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_94))
        {
            uScript_PersistentDataListenerInt instance = owner_Connection_94.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
                instance = owner_Connection_94.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
                instance.ModificationEvent += Instance_ModificationEvent_93;
                instance.EqualToTargetEvent += Instance_EqualToTargetEvent_93;
                instance.LessThanTargetEvent += Instance_LessThanTargetEvent_93;
                instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_93;
            }
        }
        
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_103))
        {
            uScript_PersistentDataListenerBool instance = owner_Connection_103.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instance)
            {
                instance = owner_Connection_103.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instance)
            {
                instance.ModificationEvent += Instance_ModificationEvent_101;
                instance.EqualToTargetEvent += Instance_EqualToTargetEvent_101;
                instance.LessThanTargetEvent += Instance_LessThanTargetEvent_101;
                instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_101;
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every handler the hook methods add, looking each component up again on its recorded
    /// owner; a missing owner or component is skipped. For an ordinary delegate event, removing a
    /// handler that was never added leaves the event unchanged, so calling this twice does no harm.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }
        if (null != owner_Connection_33)
        {
            uScript_ReceiveSignalBool instance = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_28;
            }
        }
        if (null != owner_Connection_49)
        {
            uScript_ReceiveSignal instance = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_50;
            }
        }
        if (null != owner_Connection_94)
        {
            uScript_PersistentDataListenerInt instance = owner_Connection_94.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
                instance.ModificationEvent -= Instance_ModificationEvent_93;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_93;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_93;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_93;
            }
        }
        if (null != owner_Connection_103)
        {
            uScript_PersistentDataListenerBool instance = owner_Connection_103.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != instance)
            {
                instance.ModificationEvent -= Instance_ModificationEvent_101;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_101;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_101;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_101;
            }
        }
    }
    
    /// <summary>
    /// Gives the owner object to every node instance and points all five owner fields at it. It
    /// must run before OnEnable for RegisterForUnityHooks to subscribe anything. A later call does
    /// not move handlers already subscribed on the earlier owner.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_23.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_113.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
        // Resetting the owners here makes the next hook pass look for listener components on g.
        owner_Connection_1 = parentGameObject;
        owner_Connection_33 = parentGameObject;
        owner_Connection_49 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_103 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes the graph-event and gate-output handlers, once per instance; OnDestroy removes
    /// exactly this set. These are events of node fields, not of scene components, so they stay
    /// wired across disable and enable.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += uScript_GraphEvents_uScriptEnable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += uScript_GraphEvents_uScriptDisable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += uScriptCon_SequentialGate3Way_Output1_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += uScriptCon_SequentialGate3Way_Output2_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += uScriptCon_SequentialGate3Way_Output3_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 += uScriptCon_SequentialGate3Way_Output1_72;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 += uScriptCon_SequentialGate3Way_Output2_72;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 += uScriptCon_SequentialGate3Way_Output3_72;
    }
    
    /// <summary>
    /// Covers owners that were not set when OnEnable ran. After OnEnable the flag is true, so only
    /// owner fields that are still null are filled from parentGameObject and subscribed. The flag
    /// is set after the call, so a Start with no prior OnEnable subscribes every listener.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Listeners are subscribed before the graph-events node's OnEnable. The enable chain it can
    /// start (persistent write, icon resets, cheat check) therefore runs while this graph's
    /// handlers can already receive events, including any persistent-data event the write
    /// broadcasts.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
    }
    
    /// <summary>
    /// Stops the graph events and the delay node, then removes the listener handlers. Clearing the
    /// flag last lets the next OnEnable subscribe again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_86.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the two nodes that need per-frame work. Each flag is set by the relay that started its
    /// node and replaced by the node's own return value, so polling ends when the node reports it
    /// is done.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if ( logic_uScriptAct_Destroy_WaitOneTick_23 )
        {
            Relay_WaitOneTick_23();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_86 )
        {
            Relay_DrivenDelay_86();
        }
    }
    
    /// <summary>
    /// Calls the graph-events node's OnDestroy while its handlers are still attached, then removes
    /// every handler Awake added, so the nodes hold no delegates into this instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
        
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= uScript_GraphEvents_uScriptEnable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= uScript_GraphEvents_uScriptDisable_3;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_3;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= uScriptCon_SequentialGate3Way_Output1_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= uScriptCon_SequentialGate3Way_Output2_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= uScriptCon_SequentialGate3Way_Output3_52;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output1 -= uScriptCon_SequentialGate3Way_Output1_72;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output2 -= uScriptCon_SequentialGate3Way_Output2_72;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.Output3 -= uScriptCon_SequentialGate3Way_Output3_72;
    }
    /// <summary>
    /// Copies the signal name into its staging field and relays; the relay, not the handler,
    /// chooses the branch.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Stages both the signal name and its bool payload before relaying, so the relay sees a
    /// matching pair.
    /// </summary>
    private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_28 = e.Signal;
        event_UnityEngine_GameObject_EventData_28 = e.EventData;
        Relay_OnReceiveSignal_28();
    }
    /// <summary>
    /// Attached to the same component as handler 0 when both owners are the parent, so it also runs
    /// on every plain signal and passes the name to the start-command switch.
    /// </summary>
    private void Instance_OnReceiveSignal_50(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_50 = e.Signal;
        Relay_OnReceiveSignal_50();
    }
    /// <summary>
    /// All four int handlers overwrite the same three staging fields, so the relay sees the event
    /// that called it; because the relay runs synchronously, no other event can change them in
    /// between.
    /// </summary>
    private void Instance_ModificationEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_93 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = e.CurrentValue;
        Relay_ModificationEvent_93();
    }
    private void Instance_EqualToTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_93 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = e.CurrentValue;
        Relay_EqualToTargetEvent_93();
    }
    private void Instance_LessThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_93 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = e.CurrentValue;
        Relay_LessThanTargetEvent_93();
    }
    private void Instance_GreaterThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_93 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_93();
    }
    /// <summary>
    /// Same staging for bool events; PreviousValue must be captured here because the drop check
    /// compares it with CurrentValue.
    /// </summary>
    private void Instance_ModificationEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_101 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_101 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_101 = e.CurrentValue;
        Relay_ModificationEvent_101();
    }
    private void Instance_EqualToTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_101 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_101 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_101 = e.CurrentValue;
        Relay_EqualToTargetEvent_101();
    }
    private void Instance_LessThanTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_101 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_101 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_101 = e.CurrentValue;
        Relay_LessThanTargetEvent_101();
    }
    private void Instance_GreaterThanTargetEvent_101(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_101 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_101 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_101 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_101();
    }
    /// <summary>
    /// Enable event of the graph-events node, subscribed in Awake. It starts the setup chain
    /// through Relay_uScriptEnable_3.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_3(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_3();
    }
    private void uScript_GraphEvents_uScriptDisable_3(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_3();
    }
    private void uScript_GraphEvents_uScriptDestroy_3(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_3();
    }
    /// <summary>
    /// Each gate output is a plain event, and these handlers forward it to the matching
    /// Relay_Output method.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_52(System.Object o, System.EventArgs e)
    {
        Relay_Output1_52();
    }
    private void uScriptCon_SequentialGate3Way_Output2_52(System.Object o, System.EventArgs e)
    {
        Relay_Output2_52();
    }
    private void uScriptCon_SequentialGate3Way_Output3_52(System.Object o, System.EventArgs e)
    {
        Relay_Output3_52();
    }
    private void uScriptCon_SequentialGate3Way_Output1_72(System.Object o, System.EventArgs e)
    {
        Relay_Output1_72();
    }
    private void uScriptCon_SequentialGate3Way_Output2_72(System.Object o, System.EventArgs e)
    {
        Relay_Output2_72();
    }
    private void uScriptCon_SequentialGate3Way_Output3_72(System.Object o, System.EventArgs e)
    {
        Relay_Output3_72();
    }
    /// Relay_OnReceiveSignal_0 Relays the Sig.In node.
    void Relay_OnReceiveSignal_0()
    {
        // Three separate checks follow against the same stored name. MenuOpened, Abort and
        // MenuClosed differ, so at most one of them matches a given signal.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        // Order matters only if a send inside one branch leads back into a handler here. That
        // would overwrite local_Signal before the later comparisons read it.
        Relay_In_20();
        Relay_In_10();
        Relay_In_75();
    }
    /// Relay_uScriptEnable_3 Relays the In node.
    /// When the Events.OnEnable() function is called, this node will execute.
    void Relay_uScriptEnable_3()
    {
        // Enable starts the setup chain: the persistent write, tweener resets on IconP1 then
        // IconP2, then the debug-build check that can destroy CheatButtonGroup.
        Relay_In_89();
    }
    /// Relay_uScriptDisable_3 Relays the In node.
    /// When the Events.OnDisable() function is called, this node will execute.
    void Relay_uScriptDisable_3()
    {
    }
    /// Relay_uScriptDestroy_3 Relays the In node.
    /// When the Events.OnDestroy() function is called, this node will execute.
    void Relay_uScriptDestroy_3()
    {
    }
    /// <summary>
    /// Resets the tweeners of IconP1, with children included, colours reverted and case-sensitive
    /// matching at marker 0. On Out it continues to the same reset for IconP2.
    /// </summary>
    void Relay_In_4()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_4 = new UnityEngine.GameObject[]{};
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Marker_4 = (int)0;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Children_4 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_RevertColor_4 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_CaseSensitive_4 = (bool)true;
        System.Int32 StackSizeVariable = (int)0;
        if (((null == (object)(this.IconP1_previous)) || (IconP1_previous != IconP1)) || (m_RegisteredForEvents == false))
        {
            IconP1_previous = IconP1;
        }
        // Grows the empty array by one. With StackSizeVariable 0 and length 0 the test passes and
        // the array becomes length 1, so IconP1 lands at index 0 and the counter moves to 1.
        if ( uScriptAct_NGUI_ResetUITweeners_Target_4.Length <= StackSizeVariable )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_4, StackSizeVariable + 1);
        }
        uScriptAct_NGUI_ResetUITweeners_Target_4[StackSizeVariable++] = (UnityEngine.GameObject)IconP1;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(uScriptAct_NGUI_ResetUITweeners_Target_4, uScriptAct_NGUI_ResetUITweeners_Marker_4, uScriptAct_NGUI_ResetUITweeners_Children_4, uScriptAct_NGUI_ResetUITweeners_RevertColor_4, uScriptAct_NGUI_ResetUITweeners_CaseSensitive_4);
        System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;
        if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_Out)
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Same reset for IconP2. Its Out leads to the debug-build check, so the cheat buttons are
    /// handled only after both icons are reset.
    /// </summary>
    void Relay_In_7()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_7 = new UnityEngine.GameObject[]{};
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Marker_7 = (int)0;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Children_7 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_RevertColor_7 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_CaseSensitive_7 = (bool)true;
        System.Int32 StackSizeVariable = (int)0;
        if (((null == (object)(this.IconP2_previous)) || (IconP2_previous != IconP2)) || (m_RegisteredForEvents == false))
        {
            IconP2_previous = IconP2;
        }
        if ( uScriptAct_NGUI_ResetUITweeners_Target_7.Length <= StackSizeVariable )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_7, StackSizeVariable + 1);
        }
        uScriptAct_NGUI_ResetUITweeners_Target_7[StackSizeVariable++] = (UnityEngine.GameObject)IconP2;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.In(uScriptAct_NGUI_ResetUITweeners_Target_7, uScriptAct_NGUI_ResetUITweeners_Marker_7, uScriptAct_NGUI_ResetUITweeners_Children_7, uScriptAct_NGUI_ResetUITweeners_RevertColor_7, uScriptAct_NGUI_ResetUITweeners_CaseSensitive_7);
        System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7.Out;
        if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_7_Out)
        {
            Relay_In_24();
        }
    }
    /// Relay_In_10 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Signal
    /// Second String To Compare | Abort
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_10()
    {
        System.String uScriptCon_CompareString_A_10 = (System.String)local_Signal_System_String;
        System.String uScriptCon_CompareString_B_10 = (System.String)local_Abort_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(uScriptCon_CompareString_A_10, uScriptCon_CompareString_B_10);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        // Abort goes through Relay_False_39, which clears both Transitioning and ReadyToLaunch. A
        // later MenuClosed cannot launch until a ValidPlayers change again reaches
        // LaunchPlayerCount.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_10_Same)
        {
            Relay_False_39();
        }
    }
    /// Relay_SendSignal_12 Sends a signal.
    /// The game object that receives this signal. | Menu Components/Root (Logic_uScript)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | MenuOpen
    void Relay_SendSignal_12()
    {
        // Unwind chain after Abort: MenuOpen to MainMenu, then MenuClose to MultiplayerMenu, then
        // Shutdown to MultiplayerManager. Each step runs only when the previous send reports Out.
        if (((null == (object)(this.MainMenu_previous)) || (MainMenu_previous != MainMenu)) || (m_RegisteredForEvents == false))
        {
            MainMenu_previous = MainMenu;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_12 = (UnityEngine.GameObject)MainMenu;
        System.String uScriptAct_SendSignal_Name_12 = (System.String)local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(uScriptAct_SendSignal_GameObject_12, uScriptAct_SendSignal_Name_12);
        System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Out)
        {
            Relay_SendSignal_17();
        }
    }
    /// Relay_SendSignal_17 Sends a signal.
    /// The game object that receives this signal. | Menu Components/Multiplayer Menu (Logic_uScript)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | MenuClose
    void Relay_SendSignal_17()
    {
        if (((null == (object)(this.MultiplayerMenu_previous)) || (MultiplayerMenu_previous != MultiplayerMenu)) || (m_RegisteredForEvents == false))
        {
            MultiplayerMenu_previous = MultiplayerMenu;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_17 = (UnityEngine.GameObject)MultiplayerMenu;
        System.String uScriptAct_SendSignal_Name_17 = (System.String)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(uScriptAct_SendSignal_GameObject_17, uScriptAct_SendSignal_Name_17);
        System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17_Out)
        {
            Relay_SendSignal_18();
        }
    }
    /// Relay_SendSignal_18 Sends a signal.
    /// The game object that receives this signal. | Navigation/Multiplayer Manager (Multiplayer_Manager)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | Shutdown
    void Relay_SendSignal_18()
    {
        // End of two paths: the Abort unwind and Output1 of the start-command gate. In both cases
        // the manager receives Shutdown, and nothing follows this send.
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_18 = (UnityEngine.GameObject)MultiplayerManager;
        System.String uScriptAct_SendSignal_Name_18 = (System.String)local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SendSignal(uScriptAct_SendSignal_GameObject_18, uScriptAct_SendSignal_Name_18);
    }
    /// Relay_In_20 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Signal
    /// Second String To Compare | MenuOpened
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_20()
    {
        System.String uScriptCon_CompareString_A_20 = (System.String)local_Signal_System_String;
        System.String uScriptCon_CompareString_B_20 = (System.String)local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(uScriptCon_CompareString_A_20, uScriptCon_CompareString_B_20);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_20_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_20_Same)
        {
            // MenuOpened leads to the discovery decision in Relay_In_84; other names stop here.
            Relay_In_84();
        }
    }
    /// Relay_In_23 Destroy the input objects.
    /// Object to destroy. | Navigation/Cheats (UnityEngine.GameObject)
    /// Time to wait before destroying. | 0
    void Relay_In_23()
    {
        // Destroys CheatButtonGroup with no delay. It is reached only when the build is not a
        // debug build, and its one-element target array is built the same way as in the icon
        // resets.
        UnityEngine.GameObject[] uScriptAct_Destroy_Target_23 = new UnityEngine.GameObject[]{};
        System.Single uScriptAct_Destroy_Delay_23 = (float)0;
        System.Int32 StackSizeVariable = (int)0;
        if (((null == (object)(this.CheatButtonGroup_previous)) || (CheatButtonGroup_previous != CheatButtonGroup)) || (m_RegisteredForEvents == false))
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }
        if ( uScriptAct_Destroy_Target_23.Length <= StackSizeVariable )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Destroy_Target_23, StackSizeVariable + 1);
        }
        uScriptAct_Destroy_Target_23[StackSizeVariable++] = (UnityEngine.GameObject)CheatButtonGroup;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_23.In(uScriptAct_Destroy_Target_23, uScriptAct_Destroy_Delay_23);
        // Hands the rest of the destroy to Update, which calls WaitOneTick on the following frames
        // until it returns false.
        logic_uScriptAct_Destroy_WaitOneTick_23 = true;
    }
    /// Relay_WaitOneTick_23 Waits the destroy in one tick (frame) to properly recognize the object has been destroyed.
    void Relay_WaitOneTick_23()
    {
        logic_uScriptAct_Destroy_WaitOneTick_23 = logic_uScriptAct_Destroy_uScriptAct_Destroy_23.WaitOneTick();
    }
    /// Relay_In_24 Returns True if this is a debug build.
    void Relay_In_24()
    {
        // Only the False output is wired, so in a debug build the chain ends here and the cheat
        // buttons remain.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.In();
        System.Boolean logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24_False = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24.False;
        if (true == logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_24_False)
        {
            Relay_In_23();
        }
    }
    /// Relay_OnReceiveSignal_28 Relays the Sig.In node.
    void Relay_OnReceiveSignal_28()
    {
        // Bool-signal relay. It feeds only the two transition checks, TransitionStart then
        // TransitionComplete, and never the menu or start-command comparisons.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_28;
        Relay_In_30();
        Relay_In_32();
    }
    /// Relay_In_30 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Signal
    /// Second String To Compare | TransitionStart
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_30()
    {
        System.String uScriptCon_CompareString_A_30 = (System.String)local_Signal_System_String;
        System.String uScriptCon_CompareString_B_30 = (System.String)local_TransitionStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(uScriptCon_CompareString_A_30, uScriptCon_CompareString_B_30);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_30_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_30_Same)
        {
            // TransitionStart sets Transitioning. The SetBool node's outputs then choose between
            // the environment-and-track send chain and the transition gate.
            Relay_True_36();
        }
    }
    /// Relay_In_32 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Signal
    /// Second String To Compare | TransitionComplete
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_32()
    {
        System.String uScriptCon_CompareString_A_32 = (System.String)local_Signal_System_String;
        System.String uScriptCon_CompareString_B_32 = (System.String)local_TransitionComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(uScriptCon_CompareString_A_32, uScriptCon_CompareString_B_32);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_32_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_32_Same)
        {
            // TransitionComplete clears Transitioning. A SetFalse output pulses the transition
            // gate, whose Output2 starts the ReadyToLaunch check.
            Relay_False_36();
        }
    }
    /// Relay_True_36 Sets the input value to a boolean value.
    void Relay_True_36()
    {
        // The node returns the new value through the out parameter, and Transitioning takes it.
        // Both outputs are then read, and whichever the node reports set decides the next step.
        System.Boolean uScriptAct_SetBool_Target_36 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out uScriptAct_SetBool_Target_36);
        local_Transitioning_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_36;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetTrue)
        {
            Relay_SendSignal_82();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetFalse)
        {
            Relay_In_72();
        }
    }
    /// Relay_False_36 Sets the input value to a boolean value.
    void Relay_False_36()
    {
        System.Boolean uScriptAct_SetBool_Target_36 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out uScriptAct_SetBool_Target_36);
        local_Transitioning_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_36;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetTrue;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetTrue)
        {
            Relay_SendSignal_82();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_36_SetFalse)
        {
            Relay_In_72();
        }
    }
    /// Relay_True_39 Sets the input value to a boolean value.
    void Relay_True_39()
    {
        System.Boolean uScriptAct_SetBool_Target_39 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out uScriptAct_SetBool_Target_39);
        local_Transitioning_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_39;
        local_ReadyToLaunch_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_39;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse)
        {
            Relay_SendSignal_12();
        }
    }
    /// Relay_False_39 Sets the input value to a boolean value.
    void Relay_False_39()
    {
        System.Boolean uScriptAct_SetBool_Target_39 = (bool)false;
        // Reached from the Abort comparison. One node result is written to both Transitioning and
        // ReadyToLaunch, so the two are reset together.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out uScriptAct_SetBool_Target_39);
        local_Transitioning_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_39;
        local_ReadyToLaunch_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_39;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
        // Only SetFalse continues, into the unwind that reopens MainMenu and shuts the manager
        // down.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse)
        {
            Relay_SendSignal_12();
        }
    }
    /// Relay_In_42 Checks if the value is true.
    /// The boolean value to check. | ReadyToLaunch
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_42()
    {
        System.Boolean uScriptCon_CompareBool_Bool_42 = (bool)false;
        // Reached from Output2 of the transition gate. When ReadyToLaunch is false nothing
        // happens; when it is true the pre-launch delay starts.
        uScriptCon_CompareBool_Bool_42 = (System.Boolean)local_ReadyToLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(uScriptCon_CompareBool_Bool_42);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42_True)
        {
            Relay_In_86();
        }
    }
    /// Relay_In_47 Evaluates to A if A == Input, B if B == Input, etc...
    /// The string to be compared to A-F | Signal
    /// String A to compare with Input | StartClient
    /// String B to compare with Input | StartClientLH
    /// String C to compare with Input | StartServer
    /// String D to compare with Input | StartServerLH
    void Relay_In_47()
    {
        // StartClient, StartClientLH, StartServer and StartServerLH all lead to the same gate. The
        // four strings differ, so one signal pulses the gate at most once. Menu signals that also
        // arrive here match none and stop.
        System.String uScriptCon_StringSwitchSingleArgument_Input_47 = (System.String)local_Signal_System_String;
        System.String uScriptCon_StringSwitchSingleArgument_A_47 = (System.String)local_StartClient_System_String;
        System.String uScriptCon_StringSwitchSingleArgument_B_47 = (System.String)local_StartClientLH_System_String;
        System.String uScriptCon_StringSwitchSingleArgument_C_47 = (System.String)local_StartServer_System_String;
        System.String uScriptCon_StringSwitchSingleArgument_D_47 = (System.String)local_StartServerLH_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.In(uScriptCon_StringSwitchSingleArgument_Input_47, uScriptCon_StringSwitchSingleArgument_A_47, uScriptCon_StringSwitchSingleArgument_B_47, uScriptCon_StringSwitchSingleArgument_C_47, uScriptCon_StringSwitchSingleArgument_D_47);
        System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_A_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.AMatch;
        System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_B_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.BMatch;
        System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_C_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.CMatch;
        System.Boolean logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_D_Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.DMatch;
        // Every match goes to the same gate, so the branch taken depends on the gate's position,
        // not on which command arrived.
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_A_Match)
        {
            Relay_In_52();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_B_Match)
        {
            Relay_In_52();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_C_Match)
        {
            Relay_In_52();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47_D_Match)
        {
            Relay_In_52();
        }
    }
    /// Relay_OnReceiveSignal_50 Relays the Sig.In node.
    void Relay_OnReceiveSignal_50()
    {
        // Shares its component with Relay_OnReceiveSignal_0, so menu signals pass through here
        // too; the switch filters them out.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
        Relay_In_47();
    }
    /// Relay_Output1_52 Relays the Output 1 node.
    void Relay_Output1_52()
    {
        // Output1 of the start-command gate sends Shutdown to the manager through
        // Relay_SendSignal_18.
        Relay_SendSignal_18();
    }
    /// Relay_Output2_52 Relays the Output 2 node.
    void Relay_Output2_52()
    {
    }
    /// Relay_Output3_52 Relays the Output 3 node.
    void Relay_Output3_52()
    {
        // Output3 forwards the stored command itself to the manager through Relay_SendSignal_53.
        Relay_SendSignal_53();
    }
    /// Relay_In_52 Multi-out sequential gate sends In signals out sequentially to its outputs.
    void Relay_In_52()
    {
        // The gate's position lives in the node field, so the output a start command reaches
        // depends on how many commands came before it.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
    }
    /// Relay_SendSignal_53 Sends a signal.
    /// The game object that receives this signal. | Navigation/Multiplayer Manager (Multiplayer_Manager)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | Signal
    void Relay_SendSignal_53()
    {
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_53 = (UnityEngine.GameObject)MultiplayerManager;
        // Forwards local_Signal unchanged. It holds the start command stored by
        // Relay_OnReceiveSignal_50 as long as the gate output fires within that same call.
        System.String uScriptAct_SendSignal_Name_53 = (System.String)local_Signal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(uScriptAct_SendSignal_GameObject_53, uScriptAct_SendSignal_Name_53);
    }
    /// Relay_SendSignal_57 Sends a signal.
    /// The game object that receives this signal. | Menu Components/Multiplayer Menu (Logic_uScript)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | MenuClose
    void Relay_SendSignal_57()
    {
        if (((null == (object)(this.MultiplayerMenu_previous)) || (MultiplayerMenu_previous != MultiplayerMenu)) || (m_RegisteredForEvents == false))
        {
            MultiplayerMenu_previous = MultiplayerMenu;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_57 = (UnityEngine.GameObject)MultiplayerMenu;
        System.String uScriptAct_SendSignal_Name_57 = (System.String)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SendSignal(uScriptAct_SendSignal_GameObject_57, uScriptAct_SendSignal_Name_57);
    }
    /// Relay_SendSignal_60 Sends a signal.
    /// The game object that receives this signal. | Menu Components/Multiplayer Menu (Logic_uScript)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | MenuClose
    void Relay_SendSignal_60()
    {
        // Every caller checks the delay node's AfterDelay first, whether right after starting the
        // delay or from the Update poll, so MenuClose goes out only when the delay reports done.
        if (((null == (object)(this.MultiplayerMenu_previous)) || (MultiplayerMenu_previous != MultiplayerMenu)) || (m_RegisteredForEvents == false))
        {
            MultiplayerMenu_previous = MultiplayerMenu;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_60 = (UnityEngine.GameObject)MultiplayerMenu;
        System.String uScriptAct_SendSignal_Name_60 = (System.String)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SendSignal(uScriptAct_SendSignal_GameObject_60, uScriptAct_SendSignal_Name_60);
    }
    /// <summary>
    /// Fills every application-info output but keeps only the value written to the IsEditor local,
    /// storing it in local_64 for Relay_In_63.
    /// </summary>
    void Relay_In_62()
    {
        System.Int32 uScriptAct_ApplicationInfo_ProductName_62 = 0;
        System.Int32 uScriptAct_ApplicationInfo_ProductVersion_62 = 0;
        System.String uScriptAct_ApplicationInfo_LoadedLevelName_62 = string.Empty;
        System.Boolean uScriptAct_ApplicationInfo_IsPlaying_62 = (bool)false;
        System.Boolean uScriptAct_ApplicationInfo_IsEditor_62 = (bool)false;
        System.Boolean uScriptAct_ApplicationInfo_IsWeb_62 = (bool)false;
        System.Boolean uScriptAct_ApplicationInfo_IsMobilePlatform_62 = (bool)false;
        System.Int32 uScriptAct_ApplicationInfo_LoadedLevel_62 = 0;
        UnityEngine.RuntimePlatform uScriptAct_ApplicationInfo_PlatformName_62 = default(UnityEngine.RuntimePlatform);
        System.String uScriptAct_ApplicationInfo_InstalledPath_62 = string.Empty;
        System.String uScriptAct_ApplicationInfo_PersistentDataPath_62 = string.Empty;
        System.String uScriptAct_ApplicationInfo_TemporaryCachePath_62 = string.Empty;
        System.String uScriptAct_ApplicationInfo_DataPath_62 = string.Empty;
        System.String uScriptAct_ApplicationInfo_StreamingDataPath_62 = string.Empty;
        System.String uScriptAct_ApplicationInfo_InternetDataReachability_62 = string.Empty;
        UnityEngine.SystemLanguage uScriptAct_ApplicationInfo_CurrentLanguage_62 = default(UnityEngine.SystemLanguage);
        UnityEngine.NetworkReachability uScriptAct_ApplicationInfo_NetworkReachability_62 = default(UnityEngine.NetworkReachability);
        System.Boolean uScriptAct_ApplicationInfo_IsShowingSplashScreen_62 = (bool)false;
        System.String uScriptAct_ApplicationInfo_SystemInfo_62 = string.Empty;
        System.Boolean uScriptAct_ApplicationInfo_IsApplicationGenuine_62 = (bool)false;
        System.Int32 uScriptAct_ApplicationInfo_CPUCount_62 = (int)0;
        UnityEngine.ThreadPriority uScriptAct_ApplicationInfo_BackgroundLoadingPriority_62 = default(UnityEngine.ThreadPriority);
        System.String uScriptAct_ApplicationInfo_GUID_62 = string.Empty;
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.In(out uScriptAct_ApplicationInfo_ProductName_62, out uScriptAct_ApplicationInfo_ProductVersion_62, out uScriptAct_ApplicationInfo_LoadedLevelName_62, out uScriptAct_ApplicationInfo_IsEditor_62, out uScriptAct_ApplicationInfo_IsPlaying_62, out uScriptAct_ApplicationInfo_IsWeb_62, out uScriptAct_ApplicationInfo_IsMobilePlatform_62, out uScriptAct_ApplicationInfo_LoadedLevel_62, out uScriptAct_ApplicationInfo_PlatformName_62, out uScriptAct_ApplicationInfo_InstalledPath_62, out uScriptAct_ApplicationInfo_PersistentDataPath_62, out uScriptAct_ApplicationInfo_TemporaryCachePath_62, out uScriptAct_ApplicationInfo_DataPath_62, out uScriptAct_ApplicationInfo_StreamingDataPath_62, out uScriptAct_ApplicationInfo_InternetDataReachability_62, out uScriptAct_ApplicationInfo_CurrentLanguage_62, out uScriptAct_ApplicationInfo_NetworkReachability_62, out uScriptAct_ApplicationInfo_IsShowingSplashScreen_62, out uScriptAct_ApplicationInfo_SystemInfo_62, out uScriptAct_ApplicationInfo_IsApplicationGenuine_62, out uScriptAct_ApplicationInfo_CPUCount_62, out uScriptAct_ApplicationInfo_BackgroundLoadingPriority_62, out uScriptAct_ApplicationInfo_GUID_62);
        local_64_System_Boolean = (System.Boolean)uScriptAct_ApplicationInfo_IsEditor_62;
        System.Boolean logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62_Out = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62.Out;
        if (true == logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_62_Out)
        {
            Relay_In_63();
        }
    }
    /// Relay_In_63 Checks if the value is true.
    /// The boolean value to check. | 64
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_63()
    {
        // Only the False output is wired: outside the editor StartDiscovery is sent, and in the
        // editor this path ends.
        System.Boolean uScriptCon_CompareBool_Bool_63 = (bool)false;
        uScriptCon_CompareBool_Bool_63 = (System.Boolean)local_64_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(uScriptCon_CompareBool_Bool_63);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63_False)
        {
            Relay_SendSignal_92();
        }
    }
    /// Relay_In_67 Compares A with B.
    /// Value A | PlayerCount
    /// Value B | LaunchPlayerCount
    /// When attempting to >= evaluate the inputs, this will be sent if it evaluates to true.
    /// When attempting to less than evaluate the inputs, this will be sent if it evaluates to true.
    void Relay_In_67()
    {
        // Trace with LaunchPlayerCount 2: a PlayerCount of 1 gives LessThan and clears
        // ReadyToLaunch, while 2 or more gives GreaterThanOrEqualTo and sets it.
        System.Int32 uScriptCon_CompareInt_A_67 = (int)0;
        System.Int32 uScriptCon_CompareInt_B_67 = (int)0;
        uScriptCon_CompareInt_A_67 = (System.Int32)local_PlayerCount_System_Int32;
        uScriptCon_CompareInt_B_67 = (System.Int32)LaunchPlayerCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(uScriptCon_CompareInt_A_67, uScriptCon_CompareInt_B_67);
        System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
        System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67_GreaterThanOrEqualTo)
        {
            Relay_True_70();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67_LessThan)
        {
            Relay_False_70();
        }
    }
    /// Relay_True_70 Sets the input value to a boolean value.
    void Relay_True_70()
    {
        // Marks that enough players are present. No signal is sent here; the flag is read later by
        // the transition gate and by MenuClosed.
        System.Boolean uScriptAct_SetBool_Target_70 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out uScriptAct_SetBool_Target_70);
        local_ReadyToLaunch_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_70;
    }
    /// Relay_False_70 Sets the input value to a boolean value.
    void Relay_False_70()
    {
        // Clears readiness when the count falls below the threshold, so a later transition or
        // MenuClosed does not launch.
        System.Boolean uScriptAct_SetBool_Target_70 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out uScriptAct_SetBool_Target_70);
        local_ReadyToLaunch_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_70;
    }
    /// Relay_Output1_72 Relays the Output 1 node.
    void Relay_Output1_72()
    {
    }
    /// Relay_Output2_72 Relays the Output 2 node.
    void Relay_Output2_72()
    {
        // Output2 of the transition gate runs the ReadyToLaunch check, which can start the
        // pre-launch delay.
        Relay_In_42();
    }
    /// Relay_Output3_72 Relays the Output 3 node.
    void Relay_Output3_72()
    {
    }
    /// Relay_In_72 Multi-out sequential gate sends In signals out sequentially to its outputs.
    void Relay_In_72()
    {
        // Pulsed from the SetFalse output of either transition relay. The gate's stored position
        // decides whether this pulse reaches Output2.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_72.In();
    }
    /// Relay_In_75 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Signal
    /// Second String To Compare | MenuClosed
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_75()
    {
        // MenuClosed launches only when ReadyToLaunch is still set at that moment.
        System.String uScriptCon_CompareString_A_75 = (System.String)local_Signal_System_String;
        System.String uScriptCon_CompareString_B_75 = (System.String)local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(uScriptCon_CompareString_A_75, uScriptCon_CompareString_B_75);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same)
        {
            Relay_In_80();
        }
    }
    /// Relay_SendSignal_76 Sends a signal.
    /// The game object that receives this signal. | Navigation/Multiplayer Manager (Multiplayer_Manager)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | LaunchHovercraft
    void Relay_SendSignal_76()
    {
        // The only place LaunchHovercraft is sent; it is reached solely from the MenuClosed check
        // in Relay_In_80.
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_76 = (UnityEngine.GameObject)MultiplayerManager;
        System.String uScriptAct_SendSignal_Name_76 = (System.String)local_Launch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(uScriptAct_SendSignal_GameObject_76, uScriptAct_SendSignal_Name_76);
    }
    /// Relay_In_80 Checks if the value is true.
    /// The boolean value to check. | ReadyToLaunch
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_80()
    {
        System.Boolean uScriptCon_CompareBool_Bool_80 = (bool)false;
        uScriptCon_CompareBool_Bool_80 = (System.Boolean)local_ReadyToLaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(uScriptCon_CompareBool_Bool_80);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80_True)
        {
            Relay_SendSignal_76();
        }
    }
    /// Relay_SendSignal_82 Sends a signal.
    /// The game object that receives this signal. | Menu Components/Environment Settings (Logic_uScript)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | SelectSettings
    void Relay_SendSignal_82()
    {
        // Start of the transition send chain: SelectSettings to EnvironmentSettings, then
        // ShuffleSegments to TrackManager, then ApplyStartPosition and Reset to the camera rig.
        // Each step runs only when the previous send reports Out.
        if (((null == (object)(this.EnvironmentSettings_previous)) || (EnvironmentSettings_previous != EnvironmentSettings)) || (m_RegisteredForEvents == false))
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_82 = (UnityEngine.GameObject)EnvironmentSettings;
        System.String uScriptAct_SendSignal_Name_82 = (System.String)local_SelectEnvironment_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.SendSignal(uScriptAct_SendSignal_GameObject_82, uScriptAct_SendSignal_Name_82);
        System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_82_Out)
        {
            Relay_SendSignal_122();
        }
    }
    /// Relay_In_84 Checks if the value is true.
    /// The boolean value to check. | EditorDisableDiscovery
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_84()
    {
        // Both outputs are read. With EditorDisableDiscovery true, the editor check in Relay_In_62
        // decides; with it false, StartDiscovery is sent at once.
        System.Boolean uScriptCon_CompareBool_Bool_84 = (bool)false;
        uScriptCon_CompareBool_Bool_84 = (System.Boolean)EditorDisableDiscovery;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(uScriptCon_CompareBool_Bool_84);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_True)
        {
            Relay_In_62();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_False)
        {
            Relay_SendSignal_92();
        }
    }
    /// Relay_In_86 Starts the delay.
    /// Time to delay. | PreLaunchDelay
    void Relay_In_86()
    {
        // Each start passes reset as false and the current PreLaunchDelay as the duration.
        System.Single uScriptAct_Delay_Duration_86 = (float)0;
        System.Single uScriptAct_Delay_TimeLeft_86 = (float)0;
        System.Boolean uScriptAct_Delay_reset_86 = (bool)false;
        uScriptAct_Delay_Duration_86 = (float)PreLaunchDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_86.In(uScriptAct_Delay_Duration_86, out uScriptAct_Delay_TimeLeft_86, uScriptAct_Delay_reset_86);
        // Turns on the Update poll. AfterDelay is also checked right away, in case the node
        // reports done on this call.
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay)
        {
            Relay_SendSignal_60();
        }
    }
    void Relay_Stop_86()
    {
        System.Single uScriptAct_Delay_Duration_86 = (float)0;
        System.Single uScriptAct_Delay_TimeLeft_86 = (float)0;
        System.Boolean uScriptAct_Delay_reset_86 = (bool)false;
        uScriptAct_Delay_Duration_86 = (float)PreLaunchDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_86.Stop(uScriptAct_Delay_Duration_86, out uScriptAct_Delay_TimeLeft_86, uScriptAct_Delay_reset_86);
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay)
        {
            Relay_SendSignal_60();
        }
    }
    void Relay_Remaining_86()
    {
        System.Single uScriptAct_Delay_Duration_86 = (float)0;
        System.Single uScriptAct_Delay_TimeLeft_86 = (float)0;
        System.Boolean uScriptAct_Delay_reset_86 = (bool)false;
        uScriptAct_Delay_Duration_86 = (float)PreLaunchDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_86.Remaining(uScriptAct_Delay_Duration_86, out uScriptAct_Delay_TimeLeft_86, uScriptAct_Delay_reset_86);
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay)
        {
            Relay_SendSignal_60();
        }
    }
    /// Relay_DrivenDelay_86 Poll this relay from an external source to drive the delay.
    void Relay_DrivenDelay_86()
    {
        System.Single uScriptAct_Delay_elapsed_86 = (float)0;
        // The poll flag takes the node's return value, so a false return stops Update from calling
        // again. MenuClose is sent only when the node returns true and reports AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay(out uScriptAct_Delay_elapsed_86);
        if (true == logic_uScriptAct_Delay_DrivenDelay_86 && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay)
        {
            Relay_SendSignal_60();
        }
    }
    /// Relay_In_89 Sets a variable in your Persistent Data. The value will be saved persistently on the string 'Default'.
    /// Key used to store information. | MultiSaw
    /// Persistence key to store the Persistent Data under. | Default
    /// If true, the PersistentDataEvent is generated. | True
    void Relay_In_89()
    {
        // Writes under the key held in local_88_System_String, persistence key Default, type
        // Persistent, with broadcast on. If the bool listener receives the resulting event, its
        // key is not MultiplayerActive, so Relay_In_107 stops there.
        System.String uScriptAct_SetPersistentDataBool_Key_89 = (System.String)local_88_System_String;
        System.String uScriptAct_SetPersistentDataBool_PersistenceKey_89 = "Default";
        PersistentData.DataType uScriptAct_SetPersistentDataBool_PersistenceType_89 = PersistentData.DataType.Persistent;
        System.Boolean uScriptAct_SetPersistentDataBool_BroadcastPersistentDataEvent_89 = (bool)true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.In(uScriptAct_SetPersistentDataBool_Key_89, uScriptAct_SetPersistentDataBool_PersistenceKey_89, uScriptAct_SetPersistentDataBool_PersistenceType_89, uScriptAct_SetPersistentDataBool_BroadcastPersistentDataEvent_89);
        System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.Out;
        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89_Out)
        {
            // The icon resets start only when the persistent write reports Out.
            Relay_In_4();
        }
    }
    /// Relay_SendSignal_92 Sends a signal.
    /// The game object that receives this signal. | Navigation/Multiplayer Manager (Multiplayer_Manager)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | StartDiscovery
    void Relay_SendSignal_92()
    {
        // Reached from Relay_In_84 when EditorDisableDiscovery is false, or from Relay_In_63 when
        // not in the editor.
        if (((null == (object)(this.MultiplayerManager_previous)) || (MultiplayerManager_previous != MultiplayerManager)) || (m_RegisteredForEvents == false))
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_92 = (UnityEngine.GameObject)MultiplayerManager;
        System.String uScriptAct_SendSignal_Name_92 = (System.String)local_StartDiscovery_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(uScriptAct_SendSignal_GameObject_92, uScriptAct_SendSignal_Name_92);
    }
    /// Relay_ModificationEvent_93 Relays the ModificationEvent node.
    void Relay_ModificationEvent_93()
    {
        // Only modification events continue to the key check, with CurrentValue held as IntValue.
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
        Relay_In_97();
    }
    /// Relay_EqualToTargetEvent_93 Relays the EqualToTargetEvent node.
    void Relay_EqualToTargetEvent_93()
    {
        // Target events refresh Key and IntValue but start no chain; the next ModificationEvent
        // overwrites both.
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
    }
    /// Relay_LessThanTargetEvent_93 Relays the LessThanTargetEvent node.
    void Relay_LessThanTargetEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
    }
    /// Relay_GreaterThanTargetEvent_93 Relays the GreaterThanTargetEvent node.
    void Relay_GreaterThanTargetEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_93;
    }
    /// Relay_In_97 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Key
    /// Second String To Compare | ValidPlayers
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_97()
    {
        // Any int key other than ValidPlayers stops here, leaving PlayerCount unchanged.
        System.String uScriptCon_CompareString_A_97 = (System.String)local_Key_System_String;
        System.String uScriptCon_CompareString_B_97 = (System.String)local_MPCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(uScriptCon_CompareString_A_97, uScriptCon_CompareString_B_97);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_97_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_97_Same)
        {
            Relay_In_99();
        }
    }
    /// Relay_In_99 Set an input integer.
    /// Input integer to set. | IntValue
    /// Integer Output | PlayerCount
    void Relay_In_99()
    {
        // Copies IntValue into PlayerCount through the SetInt node's out parameter. On Out the
        // threshold compare runs at once, so ReadyToLaunch follows every ValidPlayers change.
        System.Int32 uScriptAct_SetInt_Target_99 = (int)0;
        uScriptAct_SetInt_Target_99 = (System.Int32)local_IntValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_99.In(uScriptAct_SetInt_Target_99, out uScriptAct_SetInt_Target_99);
        local_PlayerCount_System_Int32 = (System.Int32)uScriptAct_SetInt_Target_99;
        System.Boolean logic_uScriptAct_SetInt_uScriptAct_SetInt_99_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_99.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_99_Out)
        {
            Relay_In_67();
        }
    }
    /// Relay_ModificationEvent_101 Relays the ModificationEvent node.
    void Relay_ModificationEvent_101()
    {
        // Stores the key with both values, then runs the MultiplayerActive drop check.
        local_Key_System_String = event_UnityEngine_GameObject_Key_101;
        local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
        Relay_In_107();
    }
    /// Relay_EqualToTargetEvent_101 Relays the EqualToTargetEvent node.
    void Relay_EqualToTargetEvent_101()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_101;
        local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
    }
    /// Relay_LessThanTargetEvent_101 Relays the LessThanTargetEvent node.
    void Relay_LessThanTargetEvent_101()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_101;
        local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
    }
    /// Relay_GreaterThanTargetEvent_101 Relays the GreaterThanTargetEvent node.
    void Relay_GreaterThanTargetEvent_101()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_101;
        local_BoolValuePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_101;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_101;
    }
    /// Relay_In_107 Evaluates to TRUE if A == B. Strings are compared using ordinal comparison.
    /// First String To Compare | Key
    /// Second String To Compare | MultiplayerActive
    /// When the Compare node receives an In signal this will be sent if they are the same
    /// When the Compare node receives an In signal this will be sent if they are the not same
    void Relay_In_107()
    {
        // Any bool key other than MultiplayerActive stops here.
        System.String uScriptCon_CompareString_A_107 = (System.String)local_Key_System_String;
        System.String uScriptCon_CompareString_B_107 = (System.String)local_MPActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(uScriptCon_CompareString_A_107, uScriptCon_CompareString_B_107);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_107_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_107_Same)
        {
            Relay_In_109();
        }
    }
    /// Relay_In_109 Checks if the value is true.
    /// The boolean value to check. | BoolValue
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_109()
    {
        // First half of the drop test: continue only when the new value is false.
        System.Boolean uScriptCon_CompareBool_Bool_109 = (bool)false;
        uScriptCon_CompareBool_Bool_109 = (System.Boolean)local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(uScriptCon_CompareBool_Bool_109);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109_False)
        {
            Relay_In_111();
        }
    }
    /// Relay_In_111 Checks if the value is true.
    /// The boolean value to check. | BoolValuePrev
    /// When the Compare node receives an In signal and the input is true, this will be sent.
    /// When the Compare node receives an In signal and the input IS NOT true, this will be sent.
    void Relay_In_111()
    {
        // Second half: the previous value must be true. So true to false logs and aborts, while
        // false to false or any change to true does nothing.
        System.Boolean uScriptCon_CompareBool_Bool_111 = (bool)false;
        uScriptCon_CompareBool_Bool_111 = (System.Boolean)local_BoolValuePrev_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(uScriptCon_CompareBool_Bool_111);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111_True)
        {
            Relay_In_113();
        }
    }
    /// Relay_In_113 Sends a message to the Debug.Log() function.
    /// Message to send to the Debug.Log() function. | Multiplayer Lobby - Error detected! Exiting menu!
    void Relay_In_113()
    {
        // Sends the fixed message with an empty argument list and an empty label; on Out the Abort
        // signal follows.
        System.Object uScriptAct_Log_Message_113 = (System.Object)"Multiplayer Lobby - Error detected! Exiting menu!";
        System.Object[] uScriptAct_Log_Arguments_113 = new System.Object[]{};
        System.Object uScriptAct_Log_label_113 = (object)string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_113.In(uScriptAct_Log_Message_113, uScriptAct_Log_Arguments_113, uScriptAct_Log_label_113);
        System.Boolean logic_uScriptAct_Log_uScriptAct_Log_113_Out = logic_uScriptAct_Log_uScriptAct_Log_113.Out;
        if (true == logic_uScriptAct_Log_uScriptAct_Log_113_Out)
        {
            Relay_SendSignal_114();
        }
    }
    /// Relay_SendSignal_114 Sends a signal.
    /// The game object that receives this signal. | Uses the parent graph's owner
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | Abort
    void Relay_SendSignal_114()
    {
        // The target is passed as null. If the node then delivers to the parent object, which is
        // where this graph's plain-signal receiver sits, the Abort can come back through
        // Relay_OnReceiveSignal_0 and run the unwind.
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_114 = (UnityEngine.GameObject)null;
        System.String uScriptAct_SendSignal_Name_114 = (System.String)local_Abort_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal(uScriptAct_SendSignal_GameObject_114, uScriptAct_SendSignal_Name_114);
    }
    /// Relay_SendSignal_119 Sends a signal.
    /// The game object that receives this signal. | Cameras/BeautyRoll_LC_oo/Camera Rig (UnityEngine.GameObject)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | ApplyStartPosition
    void Relay_SendSignal_119()
    {
        // Camera step after ShuffleSegments: ApplyStartPosition to the rig, then Reset when this
        // send reports Out.
        if (((null == (object)(this.BeautyRollCameraRig_previous)) || (BeautyRollCameraRig_previous != BeautyRollCameraRig)) || (m_RegisteredForEvents == false))
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_119 = (UnityEngine.GameObject)BeautyRollCameraRig;
        System.String uScriptAct_SendSignal_Name_119 = (System.String)local_ApplyStartPos_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal(uScriptAct_SendSignal_GameObject_119, uScriptAct_SendSignal_Name_119);
        System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119_Out)
        {
            Relay_SendSignal_121();
        }
    }
    /// Relay_SendSignal_121 Sends a signal.
    /// The game object that receives this signal. | Cameras/BeautyRoll_LC_oo/Camera Rig (UnityEngine.GameObject)
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | Reset
    void Relay_SendSignal_121()
    {
        // Last step of the transition send chain; nothing follows.
        if (((null == (object)(this.BeautyRollCameraRig_previous)) || (BeautyRollCameraRig_previous != BeautyRollCameraRig)) || (m_RegisteredForEvents == false))
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_121 = (UnityEngine.GameObject)BeautyRollCameraRig;
        System.String uScriptAct_SendSignal_Name_121 = (System.String)local_Reset_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal(uScriptAct_SendSignal_GameObject_121, uScriptAct_SendSignal_Name_121);
    }
    /// Relay_SendSignal_122 Sends a signal.
    /// The game object that receives this signal. | Navigation/TrackManager
    /// An event listener in the receiver uScript graph will need to specify the same signal to be received. | ShuffleSegments
    void Relay_SendSignal_122()
    {
        // ShuffleSegments comes before the camera steps, so the rig gets ApplyStartPosition only
        // after this send to TrackManager reports Out.
        if (((null == (object)(this.TrackManager_previous)) || (TrackManager_previous != TrackManager)) || (m_RegisteredForEvents == false))
        {
            TrackManager_previous = TrackManager;
        }
        UnityEngine.GameObject uScriptAct_SendSignal_GameObject_122 = (UnityEngine.GameObject)TrackManager;
        System.String uScriptAct_SendSignal_Name_122 = (System.String)local_ShuffleSegments_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal(uScriptAct_SendSignal_GameObject_122, uScriptAct_SendSignal_Name_122);
        System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122_Out)
        {
            Relay_SendSignal_119();
        }
    }
}

/*
 * Runs a pause menu as a uScript graph. Signals on the owner, focus and pause events, custom
 * gameplay events, and the enabling of tutorial and retry panels update shared boolean flags.
 * Relay methods then feed those flags through condition and action nodes, which send Pause,
 * UnPause, ResetScene, MenuClose and Shutdown signals and show or hide the pause panel, the pause
 * button and the multiplayer exit button. Each Instance_ handler copies its event arguments into a
 * field and calls one Relay_ method, and every chain runs synchronously inside that call. Hooks
 * are wired in OnEnable and Start after SetParent and removed in OnDisable.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The graph is built from node objects held in fields, and this class owns all of their wiring.
/// Public GameObject fields are scene references. Private local_ fields are the graph's variables
/// and are shared by every relay chain, so a value written in one chain is what the next chain
/// reads. Each node instance is reused on every call and keeps its own output flags between calls.
/// </summary>
[FriendlyNameAttribute("Pause Menu", "")]
[NodePath("Graphs")]
[Serializable]
public class PauseMenu : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection_ field is copied from it, so SetParent must
    /// run before OnEnable for the owner-side events (signals, focus, pause, start and late update)
    /// to be subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False means the hook methods must resubscribe every handler as if every reference had
    /// changed. OnEnable and Start set it to true after hooking, and OnDisable sets it back to
    /// false after unhooking. It is also read inside relay methods, but there it only controls the
    /// refresh of the _previous bookkeeping.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Source of custom events. Its uScript_CustomEvent component, added if it is missing, delivers
    /// EventName values that Relay_OnCustomEvent_26 compares against "HoverStart" and "GameOver".
    /// </summary>
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Target of the "MenuClose" signal sent by Relay_SendSignal_66 at the end of the exit-session
    /// chain.
    /// </summary>
    public GameObject GameplayHUD;
    /// <summary>
    /// Last focus value reported by the application focus event. Only false continues the chain in
    /// Relay_In_12.
    /// </summary>
    private bool local_Focus_System_Boolean = false;
    /// <summary>
    /// Gates the Pause signal (Relay_In_56), the exit session (Relay_In_96) and the focus or pause
    /// auto-pause (Relay_In_35). It is set true through the AfterDelay branch of the delay node and
    /// written by the GameOver path and by the exit-session reset.
    /// </summary>
    private bool local_InGameplay_System_Boolean = default(bool);
    /// <summary>
    /// Filled once from the application info node on the uScript start event. Until that runs it
    /// stays false, so auto-pause on focus loss is not blocked during that window.
    /// </summary>
    private bool local_IsEditor_System_Boolean = false;
    /// <summary>
    /// Refreshed from persistent data every time a chain needs it (Relay_In_100, _110 and _116). It
    /// holds whatever value was read last, not a live value.
    /// </summary>
    private bool local_Multiplayer_System_Boolean = false;
    /// <summary>
    /// Last HasPaused value from the application pause event. The chain continues only when this is
    /// false.
    /// </summary>
    private bool local_Paused_System_Boolean = false;
    /// <summary>
    /// Wanted visibility of the pause panel. The SetBool nodes write it, and Relay_In_63 turns
    /// changes in it into panel activation on the next late update.
    /// </summary>
    private bool local_PauseMenuOpen_System_Boolean = default(bool);
    /// <summary>
    /// Receives the previous state that the CompareBoolState node reports. The node is given this
    /// field only as an out argument, so the field never feeds the comparison itself.
    /// </summary>
    private bool local_PauseMenuOpenPrev_System_Boolean = default(bool);
    /// <summary>
    /// Mirrors the RetryPanel's enable and disable events. While it is true, Relay_In_94 blocks the
    /// Pause signal.
    /// </summary>
    private bool local_RetryActive_System_Boolean = default(bool);
    /// <summary>
    /// Mirrors the enable and disable events of both tutorial objects, and it is also written by
    /// the GameOver and exit-session paths. While it is true, both the pause and the unpause
    /// branches after Relay_In_82 are blocked.
    /// </summary>
    private bool local_TutorialActive_System_Boolean = default(bool);
    /// <summary>
    /// Persistent-data collection name used by Relay_In_54. It is paired there with the fixed key
    /// "Default".
    /// </summary>
    private string local_55_System_String = "in_gameplay";
    /// <summary>
    /// Copy of the last custom event name. Relay_In_27 and Relay_In_30 both compare it, in that
    /// order, within a single event.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// ExitSession, Pause and the remaining strings below are the exact signal and event names that
    /// the relays compare or send. Changing one changes which incoming signal matches, or what the
    /// receiving object gets.
    /// </summary>
    private string local_ExitSession_System_String = "ExitSession";
    private string local_GameOver_System_String = "GameOver";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_MenuClose_System_String = "MenuClose";
    /// <summary>
    /// Passed to the persistent-data reads as the collection argument, while
    /// local_MPCollection_System_String is passed as the key. A change to either must keep that
    /// pairing in all three read relays.
    /// </summary>
    private string local_MPActive_System_String = "MultiplayerActive";
    private string local_MPCollection_System_String = "Multiplayer";
    private string local_MPShutdown_System_String = "Shutdown";
    private string local_Pause_System_String = "Pause";
    private string local_ResetScene_System_String = "ResetScene";
    /// <summary>
    /// Copy of the last signal received on the owner. Relay_In_7 and Relay_In_45 both test it
    /// within the same receive call.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_UnPause_System_String = "UnPause";

    /// <summary>
    /// Passed as the rootOfTransform argument together with the ResetScene signal in
    /// Relay_SendSignal_48.
    /// </summary>
    public GameObject MainMenuRoot;
    /// <summary>
    /// Shown when the multiplayer flag reads true and hidden otherwise, in Relay_In_104. Its
    /// resulting state then drives the PauseButton the opposite way.
    /// </summary>
    public GameObject MPExitButton;
    public GameObject MultiplayerManager;
    /// <summary>
    /// Deactivated whenever the pause panel or the multiplayer exit button ends up active, and
    /// activated when either ends up inactive. The two paths that finish last decide its state.
    /// </summary>
    public GameObject PauseButton;
    /// <summary>
    /// Its active state is what Relay_In_82 reads to choose between pause and unpause on a "Pause"
    /// signal, independent of the PauseMenuOpen flag.
    /// </summary>
    public GameObject PausePanel;
    public GameObject ResetSceneListener;
    public GameObject ResumeButton;
    /// <summary>
    /// Only its enable and disable events are used. They set RetryActive.
    /// </summary>
    public GameObject RetryPanel;
    /// <summary>
    /// Receives the "Pause" and "UnPause" signals. Only a true Out from those sends updates
    /// PauseMenuOpen.
    /// </summary>
    public GameObject TimeManager;
    /// <summary>
    /// Its enable and disable events set TutorialActive, exactly as TutorialFury's do. Both objects
    /// write the same flag, so whichever fires last wins.
    /// </summary>
    public GameObject TutorialBasic;
    public GameObject TutorialFury;
    //owner nodes
    private GameObject owner_Connection_6 = null;
    /// <summary>
    /// The owner_Connection_ fields all point at parentGameObject and hold the components that
    /// deliver receive-signal, focus, pause, start and late-update events. SyncUnityHooks reassigns
    /// them when one is null; RegisterForUnityHooks only uses what SetParent stored.
    /// </summary>
    private GameObject owner_Connection_20 = null;
    private GameObject owner_Connection_21 = null;
    private GameObject owner_Connection_42 = null;
    private GameObject owner_Connection_62 = null;
    /// <summary>
    /// Set true by every entry into the delay node, and replaced each frame in Update by the node's
    /// DrivenDelay result. Update keeps polling only while this is true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    /// <summary>
    /// Event argument fields are written by the Instance_ handlers immediately before the matching
    /// Relay_ call, which copies them into local_ variables.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasFocus_16 = default(bool);
    private bool event_UnityEngine_GameObject_HasPaused_17 = default(bool);
    private GameObject event_UnityEngine_GameObject_Sender_26 = default(GameObject);
    private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_26 = string.Empty;

    //pointers to previous values
    private GameObject TimeManager_previous;
    /// <summary>
    /// One _previous field per public GameObject remembers the reference last hooked. The hook
    /// methods compare it with the current field to decide whether to move subscriptions to a newly
    /// assigned object.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    private GameObject ResetSceneListener_previous;
    private GameObject MainMenuRoot_previous;
    private GameObject GameplayHUD_previous;
    private GameObject TutorialBasic_previous;
    private GameObject TutorialFury_previous;
    private GameObject PauseButton_previous;
    private GameObject PausePanel_previous;
    private GameObject RetryPanel_previous;
    private GameObject ResumeButton_previous;
    private GameObject MPExitButton_previous;
    private GameObject MultiplayerManager_previous;

    /// <summary>
    /// One node instance per graph node. Each keeps its output flags (Out, Same, True, False and so
    /// on) from its last call, and the relays read those flags immediately after calling it.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40 = new uScriptAct_ApplicationInfo( );
    /// <summary>
    /// Its Immediate and AfterDelay outputs split the HoverStart and graph-enable path into an
    /// immediate reset and a later setting of InGameplay. Update continues it through DrivenDelay.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    /// <summary>
    /// Keeps its own record of the previous PauseMenuOpen value, which lets Relay_In_63 react only
    /// to changes.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63 = new uScriptCon_CompareBoolState( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82 = new uScriptAct_GetGameObjectActive( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_89 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_92 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Moves subscriptions to any reassigned scene object and attaches owner-side handlers, adding
    /// the needed uScript component when a target lacks it. Called from Start. A reference counts
    /// as changed when it differs from its _previous copy, or when m_RegisteredForEvents is false.
    /// Owner handlers are added without first being removed, so a call made while the flag is false
    /// and handlers are already attached would attach them twice, and each event would then run its
    /// chain twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Objects that never have subscriptions only get their _previous copy refreshed, with no
        // other effect.
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            // Removes the handler from the object hooked before, so a reassigned GameplayEventRoot
            // does not keep feeding events into this graph. When previous and current are the same
            // object, the removal first and addition after keeps exactly one subscription.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                // The component is created on demand, so any assigned GameplayEventRoot can
                // deliver custom events even if it was set up without one.
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
                }
            }
        }
        if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
        {
            ResetSceneListener_previous = ResetSceneListener;
        }
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        // The same remove-then-add pattern as above, for the three enable, disable and destroy
        // events. Destroy is subscribed, but its relay does nothing.
        if (TutorialBasic_previous != TutorialBasic || !m_RegisteredForEvents)
        {
            if (null != TutorialBasic_previous)
            {
                uScript_GameObject component = TutorialBasic_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                }
            }
            TutorialBasic_previous = TutorialBasic;
            if (null != TutorialBasic)
            {
                uScript_GameObject component = TutorialBasic.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = TutorialBasic.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                }
            }
        }
        if (TutorialFury_previous != TutorialFury || !m_RegisteredForEvents)
        {
            if (null != TutorialFury_previous)
            {
                uScript_GameObject component = TutorialFury_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                }
            }
            TutorialFury_previous = TutorialFury;
            if (null != TutorialFury)
            {
                uScript_GameObject component = TutorialFury.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = TutorialFury.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                }
            }
        }
        if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
        {
            PauseButton_previous = PauseButton;
        }
        if (PausePanel_previous != PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        // Keeps the RetryActive flag tied to whichever object is currently assigned as RetryPanel.
        if (RetryPanel_previous != RetryPanel || !m_RegisteredForEvents)
        {
            if (null != RetryPanel_previous)
            {
                uScript_GameObject component = RetryPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_84);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_84);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_84);
                }
            }
            RetryPanel_previous = RetryPanel;
            if (null != RetryPanel)
            {
                uScript_GameObject component = RetryPanel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = RetryPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_84);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_84);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_84);
                }
            }
        }
        if (ResumeButton_previous != ResumeButton || !m_RegisteredForEvents)
        {
            ResumeButton_previous = ResumeButton;
        }
        if (MPExitButton_previous != MPExitButton || !m_RegisteredForEvents)
        {
            MPExitButton_previous = MPExitButton;
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        // Owner connections are retaken from parentGameObject only when one is null or a full
        // resubscribe is required. If SetParent has not run, parentGameObject is null and nothing
        // is subscribed here.
        if (null == owner_Connection_6 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                uScript_ReceiveSignal component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
                }
            }
        }
        if (null == owner_Connection_20 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_ApplicationFocus component = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
                if (null == component)
                {
                    component = owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
                }
                if (null != component)
                {
                    component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_16);
                }
            }
        }
        if (null == owner_Connection_21 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_ApplicationPause component = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
                if (null == component)
                {
                    component = owner_Connection_21.AddComponent<uScript_ApplicationPause>();
                }
                if (null != component)
                {
                    component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_17);
                }
            }
        }
        if (null == owner_Connection_42 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_42 = parentGameObject;
            if (null != owner_Connection_42)
            {
                uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_42.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_41);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_41);
                }
            }
        }
        // The late-update hook is what moves PauseMenuOpen changes onto the pause panel. Without
        // it, pausing would send signals but never show or hide the panel.
        if (null == owner_Connection_62 ||
            !m_RegisteredForEvents)
        {
            owner_Connection_62 = parentGameObject;
            if (null != owner_Connection_62)
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_62.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = owner_Connection_62.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_61);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It handles the scene references the same way SyncUnityHooks does, but
    /// subscribes owner-side handlers only while m_RegisteredForEvents is false and never reassigns
    /// owner_Connection_ fields. Those fields must therefore already have been set by SetParent.
    /// </summary>
    private void RegisterForUnityHooks() 
    {

    
        SyncEventListeners();
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        // On a re-enable the flag is false, so this branch first removes the handler from the
        // previous object and then adds it again. Removing a handler that is not attached does
        // nothing to a C# event.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_26);
                }
            }
        }
        if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
        {
            ResetSceneListener_previous = ResetSceneListener;
        }
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if (TutorialBasic_previous != TutorialBasic || !m_RegisteredForEvents)
        {
            if (null != TutorialBasic_previous)
            {
                uScript_GameObject component = TutorialBasic_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                }
            }
            TutorialBasic_previous = TutorialBasic;
            if (null != TutorialBasic)
            {
                uScript_GameObject component = TutorialBasic.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = TutorialBasic.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_73);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_73);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_73);
                }
            }
        }
        if (TutorialFury_previous != TutorialFury || !m_RegisteredForEvents)
        {
            if (null != TutorialFury_previous)
            {
                uScript_GameObject component = TutorialFury_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                }
            }
            TutorialFury_previous = TutorialFury;
            if (null != TutorialFury)
            {
                uScript_GameObject component = TutorialFury.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = TutorialFury.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                }
            }
        }
        if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
        {
            PauseButton_previous = PauseButton;
        }
        if (PausePanel_previous != PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        if (RetryPanel_previous != RetryPanel || !m_RegisteredForEvents)
        {
            if (null != RetryPanel_previous)
            {
                uScript_GameObject component = RetryPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_84);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_84);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_84);
                }
            }
            RetryPanel_previous = RetryPanel;
            if (null != RetryPanel)
            {
                uScript_GameObject component = RetryPanel.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = RetryPanel.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_84);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_84);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_84);
                }
            }
        }
        if (ResumeButton_previous != ResumeButton || !m_RegisteredForEvents)
        {
            ResumeButton_previous = ResumeButton;
        }
        if (MPExitButton_previous != MPExitButton || !m_RegisteredForEvents)
        {
            MPExitButton_previous = MPExitButton;
        }
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }

        // Gating on the flag makes a second OnEnable without an OnDisable in between skip the
        // owner subscriptions instead of stacking them.
        if (false == m_RegisteredForEvents && 
            null != owner_Connection_6)
        {
             uScript_ReceiveSignal component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
             if (null == component)
             {
                 component = owner_Connection_6.AddComponent<uScript_ReceiveSignal>();
             }
             if (null != component)
             {
                 component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
             }
        }
        if (false == m_RegisteredForEvents && 
            null != owner_Connection_20)
        {
             uScript_ApplicationFocus component = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
             if (null == component)
             {
                 component = owner_Connection_20.AddComponent<uScript_ApplicationFocus>();
             }
             if (null != component)
             {
                 component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_16);
             }
        }
        if (false == m_RegisteredForEvents && 
            null != owner_Connection_21)
        {
             uScript_ApplicationPause component = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
             if (null == component)
             {
                 component = owner_Connection_21.AddComponent<uScript_ApplicationPause>();
             }
             if (null != component)
             {
                 component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_17);
             }
        }
        if (false == m_RegisteredForEvents && 
            null != owner_Connection_42)
        {
             uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
             if (null == component)
             {
                 component = owner_Connection_42.AddComponent<uScript_Global>();
             }
             if (null != component)
             {
                 component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_41);
                 component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_41);
             }
        }
        if (false == m_RegisteredForEvents && 
            null != owner_Connection_62)
        {
             uScript_MonoBehaviourLateUpdate component = owner_Connection_62.GetComponent<uScript_MonoBehaviourLateUpdate>();
             if (null == component)
             {
                 component = owner_Connection_62.AddComponent<uScript_MonoBehaviourLateUpdate>();
             }
             if (null != component)
             {
                 component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_61);
             }
        }
    }

    /// <summary>
    /// Called at the start of both hook methods and of every Update, but it has an empty body.
    /// </summary>
    private void SyncEventListeners() 
    {
    }

    /// <summary>
    /// Detaches every handler from the current scene references and owner connections. The
    /// _previous fields are left as they are, so the next OnEnable, with the flag false, removes
    /// from those previous objects again before re-adding.
    /// </summary>
    private void UnregisterEventListeners() 
    {
        if (null != GameplayEventRoot)
        {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_26;
            }
        }
        if (null != TutorialBasic)
        {
            uScript_GameObject component = TutorialBasic.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= this.Instance_EnableEvent_73;
                component.DisableEvent -= this.Instance_DisableEvent_73;
                component.DestroyEvent -= this.Instance_DestroyEvent_73;
            }
        }
        if (null != TutorialFury)
        {
            uScript_GameObject component = TutorialFury.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= this.Instance_EnableEvent_76;
                component.DisableEvent -= this.Instance_DisableEvent_76;
                component.DestroyEvent -= this.Instance_DestroyEvent_76;
            }
        }
        if (null != RetryPanel)
        {
            uScript_GameObject component = RetryPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= this.Instance_EnableEvent_84;
                component.DisableEvent -= this.Instance_DisableEvent_84;
                component.DestroyEvent -= this.Instance_DestroyEvent_84;
            }
        }
        // Owner handlers are removed by the same method reference they were added with, and
        // delegate equality matches on target and method.
        if (null != owner_Connection_6)
        {
             uScript_ReceiveSignal component = owner_Connection_6.GetComponent<uScript_ReceiveSignal>();
             if (null != component)
             {
                 component.OnReceiveSignal -= this.Instance_OnReceiveSignal_8;
             }
        }
        if (null != owner_Connection_20)
        {
             uScript_ApplicationFocus component = owner_Connection_20.GetComponent<uScript_ApplicationFocus>();
             if (null != component)
             {
                 component.FocusEvent -= this.Instance_FocusEvent_16;
             }
        }
        if (null != owner_Connection_21)
        {
             uScript_ApplicationPause component = owner_Connection_21.GetComponent<uScript_ApplicationPause>();
             if (null != component)
             {
                 component.PausedEvent -= this.Instance_PausedEvent_17;
             }
        }
        if (null != owner_Connection_42)
        {
             uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
             if (null != component)
             {
                 component.uScriptStart -= this.Instance_uScriptStart_41;
                 component.uScriptLateStart -= this.Instance_uScriptLateStart_41;
             }
        }
        if (null != owner_Connection_62)
        {
             uScript_MonoBehaviourLateUpdate component = owner_Connection_62.GetComponent<uScript_MonoBehaviourLateUpdate>();
             if (null != component)
             {
                 component.OnLateUpdate -= this.Instance_OnLateUpdate_61;
             }
        }
    }
    /// <summary>
    /// Shares the parent object with every node, then points all five owner connections at it. It
    /// must run before OnEnable, because RegisterForUnityHooks subscribes owner events only through
    /// these fields.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        this.parentGameObject = g;
    
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SetParent(g);
        // These assignments are the only place RegisterForUnityHooks gets its owner targets from.
        owner_Connection_6 = parentGameObject;
        owner_Connection_20 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_62 = parentGameObject;

    }
    /// <summary>
    /// Connects the node-level events: graph enable, disable and destroy, plus the Active and
    /// Inactive outputs of both focus-navigation checks. OnDestroy removes exactly these, so any
    /// handler added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Awake();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Awake();
    
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_36);
        	// Node 89 serves the pause-panel-shown path (select the resume button) and node 92 the
        	// pause-panel-hidden path. Their Active outputs lead to different selection relays.
        	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_89);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_89);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_92);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_92);

    }

    /// <summary>
    /// Sets the flag only after syncing. If OnEnable has already set it to true, this sync only
    /// reacts to references changed since then.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Start();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Start();
    
    }

    /// <summary>
    /// Hooks first and then enables the graph-events node. The enable notification from node 36
    /// leads into Relay_In_44, which starts the delay that eventually sets InGameplay.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    
    	logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnEnable();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnEnable();
    
    }

    /// <summary>
    /// Nodes are disabled before the handlers are removed, and the flag is cleared last so the next
    /// enable does a full resubscribe.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable();
        // Disabling the delay node here is paired with the DrivenDelay flag that Update checks.
        // The flag itself is not cleared.
        logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnDisable();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnDisable();
    
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    
    }

    /// <summary>
    /// Runs the focus-navigation nodes every frame and keeps the delay node ticking while its
    /// DrivenDelay flag is true. Once the node reports false, polling stops until another relay
    /// restarts the delay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Update();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Update();
    
        if (logic_uScriptAct_Delay_DrivenDelay_44)
        {
            Relay_DrivenDelay_44();
        }
    }

    /// <summary>
    /// Forwards destroy to the nodes and then removes the handlers that Awake added. A new delegate
    /// built from the same method compares equal to the stored one, so the removal matches.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.OnDestroy();
    	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.OnDestroy();
    
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_36);
        logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_36);
        	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_89);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_89);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_92);
	logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_92);
    }



    /// <summary>
    /// Each handler stores its event arguments and calls one relay synchronously, so the whole
    /// chain finishes before the event source continues.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        Relay_OnReceiveSignal_8();
    }

    /// <summary>
    /// HasFocus is stored before the relay runs because Relay_FocusEvent_16 reads the stored field,
    /// not the event arguments.
    /// </summary>
    private void Instance_FocusEvent_16(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
        event_UnityEngine_GameObject_HasFocus_16 = e.HasFocus;
        Relay_FocusEvent_16();
    }

    private void Instance_PausedEvent_17(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
        event_UnityEngine_GameObject_HasPaused_17 = e.HasPaused;
        Relay_PausedEvent_17();
    }

    /// <summary>
    /// Only EventName drives the graph. The sender is stored but no relay reads it.
    /// </summary>
    private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }

    /// <summary>
    /// The start event is the only trigger for the application info query that fills
    /// local_IsEditor_System_Boolean.
    /// </summary>
    private void Instance_uScriptStart_41(object o, System.EventArgs e) {
        Relay_uScriptStart_41();
    }

    private void Instance_uScriptLateStart_41(object o, System.EventArgs e) {
        Relay_uScriptLateStart_41();
    }

    /// <summary>
    /// Fires once per late update on the owner and runs the comparison of PauseMenuOpen with its
    /// last value.
    /// </summary>
    private void Instance_OnLateUpdate_61(object o, System.EventArgs e) {
        Relay_OnLateUpdate_61();
    }

    /// <summary>
    /// Both tutorial objects' enable and disable events lead to the same relays, so either tutorial
    /// showing sets TutorialActive.
    /// </summary>
    private void Instance_EnableEvent_73(object o, System.EventArgs e) {
        Relay_EnableEvent_73();
    }

    private void Instance_DisableEvent_73(object o, System.EventArgs e) {
        Relay_DisableEvent_73();
    }

    private void Instance_DestroyEvent_73(object o, System.EventArgs e) {
        Relay_DestroyEvent_73();
    }

    private void Instance_EnableEvent_76(object o, System.EventArgs e) {
        Relay_EnableEvent_76();
    }

    private void Instance_DisableEvent_76(object o, System.EventArgs e) {
        Relay_DisableEvent_76();
    }

    private void Instance_DestroyEvent_76(object o, System.EventArgs e) {
        Relay_DestroyEvent_76();
    }

    /// <summary>
    /// RetryPanel events map onto RetryActive through the SetBool node 86.
    /// </summary>
    private void Instance_EnableEvent_84(object o, System.EventArgs e) {
        Relay_EnableEvent_84();
    }

    private void Instance_DisableEvent_84(object o, System.EventArgs e) {
        Relay_DisableEvent_84();
    }

    private void Instance_DestroyEvent_84(object o, System.EventArgs e) {
        Relay_DestroyEvent_84();
    }

    /// <summary>
    /// Graph enable starts the delay in Relay_In_44. Disable and destroy lead to empty relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_36(object o, System.EventArgs e) {
        Relay_uScriptEnable_36();
    }

    private void uScript_GraphEvents_uScriptDisable_36(object o, System.EventArgs e) {
        Relay_uScriptDisable_36();
    }

    private void uScript_GraphEvents_uScriptDestroy_36(object o, System.EventArgs e) {
        Relay_uScriptDestroy_36();
    }

    /// <summary>
    /// The focus-navigation nodes report through these events after Get_Active is called in
    /// Relay_Get_Active_89 or _92.
    /// </summary>
    private void GetFocusNavigationActive_Active_89(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_89();
    }

    private void GetFocusNavigationActive_Inactive_89(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_89();
    }

    private void GetFocusNavigationActive_Active_92(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_92();
    }

    private void GetFocusNavigationActive_Inactive_92(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_92();
    }

    /// <summary>
    /// Sends "Pause" to TimeManager. Only when the send node reports Out does PauseMenuOpen become
    /// true, and the panel then opens on the next late update. Example: a "Pause" signal with
    /// InGameplay true, the panel hidden, and TutorialActive and RetryActive false passes In_7,
    /// In_56, In_82, In_69 and In_94, and reaches this method.
    /// </summary>
    private void Relay_SendSignal_1() {
        GameObject uScriptAct_SendSignal_target_1 = default(GameObject);
        string uScriptAct_SendSignal_signal_1 = string.Empty;
        // Relays that read a public GameObject refresh its _previous copy first. For objects
        // without subscriptions this is bookkeeping only, but it keeps later hook syncs from
        // treating the reference as changed.
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        uScriptAct_SendSignal_target_1 = TimeManager;
        uScriptAct_SendSignal_signal_1 = local_Pause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( uScriptAct_SendSignal_target_1, uScriptAct_SendSignal_signal_1 );
        bool uScriptAct_SendSignal_Out_1 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out;
        // A false Out leaves PauseMenuOpen unchanged, so the panel stays hidden even though a send
        // was attempted.
        if (uScriptAct_SendSignal_Out_1 == true)
        {
            Relay_True_58();
        }
    }

    /// <summary>
    /// Sends "UnPause" to TimeManager, and on Out clears PauseMenuOpen through node 58, which makes
    /// the next late update hide the panel. It is reached from the unpause branch of a "Pause"
    /// signal and at the end of the ResetScene send in an exit session.
    /// </summary>
    private void Relay_SendSignal_3() {
        GameObject uScriptAct_SendSignal_target_3 = default(GameObject);
        string uScriptAct_SendSignal_signal_3 = string.Empty;
        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        uScriptAct_SendSignal_target_3 = TimeManager;
        uScriptAct_SendSignal_signal_3 = local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal( uScriptAct_SendSignal_target_3, uScriptAct_SendSignal_signal_3 );
        bool uScriptAct_SendSignal_Out_3 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out;
        if (uScriptAct_SendSignal_Out_3 == true)
        {
            Relay_False_58();
        }
    }

    /// <summary>
    /// Matches the stored signal against "Pause". Relay_OnReceiveSignal_8 calls this before the
    /// ExitSession check, so a single signal can only trigger one of the two, since the names
    /// differ.
    /// </summary>
    private void Relay_In_7() {
        string uScriptCon_CompareString_A_7 = string.Empty;
        string uScriptCon_CompareString_B_7 = string.Empty;
        uScriptCon_CompareString_A_7 = local_Signal_System_String;
        uScriptCon_CompareString_B_7 = local_Pause_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(uScriptCon_CompareString_A_7, uScriptCon_CompareString_B_7);
        bool uScriptCon_CompareString_Same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        if (uScriptCon_CompareString_Same_7 == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// The signal is copied into a variable shared by both comparisons. Both run on every signal,
    /// and each proceeds only on an exact match.
    /// </summary>
    private void Relay_OnReceiveSignal_8() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        Relay_In_7();
        Relay_In_45();
    }

    /// <summary>
    /// Continues only when focus was lost, then checks the editor flag. Regaining focus does
    /// nothing.
    /// </summary>
    private void Relay_In_12() {
        bool uScriptCon_CompareBool_A_12 = default(bool);
        uScriptCon_CompareBool_A_12 = local_Focus_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(uScriptCon_CompareBool_A_12);
        bool uScriptCon_CompareBool_False_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (uScriptCon_CompareBool_False_12 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Focus loss path: focus false, not editor, InGameplay true, multiplayer flag false, tutorial
    /// inactive, retry inactive, then Pause. Unlike the "Pause" signal, it never checks whether the
    /// panel is already shown.
    /// </summary>
    private void Relay_FocusEvent_16() {
        local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_16;
        Relay_In_12();
    }

    /// <summary>
    /// Stores HasPaused and joins the same InGameplay check that focus loss uses, but only when
    /// HasPaused is false.
    /// </summary>
    private void Relay_PausedEvent_17() {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_17;
        Relay_In_18();
    }

    private void Relay_In_18() {
        bool uScriptCon_CompareBool_A_18 = default(bool);
        uScriptCon_CompareBool_A_18 = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(uScriptCon_CompareBool_A_18);
        bool uScriptCon_CompareBool_False_18 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        if (uScriptCon_CompareBool_False_18 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Activates PausePanel and then branches on the node's resulting state. Active hides the pause
    /// button and asks whether focus navigation is active so the resume button can be selected;
    /// InActive does the reverse. Relay_SetInActive_22 uses the same routing, so the result rather
    /// than the entry point decides.
    /// </summary>
    private void Relay_SetActive_22() {
        GameObject uScriptAct_SetGameObjectActive_target_22 = default(GameObject);
        if (PausePanel_previous != PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        uScriptAct_SetGameObjectActive_target_22 = PausePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive( uScriptAct_SetGameObjectActive_target_22 );
        bool uScriptAct_SetGameObjectActive_Active_22 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
        bool uScriptAct_SetGameObjectActive_InActive_22 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
        // Both branches are tested independently. Which one runs depends only on the Active and
        // InActive flags the node reports after this call.
        if (uScriptAct_SetGameObjectActive_Active_22 == true)
        {
            Relay_SetInActive_80();
            Relay_Get_Active_89();
        }
        if (uScriptAct_SetGameObjectActive_InActive_22 == true)
        {
            Relay_SetActive_80();
            Relay_Get_Active_92();
        }
    }

    /// <summary>
    /// Deactivates PausePanel. It is reached from Relay_In_63 when the CompareBoolState node
    /// reports WasTrue.
    /// </summary>
    private void Relay_SetInActive_22() {
        GameObject uScriptAct_SetGameObjectActive_target_22 = default(GameObject);
        if (PausePanel_previous != PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        uScriptAct_SetGameObjectActive_target_22 = PausePanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive( uScriptAct_SetGameObjectActive_target_22 );
        bool uScriptAct_SetGameObjectActive_Active_22 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
        bool uScriptAct_SetGameObjectActive_InActive_22 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
        if (uScriptAct_SetGameObjectActive_Active_22 == true)
        {
            Relay_SetInActive_80();
            Relay_Get_Active_89();
        }
        if (uScriptAct_SetGameObjectActive_InActive_22 == true)
        {
            Relay_SetActive_80();
            Relay_Get_Active_92();
        }
    }

    /// <summary>
    /// Copies the event name and runs both comparisons in sequence. A "HoverStart" event starts the
    /// delay, and a "GameOver" event clears InGameplay and stops the delay.
    /// </summary>
    private void Relay_OnCustomEvent_26() {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_26;
        Relay_In_27();
        Relay_In_30();
    }

    /// <summary>
    /// HoverStart restarts the delay node through Relay_In_44, the same entry used on graph enable.
    /// The Restart argument there is true.
    /// </summary>
    private void Relay_In_27() {
        string uScriptCon_CompareString_A_27 = string.Empty;
        string uScriptCon_CompareString_B_27 = string.Empty;
        uScriptCon_CompareString_A_27 = local_Event_System_String;
        uScriptCon_CompareString_B_27 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(uScriptCon_CompareString_A_27, uScriptCon_CompareString_B_27);
        bool uScriptCon_CompareString_Same_27 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if (uScriptCon_CompareString_Same_27 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// On GameOver, InGameplay is cleared before the delay is stopped. Stop_44 can itself still
    /// follow the Immediate or AfterDelay outputs, so it may run the reset or set InGameplay true
    /// again if the node reports those outputs.
    /// </summary>
    private void Relay_In_30() {
        string uScriptCon_CompareString_A_30 = string.Empty;
        string uScriptCon_CompareString_B_30 = string.Empty;
        uScriptCon_CompareString_A_30 = local_Event_System_String;
        uScriptCon_CompareString_B_30 = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(uScriptCon_CompareString_A_30, uScriptCon_CompareString_B_30);
        bool uScriptCon_CompareString_Same_30 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
        if (uScriptCon_CompareString_Same_30 == true)
        {
            Relay_False_32();
            Relay_Stop_44();
        }
    }

    /// <summary>
    /// Sets InGameplay from the node's True output. If the node also reports SetFalse,
    /// TutorialActive is written through node 77's False. It is reached only from the AfterDelay
    /// branch of the delay node.
    /// </summary>
    private void Relay_True_32() {
        bool uScriptAct_SetBool_Target_32 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True( out uScriptAct_SetBool_Target_32 );
        local_InGameplay_System_Boolean = uScriptAct_SetBool_Target_32;
        bool uScriptAct_SetBool_SetFalse_32 = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse;
        if (uScriptAct_SetBool_SetFalse_32 == true)
        {
            Relay_False_77();
        }
    }

    /// <summary>
    /// GameOver path: InGameplay takes the node's False output, which blocks pausing, exiting and
    /// auto-pause until the delay sets it again.
    /// </summary>
    private void Relay_False_32() {
        bool uScriptAct_SetBool_Target_32 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False( out uScriptAct_SetBool_Target_32 );
        local_InGameplay_System_Boolean = uScriptAct_SetBool_Target_32;
        bool uScriptAct_SetBool_SetFalse_32 = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetFalse;
        if (uScriptAct_SetBool_SetFalse_32 == true)
        {
            Relay_False_77();
        }
    }

    /// <summary>
    /// Shared gate for the focus and pause events. It goes on to read the multiplayer flag only
    /// while InGameplay is true.
    /// </summary>
    private void Relay_In_35() {
        bool uScriptCon_CompareBool_A_35 = default(bool);
        uScriptCon_CompareBool_A_35 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(uScriptCon_CompareBool_A_35);
        bool uScriptCon_CompareBool_True_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
        if (uScriptCon_CompareBool_True_35 == true)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Graph enable starts the same delay sequence as a HoverStart event, so enabling the graph
    /// resets the pause flags and later sets InGameplay.
    /// </summary>
    private void Relay_uScriptEnable_36() {
        Relay_In_44();
    }

    private void Relay_uScriptDisable_36() {
    }

    private void Relay_uScriptDestroy_36() {
    }

    /// <summary>
    /// Blocks the focus-loss chain while local_IsEditor_System_Boolean is true.
    /// </summary>
    private void Relay_In_38() {
        bool uScriptCon_CompareBool_A_38 = default(bool);
        uScriptCon_CompareBool_A_38 = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(uScriptCon_CompareBool_A_38);
        bool uScriptCon_CompareBool_False_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if (uScriptCon_CompareBool_False_38 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Queries the application info node for all of its outputs, but keeps only IsEditor. The other
    /// out values are discarded when this method returns.
    /// </summary>
    private void Relay_In_40() {
        int uScriptAct_ApplicationInfo_VersionCode_40 = default(int);
        int uScriptAct_ApplicationInfo_BundleVersionCode_40 = default(int);
        string uScriptAct_ApplicationInfo_Version_40 = string.Empty;
        bool uScriptAct_ApplicationInfo_IsEditor_40 = default(bool);
        bool uScriptAct_ApplicationInfo_IsPlayer_40 = default(bool);
        bool uScriptAct_ApplicationInfo_IsWeb_40 = default(bool);
        bool uScriptAct_ApplicationInfo_HasProLicense_40 = default(bool);
        int uScriptAct_ApplicationInfo_TargetFrameRate_40 = default(int);
        UnityEngine.RuntimePlatform uScriptAct_ApplicationInfo_Platform_40 = default(UnityEngine.RuntimePlatform);
        string uScriptAct_ApplicationInfo_LoadedLevelName_40 = string.Empty;
        string uScriptAct_ApplicationInfo_LoadedLevelNameHashed_40 = string.Empty;
        string uScriptAct_ApplicationInfo_PersistentDataPath_40 = string.Empty;
        string uScriptAct_ApplicationInfo_DataPath_40 = string.Empty;
        string uScriptAct_ApplicationInfo_StreamingAssetsPath_40 = string.Empty;
        string uScriptAct_ApplicationInfo_TemporaryCachePath_40 = string.Empty;
        UnityEngine.SystemLanguage uScriptAct_ApplicationInfo_SystemLanguage_40 = default(UnityEngine.SystemLanguage);
        UnityEngine.NetworkReachability uScriptAct_ApplicationInfo_InternetReachability_40 = default(UnityEngine.NetworkReachability);
        bool uScriptAct_ApplicationInfo_IsPlaying_40 = default(bool);
        string uScriptAct_ApplicationInfo_BackgroundLoadingPriority_40 = string.Empty;
        bool uScriptAct_ApplicationInfo_RunInBackground_40 = default(bool);
        int uScriptAct_ApplicationInfo_CaptureCount_40 = default(int);
        UnityEngine.ThreadPriority uScriptAct_ApplicationInfo_CaptureScreenshotThreadPriority_40 = default(UnityEngine.ThreadPriority);
        string uScriptAct_ApplicationInfo_UnityVersion_40 = string.Empty;
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_40.In(out uScriptAct_ApplicationInfo_VersionCode_40, out uScriptAct_ApplicationInfo_BundleVersionCode_40, out uScriptAct_ApplicationInfo_Version_40, out uScriptAct_ApplicationInfo_IsEditor_40, out uScriptAct_ApplicationInfo_IsPlayer_40, out uScriptAct_ApplicationInfo_IsWeb_40, out uScriptAct_ApplicationInfo_HasProLicense_40, out uScriptAct_ApplicationInfo_TargetFrameRate_40, out uScriptAct_ApplicationInfo_Platform_40, out uScriptAct_ApplicationInfo_LoadedLevelName_40, out uScriptAct_ApplicationInfo_LoadedLevelNameHashed_40, out uScriptAct_ApplicationInfo_PersistentDataPath_40, out uScriptAct_ApplicationInfo_DataPath_40, out uScriptAct_ApplicationInfo_StreamingAssetsPath_40, out uScriptAct_ApplicationInfo_TemporaryCachePath_40, out uScriptAct_ApplicationInfo_SystemLanguage_40, out uScriptAct_ApplicationInfo_InternetReachability_40, out uScriptAct_ApplicationInfo_IsPlaying_40, out uScriptAct_ApplicationInfo_BackgroundLoadingPriority_40, out uScriptAct_ApplicationInfo_RunInBackground_40, out uScriptAct_ApplicationInfo_CaptureCount_40, out uScriptAct_ApplicationInfo_CaptureScreenshotThreadPriority_40, out uScriptAct_ApplicationInfo_UnityVersion_40);
        local_IsEditor_System_Boolean = uScriptAct_ApplicationInfo_IsEditor_40;
    }

    /// <summary>
    /// The uScript start event is the only caller of the application info query, so the editor flag
    /// is set once.
    /// </summary>
    private void Relay_uScriptStart_41() {
        Relay_In_40();
    }

    private void Relay_uScriptLateStart_41() {
    }

    /// <summary>
    /// Starts the delay with 0 seconds and Restart true, and sets the polling flag so that Update
    /// keeps driving the node. Immediate forces both pause flags to false and refreshes the
    /// multiplayer exit button. AfterDelay sets InGameplay through node 32, either here or on a
    /// later DrivenDelay poll.
    /// </summary>
    private void Relay_In_44() {
        float uScriptAct_Delay_Delay_44 = 0f;
        float uScriptAct_Delay_Realtime_44 = 0f;
        bool uScriptAct_Delay_Restart_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(uScriptAct_Delay_Delay_44, out uScriptAct_Delay_Realtime_44, uScriptAct_Delay_Restart_44);
        // Set unconditionally after the call. Update then asks the node each frame whether it
        // still needs driving.
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
        bool uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        // Immediate branch: closing the pause flags makes the next late update hide the panel if
        // it was shown. In_100 then re-reads multiplayer mode to show or hide the exit button.
        if (uScriptAct_Delay_Immediate_44 == true)
        {
            Relay_False_64();
            Relay_In_100();
        }
        if (uScriptAct_Delay_AfterDelay_44 == true)
        {
            Relay_True_32();
        }
    }

    /// <summary>
    /// Same routing as Relay_In_44, but calls Stop on the node. Called from the GameOver path, it
    /// still sets the polling flag, so Update asks the node once more on the next frame.
    /// </summary>
    private void Relay_Stop_44() {
        float uScriptAct_Delay_Delay_44 = 0f;
        float uScriptAct_Delay_Realtime_44 = 0f;
        bool uScriptAct_Delay_Restart_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(uScriptAct_Delay_Delay_44, out uScriptAct_Delay_Realtime_44, uScriptAct_Delay_Restart_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
        bool uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if (uScriptAct_Delay_Immediate_44 == true)
        {
            Relay_False_64();
            Relay_In_100();
        }
        if (uScriptAct_Delay_AfterDelay_44 == true)
        {
            Relay_True_32();
        }
    }

    /// <summary>
    /// Same routing as Relay_In_44, but it calls Remaining on the node. The output flags it reads
    /// are the ones that call leaves.
    /// </summary>
    private void Relay_Remaining_44() {
        float uScriptAct_Delay_Delay_44 = 0f;
        float uScriptAct_Delay_Realtime_44 = 0f;
        bool uScriptAct_Delay_Restart_44 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(uScriptAct_Delay_Delay_44, out uScriptAct_Delay_Realtime_44, uScriptAct_Delay_Restart_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        bool uScriptAct_Delay_Immediate_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate;
        bool uScriptAct_Delay_AfterDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
        if (uScriptAct_Delay_Immediate_44 == true)
        {
            Relay_False_64();
            Relay_In_100();
        }
        if (uScriptAct_Delay_AfterDelay_44 == true)
        {
            Relay_True_32();
        }
    }

    /// <summary>
    /// Called from Update while the polling flag is set. The node's DrivenDelay return value
    /// becomes the new flag, and the outputs are acted on only while it is true.
    /// </summary>
    private void Relay_DrivenDelay_44() {
        float uScriptAct_Delay_Elapsed_44 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out uScriptAct_Delay_Elapsed_44);
        // If DrivenDelay returns false, neither branch runs on this frame, and polling ends until
        // a relay restarts the delay.
        if (logic_uScriptAct_Delay_DrivenDelay_44) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_44.Immediate == true)
            {
                Relay_False_64();
                Relay_In_100();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true)
            {
                Relay_True_32();
            }
        }
    }

    /// <summary>
    /// Matches "ExitSession". It proceeds only when InGameplay is true, so an exit outside gameplay
    /// does nothing.
    /// </summary>
    private void Relay_In_45() {
        string uScriptCon_CompareString_A_45 = string.Empty;
        string uScriptCon_CompareString_B_45 = string.Empty;
        uScriptCon_CompareString_A_45 = local_Signal_System_String;
        uScriptCon_CompareString_B_45 = local_ExitSession_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(uScriptCon_CompareString_A_45, uScriptCon_CompareString_B_45);
        bool uScriptCon_CompareString_Same_45 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
        if (uScriptCon_CompareString_Same_45 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Sends "ResetScene" to ResetSceneListener, with MainMenuRoot as the root object argument. On
    /// Out it writes the in_gameplay data and notifies the HUD, and only then sends "UnPause", in
    /// that order.
    /// </summary>
    private void Relay_SendSignal_48() {
        GameObject uScriptAct_SendSignalGameObject_target_48 = default(GameObject);
        string uScriptAct_SendSignalGameObject_signal_48 = string.Empty;
        GameObject uScriptAct_SendSignalGameObject_rootOfTransform_48 = default(GameObject);
        if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
        {
            ResetSceneListener_previous = ResetSceneListener;
        }
        uScriptAct_SendSignalGameObject_target_48 = ResetSceneListener;
        uScriptAct_SendSignalGameObject_signal_48 = local_ResetScene_System_String;
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        uScriptAct_SendSignalGameObject_rootOfTransform_48 = MainMenuRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal( uScriptAct_SendSignalGameObject_target_48, uScriptAct_SendSignalGameObject_signal_48, uScriptAct_SendSignalGameObject_rootOfTransform_48 );
        bool uScriptAct_SendSignalGameObject_Out_48 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.Out;
        // A false Out skips both the persistent write and the UnPause, leaving PauseMenuOpen and
        // TimeManager as they were.
        if (uScriptAct_SendSignalGameObject_Out_48 == true)
        {
            Relay_In_54();
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// Writes one SetBool result into TutorialActive, InGameplay and RetryActive together. On
    /// SetFalse it resets the scene and checks multiplayer for shutdown.
    /// </summary>
    private void Relay_True_53() {
        bool uScriptAct_SetBool_Target_53 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out uScriptAct_SetBool_Target_53 );
        local_TutorialActive_System_Boolean = uScriptAct_SetBool_Target_53;
        local_InGameplay_System_Boolean = uScriptAct_SetBool_Target_53;
        local_RetryActive_System_Boolean = uScriptAct_SetBool_Target_53;
        bool uScriptAct_SetBool_SetFalse_53 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
        // The reset signal chain and the multiplayer shutdown check run in this order within the
        // same call.
        if (uScriptAct_SetBool_SetFalse_53 == true)
        {
            Relay_SendSignal_48();
            Relay_In_116();
        }
    }

    /// <summary>
    /// Exit-session reset. All three gating flags take the False result, so pausing stays blocked
    /// until the delay path sets InGameplay again. On SetFalse, the ResetScene chain runs first,
    /// then the multiplayer read for a possible "Shutdown".
    /// </summary>
    private void Relay_False_53() {
        bool uScriptAct_SetBool_Target_53 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out uScriptAct_SetBool_Target_53 );
        local_TutorialActive_System_Boolean = uScriptAct_SetBool_Target_53;
        local_InGameplay_System_Boolean = uScriptAct_SetBool_Target_53;
        local_RetryActive_System_Boolean = uScriptAct_SetBool_Target_53;
        bool uScriptAct_SetBool_SetFalse_53 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
        if (uScriptAct_SetBool_SetFalse_53 == true)
        {
            Relay_SendSignal_48();
            Relay_In_116();
        }
    }

    /// <summary>
    /// Writes false under the fixed key "Default" in the "in_gameplay" collection in Temporary data,
    /// then tells the HUD "MenuClose". The collection comes from local_55_System_String.
    /// </summary>
    private void Relay_In_54() {
        string uScriptAct_SetPersistentDataBool_Collection_54 = string.Empty;
        string uScriptAct_SetPersistentDataBool_Key_54 = "Default";
        PersistentData.DataType uScriptAct_SetPersistentDataBool_Type_54 = PersistentData.DataType.Temporary;
        bool uScriptAct_SetPersistentDataBool_Value_54 = false;
        uScriptAct_SetPersistentDataBool_Collection_54 = local_55_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.In(uScriptAct_SetPersistentDataBool_Collection_54, uScriptAct_SetPersistentDataBool_Key_54, uScriptAct_SetPersistentDataBool_Type_54, uScriptAct_SetPersistentDataBool_Value_54);
        bool uScriptAct_SetPersistentDataBool_Out_54 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.Out;
        // The MenuClose notice to the HUD depends on the persistent write reporting Out.
        if (uScriptAct_SetPersistentDataBool_Out_54 == true)
        {
            Relay_SendSignal_66();
        }
    }

    /// <summary>
    /// Runs only during gameplay. Relay_In_82 then decides between pausing and unpausing from the
    /// panel's actual active state.
    /// </summary>
    private void Relay_In_56() {
        bool uScriptCon_CompareBool_A_56 = default(bool);
        uScriptCon_CompareBool_A_56 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(uScriptCon_CompareBool_A_56);
        bool uScriptCon_CompareBool_True_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
        if (uScriptCon_CompareBool_True_56 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Marks the menu as wanted open. The panel itself changes only when Relay_In_63 runs in the
    /// next late update.
    /// </summary>
    private void Relay_True_58() {
        bool uScriptAct_SetBool_Target_58 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out uScriptAct_SetBool_Target_58 );
        local_PauseMenuOpen_System_Boolean = uScriptAct_SetBool_Target_58;
    }

    /// <summary>
    /// Marks the menu as wanted closed. It is reached after a successful UnPause send.
    /// </summary>
    private void Relay_False_58() {
        bool uScriptAct_SetBool_Target_58 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out uScriptAct_SetBool_Target_58 );
        local_PauseMenuOpen_System_Boolean = uScriptAct_SetBool_Target_58;
    }

    /// <summary>
    /// Late update only forwards to the state comparison, so panel changes follow flag changes with
    /// up to a frame of lag.
    /// </summary>
    private void Relay_OnLateUpdate_61() {
        Relay_In_63();
    }

    /// <summary>
    /// Turns changes of PauseMenuOpen into panel activation: the WasTrue output deactivates the
    /// panel and the WasFalse output activates it. While the flag stays the same, the node is
    /// expected to report neither, so the panel is left alone.
    /// </summary>
    private void Relay_In_63() {
        bool uScriptCon_CompareBoolState_CurrentState_63 = default(bool);
        bool uScriptCon_CompareBoolState_PreviousState_63 = default(bool);
        uScriptCon_CompareBoolState_CurrentState_63 = local_PauseMenuOpen_System_Boolean;
        uScriptCon_CompareBoolState_PreviousState_63 = local_PauseMenuOpenPrev_System_Boolean;
        // The previous state is an out argument, so the value copied in on the line before is
        // never read by the node. The field only receives what the node reports.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.In(uScriptCon_CompareBoolState_CurrentState_63, out uScriptCon_CompareBoolState_PreviousState_63);
        local_PauseMenuOpenPrev_System_Boolean = uScriptCon_CompareBoolState_PreviousState_63;
        bool uScriptCon_CompareBoolState_WasTrue_63 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.WasTrue;
        bool uScriptCon_CompareBoolState_WasFalse_63 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_63.WasFalse;
        if (uScriptCon_CompareBoolState_WasTrue_63 == true)
        {
            Relay_SetInActive_22();
        }
        if (uScriptCon_CompareBoolState_WasFalse_63 == true)
        {
            Relay_SetActive_22();
        }
    }

    /// <summary>
    /// Sets both the current and the recorded-previous flag to True. The node's internal previous
    /// state is not touched, so a change can still be reported on the next late update.
    /// </summary>
    private void Relay_True_64() {
        bool uScriptAct_SetBool_Target_64 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True( out uScriptAct_SetBool_Target_64 );
        local_PauseMenuOpen_System_Boolean = uScriptAct_SetBool_Target_64;
        local_PauseMenuOpenPrev_System_Boolean = uScriptAct_SetBool_Target_64;
    }

    /// <summary>
    /// Forces the menu closed on the Immediate branch of the delay. If the node last saw true, the
    /// next late update reports WasTrue and hides the panel.
    /// </summary>
    private void Relay_False_64() {
        bool uScriptAct_SetBool_Target_64 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False( out uScriptAct_SetBool_Target_64 );
        local_PauseMenuOpen_System_Boolean = uScriptAct_SetBool_Target_64;
        local_PauseMenuOpenPrev_System_Boolean = uScriptAct_SetBool_Target_64;
    }

    /// <summary>
    /// Final step of the exit chain. It sends "MenuClose" to GameplayHUD and follows no output.
    /// </summary>
    private void Relay_SendSignal_66() {
        GameObject uScriptAct_SendSignal_target_66 = default(GameObject);
        string uScriptAct_SendSignal_signal_66 = string.Empty;
        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        uScriptAct_SendSignal_target_66 = GameplayHUD;
        uScriptAct_SendSignal_signal_66 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SendSignal( uScriptAct_SendSignal_target_66, uScriptAct_SendSignal_signal_66 );
    }

    /// <summary>
    /// Pause branch: while a tutorial is active, pausing stops here. Otherwise RetryActive is
    /// checked next.
    /// </summary>
    private void Relay_In_69() {
        bool uScriptCon_CompareBool_A_69 = default(bool);
        uScriptCon_CompareBool_A_69 = local_TutorialActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(uScriptCon_CompareBool_A_69);
        bool uScriptCon_CompareBool_False_69 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (uScriptCon_CompareBool_False_69 == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Unpause branch: while a tutorial is active, the UnPause signal is not sent, so the panel
    /// stays open.
    /// </summary>
    private void Relay_In_72() {
        bool uScriptCon_CompareBool_A_72 = default(bool);
        uScriptCon_CompareBool_A_72 = local_TutorialActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(uScriptCon_CompareBool_A_72);
        bool uScriptCon_CompareBool_False_72 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (uScriptCon_CompareBool_False_72 == true)
        {
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// Tutorial enabled sets TutorialActive to the node's True result. Destroy leads to an empty
    /// relay, so a destroyed tutorial leaves the flag as it was.
    /// </summary>
    private void Relay_EnableEvent_73() {
        Relay_True_77();
    }

    private void Relay_DisableEvent_73() {
        Relay_False_77();
    }

    private void Relay_DestroyEvent_73() {
    }

    private void Relay_EnableEvent_76() {
        Relay_True_77();
    }

    private void Relay_DisableEvent_76() {
        Relay_False_77();
    }

    private void Relay_DestroyEvent_76() {
    }

    /// <summary>
    /// Shared by both tutorial objects and by the SetFalse branch of node 32. Whichever of them
    /// writes last decides the flag.
    /// </summary>
    private void Relay_True_77() {
        bool uScriptAct_SetBool_Target_77 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out uScriptAct_SetBool_Target_77 );
        local_TutorialActive_System_Boolean = uScriptAct_SetBool_Target_77;
    }

    private void Relay_False_77() {
        bool uScriptAct_SetBool_Target_77 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out uScriptAct_SetBool_Target_77 );
        local_TutorialActive_System_Boolean = uScriptAct_SetBool_Target_77;
    }

    /// <summary>
    /// Shows the pause button. It is called when the pause panel or the multiplayer exit button
    /// ends up inactive.
    /// </summary>
    private void Relay_SetActive_80() {
        GameObject uScriptAct_SetGameObjectActive_target_80 = default(GameObject);
        if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
        {
            PauseButton_previous = PauseButton;
        }
        uScriptAct_SetGameObjectActive_target_80 = PauseButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetActive( uScriptAct_SetGameObjectActive_target_80 );
    }

    /// <summary>
    /// Hides the pause button. It is called when the pause panel or the multiplayer exit button
    /// ends up active.
    /// </summary>
    private void Relay_SetInActive_80() {
        GameObject uScriptAct_SetGameObjectActive_target_80 = default(GameObject);
        if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
        {
            PauseButton_previous = PauseButton;
        }
        uScriptAct_SetGameObjectActive_target_80 = PauseButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_80.SetInActive( uScriptAct_SetGameObjectActive_target_80 );
    }

    /// <summary>
    /// Reads PausePanel's own active state. An active panel leads to the unpause branch
    /// (Relay_In_72) and an inactive one to the pause branch (Relay_In_69), so a "Pause" signal
    /// acts as a toggle.
    /// </summary>
    private void Relay_In_82() {
        GameObject uScriptAct_GetGameObjectActive_target_82 = default(GameObject);
        if (PausePanel_previous != PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        uScriptAct_GetGameObjectActive_target_82 = PausePanel;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.In(uScriptAct_GetGameObjectActive_target_82);
        bool uScriptAct_GetGameObjectActive_ActiveSelf_82 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.ActiveSelf;
        bool uScriptAct_GetGameObjectActive_InactiveSelf_82 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.InactiveSelf;
        if (uScriptAct_GetGameObjectActive_ActiveSelf_82 == true)
        {
            Relay_In_72();
        }
        if (uScriptAct_GetGameObjectActive_InactiveSelf_82 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// RetryPanel enabled sets RetryActive, and disabled clears it. Destroy is ignored.
    /// </summary>
    private void Relay_EnableEvent_84() {
        Relay_True_86();
    }

    private void Relay_DisableEvent_84() {
        Relay_False_86();
    }

    private void Relay_DestroyEvent_84() {
    }

    /// <summary>
    /// RetryActive blocks the Pause send in Relay_In_94, but not the UnPause path.
    /// </summary>
    private void Relay_True_86() {
        bool uScriptAct_SetBool_Target_86 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out uScriptAct_SetBool_Target_86 );
        local_RetryActive_System_Boolean = uScriptAct_SetBool_Target_86;
    }

    private void Relay_False_86() {
        bool uScriptAct_SetBool_Target_86 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out uScriptAct_SetBool_Target_86 );
        local_RetryActive_System_Boolean = uScriptAct_SetBool_Target_86;
    }

    /// <summary>
    /// Focus navigation active while the panel is shown leads to selecting the resume button.
    /// Inactive leads nowhere.
    /// </summary>
    private void Relay_Active_89() {
        Relay_In_90();
    }

    private void Relay_Inactive_89() {
    }

    /// <summary>
    /// Asks node 89 for its state. The answer arrives through its Active or Inactive event, which
    /// calls back into this class synchronously only if the node raises it during this call.
    /// </summary>
    private void Relay_Get_Active_89() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_89.Get_Active();
    }

    /// <summary>
    /// Selects ResumeButton as the NGUI input object, with controls enabled and the Controller
    /// scheme, so that controller navigation starts on it when the panel opens.
    /// </summary>
    private void Relay_In_90() {
        GameObject uScriptAct_NGUI_Set_SelectedInputObject_target_90 = default(GameObject);
        bool uScriptAct_NGUI_Set_SelectedInputObject_enableControls_90 = true;
        UICamera.ControlScheme uScriptAct_NGUI_Set_SelectedInputObject_Controller_90 = UICamera.ControlScheme.Controller;
        if (ResumeButton_previous != ResumeButton || !m_RegisteredForEvents)
        {
            ResumeButton_previous = ResumeButton;
        }
        uScriptAct_NGUI_Set_SelectedInputObject_target_90 = ResumeButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_90.In(uScriptAct_NGUI_Set_SelectedInputObject_target_90, uScriptAct_NGUI_Set_SelectedInputObject_enableControls_90, uScriptAct_NGUI_Set_SelectedInputObject_Controller_90);
    }

    /// <summary>
    /// Active focus navigation while the panel is hidden leads to Relay_In_93.
    /// </summary>
    private void Relay_Active_92() {
        Relay_In_93();
    }

    private void Relay_Inactive_92() {
    }

    private void Relay_Get_Active_92() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_92.Get_Active();
    }

    /// <summary>
    /// Calls the NGUI selection node with a null target, enabled controls and the Controller
    /// scheme. It is reached when the panel ends up inactive and focus navigation is reported
    /// active.
    /// </summary>
    private void Relay_In_93() {
        GameObject uScriptAct_NGUI_Set_SelectedInputObject_target_93 = default(GameObject);
        bool uScriptAct_NGUI_Set_SelectedInputObject_enableControls_93 = true;
        UICamera.ControlScheme uScriptAct_NGUI_Set_SelectedInputObject_Controller_93 = UICamera.ControlScheme.Controller;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_93.In(uScriptAct_NGUI_Set_SelectedInputObject_target_93, uScriptAct_NGUI_Set_SelectedInputObject_enableControls_93, uScriptAct_NGUI_Set_SelectedInputObject_Controller_93);
    }

    /// <summary>
    /// Last gate before Pause on both the signal and the focus-loss paths. While the retry panel is
    /// active, no Pause is sent.
    /// </summary>
    private void Relay_In_94() {
        bool uScriptCon_CompareBool_A_94 = default(bool);
        uScriptCon_CompareBool_A_94 = local_RetryActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(uScriptCon_CompareBool_A_94);
        bool uScriptCon_CompareBool_False_94 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
        if (uScriptCon_CompareBool_False_94 == true)
        {
            Relay_SendSignal_1();
        }
    }

    /// <summary>
    /// Exit session proceeds only during gameplay, and then clears all three gating flags through
    /// Relay_False_53.
    /// </summary>
    private void Relay_In_96() {
        bool uScriptCon_CompareBool_A_96 = default(bool);
        uScriptCon_CompareBool_A_96 = local_InGameplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(uScriptCon_CompareBool_A_96);
        bool uScriptCon_CompareBool_True_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
        if (uScriptCon_CompareBool_True_96 == true)
        {
            Relay_False_53();
        }
    }

    /// <summary>
    /// Shows the multiplayer exit button, then hides the pause button if the exit button ended up
    /// active, or shows it if the exit button ended up inactive.
    /// </summary>
    private void Relay_SetActive_99() {
        GameObject uScriptAct_SetGameObjectActive_target_99 = default(GameObject);
        if (MPExitButton_previous != MPExitButton || !m_RegisteredForEvents)
        {
            MPExitButton_previous = MPExitButton;
        }
        uScriptAct_SetGameObjectActive_target_99 = MPExitButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetActive( uScriptAct_SetGameObjectActive_target_99 );
        bool uScriptAct_SetGameObjectActive_Active_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Active;
        bool uScriptAct_SetGameObjectActive_InActive_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.InActive;
        if (uScriptAct_SetGameObjectActive_Active_99 == true)
        {
            Relay_SetInActive_80();
        }
        if (uScriptAct_SetGameObjectActive_InActive_99 == true)
        {
            Relay_SetActive_80();
        }
    }

    /// <summary>
    /// Hides the multiplayer exit button. With the same routing as Relay_SetActive_99, an inactive
    /// result shows the pause button again.
    /// </summary>
    private void Relay_SetInActive_99() {
        GameObject uScriptAct_SetGameObjectActive_target_99 = default(GameObject);
        if (MPExitButton_previous != MPExitButton || !m_RegisteredForEvents)
        {
            MPExitButton_previous = MPExitButton;
        }
        uScriptAct_SetGameObjectActive_target_99 = MPExitButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive( uScriptAct_SetGameObjectActive_target_99 );
        bool uScriptAct_SetGameObjectActive_Active_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Active;
        bool uScriptAct_SetGameObjectActive_InActive_99 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.InActive;
        if (uScriptAct_SetGameObjectActive_Active_99 == true)
        {
            Relay_SetInActive_80();
        }
        if (uScriptAct_SetGameObjectActive_InActive_99 == true)
        {
            Relay_SetActive_80();
        }
    }

    /// <summary>
    /// Reads the multiplayer flag from Temporary persistent data, with false as the default. On Out
    /// it shows or hides the exit button. It is called from the Immediate branch of the delay.
    /// </summary>
    private void Relay_In_100() {
        string uScriptAct_GetPersistentDataBool_Collection_100 = string.Empty;
        string uScriptAct_GetPersistentDataBool_Key_100 = string.Empty;
        PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_100 = PersistentData.DataType.Temporary;
        bool uScriptAct_GetPersistentDataBool_Default_100 = false;
        bool uScriptAct_GetPersistentDataBool_Value_100 = default(bool);
        uScriptAct_GetPersistentDataBool_Collection_100 = local_MPActive_System_String;
        uScriptAct_GetPersistentDataBool_Key_100 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.In(uScriptAct_GetPersistentDataBool_Collection_100, uScriptAct_GetPersistentDataBool_Key_100, uScriptAct_GetPersistentDataBool_Type_100, uScriptAct_GetPersistentDataBool_Default_100, out uScriptAct_GetPersistentDataBool_Value_100);
        // The value is stored before the Out check, so the flag is updated even when the read does
        // not report Out.
        local_Multiplayer_System_Boolean = uScriptAct_GetPersistentDataBool_Value_100;
        bool uScriptAct_GetPersistentDataBool_Out_100 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_100.Out;
        if (uScriptAct_GetPersistentDataBool_Out_100 == true)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Both outputs are handled. True shows the exit button and False hides it, so exactly one runs
    /// when the node sets one of them.
    /// </summary>
    private void Relay_In_104() {
        bool uScriptCon_CompareBool_A_104 = default(bool);
        uScriptCon_CompareBool_A_104 = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(uScriptCon_CompareBool_A_104);
        bool uScriptCon_CompareBool_True_104 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
        bool uScriptCon_CompareBool_False_104 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
        if (uScriptCon_CompareBool_True_104 == true)
        {
            Relay_SetActive_99();
        }
        if (uScriptCon_CompareBool_False_104 == true)
        {
            Relay_SetInActive_99();
        }
    }

    /// <summary>
    /// Focus-loss and pause-event path: auto-pause continues only in single player, when the flag
    /// read just before is false.
    /// </summary>
    private void Relay_In_107() {
        bool uScriptCon_CompareBool_A_107 = default(bool);
        uScriptCon_CompareBool_A_107 = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(uScriptCon_CompareBool_A_107);
        bool uScriptCon_CompareBool_False_107 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
        if (uScriptCon_CompareBool_False_107 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Same read as Relay_In_100, here on the focus and pause path. On Out it continues to the
    /// single-player check in Relay_In_107.
    /// </summary>
    private void Relay_In_110() {
        string uScriptAct_GetPersistentDataBool_Collection_110 = string.Empty;
        string uScriptAct_GetPersistentDataBool_Key_110 = string.Empty;
        PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_110 = PersistentData.DataType.Temporary;
        bool uScriptAct_GetPersistentDataBool_Default_110 = false;
        bool uScriptAct_GetPersistentDataBool_Value_110 = default(bool);
        uScriptAct_GetPersistentDataBool_Collection_110 = local_MPActive_System_String;
        uScriptAct_GetPersistentDataBool_Key_110 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.In(uScriptAct_GetPersistentDataBool_Collection_110, uScriptAct_GetPersistentDataBool_Key_110, uScriptAct_GetPersistentDataBool_Type_110, uScriptAct_GetPersistentDataBool_Default_110, out uScriptAct_GetPersistentDataBool_Value_110);
        local_Multiplayer_System_Boolean = uScriptAct_GetPersistentDataBool_Value_110;
        bool uScriptAct_GetPersistentDataBool_Out_110 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_110.Out;
        if (uScriptAct_GetPersistentDataBool_Out_110 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Sends "Shutdown" to the multiplayer manager only when the flag read during the exit-session
    /// reset is true.
    /// </summary>
    private void Relay_In_113() {
        bool uScriptCon_CompareBool_A_113 = default(bool);
        uScriptCon_CompareBool_A_113 = local_Multiplayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(uScriptCon_CompareBool_A_113);
        bool uScriptCon_CompareBool_True_113 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
        if (uScriptCon_CompareBool_True_113 == true)
        {
            Relay_SendSignal_120();
        }
    }

    /// <summary>
    /// Same read again, this time after the exit-session reset. It refreshes the multiplayer flag
    /// right before deciding on shutdown.
    /// </summary>
    private void Relay_In_116() {
        string uScriptAct_GetPersistentDataBool_Collection_116 = string.Empty;
        string uScriptAct_GetPersistentDataBool_Key_116 = string.Empty;
        PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_116 = PersistentData.DataType.Temporary;
        bool uScriptAct_GetPersistentDataBool_Default_116 = false;
        bool uScriptAct_GetPersistentDataBool_Value_116 = default(bool);
        uScriptAct_GetPersistentDataBool_Collection_116 = local_MPActive_System_String;
        uScriptAct_GetPersistentDataBool_Key_116 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.In(uScriptAct_GetPersistentDataBool_Collection_116, uScriptAct_GetPersistentDataBool_Key_116, uScriptAct_GetPersistentDataBool_Type_116, uScriptAct_GetPersistentDataBool_Default_116, out uScriptAct_GetPersistentDataBool_Value_116);
        local_Multiplayer_System_Boolean = uScriptAct_GetPersistentDataBool_Value_116;
        bool uScriptAct_GetPersistentDataBool_Out_116 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_116.Out;
        if (uScriptAct_GetPersistentDataBool_Out_116 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Last step of the exit-session multiplayer path. It sends "Shutdown" to MultiplayerManager
    /// and follows no output.
    /// </summary>
    private void Relay_SendSignal_120() {
        GameObject uScriptAct_SendSignal_target_120 = default(GameObject);
        string uScriptAct_SendSignal_signal_120 = string.Empty;
        if (MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        uScriptAct_SendSignal_target_120 = MultiplayerManager;
        uScriptAct_SendSignal_signal_120 = local_MPShutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SendSignal( uScriptAct_SendSignal_target_120, uScriptAct_SendSignal_signal_120 );
    }
}

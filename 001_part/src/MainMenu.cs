/*
 * Runs the main-menu and session-start logic of a uScript graph. It reads and writes persistent
 * flags, sends signals and custom events to scene objects, and plays timed UI sequences: a
 * tutorial, a blinking load button and a 3-2-1 countdown. Listener components on the parent and on
 * linked objects raise the Instance_ handlers, which copy the event data into fields and call
 * Relay_ methods. Each Relay_ method runs one logic node and calls the next Relay_ methods
 * according to the outlet that node set. SetParent must run before OnEnable and Start so the
 * parent-bound listeners can attach, and Update drives each pending delay node every frame.
 */
using System;
using UnityEngine;
/// <summary>
/// Marked serializable so Unity can store the public inspector fields below, such as colours,
/// delays and scene references, with the owning object.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Main Menu", "")]
[NodePath("Graphs")]

public class MainMenu : uScriptLogic
{
    /// <summary>
    /// Key that Relay_In_152 increments by 1 in the temporary "Default" collection each time a bool
    /// signal named TransitionComplete arrives, just before the menu is reopened.
    /// </summary>
    System.String local_153_System_String = "StartReady";
    /// <summary>
    /// Signal sent to EnvironmentSettings by Relay_SendSignal_154, reached only when a
    /// TransitionStart bool signal carries true.
    /// </summary>
    System.String local_156_System_String = "SelectSettings";
    /// <summary>
    /// Event name logged by Relay_In_157 after a HoverStart custom event has closed the main menu
    /// and opened the gameplay HUD.
    /// </summary>
    System.String local_158_System_String = "gameplay_session_start";
    /// <summary>
    /// Key passed to the input filter in Relay_In_161; only its key-up starts the check that can
    /// send the app to the background.
    /// </summary>
    UnityEngine.KeyCode local_159_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
    System.String local_185_System_String = "SessionFuel";
    /// <summary>
    /// Collection read by Relay_In_37 at start; the default-model name found there under
    /// local_38_System_String ends up in local_DefaultModel_System_String.
    /// </summary>
    System.String local_229_System_String = "StartingValues";
    /// <summary>
    /// Collection that Relay_In_40 writes to, using the default-model name as the key and true as
    /// the value, so the starting model is flagged there on each start.
    /// </summary>
    System.String local_230_System_String = "PurchasedModels";
    /// <summary>
    /// Step added to local_Stage_System_Int32 by Relay_In_254 each time ProjectilesLoaded arrives
    /// in a multiplayer-supported run.
    /// </summary>
    System.Int32 local_257_System_Int32 = (System.Int32)1;
    /// <summary>
    /// Target compared by Relay_In_255. With a step of 1 and a counter starting at 0, the first
    /// ProjectilesLoaded gives 1, which doesn't match, and the second gives 2, which sends
    /// LoadTraffic; a third gives 3 and sends nothing.
    /// </summary>
    System.Int32 local_259_System_Int32 = (System.Int32)2;
    /// <summary>
    /// Countdown label texts. Relay_In_260 writes this one first, then Relay_In_273 and
    /// Relay_In_279 write the next two, each after a 0.9 s wait.
    /// </summary>
    System.String local_262_System_String = "3";
    System.String local_272_System_String = "2";
    System.String local_278_System_String = "1";
    System.String local_38_System_String = "DefaultModel";
    /// <summary>
    /// Signal sent to TimeManager by Relay_SendSignal_43 once one of the two controller-hint pairs
    /// has been toggled for the tutorial.
    /// </summary>
    System.String local_42_System_String = "Pause";
    /// <summary>
    /// Event name logged by Relay_In_571 when the temporary MultiplayerActive flag is true, just
    /// before the countdown is shown.
    /// </summary>
    System.String local_572_System_String = "gameplay_session_start_multi";
    /// <summary>
    /// Signal name that, when received by the parent, marks the tutorial as shown, stops the
    /// collision timer and turns the Tutorial object off.
    /// </summary>
    System.String local_59_System_String = "TutorialClose";
    /// <summary>
    /// Signal sent to TimeManager from the OffOut outlet of toggle 52, which Relay_TurnOff_52
    /// reaches when the tutorial closes.
    /// </summary>
    System.String local_63_System_String = "UnPause";
    /// <summary>
    /// Persistent key that Relay_In_98 reads to decide between blinking and a steady colour.
    /// local_BlinkLoadButton_System_String holds the same text as the key name that Relay_In_108
    /// compares against, so both must change together or modifications stop reaching the read.
    /// </summary>
    System.String local_87_System_String = "BlinkLoadButton";
    /// <summary>
    /// Scratch copies of the latest event arguments. The Instance_ handlers fill them just before
    /// calling the matching Relay_ method, so they only ever hold the most recent event of each
    /// kind.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_6 = "";
    private System.String event_UnityEngine_GameObject_Signal_21 = "";
    private System.String event_UnityEngine_GameObject_Signal_24 = "";
    private System.Boolean event_UnityEngine_GameObject_EventData_24 = default(System.Boolean);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_35 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_35 = "";
    private System.String event_UnityEngine_GameObject_Signal_56 = "";
    /// <summary>
    /// Result of the last read of the BlinkLoadButton flag in Relay_In_98; false when the key is
    /// missing, because false is the default passed to the read.
    /// </summary>
    System.Boolean local_BlinkLoad__System_Boolean = (System.Boolean)false;
    System.String local_BlinkLoadButton_System_String = "BlinkLoadButton";
    /// <summary>
    /// Unscaled frame time from the last Relay_In_67 call, which Relay_In_84 adds into
    /// local_TimeDelta_System_Single.
    /// </summary>
    System.Single local_Delta_System_Single = (System.Single)0;
    private System.Boolean event_UnityEngine_GameObject_PreviousValue_105 = default(System.Boolean);
    private System.Boolean event_UnityEngine_GameObject_CurrentValue_105 = default(System.Boolean);
    private System.String event_UnityEngine_GameObject_Key_105 = "";
    /// <summary>
    /// Resting colour of the load button. It is applied by Relay_In_102 when blinking is off, and
    /// by Relay_In_93 as the second half of each blink cycle.
    /// </summary>
    UnityEngine.Color local_ColorBase_UnityEngine_Color = new Color((float)0, (float)0.6689653, (float)1, (float)1);
    /// <summary>
    /// Colour that Relay_In_94 gives the load button at the start of each blink cycle.
    /// </summary>
    public UnityEngine.Color ColorHighlight = new Color((float)0, (float)0.8823529, (float)0, (float)1);
    /// <summary>
    /// Length of each half of the blink cycle. Delay 91 holds the highlight and delay 90 holds the
    /// base colour, so at 0.4 s the button is highlighted for 0.4 s and plain for 0.4 s, a period
    /// of 0.8 s.
    /// </summary>
    public System.Single LoadButtonBlinkTime = (float)0.4;
    /// <summary>
    /// Filled by Relay_In_37 from StartingValues, with an empty default when the key is missing;
    /// Relay_In_40 then uses it as the key to write under.
    /// </summary>
    System.String local_DefaultModel_System_String = "";
    System.String local_Dismiss_System_String = "DismissForTransition";
    /// <summary>
    /// Holds the fourth output of the application-info node. Relay_In_2 continues the startup chain
    /// toward the 2.5 s fallback only when it is true.
    /// </summary>
    System.Boolean local_Editor__System_Boolean = (System.Boolean)false;
    System.String local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
    /// <summary>
    /// Shared by the custom-event and persistent-data handlers. Each handler stores the event name
    /// or key here and compares it at once, so a later event overwrites it.
    /// </summary>
    System.String local_Event_System_String = "";
    System.Int32 local_Fuel_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Gate for the per-frame timer. Relay_True_71 sets it when the tutorial opens, and
    /// Relay_False_73 or Relay_False_82 clears it, which stops Relay_In_75 from accumulating time.
    /// </summary>
    System.Boolean local_GetDeltaTime__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Set true by Relay_True_13 when a LoadWillComplete custom event reaches the parent.
    /// Relay_In_15 checks it after the 2.5 s wait and starts loading only while it is still false.
    /// </summary>
    System.Boolean local_GotLoad__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Read from the temporary MultiplayerSupported flag before loading starts. Relay_In_252 uses
    /// it to choose between sending LoadTraffic at once and waiting for the second
    /// ProjectilesLoaded.
    /// </summary>
    System.Boolean local_Multiplayer_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Read from the temporary MultiplayerActive flag after the tutorial check; only when it is
    /// true does the countdown run.
    /// </summary>
    System.Boolean local_MultiSession_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Bool payload of the last signal received through the bool listener. Several branches read it
    /// after string matching: TransitionStart, the menu reopen after TransitionComplete, and
    /// WillReloadModel.
    /// </summary>
    System.Boolean local_SignalBool_System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Counter of ProjectilesLoaded signals in multiplayer-supported runs. It starts at 0 and
    /// nothing in this class lowers it.
    /// </summary>
    System.Int32 local_Stage_System_Int32 = (System.Int32)0;
    /// <summary>
    /// Running total of unscaled frame time while the tutorial timer is gated on. Relay_In_77 turns
    /// the background collider on once the total exceeds TutorialCollisionDelay.
    /// </summary>
    System.Single local_TimeDelta_System_Single = (System.Single)0;
    /// <summary>
    /// Result of reading the persistent TutorialShown flag, with a default of false. It decides
    /// whether the tutorial is shown or the multiplayer check runs instead.
    /// </summary>
    System.Boolean local_TutShown__System_Boolean = (System.Boolean)false;
    /// <summary>
    /// Custom-event name from GameplayEventRoot that starts the session: the menu closes, the HUD
    /// opens and the tutorial or countdown follows.
    /// </summary>
    System.String local_HoverStart_System_String = "HoverStart";
    System.String local_Launch_System_String = "LaunchHovercraft";
    System.String local_LoadComplete_System_String = "LoadComplete";
    System.String local_LoadProjectiles_System_String = "LoadProjectiles";
    System.String local_LoadTraffic_System_String = "LoadTraffic";
    System.String local_LoadVoxels_System_String = "LoadVoxels";
    System.String local_LoadWillComplete_System_String = "LoadWillComplete";
    System.String local_MenuClose_System_String = "MenuClose";
    System.String local_MenuOpen_System_String = "MenuOpen";
    System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Key and collection of the temporary multiplayer flags read by Relay_In_231 and Relay_In_236,
    /// both with a default of false.
    /// </summary>
    System.String local_MPActive_System_String = "MultiplayerActive";
    System.String local_MPCollection_System_String = "Multiplayer";
    System.String local_MPSupported_System_String = "MultiplayerSupported";
    System.String local_ProjectilesLoaded_System_String = "ProjectilesLoaded";
    /// <summary>
    /// Custom event that Relay_SendCustomEvent_211 sends to the children of GameplayEventRoot with
    /// a true payload when WillReloadModel carries true.
    /// </summary>
    System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
    /// <summary>
    /// Signal sent to VoxelManager with the current bool payload, either directly by
    /// Relay_SendSignal_131 or at the end of the chain started by Relay_SendSignal_220.
    /// </summary>
    System.String local_Reload_System_String = "ReloadLastModel";
    private System.String event_UnityEngine_GameObject_Signal_195 = "";
    private System.String event_UnityEngine_GameObject_Signal_238 = "";
    System.String local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
    System.String local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
    /// <summary>
    /// Shared by every plain and bool signal handler. Each handler copies its signal name here
    /// before its string checks run, so anything sent during one check that reaches another handler
    /// replaces the value the next check sees.
    /// </summary>
    System.String local_Signal_System_String = "";
    System.String local_TapToStart_System_String = "TapToStart";
    System.String local_TrafficLoad_System_String = "TrafficLoaded";
    System.String local_TransitionComplete_System_String = "TransitionComplete";
    System.String local_TransitionStart_System_String = "TransitionStart";
    System.String local_TutorialShown_System_String = "TutorialShown";
    System.String local_WillReload_System_String = "WillReloadModel";
    System.String local_WouldReload_System_String = "WouldReloadModel";
    /// <summary>
    /// Set only by SetParent. The hook methods copy it into each owner connection, so while it is
    /// null none of the parent-bound listeners attach.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until the first hook pass finishes and again after OnDisable. While false, the hook
    /// methods redo every listener step regardless of whether a reference changed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Scene objects set in the inspector. Each has a _previous twin that the hook methods compare
    /// against, so a reassigned reference is noticed. Only GamepadCursors, MainMenuRoot and
    /// GameplayEventRoot have their listeners moved when that happens; the rest just record the new
    /// value.
    /// </summary>
    public UnityEngine.GameObject CountDown;
    UnityEngine.GameObject CountDown_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject EnvironmentSettings;
    UnityEngine.GameObject EnvironmentSettings_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject GamepadCursors;
    UnityEngine.GameObject GamepadCursors_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject GameplayEventRoot;
    UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject GameplayHUD;
    UnityEngine.GameObject GameplayHUD_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Hovercraft;
    UnityEngine.GameObject Hovercraft_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Left;
    UnityEngine.GameObject Left_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Left2;
    UnityEngine.GameObject Left2_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject LoadButton;
    UnityEngine.GameObject LoadButton_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MainMenuPanel;
    UnityEngine.GameObject MainMenuPanel_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MainMenuRoot;
    UnityEngine.GameObject MainMenuRoot_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Right;
    UnityEngine.GameObject Right_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Right2;
    UnityEngine.GameObject Right2_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject TapToStart;
    UnityEngine.GameObject TapToStart_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject TapToStartPointer;
    UnityEngine.GameObject TapToStartPointer_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject TimeManager;
    UnityEngine.GameObject TimeManager_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Seconds of unscaled time after the tutorial opens before the TutorialBackground collider is
    /// turned on; the comparison is strict greater-than.
    /// </summary>
    public System.Single TutorialCollisionDelay = (float)1.5;
    /// <summary>
    /// Wait in seconds after the session start is logged before Relay_In_65 checks the HUD and
    /// opens the tutorial, when the tutorial has not yet been shown.
    /// </summary>
    public System.Single TutorialDelay = (float)2;
    public UnityEngine.GameObject Tutorial;
    UnityEngine.GameObject Tutorial_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject TutorialBackground;
    UnityEngine.GameObject TutorialBackground_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject VoxelManager;
    UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Value sent as SetVoxelInterpTime to VoxelManager by both reload chains, the
    /// TransitionStart-false path and the reopen-with-true path.
    /// </summary>
    public System.Single VoxelInterpTime = (float)0.8;
    /// <summary>
    /// Each connection holds the parent GameObject once SetParent or SyncUnityHooks has run. Most
    /// of them mark a listener component on the parent, while 149, 151, 190 and 207 serve only as
    /// event targets or as a signal payload.
    /// </summary>
    UnityEngine.GameObject owner_Connection_8 = null;
    UnityEngine.GameObject owner_Connection_20 = null;
    UnityEngine.GameObject owner_Connection_23 = null;
    UnityEngine.GameObject owner_Connection_27 = null;
    UnityEngine.GameObject owner_Connection_54 = null;
    UnityEngine.GameObject owner_Connection_68 = null;
    UnityEngine.GameObject owner_Connection_106 = null;
    UnityEngine.GameObject owner_Connection_149 = null;
    UnityEngine.GameObject owner_Connection_151 = null;
    UnityEngine.GameObject owner_Connection_163 = null;
    UnityEngine.GameObject owner_Connection_190 = null;
    UnityEngine.GameObject owner_Connection_207 = null;
    UnityEngine.GameObject owner_Connection_237 = null;
    /// <summary>
    /// One flag per delay node. A Relay_In_ call sets it, and Update keeps calling the matching
    /// Relay_DrivenDelay_ method until the node's DrivenDelay returns false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_45 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_90 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_91 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_263 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_271 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_277 = false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_280 = false;

    //pointer to script instanced logic node
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0 = new uScriptAct_ApplicationInfo();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25 = new uScriptCon_StringSwitchSingleArgument();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37 = new uScriptAct_GetPersistentDataString();

    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40 = new uScriptAct_SetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46 = new uScriptAct_GetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_65 = new uScriptAct_IsActive();

    //pointer to script instanced logic node
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67 = new uScriptAct_GetDeltaTimeUnscaled();

    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool();

    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat();

    //pointer to script instanced logic node
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81 = new uScriptAct_ToggleCollider();

    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();

    //pointer to script instanced logic node
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84 = new uScriptAct_AddTwoFloats();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93 = new uScriptAct_NGUI_Set_WidgetColor();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94 = new uScriptAct_NGUI_Set_WidgetColor();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98 = new uScriptAct_GetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102 = new uScriptAct_NGUI_Set_WidgetColor();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough();

    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118 = new uScriptAct_Passthrough();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_125 = new uScriptAct_Toggle();

    //pointer to script instanced logic node
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_127 = new uScript_GraphEvents();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135 = new uScriptAct_SendSignalFloat();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148 = new uScriptAct_SendCustomEventGameObject();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150 = new uScriptAct_SendCustomEventGameObject();

    //pointer to script instanced logic node
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152 = new uScriptAct_AddToPersistentDataInt();

    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal();

    //pointer to script instanced logic node
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157 = new uScriptAct_FL_LogEvent();

    //pointer to script instanced logic node
    uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160 = new uScriptCon_NGUI_IsWidgetObscured();

    //pointer to script instanced logic node
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161 = new uScriptAct_OnInputEventFilter();

    //pointer to script instanced logic node
    uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166 = new uScriptAct_SendAppToBackground();

    //pointer to script instanced logic node
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167 = new uScriptAct_GetGameObjectActive();

    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171 = new uScriptAct_SetGameObjectActive();

    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle();

    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_173 = new uScriptAct_Toggle();

    //pointer to script instanced logic node
    uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178 = new uScriptAct_GetJoystickNames();

    //pointer to script instanced logic node
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179 = new uScriptCon_IsTouchInputSupported();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183 = new uScriptAct_SendCustomEvent();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184 = new uScriptAct_GetPersistentDataInt();

    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189 = new uScriptAct_SendCustomEventGameObject();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205 = new uScriptAct_SendSignalGameObject();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211 = new uScriptAct_SendCustomEventBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217 = new uScriptAct_SendSignalFloat();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226 = new uScriptAct_SendSignalBool();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231 = new uScriptAct_GetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236 = new uScriptAct_GetPersistentDataBool();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254 = new uScriptAct_AddTwoInts();

    //pointer to script instanced logic node
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255 = new uScriptCon_CompareIntEquality();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260 = new uScriptAct_NGUI_Set_LabelValue();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_263 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264 = new uScriptAct_NGUI_ResetUITweeners();

    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266 = new uScriptAct_NGUI_ResetUITweeners();

    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270 = new uScriptAct_NGUI_ResetUITweeners();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_271 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273 = new uScriptAct_NGUI_Set_LabelValue();

    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276 = new uScriptAct_NGUI_ResetUITweeners();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_277 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279 = new uScriptAct_NGUI_Set_LabelValue();

    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay();

    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281 = new uScriptAct_SetGameObjectActive();

    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284 = new uScriptAct_SetGameObjectActive();

    //pointer to script instanced logic node
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool();

    //pointer to script instanced logic node
    uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571 = new uScriptAct_FL_LogEvent();


    /// <summary>
    /// Hands the owning GameObject to every logic node and to each owner connection. It must run
    /// before OnEnable or Start, because their hook passes only attach parent listeners when a
    /// connection or parentGameObject is non-null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;

      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_65.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.SetParent(g);
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_250.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_263.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_271.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_277.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_280.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.SetParent(g);
			// Every connection gets the same parent object. The three ReceiveSignal connections
			// (20, 54, 237) therefore resolve to one component, and all three handlers run for
			// each signal sent to the parent.
			owner_Connection_8 = parentGameObject;
			owner_Connection_20 = parentGameObject;
			owner_Connection_23 = parentGameObject;
			owner_Connection_27 = parentGameObject;
			owner_Connection_54 = parentGameObject;
			owner_Connection_68 = parentGameObject;
			owner_Connection_106 = parentGameObject;
			owner_Connection_149 = parentGameObject;
			owner_Connection_151 = parentGameObject;
			owner_Connection_163 = parentGameObject;
			owner_Connection_190 = parentGameObject;
			owner_Connection_207 = parentGameObject;
			owner_Connection_237 = parentGameObject;
    }

    /// <summary>
    /// Second hook pass, run from Start. Unlike RegisterForUnityHooks, it refills each owner
    /// connection from parentGameObject when it is null or hooks aren't registered, so a parent set
    /// after OnEnable still gets its listeners here.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // For references that have no listener, the pass only records the current value, so the
        // next pass can tell whether it changed.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }

        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }

        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }

        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }

        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }

        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }

        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }

        if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }

        // Moves the enable, disable and destroy handlers from the previous GamepadCursors object
        // to the current one. The previous object loses them first, so a reassignment leaves no
        // handler behind.
        if (GamepadCursors_previous != GamepadCursors || !m_RegisteredForEvents)
        {
            if (null != GamepadCursors_previous)
            {
                uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }

            GamepadCursors_previous = GamepadCursors;

            if (null != GamepadCursors)
            {
                uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
                // Adds the listener component when the object has none, so handlers can attach to
                // any assigned object. A component added here stays on the object after the
                // handlers are removed.
                if (null == listener)
                {
                    listener = GamepadCursors.AddComponent<uScript_GameObject>();
                }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
        }

        if (TapToStartPointer_previous != TapToStartPointer || !m_RegisteredForEvents)
        {
            TapToStartPointer_previous = TapToStartPointer;
        }

        if (Right_previous != Right || !m_RegisteredForEvents)
        {
            Right_previous = Right;
        }

        if (Left_previous != Left || !m_RegisteredForEvents)
        {
            Left_previous = Left;
        }

        if (Right2_previous != Right2 || !m_RegisteredForEvents)
        {
            Right2_previous = Right2;
        }

        if (Left2_previous != Left2 || !m_RegisteredForEvents)
        {
            Left2_previous = Left2;
        }

        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }

        // Keeps the MainMenuRoot signal handler on whichever object is assigned now. That handler
        // shows and hides TapToStart on MenuOpened and MenuClose.
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }

            MainMenuRoot_previous = MainMenuRoot;

            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }

        // Keeps the custom-event handler on the current GameplayEventRoot; HoverStart events
        // raised there start the session chain.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
        }

        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }

        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        // Parent custom events feed Relay_OnCustomEvent_6, which only reacts to LoadWillComplete.
        // The condition re-enters while the connection is null, so a parent that arrives later
        // still gets the handler.
        if( null == owner_Connection_8 || !m_RegisteredForEvents )
        {
            owner_Connection_8 = parentGameObject;
			
            if( null != owner_Connection_8 )
            {
                uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }

        if( null == owner_Connection_20 || !m_RegisteredForEvents )
        {
            owner_Connection_20 = parentGameObject;
			
            if( null != owner_Connection_20 )
            {
                uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
                }
            }
        }

        // Subscribes to the global start events; uScriptStart begins the startup chain in
        // Relay_In_37, while the late-start relay has no body.
        if( null == owner_Connection_23 || !m_RegisteredForEvents )
        {
            owner_Connection_23 = parentGameObject;
			
            if( null != owner_Connection_23 )
            {
                uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>();
                if ( null == component )
                {
                    component = owner_Connection_23.AddComponent<uScript_Global>();
                }
                if ( null != component )
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                }
            }
        }

        // The bool signal listener on the parent feeds Relay_OnReceiveSignal_24, which switches on
        // TransitionStart, TransitionComplete and WillReloadModel.
        if( null == owner_Connection_27 || !m_RegisteredForEvents )
        {
            owner_Connection_27 = parentGameObject;
			
            if( null != owner_Connection_27 )
            {
                uScript_ReceiveSignalBool component = owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = owner_Connection_27.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }

        // Second subscription to the same ReceiveSignal component as connection 20, since both
        // hold the parent. Every parent signal reaches Relay_OnReceiveSignal_56 as well as the
        // other two handlers.
        if( null == owner_Connection_54 || !m_RegisteredForEvents )
        {
            owner_Connection_54 = parentGameObject;
			
            if( null != owner_Connection_54 )
            {
                uScript_ReceiveSignal component = owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_54.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
                }
            }
        }

        // Per-frame update on the parent drives the tutorial collision timer through
        // Relay_OnUpdate_69. Its body only does work while local_GetDeltaTime__System_Boolean is
        // true.
        if( null == owner_Connection_68 || !m_RegisteredForEvents )
        {
            owner_Connection_68 = parentGameObject;
			
            if( null != owner_Connection_68 )
            {
                uScript_MonoBehaviourUpdate component = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == component )
                {
                    component = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != component )
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_69);
                }
            }
        }

        // Subscribes all four persistent-bool events. Only ModificationEvent continues past
        // storing the key; the other three stop after updating local_Event_System_String.
        if( null == owner_Connection_106 || !m_RegisteredForEvents )
        {
            owner_Connection_106 = parentGameObject;
			
            if( null != owner_Connection_106 )
            {
                uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component )
                {
                    component = owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != component )
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }

        // Target-only connections: no component is added, the parent is only recorded so the load
        // custom events and the reload signal have a target.
        if( null == owner_Connection_149 || !m_RegisteredForEvents )
        {
            owner_Connection_149 = parentGameObject;
        }

        if( null == owner_Connection_151 || !m_RegisteredForEvents )
        {
            owner_Connection_151 = parentGameObject;
        }

        // Key events on the parent lead to the Escape filter in Relay_In_161.
        if( null == owner_Connection_163 || !m_RegisteredForEvents )
        {
            owner_Connection_163 = parentGameObject;
			
            if( null != owner_Connection_163 )
            {
                uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
                if ( null == component )
                {
                    component = owner_Connection_163.AddComponent<uScript_Input>();
                }
                if ( null != component )
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_162);
                }
            }
        }

        if( null == owner_Connection_190 || !m_RegisteredForEvents )
        {
            owner_Connection_190 = parentGameObject;
        }

        if( null == owner_Connection_207 || !m_RegisteredForEvents )
        {
            owner_Connection_207 = parentGameObject;
        }

        // Third handler on the parent's ReceiveSignal component. It reacts to TrafficLoaded and
        // ProjectilesLoaded, which drive the load sequence.
        if( null == owner_Connection_237 || !m_RegisteredForEvents )
        {
            owner_Connection_237 = parentGameObject;
			
            if( null != owner_Connection_237 )
            {
                uScript_ReceiveSignal component = owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
                if ( null == component )
                {
                    component = owner_Connection_237.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
                }
            }
        }

    }

    /// <summary>
    /// First hook pass, run from OnEnable, which Unity calls before Start. Owner connections are
    /// used only if already non-null, usually from SetParent, and each attaches only while
    /// m_RegisteredForEvents is false, which stops OnEnable from adding a second copy.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }

        if (Tutorial_previous != Tutorial || !m_RegisteredForEvents)
        {
            Tutorial_previous = Tutorial;
        }

        if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }

        if (TutorialBackground_previous != TutorialBackground || !m_RegisteredForEvents)
        {
            TutorialBackground_previous = TutorialBackground;
        }

        if (LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }

        if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
        {
            GameplayHUD_previous = GameplayHUD;
        }

        if (MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }

        if (EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents)
        {
            EnvironmentSettings_previous = EnvironmentSettings;
        }

        if (GamepadCursors_previous != GamepadCursors || !m_RegisteredForEvents)
        {
            if (null != GamepadCursors_previous)
            {
                uScript_GameObject listener = GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }

            GamepadCursors_previous = GamepadCursors;

            if (null != GamepadCursors)
            {
                uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
                if (null == listener)
                {
                    listener = GamepadCursors.AddComponent<uScript_GameObject>();
                }
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
        }

        if (TapToStartPointer_previous != TapToStartPointer || !m_RegisteredForEvents)
        {
            TapToStartPointer_previous = TapToStartPointer;
        }

        if (Right_previous != Right || !m_RegisteredForEvents)
        {
            Right_previous = Right;
        }

        if (Left_previous != Left || !m_RegisteredForEvents)
        {
            Left_previous = Left;
        }

        if (Right2_previous != Right2 || !m_RegisteredForEvents)
        {
            Right2_previous = Right2;
        }

        if (Left2_previous != Left2 || !m_RegisteredForEvents)
        {
            Left2_previous = Left2;
        }

        if (TapToStart_previous != TapToStart || !m_RegisteredForEvents)
        {
            TapToStart_previous = TapToStart;
        }

        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }

            MainMenuRoot_previous = MainMenuRoot;

            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }

        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
        }

        if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
        {
            VoxelManager_previous = VoxelManager;
        }

        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        // The !m_RegisteredForEvents test limits this block to the first pass after enabling.
        // Re-enabling after OnDisable passes again, because OnDisable clears the flag once the
        // handlers are detached.
        if( null != owner_Connection_8  && !m_RegisteredForEvents)
        {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }

        if( null != owner_Connection_20  && !m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
            }
        }

        if( null != owner_Connection_23  && !m_RegisteredForEvents)
        {
            uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_23.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }

        if( null != owner_Connection_27  && !m_RegisteredForEvents)
        {
            uScript_ReceiveSignalBool component = owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
                component = owner_Connection_27.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }

        if( null != owner_Connection_54  && !m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_54.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
            }
        }

        if( null != owner_Connection_68  && !m_RegisteredForEvents)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
                component = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_69);
            }
        }

        if( null != owner_Connection_106  && !m_RegisteredForEvents)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
                component = owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
            }
        }

        if( null != owner_Connection_163  && !m_RegisteredForEvents)
        {
            uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
            if ( null == component )
            {
                component = owner_Connection_163.AddComponent<uScript_Input>();
            }
            if ( null != component )
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_162);
            }
        }

        if( null != owner_Connection_237  && !m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component = owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_237.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
            }
        }

    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler the hook passes attached, finding the components on the current
    /// references and owner connections. The components themselves stay on their objects; only the
    /// subscriptions are removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != GamepadCursors)
        {
            uScript_GameObject listener = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
                listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
            }
        }

        if (null != MainMenuRoot)
        {
            uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null != listener)
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
            }
        }

        if (null != GameplayEventRoot)
        {
            uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
            }
        }

        if (null != owner_Connection_8)
        {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }

        if (null != owner_Connection_20)
        {
            uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
            }
        }

        if (null != owner_Connection_23)
        {
            uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }

        if (null != owner_Connection_27)
        {
            uScript_ReceiveSignalBool component = owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
        }

        if (null != owner_Connection_54)
        {
            uScript_ReceiveSignal component = owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
            }
        }

        if (null != owner_Connection_68)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_69);
            }
        }

        if (null != owner_Connection_106)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
            }
        }

        if (null != owner_Connection_163)
        {
            uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
            if ( null != component )
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_162);
            }
        }

        if (null != owner_Connection_237)
        {
            uScript_ReceiveSignal component = owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
            }
        }
    }

    /// <summary>
    /// Wires the events of the toggle and graph-event nodes to their Relay_ methods. Awake runs
    /// once before OnEnable, so the outlets are connected before any chain can fire; OnDestroy
    /// removes the same subscriptions.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_127);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_127);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_173);
    }

    /// <summary>
    /// Unity runs OnEnable before Start, so the flag is already true here. This pass only fills
    /// owner connections that are still null and moves listeners for references changed since
    /// OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the hooks before telling the graph-events node it is enabled. Its uScriptEnable
    /// event turns MainMenuPanel off through Relay_TurnOff_125.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

            logic_uScript_GraphEvents_uScript_GraphEvents_127.OnEnable();
    }

    /// <summary>
    /// Each running delay node is given OnDisable before the listeners are dropped. The flag is
    /// then cleared, so the next OnEnable registers everything again.
    /// </summary>
    public void OnDisable()
    {
            logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_45.OnDisable();
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
            logic_uScript_GraphEvents_uScript_GraphEvents_127.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_263.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_271.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_277.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_280.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }


    /// <summary>
    /// Drives each delay node whose flag is set. Every timed sequence here, including the startup
    /// fallback, tutorial wait, blink cycle and countdown, advances only through these calls, so
    /// they stall while the component is disabled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        if (logic_uScriptAct_Delay_DrivenDelay_12) 
        {
            Relay_DrivenDelay_12();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_45) 
        {
            Relay_DrivenDelay_45();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_90) 
        {
            Relay_DrivenDelay_90();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_91) 
        {
            Relay_DrivenDelay_91();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_263) 
        {
            Relay_DrivenDelay_263();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_271) 
        {
            Relay_DrivenDelay_271();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_277) 
        {
            Relay_DrivenDelay_277();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_280) 
        {
            Relay_DrivenDelay_280();
        }

    }



    /// <summary>
    /// Undoes the Awake subscriptions and notifies the graph-events node. Its uScriptDestroy relay
    /// has no body.
    /// </summary>
    public void OnDestroy()
    {
            logic_uScript_GraphEvents_uScript_GraphEvents_127.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_125);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_127);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_127);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_127);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_172);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_173);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_173);

    }


    /// <summary>
    /// Custom events raised on the parent. The sender is stored but only the event name is read
    /// later, by Relay_In_7.
    /// </summary>
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_6 = (System.String)e.EventName;

        Relay_OnCustomEvent_6();
        }

    /// <summary>
    /// Signals received by the parent's ReceiveSignal component, handled for TapToStart and
    /// DismissForTransition.
    /// </summary>
    void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_21 = (System.String)e.Signal;

        Relay_OnReceiveSignal_21();
        }

    void Instance_uScriptStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptStart_22();
        }

    void Instance_uScriptLateStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_22();
        }

    /// <summary>
    /// Bool signals on the parent. Both the name and the payload are stored, because later branches
    /// read local_SignalBool_System_Boolean after the name has matched.
    /// </summary>
    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_24 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_24 = (System.Boolean)e.EventData;

        Relay_OnReceiveSignal_24();
        }

    /// <summary>
    /// Custom events raised on GameplayEventRoot; only the name reaches Relay_In_33.
    /// </summary>
    void Instance_OnCustomEvent_35(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_35 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_35 = (System.String)e.EventName;

        Relay_OnCustomEvent_35();
        }

    void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_56 = (System.String)e.Signal;

        Relay_OnReceiveSignal_56();
        }

    /// <summary>
    /// Called each frame by the parent's update component, which begins the gated timer check.
    /// </summary>
    void Instance_OnUpdate_69(object o, System.EventArgs e)
    {
        Relay_OnUpdate_69();
        }

    /// <summary>
    /// All four persistent-bool handlers store the same three fields. Only the modification handler
    /// calls a relay that continues past updating local_Event_System_String.
    /// </summary>
    void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = (System.Boolean) e.CurrentValue;

        Relay_ModificationEvent_105();
        }

    void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = (System.Boolean) e.CurrentValue;

        Relay_EqualToTargetEvent_105();
        }

    void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = (System.Boolean) e.CurrentValue;

        Relay_LessThanTargetEvent_105();
        }

    void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_105 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_105 = (System.Boolean) e.CurrentValue;

        Relay_GreaterThanTargetEvent_105();
        }

    /// <summary>
    /// Key event from the parent's input component. The event carries no data, so the key and its
    /// direction are checked in Relay_In_161.
    /// </summary>
    void Instance_KeyEvent_162(object o, System.EventArgs e)
    {
        Relay_KeyEvent_162();
        }

    /// <summary>
    /// Enable and disable events from GamepadCursors. Enabling hides TapToStartPointer and
    /// disabling shows it, so the pointer is visible only while the gamepad cursors are off.
    /// </summary>
    void Instance_EnableEvent_168(object o, System.EventArgs e)
    {
        Relay_EnableEvent_168();
    }

    void Instance_DisableEvent_168(object o, System.EventArgs e)
    {
        Relay_DisableEvent_168();
    }

    void Instance_DestroyEvent_168(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_168();
    }


    /// <summary>
    /// Signals on MainMenuRoot, used to hide and show TapToStart on MenuClose and MenuOpened.
    /// </summary>
    void Instance_OnReceiveSignal_195(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_195 = (System.String)e.Signal;

        Relay_OnReceiveSignal_195();
        }

    /// <summary>
    /// Third parent signal handler, which drives the load steps after TrafficLoaded and
    /// ProjectilesLoaded.
    /// </summary>
    void Instance_OnReceiveSignal_238(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_238 = (System.String)e.Signal;

        Relay_OnReceiveSignal_238();
        }

    /// <summary>
    /// Outlets of toggle 52, which switches Tutorial. OnOut leads to the controller-hint choice and
    /// then Pause; OffOut sends UnPause.
    /// </summary>
    void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
    {
        Relay_OnOut_52();
    }

    void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
    {
        Relay_OffOut_52();
    }

    void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
    {
        Relay_ToggleOut_52();
    }

    void uScriptAct_Toggle_OnOut_125(object o, System.EventArgs e)
    {
        Relay_OnOut_125();
    }

    void uScriptAct_Toggle_OffOut_125(object o, System.EventArgs e)
    {
        Relay_OffOut_125();
    }

    void uScriptAct_Toggle_ToggleOut_125(object o, System.EventArgs e)
    {
        Relay_ToggleOut_125();
    }

    /// <summary>
    /// Graph lifecycle events. Only enable does work, turning MainMenuPanel off each time the
    /// component is enabled.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_127(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_127();
    }

    void uScript_GraphEvents_uScriptDisable_127(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_127();
    }

    void uScript_GraphEvents_uScriptDestroy_127(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_127();
    }

    /// <summary>
    /// Outlets of toggle 172, which switches Right and Left. Its OnOut turns Right2 and Left2 off
    /// and its OffOut turns them on, so the two pairs end up in opposite states.
    /// </summary>
    void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e)
    {
        Relay_OnOut_172();
    }

    void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e)
    {
        Relay_OffOut_172();
    }

    void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e)
    {
        Relay_ToggleOut_172();
    }

    void uScriptAct_Toggle_OnOut_173(object o, System.EventArgs e)
    {
        Relay_OnOut_173();
    }

    void uScriptAct_Toggle_OffOut_173(object o, System.EventArgs e)
    {
        Relay_OffOut_173();
    }

    void uScriptAct_Toggle_ToggleOut_173(object o, System.EventArgs e)
    {
        Relay_ToggleOut_173();
    }

    /// <summary>
    /// Third step of the startup chain, after the default model has been flagged as purchased. It
    /// queries application info and continues to Relay_In_2 when the node reports Out.
    /// </summary>
    void Relay_In_0()
    {
                {
            System.Int32 outInt1;
            System.Int32 outInt2;
            System.String outString3;
            System.Boolean outBool5;
            System.Boolean outBool6;
            System.Boolean outBool7;
            System.Int32 outInt8;
            UnityEngine.RuntimePlatform outPlatform9;
            System.String outString10;
            System.String outString11;
            System.String outString12;
            System.String outString13;
            System.String outString14;
            System.String outString15;
            UnityEngine.SystemLanguage outLanguage16;
            UnityEngine.NetworkReachability outReachability17;
            System.Boolean outBool18;
            System.String outString19;
            System.Boolean outBool20;
            System.Int32 outInt21;
            UnityEngine.ThreadPriority outPriority22;
            System.String outString23;
            // Only the fourth output is kept, in a field; every other output goes into locals that
            // are dropped when the method returns.
            logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.In(out outInt1, out outInt2, out outString3, out local_Editor__System_Boolean, out outBool5, out outBool6, out outBool7, out outInt8, out outPlatform9, out outString10, out outString11, out outString12, out outString13, out outString14, out outString15, out outLanguage16, out outReachability17, out outBool18, out outString19, out outBool20, out outInt21, out outPriority22, out outString23);
            if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.Out )
                {
                    Relay_In_2();
                }
            }
        }

    /// <summary>
    /// Continues only on True. When the stored flag is false, the startup chain ends here and
    /// loading waits for signals from elsewhere.
    /// </summary>
    void Relay_In_2()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(local_Editor__System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True )
                {
                    Relay_In_12();
                }
            }
        }

    /// <summary>
    /// Last step after TrafficLoaded: LoadComplete goes to all receivers, right after
    /// LoadWillComplete has been sent.
    /// </summary>
    void Relay_SendCustomEvent_4()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(local_LoadComplete_System_String, uScriptCustomEvent.SendGroup.All, null);
    }

    /// <summary>
    /// The parent's custom event name goes into the shared local_Event_System_String, and
    /// Relay_In_7 checks it at once.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_6;
        Relay_In_7();
    }

    /// <summary>
    /// Only a LoadWillComplete event sets the GotLoad flag; every other name is ignored here.
    /// </summary>
    void Relay_In_7()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_Event_System_String, local_LoadWillComplete_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same )
                {
                    Relay_True_13();
                }
            }
        }

    /// <summary>
    /// Starts the fixed 2.5 s fallback wait and sets the flag so Update keeps driving it. If the
    /// node already reports AfterDelay right after In, Relay_In_15 runs at once.
    /// </summary>
    void Relay_In_12()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(2.5f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                Relay_In_15();
            }
    }

    void Relay_Stop_12()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(2.5f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                Relay_In_15();
            }
    }

    void Relay_Remaining_12()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(2.5f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                Relay_In_15();
            }
    }

    /// <summary>
    /// Called from Update while the flag is set. The flag takes the return value of DrivenDelay, so
    /// polling stops once that returns false, and Relay_In_15 runs only when it returned true and
    /// AfterDelay is set in the same call.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_12)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
                {
                    Relay_In_15();
                }
    }

    /// <summary>
    /// Records that LoadWillComplete was seen, which makes the fallback check in Relay_In_15 skip
    /// the load start.
    /// </summary>
    void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out local_GotLoad__System_Boolean);
    }

    void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out local_GotLoad__System_Boolean);
    }

    /// <summary>
    /// After the 2.5 s wait, loading is started only if no LoadWillComplete arrived in the
    /// meantime. The False outlet reads the multiplayer support flag and then requests LoadVoxels.
    /// </summary>
    void Relay_In_15()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(local_GotLoad__System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False )
                {
                    Relay_In_236();
                }
            }
        }

    /// <summary>
    /// Reached when the parent receives TapToStart: LaunchHovercraft is sent to the Hovercraft
    /// object.
    /// </summary>
    void Relay_SendSignal_17()
    {
        GameObject gameObjectValue1;
        gameObjectValue1 = Hovercraft;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(gameObjectValue1, local_Launch_System_String);
    }

    /// <summary>
    /// Both string checks run on every parent signal, one after the other. TapToStart launches the
    /// hovercraft and DismissForTransition closes the main menu; other names do nothing.
    /// </summary>
    void Relay_OnReceiveSignal_21()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_21;
        Relay_In_247();
        Relay_In_250();
    }

    /// <summary>
    /// Global start begins the startup chain: read the default model, flag it as purchased, query
    /// app info, then possibly start the fallback wait.
    /// </summary>
    void Relay_uScriptStart_22()
    {
        Relay_In_37();
    }

    void Relay_uScriptLateStart_22()
    {
    }

    /// <summary>
    /// Stores the signal name and its bool before the three-way switch, since later branches read
    /// the stored bool.
    /// </summary>
    void Relay_OnReceiveSignal_24()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_24;
        Relay_In_25();
    }

    /// <summary>
    /// Matches the stored name against three names. A is TransitionStart, handled by Relay_In_128;
    /// B is TransitionComplete, by Relay_In_152; C is WillReloadModel, by Relay_In_208. A name
    /// matching none of them ends here.
    /// </summary>
    void Relay_In_25()
    {
                {
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.In(local_Signal_System_String, local_TransitionStart_System_String, local_TransitionComplete_System_String, local_WillReload_System_String, "");
            if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.AMatch )
                {
                    Relay_In_128();
                }
            if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.BMatch )
                {
                    Relay_In_152();
                }
            if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.CMatch )
                {
                    Relay_In_208();
                }
            }
        }

    /// <summary>
    /// Only HoverStart from GameplayEventRoot starts the session: the main menu closes, the HUD
    /// opens, the start is logged, and then the tutorial or countdown follows.
    /// </summary>
    void Relay_In_33()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(local_Event_System_String, local_HoverStart_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same )
                {
                    Relay_SendSignal_120();
                }
            }
        }

    void Relay_OnCustomEvent_35()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_35;
        Relay_In_33();
    }

    /// <summary>
    /// Reads the default model name from StartingValues in persistent storage, with an empty
    /// default. On Out, the name is used as the key in Relay_In_40.
    /// </summary>
    void Relay_In_37()
    {
                {
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(local_38_System_String, local_229_System_String, PersistentData.DataType.Persistent, "", out local_DefaultModel_System_String);
            if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out )
                {
                    Relay_In_40();
                }
            }
        }

    /// <summary>
    /// Writes true under the default-model name in PurchasedModels. The write happens on each
    /// start, so the default model stays flagged even if the stored value was cleared.
    /// </summary>
    void Relay_In_40()
    {
                {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.In(local_DefaultModel_System_String, local_230_System_String, PersistentData.DataType.Persistent, true);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.Out )
                {
                    Relay_In_0();
                }
            }
        }

    /// <summary>
    /// Sends Pause to TimeManager. It is reached from toggle 173 after the controller hints are
    /// chosen when the tutorial opens.
    /// </summary>
    void Relay_SendSignal_43()
    {
        GameObject gameObjectValue2;
        gameObjectValue2 = TimeManager;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SendSignal(gameObjectValue2, local_42_System_String);
    }

    /// <summary>
    /// Waits TutorialDelay seconds, using the inspector value at call time, before Relay_In_65
    /// checks whether the HUD is active. It is reached only when the tutorial has not been shown.
    /// </summary>
    void Relay_In_45()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(TutorialDelay, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
            {
                Relay_In_65();
            }
    }

    void Relay_Stop_45()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(TutorialDelay, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
            {
                Relay_In_65();
            }
    }

    void Relay_Remaining_45()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Remaining(TutorialDelay, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
            {
                Relay_In_65();
            }
    }

    void Relay_DrivenDelay_45()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_45)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay )
                {
                    Relay_In_65();
                }
    }

    /// <summary>
    /// Reads the persistent TutorialShown flag from the "Default" collection, defaulting to false,
    /// right after the session start is logged.
    /// </summary>
    void Relay_In_46()
    {
                {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.In(local_TutorialShown_System_String, "Default", PersistentData.DataType.Persistent, false, out local_TutShown__System_Boolean);
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.Out )
                {
                    Relay_In_50();
                }
            }
        }

    /// <summary>
    /// When the tutorial was shown before, only the multiplayer check runs, and the countdown
    /// appears for multiplayer sessions. Otherwise the tutorial wait starts, and the countdown is
    /// not reached on that path.
    /// </summary>
    void Relay_In_50()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(local_TutShown__System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True )
                {
                    Relay_In_231();
                }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False )
                {
                    Relay_In_45();
                }
            }
        }

    /// <summary>
    /// When Tutorial is switched on, the visible controller hints are chosen by whether a joystick
    /// is connected or touch is supported.
    /// </summary>
    void Relay_OnOut_52()
    {
        Relay_In_178();
    }

    /// <summary>
    /// When Tutorial is switched off, UnPause goes to TimeManager, matching the Pause sent when it
    /// opened.
    /// </summary>
    void Relay_OffOut_52()
    {
        Relay_SendSignal_62();
    }

    void Relay_ToggleOut_52()
    {
    }

    /// <summary>
    /// Each toggle call builds a one-element array holding the current Tutorial reference, so a
    /// reassignment in the inspector is picked up on the next call.
    /// </summary>
    void Relay_TurnOn_52()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(new UnityEngine.GameObject[]{Tutorial}, false);
    }

    void Relay_TurnOff_52()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(new UnityEngine.GameObject[]{Tutorial}, false);
    }

    void Relay_Toggle_52()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(new UnityEngine.GameObject[]{Tutorial}, false);
    }

    /// <summary>
    /// The TutorialClose check also runs on every parent signal, alongside the other two parent
    /// handlers.
    /// </summary>
    void Relay_OnReceiveSignal_56()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
        Relay_In_57();
    }

    void Relay_In_57()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(local_Signal_System_String, local_59_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same )
                {
                    Relay_In_60();
                }
            }
        }

    /// <summary>
    /// Marks the tutorial as shown in persistent storage before closing it, so the next session
    /// start skips the tutorial and takes the multiplayer check.
    /// </summary>
    void Relay_In_60()
    {
                {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(local_TutorialShown_System_String, "Default", PersistentData.DataType.Persistent, true);
            if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.Out )
                {
                    Relay_False_73();
                }
            }
        }

    /// <summary>
    /// UnPause goes to the current TimeManager reference.
    /// </summary>
    void Relay_SendSignal_62()
    {
        GameObject gameObjectValue3;
        gameObjectValue3 = TimeManager;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal(gameObjectValue3, local_63_System_String);
    }

    /// <summary>
    /// After the tutorial wait, the tutorial opens only if GameplayHUD is active at that moment;
    /// otherwise nothing happens and the tutorial stays unshown for the next session.
    /// </summary>
    void Relay_In_65()
    {
        GameObject gameObjectValue4;
        gameObjectValue4 = GameplayHUD;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_65.In(gameObjectValue4);
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_65.Active )
            {
                    Relay_True_71();
                }
    }

    /// <summary>
    /// Reads unscaled frame time, which doesn't depend on Time.timeScale, so the collision timer
    /// keeps counting even if the time manager pauses the game.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.In(out local_Delta_System_Single);
        if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.Out )
                {
                    Relay_In_84();
                }
    }

    /// <summary>
    /// Per-frame entry; all work depends on the gate checked in Relay_In_75.
    /// </summary>
    void Relay_OnUpdate_69()
    {
        Relay_In_75();
    }

    /// <summary>
    /// Opens the timer gate and then turns the Tutorial on, so the collision countdown starts in
    /// the same frame the tutorial appears.
    /// </summary>
    void Relay_True_71()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out local_GetDeltaTime__System_Boolean);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue )
            {
                    Relay_TurnOn_52();
                }
    }

    void Relay_False_71()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out local_GetDeltaTime__System_Boolean);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue )
            {
                    Relay_TurnOn_52();
                }
    }

    void Relay_True_73()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out local_GetDeltaTime__System_Boolean);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out )
            {
                    Relay_TurnOff_52();
                }
    }

    /// <summary>
    /// Closing the tutorial first shuts the timer gate, so the collider step in Relay_TurnOn_81
    /// can't fire after close, and then turns the Tutorial off.
    /// </summary>
    void Relay_False_73()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out local_GetDeltaTime__System_Boolean);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out )
            {
                    Relay_TurnOff_52();
                }
    }

    /// <summary>
    /// Every frame while the gate is true, this reads the delta, adds it to the running total and
    /// compares the total against the limit.
    /// </summary>
    void Relay_In_75()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(local_GetDeltaTime__System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True )
                {
                    Relay_In_67();
                }
            }
        }

    /// <summary>
    /// Example: with TutorialCollisionDelay 1.5 and steady 60 fps, about 0.0167 s is added per
    /// frame, so the total first exceeds 1.5 after roughly 91 frames and the collider turns on.
    /// </summary>
    void Relay_In_77()
    {
                {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(local_TimeDelta_System_Single, TutorialCollisionDelay);
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.GreaterThan )
                {
                    Relay_TurnOn_81();
                }
            }
        }

    /// <summary>
    /// Turns on the TutorialBackground collider once the limit is passed, then clears the timer
    /// gate so it happens only once per opening.
    /// </summary>
    void Relay_TurnOn_81()
    {
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.TurnOn(TutorialBackground, false, false, false);
        if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out )
            {
                    Relay_False_82();
                }
    }

    void Relay_TurnOff_81()
    {
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.TurnOff(TutorialBackground, false, false, false);
        if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out )
            {
                    Relay_False_82();
                }
    }

    void Relay_Toggle_81()
    {
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Toggle(TutorialBackground, false, false, false);
        if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.Out )
            {
                    Relay_False_82();
                }
    }

    void Relay_True_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out local_GetDeltaTime__System_Boolean);
    }

    /// <summary>
    /// Closes the timer gate; Relay_In_75 stops accumulating from the next frame.
    /// </summary>
    void Relay_False_82()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out local_GetDeltaTime__System_Boolean);
    }

    /// <summary>
    /// Adds the last delta into the running total, writing the result back into the same field,
    /// then compares it against the limit.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.In(local_TimeDelta_System_Single, local_Delta_System_Single, out local_TimeDelta_System_Single);
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.Out )
                {
                    Relay_In_77();
                }
    }

    /// <summary>
    /// Second half of the blink cycle: after the base colour has been set, this waits
    /// LoadButtonBlinkTime and then goes back through two passthrough nodes to the highlight step.
    /// </summary>
    void Relay_In_90()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
            {
                Relay_In_118();
            }
    }

    void Relay_Stop_90()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
            {
                Relay_In_118();
            }
    }

    void Relay_Remaining_90()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
            {
                Relay_In_118();
            }
    }

    void Relay_DrivenDelay_90()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_90)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
                {
                    Relay_In_118();
                }
    }

    /// <summary>
    /// First half of the blink cycle: after the highlight colour has been set, this waits
    /// LoadButtonBlinkTime before restoring the base colour.
    /// </summary>
    void Relay_In_91()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.In(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay )
            {
                Relay_In_93();
            }
    }

    void Relay_Stop_91()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay )
            {
                Relay_In_93();
            }
    }

    void Relay_Remaining_91()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(LoadButtonBlinkTime, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay )
            {
                Relay_In_93();
            }
    }

    void Relay_DrivenDelay_91()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_91)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay )
                {
                    Relay_In_93();
                }
    }

    /// <summary>
    /// Restores the base colour to the LoadButton widget and starts the second wait.
    /// </summary>
    void Relay_In_93()
    {
                {
            logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.In(LoadButton, local_ColorBase_UnityEngine_Color);
            if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.Out )
                {
                    Relay_In_90();
                }
            }
        }

    /// <summary>
    /// Sets the highlight colour on the LoadButton widget and starts the first wait; this is where
    /// each blink cycle begins.
    /// </summary>
    void Relay_In_94()
    {
                {
            logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.In(LoadButton, ColorHighlight);
            if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.Out )
                {
                    Relay_In_91();
                }
            }
        }

    /// <summary>
    /// Reads the persistent BlinkLoadButton flag, defaulting to false. It is reached when that key
    /// is modified and after each model reload signal.
    /// </summary>
    void Relay_In_98()
    {
                {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.In(local_87_System_String, "Default", PersistentData.DataType.Persistent, false, out local_BlinkLoad__System_Boolean);
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.Out )
                {
                    Relay_In_99();
                }
            }
        }

    /// <summary>
    /// True starts the blink cycle at the highlight step, and false sets the base colour once. The
    /// cycle goes back to Relay_In_94 directly rather than through this check, so it keeps running
    /// as long as its delay nodes fire.
    /// </summary>
    void Relay_In_99()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(local_BlinkLoad__System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True )
                {
                    Relay_In_94();
                }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False )
                {
                    Relay_In_102();
                }
            }
        }

    /// <summary>
    /// One-off base colour with no next step, used when the flag is off.
    /// </summary>
    void Relay_In_102()
    {
                {
            logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.In(LoadButton, local_ColorBase_UnityEngine_Color);
                }
        }

    /// <summary>
    /// Only modifications go on to the key check; the key is kept in the shared event field.
    /// </summary>
    void Relay_ModificationEvent_105()
    {
                local_Event_System_String = event_UnityEngine_GameObject_Key_105;
        Relay_In_108();
    }

    /// <summary>
    /// These three outcomes store the key and stop, so only ModificationEvent can affect the
    /// button.
    /// </summary>
    void Relay_EqualToTargetEvent_105()
    {
                local_Event_System_String = event_UnityEngine_GameObject_Key_105;
    }

    void Relay_LessThanTargetEvent_105()
    {
                local_Event_System_String = event_UnityEngine_GameObject_Key_105;
    }

    void Relay_GreaterThanTargetEvent_105()
    {
                local_Event_System_String = event_UnityEngine_GameObject_Key_105;
    }

    /// <summary>
    /// Reacts only to the BlinkLoadButton key; changes to any other persistent bool are ignored.
    /// </summary>
    void Relay_In_108()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_Event_System_String, local_BlinkLoadButton_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same )
                {
                    Relay_In_98();
                }
            }
        }

    /// <summary>
    /// Before sending, the MainMenuRoot listener is moved if the reference changed, so the signal
    /// handler sits on the object that gets MenuClose. The check skips the move when nothing
    /// changed and hooks are registered, which avoids adding the handler twice.
    /// </summary>
    void Relay_SendSignal_111()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }

            MainMenuRoot_previous = MainMenuRoot;

            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }
        GameObject gameObjectValue5;
        gameObjectValue5 = MainMenuRoot;
        // MenuClose goes to MainMenuRoot on DismissForTransition; unlike the HoverStart path,
        // nothing follows here.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal(gameObjectValue5, local_MenuClose_System_String);
    }

    /// <summary>
    /// Reopens the menu after TransitionComplete, syncing the MainMenuRoot listener the same way
    /// first, and then branches on the stored bool payload.
    /// </summary>
    void Relay_SendSignal_115()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }

            MainMenuRoot_previous = MainMenuRoot;

            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }
        GameObject gameObjectValue6;
        gameObjectValue6 = MainMenuRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal(gameObjectValue6, local_MenuOpen_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.Out )
            {
                    Relay_In_134();
                }
    }

    /// <summary>
    /// The two passthrough nodes only forward control; they close the blink loop back to the
    /// highlight step.
    /// </summary>
    void Relay_In_117()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out )
                {
                    Relay_In_94();
                }
    }

    void Relay_In_118()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.Out )
                {
                    Relay_In_117();
                }
    }

    /// <summary>
    /// Session start after HoverStart: syncs the MainMenuRoot listener, sends it MenuClose, and on
    /// Out opens the HUD.
    /// </summary>
    void Relay_SendSignal_120()
    {
        if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal listener = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }

            MainMenuRoot_previous = MainMenuRoot;

            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal listener = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }
        GameObject gameObjectValue7;
        gameObjectValue7 = MainMenuRoot;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SendSignal(gameObjectValue7, local_MenuClose_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.Out )
            {
                    Relay_SendSignal_123();
                }
    }

    /// <summary>
    /// Sends MenuOpen to GameplayHUD, and on Out logs the session start, which leads to the
    /// tutorial check.
    /// </summary>
    void Relay_SendSignal_123()
    {
        GameObject gameObjectValue8;
        gameObjectValue8 = GameplayHUD;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SendSignal(gameObjectValue8, local_MenuOpen_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.Out )
            {
                    Relay_In_157();
                }
    }

    void Relay_OnOut_125()
    {
    }

    void Relay_OffOut_125()
    {
    }

    void Relay_ToggleOut_125()
    {
    }

    /// <summary>
    /// The true argument is passed in every call to toggle 125; whatever it controls stays the same
    /// for the panel. Only TurnOff is reached, from the enable event.
    /// </summary>
    void Relay_TurnOn_125()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOn(new UnityEngine.GameObject[]{MainMenuPanel}, true);
    }

    void Relay_TurnOff_125()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOff(new UnityEngine.GameObject[]{MainMenuPanel}, true);
    }

    void Relay_Toggle_125()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.Toggle(new UnityEngine.GameObject[]{MainMenuPanel}, true);
    }

    /// <summary>
    /// Each enable of the component turns MainMenuPanel off.
    /// </summary>
    void Relay_uScriptEnable_127()
    {
        Relay_TurnOff_125();
    }

    void Relay_uScriptDisable_127()
    {
    }

    void Relay_uScriptDestroy_127()
    {
    }

    /// <summary>
    /// TransitionStart with true sends SelectSettings to EnvironmentSettings; with false it starts
    /// the VoxelManager chain that ends with WouldReloadModel.
    /// </summary>
    void Relay_In_128()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(local_SignalBool_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True )
                {
                    Relay_SendSignal_154();
                }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False )
                {
                    Relay_SendSignal_143();
                }
            }
        }

    /// <summary>
    /// Reload with a false payload: ReloadLastModel is sent with the stored bool, and the blink
    /// flag is then re-read so the load button reflects the current value.
    /// </summary>
    void Relay_SendSignal_131()
    {
        GameObject gameObjectValue9;
        gameObjectValue9 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal(gameObjectValue9, local_Reload_System_String, local_SignalBool_System_Boolean);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out )
            {
                    Relay_In_98();
                }
    }

    /// <summary>
    /// After the menu reopens, true runs the full VoxelManager setup chain ending with
    /// ReloadLastModel, then re-reads the blink flag. False sends the reload signal alone. Each
    /// chain runs to its end before the call returns.
    /// </summary>
    void Relay_In_134()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(local_SignalBool_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True )
                {
                    Relay_SendSignal_220();
                    Relay_In_98();
                }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False )
                {
                    Relay_SendSignal_131();
                }
            }
        }

    /// <summary>
    /// Second step of the TransitionStart chain: the interpolation time from the inspector goes to
    /// VoxelManager.
    /// </summary>
    void Relay_SendSignal_135()
    {
        GameObject gameObjectValue10;
        gameObjectValue10 = VoxelManager;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SendSignal(gameObjectValue10, local_SetVoxelInterpTime_System_String, VoxelInterpTime);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.Out )
            {
                    Relay_SendSignal_140();
                }
    }

    /// <summary>
    /// Third step: collision on spawn is enabled, then WouldReloadModel is sent with the parent as
    /// payload.
    /// </summary>
    void Relay_SendSignal_140()
    {
        GameObject gameObjectValue11;
        gameObjectValue11 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SendSignal(gameObjectValue11, local_EnableCollisionOnSpawn_System_String, true);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.Out )
            {
                    Relay_SendSignal_205();
                }
    }

    /// <summary>
    /// First step of the TransitionStart-false chain. The order is spawn from pool off,
    /// interpolation time, collision on, then WouldReloadModel; each step runs only if the previous
    /// send reports Out.
    /// </summary>
    void Relay_SendSignal_143()
    {
        GameObject gameObjectValue12;
        gameObjectValue12 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SendSignal(gameObjectValue12, local_SetSpawnFromPool_System_String, false);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.Out )
            {
                    Relay_SendSignal_135();
                }
    }

    /// <summary>
    /// Requests LoadVoxels from the parent connection. On Out, LoadProjectiles follows at once;
    /// traffic waits for the ProjectilesLoaded signal.
    /// </summary>
    void Relay_SendCustomEvent_148()
    {
        GameObject gameObjectValue13;
        gameObjectValue13 = owner_Connection_149;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.SendCustomEvent(local_LoadVoxels_System_String, gameObjectValue13, uScriptCustomEvent.SendGroup.All, null);
        if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.Out )
            {
                    Relay_SendCustomEvent_189();
                }
    }

    /// <summary>
    /// Requests LoadTraffic. It is reached after the first ProjectilesLoaded in single-player runs,
    /// or after the second when multiplayer is supported; the TrafficLoaded signal then ends the
    /// load.
    /// </summary>
    void Relay_SendCustomEvent_150()
    {
        GameObject gameObjectValue14;
        gameObjectValue14 = owner_Connection_151;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150.SendCustomEvent(local_LoadTraffic_System_String, gameObjectValue14, uScriptCustomEvent.SendGroup.All, null);
    }

    /// <summary>
    /// Adds 1 to StartReady in temporary storage, with 0 as the last argument, then reopens the
    /// menu. Temporary storage keeps this count apart from the persistent flags.
    /// </summary>
    void Relay_In_152()
    {
                {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.In(local_153_System_String, "Default", PersistentData.DataType.Temporary, 1, 0);
            if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.Out )
                {
                    Relay_SendSignal_115();
                }
            }
        }

    /// <summary>
    /// SelectSettings goes to the current EnvironmentSettings reference, with no further step.
    /// </summary>
    void Relay_SendSignal_154()
    {
        GameObject gameObjectValue15;
        gameObjectValue15 = EnvironmentSettings;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(gameObjectValue15, local_156_System_String);
    }

    /// <summary>
    /// Logs the session start with no parameters, then reads the TutorialShown flag.
    /// </summary>
    void Relay_In_157()
    {
                {
            logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.In(local_158_System_String, new System.String[]{}, new System.Object[]{}, false);
            if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.Out )
                {
                    Relay_In_46();
                }
            }
        }

    /// <summary>
    /// The app is sent to the background only when the TapToStart widget is not covered by another
    /// widget, so Escape does nothing while an overlay is on top.
    /// </summary>
    void Relay_In_160()
    {
        GameObject gameObjectValue16;
        gameObjectValue16 = TapToStart;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.In(gameObjectValue16);
        if (logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.False )
            {
                    Relay_In_166();
                }
    }

    /// <summary>
    /// Only the key-up of Escape continues. Key-down or other keys are dropped here, so one press
    /// triggers at most one check.
    /// </summary>
    void Relay_In_161()
    {
                {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.In(local_159_UnityEngine_KeyCode);
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.KeyUp )
                {
                    Relay_In_167();
                }
            }
        }

    void Relay_KeyEvent_162()
    {
        Relay_In_161();
        }

    /// <summary>
    /// Asks the platform to send the app to the background; the result is discarded.
    /// </summary>
    void Relay_In_166()
    {
        System.Boolean sentToBackground;
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166.In(out sentToBackground);
    }

    /// <summary>
    /// Escape is handled only while TapToStart is active in the hierarchy, meaning the tap-to-start
    /// screen is up.
    /// </summary>
    void Relay_In_167()
    {
        GameObject gameObjectValue17;
        gameObjectValue17 = TapToStart;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.In(gameObjectValue17);
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.ActiveHierarchy )
            {
                    Relay_In_160();
                }
    }

    /// <summary>
    /// Gamepad cursors enabled: the touch pointer is hidden.
    /// </summary>
    void Relay_EnableEvent_168()
    {
        Relay_SetInActive_171();
    }

    /// <summary>
    /// Gamepad cursors disabled: the touch pointer is shown again.
    /// </summary>
    void Relay_DisableEvent_168()
    {
        Relay_SetActive_171();
    }

    void Relay_DestroyEvent_168()
    {
    }

    void Relay_SetActive_171()
    {
        GameObject gameObjectValue18;
        gameObjectValue18 = TapToStartPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetActive(gameObjectValue18);
    }

    void Relay_SetInActive_171()
    {
        GameObject gameObjectValue19;
        gameObjectValue19 = TapToStartPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetInActive(gameObjectValue19);
    }

    /// <summary>
    /// Right and Left on means Right2 and Left2 off; the paired toggle then sends Pause.
    /// </summary>
    void Relay_OnOut_172()
    {
        Relay_TurnOff_173();
    }

    /// <summary>
    /// Right and Left off means Right2 and Left2 on; Pause is sent here too.
    /// </summary>
    void Relay_OffOut_172()
    {
        Relay_TurnOn_173();
    }

    void Relay_ToggleOut_172()
    {
    }

    /// <summary>
    /// Both objects are switched together as one array built from the current references.
    /// </summary>
    void Relay_TurnOn_172()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(new UnityEngine.GameObject[]{Right, Left}, false);
    }

    void Relay_TurnOff_172()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(new UnityEngine.GameObject[]{Right, Left}, false);
    }

    void Relay_Toggle_172()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(new UnityEngine.GameObject[]{Right, Left}, false);
    }

    void Relay_OnOut_173()
    {
    }

    void Relay_OffOut_173()
    {
    }

    void Relay_ToggleOut_173()
    {
    }

    /// <summary>
    /// Either direction of this pair sends Pause on Out, so the pause happens whichever hint set is
    /// chosen.
    /// </summary>
    void Relay_TurnOn_173()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOn(new UnityEngine.GameObject[]{Right2, Left2}, false);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                    Relay_SendSignal_43();
                }
    }

    void Relay_TurnOff_173()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOff(new UnityEngine.GameObject[]{Right2, Left2}, false);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                    Relay_SendSignal_43();
                }
    }

    void Relay_Toggle_173()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Toggle(new UnityEngine.GameObject[]{Right2, Left2}, false);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_173.Out )
            {
                    Relay_SendSignal_43();
                }
    }

    /// <summary>
    /// A connected joystick switches off Right and Left, which makes toggle 172 turn on Right2 and
    /// Left2. With no joystick, the choice falls to touch support.
    /// </summary>
    void Relay_In_178()
    {
        System.String[] joystickNames;
        System.Int32 joystickCount;
        logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.In(out joystickNames, out joystickCount);
        if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.Found )
            {
                    Relay_TurnOff_172();
                }
        if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.NotFound )
                {
                    Relay_In_179();
                }
    }

    /// <summary>
    /// Touch support turns on Right and Left, which hides Right2 and Left2; without touch support,
    /// Right and Left go off and Right2 and Left2 show.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.In();
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.True )
            {
                    Relay_TurnOn_172();
                }
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.False )
            {
                    Relay_TurnOff_172();
                }
    }

    /// <summary>
    /// On TrafficLoaded, LoadWillComplete is sent to all receivers before LoadComplete, so anything
    /// listening for the first is notified before the second.
    /// </summary>
    void Relay_SendCustomEvent_183()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SendCustomEvent(local_LoadWillComplete_System_String, uScriptCustomEvent.SendGroup.All, null);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.Out )
            {
                    Relay_SendCustomEvent_4();
                }
    }

    void Relay_In_184()
    {
                {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.In(local_185_System_String, "Default", PersistentData.DataType.Persistent, 0, out local_Fuel_System_Int32);
            if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.Out )
                {
                    Relay_In_187();
                }
            }
        }

    void Relay_In_187()
    {
                {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(local_Fuel_System_Int32, 0);
                }
        }

    /// <summary>
    /// Requests LoadProjectiles from the parent connection; the ProjectilesLoaded signal later
    /// continues the sequence.
    /// </summary>
    void Relay_SendCustomEvent_189()
    {
        GameObject gameObjectValue20;
        gameObjectValue20 = owner_Connection_190;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189.SendCustomEvent(local_LoadProjectiles_System_String, gameObjectValue20, uScriptCustomEvent.SendGroup.All, null);
    }

    /// <summary>
    /// MenuClose on MainMenuRoot hides TapToStart, which also stops the Escape check in
    /// Relay_In_167 from continuing.
    /// </summary>
    void Relay_In_192()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(local_Signal_System_String, local_MenuClose_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same )
                {
                    Relay_SetInActive_197();
                }
            }
        }

    /// <summary>
    /// Both checks run on every MainMenuRoot signal; at most one matches, because the two names
    /// differ.
    /// </summary>
    void Relay_OnReceiveSignal_195()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_195;
        Relay_In_192();
        Relay_In_201();
    }

    /// <summary>
    /// TapToStart is shown on MenuOpened; its current reference is read at call time.
    /// </summary>
    void Relay_SetActive_197()
    {
        GameObject gameObjectValue21;
        gameObjectValue21 = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(gameObjectValue21);
    }

    void Relay_SetInActive_197()
    {
        GameObject gameObjectValue22;
        gameObjectValue22 = TapToStart;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(gameObjectValue22);
    }

    /// <summary>
    /// MenuOpened on MainMenuRoot shows TapToStart again.
    /// </summary>
    void Relay_In_201()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(local_Signal_System_String, local_MenuOpened_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same )
                {
                    Relay_SetActive_197();
                }
            }
        }

    /// <summary>
    /// Last step of the TransitionStart chain: WouldReloadModel goes to VoxelManager with the
    /// parent GameObject as its payload.
    /// </summary>
    void Relay_SendSignal_205()
    {
        GameObject gameObjectValue23;
        gameObjectValue23 = VoxelManager;
        GameObject gameObjectValue24;
        gameObjectValue24 = owner_Connection_207;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205.SendSignal(gameObjectValue23, local_WouldReload_System_String, gameObjectValue24);
    }

    /// <summary>
    /// WillReloadModel acts only when its payload is true; a false payload does nothing.
    /// </summary>
    void Relay_In_208()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(local_SignalBool_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True )
                {
                    Relay_SendCustomEvent_211();
                }
            }
        }

    /// <summary>
    /// Syncs the GameplayEventRoot listener before sending, so a reassigned root both gets the
    /// HoverStart handler and receives the recall event.
    /// </summary>
    void Relay_SendCustomEvent_211()
    {
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }

            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
        }
        // RecallAllVoxels with a true payload is sent to the children of GameplayEventRoot only,
        // not to all receivers.
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211.SendCustomEvent(local_RecallAllVoxels_System_String, true, uScriptCustomEvent.SendGroup.Children, GameplayEventRoot);
    }

    /// <summary>
    /// Third step of the reopen chain: collision on spawn is enabled, then ReloadLastModel follows.
    /// </summary>
    void Relay_SendSignal_213()
    {
        GameObject gameObjectValue25;
        gameObjectValue25 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SendSignal(gameObjectValue25, local_EnableCollisionOnSpawn_System_String, true);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.Out )
            {
                    Relay_SendSignal_226();
                }
    }

    /// <summary>
    /// Second step of the reopen chain: the interpolation time is sent to VoxelManager.
    /// </summary>
    void Relay_SendSignal_217()
    {
        GameObject gameObjectValue26;
        gameObjectValue26 = VoxelManager;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SendSignal(gameObjectValue26, local_SetVoxelInterpTime_System_String, VoxelInterpTime);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.Out )
            {
                    Relay_SendSignal_213();
                }
    }

    /// <summary>
    /// First step of the reopen chain on a true payload. The order is spawn from pool off,
    /// interpolation time, collision on, then ReloadLastModel.
    /// </summary>
    void Relay_SendSignal_220()
    {
        GameObject gameObjectValue27;
        gameObjectValue27 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SendSignal(gameObjectValue27, local_SetSpawnFromPool_System_String, false);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.Out )
            {
                    Relay_SendSignal_217();
                }
    }

    /// <summary>
    /// Final reload signal with the stored bool, which is true on this path because only the True
    /// branch leads here.
    /// </summary>
    void Relay_SendSignal_226()
    {
        GameObject gameObjectValue28;
        gameObjectValue28 = VoxelManager;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226.SendSignal(gameObjectValue28, local_Reload_System_String, local_SignalBool_System_Boolean);
    }

    /// <summary>
    /// Reads the temporary MultiplayerActive flag, defaulting to false, to decide whether the
    /// countdown runs.
    /// </summary>
    void Relay_In_231()
    {
                {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.In(local_MPActive_System_String, local_MPCollection_System_String, PersistentData.DataType.Temporary, false, out local_MultiSession_System_Boolean);
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.Out )
                {
                    Relay_In_286();
                }
            }
        }

    /// <summary>
    /// Reads multiplayer support before loading starts. The value is stored for Relay_In_252, and
    /// LoadVoxels is requested on Out regardless of the result.
    /// </summary>
    void Relay_In_236()
    {
                {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.In(local_MPSupported_System_String, local_MPCollection_System_String, PersistentData.DataType.Temporary, false, out local_Multiplayer_System_Boolean);
            if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.Out )
                {
                    Relay_SendCustomEvent_148();
                }
            }
        }

    /// <summary>
    /// Both load checks run on every parent signal; TrafficLoaded and ProjectilesLoaded are handled
    /// independently.
    /// </summary>
    void Relay_OnReceiveSignal_238()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_238;
        Relay_In_240();
        Relay_In_243();
    }

    /// <summary>
    /// TrafficLoaded ends the load sequence by sending LoadWillComplete and then LoadComplete.
    /// </summary>
    void Relay_In_240()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(local_Signal_System_String, local_TrafficLoad_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same )
                {
                    Relay_SendCustomEvent_183();
                }
            }
        }

    /// <summary>
    /// ProjectilesLoaded continues to the multiplayer branch, which decides when traffic is
    /// requested.
    /// </summary>
    void Relay_In_243()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(local_Signal_System_String, local_ProjectilesLoaded_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same )
                {
                    Relay_In_252();
                }
            }
        }

    void Relay_In_247()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(local_Signal_System_String, local_TapToStart_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same )
                {
                    Relay_SendSignal_17();
                }
            }
        }

    /// <summary>
    /// DismissForTransition closes the main menu through Relay_SendSignal_111.
    /// </summary>
    void Relay_In_250()
    {
                {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(local_Signal_System_String, local_Dismiss_System_String);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same )
                {
                    Relay_SendSignal_111();
                }
            }
        }

    /// <summary>
    /// Without multiplayer support, traffic is requested on the first ProjectilesLoaded; with it,
    /// the stage counter decides.
    /// </summary>
    void Relay_In_252()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(local_Multiplayer_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True )
                {
                    Relay_In_254();
                }
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False )
                {
                    Relay_SendCustomEvent_150();
                }
            }
        }

    /// <summary>
    /// Adds the step to the stage counter, writing the result back into the same field, then checks
    /// it against the target.
    /// </summary>
    void Relay_In_254()
    {
                {
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.In(local_257_System_Int32, local_Stage_System_Int32, out local_Stage_System_Int32);
            if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.Out )
                {
                    Relay_In_255();
                }
            }
        }

    /// <summary>
    /// Only an exact match with 2 requests traffic, so later ProjectilesLoaded signals send nothing
    /// more.
    /// </summary>
    void Relay_In_255()
    {
                {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.In(local_Stage_System_Int32, local_259_System_Int32);
            if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.EqualTo )
                {
                    Relay_SendCustomEvent_150();
                }
            }
        }

    /// <summary>
    /// Writes the first countdown text to the CountDown label, then resets its tweeners and starts
    /// the 0.9 s wait.
    /// </summary>
    void Relay_In_260()
    {
        GameObject gameObjectValue29;
        gameObjectValue29 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In(gameObjectValue29, local_262_System_String, new System.Object[]{}, new UnityEngine.Object[]{});
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.Out )
            {
                    Relay_In_266();
                }
    }

    /// <summary>
    /// Short 0.2 s wait after the first tweener reset, before the first number appears.
    /// </summary>
    void Relay_In_263()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.In(0.2f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay )
            {
                Relay_In_260();
            }
    }

    void Relay_Stop_263()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Stop(0.2f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay )
            {
                Relay_In_260();
            }
    }

    void Relay_Remaining_263()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_263.Remaining(0.2f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_263 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay )
            {
                Relay_In_260();
            }
    }

    void Relay_DrivenDelay_263()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_263 = logic_uScriptAct_Delay_uScriptAct_Delay_263.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_263)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_263.AfterDelay )
                {
                    Relay_In_260();
                }
    }

    /// <summary>
    /// First tweener reset on CountDown, run right after it is activated. Its last argument differs
    /// from the later resets.
    /// </summary>
    void Relay_In_264()
    {
                {
            GameObject[] gameObjectArray0 = {CountDown};
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.In(gameObjectArray0, 1, true, false, false);
            if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.Out )
                {
                    Relay_In_263();
                }
            }
        }

    /// <summary>
    /// Reset after the first number; the next wait then shows the second number.
    /// </summary>
    void Relay_In_266()
    {
                {
            GameObject[] gameObjectArray1 = {CountDown};
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.In(gameObjectArray1, 1, true, false, true);
            if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.Out )
                {
                    Relay_In_271();
                }
            }
        }

    /// <summary>
    /// Reset after the second number, then the wait before the third.
    /// </summary>
    void Relay_In_270()
    {
                {
            GameObject[] gameObjectArray2 = {CountDown};
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.In(gameObjectArray2, 1, true, false, true);
            if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.Out )
                {
                    Relay_In_277();
                }
            }
        }

    /// <summary>
    /// Timeline from activation: the first text appears at 0.2 s, the second at 1.1 s, the third at
    /// 2.0 s, and CountDown is hidden at 2.9 s, each step advanced by Update.
    /// </summary>
    void Relay_In_271()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_271.In(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay )
            {
                Relay_In_273();
            }
    }

    void Relay_Stop_271()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_271.Stop(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay )
            {
                Relay_In_273();
            }
    }

    void Relay_Remaining_271()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_271.Remaining(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay )
            {
                Relay_In_273();
            }
    }

    void Relay_DrivenDelay_271()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_271)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay )
                {
                    Relay_In_273();
                }
    }

    /// <summary>
    /// Writes the second countdown text, then resets tweeners before the next 0.9 s wait.
    /// </summary>
    void Relay_In_273()
    {
        GameObject gameObjectValue30;
        gameObjectValue30 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.In(gameObjectValue30, local_272_System_String, new System.Object[]{}, new UnityEngine.Object[]{});
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.Out )
            {
                    Relay_In_270();
                }
    }

    /// <summary>
    /// Reset after the last number, followed by the final wait before CountDown is hidden.
    /// </summary>
    void Relay_In_276()
    {
                {
            GameObject[] gameObjectArray3 = {CountDown};
            logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.In(gameObjectArray3, 1, true, false, true);
            if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.Out )
                {
                    Relay_In_280();
                }
            }
        }

    /// <summary>
    /// 0.9 s wait between the second and third numbers.
    /// </summary>
    void Relay_In_277()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_277.In(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay )
            {
                Relay_In_279();
            }
    }

    void Relay_Stop_277()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_277.Stop(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay )
            {
                Relay_In_279();
            }
    }

    void Relay_Remaining_277()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_277.Remaining(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay )
            {
                Relay_In_279();
            }
    }

    void Relay_DrivenDelay_277()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_277 = logic_uScriptAct_Delay_uScriptAct_Delay_277.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_277)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay )
                {
                    Relay_In_279();
                }
    }

    /// <summary>
    /// Writes the third countdown text, then resets tweeners and starts the final wait.
    /// </summary>
    void Relay_In_279()
    {
        GameObject gameObjectValue31;
        gameObjectValue31 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.In(gameObjectValue31, local_278_System_String, new System.Object[]{}, new UnityEngine.Object[]{});
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.Out )
            {
                    Relay_In_276();
                }
    }

    /// <summary>
    /// Final 0.9 s wait, after which CountDown is deactivated, ending the sequence.
    /// </summary>
    void Relay_In_280()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_280.In(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay )
            {
                Relay_SetInActive_284();
            }
    }

    void Relay_Stop_280()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay )
            {
                Relay_SetInActive_284();
            }
    }

    void Relay_Remaining_280()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_uScriptAct_Delay_280.Remaining(0.9f, out timeLeft, false);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay )
            {
                Relay_SetInActive_284();
            }
    }

    void Relay_DrivenDelay_280()
    {
        System.Single timeLeft;
        logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_280)
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay )
                {
                    Relay_SetInActive_284();
                }
    }

    /// <summary>
    /// Activates CountDown and starts the sequence only if the node reports Active, so the
    /// countdown never runs on an object that failed to activate.
    /// </summary>
    void Relay_SetActive_281()
    {
        GameObject gameObjectValue32;
        gameObjectValue32 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetActive(gameObjectValue32);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active )
            {
                    Relay_In_264();
                }
    }

    void Relay_SetInActive_281()
    {
        GameObject gameObjectValue33;
        gameObjectValue33 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetInActive(gameObjectValue33);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active )
            {
                    Relay_In_264();
                }
    }

    void Relay_SetActive_284()
    {
        GameObject gameObjectValue34;
        gameObjectValue34 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetActive(gameObjectValue34);
    }

    /// <summary>
    /// Hides CountDown at the end of the countdown.
    /// </summary>
    void Relay_SetInActive_284()
    {
        GameObject gameObjectValue35;
        gameObjectValue35 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetInActive(gameObjectValue35);
    }

    /// <summary>
    /// The countdown runs only for a multiplayer session that reached this point with the tutorial
    /// already shown; false ends the chain.
    /// </summary>
    void Relay_In_286()
    {
                {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(local_MultiSession_System_Boolean);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.True )
                {
                    Relay_In_571();
                }
            }
        }

    /// <summary>
    /// Logs the multiplayer session start with no parameters, then shows CountDown and begins the
    /// 3-2-1 sequence.
    /// </summary>
    void Relay_In_571()
    {
                {
            logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.In(local_572_System_String, new System.String[]{}, new System.Object[]{}, false);
            if ( logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.Out )
                {
                    Relay_SetActive_281();
                }
            }
        }
}

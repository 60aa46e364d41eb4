using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// A uScriptLogic component. The public string and int fields are the tunable inputs: localization
/// keys, day thresholds, reward keys and the re-activation clock time. The private local_ fields
/// carry values from one relay step to the next and keep them between events.
/// </summary>
[Serializable]
[FriendlyName("Notification Handler","")]
[NodePath("Graphs")]
public class NotificationHandler : uScriptLogic
{
    /// <summary>
    /// Whole days between the current date and the last session, written by Relay_In_203.
    /// Relay_In_127, 131 and 133 compare it against ReActivation3Days, 2Days and then 1Days. With
    /// the defaults, 10 fails 30, passes 7 and selects tier 2; 2 fails all three and grants
    /// nothing.
    /// </summary>
    private int local_DaysSinceLast_System_Int32;
    /// <summary>
    /// Set to true by Relay_True_17 when a "LoadComplete" custom event arrives. While it is false,
    /// a resume only logs in Relay_In_19 and does nothing in Relay_In_24, so the badge is not
    /// cleared and nothing is rescheduled. The pause path and the comeback check do not read it.
    /// </summary>
    private Boolean local_LoadingComplete_System_Boolean;
    /// <summary>
    /// Latest HasPaused value copied from the pause event. Relay_In_4 branches on it: true takes
    /// the pause path (stamp last_session, then reschedule) and false takes the resume gate.
    /// </summary>
    private Boolean local_Paused_System_Boolean;
    /// <summary>
    /// The persisted "reminders_off" bool, read with default false. A player who never stored the
    /// key therefore gets notifications cancelled and rescheduled on every eligible pass.
    /// </summary>
    private Boolean local_RemindersOff__System_Boolean;
    /// <summary>
    /// Reward amount read as an int from the chosen tier's reward key, with default 0. It is the
    /// single format parameter for the popup body in Relay_In_156 and the amount added to the
    /// persistent int named by RewardType in Relay_In_173.
    /// </summary>
    private int local_Reward_System_Int32;
    /// <summary>
    /// Delay in seconds passed as fireDate to every schedule call. All four chains share it, and
    /// each recomputes it with a TimeSpanToSeconds node just before localizing and scheduling. As a
    /// worked number, a span of 2 days 3 hours is 172800 + 10800 = 183600 seconds.
    /// </summary>
    private Int32 local_TotalSeconds_System_Int32;
    /// <summary>
    /// The GameObject whose uScript_ApplicationPause component raises PausedEvent. Both assignments
    /// in this class copy parentGameObject, in SetParent and in SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    /// <summary>
    /// The GameObject whose uScript_CustomEvent component raises OnCustomEvent. It is assigned from
    /// parentGameObject in the same places as owner_Connection_2, so both hooks sit on the same
    /// object.
    /// </summary>
    private GameObject owner_Connection_16 = null;
    /// <summary>
    /// Buffer between Instance_PausedEvent_1 and Relay_PausedEvent_1. The event args are copied
    /// here first so the relay reads plain fields.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_1 = (bool)false;
    /// <summary>
    /// Sender of the most recent custom event, copied from the event args before
    /// Relay_OnCustomEvent_11 runs.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_11 = default(GameObject);
    /// <summary>
    /// Localization key for the gift-time notification's action text, resolved in Relay_In_228. It
    /// is looked up as a key, so it has to exist in the localization table rather than hold display
    /// text.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String GiftTimeAlertAction = string.Empty;
    /// <summary>
    /// Localization key for the gift-time notification body, resolved in Relay_In_223 into
    /// AlertBody just before the action text.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String GiftTimeAlertBody = string.Empty;
    /// <summary>
    /// The custom event name that marks loading as done. Relay_In_13 compares every incoming event
    /// name with it, and only a match sets LoadingComplete and clears the badge.
    /// </summary>
    private System.String local_12_System_String = "LoadComplete";
    /// <summary>
    /// Persistent key for the time at which the free gift is full. Relay_In_214 reads it: a future
    /// time leads to the gift notification with id 1, and a past time only logs.
    /// </summary>
    private System.String local_213_System_String = "FreeGiftTimeFull";
    /// <summary>
    /// Persistent bool key for the player's reminders opt-out. It is read in Relay_In_8 before any
    /// cancelling or scheduling happens.
    /// </summary>
    private System.String local_6_System_String = "reminders_off";
    /// <summary>
    /// Localized action text for whichever notification chain is running. Every chain writes both
    /// this field and AlertBody before its schedule call, so text from one chain never reaches
    /// another chain's notification.
    /// </summary>
    private System.String local_AlertAction_System_String = string.Empty;
    /// <summary>
    /// Localized body text for the chain currently running. It is written first in each chain
    /// (Relay_In_48, 88, 90 and 223), followed by the action text.
    /// </summary>
    private System.String local_AlertBody_System_String = string.Empty;
    /// <summary>
    /// Holds only the Date output of GetSystemDateTime; the Time output is dropped. Every chain
    /// re-reads it at its start (Relay_In_26, 75, 119 and 205). It serves as the base for
    /// AddDateTime and as the current side of each subtraction.
    /// </summary>
    private System.String local_CurrentDateTime_System_String = string.Empty;
    /// <summary>
    /// Name of the last custom event, copied from the event buffer and compared with
    /// "LoadComplete".
    /// </summary>
    private System.String local_EventName_System_String = string.Empty;
    /// <summary>
    /// Remaining gift time returned by the persistent-time node with format "hh:mm:ss".
    /// Relay_In_215 converts it to seconds as the gift notification's delay.
    /// </summary>
    private System.String local_GiftTimeDelta_System_String = string.Empty;
    /// <summary>
    /// Persistent key for the last session time. It is written on every pause (Relay_In_126) and
    /// after a reward is granted (Relay_In_195), and read by the comeback check in Relay_In_123.
    /// </summary>
    private System.String local_LastSession_System_String = "last_session";
    /// <summary>
    /// Date part of the stored last_session value, split off by Relay_In_196 before ReActivateTime
    /// is appended.
    /// </summary>
    private System.String local_LastSessionDate_System_String = string.Empty;
    /// <summary>
    /// First holds the raw last_session value. Relay_In_200 then replaces it with that value's date
    /// plus ReActivateTime, so the day count is measured from that clock time on the last session's
    /// date, not from the moment of the pause.
    /// </summary>
    private System.String local_LastSessionDateTime_System_String = string.Empty;
    /// <summary>
    /// Alert type tag for the gift-time notification, scheduled with id 1 and badge 1. It is passed
    /// as the only entry of alertTypeVariable.
    /// </summary>
    private System.String local_LocalTypeGiftTIme_System_String = "gifttime";
    /// <summary>
    /// Alert type tag for the first re-activation notification, scheduled with id 2 and badge 2 in
    /// Relay_In_55.
    /// </summary>
    private System.String local_LocalTypeReActivation1_System_String = "reactivate1";
    /// <summary>
    /// Alert type tag for the second re-activation notification, scheduled with id 3 and badge 3 in
    /// Relay_In_61.
    /// </summary>
    private System.String local_LocalTypeReActivation2_System_String = "reactivate2";
    /// <summary>
    /// Alert type tag for the third re-activation notification, scheduled with id 4 and badge 4 in
    /// Relay_In_94.
    /// </summary>
    private System.String local_LocalTypeReActivation3_System_String = "reactivate3";
    /// <summary>
    /// Popup body key copied from the selected tier's PopUpBody field. Relay_In_157 localizes it.
    /// </summary>
    private System.String local_PopUpBody_System_String = string.Empty;
    /// <summary>
    /// The localized body after the reward amount has been formatted into it. It is the first
    /// string added to the prompt list.
    /// </summary>
    private System.String local_PopUpBodyFormatted_System_String = string.Empty;
    /// <summary>
    /// Localized popup body before formatting; Relay_In_156 uses it as the format string.
    /// </summary>
    private System.String local_PopUpBodyValue_System_String = string.Empty;
    /// <summary>
    /// Title copied from the selected tier's PopUpTitle field through SetString. It is added to the
    /// prompt list after the formatted body.
    /// </summary>
    private System.String local_PopUpTitle_System_String = string.Empty;
    /// <summary>
    /// Date part of a re-activation target. It is split out of ReActivateDateTime so that the time
    /// of day can be replaced by ReActivateTime.
    /// </summary>
    private System.String local_ReActivateDate_System_String = string.Empty;
    /// <summary>
    /// Target moment for the re-activation notification being built, made in three steps. First the
    /// current date plus N days with format "G", then only that result's date, then that date
    /// joined by a space with ReActivateTime. With the defaults, date D becomes D+3 at 19:00:00 for
    /// the first chain.
    /// </summary>
    private System.String local_ReActivateDateTime_System_String = string.Empty;
    /// <summary>
    /// String list sent as the payload of "Display Prompt". For each reward it is emptied
    /// (Relay_EmptyList_158), then the formatted body is added (160), then the title (167).
    /// </summary>
    private System.String[] local_ReActivationPopUp_System_StringArray = new System.String[]{};
    /// <summary>
    /// String read from the tier's reward key. It is then used as the persistent key under which
    /// Reward is added, so the reward key's string value names what gets credited.
    /// </summary>
    private System.String local_RewardType_System_String = string.Empty;
    /// <summary>
    /// Span string from the most recent date subtraction. It is logged and then converted into
    /// TotalSeconds.
    /// </summary>
    private System.String local_TimeString_System_String = string.Empty;
    /// <summary>
    /// Clock time appended after a single space to every re-activation target date and to the last
    /// session's date. It therefore has to be a time the date nodes can parse together with the
    /// date text.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivateTime = "19:00:00";
    /// <summary>
    /// Localization key for the first re-activation notification's action text, resolved in
    /// Relay_In_51.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation1AlertAction = string.Empty;
    /// <summary>
    /// Localization key for the first re-activation notification's body, resolved in Relay_In_48.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation1AlertBody = string.Empty;
    /// <summary>
    /// Days ahead for the first re-activation notification, and the lowest comeback threshold.
    /// Tiers are tested from 3 down to 1, so tier 1 is reached only when the day count is at least
    /// this value and below ReActivation2Days.
    /// </summary>
    public int ReActivation1Days = (int)3;
    /// <summary>
    /// Localization key for the tier 1 popup body. It is localized in Relay_In_157 and then
    /// formatted with the reward amount.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation1PopUpBody = string.Empty;
    /// <summary>
    /// Title for the tier 1 popup, copied via SetString in Relay_In_178. This step starts the popup
    /// build once the reward values have been read.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation1PopUpTitle = string.Empty;
    /// <summary>
    /// Persistent key read twice for tier 1: as a string (the key to credit) in Relay_In_139 and as
    /// an int (the amount) in Relay_In_141.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation1RewardKey = "reactivation1_reward";
    /// <summary>
    /// Localization key for the second re-activation notification's action text, resolved in
    /// Relay_In_59.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation2AlertAction = string.Empty;
    /// <summary>
    /// Localization key for the second re-activation notification's body, resolved in Relay_In_88.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation2AlertBody = string.Empty;
    /// <summary>
    /// Days ahead for the second re-activation notification and the middle comeback threshold. Any
    /// day count from this value up to ReActivation3Days - 1 selects tier 2, which is 7 to 29 with
    /// the defaults.
    /// </summary>
    public int ReActivation2Days = (int)7;
    /// <summary>
    /// Localization key for the tier 2 popup body, copied into PopUpBody by Relay_In_182.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation2PopUpBody = string.Empty;
    /// <summary>
    /// Title for the tier 2 popup, copied by Relay_In_183 as the first step of that tier's popup
    /// build.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation2PopUpTitle = string.Empty;
    /// <summary>
    /// Persistent key read as a string (Relay_In_148) and as an int (Relay_In_149) when tier 2 is
    /// selected.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation2RewardKey = "reactivation2_reward";
    /// <summary>
    /// Localization key for the third re-activation notification's action text, resolved in
    /// Relay_In_89.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation3AlertAction = string.Empty;
    /// <summary>
    /// Localization key for the third re-activation notification's body, resolved in Relay_In_90.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation3AlertBody = string.Empty;
    /// <summary>
    /// Days ahead for the third re-activation notification and the highest comeback threshold. It
    /// is tested first, so any day count at or above it, 30 or more with the default, always
    /// selects tier 3. It is added as days, not as one month.
    /// </summary>
    public int ReActivation3Days = (int)30;
    /// <summary>
    /// Localization key for the tier 3 popup body, copied into PopUpBody by Relay_In_186.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation3PopUpBody = string.Empty;
    /// <summary>
    /// Title for the tier 3 popup, copied by Relay_In_187 as the first step of that tier's popup
    /// build.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation3PopUpTitle = string.Empty;
    /// <summary>
    /// Persistent key read as a string (Relay_In_150) and as an int (Relay_In_153) when tier 3 is
    /// selected.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String ReActivation3RewardKey = "reactivation3_reward";
    /// <summary>
    /// Set only in SetParent. Both owner connections and every node's parent come from it.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after OnEnable or Start and false after OnDisable. The hook methods subscribe
    /// handlers only while it is false (SyncUnityHooks also when an owner is null), so in the
    /// normal order of these calls a handler is not added twice.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Each logic_ field is one graph node. It is created once per instance and reused on every
    /// pause and resume, so any state a node keeps carries over between passes.
    /// </summary>
    uScriptAct_CancelAllLocalNotification logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0 = new uScriptAct_CancelAllLocalNotification( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Three-output gate fed by Relay_In_21 on every resume. Awake subscribes its Output1, Output2
    /// and Output3 events, which lead to badge clearing, the guarded reschedule and the comeback
    /// check.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26 = new uScriptAct_GetSystemDateTime( );
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27 = new uScriptAct_AddDateTime( );
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31 = new uScriptAct_GetDateAndTime( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_32 = new uScriptAct_Log( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40 = new uScriptAct_TimeSpanToSeconds( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42 = new uScriptAct_SubtractDateTime( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51 = new uScriptAct_NGUI_Get_LocalizedString( );
    /// <summary>
    /// The four schedule nodes (55, 61, 94 and 220) each use a fixed id and badge number: 2, 3, 4
    /// and 1. The cancel-by-id nodes 210, 211, 212 and 230 use the same ids.
    /// </summary>
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55 = new uScriptAct_ScheduleLocalNotification( );
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57 = new uScriptAct_AddDateTime( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61 = new uScriptAct_ScheduleLocalNotification( );
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62 = new uScriptAct_SubtractDateTime( );

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70 = new uScriptAct_Concatenate( );

    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75 = new uScriptAct_GetSystemDateTime( );
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76 = new uScriptAct_GetDateAndTime( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83 = new uScriptAct_TimeSpanToSeconds( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91 = new uScriptAct_SubtractDateTime( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93 = new uScriptAct_GetDateAndTime( );
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94 = new uScriptAct_ScheduleLocalNotification( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate( );

    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112 = new uScriptAct_TimeSpanToSeconds( );
    uScriptAct_AddDateTime logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115 = new uScriptAct_AddDateTime( );
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119 = new uScriptAct_GetSystemDateTime( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_121 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_122 = new uScriptAct_Log( );

    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126 = new uScriptAct_SetPersistentDataTime( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );

    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156 = new uScriptAct_StringFormat( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157 = new uScriptAct_NGUI_Get_LocalizedString( );

    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158 = new uScriptAct_ModifyListString( );

    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160 = new uScriptAct_ModifyListString( );


    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167 = new uScriptAct_ModifyListString( );

    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_176 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_182 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_183 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_186 = new uScriptAct_SetString( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_187 = new uScriptAct_SetString( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195 = new uScriptAct_SetPersistentDataTime( );
    uScriptAct_GetDateAndTime logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196 = new uScriptAct_GetDateAndTime( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200 = new uScriptAct_Concatenate( );
    uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203 = new uScriptAct_SubtractDateTime( );
    uScriptAct_GetSystemDateTime logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205 = new uScriptAct_GetSystemDateTime( );
    uScriptAct_ClearAppNotificationBadge logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209 = new uScriptAct_ClearAppNotificationBadge( );
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210 = new uScriptAct_CancelLocalNotificationWithId( );
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211 = new uScriptAct_CancelLocalNotificationWithId( );
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212 = new uScriptAct_CancelLocalNotificationWithId( );

    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_TimeSpanToSeconds logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215 = new uScriptAct_TimeSpanToSeconds( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_218 = new uScriptAct_Log( );
    uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220 = new uScriptAct_ScheduleLocalNotification( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_CancelLocalNotificationWithId logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230 = new uScriptAct_CancelLocalNotificationWithId( );
    /// <summary>
    /// Buffer for the custom event's name, written by Instance_OnCustomEvent_11 and copied by
    /// Relay_OnCustomEvent_11.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_11 = "";
    
    /// <summary>
    /// Called from Start. For each hook it reloads the owner from parentGameObject, fetches or adds
    /// the needed component and subscribes the handler. It does this only when that owner is still
    /// null or m_RegisteredForEvents is false.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Skipped once OnEnable has registered with a non-null owner. Subscribing again would make
        // each pause run the whole chain twice.
        if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
        {
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 )
            {
                // Adds uScript_ApplicationPause when it is missing, so a pause handler can be
                // attached on a bare GameObject. The added component stays after OnDisable.
                uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
                if ( null == component )
                {
                    component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
                }

                if ( null != component )
                {
                    // From here on, each application pause or resume calls Instance_PausedEvent_1.
                    component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
                }
            }
        }

        if ( null == owner_Connection_16 || false == m_RegisteredForEvents )
        {
            owner_Connection_16 = parentGameObject;
            if ( null != owner_Connection_16 )
            {
                // Adds uScript_CustomEvent when it is missing, so custom events sent to this
                // GameObject reach Instance_OnCustomEvent_11.
                uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
                }

                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It attaches the same two handlers, but only while
    /// m_RegisteredForEvents is false and the owner has already been set by SetParent. Unlike
    /// SyncUnityHooks, it never reloads the owners from parentGameObject.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // With a null owner nothing is subscribed here, yet OnEnable still sets
        // m_RegisteredForEvents to true afterwards.
        if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if ( null == component )
            {
                component = owner_Connection_2.AddComponent<uScript_ApplicationPause>();
            }

            if ( null != component )
            {
                component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
            }
        }

        if ( false == m_RegisteredForEvents && null != owner_Connection_16 )
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_16.AddComponent<uScript_CustomEvent>();
            }

            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
    }
    /// <summary>
    /// Empty body. Update and both hook methods call it, so it adds no per-frame work.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. Removing a newly built delegate works because C# delegates compare
    /// equal by target and method, so the handler added earlier is the one taken off.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 )
        {
            uScript_ApplicationPause component = owner_Connection_2.GetComponent<uScript_ApplicationPause>();
            if ( null != component )
            {
                component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_1);
            }
        }

        if ( null != owner_Connection_16 )
        {
            uScript_CustomEvent component = owner_Connection_16.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
            }
        }
    }
    /// <summary>
    /// Stores g, hands it to every node and finally points both owner connections at it.
    /// RegisterForUnityHooks in OnEnable can hook up only if this has already run with a non-null
    /// g.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_32.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);

        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.SetParent(g);

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.SetParent(g);

        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);

        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.SetParent(g);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_121.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_122.SetParent(g);

        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.SetParent(g);

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.SetParent(g);

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.SetParent(g);


        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.SetParent(g);

        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_176.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_182.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_183.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_186.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_187.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.SetParent(g);
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.SetParent(g);
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.SetParent(g);
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.SetParent(g);

        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.SetParent(g);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_218.SetParent(g);
        logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.SetParent(g);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.SetParent(g);
        // The owners are assigned last. Until then they still hold whatever the previous SetParent
        // or SyncUnityHooks put there.
        owner_Connection_2 = parentGameObject;
        owner_Connection_16 = parentGameObject;
    }

    /// <summary>
    /// Subscribes the gate outputs once per instance, separately from the enable and disable cycle.
    /// OnDestroy removes the same three handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    /// <summary>
    /// Sets the flag after SyncUnityHooks, so a later OnEnable with the flag still true does not
    /// subscribe again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Sets the flag whether or not an owner was available to subscribe to.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clears the flag after detaching, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
    }
    /// <summary>
    /// Copies HasPaused out of the event args and runs the pause or resume chain synchronously
    /// inside the event callback.
    /// </summary>
    void Instance_PausedEvent_1(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_1 = (bool)e.HasPaused;
        Relay_PausedEvent_1();
    }
    /// <summary>
    /// Copies the sender and event name, then runs the "LoadComplete" check. The name is cast to
    /// string as the field expects.
    /// </summary>
    void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_11 = (System.String)e.EventName;
        Relay_OnCustomEvent_11();
    }
    /// <summary>
    /// Gate output 1 leads to Relay_In_19, which clears the badge when loading has completed or
    /// logs otherwise.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_21(object o, EventArgs e)
    {
        Relay_Output1_21();
    }
    /// <summary>
    /// Gate output 2 leads to Relay_In_24, the reschedule that runs only after loading has
    /// completed.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output2_21(object o, EventArgs e)
    {
        Relay_Output2_21();
    }
    void uScriptCon_SequentialGate3Way_Output3_21(object o, EventArgs e)
    {
        Relay_Output3_21();
    }
    /// <summary>
    /// Cancels every pending local notification, then starts the four scheduling chains in fixed
    /// order: gift time (214), re-activation 1 (26), 2 (75) and 3 (119). Each chain runs to its end
    /// before the next call, which matters because all of them write the same shared scratch
    /// fields.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.In();
        bool logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0_Out = logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0.Out;
        
        // Nothing is rescheduled unless the cancel node reports Out.
        if ( logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_0_Out == true )
        {
            // The four calls are independent: a chain that stops early, such as a gift time in the
            // past or a date parse failure, does not keep the later chains from running.
            Relay_In_214();
            Relay_In_26();
            Relay_In_75();
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Copies the buffered pause flag into the graph variable before branching.
    /// </summary>
    void Relay_PausedEvent_1()
    {
        local_Paused_System_Boolean = (bool)(event_UnityEngine_GameObject_HasPaused_1);
        Relay_In_4();
    }
    /// <summary>
    /// Branches on the pause flag. True goes to Relay_In_126 (stamp last_session, then the reminder
    /// check and reschedule) without checking LoadingComplete; false goes to the resume gate.
    /// </summary>
    void Relay_In_4()
    {
        bool test_0 = false;
        test_0 = (bool)(local_Paused_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(test_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True == true )
        {
            Relay_In_126();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False == true )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Reads the persisted reminders_off bool into RemindersOff. It is reached from the pause path
    /// after last_session is stamped, and from resume output 2 when loading has completed.
    /// </summary>
    void Relay_In_8()
    {
        System.String theKey = (System.String)(local_6_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        bool defaultValue = false;
        // The seed from the field does not matter: returnValue is an out argument, so the node's
        // value replaces it.
        bool returnValue = (bool)(local_RemindersOff__System_Boolean);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_RemindersOff__System_Boolean = (bool)(returnValue);
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8.Out;
        
        
        // Continues only when the node reports Out.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_8_Out == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Decides whether to reschedule. If reminders are off, it only logs, and nothing is cancelled,
    /// so notifications already pending stay as they were.
    /// </summary>
    void Relay_In_9()
    {
        bool test_0 = false;
        test_0 = (bool)(local_RemindersOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(test_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_True == true )
        {
            Relay_In_22();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False == true )
        {
            // If reminders are on, it logs, then cancels everything and rebuilds all four chains
            // through Relay_In_122 and Relay_In_0.
            Relay_In_122();
        }
    }
    
    /// <summary>
    /// Copies the buffered event name into the graph variable before comparing.
    /// </summary>
    void Relay_OnCustomEvent_11()
    {
        local_EventName_System_String = (System.String)(event_UnityEngine_GameObject_EventName_11);
        Relay_In_13();
    }
    /// <summary>
    /// Only a name that CompareString reports as the same as "LoadComplete" goes on; any other
    /// event name ends here with no effect.
    /// </summary>
    void Relay_In_13()
    {
        System.String test_0 = System.String.Empty;
        System.String test_1 = System.String.Empty;
        test_0 = (System.String)(local_EventName_System_String);
        test_1 = (System.String)(local_12_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(test_0, test_1);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_13_Same == true )
        {
            Relay_True_17();
        }
    }
    
    /// <summary>
    /// Sets LoadingComplete to true through the SetBool node, then clears the app badge. Once this
    /// has run, later resumes do their badge clearing and rescheduling.
    /// </summary>
    void Relay_True_17()
    {
        bool returnValue = (bool)(local_LoadingComplete_System_Boolean);
        // SetBool.True writes the new value through the out argument, and the next line stores it
        // back into the field.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out returnValue);
        local_LoadingComplete_System_Boolean = (bool)(returnValue);
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_17_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17_Out == true )
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Counterpart that writes false into LoadingComplete and then also clears the badge.
    /// </summary>
    void Relay_False_17()
    {
        bool returnValue = (bool)(local_LoadingComplete_System_Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out returnValue);
        local_LoadingComplete_System_Boolean = (bool)(returnValue);
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_17_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17_Out == true )
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Reached from gate output 1. If loading has completed, the badge is cleared; if not,
    /// Relay_In_121 logs that notifications are not processed yet.
    /// </summary>
    void Relay_In_19()
    {
        bool test_0 = false;
        test_0 = (bool)(local_LoadingComplete_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(test_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19_True == true )
        {
            Relay_In_209();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19_False == true )
        {
            Relay_In_121();
        }
    }
    
    void Relay_Output1_21()
    {
        Relay_In_19();
    }
    
    void Relay_Output2_21()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Third step of each resume: the comeback check (last_session far enough in the past grants
    /// the re-activation reward).
    /// </summary>
    void Relay_Output3_21()
    {
        // Starts the comeback check. Nothing on this path reads LoadingComplete, so the reward
        // popup does not wait for the "LoadComplete" event.
        Relay_In_123();
    }
    
    /// <summary>
    /// Sends one pulse into the gate on every resume. The gate node decides which of its outputs
    /// fire.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
    }
    
    /// <summary>
    /// End of the pause chain when reminders are off: it only logs.
    /// </summary>
    void Relay_In_22()
    {
        System.Object theObject = (System.Object)("Notification Handler - Local Notifications not set due to reminders being off.");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_22.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Only the True output is wired. An incomplete load ends here silently, unlike output 1, which
    /// logs.
    /// </summary>
    void Relay_In_24()
    {
        bool test_0 = false;
        test_0 = (bool)(local_LoadingComplete_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(test_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        
        // Runs the same reminder check and reschedule as the pause path, but without stamping
        // last_session first.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24_True == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// First step of the first re-activation chain: takes the current date into CurrentDateTime
    /// and, on Out, adds ReActivation1Days.
    /// </summary>
    void Relay_In_26()
    {
        System.String returnValue_Date = string.Empty;
        System.String returnValue_Time = string.Empty;
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.In(out returnValue_Date, out returnValue_Time);
        local_CurrentDateTime_System_String = (System.String)(returnValue_Date);
        bool logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26_Out = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26.Out;
        
        
        if ( logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_26_Out == true )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Adds ReActivation1Days to the current date with months, years and hours all 0, and formats
    /// the result with "G". With the default 3, date D becomes D+3.
    /// </summary>
    void Relay_In_27()
    {
        System.String theDate = (System.String)(local_CurrentDateTime_System_String);
        System.Int32 daysToAdd = (System.Int32)(ReActivation1Days);
        System.Int32 monthsToAdd = (System.Int32)(0);
        System.Int32 yearsToAdd = (System.Int32)(0);
        System.Int32 hoursToAdd = (System.Int32)(0);
        System.String dateTimeFormat = "G";
        System.String returnDateTime = System.String.Empty;
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.In(theDate, daysToAdd, monthsToAdd, yearsToAdd, hoursToAdd, dateTimeFormat, out returnDateTime);
        local_ReActivateDateTime_System_String = (System.String)(returnDateTime);
        bool logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27_Out = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27.Out;
        
        
        if ( logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_27_Out == true )
        {
            // The next step keeps only the date of this result, so the time of day comes from
            // ReActivateTime instead.
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Splits the computed target into date and time, keeping the date. On Failure the chain logs
    /// and stops, so this pass schedules no first re-activation notification.
    /// </summary>
    void Relay_In_31()
    {
        System.String theDateAndTime = (System.String)(local_ReActivateDateTime_System_String);
        // returnDate is an out argument, so the seed from the field is overwritten by the node.
        System.String returnDate = (System.String)(local_ReActivateDate_System_String);
        System.String returnTime = System.String.Empty;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.In(theDateAndTime, out returnDate, out returnTime);
        local_ReActivateDate_System_String = (System.String)(returnDate);
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31_Success = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Success;
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31_Failure = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31.Failure;
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31_Success == true )
        {
            Relay_In_35();
        }
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_31_Failure == true )
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// End of the first re-activation chain when the date cannot be split; nothing is scheduled for
    /// id 2.
    /// </summary>
    void Relay_In_32()
    {
        System.Object theObject = (System.Object)("Notification Handler - Failed to parse ReActivation Date/Time 1");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_32.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Joins the target date and ReActivateTime with a single-space divider and writes the result
    /// back into ReActivateDateTime. With the defaults, D+3 and "19:00:00" give D+3 at 19:00:00.
    /// </summary>
    void Relay_In_35()
    {
        System.Object[] stringsToConcatenate = (System.Object[])(new System.Object[]{});
        System.Object[] stringsToAppend = (System.Object[])(new System.Object[]{});
        System.String divider = (System.String)(" ");
        System.String concatenatedStrings = System.String.Empty;
        int local_stringsToConcatenate_System_Object_idx = 0;
        // The array starts with length 0, and 0 <= 0, so it grows to one slot before index 0 is
        // written. The same grow-then-write pattern builds every one-item list below.
        if (stringsToConcatenate.Length <= local_stringsToConcatenate_System_Object_idx) System.Array.Resize(ref stringsToConcatenate, local_stringsToConcatenate_System_Object_idx + 1);
        
        stringsToConcatenate[local_stringsToConcatenate_System_Object_idx++] = (System.Object)(local_ReActivateDate_System_String);
        int local_stringsToAppend_System_Object_idx = 0;
        if (stringsToAppend.Length <= local_stringsToAppend_System_Object_idx) System.Array.Resize(ref stringsToAppend, local_stringsToAppend_System_Object_idx + 1);
        
        stringsToAppend[local_stringsToAppend_System_Object_idx++] = (System.Object)(ReActivateTime);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(stringsToConcatenate, stringsToAppend, divider, out concatenatedStrings);
        local_ReActivateDateTime_System_String = (System.String)(concatenatedStrings);
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35_Out == true )
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Converts the span string into whole seconds in TotalSeconds, then starts localizing the
    /// alert texts.
    /// </summary>
    void Relay_In_40()
    {
        System.String theTimeSpan = (System.String)(local_TimeString_System_String);
        Int32 TotalSeconds = (Int32)(local_TotalSeconds_System_Int32);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.In(theTimeSpan, out TotalSeconds);
        local_TotalSeconds_System_Int32 = (Int32)(TotalSeconds);
        bool logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40_Out = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40.Out;
        
        
        if ( logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_40_Out == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Logs the span for the first re-activation notification. The chain goes on only through this
    /// log's Out, so the log step is part of the scheduling path.
    /// </summary>
    void Relay_In_41()
    {
        System.Object theObject = (System.Object)("ReActivation 1 Local Notification Delta Time ");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;int local_theStrings_System_Object_idx = 0;
        if (theStrings.Length <= local_theStrings_System_Object_idx) System.Array.Resize(ref theStrings, local_theStrings_System_Object_idx + 1);
        
        theStrings[local_theStrings_System_Object_idx++] = (System.Object)(local_TimeString_System_String);
        logic_uScriptAct_Log_uScriptAct_Log_41.In(theObject, theStrings, theDivider);
        bool logic_uScriptAct_Log_uScriptAct_Log_41_Out = logic_uScriptAct_Log_uScriptAct_Log_41.Out;
        
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_41_Out == true )
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Subtracts the current date from the target moment and keeps only the span string. If
    /// CurrentDateTime carries no time of day, a target of D+3 at 19:00:00 gives 3 days 19 hours,
    /// which Relay_In_40 turns into 259200 + 68400 = 327600 seconds.
    /// </summary>
    void Relay_In_42()
    {
        System.String theDateTime = (System.String)(local_ReActivateDateTime_System_String);
        System.String theSecondDateTime = (System.String)(local_CurrentDateTime_System_String);
        System.String returnTimeSpan = (System.String)(local_TimeString_System_String);
        System.Boolean portraitCalandar = (System.Boolean)(true);
        // The day, hour, minute and second outputs are received but not stored; only the span
        // string moves on.
        Int32 resultDays = (Int32)(0);
        Int32 resultHours = (Int32)(0);
        Int32 resultMinutes = (Int32)(0);
        Int32 resultSeconds = (Int32)(0);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.In(theDateTime, theSecondDateTime, out returnTimeSpan, portraitCalandar, out resultDays, out resultHours, out resultMinutes, out resultSeconds);
        local_TimeString_System_String = (System.String)(returnTimeSpan);
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42_Out = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42.Out;
        
        
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_42_Out == true )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Localizes ReActivation1AlertBody into AlertBody. On Out it continues with the action text.
    /// </summary>
    void Relay_In_48()
    {
        // theKey grows from 0 to 1 entry and is copied into the one-slot local_theKey array, which
        // is what the node receives.
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation1AlertBody;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    // length is the smaller of the two array lengths, with source.Length used only
                    // if that minimum is 0. Both are 1 here, so length = 1 - targetIndex 0 = 1 and
                    // exactly one key is copied.
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                // value and parameters are out arguments. The node's text replaces the empty seed,
                // and the returned parameters are dropped.
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertBody_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_48_Out == true )
                {
                    Relay_In_51();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Localizes ReActivation1AlertAction into AlertAction. Both alert texts are then ready for the
    /// cancel-and-schedule steps.
    /// </summary>
    void Relay_In_51()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation1AlertAction;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertAction_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_51_Out == true )
                {
                    // Cancels id 2 right before scheduling id 2, so this chain always replaces its
                    // own notification.
                    Relay_In_210();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Schedules the first re-activation notification: fireDate is TotalSeconds, badge 2, id 2,
    /// type "reactivate1". This ends the chain.
    /// </summary>
    void Relay_In_55()
    {
        System.String alertBody = (System.String)(local_AlertBody_System_String);
        System.String alertAction = (System.String)(local_AlertAction_System_String);
        Int32 fireDate = (Int32)(local_TotalSeconds_System_Int32);
        Int32 badgeNumber = (Int32)(2);
        // The type tag goes through the same grow-and-copy block as the localization keys: one
        // entry is copied into a one-slot array.
        System.String[] alertTypeVariable = (System.String[])(new System.String[]{});System.String[] local_alertTypeVariable_System_String = new System.String[1];
        Int32 idNumber = (Int32)(2);
        {
            {
                {
                    int index = 0;
                    if (alertTypeVariable.Length <= index)
                        System.Array.Resize(ref alertTypeVariable, index + 1);
                    
                    {
                        alertTypeVariable[index++] = local_LocalTypeReActivation1_System_String;
                    }
                    
                    System.String[] target = local_alertTypeVariable_System_String;
                    int targetIndex = 0;
                    System.Array source = alertTypeVariable;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_55.In(alertBody, alertAction, fireDate, badgeNumber, local_alertTypeVariable_System_String, idNumber);
            }
        }
    }
    
    /// <summary>
    /// Adds ReActivation2Days (default 7) to the current date with format "G". It is seeded from
    /// ReActivateDateTime, which the first chain has just filled, but the out argument overwrites
    /// that value.
    /// </summary>
    void Relay_In_57()
    {
        System.String theDate = (System.String)(local_CurrentDateTime_System_String);
        System.Int32 daysToAdd = (System.Int32)(ReActivation2Days);
        System.Int32 monthsToAdd = (System.Int32)(0);
        System.Int32 yearsToAdd = (System.Int32)(0);
        System.Int32 hoursToAdd = (System.Int32)(0);
        System.String dateTimeFormat = "G";
        System.String returnDateTime = (System.String)(local_ReActivateDateTime_System_String);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.In(theDate, daysToAdd, monthsToAdd, yearsToAdd, hoursToAdd, dateTimeFormat, out returnDateTime);
        local_ReActivateDateTime_System_String = (System.String)(returnDateTime);
        bool logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57_Out = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57.Out;
        
        
        if ( logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_57_Out == true )
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Localizes ReActivation2AlertAction into AlertAction, after Relay_In_88 has set the body.
    /// Then id 3 is cancelled.
    /// </summary>
    void Relay_In_59()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation2AlertAction;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertAction_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59_Out == true )
                {
                    Relay_In_211();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Schedules the second re-activation notification: fireDate is TotalSeconds, badge 3, id 3,
    /// type "reactivate2".
    /// </summary>
    void Relay_In_61()
    {
        System.String alertBody = (System.String)(local_AlertBody_System_String);
        System.String alertAction = (System.String)(local_AlertAction_System_String);
        Int32 fireDate = (Int32)(local_TotalSeconds_System_Int32);
        Int32 badgeNumber = (Int32)(3);
        System.String[] alertTypeVariable = (System.String[])(new System.String[]{});System.String[] local_alertTypeVariable_System_String = new System.String[1];
        Int32 idNumber = (Int32)(3);
        {
            {
                {
                    int index = 0;
                    if (alertTypeVariable.Length <= index)
                        System.Array.Resize(ref alertTypeVariable, index + 1);
                    
                    {
                        alertTypeVariable[index++] = local_LocalTypeReActivation2_System_String;
                    }
                    
                    System.String[] target = local_alertTypeVariable_System_String;
                    int targetIndex = 0;
                    System.Array source = alertTypeVariable;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_61.In(alertBody, alertAction, fireDate, badgeNumber, local_alertTypeVariable_System_String, idNumber);
            }
        }
    }
    
    /// <summary>
    /// Subtracts the current date from the second target. If the date carries no time of day, D+7
    /// at 19:00:00 against D gives 7 days 19 hours, or 673200 seconds.
    /// </summary>
    void Relay_In_62()
    {
        System.String theDateTime = (System.String)(local_ReActivateDateTime_System_String);
        System.String theSecondDateTime = (System.String)(local_CurrentDateTime_System_String);
        System.String returnTimeSpan = (System.String)(local_TimeString_System_String);
        System.Boolean portraitCalandar = (System.Boolean)(true);
        Int32 resultDays = (Int32)(0);
        Int32 resultHours = (Int32)(0);
        Int32 resultMinutes = (Int32)(0);
        Int32 resultSeconds = (Int32)(0);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.In(theDateTime, theSecondDateTime, out returnTimeSpan, portraitCalandar, out resultDays, out resultHours, out resultMinutes, out resultSeconds);
        local_TimeString_System_String = (System.String)(returnTimeSpan);
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62_Out = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62.Out;
        
        
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_62_Out == true )
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Joins the second chain's target date with ReActivateTime using a single space, as
    /// Relay_In_35 does for the first chain.
    /// </summary>
    void Relay_In_70()
    {
        System.Object[] stringsToConcatenate = (System.Object[])(new System.Object[]{});
        System.Object[] stringsToAppend = (System.Object[])(new System.Object[]{});
        System.String divider = (System.String)(" ");
        System.String concatenatedStrings = System.String.Empty;
        int local_stringsToConcatenate_System_Object_idx = 0;
        if (stringsToConcatenate.Length <= local_stringsToConcatenate_System_Object_idx) System.Array.Resize(ref stringsToConcatenate, local_stringsToConcatenate_System_Object_idx + 1);
        
        stringsToConcatenate[local_stringsToConcatenate_System_Object_idx++] = (System.Object)(local_ReActivateDate_System_String);
        int local_stringsToAppend_System_Object_idx = 0;
        if (stringsToAppend.Length <= local_stringsToAppend_System_Object_idx) System.Array.Resize(ref stringsToAppend, local_stringsToAppend_System_Object_idx + 1);
        
        stringsToAppend[local_stringsToAppend_System_Object_idx++] = (System.Object)(ReActivateTime);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.In(stringsToConcatenate, stringsToAppend, divider, out concatenatedStrings);
        local_ReActivateDateTime_System_String = (System.String)(concatenatedStrings);
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70.Out;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_70_Out == true )
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Re-reads the current date at the start of the second chain instead of reusing the first
    /// chain's value.
    /// </summary>
    void Relay_In_75()
    {
        System.String returnValue_Date = string.Empty;
        System.String returnValue_Time = string.Empty;
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.In(out returnValue_Date, out returnValue_Time);
        local_CurrentDateTime_System_String = (System.String)(returnValue_Date);
        bool logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75_Out = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75.Out;
        
        
        if ( logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_75_Out == true )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Splits the second target. On Success it goes on to the concatenation; on Failure it logs and
    /// schedules nothing for id 3.
    /// </summary>
    void Relay_In_76()
    {
        System.String theDateAndTime = (System.String)(local_ReActivateDateTime_System_String);
        System.String returnDate = (System.String)(local_ReActivateDate_System_String);
        System.String returnTime = System.String.Empty;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.In(theDateAndTime, out returnDate, out returnTime);
        local_ReActivateDate_System_String = (System.String)(returnDate);
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76_Success = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Success;
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76_Failure = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76.Failure;
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76_Success == true )
        {
            Relay_In_70();
        }
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_76_Failure == true )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// End of the second re-activation chain on a parse failure.
    /// </summary>
    void Relay_In_80()
    {
        System.Object theObject = (System.Object)("Notification Handler - Failed to parse ReActivation Date/Time 2");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_80.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Converts the second chain's span into TotalSeconds, overwriting the first chain's value
    /// before localization and scheduling.
    /// </summary>
    void Relay_In_83()
    {
        System.String theTimeSpan = (System.String)(local_TimeString_System_String);
        Int32 TotalSeconds = (Int32)(local_TotalSeconds_System_Int32);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.In(theTimeSpan, out TotalSeconds);
        local_TotalSeconds_System_Int32 = (Int32)(TotalSeconds);
        bool logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83_Out = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83.Out;
        
        
        if ( logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_83_Out == true )
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Logs the second chain's span; the chain goes on only through this log's Out.
    /// </summary>
    void Relay_In_84()
    {
        System.Object theObject = (System.Object)("ReActivation 2 Local Notification Delta Time ");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;int local_theStrings_System_Object_idx = 0;
        if (theStrings.Length <= local_theStrings_System_Object_idx) System.Array.Resize(ref theStrings, local_theStrings_System_Object_idx + 1);
        
        theStrings[local_theStrings_System_Object_idx++] = (System.Object)(local_TimeString_System_String);
        logic_uScriptAct_Log_uScriptAct_Log_84.In(theObject, theStrings, theDivider);
        bool logic_uScriptAct_Log_uScriptAct_Log_84_Out = logic_uScriptAct_Log_uScriptAct_Log_84.Out;
        
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_84_Out == true )
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Localizes ReActivation2AlertBody into AlertBody, then goes on to the action text in
    /// Relay_In_59.
    /// </summary>
    void Relay_In_88()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation2AlertBody;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertBody_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_88_Out == true )
                {
                    Relay_In_59();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Localizes ReActivation3AlertAction into AlertAction, then cancels id 4 before scheduling.
    /// </summary>
    void Relay_In_89()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation3AlertAction;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertAction_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89_Out == true )
                {
                    Relay_In_212();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Localizes ReActivation3AlertBody into AlertBody, then continues with the action in
    /// Relay_In_89.
    /// </summary>
    void Relay_In_90()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = ReActivation3AlertBody;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertBody_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_90_Out == true )
                {
                    Relay_In_89();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Subtracts the current date from the third target. If the date carries no time of day, D+30
    /// at 19:00:00 gives 30 days 19 hours, or 2592000 + 68400 = 2660400 seconds.
    /// </summary>
    void Relay_In_91()
    {
        System.String theDateTime = (System.String)(local_ReActivateDateTime_System_String);
        System.String theSecondDateTime = (System.String)(local_CurrentDateTime_System_String);
        System.String returnTimeSpan = (System.String)(local_TimeString_System_String);
        System.Boolean portraitCalandar = (System.Boolean)(true);
        Int32 resultDays = (Int32)(0);
        Int32 resultHours = (Int32)(0);
        Int32 resultMinutes = (Int32)(0);
        Int32 resultSeconds = (Int32)(0);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.In(theDateTime, theSecondDateTime, out returnTimeSpan, portraitCalandar, out resultDays, out resultHours, out resultMinutes, out resultSeconds);
        local_TimeString_System_String = (System.String)(returnTimeSpan);
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91_Out = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91.Out;
        
        
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_91_Out == true )
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Logs the third chain's span; the chain goes on only through this log's Out.
    /// </summary>
    void Relay_In_92()
    {
        System.Object theObject = (System.Object)("ReActivation 3 Local Notification Delta Time ");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;int local_theStrings_System_Object_idx = 0;
        if (theStrings.Length <= local_theStrings_System_Object_idx) System.Array.Resize(ref theStrings, local_theStrings_System_Object_idx + 1);
        
        theStrings[local_theStrings_System_Object_idx++] = (System.Object)(local_TimeString_System_String);
        logic_uScriptAct_Log_uScriptAct_Log_92.In(theObject, theStrings, theDivider);
        bool logic_uScriptAct_Log_uScriptAct_Log_92_Out = logic_uScriptAct_Log_uScriptAct_Log_92.Out;
        
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_92_Out == true )
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Splits the third target. On Success it continues with the concatenation; on Failure it logs
    /// and nothing is scheduled for id 4.
    /// </summary>
    void Relay_In_93()
    {
        System.String theDateAndTime = (System.String)(local_ReActivateDateTime_System_String);
        System.String returnDate = (System.String)(local_ReActivateDate_System_String);
        System.String returnTime = System.String.Empty;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.In(theDateAndTime, out returnDate, out returnTime);
        local_ReActivateDate_System_String = (System.String)(returnDate);
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93_Success = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Success;
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93_Failure = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93.Failure;
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93_Success == true )
        {
            Relay_In_106();
        }
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_93_Failure == true )
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Schedules the third re-activation notification: fireDate is TotalSeconds, badge 4, id 4,
    /// type "reactivate3". This is the last step started by Relay_In_0.
    /// </summary>
    void Relay_In_94()
    {
        System.String alertBody = (System.String)(local_AlertBody_System_String);
        System.String alertAction = (System.String)(local_AlertAction_System_String);
        Int32 fireDate = (Int32)(local_TotalSeconds_System_Int32);
        Int32 badgeNumber = (Int32)(4);
        System.String[] alertTypeVariable = (System.String[])(new System.String[]{});System.String[] local_alertTypeVariable_System_String = new System.String[1];
        Int32 idNumber = (Int32)(4);
        {
            {
                {
                    int index = 0;
                    if (alertTypeVariable.Length <= index)
                        System.Array.Resize(ref alertTypeVariable, index + 1);
                    
                    {
                        alertTypeVariable[index++] = local_LocalTypeReActivation3_System_String;
                    }
                    
                    System.String[] target = local_alertTypeVariable_System_String;
                    int targetIndex = 0;
                    System.Array source = alertTypeVariable;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_94.In(alertBody, alertAction, fireDate, badgeNumber, local_alertTypeVariable_System_String, idNumber);
            }
        }
    }
    
    /// <summary>
    /// End of the third re-activation chain on a parse failure.
    /// </summary>
    void Relay_In_95()
    {
        System.Object theObject = (System.Object)("Notification Handler - Failed to parse ReActivation Date/Time 3");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_95.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Joins the third target date with ReActivateTime using a single space.
    /// </summary>
    void Relay_In_106()
    {
        System.Object[] stringsToConcatenate = (System.Object[])(new System.Object[]{});
        System.Object[] stringsToAppend = (System.Object[])(new System.Object[]{});
        System.String divider = (System.String)(" ");
        System.String concatenatedStrings = System.String.Empty;
        int local_stringsToConcatenate_System_Object_idx = 0;
        if (stringsToConcatenate.Length <= local_stringsToConcatenate_System_Object_idx) System.Array.Resize(ref stringsToConcatenate, local_stringsToConcatenate_System_Object_idx + 1);
        
        stringsToConcatenate[local_stringsToConcatenate_System_Object_idx++] = (System.Object)(local_ReActivateDate_System_String);
        int local_stringsToAppend_System_Object_idx = 0;
        if (stringsToAppend.Length <= local_stringsToAppend_System_Object_idx) System.Array.Resize(ref stringsToAppend, local_stringsToAppend_System_Object_idx + 1);
        
        stringsToAppend[local_stringsToAppend_System_Object_idx++] = (System.Object)(ReActivateTime);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(stringsToConcatenate, stringsToAppend, divider, out concatenatedStrings);
        local_ReActivateDateTime_System_String = (System.String)(concatenatedStrings);
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106_Out == true )
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Converts the third chain's span into TotalSeconds, then localizes the body.
    /// </summary>
    void Relay_In_112()
    {
        System.String theTimeSpan = (System.String)(local_TimeString_System_String);
        Int32 TotalSeconds = (Int32)(local_TotalSeconds_System_Int32);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.In(theTimeSpan, out TotalSeconds);
        local_TotalSeconds_System_Int32 = (Int32)(TotalSeconds);
        bool logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112_Out = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112.Out;
        
        
        if ( logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_112_Out == true )
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Adds ReActivation3Days (default 30) as days to the current date. Months stay 0, so the
    /// result is 30 days ahead, not the same day next month.
    /// </summary>
    void Relay_In_115()
    {
        System.String theDate = (System.String)(local_CurrentDateTime_System_String);
        System.Int32 daysToAdd = (System.Int32)(ReActivation3Days);
        System.Int32 monthsToAdd = (System.Int32)(0);
        System.Int32 yearsToAdd = (System.Int32)(0);
        System.Int32 hoursToAdd = (System.Int32)(0);
        System.String dateTimeFormat = "G";
        System.String returnDateTime = (System.String)(local_ReActivateDateTime_System_String);
        logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.In(theDate, daysToAdd, monthsToAdd, yearsToAdd, hoursToAdd, dateTimeFormat, out returnDateTime);
        local_ReActivateDateTime_System_String = (System.String)(returnDateTime);
        bool logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115_Out = logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115.Out;
        
        
        if ( logic_uScriptAct_AddDateTime_uScriptAct_AddDateTime_115_Out == true )
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Re-reads the current date at the start of the third chain.
    /// </summary>
    void Relay_In_119()
    {
        System.String returnValue_Date = string.Empty;
        System.String returnValue_Time = string.Empty;
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.In(out returnValue_Date, out returnValue_Time);
        local_CurrentDateTime_System_String = (System.String)(returnValue_Date);
        bool logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119_Out = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119.Out;
        
        
        if ( logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_119_Out == true )
        {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Resume with loading incomplete: it only logs, and the badge stays as it is.
    /// </summary>
    void Relay_In_121()
    {
        System.Object theObject = (System.Object)("Notification Handler - Loading not complete so no  local notifications will be processed at this time.");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_121.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Logs, then on Out calls Relay_In_0. The cancel-all therefore happens only when reminders are
    /// on.
    /// </summary>
    void Relay_In_122()
    {
        System.Object theObject = (System.Object)("Notification Handler - Cancelling all pending local notifications prior to rescheduling.");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_122.In(theObject, theStrings, theDivider);
        bool logic_uScriptAct_Log_uScriptAct_Log_122_Out = logic_uScriptAct_Log_uScriptAct_Log_122.Out;
        
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_122_Out == true )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Reads last_session with format "G" into LastSessionDateTime. Only an InPast result
    /// continues; any other outcome ends the comeback check with no popup and no reward.
    /// </summary>
    void Relay_In_123()
    {
        System.String theKey = (System.String)(local_LastSession_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.String defaultValue = System.String.Empty;
        // The seed from the field is replaced by the node's out value.
        System.String returnValue = (System.String)(local_LastSessionDateTime_System_String);
        System.String dateTimeFormat1 = "G";
        System.String formattedDateTime = System.String.Empty;
        Int32 resultYears = (Int32)(0);
        Int32 resultMonths = (Int32)(0);
        Int32 resultDays = (Int32)(0);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.In(theKey, defaultField, theType, defaultValue, out returnValue, dateTimeFormat1, out formattedDateTime, out resultYears, out resultMonths, out resultDays);
        local_LastSessionDateTime_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123.InPast;
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_123_InPast == true )
        {
            Relay_In_196();
        }
    }
    
    /// <summary>
    /// Stamps last_session with year, month and day offsets all 0. On Out it runs the reminder
    /// check, so each pause saves the session time before rescheduling.
    /// </summary>
    void Relay_In_126()
    {
        System.String theKey = (System.String)(local_LastSession_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 resultYears = (System.Int32)(0);
        System.Int32 resultMonths = (System.Int32)(0);
        System.Int32 resultDays = (System.Int32)(0);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.In(theKey, defaultField, theType, resultYears, resultMonths, resultDays);
        bool logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126_Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126.Out;
        
        
        if ( logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_126_Out == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Tests the highest tier first. If DaysSinceLast &gt;= ReActivation3Days, tier 3 rewards are
    /// read; otherwise the tier 2 test runs. Exactly one of the two branches is taken for each
    /// count.
    /// </summary>
    void Relay_In_127()
    {
        Int32 a = (Int32)(local_DaysSinceLast_System_Int32);
        Int32 b = (Int32)(ReActivation3Days);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(a, b);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_GreaterThanOrEqualTo == true )
        {
            Relay_In_150();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127_LessThan == true )
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Middle tier test. With defaults, counts 7 to 29 read tier 2 rewards and lower counts fall
    /// through to tier 1.
    /// </summary>
    void Relay_In_131()
    {
        Int32 a = (Int32)(local_DaysSinceLast_System_Int32);
        Int32 b = (Int32)(ReActivation2Days);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In(a, b);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131_GreaterThanOrEqualTo == true )
        {
            Relay_In_148();
        }
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131_LessThan == true )
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Lowest tier test, with only the GreaterThanOrEqualTo branch wired. With the default 3, a
    /// count of 2 grants nothing, and last_session is not restamped on this path.
    /// </summary>
    void Relay_In_133()
    {
        Int32 a = (Int32)(local_DaysSinceLast_System_Int32);
        Int32 b = (Int32)(ReActivation1Days);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(a, b);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133_GreaterThanOrEqualTo == true )
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// Logs the day count. The tier tests start only through this log's Out.
    /// </summary>
    void Relay_In_136()
    {
        System.Object theObject = (System.Object)("Notification Handler - Processing for re-activation message / rewards. Days since last session: ");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;int local_theStrings_System_Object_idx = 0;
        if (theStrings.Length <= local_theStrings_System_Object_idx) System.Array.Resize(ref theStrings, local_theStrings_System_Object_idx + 1);
        
        // The int is boxed into the one-slot strings array so the log node prints it after the
        // message.
        theStrings[local_theStrings_System_Object_idx++] = (System.Object)(local_DaysSinceLast_System_Int32);
        logic_uScriptAct_Log_uScriptAct_Log_136.In(theObject, theStrings, theDivider);
        bool logic_uScriptAct_Log_uScriptAct_Log_136_Out = logic_uScriptAct_Log_uScriptAct_Log_136.Out;
        
        
        if ( logic_uScriptAct_Log_uScriptAct_Log_136_Out == true )
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Reads ReActivation1RewardKey as a string, with an empty default, into RewardType. The same
    /// key is then read as an int for the amount.
    /// </summary>
    void Relay_In_139()
    {
        System.String theKey = (System.String)(ReActivation1RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.String defaultValue = System.String.Empty;
        System.String returnValue = (System.String)(local_RewardType_System_String);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_RewardType_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Out == true )
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Reads ReActivation1RewardKey as an int, with default 0, into Reward, then starts building
    /// the tier 1 popup with its title.
    /// </summary>
    void Relay_In_141()
    {
        System.String theKey = (System.String)(ReActivation1RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 defaultValue = (System.Int32)(0);
        System.Int32 returnValue = (System.Int32)(local_Reward_System_Int32);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_Reward_System_Int32 = (System.Int32)(returnValue);
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141_Out == true )
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Reads ReActivation2RewardKey as a string into RewardType; the int read from the same key
    /// follows.
    /// </summary>
    void Relay_In_148()
    {
        System.String theKey = (System.String)(ReActivation2RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.String defaultValue = System.String.Empty;
        System.String returnValue = (System.String)(local_RewardType_System_String);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_RewardType_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148_Out == true )
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Reads ReActivation2RewardKey as an int into Reward, then sets the tier 2 title.
    /// </summary>
    void Relay_In_149()
    {
        System.String theKey = (System.String)(ReActivation2RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 defaultValue = (System.Int32)(0);
        System.Int32 returnValue = (System.Int32)(local_Reward_System_Int32);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_Reward_System_Int32 = (System.Int32)(returnValue);
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149_Out == true )
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Reads ReActivation3RewardKey as a string into RewardType; the int read from the same key
    /// follows.
    /// </summary>
    void Relay_In_150()
    {
        System.String theKey = (System.String)(ReActivation3RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.String defaultValue = System.String.Empty;
        System.String returnValue = (System.String)(local_RewardType_System_String);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_RewardType_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Out == true )
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Reads ReActivation3RewardKey as an int into Reward, then sets the tier 3 title.
    /// </summary>
    void Relay_In_153()
    {
        System.String theKey = (System.String)(ReActivation3RewardKey);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 defaultValue = (System.Int32)(0);
        System.Int32 returnValue = (System.Int32)(local_Reward_System_Int32);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.In(theKey, defaultField, theType, defaultValue, out returnValue);
        local_Reward_System_Int32 = (System.Int32)(returnValue);
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.Out;
        
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153_Out == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Formats the localized body with Reward as the only parameter, at index 0, and stores the
    /// result in PopUpBodyFormatted. On Out it adds that text to the prompt list.
    /// </summary>
    void Relay_In_156()
    {
        System.String format = (System.String)(local_PopUpBodyValue_System_String);
        System.Object[] parameters = (System.Object[])(new System.Object[]{});int local_parameters_System_Object_idx = 0;
        if (parameters.Length <= local_parameters_System_Object_idx) System.Array.Resize(ref parameters, local_parameters_System_Object_idx + 1);
        
        // Reward is boxed into the one-slot parameters array. With a Reward of 50, a body that
        // refers to parameter 0 shows 50 there.
        parameters[local_parameters_System_Object_idx++] = (System.Object)(local_Reward_System_Int32);
        System.String returnValue = (System.String)(local_PopUpBodyFormatted_System_String);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.In(format, parameters, out returnValue);
        local_PopUpBodyFormatted_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156_Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156.Out;
        
        
        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_156_Out == true )
        {
            Relay_AddToList_160();
        }
    }
    
    /// <summary>
    /// Localizes the tier's PopUpBody key into PopUpBodyValue, using the same one-key copy block as
    /// the alert texts. Then it formats the result.
    /// </summary>
    void Relay_In_157()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = local_PopUpBody_System_String;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_PopUpBodyValue_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_157_Out == true )
                {
                    Relay_In_156();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Runs AddToList with an empty listToAdd on a copy of the prompt list and writes the result
    /// back, then localizes the body.
    /// </summary>
    void Relay_AddToList_158()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        // theList starts empty and is resized to the prompt list's current length. Array.Copy then
        // fills it, so the node receives a copy: with 2 items, the resize goes to 2 and 2 elements
        // are copied.
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.AddToList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out == true )
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Same copy-and-write-back pattern as above, but with the RemoveFromList operation, before
    /// localizing the body.
    /// </summary>
    void Relay_RemoveFromList_158()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.RemoveFromList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out == true )
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// First step after the tier's body key is set: it runs EmptyList on a copy of the prompt list
    /// and stores the result back. The body and title from an earlier reward are meant to be gone
    /// before new ones are added.
    /// </summary>
    void Relay_EmptyList_158()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        // The list goes by ref, so the node's resulting array is what the next line writes back
        // into local_ReActivationPopUp.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.EmptyList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_158_Out == true )
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Adds the formatted body to the prompt list, then the title in Relay_AddToList_167. The body
    /// is therefore added before the title.
    /// </summary>
    void Relay_AddToList_160()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        // listToAdd grows from 0 to one slot, which holds PopUpBodyFormatted.
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpBodyFormatted_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.AddToList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out == true )
        {
            Relay_AddToList_167();
        }
    }
    
    /// <summary>
    /// RemoveFromList variant that passes the formatted body and goes on to add the title.
    /// </summary>
    void Relay_RemoveFromList_160()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpBodyFormatted_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.RemoveFromList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out == true )
        {
            Relay_AddToList_167();
        }
    }
    
    /// <summary>
    /// EmptyList variant that passes the formatted body and goes on to add the title.
    /// </summary>
    void Relay_EmptyList_160()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpBodyFormatted_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.EmptyList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_160_Out == true )
        {
            Relay_AddToList_167();
        }
    }
    
    /// <summary>
    /// Adds the tier title to the prompt list after the body. On Out it sends "Display Prompt".
    /// </summary>
    void Relay_AddToList_167()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpTitle_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.AddToList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out == true )
        {
            Relay_SendCustomEvent_172();
        }
    }
    
    /// <summary>
    /// RemoveFromList variant that passes the title and then sends the prompt.
    /// </summary>
    void Relay_RemoveFromList_167()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpTitle_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.RemoveFromList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out == true )
        {
            Relay_SendCustomEvent_172();
        }
    }
    
    /// <summary>
    /// EmptyList variant that passes the title and then sends the prompt.
    /// </summary>
    void Relay_EmptyList_167()
    {
        System.String[] listToAdd = (System.String[])(new System.String[]{});
        System.String[] theList = (System.String[])(new System.String[]{});
        Int32 positionToOperate = (Int32)(0);int local_listToAdd_System_String_idx_0 = 0;
        if (listToAdd.Length <= local_listToAdd_System_String_idx_0) System.Array.Resize(ref listToAdd, local_listToAdd_System_String_idx_0 + 1);
        
        listToAdd[local_listToAdd_System_String_idx_0++] = (System.String)(local_PopUpTitle_System_String);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (theList.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref theList, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, theList, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.EmptyList(listToAdd, ref theList, out positionToOperate);
        local_ReActivationPopUp_System_StringArray = (System.String[])(theList);
        bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167.Out;
        
        
        if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_167_Out == true )
        {
            Relay_SendCustomEvent_172();
        }
    }
    
    /// <summary>
    /// Sends "Display Prompt" to this GameObject and its children with the body and title list. Receivers on
    /// this object handle the popup.
    /// </summary>
    void Relay_SendCustomEvent_172()
    {
        System.String sendEvent = "Display Prompt";
        System.String[] variableNames = (System.String[])(new System.String[]{});
        uScriptCustomEvent.SendGroup sendTo = uScriptCustomEvent.SendGroup.Children;
        GameObject sendToTarget = (GameObject)(null);
        System.Array local_theList_copy_0;
        int local_theList_idx_0 = 0;
        // variableNames is resized to the prompt list's length and filled by Array.Copy. It
        // carries the strings added by Relay_AddToList_160 and 167.
        local_theList_copy_0 = local_ReActivationPopUp_System_StringArray;
        if (variableNames.Length != local_theList_idx_0 + local_theList_copy_0.Length) System.Array.Resize(ref variableNames, local_theList_idx_0 + local_theList_copy_0.Length);
        System.Array.Copy(local_theList_copy_0, 0, variableNames, local_theList_idx_0, local_theList_copy_0.Length);
        local_theList_idx_0 += local_theList_copy_0.Length;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.SendCustomEvent(sendEvent, variableNames, sendTo, sendToTarget);
        bool logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172_Out = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172.Out;
        
        
        if ( logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_172_Out == true )
        {
            // The reward is credited only after the send reports Out.
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Adds Reward to the persistent int stored under the key held in RewardType, with default 0.
    /// If that key holds 100 and Reward is 50, it ends at 150; a missing key starts from 0.
    /// </summary>
    void Relay_In_173()
    {
        System.String theKey = (System.String)(local_RewardType_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 Value = (System.Int32)(local_Reward_System_Int32);
        System.Int32 defaultValue = (System.Int32)(0);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.In(theKey, defaultField, theType, Value, defaultValue);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.Out;
        
        
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173_Out == true )
        {
            // On Out, last_session is restamped, so the next resume counts days from the reward
            // rather than from the earlier pause.
            Relay_In_195();
        }
    }
    
    /// <summary>
    /// Copies ReActivation1PopUpBody into PopUpBody, with persist false, then empties the prompt
    /// list before localizing.
    /// </summary>
    void Relay_In_176()
    {
        System.String value = (System.String)(ReActivation1PopUpBody);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpBody_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_176.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpBody_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_176_Out = logic_uScriptAct_SetString_uScriptAct_SetString_176.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_176_Out == true )
        {
            Relay_EmptyList_158();
        }
    }
    
    /// <summary>
    /// Copies ReActivation1PopUpTitle into PopUpTitle. It runs first in the tier 1 popup build,
    /// after the reward reads.
    /// </summary>
    void Relay_In_178()
    {
        System.String value = (System.String)(ReActivation1PopUpTitle);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpTitle_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_178.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpTitle_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_178_Out = logic_uScriptAct_SetString_uScriptAct_SetString_178.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_178_Out == true )
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Copies ReActivation2PopUpBody into PopUpBody, then empties the prompt list.
    /// </summary>
    void Relay_In_182()
    {
        System.String value = (System.String)(ReActivation2PopUpBody);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpBody_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_182.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpBody_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_182_Out = logic_uScriptAct_SetString_uScriptAct_SetString_182.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_182_Out == true )
        {
            Relay_EmptyList_158();
        }
    }
    
    /// <summary>
    /// Copies ReActivation2PopUpTitle into PopUpTitle, then sets the tier 2 body.
    /// </summary>
    void Relay_In_183()
    {
        System.String value = (System.String)(ReActivation2PopUpTitle);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpTitle_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_183.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpTitle_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_183_Out = logic_uScriptAct_SetString_uScriptAct_SetString_183.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_183_Out == true )
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Copies ReActivation3PopUpBody into PopUpBody, then empties the prompt list.
    /// </summary>
    void Relay_In_186()
    {
        System.String value = (System.String)(ReActivation3PopUpBody);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpBody_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_186.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpBody_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_186_Out = logic_uScriptAct_SetString_uScriptAct_SetString_186.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_186_Out == true )
        {
            Relay_EmptyList_158();
        }
    }
    
    /// <summary>
    /// Copies ReActivation3PopUpTitle into PopUpTitle, then sets the tier 3 body.
    /// </summary>
    void Relay_In_187()
    {
        System.String value = (System.String)(ReActivation3PopUpTitle);
        System.Boolean persist = (System.Boolean)(false);
        System.Boolean dontParseLocalization = (System.Boolean)(false);
        System.Boolean resetValue = (System.Boolean)(false);
        System.String returnValue = (System.String)(local_PopUpTitle_System_String);
        logic_uScriptAct_SetString_uScriptAct_SetString_187.In(value, persist, dontParseLocalization, resetValue, out returnValue);
        local_PopUpTitle_System_String = (System.String)(returnValue);
        bool logic_uScriptAct_SetString_uScriptAct_SetString_187_Out = logic_uScriptAct_SetString_uScriptAct_SetString_187.Out;
        
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_187_Out == true )
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// Last step of the comeback chain: stamps last_session with all offsets at 0, the same call as
    /// on pause.
    /// </summary>
    void Relay_In_195()
    {
        System.String theKey = (System.String)(local_LastSession_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.Int32 resultYears = (System.Int32)(0);
        System.Int32 resultMonths = (System.Int32)(0);
        System.Int32 resultDays = (System.Int32)(0);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_195.In(theKey, defaultField, theType, resultYears, resultMonths, resultDays);
    }
    
    /// <summary>
    /// Splits the stored last session value, keeping its date. Only Success is wired, so a value
    /// that cannot be split ends the check silently.
    /// </summary>
    void Relay_In_196()
    {
        System.String theDateAndTime = (System.String)(local_LastSessionDateTime_System_String);
        System.String returnDate = (System.String)(local_LastSessionDate_System_String);
        System.String returnTime = System.String.Empty;
        logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.In(theDateAndTime, out returnDate, out returnTime);
        local_LastSessionDate_System_String = (System.String)(returnDate);
        bool logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196_Success = logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196.Success;
        
        if ( logic_uScriptAct_GetDateAndTime_uScriptAct_GetDateAndTime_196_Success == true )
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Joins the last session's date and ReActivateTime with a single space, replacing
    /// LastSessionDateTime. With the default, date L becomes L at 19:00:00.
    /// </summary>
    void Relay_In_200()
    {
        System.Object[] stringsToConcatenate = (System.Object[])(new System.Object[]{});
        System.Object[] stringsToAppend = (System.Object[])(new System.Object[]{});
        System.String divider = (System.String)(" ");
        System.String concatenatedStrings = System.String.Empty;
        int local_stringsToConcatenate_System_Object_idx = 0;
        if (stringsToConcatenate.Length <= local_stringsToConcatenate_System_Object_idx) System.Array.Resize(ref stringsToConcatenate, local_stringsToConcatenate_System_Object_idx + 1);
        
        stringsToConcatenate[local_stringsToConcatenate_System_Object_idx++] = (System.Object)(local_LastSessionDate_System_String);
        int local_stringsToAppend_System_Object_idx = 0;
        if (stringsToAppend.Length <= local_stringsToAppend_System_Object_idx) System.Array.Resize(ref stringsToAppend, local_stringsToAppend_System_Object_idx + 1);
        
        stringsToAppend[local_stringsToAppend_System_Object_idx++] = (System.Object)(ReActivateTime);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(stringsToConcatenate, stringsToAppend, divider, out concatenatedStrings);
        local_LastSessionDateTime_System_String = (System.String)(concatenatedStrings);
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.Out;
        
        
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200_Out == true )
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Subtracts the last session moment from the current date and keeps resultDays as
    /// DaysSinceLast. If the current date carries no time of day, L at 19:00:00 against L+10 gives
    /// 9 days 5 hours, so DaysSinceLast is 9 and tier 2 applies.
    /// </summary>
    void Relay_In_203()
    {
        System.String theDateTime = (System.String)(local_CurrentDateTime_System_String);
        System.String theSecondDateTime = (System.String)(local_LastSessionDateTime_System_String);
        System.String returnTimeSpan = System.String.Empty;
        System.Boolean portraitCalandar = (System.Boolean)(true);
        Int32 resultDays = (Int32)(local_DaysSinceLast_System_Int32);
        Int32 resultHours = (Int32)(0);
        Int32 resultMinutes = (Int32)(0);
        Int32 resultSeconds = (Int32)(0);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.In(theDateTime, theSecondDateTime, out returnTimeSpan, portraitCalandar, out resultDays, out resultHours, out resultMinutes, out resultSeconds);
        // resultDays is an out argument, so the seed from DaysSinceLast is replaced by the node's
        // count.
        local_DaysSinceLast_System_Int32 = (Int32)(resultDays);
        bool logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203_InFuture = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203.InFuture;
        
        // Only the InFuture output continues to the log and the tier tests; any other outcome ends
        // the check without a popup.
        if ( logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_203_InFuture == true )
        {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Re-reads the current date for the comeback check, independently of the scheduling chains.
    /// </summary>
    void Relay_In_205()
    {
        System.String returnValue_Date = string.Empty;
        System.String returnValue_Time = string.Empty;
        logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.In(out returnValue_Date, out returnValue_Time);
        local_CurrentDateTime_System_String = (System.String)(returnValue_Date);
        bool logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205_Out = logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205.Out;
        
        
        if ( logic_uScriptAct_GetSystemDateTime_uScriptAct_GetSystemDateTime_205_Out == true )
        {
            Relay_In_203();
        }
    }
    
    /// <summary>
    /// Clears the app's notification badge. This is the end of both the load-complete path and
    /// resume output 1.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_209.In();
    }
    
    /// <summary>
    /// Cancels notification id 2, then schedules the first re-activation notification with that id.
    /// </summary>
    void Relay_In_210()
    {
        System.Int32 id = (System.Int32)(2);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.In(id);
        bool logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210_Out = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210.Out;
        
        
        if ( logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_210_Out == true )
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Cancels notification id 3, then schedules the second re-activation notification with that
    /// id.
    /// </summary>
    void Relay_In_211()
    {
        System.Int32 id = (System.Int32)(3);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.In(id);
        bool logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211_Out = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211.Out;
        
        
        if ( logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_211_Out == true )
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Cancels notification id 4, then schedules the third re-activation notification with that id.
    /// </summary>
    void Relay_In_212()
    {
        System.Int32 id = (System.Int32)(4);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.In(id);
        bool logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212_Out = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212.Out;
        
        
        if ( logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_212_Out == true )
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Reads "FreeGiftTimeFull" and takes the node's formattedDateTime, with format "hh:mm:ss", as
    /// the remaining gift time. InPast only logs; InFuture converts the value to seconds and
    /// schedules id 1.
    /// </summary>
    void Relay_In_214()
    {
        System.String theKey = (System.String)(local_213_System_String);
        System.String defaultField = "Default";
        PersistentData.DataType theType = PersistentData.DataType.Persistent;
        System.String defaultValue = System.String.Empty;
        // returnValue is received but not kept; only the formatted value moves on.
        System.String returnValue = System.String.Empty;
        System.String dateTimeFormat1 = "hh:mm:ss";
        System.String formattedDateTime = (System.String)(local_GiftTimeDelta_System_String);
        Int32 resultYears = (Int32)(0);
        Int32 resultMonths = (Int32)(0);
        Int32 resultDays = (Int32)(0);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.In(theKey, defaultField, theType, defaultValue, out returnValue, dateTimeFormat1, out formattedDateTime, out resultYears, out resultMonths, out resultDays);
        local_GiftTimeDelta_System_String = (System.String)(formattedDateTime);
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InPast;
        bool logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214_InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214.InFuture;
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214_InPast == true )
        {
            Relay_In_218();
        }
        
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_214_InFuture == true )
        {
            Relay_In_215();
        }
    }
    
    /// <summary>
    /// Converts the remaining gift time into TotalSeconds, then localizes the gift alert texts.
    /// Under the "hh:mm:ss" shape, 01:30:00 would be 5400 seconds.
    /// </summary>
    void Relay_In_215()
    {
        System.String theTimeSpan = (System.String)(local_GiftTimeDelta_System_String);
        Int32 TotalSeconds = (Int32)(local_TotalSeconds_System_Int32);
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.In(theTimeSpan, out TotalSeconds);
        local_TotalSeconds_System_Int32 = (Int32)(TotalSeconds);
        bool logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215_Out = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215.Out;
        
        
        if ( logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_215_Out == true )
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// End of the gift-time chain when the full time has passed: no gift notification is set on
    /// this pass.
    /// </summary>
    void Relay_In_218()
    {
        System.Object theObject = (System.Object)("Notification Handler - Last gift time is in the past so no notification will be set.");
        System.Object[] theStrings = (System.Object[])(new System.Object[]{});
        System.Object theDivider = System.String.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_218.In(theObject, theStrings, theDivider);
    }
    
    /// <summary>
    /// Schedules the gift-time notification: fireDate is TotalSeconds, badge 1, id 1, type
    /// "gifttime".
    /// </summary>
    void Relay_In_220()
    {
        System.String alertBody = (System.String)(local_AlertBody_System_String);
        System.String alertAction = (System.String)(local_AlertAction_System_String);
        Int32 fireDate = (Int32)(local_TotalSeconds_System_Int32);
        Int32 badgeNumber = (Int32)(1);
        System.String[] alertTypeVariable = (System.String[])(new System.String[]{});System.String[] local_alertTypeVariable_System_String = new System.String[1];
        Int32 idNumber = (Int32)(1);
        {
            {
                {
                    int index = 0;
                    if (alertTypeVariable.Length <= index)
                        System.Array.Resize(ref alertTypeVariable, index + 1);
                    
                    {
                        alertTypeVariable[index++] = local_LocalTypeGiftTIme_System_String;
                    }
                    
                    System.String[] target = local_alertTypeVariable_System_String;
                    int targetIndex = 0;
                    System.Array source = alertTypeVariable;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_220.In(alertBody, alertAction, fireDate, badgeNumber, local_alertTypeVariable_System_String, idNumber);
            }
        }
    }
    
    /// <summary>
    /// Localizes GiftTimeAlertBody into AlertBody, using the one-key copy block, then moves on to
    /// the action.
    /// </summary>
    void Relay_In_223()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = GiftTimeAlertBody;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertBody_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_223_Out == true )
                {
                    Relay_In_228();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Localizes GiftTimeAlertAction into AlertAction, then cancels id 1 before scheduling.
    /// </summary>
    void Relay_In_228()
    {
        System.String[] theKey = (System.String[])(new System.String[]{});System.String[] local_theKey_System_String = new System.String[1];
        System.String[] local_value_System_String_1 = new System.String[1];
        local_value_System_String_1[0] = string.Empty;
        {
            {
                {
                    int index = 0;
                    if (theKey.Length <= index)
                        System.Array.Resize(ref theKey, index + 1);
                    
                    {
                        theKey[index++] = GiftTimeAlertAction;
                    }
                    
                    System.String[] target = local_theKey_System_String;
                    int targetIndex = 0;
                    System.Array source = theKey;
                    int sourceIndex = 0;
                    int length = target.Length >= source.Length ? source.Length : target.Length;
                    if (length == 0)
                        length = source.Length;
                    else
                        length = length - targetIndex;
                    System.Array.Copy(source, sourceIndex, target, targetIndex, length);
                }
                System.String[] key = (System.String[])(local_theKey_System_String);
                System.String value = (System.String)(local_value_System_String_1[0]);
                System.String[] parameters = (System.String[])(new System.String[]{});
                logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.In(key, out value, out parameters);
                local_value_System_String_1[0] = (System.String)(value);
                local_AlertAction_System_String = (System.String)(local_value_System_String_1[0]);
                bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228.Out;
                
                
                if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_228_Out == true )
                {
                    Relay_In_230();
                }
                
            }
        }
    }
    
    /// <summary>
    /// Cancels notification id 1, then schedules the gift-time notification with the same id.
    /// </summary>
    void Relay_In_230()
    {
        System.Int32 id = (System.Int32)(1);
        logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.In(id);
        bool logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230_Out = logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230.Out;
        
        
        if ( logic_uScriptAct_CancelLocalNotificationWithId_uScriptAct_CancelLocalNotificationWithId_230_Out == true )
        {
            Relay_In_220();
        }
    }
}

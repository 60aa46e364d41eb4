/*
 * Runs a prize-card screen through chained node calls. Enabling PrizeMenuPanel reads the sfx_off
 * flag and a stored card count, shows four, one or two closed cards with the header and hides the
 * rest. Each "Open" signal counts one card and plays a flip clip unless sound is off; at the card
 * count, a delay turns the OK button on and saves persistent data. A group-1 tween ending on the
 * watched closed card sends "PrizePool" to the four closed cards in turn, then "PrizesReady".
 * Lifecycle methods add and remove the hooks; shared fields carry state between relays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Prize Menu","")]
[NodePath("Graphs")]
[Serializable]
public class PrizeMenu : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into all four owner_Connection fields. The plain and GameObject
    /// signal receivers and the flip sound target all sit on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While false, every
    /// _previous check treats its object as changed, and RegisterForUnityHooks subscribes the
    /// signal handlers. Once true, later hook calls only react to objects that really changed, so
    /// no handler is added a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Shown together with the closed cards in every layout. Its tweeners are reset during setup
    /// and again when the OK button appears. It is turned on again on MenuClose and receives the
    /// localized header text when the graph is enabled.
    /// </summary>
    public GameObject Header;
    private GameObject Header_previous;
    /// <summary>
    /// Card count read from the temporary "PrizeCards" entry on each panel enable. It picks the
    /// layout: 4 gives four cards, 1 gives one card, and any other value gives two. It is also the
    /// number of "Open" signals needed before the OK-button delay starts.
    /// </summary>
    private int local_Cards_System_Int32 = 0;
    /// <summary>
    /// Payload of the last GameObject signal received on the parent. It is copied into
    /// local_PrizePoolObj only when that signal's name is "PrizePool".
    /// </summary>
    private GameObject local_Data_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Data_UnityEngine_GameObject_previous;
    /// <summary>
    /// Compared with the card count in Relay_In_154. A count equal to this value selects the layout
    /// that shows only Prize2Closed and the Header.
    /// </summary>
    private int local_153_System_Int32 = 1;
    /// <summary>
    /// Compared with the card count in Relay_In_172 to choose the delay for the Prize2Closed
    /// tweener reset. A count of 1 gives delay 5; any other count gives delay 4.
    /// </summary>
    private int local_171_System_Int32 = 1;
    /// <summary>
    /// Signal name sent to VidButtonParent by Relay_SendSignal_169 on the MenuClose path.
    /// </summary>
    private string local_168_System_String = "VidWatched";
    /// <summary>
    /// Key of the temporary int that Relay_In_44 reads into local_Cards_System_Int32.
    /// </summary>
    private string local_45_System_String = "PrizeCards";
    /// <summary>
    /// Card count that selects the four-card layout in Relay_In_47.
    /// </summary>
    private int local_49_System_Int32 = 4;
    /// <summary>
    /// Plain signal name that Relay_In_62 counts as one card flip.
    /// </summary>
    private string local_61_System_String = "Open";
    /// <summary>
    /// Localization keys for the header. The "tv" key is used when Relay_In_81 takes its television
    /// branch; the other key is used otherwise.
    /// </summary>
    private string local_HeaderKey_System_String = "prize header";
    private string local_HeaderKeyTV_System_String = "prize header tv";
    /// <summary>
    /// Holds the string returned by Relay_In_82 or Relay_In_83 until Relay_In_88 writes it to the
    /// Header label.
    /// </summary>
    private string local_HeaderString_System_String = string.Empty;
    /// <summary>
    /// Number of "Open" signals since the panel was last enabled. Relay_In_69 sets it to 0,
    /// Relay_In_63 adds 1 per signal, and Relay_In_65 compares it with local_Cards. Example with 2
    /// cards: the first "Open" gives 1, which does not match; the second gives 2 and starts the OK
    /// delay.
    /// </summary>
    private int local_Opened_System_Int32 = 0;
    /// <summary>
    /// Payload stored from the last "PrizePool" GameObject signal. It is activated on arrival and
    /// used as the sender of the four card signals. On MenuClose it can be deactivated through
    /// Relay_In_150.
    /// </summary>
    private GameObject local_PrizePoolObj_UnityEngine_GameObject;
    private GameObject local_PrizePoolObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Signal and event names used by the relays. MenuClose and MenuOpened are checked against
    /// every plain signal in handler 26. PrizePool is checked against GameObject signals.
    /// PrizesReady is the custom event sent after the four card signals.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuOpened_System_String = "MenuOpened";
    private string local_PrizePool_System_String = "PrizePool";
    private string local_PrizesReady_System_String = "PrizesReady";
    /// <summary>
    /// Copy of the persistent "sfx_off" flag, read at the start of each panel-enable chain. When
    /// true, Relay_In_72 skips the flip sound and goes straight to the count check.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    private string local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// Last signal name received. All three receive relays write it before comparing, and each
    /// comparison chain reads it immediately afterwards. Anything that overwrote it mid-chain would
    /// change which branch later checks take.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Tween group copied from the last tween-finished event. Only group 1 starts the PrizePool
    /// signal chain.
    /// </summary>
    private int local_TweenGroup_System_Int32 = default(int);
    /// <summary>
    /// Closed card currently watched for tween-finished events. Relay_In_104, Relay_In_107 and
    /// Relay_In_157 point it at Prize3Closed, Prize4Closed or Prize2Closed depending on the layout,
    /// and Relay_In_117 replaces it after the signal chain. Every change is followed by
    /// RegisterForUnityHooks so the handler moves with it.
    /// </summary>
    private GameObject local_TweenListener_UnityEngine_GameObject;
    private GameObject local_TweenListener_UnityEngine_GameObject_previous;
    /// <summary>
    /// Checked on MenuClose by Relay_In_165. The result chooses between the prize pool null check
    /// and the "VidWatched" signal.
    /// </summary>
    public GameObject MainMenuPanel;
    private GameObject MainMenuPanel_previous;
    /// <summary>
    /// Time passed to the delay node once the opened count matches the card count, before the OK
    /// button is turned on. The literal is the float nearest 0.7.
    /// </summary>
    public float OKButtonDisplayDelay = 0.69999999F;
    /// <summary>
    /// Turned off together with Prize1 to Prize4 in every layout, and turned on only by
    /// Relay_TurnOn_23 after the delay. It then gets controller focus if focus navigation is
    /// active.
    /// </summary>
    public GameObject OKButton;
    private GameObject OKButton_previous;
    /// <summary>
    /// Prize1 to Prize4 are turned off together with OKButton by Relay_TurnOff_6, and their
    /// tweeners are reset by Relay_In_17. The matching PrizeNClosed objects are the ones shown per
    /// layout, reset by Relay_In_10, and sent the PrizePool signal.
    /// </summary>
    public GameObject Prize1;
    private GameObject Prize1_previous;
    public GameObject Prize1Closed;
    private GameObject Prize1Closed_previous;
    public GameObject Prize2;
    private GameObject Prize2_previous;
    public GameObject Prize2Closed;
    private GameObject Prize2Closed_previous;
    public GameObject Prize3;
    private GameObject Prize3_previous;
    public GameObject Prize3Closed;
    private GameObject Prize3Closed_previous;
    public GameObject Prize4;
    private GameObject Prize4_previous;
    public GameObject Prize4Closed;
    private GameObject Prize4Closed_previous;
    /// <summary>
    /// Its enable event, received through a uScript_GameObject component added when missing, starts
    /// the setup chain at Relay_In_70. Disable and destroy events are hooked too but lead to empty
    /// relays.
    /// </summary>
    public GameObject PrizeMenuPanel;
    private GameObject PrizeMenuPanel_previous;
    /// <summary>
    /// Given an empty label value on each panel enable (Relay_In_33) and again on MenuClose
    /// (Relay_In_38).
    /// </summary>
    public GameObject RarityLabel;
    private GameObject RarityLabel_previous;
    /// <summary>
    /// Clip played on the parent object for each "Open" signal while the sfx_off flag is false.
    /// </summary>
    public AudioClip SoundEffectFlip;
    /// <summary>
    /// Receives the "VidWatched" int signal, with extra data 0, on the MenuClose path.
    /// </summary>
    public GameObject VidButtonParent;
    private GameObject VidButtonParent_previous;
    /// <summary>
    /// One node instance per graph step. The number in each field name matches the suffix of the
    /// Relay_ methods that call it. Each relay calls its node and then reads that node's output
    /// flags straight away to decide the next step.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
    /// <summary>
    /// All four owner_Connection fields hold the parent object. Connections 28 and 59 each
    /// subscribe a separate handler to the same uScript_ReceiveSignal component, so every plain
    /// signal reaches both. Connection 124 carries the GameObject signal handler, and 73 is only
    /// the audio target.
    /// </summary>
    GameObject owner_Connection_28 = default(GameObject);
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    GameObject owner_Connection_59 = default(GameObject);
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63 = new uScriptAct_AddTwoInts( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_69 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    GameObject owner_Connection_73 = default(GameObject);
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74 = new uScriptAct_PlayAudioSourceSingleArgument( );
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78 = new uScriptAct_SavePersistentData( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
    /// <summary>
    /// True while the delay node needs per-frame driving. Update calls Relay_DrivenDelay_79 only
    /// while this is set.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_79 = false;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_80 = new uScript_GraphEvents( );
    uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81 = new uScriptCon_IsCurrentDeviceTelevision( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_91 = new GetFocusNavigationActive( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_95 = new GetFocusNavigationActive( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115 = new uScriptAct_SendCustomEvent( );
    GameObject owner_Connection_124 = default(GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_155 = new uScriptAct_Toggle( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_158 = new uScriptAct_Toggle( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_165 = new uScriptAct_IsActive( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_169 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172 = new uScriptCon_CompareIntEquality( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173 = new uScriptAct_NGUI_ResetUITweeners( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Event payloads written by the Instance_ handlers just before they call their Relay_ method.
    /// Those relays then move the values into the local_ fields.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_26 = string.Empty;
    string event_UnityEngine_GameObject_Signal_60 = string.Empty;
    int event_UnityEngine_GameObject_TweenGroup_111 = default(int);
    string event_UnityEngine_GameObject_Signal_120 = string.Empty;
    GameObject event_UnityEngine_GameObject_EventData_120 = default(GameObject);
    
    /// <summary>
    /// Called from Start. It moves the panel and tween-listener subscriptions when those objects
    /// changed and refreshes every _previous field. Each owner connection that is null, or seen
    /// before registration, is refilled from parentGameObject and its handler is subscribed. Unity
    /// runs Start after OnEnable, which has already set m_RegisteredForEvents, so with connections
    /// filled by SetParent the owner blocks are skipped and no second signal handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The old panel is unhooked before the new one is hooked, so swapping panels never leaves
        // handlers on both. Before registration the block runs even when the reference is
        // unchanged. In that case the remove-then-add pair leaves exactly one subscription,
        // because removing a delegate that is not present does nothing.
        if (this.PrizeMenuPanel_previous != this.PrizeMenuPanel || !this.m_RegisteredForEvents)
        {
            if (null != this.PrizeMenuPanel_previous)
            {
                var hook = this.PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != hook)
                {
                    hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_15);
                    hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_15);
                    hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_15);
                }
            }
            
            this.PrizeMenuPanel_previous = this.PrizeMenuPanel;
            if (null != this.PrizeMenuPanel)
            {
                var hook = this.PrizeMenuPanel.GetComponent<uScript_GameObject>();
                // A missing component is added, so any assigned panel can report its enable,
                // disable and destroy events without manual setup.
                if (null == (Object)hook)
                {
                    hook = this.PrizeMenuPanel.AddComponent<uScript_GameObject>();
                }
                if (null != hook)
                {
                    hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_15);
                    hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_15);
                    hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_15);
                }
            }
        }
        // No events are hooked on these objects; each check only keeps the _previous copy in step
        // with the current assignment.
        if (this.Prize3_previous != this.Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = this.Prize3;
        }
        if (this.Prize4_previous != this.Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = this.Prize4;
        }
        if (this.Prize1_previous != this.Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = this.Prize1;
        }
        if (this.Prize2_previous != this.Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = this.Prize2;
        }
        if (this.RarityLabel_previous != this.RarityLabel || !this.m_RegisteredForEvents)
        {
            this.RarityLabel_previous = this.RarityLabel;
        }
        if (this.OKButton_previous != this.OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = this.OKButton;
        }
        if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != this.local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = this.local_PrizePoolObj_UnityEngine_GameObject;
        }
        if (this.Header_previous != this.Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = this.Header;
        }
        if (this.Prize4Closed_previous != this.Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = this.Prize4Closed;
        }
        // Same remove-then-add pattern for the tween listener. When a layout relay points
        // local_TweenListener at another closed card, the old card stops reporting tween-finished
        // events and the new one starts.
        if (this.local_TweenListener_UnityEngine_GameObject_previous != this.local_TweenListener_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_TweenListener_UnityEngine_GameObject_previous)
            {
                var hook = this.local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != hook)
                {
                    hook.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_111);
                }
            }
            
            this.local_TweenListener_UnityEngine_GameObject_previous = this.local_TweenListener_UnityEngine_GameObject;
            if (null != this.local_TweenListener_UnityEngine_GameObject)
            {
                var hook = this.local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if (null == (Object)hook)
                {
                    hook = this.local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != hook)
                {
                    hook.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_111);
                }
            }
        }
        if (this.Prize1Closed_previous != this.Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = this.Prize1Closed;
        }
        if (this.Prize3Closed_previous != this.Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = this.Prize3Closed;
        }
        if (this.MainMenuPanel_previous != this.MainMenuPanel || !this.m_RegisteredForEvents)
        {
            this.MainMenuPanel_previous = this.MainMenuPanel;
        }
        if (this.VidButtonParent_previous != this.VidButtonParent || !this.m_RegisteredForEvents)
        {
            this.VidButtonParent_previous = this.VidButtonParent;
        }
        if (this.Prize2Closed_previous != this.Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = this.Prize2Closed;
        }
        // Connections are refilled from parentGameObject only when null or before registration, so
        // a parent set later through SetParent is picked up here.
        if (null == (Object)this.owner_Connection_28 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_28 = this.parentGameObject;
            if (null != this.owner_Connection_28)
            {
                var hook = this.owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
                if (null == (Object)hook)
                {
                    hook = this.owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_26);
                }
            }
        }
        if (null == (Object)this.owner_Connection_59 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_59 = this.parentGameObject;
            if (null != this.owner_Connection_59)
            {
                var hook = this.owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
                if (null == (Object)hook)
                {
                    hook = this.owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
                }
            }
        }
        // Connection 73 is only the target of the flip sound, so nothing is subscribed on it.
        if (null == (Object)this.owner_Connection_73 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_73 = this.parentGameObject;
        }
        // The GameObject signal receiver on the parent is a separate component type from the plain
        // receiver used by connections 28 and 59.
        if (null == (Object)this.owner_Connection_124 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_124 = this.parentGameObject;
            if (null != this.owner_Connection_124)
            {
                var hook = this.owner_Connection_124.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == (Object)hook)
                {
                    hook = this.owner_Connection_124.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_120);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable and after each tween-listener change. The object blocks match
    /// SyncUnityHooks. The three signal subscriptions, however, are made only while
    /// m_RegisteredForEvents is false, and they use the owner connections as SetParent left them,
    /// without refilling. Calls made in the middle of a chain therefore only move panel or
    /// tween-listener hooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.PrizeMenuPanel_previous != this.PrizeMenuPanel || !this.m_RegisteredForEvents)
        {
            if (null != this.PrizeMenuPanel_previous)
            {
                uScript_GameObject component = this.PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_15);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_15);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_15);
                }
            }
            this.PrizeMenuPanel_previous = this.PrizeMenuPanel;
            if (null != this.PrizeMenuPanel)
            {
                uScript_GameObject object5 = this.PrizeMenuPanel.GetComponent<uScript_GameObject>();
                if (null == (Object) object5)
                {
                    object5 = this.PrizeMenuPanel.AddComponent<uScript_GameObject>();
                }
                if (null != object5)
                {
                    object5.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_15);
                    object5.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_15);
                    object5.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_15);
                }
            }
        }
        if (this.Prize3_previous != this.Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = this.Prize3;
        }
        if (this.Prize4_previous != this.Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = this.Prize4;
        }
        if (this.Prize1_previous != this.Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = this.Prize1;
        }
        if (this.Prize2_previous != this.Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = this.Prize2;
        }
        if (this.RarityLabel_previous != this.RarityLabel || !this.m_RegisteredForEvents)
        {
            this.RarityLabel_previous = this.RarityLabel;
        }
        if (this.OKButton_previous != this.OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = this.OKButton;
        }
        if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != this.local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = this.local_PrizePoolObj_UnityEngine_GameObject;
        }
        if (this.Header_previous != this.Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = this.Header;
        }
        if (this.Prize4Closed_previous != this.Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = this.Prize4Closed;
        }
        if (this.local_TweenListener_UnityEngine_GameObject_previous != this.local_TweenListener_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_TweenListener_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = this.local_TweenListener_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_111);
                }
            }
            this.local_TweenListener_UnityEngine_GameObject_previous = this.local_TweenListener_UnityEngine_GameObject;
            if (null != this.local_TweenListener_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener object3 = this.local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if (null == (Object) object3)
                {
                    object3 = this.local_TweenListener_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != object3)
                {
                    object3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_111);
                }
            }
        }
        if (this.Prize1Closed_previous != this.Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = this.Prize1Closed;
        }
        if (this.Prize3Closed_previous != this.Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = this.Prize3Closed;
        }
        if (this.MainMenuPanel_previous != this.MainMenuPanel || !this.m_RegisteredForEvents)
        {
            this.MainMenuPanel_previous = this.MainMenuPanel;
        }
        if (this.VidButtonParent_previous != this.VidButtonParent || !this.m_RegisteredForEvents)
        {
            this.VidButtonParent_previous = this.VidButtonParent;
        }
        if (this.Prize2Closed_previous != this.Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = this.Prize2Closed;
        }
        // Runs only before registration, normally from OnEnable. SetParent must have filled
        // owner_Connection_28 by then, or no plain-signal handler is attached here.
        if (!this.m_RegisteredForEvents && (null != (Object)this.owner_Connection_28))
        {
            uScript_ReceiveSignal signal5 = this.owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
            if (null == (Object) signal5)
            {
                signal5 = this.owner_Connection_28.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signal5)
            {
                signal5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_26);
            }
        }
        if (!this.m_RegisteredForEvents && (null != (Object)this.owner_Connection_59))
        {
            uScript_ReceiveSignal signal3 = this.owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if (null == (Object) signal3)
            {
                signal3 = this.owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != signal3)
            {
                signal3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
            }
        }
        // Same rule for the GameObject signal handler: it is added once per enable, and only when
        // owner_Connection_124 is already set.
        if (!this.m_RegisteredForEvents && (null != (Object)this.owner_Connection_124))
        {
            uScript_ReceiveSignalGameObject component = this.owner_Connection_124.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (Object) component)
            {
                component = this.owner_Connection_124.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_120);
            }
        }
    }
    
    /// <summary>
    /// Has no body, but SyncUnityHooks, RegisterForUnityHooks and Update each call it first.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. Removes every handler the hook methods added, using the current
    /// panel, tween listener and owner connections. Missing components are skipped rather than
    /// added. Only the current tween listener is unhooked, which is enough because each earlier
    /// change already unhooked the card before it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.PrizeMenuPanel)
        {
            uScript_GameObject component = this.PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_15);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_15);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_15);
            }
        }
        if (null != this.local_TweenListener_UnityEngine_GameObject)
        {
            uScript_NGUI_UITweener component = this.local_TweenListener_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_111);
            }
        }
        if (null != (Object)this.owner_Connection_28)
        {
            uScript_ReceiveSignal signal = this.owner_Connection_28.GetComponent<uScript_ReceiveSignal>();
            if (null != (Object) signal)
            {
                signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_26);
            }
        }
        if (null != (Object)this.owner_Connection_59)
        {
            uScript_ReceiveSignal signal2 = this.owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if (null != (Object) signal2)
            {
                signal2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
            }
        }
        if (null != (Object)this.owner_Connection_124)
        {
            uScript_ReceiveSignalGameObject component = this.owner_Connection_124.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != (Object) component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_120);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, passes it to every node, and points all four owner connections at it. It
    /// has to run before OnEnable for RegisterForUnityHooks to subscribe the signal handlers,
    /// because that method never refills the connections.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_69.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_165.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_169.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.SetParent(g);
        this.owner_Connection_28 = this.parentGameObject;
        this.owner_Connection_59 = this.parentGameObject;
        this.owner_Connection_73 = this.parentGameObject;
        this.owner_Connection_124 = this.parentGameObject;
    }
    
    /// <summary>
    /// Wires each node's output events to this graph's adapter methods and wakes the two
    /// focus-navigation nodes; OnDestroy removes the same set. Nodes without hooked events are read
    /// directly through their output flags inside the relays.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Awake();
        // All three outputs of each toggle node are hooked, although the relays behind them have
        // empty bodies. Each toggle chain continues from the Out flag read in the relay that
        // called the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_56);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_74);
        // The graph-events enable output is the entry point of the header-text chain at
        // Relay_In_81.
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_80);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_91);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_91);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Active += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_95);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Inactive += new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_95);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_158);
    }
    
    /// <summary>
    /// Unity runs Start after OnEnable, so SyncUnityHooks mostly finds the hooks already in place
    /// and only catches objects changed since then. Start then marks the graph registered and
    /// starts both focus nodes.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        // From here on, the relays' _previous checks only record real changes instead of treating
        // every object as new.
        this.m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Start();
    }
    
    /// <summary>
    /// Subscribes the object and signal hooks while m_RegisteredForEvents is still false, then sets
    /// it so later hook calls do not subscribe again. OnEnable is then forwarded to the
    /// graph-events node, whose uScriptEnable event leads to Relay_In_81.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnEnable();
    }
    
    /// <summary>
    /// Stops the per-frame nodes first, then removes all hooks.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_79.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnDisable();
        this.UnregisterEventListeners();
        // Cleared last, so the next OnEnable runs the registration-only blocks again and
        // subscribes the signal handlers afresh.
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks the audio node and both focus nodes every frame. While its flag is set, it also drives
    /// the delay node; Relay_In_79 raises the flag, and the node's DrivenDelay result lowers it.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Update();
        // Polling happens only between the start of the OK delay and the frame on which
        // DrivenDelay returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_79)
            Relay_DrivenDelay_79();
    }
    
    /// <summary>
    /// Forwards OnDestroy to the lifecycle nodes and removes the node output handlers that Awake
    /// added. Object and signal hooks are removed by OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_56);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_56);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Finished -= new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_74);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_80);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_91);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_91);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Active -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Active_95);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(this.GetFocusNavigationActive_Inactive_95);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_155);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_158);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_158);
    }
    
    /// <summary>
    /// Adapters from the uScript_GameObject events on PrizeMenuPanel to their relays. Only the
    /// enable relay leads anywhere.
    /// </summary>
    void Instance_EnableEvent_15(object o, EventArgs e)
    {
        Relay_EnableEvent_15();
    }

    void Instance_DisableEvent_15(object o, EventArgs e)
    {
        Relay_DisableEvent_15();
    }

    void Instance_DestroyEvent_15(object o, EventArgs e)
    {
        Relay_DestroyEvent_15();
    }

    /// <summary>
    /// Copies the signal name before relaying. Handler 60 below receives the same signal from the
    /// same component and writes the same field.
    /// </summary>
    void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_26 = e.Signal;
        Relay_OnReceiveSignal_26();
    }
    /// <summary>
    /// Second handler on the plain signal receiver; its relay only reacts to "Open".
    /// </summary>
    void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_60 = e.Signal;
        Relay_OnReceiveSignal_60();
    }
    /// <summary>
    /// Records which tween group finished, for Relay_In_113 to filter.
    /// </summary>
    void Instance_TweenerFinishedEvent_111(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_111 = e.TweenGroup;
        Relay_TweenerFinishedEvent_111();
    }
    /// <summary>
    /// Copies both the name and the GameObject payload, so Relay_In_127 can store the payload as
    /// the prize pool object.
    /// </summary>
    void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_120 = e.Signal;
        event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnReceiveSignal_120();
    }

    /// <summary>
    /// Graph-events adapters; only the enable relay has a follow-up.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_80(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_80();
    }

    void uScript_GraphEvents_uScriptDisable_80(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_80();
    }

    void uScript_GraphEvents_uScriptDestroy_80(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_80();
    }

    /// <summary>
    /// Toggle-node output adapters. The relays they call have empty bodies.
    /// </summary>
    void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e)
    {
        Relay_OnOut_0();
    }

    void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e)
    {
        Relay_OffOut_0();
    }

    void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e)
    {
        Relay_ToggleOut_0();
    }

    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        Relay_OnOut_6();
    }

    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
    {
        Relay_OnOut_23();
    }

    void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
    {
        Relay_OffOut_23();
    }

    void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
    {
        Relay_ToggleOut_23();
    }

    /// <summary>
    /// Focus node 91 answers a Get_Active query. Active leads to selecting OKButton, and the
    /// Inactive relay is empty.
    /// </summary>
    void GetFocusNavigationActive_Active_91(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_91();
    }

    void GetFocusNavigationActive_Inactive_91(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_91();
    }

    void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e)
    {
        Relay_OnOut_40();
    }

    void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e)
    {
        Relay_OffOut_40();
    }

    void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e)
    {
        Relay_ToggleOut_40();
    }

    void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e)
    {
        Relay_OnOut_54();
    }

    void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e)
    {
        Relay_OffOut_54();
    }

    void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e)
    {
        Relay_ToggleOut_54();
    }

    void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
    {
        Relay_OnOut_56();
    }

    void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
    {
        Relay_OffOut_56();
    }

    void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
    {
        Relay_ToggleOut_56();
    }

    /// <summary>
    /// The audio node's Finished output leads to an empty relay. The count check follows the Out
    /// flag in Relay_Play_74 instead.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_74(object o, System.EventArgs e)
    {
        Relay_Finished_74();
    }

    /// <summary>
    /// Focus node 95 answers the MenuOpened query. Active leads to the closed-card focus choice,
    /// and Inactive leads nowhere.
    /// </summary>
    void GetFocusNavigationActive_Active_95(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_95();
    }

    void GetFocusNavigationActive_Inactive_95(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_95();
    }

    void uScriptAct_Toggle_OnOut_155(object o, System.EventArgs e)
    {
        Relay_OnOut_155();
    }

    void uScriptAct_Toggle_OffOut_155(object o, System.EventArgs e)
    {
        Relay_OffOut_155();
    }

    void uScriptAct_Toggle_ToggleOut_155(object o, System.EventArgs e)
    {
        Relay_ToggleOut_155();
    }

    void uScriptAct_Toggle_OnOut_158(object o, System.EventArgs e)
    {
        Relay_OnOut_158();
    }

    void uScriptAct_Toggle_OffOut_158(object o, System.EventArgs e)
    {
        Relay_OffOut_158();
    }

    void uScriptAct_Toggle_ToggleOut_158(object o, System.EventArgs e)
    {
        Relay_ToggleOut_158();
    }

    void Relay_OnOut_0()
    {
    }
    
    void Relay_OffOut_0()
    {
    }
    
    void Relay_ToggleOut_0()
    {
    }
    
    /// <summary>
    /// Four-card layout: turns on the four closed cards and the Header, with children excluded. On
    /// Out, Relay_TurnOff_6 runs the whole hide-and-reset chain first. Only after that does
    /// Relay_In_107 point the tween listener at Prize4Closed.
    /// </summary>
    void Relay_TurnOn_0()
    {
        // The target array starts empty and grows by one slot before each store. Trace: length 0
        // at index 0 resizes to 1, then 2, and so on, ending with exactly five objects in this
        // order.
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn(target, includeChildren);
        // The next step depends only on the node's Out flag after the call, not on the state of
        // the target objects.
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Same five targets and the same continuation as Relay_TurnOn_0, but through the node's
    /// TurnOff entry.
    /// </summary>
    void Relay_TurnOff_0()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Same five targets and continuation as Relay_TurnOn_0, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_0()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_107();
        }
    }
    
    void Relay_OnOut_6()
    {
    }
    
    void Relay_OffOut_6()
    {
    }
    
    void Relay_ToggleOut_6()
    {
    }
    
    /// <summary>
    /// Targets Prize1 to Prize4 plus OKButton. On Out it continues to Relay_In_10, like the TurnOff
    /// variant the layouts call.
    /// </summary>
    void Relay_TurnOn_6()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1_previous != Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = Prize1;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1;
        if (this.Prize2_previous != Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = Prize2;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2;
        if (this.Prize3_previous != Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = Prize3;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3;
        if (this.Prize4_previous != Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = Prize4;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        if (test == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Called by all three layouts. It turns off Prize1 to Prize4 and OKButton, then on Out runs
    /// the tweener resets Relay_In_10, Relay_In_17 and Relay_In_37, ending at Relay_In_172.
    /// OKButton stays off until Relay_TurnOn_23 runs after the last card is opened.
    /// </summary>
    void Relay_TurnOff_6()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1_previous != Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = Prize1;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1;
        if (this.Prize2_previous != Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = Prize2;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2;
        if (this.Prize3_previous != Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = Prize3;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3;
        if (this.Prize4_previous != Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = Prize4;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        if (test == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Same targets and continuation as Relay_TurnOff_6, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_6()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1_previous != Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = Prize1;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1;
        if (this.Prize2_previous != Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = Prize2;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2;
        if (this.Prize3_previous != Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = Prize3;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3;
        if (this.Prize4_previous != Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = Prize4;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        if (test == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Resets tweeners on the closed cards in the order 2, 3, 4, 1, with delay 3, activate true, no
    /// loop and children excluded. It covers all four closed cards even when the layout shows
    /// fewer. On Out it moves to Prize1 to Prize4 in Relay_In_17.
    /// </summary>
    void Relay_In_10()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)3;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.In(target, delay, activate, loop, includeChildren);
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_10.Out;
        if (test == true)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// The panel being enabled starts the setup chain in this order: sfx_off flag, rarity label,
    /// opened counter, card count, then layout.
    /// </summary>
    void Relay_EnableEvent_15()
    {
        Relay_In_70();
    }
    
    void Relay_DisableEvent_15()
    {
    }
    
    void Relay_DestroyEvent_15()
    {
    }
    
    /// <summary>
    /// Resets tweeners on Prize1 to Prize4 with delay 0 and children included. Relay_In_37 then
    /// handles Header and OKButton.
    /// </summary>
    void Relay_In_17()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)0;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)true;
        int index = (int)0;
        if (this.Prize1_previous != Prize1 || !this.m_RegisteredForEvents)
        {
            this.Prize1_previous = Prize1;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1;
        if (this.Prize2_previous != Prize2 || !this.m_RegisteredForEvents)
        {
            this.Prize2_previous = Prize2;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2;
        if (this.Prize3_previous != Prize3 || !this.m_RegisteredForEvents)
        {
            this.Prize3_previous = Prize3;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3;
        if (this.Prize4_previous != Prize4 || !this.m_RegisteredForEvents)
        {
            this.Prize4_previous = Prize4;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.In(target, delay, activate, loop, includeChildren);
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.Out;
        if (test == true)
        {
            Relay_In_37();
        }
    }
    
    void Relay_OnOut_23()
    {
    }
    
    void Relay_OffOut_23()
    {
    }
    
    void Relay_ToggleOut_23()
    {
    }
    
    /// <summary>
    /// Reached when the OK delay ends. It turns on OKButton, then runs two follow-ups in order. The
    /// first resets Header and OKButton tweeners, ending in a save of persistent data. The second
    /// asks focus node 91 whether focus navigation is active; if it is, OKButton gets selected.
    /// </summary>
    void Relay_TurnOn_23()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        if (test == true)
        {
            Relay_In_36();
            Relay_Get_Active_91();
        }
    }
    
    /// <summary>
    /// Same single target and the same two follow-ups as Relay_TurnOn_23, through the TurnOff
    /// entry.
    /// </summary>
    void Relay_TurnOff_23()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        if (test == true)
        {
            Relay_In_36();
            Relay_Get_Active_91();
        }
    }
    
    /// <summary>
    /// Same single target and follow-ups as Relay_TurnOn_23, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_23()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Out;
        if (test == true)
        {
            Relay_In_36();
            Relay_Get_Active_91();
        }
    }
    
    /// <summary>
    /// Each plain signal runs two independent checks in turn: MenuClose in Relay_In_29, then
    /// MenuOpened in Relay_In_99. Both read the field set here, so at most one of them matches a
    /// given name.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_26;

        Relay_In_29();        
        Relay_In_99();
    }    

    /// <summary>
    /// Compares the signal with "MenuClose". Only the Same output leads on, to Relay_In_38.
    /// </summary>
    void Relay_In_29()
    {
        string left = string.Empty;
        string right = string.Empty;
        left = local_Signal_System_String;
        right = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(left, right);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        if (test == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Part of the enable chain. It passes RarityLabel an empty label value with no parameters or
    /// resources, then continues to Relay_In_69, which zeroes the opened counter.
    /// </summary>
    void Relay_In_33()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        object[] parameters = new object[] {};
        Object[] resources = new Object[] {};
        if (this.RarityLabel_previous != RarityLabel || !this.m_RegisteredForEvents)
        {
            this.RarityLabel_previous = RarityLabel;
        }
        target = RarityLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(target, action, parameters, resources);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.Out;
        if (test == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Runs after the OK button is turned on. It resets Header and OKButton tweeners with delay 0
    /// and children included, then saves persistent data in Relay_In_78.
    /// </summary>
    void Relay_In_36()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)0;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)true;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.In(target, delay, activate, loop, includeChildren);
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.Out;
        if (test == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Same two targets as Relay_In_36, but with children excluded. It is the last tweener reset of
    /// the setup chain; Relay_In_172 then picks the delay for Prize2Closed.
    /// </summary>
    void Relay_In_37()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)0;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = OKButton;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(target, delay, activate, loop, includeChildren);
        bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
        if (test == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// MenuClose path: passes an empty RarityLabel value, then turns the Header on, and the
    /// main-menu check follows in Relay_In_165.
    /// </summary>
    void Relay_In_38()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        object[] parameters = new object[] {};
        Object[] resources = new Object[] {};
        if (this.RarityLabel_previous != RarityLabel || !this.m_RegisteredForEvents)
        {
            this.RarityLabel_previous = RarityLabel;
        }
        target = RarityLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.In(target, action, parameters, resources);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.Out;
        if (test == true)
        {
            Relay_TurnOn_40();
        }
    }
    
    void Relay_OnOut_40()
    {
    }
    
    void Relay_OffOut_40()
    {
    }
    
    void Relay_ToggleOut_40()
    {
    }
    
    /// <summary>
    /// Turns on only the Header, then checks MainMenuPanel in Relay_In_165.
    /// </summary>
    void Relay_TurnOn_40()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
        if (test == true)
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Same Header target and continuation as Relay_TurnOn_40, through the TurnOff entry.
    /// </summary>
    void Relay_TurnOff_40()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
        if (test == true)
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Same Header target and continuation as Relay_TurnOn_40, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_40()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
        if (test == true)
        {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Reads the int under "PrizeCards" from the temporary store in scope "Default", passing 0 as
    /// the default, then picks the layout in Relay_In_47. It runs right after the opened counter is
    /// reset, so both start fresh on every enable. With a count of 0, the counter reaches 1 on the
    /// first Open and never equals 0, so the OK delay never starts.
    /// </summary>
    void Relay_In_44()
    {
        string Key = string.Empty;
        string Scope = (string)"Default";
        PersistentData.DataType Type = PersistentData.DataType.Temporary;
        int DefaultValue = (int)0;
        int out_Value = (int)0;
        Key = local_45_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.In(Key, Scope, Type, DefaultValue, out out_Value);
        // The value is stored before the Out flag is checked, so the count changes even if the
        // chain stops here.
        this.local_Cards_System_Int32 = (int)out_Value;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.Out;
        if (test == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Layout choice. A count equal to 4 goes to Relay_TurnOn_0; anything else goes to
    /// Relay_In_154. Example: 4 shows all four closed cards, 1 shows Prize2Closed only, and 2, 3 or
    /// 0 show Prize2Closed and Prize3Closed.
    /// </summary>
    void Relay_In_47()
    {
        int Value1 = (int)0;
        int Value2 = (int)0;
        Value1 = local_Cards_System_Int32;
        Value2 = local_49_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(Value1, Value2);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;
        if (test_0 == true)
        {
            Relay_TurnOn_0();
        }
        if (test_1 == true)
        {
            Relay_In_154();
        }
    }
    
    void Relay_OnOut_54()
    {
    }
    
    void Relay_OffOut_54()
    {
    }
    
    void Relay_ToggleOut_54()
    {
    }
    
    /// <summary>
    /// Layout for counts other than 4 and 1. It turns on Prize3Closed, Prize2Closed and Header,
    /// then Relay_TurnOff_56 hides Prize1Closed and Prize4Closed.
    /// </summary>
    void Relay_TurnOn_54()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        if (test == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    /// <summary>
    /// Same three targets and continuation as Relay_TurnOn_54, through the TurnOff entry.
    /// </summary>
    void Relay_TurnOff_54()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        if (test == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    /// <summary>
    /// Same three targets and continuation as Relay_TurnOn_54, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_54()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out;
        if (test == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    void Relay_OnOut_56()
    {
    }
    
    void Relay_OffOut_56()
    {
    }
    
    void Relay_ToggleOut_56()
    {
    }
    
    /// <summary>
    /// Targets Prize1Closed and Prize4Closed. On Out it runs the shared hide-and-reset chain in
    /// Relay_TurnOff_6, and only afterwards points the tween listener at Prize3Closed in
    /// Relay_In_104.
    /// </summary>
    void Relay_TurnOn_56()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Called from the two-card layout. It hides Prize1Closed and Prize4Closed, runs the
    /// hide-and-reset chain in Relay_TurnOff_6, and then makes Prize3Closed the tween listener
    /// through Relay_In_104.
    /// </summary>
    void Relay_TurnOff_56()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Same two targets and continuation as Relay_TurnOff_56, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_56()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        if (test == true)
        {
            Relay_TurnOff_6();
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// This handler only cares about "Open", checked in Relay_In_62. MenuClose and MenuOpened are
    /// handled by the other handler on the same signal.
    /// </summary>
    void Relay_OnReceiveSignal_60()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;

        Relay_In_62();
    }    

    /// <summary>
    /// Compares the signal with "Open". A match counts one flip in Relay_In_63.
    /// </summary>
    void Relay_In_62()
    {
        string left = string.Empty;
        string right = string.Empty;
        left = local_Signal_System_String;
        right = local_61_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(left, right);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if (test == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Adds 1 to the opened counter through the add node; for example, 0 becomes 1 on the first
    /// Open after an enable. Relay_In_72 then decides whether to play the flip sound.
    /// </summary>
    void Relay_In_63()
    {
        int A = (int)0;
        int B = (int)1;
        int Out = (int)0;
        A = local_Opened_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.In(A, B, out Out);
        // The sum replaces the counter before Out is checked, so the count advances even if no
        // sound or check follows.
        this.local_Opened_System_Int32 = (int)Out;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.Out;
        if (test == true)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// When the opened count equals the card count, starts the OK-button delay. Any other value
    /// ends the chain, so extra Open signals beyond the count (for example 3 with 2 cards) never
    /// restart it.
    /// </summary>
    void Relay_In_65()
    {
        int Value1 = (int)0;
        int Value2 = (int)0;
        Value1 = local_Opened_System_Int32;
        Value2 = local_Cards_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.In(Value1, Value2);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_65.EqualTo;
        if (test == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// SetInt with value 0 resets the opened counter on each panel enable, before the card count is
    /// read in Relay_In_44.
    /// </summary>
    void Relay_In_69()
    {
        int Value = (int)0;
        int out_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_69.In(Value, out out_Result);
        this.local_Opened_System_Int32 = (int)out_Result;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_69.Out;
        if (test == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Reads the persistent "sfx_off" bool in scope "Default", with false as the default, at the
    /// start of the enable chain. A change to the setting therefore takes effect the next time the
    /// panel is enabled.
    /// </summary>
    void Relay_In_70()
    {
        string Key = string.Empty;
        string Scope = (string)"Default";
        PersistentData.DataType Type = PersistentData.DataType.Persistent;
        bool DefaultValue = (bool)false;
        bool out_Value = (bool)false;
        Key = local_SFX_OFF_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.In(Key, Scope, Type, DefaultValue, out out_Value);
        // Stored before Out is checked, so the flag updates even if the rest of the enable chain
        // does not run.
        this.local_SFXOff__System_Boolean = (bool)out_Value;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.Out;
        if (test == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// True means sound is off, so the chain goes straight to the count check. False plays the flip
    /// clip first, and Relay_Play_74 continues to the same Relay_In_65 on Out, so both branches end
    /// at the count check.
    /// </summary>
    void Relay_In_72()
    {
        bool Value = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(Value);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (test_0 == true)
        {
            Relay_In_65();
        }
        if (test_1 == true)
        {
            Relay_Play_74();
        }
    }
    
    void Relay_Finished_74()
    {
    }
    
    /// <summary>
    /// Plays SoundEffectFlip on the parent object, owner_Connection_73. The node is ticked from
    /// Update and stopped in OnDisable.
    /// </summary>
    void Relay_Play_74()
    {
        GameObject Target = (GameObject)null;
        AudioClip AudioClip = (AudioClip)null;
        Target = owner_Connection_73;
        AudioClip = SoundEffectFlip;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Play(Target, AudioClip);
        bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Out;
        if (test == true)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Same target and clip through the node's Stop entry, with the same continuation to
    /// Relay_In_65.
    /// </summary>
    void Relay_Stop_74()
    {
        GameObject Target = (GameObject)null;
        AudioClip AudioClip = (AudioClip)null;
        Target = owner_Connection_73;
        AudioClip = SoundEffectFlip;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Stop(Target, AudioClip);
        bool test = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_74.Out;
        if (test == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Final step after the OK button appears: saves persistent data with CommitAllNamespaces
    /// false. The chain ends here.
    /// </summary>
    void Relay_In_78()
    {
        bool CommitAllNamespaces = (bool)false;
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_78.In(CommitAllNamespaces);
    }
    
    /// <summary>
    /// Starts the delay node with OKButtonDisplayDelay, with realTime false, and raises the driven
    /// flag so Update keeps polling. If the node already reports AfterDelay on this call, the OK
    /// button is turned on at once.
    /// </summary>
    void Relay_In_79()
    {
        float time = (float)0f;
        float outSeconds = (float)0f;
        bool realTime = (bool)false;
        time = OKButtonDisplayDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_79.In(time, out outSeconds, realTime);
        // Set unconditionally after the call. The next DrivenDelay result in Update replaces it.
        this.logic_uScriptAct_Delay_DrivenDelay_79 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        if (test == true)
        {
            Relay_TurnOn_23();
        }
    }
    
    /// <summary>
    /// Same arguments and flag handling as Relay_In_79, through the node's Stop entry.
    /// </summary>
    void Relay_Stop_79()
    {
        float time = (float)0f;
        float outSeconds = (float)0f;
        bool realTime = (bool)false;
        time = OKButtonDisplayDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(time, out outSeconds, realTime);
        this.logic_uScriptAct_Delay_DrivenDelay_79 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        if (test == true)
        {
            Relay_TurnOn_23();
        }
    }
    
    /// <summary>
    /// Same arguments and flag handling as Relay_In_79, through the node's Remaining entry.
    /// </summary>
    void Relay_Remaining_79()
    {
        float time = (float)0f;
        float outSeconds = (float)0f;
        bool realTime = (bool)false;
        time = OKButtonDisplayDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_79.Remaining(time, out outSeconds, realTime);
        this.logic_uScriptAct_Delay_DrivenDelay_79 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
        if (test == true)
        {
            Relay_TurnOn_23();
        }
    }
    
    /// <summary>
    /// Called from Update each frame while the flag is true. It stores the node's result as the new
    /// flag value. On the first frame the result is false, a set AfterDelay turns on the OK button
    /// once, and polling stops because the flag is now false.
    /// </summary>
    void Relay_DrivenDelay_79()
    {
        float outSeconds = (float)0f;
        logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay(out outSeconds);
        if (logic_uScriptAct_Delay_DrivenDelay_79 == false)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true)
            {
                Relay_TurnOn_23();
            }
        }
    }
    
    /// <summary>
    /// Graph enable starts the header-text chain, separately from the panel-enable chain.
    /// </summary>
    void Relay_uScriptEnable_80()
    {
        Relay_In_81();
    }
    
    void Relay_uScriptDisable_80()
    {
    }
    
    void Relay_uScriptDestroy_80()
    {
    }

    /// <summary>
    /// Chooses the header key by device. The television branch uses "prize header tv" and the other
    /// branch uses "prize header"; both end in Relay_In_88.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.In();
        bool test_0 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.True;
        bool test_1 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_81.False;
        if (test_0 == true)
        {
            Relay_In_82();
        }
        if (test_1 == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Builds a one-element key array (resized from length 0 to 1) holding the TV header key and
    /// asks the localization node for its string. The returned arrangement is stored as the header
    /// text.
    /// </summary>
    void Relay_In_82()
    {
        string[] KeyArray = new string[] {};
        string Arrangement = (string)string.Empty;
        string[] Args_Array = new string[] {};
        int index_1 = (int)0;
        if (KeyArray.Length <= index_1) 
        {
            Array.Resize<string>(ref KeyArray, index_1 + 1);
        }
        KeyArray[index_1++] = local_HeaderKeyTV_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.In(KeyArray, out Arrangement, out Args_Array);
        // Only the arrangement output is kept; Args_Array is not used.
        this.local_HeaderString_System_String = (string)Arrangement;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_82.Out;
        if (test == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Same as Relay_In_82 but with the non-TV header key.
    /// </summary>
    void Relay_In_83()
    {
        string[] KeyArray = new string[] {};
        string Arrangement = (string)string.Empty;
        string[] Args_Array = new string[] {};
        int index_1 = (int)0;
        if (KeyArray.Length <= index_1) 
        {
            Array.Resize<string>(ref KeyArray, index_1 + 1);
        }
        KeyArray[index_1++] = local_HeaderKey_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.In(KeyArray, out Arrangement, out Args_Array);
        this.local_HeaderString_System_String = (string)Arrangement;
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_83.Out;
        if (test == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Writes the stored localized text to the Header label with no parameters or resources. There
    /// is no follow-up.
    /// </summary>
    void Relay_In_88()
    {
        GameObject target = (GameObject)null;
        string action = (string)"";
        object[] parameters = new object[] {};
        Object[] resources = new Object[] {};
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        target = Header;
        action = local_HeaderString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In(target, action, parameters, resources);
    }

    /// <summary>
    /// Focus navigation reported active after the OK button appeared, so OKButton is selected.
    /// </summary>
    void Relay_Active_91()
    {
        Relay_In_92();
    }
    
    void Relay_Inactive_91()
    {
    }
    
    /// <summary>
    /// Queries node 91. Its answer arrives as the Active or Inactive event, handled by
    /// Relay_Active_91 or the empty Relay_Inactive_91.
    /// </summary>
    void Relay_Get_Active_91()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_91.Get_Active();
    }

    /// <summary>
    /// Selects OKButton with selection active and the Controller control scheme.
    /// </summary>
    void Relay_In_92()
    {
        GameObject ContinueButton = (GameObject)null;
        bool setSelectionActive = (bool)true;
        UICamera.ControlScheme controllerType = UICamera.ControlScheme.Controller;
        if (this.OKButton_previous != OKButton || !this.m_RegisteredForEvents)
        {
            this.OKButton_previous = OKButton;
        }
        ContinueButton = OKButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_92.In(ContinueButton, setSelectionActive, controllerType);
    }

    /// <summary>
    /// Selects Prize2Closed with the Controller control scheme. Reached when Prize1Closed is not
    /// active itself.
    /// </summary>
    void Relay_In_94()
    {
        GameObject ContinueButton = (GameObject)null;
        bool setSelectionActive = (bool)true;
        UICamera.ControlScheme controllerType = UICamera.ControlScheme.Controller;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        ContinueButton = Prize2Closed;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_94.In(ContinueButton, setSelectionActive, controllerType);
    }
    
    /// <summary>
    /// MenuOpened with focus navigation active: Relay_In_103 chooses which closed card gets focus.
    /// </summary>
    void Relay_Active_95()
    {
        Relay_In_103();
    }
    
    void Relay_Inactive_95()
    {
    }
    
    /// <summary>
    /// Queries node 95. Its answer arrives through Relay_Active_95 or the empty Relay_Inactive_95.
    /// </summary>
    void Relay_Get_Active_95()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_95.Get_Active();
    }

    /// <summary>
    /// Selects Prize1Closed with the Controller control scheme.
    /// </summary>
    void Relay_In_97()
    {
        GameObject ContinueButton = (GameObject)null;
        bool setSelectionActive = (bool)true;
        UICamera.ControlScheme controllerType = UICamera.ControlScheme.Controller;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        ContinueButton = Prize1Closed;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_97.In(ContinueButton, setSelectionActive, controllerType);
    }

    /// <summary>
    /// Compares the signal with "MenuOpened". A match asks focus node 95 for its state.
    /// </summary>
    void Relay_In_99()
    {
        string left = string.Empty;
        string right = string.Empty;
        left = local_Signal_System_String;
        right = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(left, right);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
        if (test == true)
        {
            Relay_Get_Active_95();
        }
    }

    /// <summary>
    /// Checks Prize1Closed's own active flag. Only the four-card layout turns it on, so it is
    /// selected then. In the other layouts it is turned off, and Prize2Closed, which every layout
    /// shows, gets focus instead.
    /// </summary>
    void Relay_In_103()
    {
        GameObject target = (GameObject)null;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        target = Prize1Closed;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.In(target);
        bool testActiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.ActiveSelf;
        bool testInactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_103.InactiveSelf;
        if (testActiveSelf == true)
        {
            Relay_In_97();
        }
        if (testInactiveSelf == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Copies Prize3Closed through the SetGameObject node into the tween listener, then calls
    /// RegisterForUnityHooks. Registration is already marked, so only the tween-listener block
    /// acts: it unhooks the previous card and hooks this one.
    /// </summary>
    void Relay_In_104()
    {
        GameObject Target = (GameObject)null;
        GameObject Out = (GameObject)null;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        Target = Prize3Closed;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.In(Target, out Out);
        this.local_TweenListener_UnityEngine_GameObject = (GameObject)Out;
        this.RegisterForUnityHooks();
    }
    
    /// <summary>
    /// Same as Relay_In_104, but makes Prize4Closed the tween listener for the four-card layout.
    /// </summary>
    void Relay_In_107()
    {
        GameObject Target = (GameObject)null;
        GameObject Out = (GameObject)null;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        Target = Prize4Closed;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In(Target, out Out);
        this.local_TweenListener_UnityEngine_GameObject = (GameObject)Out;
        this.RegisterForUnityHooks();
    }

    /// <summary>
    /// Stores the finished tween group, and Relay_In_113 filters it.
    /// </summary>
    void Relay_TweenerFinishedEvent_111()
    {
        this.local_TweenGroup_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_111;

        Relay_In_113();
    }

    /// <summary>
    /// Only tween group 1 starts the four PrizePool signals. Other groups finishing on the same
    /// card are ignored.
    /// </summary>
    void Relay_In_113()
    {
        int Value1 = (int)0;
        int Value2 = (int)1;
        Value1 = local_TweenGroup_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(Value1, Value2);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo;
        if (test == true)
        {
            Relay_SendSignal_130();
        }
    }

    /// <summary>
    /// After the fourth card signal, sends the "PrizesReady" custom event to the Children group
    /// with no sender. Relay_In_117 then replaces the tween listener.
    /// </summary>
    void Relay_SendCustomEvent_115()
    {
        string Event = string.Empty;
        uScriptCustomEvent.SendGroup Groups = uScriptCustomEvent.SendGroup.Children;
        GameObject Sender = (GameObject)null;
        Event = local_PrizesReady_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SendCustomEvent(Event, Groups, Sender);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.Out;
        if (test == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Passes a null target through the SetGameObject node and stores its output as the tween
    /// listener, then rehooks. If that output is null, the previous card is unhooked and nothing
    /// new is hooked, so later group-1 tweens on it do not resend the signals.
    /// </summary>
    void Relay_In_117()
    {
        GameObject Target = (GameObject)null;
        GameObject Out = (GameObject)null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(Target, out Out);
        this.local_TweenListener_UnityEngine_GameObject = (GameObject)Out;
        this.RegisterForUnityHooks();
    }

    /// <summary>
    /// Copies the GameObject signal's name and payload into the locals, then checks for
    /// "PrizePool".
    /// </summary>
    void Relay_OnReceiveSignal_120()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_120;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
        // Only the payload's _previous copy is refreshed here; no hooks depend on it.
        if (this.local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }

        Relay_In_121();
    }    

    /// <summary>
    /// Only a "PrizePool" GameObject signal stores its payload; signals with other names are
    /// dropped here.
    /// </summary>
    void Relay_In_121()
    {
        string left = string.Empty;
        string right = string.Empty;
        left = local_Signal_System_String;
        right = local_PrizePool_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(left, right);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
        if (test == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Copies the payload into local_PrizePoolObj through the SetGameObject node and activates it
    /// in Relay_SetActive_146. This object later becomes the sender of the card signals. Until a
    /// PrizePool signal arrives, the field holds its initial null.
    /// </summary>
    void Relay_In_127()
    {
        GameObject Target = (GameObject)null;
        GameObject Out = (GameObject)null;
        if (this.local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Target = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In(Target, out Out);
        this.local_PrizePoolObj_UnityEngine_GameObject = (GameObject)Out;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }

        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out;
        if (test == true)
        {
            Relay_SetActive_146();
        }
    }
    
    /// <summary>
    /// First of four chained signals: sends "PrizePool" to Prize1Closed with the prize pool object
    /// as sender. Each step continues to the next card only when its node reports Out, so the order
    /// is card 1, 2, 3, 4, then the custom event.
    /// </summary>
    void Relay_SendSignal_130()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        GameObject sender = (GameObject)null;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        target = Prize1Closed;
        action = (string)"PrizePool";
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        sender = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SendSignal(target, action, sender);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.Out;
        if (test == true)
        {
            Relay_SendSignal_137();
        }
    }
    
    /// <summary>
    /// Second card signal, to Prize2Closed, with the same action and sender.
    /// </summary>
    void Relay_SendSignal_137()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        GameObject sender = (GameObject)null;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        target = Prize2Closed;
        action = (string)"PrizePool";
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        sender = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.SendSignal(target, action, sender);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.Out;
        if (test == true)
        {
            Relay_SendSignal_140();
        }
    }
    
    /// <summary>
    /// Third card signal, to Prize3Closed, with the same action and sender.
    /// </summary>
    void Relay_SendSignal_140()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        GameObject sender = (GameObject)null;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        target = Prize3Closed;
        action = (string)"PrizePool";
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        sender = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SendSignal(target, action, sender);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.Out;
        if (test == true)
        {
            Relay_SendSignal_143();
        }
    }
    
    /// <summary>
    /// Last card signal, to Prize4Closed. On Out it moves to the "PrizesReady" event.
    /// </summary>
    void Relay_SendSignal_143()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        GameObject sender = (GameObject)null;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        target = Prize4Closed;
        action = (string)"PrizePool";
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        sender = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.SendSignal(target, action, sender);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_115();
        }
    }
    
    /// <summary>
    /// Activates the prize pool object as soon as Relay_In_127 stores it.
    /// </summary>
    void Relay_SetActive_146()
    {
        GameObject target = (GameObject)null;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        target = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetActive(target);
    }
    
    /// <summary>
    /// Same target through the SetInActive entry of node 146.
    /// </summary>
    void Relay_SetInActive_146()
    {
        GameObject target = (GameObject)null;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        target = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_146.SetInActive(target);
    }
    
    /// <summary>
    /// Same target through the SetActive entry of node 149.
    /// </summary>
    void Relay_SetActive_149()
    {
        GameObject target = (GameObject)null;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        target = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetActive(target);
    }
    
    /// <summary>
    /// Deactivates the prize pool object on the MenuClose path. Reached only through Relay_In_150.
    /// </summary>
    void Relay_SetInActive_149()
    {
        GameObject target = (GameObject)null;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        target = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetInActive(target);
    }
    
    /// <summary>
    /// Compares the prize pool object with a null right-hand side, with nullMatchesAnything,
    /// includeDestroyed and oldStyle all false. Only the Different output leads on, to the
    /// deactivation in Relay_SetInActive_149.
    /// </summary>
    void Relay_In_150()
    {
        GameObject LHS = (GameObject)null;
        GameObject RHS = (GameObject)null;
        bool nullMatchesAnything = (bool)false;
        bool includeDestroyed = (bool)false;
        bool oldStyle = (bool)false;
        if (this.local_PrizePoolObj_UnityEngine_GameObject_previous != local_PrizePoolObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PrizePoolObj_UnityEngine_GameObject_previous = local_PrizePoolObj_UnityEngine_GameObject;
        }
        LHS = local_PrizePoolObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(LHS, RHS, nullMatchesAnything, includeDestroyed, oldStyle);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;
        if (test == true)
        {
            Relay_SetInActive_149();
        }
    }
    
    /// <summary>
    /// Second layout check for counts other than 4. A count equal to 1 goes to Relay_TurnOn_158,
    /// which shows Header and Prize2Closed. Any other value, including 0, goes to Relay_TurnOn_54.
    /// </summary>
    void Relay_In_154()
    {
        int Value1 = (int)0;
        int Value2 = (int)0;
        Value1 = local_Cards_System_Int32;
        Value2 = local_153_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(Value1, Value2);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
        if (test_0 == true)
        {
            Relay_TurnOn_158();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_54();
        }
    }
    
    void Relay_OnOut_155()
    {
    }
    
    void Relay_OffOut_155()
    {
    }
    
    void Relay_ToggleOut_155()
    {
    }
    
    /// <summary>
    /// Targets Prize1Closed, Prize4Closed and Prize3Closed with the same continuation as
    /// Relay_TurnOff_155, through the TurnOn entry.
    /// </summary>
    void Relay_TurnOn_155()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
        if (test == true)
        {
            Relay_In_157();
            Relay_TurnOff_6();
        }
    }
    
    /// <summary>
    /// One-card layout: hides the three other closed cards. It then makes Prize2Closed the tween
    /// listener in Relay_In_157 before the hide-and-reset chain in Relay_TurnOff_6 runs, the
    /// reverse of the order used by the other two layouts.
    /// </summary>
    void Relay_TurnOff_155()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
        if (test == true)
        {
            Relay_In_157();
            Relay_TurnOff_6();
        }
    }
    
    /// <summary>
    /// Same three targets and continuation as Relay_TurnOff_155, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_155()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Prize1Closed_previous != Prize1Closed || !this.m_RegisteredForEvents)
        {
            this.Prize1Closed_previous = Prize1Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize1Closed;
        if (this.Prize4Closed_previous != Prize4Closed || !this.m_RegisteredForEvents)
        {
            this.Prize4Closed_previous = Prize4Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize4Closed;
        if (this.Prize3Closed_previous != Prize3Closed || !this.m_RegisteredForEvents)
        {
            this.Prize3Closed_previous = Prize3Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize3Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_155.Out;
        if (test == true)
        {
            Relay_In_157();
            Relay_TurnOff_6();
        }
    }
    
    /// <summary>
    /// Makes Prize2Closed the tween listener and moves the tween-finished hook onto it through
    /// RegisterForUnityHooks.
    /// </summary>
    void Relay_In_157()
    {
        GameObject Target = (GameObject)null;
        GameObject Out = (GameObject)null;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        Target = Prize2Closed;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(Target, out Out);
        this.local_TweenListener_UnityEngine_GameObject = (GameObject)Out;
        this.RegisterForUnityHooks();
    }
    
    void Relay_OnOut_158()
    {
    }
    
    void Relay_OffOut_158()
    {
    }
    
    void Relay_ToggleOut_158()
    {
    }
    
    /// <summary>
    /// One-card layout: turns on Header and Prize2Closed, then Relay_TurnOff_155 hides the other
    /// closed cards.
    /// </summary>
    void Relay_TurnOn_158()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOn(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Out;
        if (test == true)
        {
            Relay_TurnOff_155();
        }
    }
    
    /// <summary>
    /// Same two targets and continuation as Relay_TurnOn_158, through the TurnOff entry.
    /// </summary>
    void Relay_TurnOff_158()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.TurnOff(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Out;
        if (test == true)
        {
            Relay_TurnOff_155();
        }
    }
    
    /// <summary>
    /// Same two targets and continuation as Relay_TurnOn_158, through the Toggle entry.
    /// </summary>
    void Relay_Toggle_158()
    {
        GameObject[] target = new GameObject[] {};
        bool includeChildren = (bool)false;
        int index = (int)0;
        if (this.Header_previous != Header || !this.m_RegisteredForEvents)
        {
            this.Header_previous = Header;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Header;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Toggle(target, includeChildren);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_158.Out;
        if (test == true)
        {
            Relay_TurnOff_155();
        }
    }
    
    /// <summary>
    /// Checks MainMenuPanel through the IsActive node. Its Out flag leads to the prize pool null
    /// check, and its Active flag leads to the "VidWatched" signal. Each flag is tested on its own,
    /// so both branches run when both are set.
    /// </summary>
    void Relay_In_165()
    {
        GameObject target = (GameObject)null;
        if (this.MainMenuPanel_previous != MainMenuPanel || !this.m_RegisteredForEvents)
        {
            this.MainMenuPanel_previous = MainMenuPanel;
        }
        target = MainMenuPanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_165.In(target);
        bool testIsActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_165.Out;
        bool testIsNotActive = logic_uScriptAct_IsActive_uScriptAct_IsActive_165.Active;
        if (testIsActive == true)
        {
            Relay_In_150();
        }
        if (testIsNotActive == true)
        {
            Relay_SendSignal_169();
        }
    }
    
    /// <summary>
    /// Sends "VidWatched" with extra data 0 to VidButtonParent. The chain ends here.
    /// </summary>
    void Relay_SendSignal_169()
    {
        GameObject target = (GameObject)null;
        string action = (string)string.Empty;
        int extraData = (int)0;
        if (this.VidButtonParent_previous != VidButtonParent || !this.m_RegisteredForEvents)
        {
            this.VidButtonParent_previous = VidButtonParent;
        }
        target = VidButtonParent;
        action = local_168_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_169.SendSignal(target, action, extraData);
    }
    
    /// <summary>
    /// Last step of the setup chain reached through Relay_TurnOff_6. It chooses the delayed reset
    /// for Prize2Closed: a count of 1 goes to Relay_In_174 with delay 5, and any other count goes
    /// to Relay_In_173 with delay 4.
    /// </summary>
    void Relay_In_172()
    {
        int Value1 = (int)0;
        int Value2 = (int)0;
        Value1 = local_Cards_System_Int32;
        Value2 = local_171_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.In(Value1, Value2);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_174();
        }
        if (test_1 == true)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Resets Prize2Closed tweeners with delay 4, activate true, no loop and children included. No
    /// follow-up.
    /// </summary>
    void Relay_In_173()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)4;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)true;
        int index = (int)0;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_173.In(target, delay, activate, loop, includeChildren);
    }

    /// <summary>
    /// Same reset as Relay_In_173 but with delay 5, used only when the card count is 1.
    /// </summary>
    void Relay_In_174()
    {
        GameObject[] target = new GameObject[] {};
        int delay = (int)5;
        bool activate = (bool)true;
        bool loop = (bool)false;
        bool includeChildren = (bool)true;
        int index = (int)0;
        if (this.Prize2Closed_previous != Prize2Closed || !this.m_RegisteredForEvents)
        {
            this.Prize2Closed_previous = Prize2Closed;
        }
        if (target.Length <= index)
        {
            Array.Resize<GameObject>(ref target, index + 1);
        }
        target[index++] = Prize2Closed;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.In(target, delay, activate, loop, includeChildren);
    }
}

/*
 * Runs one menu panel's open and close sequences, driven by signals that arrive on the parent
 * GameObject as plain, float or GameObject signals and are matched by name. An open activates
 * MenuPanel, can wait local_Delay, resets the open tween group on MenuTweeners, MenuWindowTweeners
 * and ContentsTweeners, then sends MenuOpened and can select SelectOnOpen. A close resets the
 * close tween group, waits for that group's finished event on MenuTweeners, then sends MenuClosed,
 * deactivates MenuPanel and can send MenuOpen to PreviousMenu. The flags local_Opening and
 * local_Closing are shared by every path and decide which requests go ahead. Listeners attach only
 * after SetParent supplies parentGameObject.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Menu Handler", "")]
[System.Serializable]
public class MenuHandler : uScriptLogic
{
    /// <summary>
    /// Object passed in through SetParent. Every node gets it as its parent too, and the three
    /// signal listeners are looked up or added on it. It stays null until SetParent runs, and while
    /// it is null no signal listener can be attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// every "_previous != x || m_RegisteredForEvents == false" test below takes its branch. So the
    /// first sync after enabling refreshes every cached object and resubscribes MenuTweeners even
    /// when nothing changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Settings for ContentsTweeners. ContentsTweenChildren and ContentsTweenGroup become the
    /// UseChildren and TweenGroup arguments in Relay_In_2 and Relay_In_103, which are the only
    /// places the contents tweeners are reset.
    /// </summary>
    public bool ContentsTweenChildren = false;
    public GameObject ContentsTweeners = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Each *_previous field caches the last value seen for its object. For most objects the cache
    /// is only copied forward and drives nothing. Only MenuTweeners_previous does work: when it
    /// differs from MenuTweeners, the tweener-finished subscription moves from the old object to
    /// the new one.
    /// </summary>
    private GameObject ContentsTweeners_previous = ((UnityEngine.GameObject)null);
    public System.Int32 ContentsTweenGroup = (int)0;
    /// <summary>
    /// Set while a close runs. Relay_True_139 sets it at close start. Relay_False_132 clears it at
    /// close end, and Relay_False_183 clears it when an open takes over. The MenuTransitioning
    /// reply reads it, and Relay_In_249 reads it to decide whether an already active panel may be
    /// reopened.
    /// </summary>
    private System.Boolean local_Closing_System_Boolean = (bool)false;
    /// <summary>
    /// Seconds to wait before the open tweens start, taken from the OpenDelay float signal. It is
    /// zeroed on graph enable (Relay_In_115), at the end of an untweened close (Relay_In_117) and
    /// after a tweened close (Relay_In_119). A delay therefore reaches an open only if it arrived
    /// after the last of these resets.
    /// </summary>
    private System.Single local_Delay_System_Single = (float)0f;
    /// <summary>
    /// MenuIsOpen and MenuTransitioning arrive as GameObject signals. The handler answers the
    /// sending object under the same name with a bool, so the sender needs a bool-signal receiver
    /// to read the reply.
    /// </summary>
    private System.String local_IsOpen_System_String = "MenuIsOpen";
    private System.String local_IsTransitioning_System_String = "MenuTransitioning";
    /// <summary>
    /// True when the current close came from MenuCloseIgnorePrevious. It blocks both routes that
    /// would send MenuOpen to PreviousMenu (Relay_In_178 at close start, Relay_In_180 at close
    /// end). A plain MenuClose sets it back through Relay_False_176 before the close begins.
    /// </summary>
    private System.Boolean local_IgnorePrevious_System_Boolean = (bool)false;
    /// <summary>
    /// Set while an open runs. Relay_True_141 sets it at open start. Relay_False_135 or
    /// Relay_False_137 clears it when the open completes, and Relay_False_185 clears it when a
    /// close takes over. An inactive panel accepts MenuOpen only while this flag is false.
    /// </summary>
    private System.Boolean local_Opening_System_Boolean = (bool)false;
    /// <summary>
    /// Active state of MenuPanel, captured for the MenuIsOpen reply. Relay_True_205 or
    /// Relay_False_205 writes it just before Relay_SendSignal_207 reads it.
    /// </summary>
    private System.Boolean local_OpenState_System_Boolean = (bool)false;
    /// <summary>
    /// Payload and name of the latest signal, copied from the event fields so the comparison relays
    /// can read them. All three listeners write local_Signal, so it holds the most recent signal of
    /// any kind.
    /// </summary>
    private System.Single local_SignalParam_System_Single = (float)0;
    private System.String local_Signal_System_String = string.Empty;
    /// <summary>
    /// Names used by the open and close protocol. MenuClose, MenuCloseIgnorePrevious and MenuOpen
    /// are requests matched on arrival. MenuClosed and MenuOpened are sent to SignalOnClose and
    /// SignalOnOpen. MenuOpen is also sent to PreviousMenu to reopen it, so other menus must use
    /// the same strings.
    /// </summary>
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuClosed_System_String = "MenuClosed";
    private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Sender of the latest GameObject signal. MenuTransitioning and MenuIsOpen replies go back to
    /// it, and a MenuOpen from it is recorded as PreviousMenu.
    /// </summary>
    private UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject = ((UnityEngine.GameObject)null);
    private UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Name of the float signal whose payload becomes local_Delay; float signals under any other
    /// name are ignored.
    /// </summary>
    private System.String local_OpenDelay_System_String = "OpenDelay";
    /// <summary>
    /// Tween group reported by the last finished event on MenuTweeners. Relay_In_248 compares it
    /// with the open group and Relay_In_247 with the close group.
    /// </summary>
    private System.Int32 local_TweenGroup_System_Int32 = (int)0;
    /// <summary>
    /// Close and open settings shared by MenuTweeners and MenuWindowTweeners. A group of 0 or
    /// below, compared against 0 in Relay_In_8, Relay_In_10, Relay_In_225 and Relay_In_228, makes
    /// the sequence skip those tweeners and finish without waiting for a finished event.
    /// </summary>
    public bool MenuCloseTweenChildren = false;
    public System.Int32 MenuCloseTweenGroup = (int)0;
    public bool MenuOpenTweenChildren = false;
    public System.Int32 MenuOpenTweenGroup = (int)0;
    /// <summary>
    /// Activated when an open starts. Deactivated at the end of a close and when graph event node
    /// 91 reports disable. Its active state also decides how MenuOpen and MenuIsOpen are handled.
    /// </summary>
    public GameObject MenuPanel = ((UnityEngine.GameObject)null);
    private GameObject MenuPanel_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Tweeners for the menu as a whole. Only this object gets the finished-event subscription. A
    /// tweened open or close therefore completes only when a tweener on this object reports the
    /// matching group.
    /// </summary>
    public GameObject MenuTweeners = ((UnityEngine.GameObject)null);
    private GameObject MenuTweeners_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Second set of tweeners, reset next to MenuTweeners with the same group and children
    /// settings. It never reports completion to this handler.
    /// </summary>
    public GameObject MenuWindowTweeners = ((UnityEngine.GameObject)null);
    private GameObject MenuWindowTweeners_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// When true, a close sends MenuOpen to PreviousMenu as it begins (gate 211) and keeps
    /// PreviousMenu. When false, it sends it after the close finishes (gate 182) and then clears
    /// PreviousMenu.
    /// </summary>
    public bool OpenPreviousMenuImmediately = true;
    /// <summary>
    /// Menu to reopen on close. It is set from the sender of a GameObject MenuOpen signal; a plain
    /// MenuOpen leaves it untouched.
    /// </summary>
    public GameObject PreviousMenu = ((UnityEngine.GameObject)null);
    private GameObject PreviousMenu_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Previous input object saved by Relay_In_262 when an open starts. It is reselected at close
    /// end when RestorePreviousMenuSelection is true and focus navigation reports active.
    /// </summary>
    public GameObject PreviousSelection = ((UnityEngine.GameObject)null);
    private GameObject PreviousSelection_previous = ((UnityEngine.GameObject)null);
    public bool RestorePreviousMenuSelection = false;
    /// <summary>
    /// Object given controller selection when an open finishes, tried only if it is set and focus
    /// navigation reports active.
    /// </summary>
    public GameObject SelectOnOpen = ((UnityEngine.GameObject)null);
    private GameObject SelectOnOpen_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Optional receivers of MenuClosed and MenuOpened. A null receiver only skips the signal, and
    /// the sequence continues either way.
    /// </summary>
    public GameObject SignalOnClose = ((UnityEngine.GameObject)null);
    private GameObject SignalOnClose_previous = ((UnityEngine.GameObject)null);
    public GameObject SignalOnOpen = ((UnityEngine.GameObject)null);
    private GameObject SignalOnOpen_previous = ((UnityEngine.GameObject)null);
    /// <summary>
    /// Objects the three signal listeners attach to. SetParent sets them to parentGameObject, and
    /// so does SyncUnityHooks when they are null or the handler is unregistered.
    /// UnregisterEventListeners detaches the listeners from these same objects.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    private UnityEngine.GameObject owner_Connection_78 = null;
    private UnityEngine.GameObject owner_Connection_150 = null;
    /// <summary>
    /// One node instance per relay method. Each relay calls its own instance and reads that
    /// instance's output properties right after the call to choose the next relay.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_5 = new uScriptCon_IsNull( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_23 = new uScriptCon_IsNull( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_28 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_38 = new uScriptCon_IsNull( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_40 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_46 = new uScriptCon_IsNull( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_53 = new uScriptCon_IsNull( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_61 = new uScriptCon_IsNull( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_65 = new uScriptCon_IsNull( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
    /// <summary>
    /// DrivenDelay flags are set when a delay node is started or stopped and polled in Update while
    /// true. Each poll replaces the flag with the node's DrivenDelay return value.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
    /// <summary>
    /// Graph event nodes 91 and 125 forward enable, disable and destroy through handlers subscribed
    /// in Awake. Node 91 zeroes the delay and stops the open delays, and node 125 stops the close
    /// delay.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_91 = new uScript_GraphEvents( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92 = new uScriptCon_CompareFloat( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_DrivenDelay_93 = false;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_107 = new uScriptCon_IsNull( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_108 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_112 = new uScriptCon_IsNull( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_122 = new uScriptAct_IsActive( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_124 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_DrivenDelay_124 = false;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_125 = new uScript_GraphEvents( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_158 = new uScriptCon_IsNull( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163 = new uScriptAct_SendSignal( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_168 = new uScriptCon_IsNull( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170 = new uScriptAct_SetGameObject( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172 = new uScriptAct_Passthrough( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Three-way gates. Each In call is routed to whichever of Output1, Output2 or Output3 the gate
    /// raises, through event subscriptions made in Awake.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197 = new uScriptAct_SendSignalBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_204 = new uScriptAct_IsActive( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207 = new uScriptAct_SendSignalBool( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_217 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_224 = new uScriptCon_IsNull( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_233 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_238 = new uScriptCon_IsNull( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_252 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_258 = new uScriptCon_IsNull( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Focus navigation nodes. This class passes them Awake, Start, OnEnable, Update, OnDisable and
    /// OnDestroy, and Get_Active answers through their Active or Inactive events.
    /// </summary>
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_260 = new GetFocusNavigationActive( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_261 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262 = new uScriptAct_NGUI_Get_InputObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_267 = new GetFocusNavigationActive( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561 = new uScriptCon_CompareBool( );
     
     
    /// <summary>
    /// All setup happens in SetParent and Awake; the constructor does nothing.
    /// </summary>
    public MenuHandler()
    {
    }

    /// <summary>
    /// Called from Start. Refreshes each cached object and moves the MenuTweeners subscription if
    /// that field changed. It attaches the three signal listeners when an owner connection is null
    /// or the handler is unregistered, adding the listener component to the object when it lacks
    /// one.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners(
        );

        // Cache refresh only. These copies feed nothing except later comparisons, unlike the
        // MenuTweeners block further down.
        if (SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false) {
            SignalOnClose_previous = SignalOnClose;
        }
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false) {
            SignalOnOpen_previous = SignalOnOpen;
        }
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false) {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false) {
            PreviousMenu_previous = PreviousMenu;
        }
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false) {
            MenuPanel_previous = MenuPanel;
        }
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false) {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        // Unsubscribes from the previous object before subscribing to the current one, so the
        // finished handler follows whatever MenuTweeners holds. While unregistered, both calls
        // target the same object, which leaves a single subscription in place.
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false) {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false) {
            SelectOnOpen_previous = SelectOnOpen;
        }
        if (PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false) {
            PreviousSelection_previous = PreviousSelection;
        }
        // The owner is taken from parentGameObject and the listener component is added when
        // missing. If parentGameObject is null, nothing is attached and the owner stays null, so
        // this block runs again on the next sync.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false) {
            owner_Connection_0 = parentGameObject;
            uScript_ReceiveSignal listener_0 = null;
            if (null != owner_Connection_0) {
                listener_0 = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if (null == listener_0) {
                    listener_0 = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
            }
            if (null != listener_0) {
                listener_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // Same attachment for the float-signal listener that delivers OpenDelay.
        if (null == owner_Connection_78 || m_RegisteredForEvents == false) {
            owner_Connection_78 = parentGameObject;
            uScript_ReceiveSignalFloat listener_78 = null;
            if (null != owner_Connection_78) {
                listener_78 = owner_Connection_78.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener_78) {
                    listener_78 = owner_Connection_78.AddComponent<uScript_ReceiveSignalFloat>();
                }
            }
            if (null != listener_78) {
                listener_78.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
            }
        }
        // Same attachment for the GameObject-signal listener, which delivers MenuOpen with a
        // sender, MenuTransitioning and MenuIsOpen.
        if (null == owner_Connection_150 || m_RegisteredForEvents == false) {
            owner_Connection_150 = parentGameObject;
            uScript_ReceiveSignalGameObject listener_150 = null;
            if (null != owner_Connection_150) {
                listener_150 = owner_Connection_150.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == listener_150) {
                    listener_150 = owner_Connection_150.AddComponent<uScript_ReceiveSignalGameObject>();
                }
            }
            if (null != listener_150) {
                listener_150.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Runs the same cache refresh as SyncUnityHooks, but attaches listeners
    /// only when unregistered and the owner connection is already set, as SetParent does. Owners
    /// are never reassigned here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners(
        );

        if (SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false) {
            SignalOnClose_previous = SignalOnClose;
        }
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false) {
            SignalOnOpen_previous = SignalOnOpen;
        }
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false) {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false) {
            PreviousMenu_previous = PreviousMenu;
        }
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false) {
            MenuPanel_previous = MenuPanel;
        }
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false) {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false) {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false) {
            SelectOnOpen_previous = SelectOnOpen;
        }
        if (PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false) {
            PreviousSelection_previous = PreviousSelection;
        }
        if (m_RegisteredForEvents == false && owner_Connection_0 != null) {
            uScript_ReceiveSignal listener_0 = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null == listener_0) {
                listener_0 = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != listener_0) {
                listener_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if (m_RegisteredForEvents == false && owner_Connection_78 != null) {
            uScript_ReceiveSignalFloat listener_78 = owner_Connection_78.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == listener_78) {
                listener_78 = owner_Connection_78.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != listener_78) {
                listener_78.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
            }
        }
        if (m_RegisteredForEvents == false && owner_Connection_150 != null) {
            uScript_ReceiveSignalGameObject listener_150 = owner_Connection_150.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener_150) {
                listener_150 = owner_Connection_150.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener_150) {
                listener_150.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Subscribes Instance_TweenerFinishedEvent_15 to the uScript_NGUI_UITweener on the given
    /// object, adding that component when missing. A null object is ignored.
    /// </summary>
    private void RegisterEventSource_4(GameObject eventSource)
    {
        if (null != eventSource)
        {
            uScript_NGUI_UITweener component = eventSource.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
                component = eventSource.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
                component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
        }
    }
    /// <summary>
    /// Removes the same handler. A null object, or one without the component, is ignored, and no
    /// component is added.
    /// </summary>
    private void UnregisterEventSource_4(GameObject eventSource)
    {
        if (null != eventSource)
        {
            uScript_NGUI_UITweener component = eventSource.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. Detaches the finished handler from the object now in MenuTweeners and
    /// the three signal handlers from the owner connections. The owner connections keep their
    /// values, so the next OnEnable can reattach to the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        UnregisterEventSource_4(MenuTweeners);
        if (null != owner_Connection_0) {
            uScript_ReceiveSignal component_0 = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null != component_0) {
                component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if (null != owner_Connection_78) {
            uScript_ReceiveSignalFloat component_78 = owner_Connection_78.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component_78) {
                component_78.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
            }
        }
        if (null != owner_Connection_150) {
            uScript_ReceiveSignalGameObject component_150 = owner_Connection_150.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_150) {
                component_150.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_149);
            }
        }
    }
    /// <summary>
    /// Stores the parent, gives it to every node, and points the three owner connections at it.
    /// RegisterForUnityHooks attaches only to non-null owners, so this has to run before OnEnable
    /// for listeners to attach there.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_5.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_23.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_28.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_38.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_40.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_46.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_53.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_61.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_65.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_91.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_107.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_108.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_112.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_122.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_124.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_158.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_204.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_217.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_224.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_233.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_238.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_252.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_258.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_78 = parentGameObject;
        owner_Connection_150 = parentGameObject;
    }
    /// <summary>
    /// Awake is called when the script instance is being loaded.
    /// </summary>
    public void Awake()
    {
        // Wakes the focus nodes, then subscribes every node event this class forwards. OnDestroy
        // removes exactly these subscriptions, so any new forwarded event must be added in both
        // places.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_125);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_125);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_125);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_260);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_260);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_261);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_261);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_267);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_267);
    }
    /// <summary>
    /// Start is called just before any of the
    /// Update methods is called the first time.
    /// </summary>
    public void Start()
    {
        // Syncs first, then marks the handler registered, so later relays refresh caches only when
        // a value has changed.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Start();
    }
    /// <summary>
    /// OnEnable is called when the object becomes enabled and active.
    /// </summary>
    public void OnEnable()
    {
        // Attaches listeners and the finished handler if still unregistered, then marks the
        // handler registered before the graph and focus nodes are enabled. The uScriptEnable
        // handler of node 91 zeroes local_Delay.
        RegisterForUnityHooks(
        );
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_91.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_125.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnEnable();
    }
    /// <summary>
    /// OnDisable is called when the behaviour becomes disabled or inactive.
    /// </summary>
    public void OnDisable()
    {
        // Node activity is stopped before listeners are detached. The uScriptDisable handlers stop
        // all three delays and deactivate MenuPanel but leave local_Opening and local_Closing as
        // they were. Clearing the flag makes the next OnEnable resubscribe everything.
        logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_124.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDisable();
        UnregisterEventListeners(
        );
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners does nothing. The focus nodes are updated every frame, and each delay
        // node is polled only while its DrivenDelay flag is set.
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_89) {
            Relay_DrivenDelay_89();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_93) {
            Relay_DrivenDelay_93();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_124) {
            Relay_DrivenDelay_124();
        }
    }
    public void OnDestroy()
    {
        // Lets the graph and focus nodes clean up, then removes every subscription made in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_91);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_125);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_125);
        logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_125);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_260);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_260);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_261);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_261);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_267);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_267);
    }
    /// <summary>
    /// Listener callbacks copy the event arguments into fields before relaying, because the
    /// Relay_OnReceiveSignal methods take no parameters and read those fields.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        Relay_OnReceiveSignal_1();
    }
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    /// <summary>
    /// Raised by the tweener component on MenuTweeners; only the finished tween group is kept.
    /// </summary>
    private void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_15 = e.TweenGroup;
        Relay_TweenerFinishedEvent_15();
    }
    private int event_UnityEngine_GameObject_TweenGroup_15 = (int)0;
    /// <summary>
    /// Float signals also carry a payload, stored before the relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_77 = e.Signal;
        event_UnityEngine_GameObject_EventData_77 = e.EventData;
        Relay_OnReceiveSignal_77();
    }
    private string event_UnityEngine_GameObject_Signal_77 = string.Empty;
    private float event_UnityEngine_GameObject_EventData_77 = (float)0;
    /// <summary>
    /// GameObject signals carry the sending object, which is stored for replies and for
    /// PreviousMenu.
    /// </summary>
    private void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_149 = e.Signal;
        event_UnityEngine_GameObject_EventData_149 = e.EventData;
        Relay_OnReceiveSignal_149();
    }
    private string event_UnityEngine_GameObject_Signal_149 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_149 = ((UnityEngine.GameObject)null);
    /// <summary>
    /// The graph-event, gate and focus callbacks below only forward to the Relay method with the
    /// same suffix.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_91(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_91();
    }
    private void uScript_GraphEvents_uScriptDisable_91(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_91();
    }
    private void uScript_GraphEvents_uScriptDestroy_91(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_91();
    }
    private void uScript_GraphEvents_uScriptEnable_125(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_125();
    }
    private void uScript_GraphEvents_uScriptDisable_125(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_125();
    }
    private void uScript_GraphEvents_uScriptDestroy_125(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_125();
    }
    private void uScriptCon_SequentialGate3Way_Output1_182(object o, System.EventArgs e)
    {
        Relay_Output1_182();
    }
    private void uScriptCon_SequentialGate3Way_Output2_182(object o, System.EventArgs e)
    {
        Relay_Output2_182();
    }
    private void uScriptCon_SequentialGate3Way_Output3_182(object o, System.EventArgs e)
    {
        Relay_Output3_182();
    }
    private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
    {
        Relay_Output1_211();
    }
    private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
    {
        Relay_Output2_211();
    }
    private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
    {
        Relay_Output3_211();
    }
    private void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
    {
        Relay_Output1_212();
    }
    private void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
    {
        Relay_Output2_212();
    }
    private void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
    {
        Relay_Output3_212();
    }
    private void uScriptCon_SequentialGate3Way_Output1_241(object o, System.EventArgs e)
    {
        Relay_Output1_241();
    }
    private void uScriptCon_SequentialGate3Way_Output2_241(object o, System.EventArgs e)
    {
        Relay_Output2_241();
    }
    private void uScriptCon_SequentialGate3Way_Output3_241(object o, System.EventArgs e)
    {
        Relay_Output3_241();
    }
    private void GetFocusNavigationActive_Active_260(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_260();
    }
    private void GetFocusNavigationActive_Inactive_260(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_260();
    }
    private void GetFocusNavigationActive_Active_261(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_261();
    }
    private void GetFocusNavigationActive_Inactive_261(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_261();
    }
    private void GetFocusNavigationActive_Active_267(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_267();
    }
    private void GetFocusNavigationActive_Inactive_267(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_267();
    }
    /// <summary>
    /// Plain signals run three comparisons on the same local_Signal, in this order: close (129),
    /// open (126), close without reopening the previous menu (174). The three constants differ, so
    /// an exact match triggers at most one of them.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        Relay_In_129();
        Relay_In_126();
        Relay_In_174();
    }
    /// <summary>
    /// Resets the contents tweeners for ContentsTweenGroup with Tween and AsyncReset both true. It
    /// is reached only through Relay_In_5, which follows the window tweeners in the delayed open
    /// and follows Relay_In_172 in the untweened open.
    /// </summary>
    private void Relay_In_2()
    {
        // The node takes an array. The empty array is grown to one slot and filled, so the node
        // always gets exactly one element. The same pattern recurs in every null test and reset
        // below.
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)true;
        int index = 0;
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = ContentsTweeners;
        In_TweenGroup = (int)ContentsTweenGroup;
        In_UseChildren = (bool)ContentsTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
    }
    /// <summary>
    /// A null ContentsTweeners ends the chain here, because there is no IsNull branch.
    /// </summary>
    private void Relay_In_5()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = ContentsTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_5.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_5.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// First open step after the flags are set. A MenuOpenTweenGroup above 0 activates MenuPanel
    /// through node 49 and takes the tweened path (87); 0 or below uses node 51 and the path that
    /// never waits for a finished event (92). Example: group 0 gives Left 0 against Right 0,
    /// LessThanOrEqualTo, so node 51 runs.
    /// </summary>
    private void Relay_In_8()
    {
        int Left = 0;
        int Right = 0;
        Left = (int)MenuOpenTweenGroup;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(Left, Right);
        bool True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
        bool False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThanOrEqualTo;
        if (True)
        {
            Relay_SetActive_49();
        }
        if (False)
        {
            Relay_SetActive_51();
        }
    }
    /// <summary>
    /// Close path choice. A MenuCloseTweenGroup above 0 resets the close tweens (35) and waits for
    /// the finished event; 0 or below zeroes local_Delay and ends the close at once. Example: group
    /// 2 gives Left 2 greater than Right 0, so Relay_In_35 runs.
    /// </summary>
    private void Relay_In_10()
    {
        int Left = 0;
        int Right = 0;
        Left = (int)MenuCloseTweenGroup;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(Left, Right);
        bool True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
        bool False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo;
        if (True)
        {
            Relay_In_35();
        }
        if (False)
        {
            Relay_In_117();
        }
    }
    /// <summary>
    /// Delayed open: resets MenuTweeners for the open group with Tween and AsyncReset true. It
    /// continues to the window tweeners only when the node reports Out.
    /// </summary>
    private void Relay_In_12()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = true;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
        if (Out)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Copies the finished group, then tests it against the open group first. The close group is
    /// tested only if the open group does not match.
    /// </summary>
    private void Relay_TweenerFinishedEvent_15()
    {
        local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_15;
        Relay_In_248();
    }
    private void Relay_SetActive_17()
    {
        GameObject In = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive(In);
    }
    /// <summary>
    /// Last step of every close: deactivates MenuPanel after MenuClosed has been sent or skipped.
    /// </summary>
    private void Relay_SetInActive_17()
    {
        GameObject value = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        value = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive(value);
    }
    /// <summary>
    /// After the close group has finished: resets MenuTweeners for the close group with Tween and
    /// AsyncReset false, then moves on to the window tweeners on Out.
    /// </summary>
    private void Relay_In_21()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.Out;
        if (Out)
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Start of the delayed open tweens. With no MenuTweeners it goes straight to the window
    /// tweeners (28); otherwise MenuTweeners is reset first (12), which reaches 28 on Out.
    /// </summary>
    private void Relay_In_23()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_23.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_28();
        }
        if (test_IsNotNull)
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Window step of the delayed open: resets them for the open group when present (30), and in
    /// both cases goes on to the contents tweeners (5).
    /// </summary>
    private void Relay_In_28()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_28.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_5();
        }
        if (test_IsNotNull)
        {
            Relay_In_30();
        }
    }
    /// <summary>
    /// Same arguments as Relay_In_12, applied to MenuWindowTweeners.
    /// </summary>
    private void Relay_In_30()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = true;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.Out;
        if (Out)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Last step of starting a tweened close: the window tweeners get the close group with Tween
    /// and AsyncReset true. Completion then waits for the finished event from MenuTweeners.
    /// </summary>
    private void Relay_In_32()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = true;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
    }
    /// <summary>
    /// Tweened close start: resets MenuTweeners when present (37), then the window tweeners (38).
    /// </summary>
    private void Relay_In_35()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_38();
        }
        if (test_IsNotNull)
        {
            Relay_In_37();
        }
    }
    /// <summary>
    /// Tween and AsyncReset true on the close group of MenuTweeners. A later finished event
    /// reporting this group is what lets the close continue, through Relay_In_247.
    /// </summary>
    private void Relay_In_37()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = true;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
        if (Out)
        {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Only a non-null MenuWindowTweeners gets the close reset; the chain ends either way.
    /// </summary>
    private void Relay_In_38()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_38.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_38.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Runs after the close group has finished and delay 124 has elapsed: resets MenuTweeners when
    /// present (21), then the window tweeners (46).
    /// </summary>
    private void Relay_In_40()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_40.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_46();
        }
        if (test_IsNotNull)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Resets the window tweeners for the close group with Tween and AsyncReset false, then ends
    /// the close through Relay_False_132.
    /// </summary>
    private void Relay_In_43()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out;
        if (Out)
        {
            Relay_False_132();
        }
    }
    /// <summary>
    /// Both branches end the close through Relay_False_132; a non-null MenuWindowTweeners is reset
    /// first (43).
    /// </summary>
    private void Relay_In_46()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_46.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNotNull;
        if (test_IsNull)
        {
            Relay_False_132();
        }
        if (test_IsNotNull)
        {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Activates MenuPanel for a tweened open. On the node's Active output it goes on to the delay
    /// check (87).
    /// </summary>
    private void Relay_SetActive_49()
    {
        GameObject In = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(In);
        bool True = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Active;
        if (True)
        {
            Relay_In_87();
        }
    }
    private void Relay_SetInActive_49()
    {
        GameObject value = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        value = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(value);
        bool True = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Active;
        if (True)
        {
            Relay_In_87();
        }
    }
    /// <summary>
    /// Activates MenuPanel for an untweened open. On Active it goes on to the delay check (92).
    /// </summary>
    private void Relay_SetActive_51()
    {
        GameObject In = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetActive(In);
        bool True = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active;
        if (True)
        {
            Relay_In_92();
        }
    }
    private void Relay_SetInActive_51()
    {
        GameObject value = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        value = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetInActive(value);
        bool True = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active;
        if (True)
        {
            Relay_In_92();
        }
    }
    /// <summary>
    /// End of a close: deactivates MenuPanel at once when SignalOnClose is null, otherwise sends
    /// MenuClosed first (55).
    /// </summary>
    private void Relay_In_53()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false)
        {
            SignalOnClose_previous = SignalOnClose;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = SignalOnClose;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_53.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNotNull;
        if (test_IsNull)
        {
            Relay_SetInActive_17();
        }
        if (test_IsNotNull)
        {
            Relay_SendSignal_55();
        }
    }
    /// <summary>
    /// Sends MenuClosed to SignalOnClose. MenuPanel is deactivated only when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_55()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        if (SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false)
        {
            SignalOnClose_previous = SignalOnClose;
        }
        In_GameObject = SignalOnClose;
        In_ParameterName = local_MenuClosed_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal(In_GameObject, In_ParameterName);
        bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.Out;
        if (Out)
        {
            Relay_SetInActive_17();
        }
    }
    /// <summary>
    /// Untweened open finish: sends MenuOpened to SignalOnOpen, then on Out runs the contents and
    /// selection steps (172).
    /// </summary>
    private void Relay_SendSignal_59()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        In_GameObject = SignalOnOpen;
        In_ParameterName = local_MenuOpened_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal(In_GameObject, In_ParameterName);
        bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out;
        if (Out)
        {
            Relay_In_172();
        }
    }
    /// <summary>
    /// Without SignalOnOpen the open still reaches Relay_In_172, so the contents tweeners and
    /// selection do not depend on having a receiver.
    /// </summary>
    private void Relay_In_61()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = SignalOnOpen;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_61.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_172();
        }
        if (test_IsNotNull)
        {
            Relay_SendSignal_59();
        }
    }
    /// <summary>
    /// Tweened open finish: MenuOpened is sent only when SignalOnOpen is set, and nothing follows
    /// the send.
    /// </summary>
    private void Relay_In_65()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = SignalOnOpen;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_65.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_65.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_SendSignal_67();
        }
    }
    private void Relay_SendSignal_67()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
        {
            SignalOnOpen_previous = SignalOnOpen;
        }
        In_GameObject = SignalOnOpen;
        In_ParameterName = local_MenuOpened_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(In_GameObject, In_ParameterName);
    }
    /// <summary>
    /// Float signals take effect only when their name equals local_OpenDelay.
    /// </summary>
    private void Relay_OnReceiveSignal_77()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_77;
        local_SignalParam_System_Single = event_UnityEngine_GameObject_EventData_77;
        Relay_In_81();
    }
    private void Relay_In_81()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_OpenDelay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        if (Same)
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// The payload passes through SetFloat 84 into local_Delay, which the next open reads in
    /// Relay_In_87 or Relay_In_92. Example: an OpenDelay signal carrying 0.5 makes the next open
    /// start delay node 89 or 93 with a duration of 0.5, unless a reset to 0 happens first.
    /// </summary>
    private void Relay_In_84()
    {
        float In = 0.0F;
        float Out = 0.0F;
        In = (float)local_SignalParam_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(In, out Out);
        local_Delay_System_Single = (float)Out;
    }
    /// <summary>
    /// Decides whether a tweened open waits. The locals named LessThan and LessThanOrEqualTo are
    /// only the compared pair: the first stays 0 and the second takes local_Delay. The
    /// GreaterThanOrEqualTo output starts the tweens at once (23); the LessThan output starts delay
    /// node 89 instead.
    /// </summary>
    private void Relay_In_87()
    {
        float LessThan = 0.0F;
        float LessThanOrEqualTo = 0.0F;
        LessThanOrEqualTo = (float)local_Delay_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(LessThan, LessThanOrEqualTo);
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThanOrEqualTo;
        bool LessThan_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThan;
        if (GreaterThanOrEqualTo)
        {
            Relay_In_23();
        }
        if (LessThan_True)
        {
            Relay_In_89();
        }
    }
    /// <summary>
    /// Starts the open delay on scaled time, with local_Delay as its duration. The Immediate output
    /// resets the open tweeners with AsyncReset false (108), and AfterDelay runs the tween chain
    /// (23). Setting the flag makes Update poll the node.
    /// </summary>
    private void Relay_In_89()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.In(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if (Immediate)
        {
            Relay_In_108();
        }
        if (AfterDelay)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Called on graph disable and when a close interrupts an open (246). It reads and routes the
    /// node's outputs just as Relay_In_89 does and keeps the flag set, so Update polls the node
    /// again.
    /// </summary>
    private void Relay_Stop_89()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if (Immediate)
        {
            Relay_In_108();
        }
        if (AfterDelay)
        {
            Relay_In_23();
        }
    }
    private void Relay_Remaining_89()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if (Immediate)
        {
            Relay_In_108();
        }
        if (AfterDelay)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Per-frame poll from Update. The return value both becomes the flag and guards the output
    /// checks, so once it returns false polling stops and no output is routed on that frame.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        float TimeLeft = 0.0F;
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_89)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate)
            {
                Relay_In_108();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay)
            {
                Relay_In_23();
            }
        }
    }
    /// <summary>
    /// Graph enable zeroes local_Delay (115).
    /// </summary>
    private void Relay_uScriptEnable_91()
    {
        Relay_In_115();
    }
    /// <summary>
    /// Graph disable stops both open delays and deactivates MenuPanel.
    /// </summary>
    private void Relay_uScriptDisable_91()
    {
        Relay_Stop_89();
        Relay_Stop_93();
        Relay_SetInActive_121();
    }
    private void Relay_uScriptDestroy_91()
    {
    }
    /// <summary>
    /// Same comparison as Relay_In_87, for an open without tweened menu groups.
    /// GreaterThanOrEqualTo finishes the open at once (False_137); LessThan waits on delay node 93
    /// first.
    /// </summary>
    private void Relay_In_92()
    {
        float LessThan = 0.0F;
        float LessThanOrEqualTo = 0.0F;
        LessThanOrEqualTo = (float)local_Delay_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.In(LessThan, LessThanOrEqualTo);
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.GreaterThanOrEqualTo;
        bool LessThan_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.LessThan;
        if (GreaterThanOrEqualTo)
        {
            Relay_False_137();
        }
        if (LessThan_True)
        {
            Relay_In_93();
        }
    }
    /// <summary>
    /// Unlike node 89, this node's Immediate output is not routed; only AfterDelay finishes the
    /// open.
    /// </summary>
    private void Relay_In_93()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_93.In(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
        if (AfterDelay)
        {
            Relay_False_137();
        }
    }
    /// <summary>
    /// A stop also routes AfterDelay to Relay_False_137 if the node reports it.
    /// </summary>
    private void Relay_Stop_93()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
        if (AfterDelay)
        {
            Relay_False_137();
        }
    }
    private void Relay_Remaining_93()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = (bool)false;
        Duration = (float)local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_93 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay;
        if (AfterDelay)
        {
            Relay_False_137();
        }
    }
    /// <summary>
    /// Polled from Update. AfterDelay is checked only while DrivenDelay still returns true.
    /// </summary>
    private void Relay_DrivenDelay_93()
    {
        float TimeLeft = 0.0F;
        logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_False_137();
        }
    }
    /// <summary>
    /// Same as Relay_In_2 but with AsyncReset false. It is reached from the Immediate output of
    /// delay node 89 through Relay_In_107.
    /// </summary>
    private void Relay_In_103()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = ContentsTweeners;
        In_TweenGroup = (int)ContentsTweenGroup;
        In_UseChildren = (bool)ContentsTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
    }
    /// <summary>
    /// Immediate branch of the delayed open: resets MenuTweeners for the open group with Tween true
    /// and AsyncReset false, then on Out moves to the window tweeners (112).
    /// </summary>
    private void Relay_In_104()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = false;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out;
        if (Out)
        {
            Relay_In_112();
        }
    }
    /// <summary>
    /// Contents step of the Immediate branch; a null ContentsTweeners ends the chain.
    /// </summary>
    private void Relay_In_107()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
        {
            ContentsTweeners_previous = ContentsTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = ContentsTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_107.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_107.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_In_103();
        }
    }
    /// <summary>
    /// Entry to the Immediate branch: MenuTweeners first when present (104), then the window
    /// tweeners (112).
    /// </summary>
    private void Relay_In_108()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_108.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_112();
        }
        if (test_IsNotNull)
        {
            Relay_In_104();
        }
    }
    /// <summary>
    /// Window tweeners get the open group with AsyncReset false, then on Out the contents step runs
    /// (107).
    /// </summary>
    private void Relay_In_109()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = true;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = false;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.Out;
        if (Out)
        {
            Relay_In_107();
        }
    }
    /// <summary>
    /// Window check of the Immediate branch: resets them when present (109), and in both cases goes
    /// on to the contents step (107).
    /// </summary>
    private void Relay_In_112()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_112.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_107();
        }
        if (test_IsNotNull)
        {
            Relay_In_109();
        }
    }
    /// <summary>
    /// SetFloat 115 is fed 0 and its output becomes local_Delay; nothing follows.
    /// </summary>
    private void Relay_In_115()
    {
        float In = 0.0F;
        float Out = 0.0F;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(In, out Out);
        local_Delay_System_Single = (float)Out;
    }
    /// <summary>
    /// Untweened close: zeroes local_Delay, then ends the close at once through Relay_False_132.
    /// </summary>
    private void Relay_In_117()
    {
        float In = 0.0F;
        float Out = 0.0F;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(In, out Out);
        local_Delay_System_Single = (float)Out;
        bool Out_True = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
        if (Out_True)
        {
            Relay_False_132();
        }
    }
    /// <summary>
    /// After the close group has finished and delay 124 has elapsed: zeroes local_Delay, then
    /// resets the close tweeners (40).
    /// </summary>
    private void Relay_In_119()
    {
        float In = 0.0F;
        float Out = 0.0F;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(In, out Out);
        local_Delay_System_Single = (float)Out;
        bool Out_True = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out;
        if (Out_True)
        {
            Relay_In_40();
        }
    }
    private void Relay_SetActive_121()
    {
        GameObject In = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive(In);
    }
    /// <summary>
    /// Deactivates MenuPanel when graph event node 91 reports disable.
    /// </summary>
    private void Relay_SetInActive_121()
    {
        GameObject value = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        value = MenuPanel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive(value);
    }
    /// <summary>
    /// Gate for MenuOpen. An active panel may reopen only while a close is running (249); an
    /// inactive panel opens only if no open is already running (142). Example: panel active and
    /// local_Closing false means the request is dropped.
    /// </summary>
    private void Relay_In_122()
    {
        GameObject In_GameObject = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In_GameObject = MenuPanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_122.In(In_GameObject);
        bool Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Active;
        bool Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Inactive;
        if (Active)
        {
            Relay_In_249();
        }
        if (Inactive)
        {
            Relay_In_142();
        }
    }
    /// <summary>
    /// Delay of duration 0 on unscaled time, placed between the close group finishing and the final
    /// close steps (119). The flag keeps Update polling it.
    /// </summary>
    private void Relay_In_124()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_124.In(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_124 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
        if (AfterDelay)
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Called on disable of graph events 125 and when an open interrupts a close (gate 212).
    /// AfterDelay still leads to Relay_In_119 if the node reports it.
    /// </summary>
    private void Relay_Stop_124()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_124.Stop(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_124 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
        if (AfterDelay)
        {
            Relay_In_119();
        }
    }
    private void Relay_Remaining_124()
    {
        float Duration = 0.0F;
        float TimeLeft = 0.0F;
        bool UnscaledTime = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_124.Remaining(Duration, out TimeLeft, UnscaledTime);
        logic_uScriptAct_Delay_DrivenDelay_124 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
        if (AfterDelay)
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Polled from Update. Relay_In_119 runs only while DrivenDelay returns true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_DrivenDelay_124()
    {
        float TimeLeft = 0.0F;
        logic_uScriptAct_Delay_DrivenDelay_124 = logic_uScriptAct_Delay_uScriptAct_Delay_124.DrivenDelay(out TimeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_124 && logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay)
        {
            Relay_In_119();
        }
    }
    private void Relay_uScriptEnable_125()
    {
    }
    /// <summary>
    /// Disable on graph events 125 stops delay 124.
    /// </summary>
    private void Relay_uScriptDisable_125()
    {
        Relay_Stop_124();
    }
    private void Relay_uScriptDestroy_125()
    {
    }
    /// <summary>
    /// A plain MenuOpen carries no sender, so PreviousMenu keeps whatever it held.
    /// </summary>
    private void Relay_In_126()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_MenuOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (Same)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// A plain MenuClose clears local_IgnorePrevious before the close is considered (False_176).
    /// </summary>
    private void Relay_In_129()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_MenuClose_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
        if (Same)
        {
            Relay_False_176();
        }
    }
    private void Relay_True_132()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
        if (SetFalse)
        {
            Relay_In_182();
        }
    }
    /// <summary>
    /// Ends a close: sets local_Closing through SetBool 132's False entry and, on SetFalse, lets
    /// gate 182 run the final steps. It is reached from the untweened close (117) and after the
    /// close tweens finish (43, 46).
    /// </summary>
    private void Relay_False_132()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
        if (SetFalse)
        {
            Relay_In_182();
        }
    }
    private void Relay_True_135()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
        if (SetFalse)
        {
            Relay_In_65();
            Relay_In_252();
        }
    }
    /// <summary>
    /// Ends a tweened open once the open group has finished: clears local_Opening, then sends
    /// MenuOpened (65) and tries SelectOnOpen (252), in that order.
    /// </summary>
    private void Relay_False_135()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
        if (SetFalse)
        {
            Relay_In_65();
            Relay_In_252();
        }
    }
    private void Relay_True_137()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
        if (SetFalse)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Ends an untweened open: clears local_Opening, then goes on to MenuOpened, contents and
    /// selection through Relay_In_61.
    /// </summary>
    private void Relay_False_137()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
        if (SetFalse)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Close start (gate 241 Output3): sets local_Closing through the True entry, then clears
    /// local_Opening (185) before gate 211 runs.
    /// </summary>
    private void Relay_True_139()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
        if (SetTrue)
        {
            Relay_False_185();
        }
    }
    private void Relay_False_139()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
        if (SetTrue)
        {
            Relay_False_185();
        }
    }
    /// <summary>
    /// Open start (gate 212 Output3): sets local_Opening, then clears local_Closing (183). A
    /// close-group finish that arrives later then fails the local_Closing check in Relay_In_561.
    /// </summary>
    private void Relay_True_141()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
        if (SetTrue)
        {
            Relay_False_183();
        }
    }
    private void Relay_False_141()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
        if (SetTrue)
        {
            Relay_False_183();
        }
    }
    /// <summary>
    /// Inactive panel: proceeds only while local_Opening is false, so a second MenuOpen during an
    /// open is ignored.
    /// </summary>
    private void Relay_In_142()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Opening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(Bool);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
        if (False)
        {
            Relay_In_212();
        }
    }
    /// <summary>
    /// Both close requests pass through here. A close already running ignores the request;
    /// otherwise gate 241 starts one. An open in progress does not block a close.
    /// </summary>
    private void Relay_In_144()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Closing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(Bool);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
        if (False)
        {
            Relay_In_241();
        }
    }
    /// <summary>
    /// GameObject MenuOpen: records the sender as PreviousMenu (153) before the same open gate used
    /// by a plain MenuOpen.
    /// </summary>
    private void Relay_In_146()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_MenuOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
        if (Same)
        {
            Relay_In_153();
        }
    }
    /// <summary>
    /// GameObject signals test MenuOpen (146), MenuTransitioning (188) and MenuIsOpen (201), in
    /// that order, on the same name.
    /// </summary>
    private void Relay_OnReceiveSignal_149()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
        local_SignalsObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_149;
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        Relay_In_146();
        Relay_In_188();
        Relay_In_201();
    }
    /// <summary>
    /// PreviousMenu takes the sender through SetGameObject 153 before Relay_In_122 runs, so it is
    /// overwritten even when the open is then rejected.
    /// </summary>
    private void Relay_In_153()
    {
        GameObject In = null;
        GameObject Out = null;
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        In = (GameObject)local_SignalsObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(In, out Out);
        PreviousMenu = (GameObject)Out;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
        bool Out_True = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out;
        if (Out_True)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Reopen at close start, taken only when OpenPreviousMenuImmediately is true.
    /// </summary>
    private void Relay_In_156()
    {
        bool Bool = (bool)false;
        Bool = (bool)OpenPreviousMenuImmediately;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        if (True)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// A null PreviousMenu means no MenuOpen is sent.
    /// </summary>
    private void Relay_In_158()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = PreviousMenu;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_158.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_158.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_SendSignal_160();
        }
    }
    /// <summary>
    /// Sends MenuOpen to PreviousMenu and keeps PreviousMenu, unlike the deferred route through
    /// Relay_SendSignal_163.
    /// </summary>
    private void Relay_SendSignal_160()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
        In_GameObject = PreviousMenu;
        In_ParameterName = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(In_GameObject, In_ParameterName);
    }
    /// <summary>
    /// Deferred reopen at close end. On Out, PreviousMenu is cleared (170).
    /// </summary>
    private void Relay_SendSignal_163()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
        In_GameObject = PreviousMenu;
        In_ParameterName = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SendSignal(In_GameObject, In_ParameterName);
        bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.Out;
        if (Out)
        {
            Relay_In_170();
        }
    }
    /// <summary>
    /// A null PreviousMenu skips the deferred reopen.
    /// </summary>
    private void Relay_In_168()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = PreviousMenu;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_168.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_168.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_SendSignal_163();
        }
    }
    /// <summary>
    /// Deferred route, taken only when OpenPreviousMenuImmediately is false. Relay_In_156 needs it
    /// true, so for any one setting only one of the two routes can send.
    /// </summary>
    private void Relay_In_169()
    {
        bool Bool = (bool)false;
        Bool = (bool)OpenPreviousMenuImmediately;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(Bool);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
        if (False)
        {
            Relay_In_168();
        }
    }
    /// <summary>
    /// SetGameObject 170 is fed null and its output becomes PreviousMenu. A later deferred close
    /// sends nothing unless a new GameObject MenuOpen records a sender first.
    /// </summary>
    private void Relay_In_170()
    {
        GameObject In = null;
        GameObject Out = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(In, out Out);
        PreviousMenu = (GameObject)Out;
        if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
        {
            PreviousMenu_previous = PreviousMenu;
        }
    }
    /// <summary>
    /// After MenuOpened in an untweened open: the contents tweeners (5) run, then SelectOnOpen is
    /// tried (258).
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.In();
        bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.Out;
        if (Out)
        {
            Relay_In_5();
            Relay_In_258();
        }
    }
    /// <summary>
    /// MenuCloseIgnorePrevious sets local_IgnorePrevious through True_176, so neither route reopens
    /// PreviousMenu for this close.
    /// </summary>
    private void Relay_In_174()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
        if (Same)
        {
            Relay_True_176();
        }
    }
    /// <summary>
    /// Both SetBool 176 entries continue to the busy check (144) on Out, so the two close requests
    /// differ only in local_IgnorePrevious.
    /// </summary>
    private void Relay_True_176()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out Out);
        local_IgnorePrevious_System_Boolean = (bool)Out;
        bool Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
        if (Out_True)
        {
            Relay_In_144();
        }
    }
    private void Relay_False_176()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out Out);
        local_IgnorePrevious_System_Boolean = (bool)Out;
        bool Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
        if (Out_True)
        {
            Relay_In_144();
        }
    }
    /// <summary>
    /// Gate 211 Output2: reopening PreviousMenu at close start requires local_IgnorePrevious to be
    /// false.
    /// </summary>
    private void Relay_In_178()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_IgnorePrevious_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(Bool);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
        if (False)
        {
            Relay_In_156();
        }
    }
    /// <summary>
    /// Gate 182 Output2: the same check for the deferred reopen at close end.
    /// </summary>
    private void Relay_In_180()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_IgnorePrevious_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(Bool);
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
        if (False)
        {
            Relay_In_169();
        }
    }
    /// <summary>
    /// Gate 182 ends a close: Output1 restores the saved selection (265), Output2 handles the
    /// deferred reopen (180), Output3 sends MenuClosed and deactivates the panel (53).
    /// </summary>
    private void Relay_Output1_182()
    {
        Relay_In_265();
    }
    private void Relay_Output2_182()
    {
        Relay_In_180();
    }
    private void Relay_Output3_182()
    {
        Relay_In_53();
    }
    private void Relay_In_182()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.In();
    }
    private void Relay_True_183()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
        if (SetFalse)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Clears local_Closing as an open starts; on SetFalse it picks the tweened or untweened open
    /// (8).
    /// </summary>
    private void Relay_False_183()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out Out);
        local_Closing_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
        if (SetFalse)
        {
            Relay_In_8();
        }
    }
    private void Relay_True_185()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
        if (SetFalse)
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// Clears local_Opening as a close starts; on SetFalse it runs gate 211.
    /// </summary>
    private void Relay_False_185()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out Out);
        local_Opening_System_Boolean = (bool)Out;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
        if (SetFalse)
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// MenuTransitioning query, handled only for GameObject signals because the reply needs a
    /// sender.
    /// </summary>
    private void Relay_In_188()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_IsTransitioning_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
        if (Same)
        {
            Relay_In_190();
        }
    }
    /// <summary>
    /// Replies true when either flag is set and false otherwise. Example: local_Closing false and
    /// local_Opening true take 190 False, then 193 True, so Relay_SendSignal_197 sends true.
    /// </summary>
    private void Relay_In_190()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Closing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
        if (True)
        {
            Relay_SendSignal_197();
        }
        if (False)
        {
            Relay_In_193();
        }
    }
    private void Relay_In_193()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Opening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
        if (True)
        {
            Relay_SendSignal_197();
        }
        if (False)
        {
            Relay_SendSignal_194();
        }
    }
    /// <summary>
    /// Replies false under the MenuTransitioning name to the object stored in local_SignalsObj.
    /// </summary>
    private void Relay_SendSignal_194()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        bool In = (bool)false;
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        In_GameObject = local_SignalsObj_UnityEngine_GameObject;
        In_ParameterName = local_IsTransitioning_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SendSignal(In_GameObject, In_ParameterName, In);
    }
    /// <summary>
    /// Replies true under the same name, reached when either flag is set.
    /// </summary>
    private void Relay_SendSignal_197()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        bool In = (bool)true;
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        In_GameObject = local_SignalsObj_UnityEngine_GameObject;
        In_ParameterName = local_IsTransitioning_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SendSignal(In_GameObject, In_ParameterName, In);
    }
    /// <summary>
    /// MenuIsOpen query: replies with the current active state of MenuPanel.
    /// </summary>
    private void Relay_In_201()
    {
        string Left = string.Empty;
        string Right = string.Empty;
        Left = local_Signal_System_String;
        Right = local_IsOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(Left, Right);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
        if (Same)
        {
            Relay_In_204();
        }
    }
    /// <summary>
    /// Active chooses the True entry and Inactive the False entry of SetBool 205.
    /// </summary>
    private void Relay_In_204()
    {
        GameObject In_GameObject = null;
        if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
        {
            MenuPanel_previous = MenuPanel;
        }
        In_GameObject = MenuPanel;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_204.In(In_GameObject);
        bool Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Active;
        bool Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Inactive;
        if (Active)
        {
            Relay_True_205();
        }
        if (Inactive)
        {
            Relay_False_205();
        }
    }
    /// <summary>
    /// The state is stored before the send, so Relay_SendSignal_207 reads the value just captured.
    /// </summary>
    private void Relay_True_205()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True(out Out);
        local_OpenState_System_Boolean = (bool)Out;
        bool Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
        if (Out_True)
        {
            Relay_SendSignal_207();
        }
    }
    private void Relay_False_205()
    {
        bool Out = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False(out Out);
        local_OpenState_System_Boolean = (bool)Out;
        bool Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
        if (Out_True)
        {
            Relay_SendSignal_207();
        }
    }
    /// <summary>
    /// Replies to the sender under the MenuIsOpen name with local_OpenState.
    /// </summary>
    private void Relay_SendSignal_207()
    {
        GameObject In_GameObject = null;
        string In_ParameterName = string.Empty;
        bool In = (bool)false;
        if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
        }
        In_GameObject = local_SignalsObj_UnityEngine_GameObject;
        In_ParameterName = local_IsOpen_System_String;
        In = (bool)local_OpenState_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SendSignal(In_GameObject, In_ParameterName, In);
    }
    /// <summary>
    /// Gate 211 starts a close: Output1 passes a null selection (251), Output2 may reopen
    /// PreviousMenu at once (178), Output3 picks the close tween path (10).
    /// </summary>
    private void Relay_Output1_211()
    {
        Relay_In_251();
    }
    private void Relay_Output2_211()
    {
        Relay_In_178();
    }
    private void Relay_Output3_211()
    {
        Relay_In_10();
    }
    private void Relay_In_211()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
    }
    /// <summary>
    /// Gate 212 starts an open: Output1 saves the previous input selection (262), Output2 stops
    /// close delay 124, Output3 sets the flags and activates the panel (141).
    /// </summary>
    private void Relay_Output1_212()
    {
        Relay_In_262();
    }
    private void Relay_Output2_212()
    {
        Relay_Stop_124();
    }
    private void Relay_Output3_212()
    {
        Relay_True_141();
    }
    private void Relay_In_212()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
    }
    /// <summary>
    /// Open interrupting a close with a positive close group: resets MenuTweeners without tweening
    /// (219), then the window tweeners (224).
    /// </summary>
    private void Relay_In_217()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_217.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_224();
        }
        if (test_IsNotNull)
        {
            Relay_In_219();
        }
    }
    /// <summary>
    /// Close group on MenuTweeners with Tween and AsyncReset false; on Out it moves on to the
    /// window tweeners.
    /// </summary>
    private void Relay_In_219()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.Out;
        if (Out)
        {
            Relay_In_224();
        }
    }
    /// <summary>
    /// Close group on the window tweeners with Tween and AsyncReset false; the chain ends here.
    /// </summary>
    private void Relay_In_223()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuCloseTweenGroup;
        In_UseChildren = (bool)MenuCloseTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
    }
    /// <summary>
    /// Only a non-null MenuWindowTweeners gets this reset.
    /// </summary>
    private void Relay_In_224()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_224.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_224.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_In_223();
        }
    }
    /// <summary>
    /// Only a close group above 0 has close tweens to reset when an open interrupts.
    /// </summary>
    private void Relay_In_225()
    {
        int Left = 0;
        int Right = 0;
        Left = (int)MenuCloseTweenGroup;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.In(Left, Right);
        bool True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.GreaterThan;
        if (True)
        {
            Relay_In_217();
        }
    }
    /// <summary>
    /// Only an open group above 0 has open tweens to reset when a close interrupts.
    /// </summary>
    private void Relay_In_228()
    {
        int Left = 0;
        int Right = 0;
        Left = (int)MenuOpenTweenGroup;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(Left, Right);
        bool True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
        if (True)
        {
            Relay_In_238();
        }
    }
    /// <summary>
    /// Open group on the window tweeners with Tween and AsyncReset false; the chain ends here.
    /// </summary>
    private void Relay_In_231()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuWindowTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
    }
    /// <summary>
    /// Only a non-null MenuWindowTweeners gets this reset.
    /// </summary>
    private void Relay_In_233()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
        {
            MenuWindowTweeners_previous = MenuWindowTweeners;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuWindowTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_233.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_233.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_In_231();
        }
    }
    /// <summary>
    /// Close interrupting an open: the open group on MenuTweeners is reset without tweening, then
    /// on Out the window tweeners follow (233).
    /// </summary>
    private void Relay_In_236()
    {
        GameObject[] SetNull_In = new GameObject[] { };
        int In_TweenGroup = (int)0;
        bool In_Tween = (bool)false;
        bool In_UseChildren = (bool)false;
        bool In_AsyncReset = (bool)false;
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (SetNull_In.Length <= index)
        {
            Array.Resize(ref SetNull_In, index + 1);
        }
        SetNull_In[index++] = MenuTweeners;
        In_TweenGroup = (int)MenuOpenTweenGroup;
        In_UseChildren = (bool)MenuOpenTweenChildren;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.In(SetNull_In, In_TweenGroup, In_Tween, In_UseChildren, In_AsyncReset);
        bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.Out;
        if (Out)
        {
            Relay_In_233();
        }
    }
    /// <summary>
    /// MenuTweeners when present (236), then the window tweeners (233).
    /// </summary>
    private void Relay_In_238()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
        {
            UnregisterEventSource_4(MenuTweeners_previous);
            MenuTweeners_previous = MenuTweeners;
            RegisterEventSource_4(MenuTweeners);
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = MenuTweeners;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_238.In(test_In);
        bool test_IsNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNull;
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNotNull;
        if (test_IsNull)
        {
            Relay_In_233();
        }
        if (test_IsNotNull)
        {
            Relay_In_236();
        }
    }
    /// <summary>
    /// Gate 241 is the close request after the busy check: Output1 resets open tweens if an open is
    /// running (243), Output2 stops both open delays (246), Output3 sets the close flags (139).
    /// </summary>
    private void Relay_Output1_241()
    {
        Relay_In_243();
    }
    private void Relay_Output2_241()
    {
        Relay_In_246();
    }
    private void Relay_Output3_241()
    {
        Relay_True_139();
    }
    private void Relay_In_241()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.In();
    }
    /// <summary>
    /// Open tweens need resetting only if an open was running when the close arrived.
    /// </summary>
    private void Relay_In_243()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Opening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
        if (True)
        {
            Relay_In_228();
        }
    }
    /// <summary>
    /// Runs after Get_InputObjects: resets close tweeners only when the open interrupted a running
    /// close.
    /// </summary>
    private void Relay_In_244()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Closing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
        if (True)
        {
            Relay_In_225();
        }
    }
    /// <summary>
    /// Stops delay 93, then delay 89. Each Stop relay reads the node's outputs afterwards, just as
    /// its In relay does.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();
        bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;
        if (Out)
        {
            Relay_Stop_93();
            Relay_Stop_89();
        }
    }
    /// <summary>
    /// The finished group matches the close group: continue only while local_Closing is set (561).
    /// </summary>
    private void Relay_In_247()
    {
        int A = 0;
        int B = 0;
        A = (int)local_TweenGroup_System_Int32;
        B = (int)MenuCloseTweenGroup;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(A, B);
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.EqualTo;
        if (EqualTo)
        {
            Relay_In_561();
        }
    }
    /// <summary>
    /// Example: open group 1, close group 2 and a finished group of 2 give NotEqualTo here and
    /// EqualTo in Relay_In_247. When both groups are equal, every such finish goes to Relay_In_557
    /// and Relay_In_247 is never reached.
    /// </summary>
    private void Relay_In_248()
    {
        int A = 0;
        int B = 0;
        A = (int)local_TweenGroup_System_Int32;
        B = (int)MenuOpenTweenGroup;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.In(A, B);
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.EqualTo;
        bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.NotEqualTo;
        if (EqualTo)
        {
            Relay_In_557();
        }
        if (NotEqualTo)
        {
            Relay_In_247();
        }
    }
    /// <summary>
    /// Active panel: a reopen is allowed only while a close is running, which gate 212 then takes
    /// over.
    /// </summary>
    private void Relay_In_249()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Closing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
        if (True)
        {
            Relay_In_212();
        }
    }
    /// <summary>
    /// Close start passes a null object with Select false for the mouse control scheme.
    /// </summary>
    private void Relay_In_251()
    {
        GameObject Go = null;
        bool Select = (bool)false;
        UICamera.ControlScheme ControlSchemes = UICamera.ControlScheme.Mouse;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.In(Go, Select, ControlSchemes);
    }
    /// <summary>
    /// SelectOnOpen is tried only when it is set, and only through the focus navigation check
    /// (260).
    /// </summary>
    private void Relay_In_252()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false)
        {
            SelectOnOpen_previous = SelectOnOpen;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = SelectOnOpen;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_252.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_252.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_Get_Active_260();
        }
    }
    /// <summary>
    /// Selects SelectOnOpen for the controller scheme after a tweened open.
    /// </summary>
    private void Relay_In_254()
    {
        GameObject Go = null;
        bool Select = (bool)true;
        UICamera.ControlScheme ControlSchemes = UICamera.ControlScheme.Controller;
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false)
        {
            SelectOnOpen_previous = SelectOnOpen;
        }
        Go = SelectOnOpen;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.In(Go, Select, ControlSchemes);
    }
    /// <summary>
    /// Same check as Relay_In_252, used for the untweened open through node 261.
    /// </summary>
    private void Relay_In_258()
    {
        GameObject[] test_In = new GameObject[] { };
        int index = 0;
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false)
        {
            SelectOnOpen_previous = SelectOnOpen;
        }
        if (test_In.Length <= index)
        {
            Array.Resize(ref test_In, index + 1);
        }
        test_In[index++] = SelectOnOpen;
        logic_uScriptCon_IsNull_uScriptCon_IsNull_258.In(test_In);
        bool test_IsNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_258.IsNotNull;
        if (test_IsNotNull)
        {
            Relay_Get_Active_261();
        }
    }
    /// <summary>
    /// Selects SelectOnOpen for the controller scheme after an untweened open.
    /// </summary>
    private void Relay_In_259()
    {
        GameObject Go = null;
        bool Select = (bool)true;
        UICamera.ControlScheme ControlSchemes = UICamera.ControlScheme.Controller;
        if (SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false)
        {
            SelectOnOpen_previous = SelectOnOpen;
        }
        Go = SelectOnOpen;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.In(Go, Select, ControlSchemes);
    }
    /// <summary>
    /// Focus navigation active: SelectOnOpen is selected (254). On Inactive nothing is selected.
    /// </summary>
    private void Relay_Active_260()
    {
        Relay_In_254();
    }
    private void Relay_Inactive_260()
    {
    }
    /// <summary>
    /// The answer comes back through the Active or Inactive events subscribed in Awake, not as a
    /// return value.
    /// </summary>
    private void Relay_Get_Active_260()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Get_Active();
    }
    private void Relay_Active_261()
    {
        Relay_In_259();
    }
    private void Relay_Inactive_261()
    {
    }
    private void Relay_Get_Active_261()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Get_Active();
    }
    /// <summary>
    /// Reads the input objects and keeps only the previous input as PreviousSelection; the overlay
    /// and current input are discarded. Only Out continues, to the interrupted-close check (244).
    /// </summary>
    private void Relay_In_262()
    {
        GameObject OUT_Overlay = null;
        GameObject OUT_Prev_Input = null;
        GameObject OUT_Input = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.In(out OUT_Overlay, out OUT_Prev_Input, out OUT_Input);
        PreviousSelection = (GameObject)OUT_Prev_Input;
        if (PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false)
        {
            PreviousSelection_previous = PreviousSelection;
        }
        bool Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.Out;
        if (Out)
        {
            Relay_In_244();
        }
    }
    /// <summary>
    /// Restoring the previous selection at close end needs RestorePreviousMenuSelection to be true
    /// and focus navigation to be active (267).
    /// </summary>
    private void Relay_In_265()
    {
        bool Bool = (bool)false;
        Bool = (bool)RestorePreviousMenuSelection;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
        if (True)
        {
            Relay_Get_Active_267();
        }
    }
    /// <summary>
    /// PreviousSelection is passed as stored, even if it is null.
    /// </summary>
    private void Relay_In_266()
    {
        GameObject Go = null;
        bool Select = (bool)true;
        UICamera.ControlScheme ControlSchemes = UICamera.ControlScheme.Controller;
        if (PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false)
        {
            PreviousSelection_previous = PreviousSelection;
        }
        Go = PreviousSelection;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.In(Go, Select, ControlSchemes);
    }
    private void Relay_Active_267()
    {
        Relay_In_266();
    }
    private void Relay_Inactive_267()
    {
    }
    /// <summary>
    /// The Active answer selects PreviousSelection (266); Inactive does nothing.
    /// </summary>
    private void Relay_Get_Active_267()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Get_Active();
    }
    /// <summary>
    /// Open group finished: completes the open only while local_Opening is set, so a finish
    /// arriving after a close took over is ignored.
    /// </summary>
    private void Relay_In_557()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Opening_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.True;
        if (True)
        {
            Relay_False_135();
        }
    }
    /// <summary>
    /// Close group finished while a close is running: runs delay 124 before the final close steps.
    /// </summary>
    private void Relay_In_561()
    {
        bool Bool = (bool)false;
        Bool = (bool)local_Closing_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.In(Bool);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.True;
        if (True)
        {
            Relay_In_124();
        }
    }
}

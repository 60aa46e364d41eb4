/*
 * Holds the Settings graph's state and connects it to Unity. It keeps the scene objects the screen
 * drives, the persistent-data keys each node reads or writes, the last arguments of each NGUI
 * input node, and one instance per graph node. SyncUnityHooks and RebindInput attach each input
 * node's fifteen handlers, plus the panel's enable, disable and destroy handlers, to the current
 * objects. They track the object last bound in a matching *_previous field, so a reassigned
 * reference moves the handlers rather than duplicating them. Awake wires node outputs, SetParent
 * gives every node the owner, OnEnable and Start bind, OnDisable unbinds and OnDestroy unwires.
 * Each handler stores its event's arguments, then calls that event's Relay_ method.
 */
using System;
using UnityEngine;

// Restored piece of the Settings graph: its variables, node instances and life cycle (declared in no other
// piece), the input handlers of its NGUI input nodes that no piece holds, and the relays of nodes 198, 203, 210
// and 211, which the other pieces call.
[NodePath("Graphs")]
[FriendlyName("Settings", "")]
public partial class Settings : uScriptLogic
{
   /// <summary>
   /// The owner set by SetParent. The same object is handed to every node instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is set true only at the end of Start and OnEnable. OnDisable sets it false
   /// again. While it is false, RebindInput and the panel check rebind even when the reference has
   /// not changed, so the first sync after an enable always attaches the handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // Scene objects: the checkmarks and labels the screen sets, and the controls whose clicks it handles.
   public GameObject BuildInfoLabel = null;
   /// <summary>
   /// The labels and checkmarks have no input node. Their *_previous fields are only kept equal to
   /// the current reference by SyncUnityHooks, and no handler is ever attached to these objects.
   /// </summary>
   private GameObject BuildInfoLabel_previous = null;
   public GameObject MusicCheck = null;
   private GameObject MusicCheck_previous = null;
   public GameObject RemindersButton = null;
   private GameObject RemindersButton_previous = null;
   public GameObject RemindersCheck = null;
   private GameObject RemindersCheck_previous = null;
   public GameObject ReplayCheck = null;
   private GameObject ReplayCheck_previous = null;
   public GameObject SFXCheck = null;
   private GameObject SFXCheck_previous = null;
   public GameObject TutorialCheck = null;
   private GameObject TutorialCheck_previous = null;
   public GameObject VersionLabel = null;
   private GameObject VersionLabel_previous = null;
   // Button opening the about page (click node 13).
   public GameObject AboutButton = null;
   /// <summary>
   /// The object that currently carries node 13's handlers. RebindInput removes the handlers from
   /// this object before adding them to AboutButton, so the two must not be changed apart from that
   /// method.
   /// </summary>
   private GameObject AboutButton_previous = null;
   // Reminders checkbox (click node 32): flips Default/reminders_off.
   public GameObject CheckboxReminders = null;
   private GameObject CheckboxReminders_previous = null;
   // Sound-effects checkbox (click node 39): flips Default/sfx_off.
   public GameObject CheckboxSFX = null;
   private GameObject CheckboxSFX_previous = null;
   /// <summary>
   /// SyncUnityHooks binds input node 59's handlers to this object.
   /// </summary>
   public GameObject PurchasesButton = null;
   private GameObject PurchasesButton_previous = null;
   // Tutorial checkbox (click node 78): flips the tutorial flag and the tutorials' shown flags.
   public GameObject CheckboxTutorial = null;
   private GameObject CheckboxTutorial_previous = null;
   // Button opening the privacy page (click node 84).
   public GameObject PrivacyButton = null;
   private GameObject PrivacyButton_previous = null;
   // Social button; enabled while signed in to Facebook, hidden on tvOS (node 198).
   public GameObject FaceBookButton = null;
   private GameObject FaceBookButton_previous = null;
   /// <summary>
   /// Input node 133's handlers are bound to this object. GooglePlayLoginButton below carries node
   /// 187's handlers, and CheckboxReplay carries node 171's.
   /// </summary>
   public GameObject GooglePlayLogoutButton = null;
   private GameObject GooglePlayLogoutButton_previous = null;
   // Music checkbox (click node 134): flips Default/music_off.
   public GameObject CheckboxMusic = null;
   private GameObject CheckboxMusic_previous = null;
   public GameObject CheckboxReplay = null;
   private GameObject CheckboxReplay_previous = null;
   public GameObject GooglePlayLoginButton = null;
   private GameObject GooglePlayLoginButton_previous = null;
   // The settings panel; each time it is enabled (node 62) the screen reloads its state.
   public GameObject SettingsMenu = null;
   private GameObject SettingsMenu_previous = null;

   // Persistent-data keys (collection "Default", Persistent, unless noted).
   private string local_142_System_String = "music_off"; // read on show (node 104)
   private string local_99_System_String = "music_off"; // read on the music click (node 15)
   private string local_110_System_String = "music_off"; // written true (node 28)
   private string local_72_System_String = "music_off"; // written false (node 128)
   private string local_73_System_String = "sfx_off"; // read on show (node 112)
   private string local_132_System_String = "sfx_off"; // read on the SFX click (node 136)
   private string local_19_System_String = "sfx_off"; // written true (node 96)
   private string local_35_System_String = "sfx_off"; // written false (node 129)
   private string local_61_System_String = "reminders_off"; // read on show (node 91)
   private string local_103_System_String = "reminders_off"; // read on the reminders click (node 64)
   private string local_11_System_String = "reminders_off"; // written true (node 115)
   private string local_102_System_String = "reminders_off"; // written false (node 101)
   /// <summary>
   /// The tutorial key stores the on state, while music, SFX and reminders store the off state. A
   /// true read from tutorial_on means tutorials are shown, whereas a true read from music_off
   /// means music is muted.
   /// </summary>
   private string local_4_System_String = "tutorial_on"; // read on show (node 97)
   private string local_70_System_String = "tutorial_on"; // read on the tutorial click (node 17)
   private string local_53_System_String = "tutorial_on"; // written false (node 122)
   private string local_138_System_String = "tutorial_on"; // written true (node 24)
   /// <summary>
   /// The same TutorialShown key is written by node 21 and cleared by node 16. Both fields must
   /// stay equal so that turning tutorials back on reaches the flag that turning them off set.
   /// </summary>
   private string local_92_System_String = "TutorialShown"; // MainMenu's tutorial, marked shown when tutorials are turned off (node 21)
   private string local_118_System_String = "TutorialShown"; // cleared when tutorials are turned on (node 16)
   private string local_14_System_String = "TutorialFuryShown"; // TutorialFury's flag, marked shown (node 76)
   private string local_82_System_String = "TutorialFuryShown"; // cleared (node 143)
   private string local_20_System_String = "AboutURL"; // Settings/Temporary, read before opening the about page (node 83)
   private string local_131_System_String = "PrivacyURL"; // Settings/Temporary, read before opening the privacy page (node 6)
   private string local_149_System_String = "Quality"; // between the bundle version and the quality level in the version label (node 148)
   private string local_ReplayEnabled_System_String = "ReplayRecording"; // the replay preference (nodes 157, 170, 174, 175), read by GameSummarySystem
   // Platforms: Android shows reminders and the Google Play sign-in in place of the restore button, iOS shows
   // reminders, tvOS hides reminders and the social button.
   private RuntimePlatform local_189_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
   private RuntimePlatform local_192_UnityEngine_RuntimePlatform = RuntimePlatform.IPhonePlayer;
   private RuntimePlatform local_197_UnityEngine_RuntimePlatform = RuntimePlatform.tvOS;
   /// <summary>
   /// Holds the platform value the graph keeps as a variable. OSXEditor is only its starting value,
   /// before anything assigns it.
   /// </summary>
   private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
   /// <summary>
   /// The URL, build and version strings start empty and are filled as the graph runs.
   /// </summary>
   private string local_AboutURL_System_String = "";
   private string local_PrivacyURL_System_String = "";
   private string local_BuildDate_System_String = "";
   private string local_BuildTime_System_String = "";
   private string local_BuildDateTime_System_String = "";
   private string local_BundleVersion_System_String = "";
   /// <summary>
   /// Hold the last values read from persistent data, one per setting. They start false, which is
   /// also what each holds before its first read.
   /// </summary>
   private bool local_MusicOff__System_Boolean = false;
   private bool local_SFXOff__System_Boolean = false;
   private bool local_RemindersOff__System_Boolean = false;
   private bool local_TutorialOn__System_Boolean = false;
   private bool local_ReplayOn_System_Boolean = false;
   /// <summary>
   /// Written through node 114 from node 211's result. Node 51 uses it to enable the social button.
   /// </summary>
   private bool local_FBLoggedIn_System_Boolean = false;
   /// <summary>
   /// Starts at 0 and is used, together with the Quality key, in the version label text.
   /// </summary>
   private int local_QualityLevel_System_Int32 = 0;

   // Arguments of the last event of each NGUI input node.
   private bool event_UnityEngine_GameObject_State_13 = false;
   private KeyCode event_UnityEngine_GameObject_Code_13 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_13 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_13 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_13 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_13 = null;
   private bool event_UnityEngine_GameObject_State_32 = false;
   private KeyCode event_UnityEngine_GameObject_Code_32 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_32 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_32 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_32 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_32 = null;
   private bool event_UnityEngine_GameObject_State_39 = false;
   private KeyCode event_UnityEngine_GameObject_Code_39 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_39 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_39 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_39 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_39 = null;
   /// <summary>
   /// Node 59's fields, belonging to the purchases button.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_59 = false;
   private KeyCode event_UnityEngine_GameObject_Code_59 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_59 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_59 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_59 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_59 = null;
   private bool event_UnityEngine_GameObject_State_78 = false;
   private KeyCode event_UnityEngine_GameObject_Code_78 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_78 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_78 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_78 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_78 = null;
   private bool event_UnityEngine_GameObject_State_84 = false;
   private KeyCode event_UnityEngine_GameObject_Code_84 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_84 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_84 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_84 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_84 = null;
   private bool event_UnityEngine_GameObject_State_85 = false;
   private KeyCode event_UnityEngine_GameObject_Code_85 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_85 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_85 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_85 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_85 = null;
   /// <summary>
   /// Node 133's fields belong to the Google Play sign-out button. Node 134's fields below belong
   /// to the music checkbox, node 171's to the replay checkbox and node 187's to the sign-in
   /// button.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_133 = false;
   private KeyCode event_UnityEngine_GameObject_Code_133 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_133 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_133 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_133 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_133 = null;
   private bool event_UnityEngine_GameObject_State_134 = false;
   private KeyCode event_UnityEngine_GameObject_Code_134 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_134 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_134 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_134 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_134 = null;
   private bool event_UnityEngine_GameObject_State_171 = false;
   private KeyCode event_UnityEngine_GameObject_Code_171 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_171 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_171 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_171 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_171 = null;
   private bool event_UnityEngine_GameObject_State_187 = false;
   private KeyCode event_UnityEngine_GameObject_Code_187 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_187 = 0f;
   private Vector2 event_UnityEngine_GameObject_Delta_187 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_187 = "";
   private GameObject event_UnityEngine_GameObject_TargetObject_187 = null;

   /// <summary>
   /// One instance per graph node, created with the graph and kept for its whole life. Nodes of the
   /// same type, such as the eight Toggle nodes, keep separate state. A node's state therefore
   /// carries over from one click or one opening of the screen to the next.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString();
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24 = new uScriptAct_SetPersistentDataBool();
   uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27 = new uScriptCon_IsNetworkReachable();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33 = new uScriptAct_SendCustomEventStringList();
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36 = new uScriptAct_OpenBrowser();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_SK_RestoreCompletedTransactions logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57 = new uScriptAct_SK_RestoreCompletedTransactions();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66 = new uScriptAct_GetBuildDateTime();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle();
   uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119 = new uScriptAct_GetBundleVersion();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137 = new uScriptAct_GetRuntimePlatform();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146 = new uScriptAct_QualitySettingsGetLevel();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148 = new uScriptAct_Concatenate();
   uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152 = new uScriptAct_GP_Logout();
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153 = new uScriptCon_GP_IsLoggedIn();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159 = new uScriptCon_IsReplaySupported();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162 = new uScriptAct_SetGameObjectActive();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167 = new uScriptAct_SetGameObjectActive();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175 = new uScriptAct_SetPersistentDataBool();
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177 = new uScriptCon_GP_IsLoggedIn();
   uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178 = new uScriptAct_GP_Login();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184 = new uScriptAct_SetGameObjectActive();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193 = new uScriptAct_SetGameObjectActive();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough();
   uScriptCon_FB_IsLoggedIn logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_211 = new uScriptCon_FB_IsLoggedIn();

   /// <summary>
   /// Stores g, then passes it to every node instance. A node added to the graph has to be listed
   /// here too, or it runs without an owner. The owning component calls this after the graph's
   /// Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51.SetParent(g);
      logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent(g);
      logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.SetParent(g);
      logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.SetParent(g);
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_211.SetParent(g);
   }

   // The handlers of one NGUI input node's fifteen events, in the node's event order.
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_13()
   {
      // Builds a new array on every call. Unsubscribing still works with a new array, because C#
      // delegates built from the same instance method on the same target compare equal. HookInput
      // can therefore remove handlers that were added from an earlier array.
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_13, Instance_HoverEvent_13, Instance_InputEvent_13, Instance_ScrollEvent_13, Instance_KeyEvent_13, Instance_PressEvent_13, Instance_DragEvent_13, Instance_DragStartEvent_13, Instance_DragEndEvent_13, Instance_DragOverEvent_13, Instance_DragOutEvent_13, Instance_DropEvent_13, Instance_ClickEvent_13, Instance_DoubleClickEvent_13, Instance_TooltipEvent_13 };
   }

   /// <summary>
   /// Same layout as InputHandlers_13: index 12 is this node's click handler, which HookInput
   /// attaches to ClickEvent. These handlers go on CheckboxReminders.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_32()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_32, Instance_HoverEvent_32, Instance_InputEvent_32, Instance_ScrollEvent_32, Instance_KeyEvent_32, Instance_PressEvent_32, Instance_DragEvent_32, Instance_DragStartEvent_32, Instance_DragEndEvent_32, Instance_DragOverEvent_32, Instance_DragOutEvent_32, Instance_DropEvent_32, Instance_ClickEvent_32, Instance_DoubleClickEvent_32, Instance_TooltipEvent_32 };
   }

   /// <summary>
   /// Handlers of input node 39, bound to CheckboxSFX.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_39()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_39, Instance_HoverEvent_39, Instance_InputEvent_39, Instance_ScrollEvent_39, Instance_KeyEvent_39, Instance_PressEvent_39, Instance_DragEvent_39, Instance_DragStartEvent_39, Instance_DragEndEvent_39, Instance_DragOverEvent_39, Instance_DragOutEvent_39, Instance_DropEvent_39, Instance_ClickEvent_39, Instance_DoubleClickEvent_39, Instance_TooltipEvent_39 };
   }

   /// <summary>
   /// Handlers of input node 59, bound to PurchasesButton.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_59()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_59, Instance_HoverEvent_59, Instance_InputEvent_59, Instance_ScrollEvent_59, Instance_KeyEvent_59, Instance_PressEvent_59, Instance_DragEvent_59, Instance_DragStartEvent_59, Instance_DragEndEvent_59, Instance_DragOverEvent_59, Instance_DragOutEvent_59, Instance_DropEvent_59, Instance_ClickEvent_59, Instance_DoubleClickEvent_59, Instance_TooltipEvent_59 };
   }

   /// <summary>
   /// Handlers of input node 78, bound to CheckboxTutorial.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_78()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_78, Instance_HoverEvent_78, Instance_InputEvent_78, Instance_ScrollEvent_78, Instance_KeyEvent_78, Instance_PressEvent_78, Instance_DragEvent_78, Instance_DragStartEvent_78, Instance_DragEndEvent_78, Instance_DragOverEvent_78, Instance_DragOutEvent_78, Instance_DropEvent_78, Instance_ClickEvent_78, Instance_DoubleClickEvent_78, Instance_TooltipEvent_78 };
   }

   /// <summary>
   /// Handlers of input node 84, bound to PrivacyButton.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_84()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_84, Instance_HoverEvent_84, Instance_InputEvent_84, Instance_ScrollEvent_84, Instance_KeyEvent_84, Instance_PressEvent_84, Instance_DragEvent_84, Instance_DragStartEvent_84, Instance_DragEndEvent_84, Instance_DragOverEvent_84, Instance_DragOutEvent_84, Instance_DropEvent_84, Instance_ClickEvent_84, Instance_DoubleClickEvent_84, Instance_TooltipEvent_84 };
   }

   /// <summary>
   /// Handlers of input node 85, bound to FaceBookButton, both by SyncUnityHooks and by the node
   /// 198 relays.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_85()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_85, Instance_HoverEvent_85, Instance_InputEvent_85, Instance_ScrollEvent_85, Instance_KeyEvent_85, Instance_PressEvent_85, Instance_DragEvent_85, Instance_DragStartEvent_85, Instance_DragEndEvent_85, Instance_DragOverEvent_85, Instance_DragOutEvent_85, Instance_DropEvent_85, Instance_ClickEvent_85, Instance_DoubleClickEvent_85, Instance_TooltipEvent_85 };
   }

   /// <summary>
   /// Handlers of input node 133, bound to GooglePlayLogoutButton.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_133()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_133, Instance_HoverEvent_133, Instance_InputEvent_133, Instance_ScrollEvent_133, Instance_KeyEvent_133, Instance_PressEvent_133, Instance_DragEvent_133, Instance_DragStartEvent_133, Instance_DragEndEvent_133, Instance_DragOverEvent_133, Instance_DragOutEvent_133, Instance_DropEvent_133, Instance_ClickEvent_133, Instance_DoubleClickEvent_133, Instance_TooltipEvent_133 };
   }

   /// <summary>
   /// Handlers of input node 134, bound to CheckboxMusic.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_134()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_134, Instance_HoverEvent_134, Instance_InputEvent_134, Instance_ScrollEvent_134, Instance_KeyEvent_134, Instance_PressEvent_134, Instance_DragEvent_134, Instance_DragStartEvent_134, Instance_DragEndEvent_134, Instance_DragOverEvent_134, Instance_DragOutEvent_134, Instance_DropEvent_134, Instance_ClickEvent_134, Instance_DoubleClickEvent_134, Instance_TooltipEvent_134 };
   }

   /// <summary>
   /// Handlers of input node 171, bound to CheckboxReplay.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_171()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_171, Instance_HoverEvent_171, Instance_InputEvent_171, Instance_ScrollEvent_171, Instance_KeyEvent_171, Instance_PressEvent_171, Instance_DragEvent_171, Instance_DragStartEvent_171, Instance_DragEndEvent_171, Instance_DragOverEvent_171, Instance_DragOutEvent_171, Instance_DropEvent_171, Instance_ClickEvent_171, Instance_DoubleClickEvent_171, Instance_TooltipEvent_171 };
   }

   /// <summary>
   /// Handlers of input node 187, bound to GooglePlayLoginButton.
   /// </summary>
   private uScript_NGUI_Input.uScriptEventHandler[] InputHandlers_187()
   {
      return new uScript_NGUI_Input.uScriptEventHandler[] { Instance_SelectEvent_187, Instance_HoverEvent_187, Instance_InputEvent_187, Instance_ScrollEvent_187, Instance_KeyEvent_187, Instance_PressEvent_187, Instance_DragEvent_187, Instance_DragStartEvent_187, Instance_DragEndEvent_187, Instance_DragOverEvent_187, Instance_DragOutEvent_187, Instance_DropEvent_187, Instance_ClickEvent_187, Instance_DoubleClickEvent_187, Instance_TooltipEvent_187 };
   }

   // Subscribes (add) or unsubscribes the handlers h to the input events of go, adding the input component
   // when subscribing to an object that lacks it.
   private static void HookInput(GameObject go, bool add, uScript_NGUI_Input.uScriptEventHandler[] h)
   {
      // A null object, such as a control left unassigned in the inspector, is skipped in both
      // directions.
      if (null == go) return;
      uScript_NGUI_Input c = go.GetComponent<uScript_NGUI_Input>();
      // Only subscribing adds the component. An unsubscribe on an object without one returns on
      // the next check and leaves the object unchanged.
      if (null == c && add) c = go.AddComponent<uScript_NGUI_Input>();
      if (null == c) return;
      // h must have fifteen entries in the InputHandlers order, because entry i goes to the i-th
      // event. For example, h[12] goes to ClickEvent, so a reordered array would send clicks to
      // the wrong Relay_ method.
      if (add)
      {
         // C# multicast delegates allow the same handler to be added twice. Calling this twice on
         // one object would fire each relay twice per event, which is why RebindInput returns
         // early when nothing changed.
         c.SelectEvent += h[0]; c.HoverEvent += h[1]; c.InputEvent += h[2]; c.ScrollEvent += h[3]; c.KeyEvent += h[4];
         c.PressEvent += h[5]; c.DragEvent += h[6]; c.DragStartEvent += h[7]; c.DragEndEvent += h[8]; c.DragOverEvent += h[9];
         c.DragOutEvent += h[10]; c.DropEvent += h[11]; c.ClickEvent += h[12]; c.DoubleClickEvent += h[13]; c.TooltipEvent += h[14];
      }
      else
      {
         // Delegate removal leaves the list as it was when the handler is not in it, so unhooking
         // an object that was never hooked, or was hooked once and unhooked already, does nothing.
         c.SelectEvent -= h[0]; c.HoverEvent -= h[1]; c.InputEvent -= h[2]; c.ScrollEvent -= h[3]; c.KeyEvent -= h[4];
         c.PressEvent -= h[5]; c.DragEvent -= h[6]; c.DragStartEvent -= h[7]; c.DragEndEvent -= h[8]; c.DragOverEvent -= h[9];
         c.DragOutEvent -= h[10]; c.DropEvent -= h[11]; c.ClickEvent -= h[12]; c.DoubleClickEvent -= h[13]; c.TooltipEvent -= h[14];
      }
   }

   // Moves the handlers from the previous object to the current one when the variable changed or the graph
   // is not registered yet.
   private void RebindInput(ref GameObject previous, GameObject current, uScript_NGUI_Input.uScriptEventHandler[] h)
   {
      // Returns only when the object is unchanged and the graph is registered. Trace: Start with
      // previous null and current A unhooks null (skipped), sets previous to A and hooks A.
      // OnDisable unhooks A and clears the flag. The next OnEnable finds A equal to A but the flag
      // false, so it removes nothing from A and hooks it once.
      if (previous == current && m_RegisteredForEvents) return;
      // Removing from the old object first means that reassigning a control, say from A to B,
      // leaves no handlers behind on A to fire into this graph.
      HookInput(previous, false, h);
      // previous is passed by ref, so this updates the graph's own *_previous field and not a
      // copy.
      previous = current;
      HookInput(current, true, h);
   }

   // Hooks the input nodes to their controls and the enable event (node 62) to the settings panel; run from
   // Start and, for a graph enabled again after OnDisable unhooked it, from OnEnable.
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // These assignments only keep the non-input objects' *_previous fields in step, with no
      // handlers involved.
      if (BuildInfoLabel_previous != BuildInfoLabel || m_RegisteredForEvents == false) BuildInfoLabel_previous = BuildInfoLabel;
      if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false) MusicCheck_previous = MusicCheck;
      if (RemindersButton_previous != RemindersButton || m_RegisteredForEvents == false) RemindersButton_previous = RemindersButton;
      if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false) RemindersCheck_previous = RemindersCheck;
      if (ReplayCheck_previous != ReplayCheck || m_RegisteredForEvents == false) ReplayCheck_previous = ReplayCheck;
      if (SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false) SFXCheck_previous = SFXCheck;
      if (TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false) TutorialCheck_previous = TutorialCheck;
      if (VersionLabel_previous != VersionLabel || m_RegisteredForEvents == false) VersionLabel_previous = VersionLabel;
      // Each call touches only its own control and *_previous field, so the order of these calls
      // does not matter. If two fields point at the same object, that object receives both sets of
      // handlers.
      RebindInput(ref AboutButton_previous, AboutButton, InputHandlers_13());
      RebindInput(ref CheckboxReminders_previous, CheckboxReminders, InputHandlers_32());
      RebindInput(ref CheckboxSFX_previous, CheckboxSFX, InputHandlers_39());
      RebindInput(ref PurchasesButton_previous, PurchasesButton, InputHandlers_59());
      RebindInput(ref CheckboxTutorial_previous, CheckboxTutorial, InputHandlers_78());
      RebindInput(ref PrivacyButton_previous, PrivacyButton, InputHandlers_84());
      RebindInput(ref FaceBookButton_previous, FaceBookButton, InputHandlers_85());
      RebindInput(ref GooglePlayLogoutButton_previous, GooglePlayLogoutButton, InputHandlers_133());
      RebindInput(ref CheckboxMusic_previous, CheckboxMusic, InputHandlers_134());
      RebindInput(ref CheckboxReplay_previous, CheckboxReplay, InputHandlers_171());
      RebindInput(ref GooglePlayLoginButton_previous, GooglePlayLoginButton, InputHandlers_187());
      // The panel follows RebindInput's rule, written out here because it uses HookPanel and the
      // three panel handlers instead of an input handler array.
      if (SettingsMenu_previous != SettingsMenu || m_RegisteredForEvents == false)
      {
         // Unhooks the old panel before hooking the new one, so a replaced panel no longer sends
         // enable events to this graph.
         HookPanel(SettingsMenu_previous, false);
         SettingsMenu_previous = SettingsMenu;
         HookPanel(SettingsMenu, true);
      }
   }

   private void RegisterForUnityHooks()
   {
      // Only forwards, so OnEnable binds exactly as Start does.
      SyncUnityHooks();
   }

   private void HookPanel(GameObject go, bool add)
   {
      // HookPanel has the same shape as HookInput, applied to uScript_GameObject's enable, disable
      // and destroy events. A null panel is skipped, and the component is added only when
      // subscribing.
      if (null == go) return;
      uScript_GameObject c = go.GetComponent<uScript_GameObject>();
      if (null == c && add) c = go.AddComponent<uScript_GameObject>();
      if (null == c) return;
      if (add) { c.EnableEvent += Instance_EnableEvent_62; c.DisableEvent += Instance_DisableEvent_62; c.DestroyEvent += Instance_DestroyEvent_62; }
      else { c.EnableEvent -= Instance_EnableEvent_62; c.DisableEvent -= Instance_DisableEvent_62; c.DestroyEvent -= Instance_DestroyEvent_62; }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      // Unhooks from the current references, not the *_previous fields. Clearing
      // m_RegisteredForEvents afterwards in OnDisable makes the next sync hook again even though
      // the *_previous fields still match.
      HookInput(AboutButton, false, InputHandlers_13());
      HookInput(CheckboxReminders, false, InputHandlers_32());
      HookInput(CheckboxSFX, false, InputHandlers_39());
      HookInput(PurchasesButton, false, InputHandlers_59());
      HookInput(CheckboxTutorial, false, InputHandlers_78());
      HookInput(PrivacyButton, false, InputHandlers_84());
      HookInput(FaceBookButton, false, InputHandlers_85());
      HookInput(GooglePlayLogoutButton, false, InputHandlers_133());
      HookInput(CheckboxMusic, false, InputHandlers_134());
      HookInput(CheckboxReplay, false, InputHandlers_171());
      HookInput(GooglePlayLoginButton, false, InputHandlers_187());
      // The panel's enable handler is removed too, so while the graph is disabled, enabling the
      // panel does not run the show logic.
      HookPanel(SettingsMenu, false);
   }

   public void Awake()
   {
      // Connects the three outputs of each Toggle node, and node 178's two sign-in results, to
      // this graph's handlers. These stay connected while the graph is disabled and are removed
      // only in OnDestroy.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += uScriptAct_Toggle_OnOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += uScriptAct_Toggle_OffOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += uScriptAct_Toggle_ToggleOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += uScriptAct_Toggle_ToggleOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += uScriptAct_Toggle_OnOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += uScriptAct_Toggle_OffOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += uScriptAct_Toggle_ToggleOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += uScriptAct_Toggle_OnOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += uScriptAct_Toggle_OffOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += uScriptAct_Toggle_ToggleOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += uScriptAct_Toggle_OnOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += uScriptAct_Toggle_OffOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += uScriptAct_Toggle_ToggleOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += uScriptAct_Toggle_OnOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += uScriptAct_Toggle_OffOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += uScriptAct_Toggle_ToggleOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += uScriptAct_Toggle_OnOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += uScriptAct_Toggle_OffOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += uScriptAct_Toggle_ToggleOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut += uScriptAct_Toggle_OnOut_140;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut += uScriptAct_Toggle_OffOut_140;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut += uScriptAct_Toggle_ToggleOut_140;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_178;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginFailed += uScriptAct_GP_Login_LoginFailed_178;
   }

   public void Start()
   {
      // Unity calls OnEnable before Start, so by the time Start runs, OnEnable has usually bound
      // everything and set the flag. RebindInput then returns at once for unchanged references,
      // and only a reference reassigned in between is moved here.
      SyncUnityHooks();
      // Set after syncing, because the sync depends on the flag being false to force the first
      // bind.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // The flag is still false here after Awake or after OnDisable, so every control and the
      // panel are hooked again even if their references did not change.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Node 178's own OnDisable runs before the inputs are unhooked, so the sign-in node gets its
      // disable call first.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.OnDisable();
      UnregisterEventListeners();
      // Cleared last so the next OnEnable forces a full rebind.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      // Removes exactly the subscriptions made in Awake, one for one. A subscription added in
      // Awake needs its matching removal here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= uScriptAct_Toggle_OnOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= uScriptAct_Toggle_OffOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= uScriptAct_Toggle_ToggleOut_12;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= uScriptAct_Toggle_ToggleOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= uScriptAct_Toggle_OnOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= uScriptAct_Toggle_OffOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= uScriptAct_Toggle_ToggleOut_60;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= uScriptAct_Toggle_OnOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= uScriptAct_Toggle_OffOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= uScriptAct_Toggle_ToggleOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= uScriptAct_Toggle_OnOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= uScriptAct_Toggle_OffOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= uScriptAct_Toggle_ToggleOut_93;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= uScriptAct_Toggle_OnOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= uScriptAct_Toggle_OffOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= uScriptAct_Toggle_ToggleOut_106;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= uScriptAct_Toggle_OnOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= uScriptAct_Toggle_OffOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= uScriptAct_Toggle_ToggleOut_116;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= uScriptAct_Toggle_OnOut_140;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= uScriptAct_Toggle_OffOut_140;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= uScriptAct_Toggle_ToggleOut_140;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_178;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.LoginFailed -= uScriptAct_GP_Login_LoginFailed_178;
   }

   // NGUI input handlers not held by the other pieces: each stores the event's arguments, then relays.
   private void StoreInput_13(uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Copies all six arguments before the relay runs, so a relay that reads these fields sees
      // the event that triggered it and not an earlier one.
      event_UnityEngine_GameObject_State_13 = e.State; event_UnityEngine_GameObject_Code_13 = e.Code; event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
      event_UnityEngine_GameObject_Delta_13 = e.Delta; event_UnityEngine_GameObject_InputString_13 = e.InputString; event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
   }
   /// <summary>
   /// Each handler ignores the sender and runs store then relay. Reversing that order would let the
   /// relay read the previous event's arguments.
   /// </summary>
   private void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_SelectEvent_13(); }
   private void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_HoverEvent_13(); }
   private void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_InputEvent_13(); }
   private void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_ScrollEvent_13(); }
   private void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_KeyEvent_13(); }
   private void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_PressEvent_13(); }
   private void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DragEvent_13(); }
   private void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DragStartEvent_13(); }
   private void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DragEndEvent_13(); }
   private void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DragOverEvent_13(); }
   private void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DragOutEvent_13(); }
   private void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DropEvent_13(); }
   /// <summary>
   /// The click on the about button, which the graph handles through node 13.
   /// </summary>
   private void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_ClickEvent_13(); }
   private void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_DoubleClickEvent_13(); }
   private void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_13(e); Relay_TooltipEvent_13(); }

   /// <summary>
   /// Same as StoreInput_13, for the reminders checkbox's input node.
   /// </summary>
   private void StoreInput_32(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State; event_UnityEngine_GameObject_Code_32 = e.Code; event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta; event_UnityEngine_GameObject_InputString_32 = e.InputString; event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
   }
   private void Instance_SelectEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_SelectEvent_32(); }
   private void Instance_HoverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_HoverEvent_32(); }
   private void Instance_InputEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_InputEvent_32(); }
   private void Instance_ScrollEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_ScrollEvent_32(); }
   private void Instance_KeyEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_KeyEvent_32(); }
   private void Instance_PressEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_PressEvent_32(); }
   private void Instance_DragEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DragEvent_32(); }
   private void Instance_DragStartEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DragStartEvent_32(); }
   private void Instance_DragEndEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DragEndEvent_32(); }
   private void Instance_DragOverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DragOverEvent_32(); }
   private void Instance_DragOutEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DragOutEvent_32(); }
   private void Instance_DropEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DropEvent_32(); }
   /// <summary>
   /// Click on the reminders checkbox.
   /// </summary>
   private void Instance_ClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_ClickEvent_32(); }
   private void Instance_DoubleClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_DoubleClickEvent_32(); }
   private void Instance_TooltipEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_32(e); Relay_TooltipEvent_32(); }

   /// <summary>
   /// Stores the SFX checkbox's event arguments.
   /// </summary>
   private void StoreInput_39(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State; event_UnityEngine_GameObject_Code_39 = e.Code; event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta; event_UnityEngine_GameObject_InputString_39 = e.InputString; event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
   }
   private void Instance_SelectEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_SelectEvent_39(); }
   private void Instance_HoverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_HoverEvent_39(); }
   private void Instance_InputEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_InputEvent_39(); }
   private void Instance_ScrollEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_ScrollEvent_39(); }
   private void Instance_KeyEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_KeyEvent_39(); }
   private void Instance_PressEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_PressEvent_39(); }
   private void Instance_DragEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DragEvent_39(); }
   private void Instance_DragStartEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DragStartEvent_39(); }
   private void Instance_DragEndEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DragEndEvent_39(); }
   private void Instance_DragOverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DragOverEvent_39(); }
   private void Instance_DragOutEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DragOutEvent_39(); }
   private void Instance_DropEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DropEvent_39(); }
   /// <summary>
   /// Click on the SFX checkbox.
   /// </summary>
   private void Instance_ClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_ClickEvent_39(); }
   private void Instance_DoubleClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_DoubleClickEvent_39(); }
   private void Instance_TooltipEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_39(e); Relay_TooltipEvent_39(); }

   /// <summary>
   /// Stores the purchases button's event arguments.
   /// </summary>
   private void StoreInput_59(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State; event_UnityEngine_GameObject_Code_59 = e.Code; event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta; event_UnityEngine_GameObject_InputString_59 = e.InputString; event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
   }
   private void Instance_SelectEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_SelectEvent_59(); }
   private void Instance_HoverEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_HoverEvent_59(); }
   private void Instance_InputEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_InputEvent_59(); }
   private void Instance_ScrollEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_ScrollEvent_59(); }
   private void Instance_KeyEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_KeyEvent_59(); }
   private void Instance_PressEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_PressEvent_59(); }
   private void Instance_DragEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DragEvent_59(); }
   private void Instance_DragStartEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DragStartEvent_59(); }
   private void Instance_DragEndEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DragEndEvent_59(); }
   private void Instance_DragOverEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DragOverEvent_59(); }
   private void Instance_DragOutEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DragOutEvent_59(); }
   private void Instance_DropEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DropEvent_59(); }
   /// <summary>
   /// Click on the purchases button.
   /// </summary>
   private void Instance_ClickEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_ClickEvent_59(); }
   private void Instance_DoubleClickEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_DoubleClickEvent_59(); }
   private void Instance_TooltipEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_59(e); Relay_TooltipEvent_59(); }

   /// <summary>
   /// Stores the tutorial checkbox's event arguments.
   /// </summary>
   private void StoreInput_78(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State; event_UnityEngine_GameObject_Code_78 = e.Code; event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta; event_UnityEngine_GameObject_InputString_78 = e.InputString; event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
   }
   private void Instance_SelectEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_SelectEvent_78(); }
   private void Instance_HoverEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_HoverEvent_78(); }
   private void Instance_InputEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_InputEvent_78(); }
   private void Instance_ScrollEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_ScrollEvent_78(); }
   private void Instance_KeyEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_KeyEvent_78(); }
   private void Instance_PressEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_PressEvent_78(); }
   private void Instance_DragEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DragEvent_78(); }
   private void Instance_DragStartEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DragStartEvent_78(); }
   private void Instance_DragEndEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DragEndEvent_78(); }
   private void Instance_DragOverEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DragOverEvent_78(); }
   private void Instance_DragOutEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DragOutEvent_78(); }
   private void Instance_DropEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DropEvent_78(); }
   /// <summary>
   /// Click on the tutorial checkbox.
   /// </summary>
   private void Instance_ClickEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_ClickEvent_78(); }
   private void Instance_DoubleClickEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_DoubleClickEvent_78(); }
   private void Instance_TooltipEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_78(e); Relay_TooltipEvent_78(); }

   /// <summary>
   /// Stores the privacy button's event arguments.
   /// </summary>
   private void StoreInput_84(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_84 = e.State; event_UnityEngine_GameObject_Code_84 = e.Code; event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
      event_UnityEngine_GameObject_Delta_84 = e.Delta; event_UnityEngine_GameObject_InputString_84 = e.InputString; event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
   }
   private void Instance_SelectEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_SelectEvent_84(); }
   private void Instance_HoverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_HoverEvent_84(); }
   private void Instance_InputEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_InputEvent_84(); }
   private void Instance_ScrollEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_ScrollEvent_84(); }
   private void Instance_KeyEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_KeyEvent_84(); }
   private void Instance_PressEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_PressEvent_84(); }
   private void Instance_DragEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DragEvent_84(); }
   private void Instance_DragStartEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DragStartEvent_84(); }
   private void Instance_DragEndEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DragEndEvent_84(); }
   private void Instance_DragOverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DragOverEvent_84(); }
   private void Instance_DragOutEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DragOutEvent_84(); }
   private void Instance_DropEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DropEvent_84(); }
   /// <summary>
   /// Click on the privacy button.
   /// </summary>
   private void Instance_ClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_ClickEvent_84(); }
   private void Instance_DoubleClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_DoubleClickEvent_84(); }
   private void Instance_TooltipEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_84(e); Relay_TooltipEvent_84(); }

   /// <summary>
   /// Stores the social button's event arguments. These handlers also move with the node 198
   /// relays.
   /// </summary>
   private void StoreInput_85(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_85 = e.State; event_UnityEngine_GameObject_Code_85 = e.Code; event_UnityEngine_GameObject_Scroll_85 = e.Scroll;
      event_UnityEngine_GameObject_Delta_85 = e.Delta; event_UnityEngine_GameObject_InputString_85 = e.InputString; event_UnityEngine_GameObject_TargetObject_85 = e.TargetObject;
   }
   private void Instance_SelectEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_SelectEvent_85(); }
   private void Instance_HoverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_HoverEvent_85(); }
   private void Instance_InputEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_InputEvent_85(); }
   private void Instance_ScrollEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_ScrollEvent_85(); }
   private void Instance_KeyEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_KeyEvent_85(); }
   private void Instance_PressEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_PressEvent_85(); }
   private void Instance_DragEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DragEvent_85(); }
   private void Instance_DragStartEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DragStartEvent_85(); }
   private void Instance_DragEndEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DragEndEvent_85(); }
   private void Instance_DragOverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DragOverEvent_85(); }
   private void Instance_DragOutEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DragOutEvent_85(); }
   private void Instance_DropEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DropEvent_85(); }
   /// <summary>
   /// Click on the social button.
   /// </summary>
   private void Instance_ClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_ClickEvent_85(); }
   private void Instance_DoubleClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_DoubleClickEvent_85(); }
   private void Instance_TooltipEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_85(e); Relay_TooltipEvent_85(); }

   /// <summary>
   /// Stores the Google Play sign-out button's event arguments.
   /// </summary>
   private void StoreInput_133(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_133 = e.State; event_UnityEngine_GameObject_Code_133 = e.Code; event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
      event_UnityEngine_GameObject_Delta_133 = e.Delta; event_UnityEngine_GameObject_InputString_133 = e.InputString; event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
   }
   private void Instance_SelectEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_SelectEvent_133(); }
   private void Instance_HoverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_HoverEvent_133(); }
   private void Instance_InputEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_InputEvent_133(); }
   private void Instance_ScrollEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_ScrollEvent_133(); }
   private void Instance_KeyEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_KeyEvent_133(); }
   private void Instance_PressEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_PressEvent_133(); }
   private void Instance_DragEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DragEvent_133(); }
   private void Instance_DragStartEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DragStartEvent_133(); }
   private void Instance_DragEndEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DragEndEvent_133(); }
   private void Instance_DragOverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DragOverEvent_133(); }
   private void Instance_DragOutEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DragOutEvent_133(); }
   private void Instance_DropEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DropEvent_133(); }
   /// <summary>
   /// Click on the sign-out button.
   /// </summary>
   private void Instance_ClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_ClickEvent_133(); }
   private void Instance_DoubleClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_DoubleClickEvent_133(); }
   private void Instance_TooltipEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_133(e); Relay_TooltipEvent_133(); }

   /// <summary>
   /// Stores the music checkbox's event arguments.
   /// </summary>
   private void StoreInput_134(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_134 = e.State; event_UnityEngine_GameObject_Code_134 = e.Code; event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
      event_UnityEngine_GameObject_Delta_134 = e.Delta; event_UnityEngine_GameObject_InputString_134 = e.InputString; event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
   }
   /// <summary>
   /// The music checkbox's handlers, in the same store-then-relay form.
   /// </summary>
   private void Instance_SelectEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_SelectEvent_134(); }
   private void Instance_HoverEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_HoverEvent_134(); }
   private void Instance_InputEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_InputEvent_134(); }
   private void Instance_ScrollEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_ScrollEvent_134(); }
   private void Instance_KeyEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_KeyEvent_134(); }
   private void Instance_PressEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_PressEvent_134(); }
   private void Instance_DragEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_DragEvent_134(); }
   private void Instance_DragStartEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) { StoreInput_134(e); Relay_DragStartEvent_134(); }

   // Enable/disable/destroy of the settings panel (node 62).
   private void Instance_EnableEvent_62(object o, EventArgs e)
   {
      // The panel's EventArgs carries nothing this graph uses, so only the relay is called. It
      // runs on every enable of the panel while the graph is hooked to it.
      Relay_EnableEvent_62();
   }

   private void Instance_DisableEvent_62(object o, EventArgs e)
   {
      // Relays the panel being disabled.
      Relay_DisableEvent_62();
   }

   private void Instance_DestroyEvent_62(object o, EventArgs e)
   {
      // Relays the panel being destroyed.
      Relay_DestroyEvent_62();
   }

   // Node 198 (tvOS, after node 195): hides the social button, keeping its input handlers on the current object.
   private void Relay_SetActive_198()
   {
      // Rebinds before changing visibility, so if FaceBookButton was reassigned, the object being
      // shown carries node 85's handlers. With an unchanged reference and the flag set, the rebind
      // returns at once.
      RebindInput(ref FaceBookButton_previous, FaceBookButton, InputHandlers_85());
      // Works on the current FaceBookButton reference.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive(FaceBookButton);
   }

   private void Relay_SetInActive_198()
   {
      // Same rebind as the SetActive path, so showing and hiding treat a reassigned button alike.
      RebindInput(ref FaceBookButton_previous, FaceBookButton, InputHandlers_85());
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive(FaceBookButton);
   }

   // Node 203: a click on the purchases button goes on to the reachability check (node 27), which restores the
   // purchases or raises the no-connection prompt.
   private void Relay_In_203()
   {
      // The passthrough is called, then its Out flag is checked, and only then does control go on
      // to node 27.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out)
      {
         Relay_In_27();
      }
   }

   // Node 210 (Android, after node 3 showed the reminders button): hides the restore-purchases button; node 127's
   // InActive output then sets the Google Play sign-in buttons (node 153) and its Out reads the Facebook state
   // (node 211).
   private void Relay_In_210()
   {
      // Same passthrough pattern: node 127's InActive input runs only when Out is set.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out)
      {
         Relay_SetInActive_127();
      }
   }

   // Node 211: Facebook signed in or not, stored in FBLoggedIn by node 114, which then enables the social button
   // (node 51).
   private void Relay_In_211()
   {
      // True and False are checked with two separate ifs, not if-else. Whichever flag the node set
      // after In decides whether node 114's True or False input runs.
      logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_211.In();
      if (true == logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_211.True)
      {
         Relay_True_114();
      }
      if (true == logic_uScriptCon_FB_IsLoggedIn_uScriptCon_FB_IsLoggedIn_211.False)
      {
         Relay_False_114();
      }
   }
}


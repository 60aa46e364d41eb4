/*
 * Runs a rewards panel with four entries named FB, TW, YT and AR. When the graph is enabled, it
 * loads a reward amount and per-entry flags from persistent data, writes the reward label, and
 * sets each button and notice object. It then caches the link URLs and the runtime platform.
 * Signals received on the parent object pay Coins and store a done flag for FB, TW and YT, disable
 * the button, open an app URL and, after a 0.7 delay, a web URL; a pause during that window can
 * stop the delay first. The AR signal instead picks a rate URL by platform, stores two rated flags
 * and opens it. Control moves only through Relay_ methods, and each one calls the next only when
 * its node's output fires.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class @SocialRewards : uScriptLogic
{
/// <summary>
/// The object passed to SetParent. Every logic node is parented to it, and SyncUnityHooks copies it
/// into any owner connection that is null, so it is where the pause and signal components are
/// fetched or added.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True after OnEnable or Start has subscribed the listeners, false again after OnDisable has
/// removed them. While false, both hook methods subscribe every connection. While true,
/// RegisterForUnityHooks subscribes nothing and SyncUnityHooks only handles null connections, which
/// keeps a single handler per connection across the usual enable, start, disable cycle.
/// </summary>
private bool m_RegisteredForEvents = false;


/// <summary>
/// Scene objects the graph drives. The four buttons go to the NGUI button-enabled node, the four
/// notice objects are shown or hidden, and the three Num objects receive the reward label text.
/// Each relay reads the current field value when it runs, so reassigning one of these affects the
/// next chain that touches it rather than any chain already finished.
/// </summary>
public UnityEngine.GameObject ARButton;
private UnityEngine.GameObject ARButton_previous;
public UnityEngine.GameObject ARNotif;
private UnityEngine.GameObject ARNotif_previous;
public UnityEngine.GameObject FBButton;
private UnityEngine.GameObject FBButton_previous;
public UnityEngine.GameObject FBNotif;
private UnityEngine.GameObject FBNotif_previous;
public UnityEngine.GameObject FBNum;
private UnityEngine.GameObject FBNum_previous;
/// <summary>
/// Rated state for the current bundle version. Relay_In_115 reads it from the key held in
/// local_RateVKey_System_String, with false when that key is missing. A true value makes
/// Relay_In_142 disable ARButton and hide ARNotif during the loading chain.
/// </summary>
private bool local_AppRated__System_Boolean = (bool)false;
/// <summary>
/// Done flags for FB here and for TW and YT further down. Relay_In_77, Relay_In_46 and Relay_In_50
/// load them with false as the default, so a missing key leaves the button enabled and the notice
/// shown. The signal chains persist new values but never write these fields, so they only change at
/// the next loading chain.
/// </summary>
private bool local_FBDone__System_Boolean = (bool)false;
/// <summary>
/// Pause flags, one per entry (FB here, TW and YT below). Each is set true right after its app URL
/// opens and cleared when its delay ends either way. A pause stops an entry's delay only while that
/// entry's flag is true, so pauses at any other time leave the link chains alone.
/// </summary>
private bool local_FBPause_System_Boolean = (bool)false;
/// <summary>
/// Last HasPaused value copied in by whichever pause relay ran most recently. Each relay writes
/// this field and compares it within the same call, so sharing it between the FB, YT and TW pause
/// chains cannot mix their values.
/// </summary>
private bool local_Paused_System_Boolean = (bool)false;
/// <summary>
/// Written by Relay_In_106 as the very last step of the loading chain and read by Relay_In_132.
/// Until that step has run it keeps the OSXEditor initial value, so an AR signal handled earlier
/// compares as not Android and takes the generic FeedbackURL branch.
/// </summary>
private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
private bool local_TWDone__System_Boolean = (bool)false;
private bool local_TWPause_System_Boolean = (bool)false;
private bool local_YTDone__System_Boolean = (bool)false;
private bool local_YTPause_System_Boolean = (bool)false;
public UnityEngine.GameObject TWButton;
private UnityEngine.GameObject TWButton_previous;
public UnityEngine.GameObject TWNotif;
private UnityEngine.GameObject TWNotif_previous;
public UnityEngine.GameObject TWNum;
private UnityEngine.GameObject TWNum_previous;
public UnityEngine.GameObject YTButton;
private UnityEngine.GameObject YTButton_previous;
public UnityEngine.GameObject YTNotif;
private UnityEngine.GameObject YTNotif_previous;
public UnityEngine.GameObject YTNum;
private UnityEngine.GameObject YTNum_previous;
/// <summary>
/// Owner connections for the three pause listeners (85, 99, 160) and the four signal listeners
/// (174, 184, 190, 196). SetParent points all seven at the parent. RegisterForUnityHooks and
/// UnregisterEventListeners both work through these fields, so a handler is only removed from the
/// component it was added to if the field still names the same object.
/// </summary>
private UnityEngine.GameObject owner_Connection_85 = null;
private UnityEngine.GameObject owner_Connection_99 = null;
private UnityEngine.GameObject owner_Connection_160 = null;
private UnityEngine.GameObject owner_Connection_174 = null;
private UnityEngine.GameObject owner_Connection_184 = null;
private UnityEngine.GameObject owner_Connection_190 = null;
private UnityEngine.GameObject owner_Connection_196 = null;
/// <summary>
/// Key constants. Each node copies its own field into a local before the call, so fields that
/// repeat the same text must change together. Otherwise a key that one node writes would no longer
/// be the key another node reads. The three Coins keys form one such group, and so does each pair
/// of done keys.
/// </summary>
private System.String local_103_System_String = "Coins";
private System.String local_111_System_String = "FacebookURL";
private System.String local_123_System_String = "Coins";
private System.String local_124_System_String = "YoutubeAppURL";
private System.String local_161_System_String = "YoutubeDone";
private System.String local_17_System_String = "YoutubeURL";
/// <summary>
/// Signal names compared by Relay_In_176 (FB), Relay_In_180 (TW), Relay_In_186 (YT) and
/// Relay_In_192 (AR). A received signal starts a chain only when the CompareString node reports it
/// Same as one of these.
/// </summary>
private System.String local_178_System_String = "FB";
private System.String local_18_System_String = "TwitterAppURL";
private System.String local_183_System_String = "TW";
private System.String local_189_System_String = "YT";
private System.String local_195_System_String = "AR";
private System.String local_26_System_String = "FeedbackURLAndroid";
private System.String local_32_System_String = "TwitterURL";
private System.String local_38_System_String = "FacebookAppURL";
/// <summary>
/// Key of the reward amount read by Relay_In_145 under the Default prefix.
/// </summary>
private System.String local_39_System_String = "SocialReward";
/// <summary>
/// Key that Relay_In_414 sets true at the end of the AR chain. Unlike local_RateVKey_System_String,
/// it carries no version suffix, so it stays the same across bundle versions.
/// </summary>
private System.String local_413_System_String = "AppRatedEver";
private System.String local_52_System_String = "Coins";
private System.String local_62_System_String = "FeedbackURL";
private System.String local_73_System_String = "TwitterDone";
private System.String local_8_System_String = "YoutubeDone";
/// <summary>
/// local_73 (read by Relay_In_46) and local_82 (written by Relay_In_35) form the TW done pair.
/// local_95 (read by Relay_In_77) and local_80 (written by Relay_In_137) hold the identical FB done
/// text. local_161 (read by Relay_In_50) and local_8 (written by Relay_In_119) form the YT pair.
/// </summary>
private System.String local_80_System_String = "FacbookDone";
private System.String local_82_System_String = "TwitterDone";
private System.String local_91_System_String = "FeedbackURLAmazon";
private System.String local_95_System_String = "FacbookDone";
/// <summary>
/// Prefix that Relay_In_61 joins with the bundle version to form the rated key. The stored rated
/// flag therefore belongs to one version. After a version change, Relay_In_115 reads a key that has
/// never been written, gets false, and the AR button and notice are offered again.
/// </summary>
private System.String local_AppRated_System_String = "AppRated";
/// <summary>
/// Link targets loaded from the Settings prefix near the end of the loading chain: app and web URLs
/// for FB, TW and YT. They keep their empty initial values until that chain reaches them, and a
/// signal chain opens whatever value they hold at the time it runs.
/// </summary>
private System.String local_FBAppURL_System_String = (System.String)"";
private System.String local_FBURL_System_String = (System.String)"";
/// <summary>
/// Set by the platform branch of the AR chain (Relay_In_162, Relay_In_68 or Relay_In_150) and
/// opened by Relay_In_7 as the chain's last step.
/// </summary>
private System.String local_RateURL_System_String = (System.String)"";
/// <summary>
/// Rated key built by Relay_In_61 from the AppRated prefix and the bundle version. Relay_In_115
/// reads the rated flag under it and Relay_In_107 writes it, so both depend on the loading chain
/// having reached Relay_In_61 first.
/// </summary>
private System.String local_RateVKey_System_String = (System.String)"";
/// <summary>
/// Coins paid per FB, TW or YT signal. The initializer of 100 equals the DefaultValue that
/// Relay_In_145 passes, and the loaded value replaces it at the start of every loading chain.
/// </summary>
private System.Int32 local_Reward_System_Int32 = (System.Int32)100;
/// <summary>
/// Label text from Relay_In_113: a plus sign followed by the reward, for example +100. It is passed
/// as the format to the FBNum, TWNum and YTNum label nodes.
/// </summary>
private System.String local_RewardTxt_System_String = (System.String)"";
/// <summary>
/// Signal string copied in by whichever signal relay is running; that relay compares it against its
/// own constant immediately, so overwrites by the other three listeners do not matter.
/// </summary>
private System.String local_Signal_System_String = (System.String)"";
private System.String local_TWAppURL_System_String = (System.String)"";
private System.String local_TWURL_System_String = (System.String)"";
/// <summary>
/// Bundle version from Relay_In_65; used only as the suffix of the rated key.
/// </summary>
private System.String local_Version_System_String = (System.String)"";
private System.String local_YTAppURL_System_String = (System.String)"";
private System.String local_YTURL_System_String = (System.String)"";
/// <summary>
/// One field per logic node. Some nodes are driven from more than one relay: the SetBool nodes
/// through True and False, and the SetGameObjectActive nodes through SetActive and SetInActive. Any
/// state such a node keeps between calls is therefore shared by both relays.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3 = new uScriptAct_OpenBrowser( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4 = new uScriptAct_OpenBrowser( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
/// <summary>
/// Delay node for the YT web link, plus its DrivenDelay flag. While the flag is true, Update calls
/// Relay_DrivenDelay_14 once per frame. Nodes 74 (TW) and 156 (FB) pair the same way with their own
/// flags.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33 = new uScriptAct_OpenBrowser( );
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool( );
/// <summary>
/// Event payload fields. Each Instance_ handler stores the value from its event args here, and its
/// relay then copies it into the graph variable that the filter nodes compare.
/// </summary>
bool event_UnityEngine_GameObject_HasPaused_36 = (bool) false;
bool event_UnityEngine_GameObject_HasPaused_43 = (bool) false;
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45 = new uScriptAct_AddToPersistentDataInt( );
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46 = new uScriptAct_GetPersistentDataBool( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50 = new uScriptAct_GetPersistentDataBool( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56 = new uScriptAct_OpenBrowser( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61 = new uScriptAct_Concatenate( );
uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65 = new uScriptAct_GetBundleVersion( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68 = new uScriptAct_GetPersistentDataString( );
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69 = new uScriptAct_AddToPersistentDataInt( );
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70 = new uScriptAct_AddToPersistentDataInt( );
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_DrivenDelay_74 = false;
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77 = new uScriptAct_GetPersistentDataBool( );
uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79 = new uScriptCon_AmazonServicesAvailable( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_86 = new uScript_GraphEvents();
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92 = new uScriptAct_OpenBrowser( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98 = new uScriptAct_GetPersistentDataString( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106 = new uScriptAct_GetRuntimePlatform( );
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107 = new uScriptAct_SetPersistentDataBool( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool( );
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119 = new uScriptAct_SetPersistentDataBool( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129 = new uScriptAct_NGUI_Set_LabelValue( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130 = new uScriptAct_GetPersistentDataString( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132 = new uScriptCon_ComparePlatformEquality( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137 = new uScriptAct_SetPersistentDataBool( );
bool event_UnityEngine_GameObject_HasPaused_138 = (bool) false;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143 = new uScriptAct_NGUI_Set_LabelValue( );
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145 = new uScriptAct_GetPersistentDataInt( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString( );
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149 = new uScriptAct_OpenBrowser( );
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154 = new uScriptAct_NGUI_Set_LabelValue( );
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_156 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_DrivenDelay_156 = false;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162 = new uScriptAct_GetPersistentDataString( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164 = new uScriptAct_NGUI_Set_ButtonEnabled( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172 = new uScriptAct_SetGameObjectActive( );
/// <summary>
/// Signal payload fields, one per signal listener.
/// </summary>
System.String event_UnityEngine_GameObject_Signal_173 = (System.String)"";
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString();
System.String event_UnityEngine_GameObject_Signal_179 = (System.String)"";
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_180 = new uScriptCon_CompareString();
System.String event_UnityEngine_GameObject_Signal_185 = (System.String)"";
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString();
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();
System.String event_UnityEngine_GameObject_Signal_191 = (System.String)"";
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202 = new uScriptAct_SetGameObjectActive( );
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203 = new uScriptAct_SetGameObjectActive( );
/// <summary>
/// Node that writes the fixed AppRatedEver key in Relay_In_414.
/// </summary>
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414 = new uScriptAct_SetPersistentDataBool( );

/// <summary>
/// Does no setup. SetParent must be called before the lifecycle methods so that the nodes and owner
/// connections have a parent.
/// </summary>
public SocialRewards()
{
}

/// <summary>
/// Called from Start. For each owner connection that is null, or for every connection while
/// m_RegisteredForEvents is false, it copies parentGameObject into the connection and subscribes
/// the matching handler. If OnEnable has already registered, the flag is true and the connections
/// are set, so every branch is skipped and no second handler is added.
/// </summary>
private void SyncUnityHooks()
{
	SyncEventListeners( );
	if ( this.TWNum_previous != this.TWNum || !m_RegisteredForEvents )
	{
		TWNum_previous = TWNum;
	}
	if ( this.YTNum_previous != this.YTNum || !m_RegisteredForEvents )
	{
		YTNum_previous = YTNum;
	}
	if ( this.FBButton_previous != this.FBButton || !m_RegisteredForEvents )
	{
		FBButton_previous = FBButton;
	}
	if ( this.FBNum_previous != this.FBNum || !m_RegisteredForEvents )
	{
		FBNum_previous = FBNum;
	}
	if ( this.TWButton_previous != this.TWButton || !m_RegisteredForEvents )
	{
		TWButton_previous = TWButton;
	}
	if ( this.YTButton_previous != this.YTButton || !m_RegisteredForEvents )
	{
		YTButton_previous = YTButton;
	}
	if ( this.ARButton_previous != this.ARButton || !m_RegisteredForEvents )
	{
		ARButton_previous = ARButton;
	}
	if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
	{
		FBNotif_previous = FBNotif;
	}
	if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
	{
		TWNotif_previous = TWNotif;
	}
	if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
	{
		YTNotif_previous = YTNotif;
	}
	if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
	{
		ARNotif_previous = ARNotif;
	}
	// Pause listener for the FB check (handler 43). The component is fetched first and added only
	// when missing. The three pause connections on one parent therefore share one
	// uScript_ApplicationPause, and a single pause event reaches all three handlers in
	// subscription order.
	if ( null == owner_Connection_85 || !m_RegisteredForEvents )
	{
		owner_Connection_85 = parentGameObject;
		if ( null != owner_Connection_85 )
		{
			// A GetComponent miss followed by AddComponent leaves the new component in place, so
			// the next connection's GetComponent finds it instead of adding another.
			uScript_ApplicationPause component = owner_Connection_85.GetComponent<uScript_ApplicationPause>();
			if ( null == component )
			{
				component = owner_Connection_85.AddComponent<uScript_ApplicationPause>();
			}
			if ( null != component )
			{
				component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_43 );
			}
		}
	}
	// Pause listener for the YT check (handler 36), on the same component as the FB one.
	if ( null == owner_Connection_99 || !m_RegisteredForEvents )
	{
		owner_Connection_99 = parentGameObject;
		if ( null != owner_Connection_99 )
		{
			uScript_ApplicationPause component2 = owner_Connection_99.GetComponent<uScript_ApplicationPause>();
			if ( null == component2 )
			{
				component2 = owner_Connection_99.AddComponent<uScript_ApplicationPause>();
			}
			if ( null != component2 )
			{
				component2.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_36 );
			}
		}
	}
	// Pause listener for the TW check (handler 138).
	if ( null == owner_Connection_160 || !m_RegisteredForEvents )
	{
		owner_Connection_160 = parentGameObject;
		if ( null != owner_Connection_160 )
		{
			uScript_ApplicationPause component3 = owner_Connection_160.GetComponent<uScript_ApplicationPause>();
			if ( null == component3 )
			{
				component3 = owner_Connection_160.AddComponent<uScript_ApplicationPause>();
			}
			if ( null != component3 )
			{
				component3.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_138 );
			}
		}
	}
	// Signal listeners. Handlers 173, 179, 185 and 191 all end up on one uScript_ReceiveSignal on
	// the parent. Every received signal therefore runs all four relays, and each relay filters by
	// its own constant.
	if ( null == owner_Connection_174 || !m_RegisteredForEvents )
	{
		owner_Connection_174 = parentGameObject;
		if ( null != owner_Connection_174 )
		{
			uScript_ReceiveSignal component4 = owner_Connection_174.GetComponent<uScript_ReceiveSignal>();
			if ( null == component4 )
			{
				component4 = owner_Connection_174.AddComponent<uScript_ReceiveSignal>();
			}
			if ( null != component4 )
			{
				component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_173 );
			}
		}
	}
	if ( null == owner_Connection_184 || !m_RegisteredForEvents )
	{
		owner_Connection_184 = parentGameObject;
		if ( null != owner_Connection_184 )
		{
			uScript_ReceiveSignal component5 = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
			if ( null == component5 )
			{
				component5 = owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
			}
			if ( null != component5 )
			{
				component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_179 );
			}
		}
	}
	if ( null == owner_Connection_190 || !m_RegisteredForEvents )
	{
		owner_Connection_190 = parentGameObject;
		if ( null != owner_Connection_190 )
		{
			uScript_ReceiveSignal component6 = owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
			if ( null == component6 )
			{
				component6 = owner_Connection_190.AddComponent<uScript_ReceiveSignal>();
			}
			if ( null != component6 )
			{
				component6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_185 );
			}
		}
	}
	if ( null == owner_Connection_196 || !m_RegisteredForEvents )
	{
		owner_Connection_196 = parentGameObject;
		if ( null != owner_Connection_196 )
		{
			uScript_ReceiveSignal component7 = owner_Connection_196.GetComponent<uScript_ReceiveSignal>();
			if ( null == component7 )
			{
				component7 = owner_Connection_196.AddComponent<uScript_ReceiveSignal>();
			}
			if ( null != component7 )
			{
				component7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_191 );
			}
		}
	}
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner connections; it only
/// uses values SetParent already stored. It subscribes only while m_RegisteredForEvents is false,
/// which after OnDisable or on first enable gives exactly one subscription per connection.
/// </summary>
private void RegisterForUnityHooks()
{
	SyncEventListeners( );
	if ( this.TWNum_previous != this.TWNum || !m_RegisteredForEvents )
	{
		TWNum_previous = TWNum;
	}
	if ( this.YTNum_previous != this.YTNum || !m_RegisteredForEvents )
	{
		YTNum_previous = YTNum;
	}
	if ( this.FBButton_previous != this.FBButton || !m_RegisteredForEvents )
	{
		FBButton_previous = FBButton;
	}
	if ( this.FBNum_previous != this.FBNum || !m_RegisteredForEvents )
	{
		FBNum_previous = FBNum;
	}
	if ( this.TWButton_previous != this.TWButton || !m_RegisteredForEvents )
	{
		TWButton_previous = TWButton;
	}
	if ( this.YTButton_previous != this.YTButton || !m_RegisteredForEvents )
	{
		YTButton_previous = YTButton;
	}
	if ( this.ARButton_previous != this.ARButton || !m_RegisteredForEvents )
	{
		ARButton_previous = ARButton;
	}
	if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
	{
		FBNotif_previous = FBNotif;
	}
	if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
	{
		TWNotif_previous = TWNotif;
	}
	if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
	{
		YTNotif_previous = YTNotif;
	}
	if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
	{
		ARNotif_previous = ARNotif;
	}
	// A null connection, when SetParent has not yet run, skips the subscription. Start's
	// SyncUnityHooks can still fill the connection from parentGameObject later, because it treats
	// null connections as unsubscribed.
	if ( !m_RegisteredForEvents && null != owner_Connection_85 )
	{
		uScript_ApplicationPause component = owner_Connection_85.GetComponent<uScript_ApplicationPause>();
		if ( null == component )
		{
			component = owner_Connection_85.AddComponent<uScript_ApplicationPause>();
		}
		if ( null != component )
		{
			component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_43 );
		}
	}
	if ( !m_RegisteredForEvents && null != owner_Connection_99 )
	{
		uScript_ApplicationPause component2 = owner_Connection_99.GetComponent<uScript_ApplicationPause>();
		if ( null == component2 )
		{
			component2 = owner_Connection_99.AddComponent<uScript_ApplicationPause>();
		}
		if ( null != component2 )
		{
			component2.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_36 );
		}
	}
	if ( !m_RegisteredForEvents && null != owner_Connection_160 )
	{
		uScript_ApplicationPause component3 = owner_Connection_160.GetComponent<uScript_ApplicationPause>();
		if ( null == component3 )
		{
			component3 = owner_Connection_160.AddComponent<uScript_ApplicationPause>();
		}
		if ( null != component3 )
		{
			component3.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_138 );
		}
	}
	// Same fetch-or-add pattern for the four signal listeners, all on one component.
	if ( !m_RegisteredForEvents && null != owner_Connection_174 )
	{
		uScript_ReceiveSignal component4 = owner_Connection_174.GetComponent<uScript_ReceiveSignal>();
		if ( null == component4 )
		{
			component4 = owner_Connection_174.AddComponent<uScript_ReceiveSignal>();
		}
		if ( null != component4 )
		{
			component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_173 );
		}
	}
	if ( !m_RegisteredForEvents && null != owner_Connection_184 )
	{
		uScript_ReceiveSignal component5 = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
		if ( null == component5 )
		{
			component5 = owner_Connection_184.AddComponent<uScript_ReceiveSignal>();
		}
		if ( null != component5 )
		{
			component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_179 );
		}
	}
	if ( !m_RegisteredForEvents && null != owner_Connection_190 )
	{
		uScript_ReceiveSignal component6 = owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
		if ( null == component6 )
		{
			component6 = owner_Connection_190.AddComponent<uScript_ReceiveSignal>();
		}
		if ( null != component6 )
		{
			component6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_185 );
		}
	}
	if ( !m_RegisteredForEvents && null != owner_Connection_196 )
	{
		uScript_ReceiveSignal component7 = owner_Connection_196.GetComponent<uScript_ReceiveSignal>();
		if ( null == component7 )
		{
			component7 = owner_Connection_196.AddComponent<uScript_ReceiveSignal>();
		}
		if ( null != component7 )
		{
			component7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_191 );
		}
	}
}

private void SyncEventListeners()
{
}

/// <summary>
/// Called from OnDisable. Removes each handler from the component on its owner connection. It only
/// calls GetComponent, so it never adds a component, and it skips null connections or components.
/// </summary>
private void UnregisterEventListeners()
{
	if ( null != owner_Connection_85 )
	{
		uScript_ApplicationPause component = owner_Connection_85.GetComponent<uScript_ApplicationPause>();
		if ( null != component )
		{
			// Removing a newly built delegate works because C# delegate equality compares the
			// target object and method, so it matches the one added by the hook methods.
			component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_43 );
		}
	}
	if ( null != owner_Connection_99 )
	{
		uScript_ApplicationPause component2 = owner_Connection_99.GetComponent<uScript_ApplicationPause>();
		if ( null != component2 )
		{
			component2.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_36 );
		}
	}
	if ( null != owner_Connection_160 )
	{
		uScript_ApplicationPause component3 = owner_Connection_160.GetComponent<uScript_ApplicationPause>();
		if ( null != component3 )
		{
			component3.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_138 );
		}
	}
	if ( null != owner_Connection_174 )
	{
		uScript_ReceiveSignal component4 = owner_Connection_174.GetComponent<uScript_ReceiveSignal>();
		if ( null != component4 )
		{
			component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_173 );
		}
	}
	if ( null != owner_Connection_184 )
	{
		uScript_ReceiveSignal component5 = owner_Connection_184.GetComponent<uScript_ReceiveSignal>();
		if ( null != component5 )
		{
			component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_179 );
		}
	}
	if ( null != owner_Connection_190 )
	{
		uScript_ReceiveSignal component6 = owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
		if ( null != component6 )
		{
			component6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_185 );
		}
	}
	if ( null != owner_Connection_196 )
	{
		uScript_ReceiveSignal component7 = owner_Connection_196.GetComponent<uScript_ReceiveSignal>();
		if ( null != component7 )
		{
			component7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_191 );
		}
	}
}

/// <summary>
/// Points the graph at its host. Every logic node is parented to the same object, and then all
/// seven owner connections are set to it so RegisterForUnityHooks can attach listeners. This must
/// run before OnEnable: otherwise the connections are null and RegisterForUnityHooks subscribes
/// nothing.
/// </summary>
public override void SetParent(GameObject g) 
{
	this.parentGameObject = g;
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.SetParent(g);
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.SetParent(g);
	logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.SetParent(g);
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.SetParent(g);
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.SetParent(g);
	logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.SetParent(g);
	logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.SetParent(g);
	logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.SetParent(g);
	logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.SetParent(g);
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.SetParent(g);
	logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
	logic_uScript_GraphEvents_uScript_GraphEvents_86.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
	logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
	logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106.SetParent(g);
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.SetParent(g);
	logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
	logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.SetParent(g);
	logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.SetParent(g);
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.SetParent(g);
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.SetParent(g);
	logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent(g);
	logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
	logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.SetParent(g);
	logic_uScriptAct_Delay_uScriptAct_Delay_156.SetParent(g);
	logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.SetParent(g);
	logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
	logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetParent(g);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetParent(g);
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.SetParent(g);
	// Assigned after the node loop. RegisterForUnityHooks and UnregisterEventListeners read these
	// fields, not parentGameObject, to find the components.
	owner_Connection_85 = parentGameObject;
	owner_Connection_99 = parentGameObject;
	owner_Connection_160 = parentGameObject;
	owner_Connection_174 = parentGameObject;
	owner_Connection_184 = parentGameObject;
	owner_Connection_190 = parentGameObject;
	owner_Connection_196 = parentGameObject;
}
	/// <summary>
	/// Connects the graph-events node's enable, disable and destroy events to this object's
	/// handlers. It has to run before OnEnable, because the enable event is the only thing that
	/// starts the loading chain.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_86 );
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_86 );
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_86 );
	}
	/// <summary>
	/// Runs SyncUnityHooks and then marks the listeners as registered, so later Sync or Register
	/// calls do not subscribe again.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Subscribes the listeners, marks them registered, and then forwards OnEnable to the
	/// graph-events node. That node's enable event reaches uScript_GraphEvents_uScriptEnable_86 and
	/// from there the loading chain.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// Runs after the listeners are attached, so a signal arriving during or after the loading
		// chain already has a handler.
		logic_uScript_GraphEvents_uScript_GraphEvents_86.OnEnable();
	}
	/// <summary>
	/// Forwards OnDisable to the three delay nodes and the graph-events node, removes the seven
	/// listeners, and clears m_RegisteredForEvents. The next OnEnable therefore subscribes again
	/// instead of skipping.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_74.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_156.OnDisable();
		// Unsubscribing before the flag is cleared keeps the flag false only while no handler is
		// attached.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Drives the three timers. A DrivenDelay flag is raised when its delay is started or stopped,
	/// and it stays raised until Relay_DrivenDelay_ stores a false return from the node. So Update
	/// makes no delay calls while all three delays are idle.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if ( logic_uScriptAct_Delay_DrivenDelay_14 )
		{
			Relay_DrivenDelay_14();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_74 )
		{
			Relay_DrivenDelay_74();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_156 )
		{
			Relay_DrivenDelay_156();
		}
	}
	/// <summary>
	/// Forwards destruction to the graph-events node and detaches the three graph-event handlers
	/// that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_86.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_86 );
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_86 );
		logic_uScript_GraphEvents_uScript_GraphEvents_86.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_86 );
	}
	/// <summary>
	/// Pause handlers. Each copies HasPaused into its own field and runs its relay. Handler 36
	/// leads to the YT check, 43 to the FB check and 138 to the TW check.
	/// </summary>
	private void Instance_PausedEvent_36(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_36 = e.HasPaused;
		Relay_PausedEvent_36();
	}
	private void Instance_PausedEvent_43(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_43 = e.HasPaused;
		Relay_PausedEvent_43();
	}
	private void Instance_PausedEvent_138(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_138 = e.HasPaused;
		Relay_PausedEvent_138();
	}
	/// <summary>
	/// Signal handlers. Each copies the signal string and runs its filter: 173 tests FB, 179 TW,
	/// 185 YT and 191 AR.
	/// </summary>
	private void Instance_OnReceiveSignal_173(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_173 = e.Signal;
		Relay_OnReceiveSignal_173();
	}
	private void Instance_OnReceiveSignal_179(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_179 = e.Signal;
		Relay_OnReceiveSignal_179();
	}
	private void Instance_OnReceiveSignal_185(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_185 = e.Signal;
		Relay_OnReceiveSignal_185();
	}
	private void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_191 = e.Signal;
		Relay_OnReceiveSignal_191();
	}
	/// <summary>
	/// Graph-event handlers. Only the enable event leads anywhere, through Relay_uScriptEnable_86
	/// into Relay_In_145.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_86(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_86();
	}
	private void uScript_GraphEvents_uScriptDisable_86(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_86();
	}
	private void uScript_GraphEvents_uScriptDestroy_86(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_86();
	}
	/// <summary>
	/// YT pause check, reached only after Relay_In_53 has seen a true HasPaused. It calls
	/// Relay_Stop_14 only while YTPause is true, which limits the effect to the window between
	/// opening the YT app URL and the end of delay 14.
	/// </summary>
	private void Relay_In_0()
	{
		bool local_YTPause_System_Boolean_local_YTPause_System_Boolean = (bool) false;
		local_YTPause_System_Boolean_local_YTPause_System_Boolean = local_YTPause_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(local_YTPause_System_Boolean_local_YTPause_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True == true )
		{
			Relay_Stop_14();
		}
	}

	/// <summary>
	/// Sets TWPause true right after the TW app URL opens and then starts delay 74. The flag has to
	/// be in place before the delay starts so that a pause during the delay passes the check in
	/// Relay_In_84.
	/// </summary>
	private void Relay_True_1()
	{
		bool local_TWPause_System_Boolean_local_TWPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out local_TWPause_System_Boolean_local_TWPause_Out_Bool );
		local_TWPause_System_Boolean = (bool) local_TWPause_System_Boolean_local_TWPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true )
		{
			Relay_In_74();
		}
	}

	private void Relay_False_1()
	{
		bool local_TWPause_System_Boolean_local_TWPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out local_TWPause_System_Boolean_local_TWPause_Out_Bool );
		local_TWPause_System_Boolean = (bool) local_TWPause_System_Boolean_local_TWPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true )
		{
			Relay_In_74();
		}
	}

	/// <summary>
	/// Opens the TW web URL once delay 74 reports AfterDelay, then clears TWPause through
	/// Relay_False_67.
	/// </summary>
	private void Relay_In_3()
	{
		System.String local_TWURL_System_String_local_TWURL_System_String = (System.String) "";
		local_TWURL_System_String_local_TWURL_System_String = local_TWURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.In(local_TWURL_System_String_local_TWURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.Out == true )
		{
			Relay_False_67();
		}
	}

	/// <summary>
	/// Opens the YT app URL near the end of the YT signal chain, then sets YTPause and starts delay
	/// 14 through Relay_True_66.
	/// </summary>
	private void Relay_In_4()
	{
		System.String local_YTAppURL_System_String_local_YTAppURL_System_String = (System.String) "";
		local_YTAppURL_System_String_local_YTAppURL_System_String = local_YTAppURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.In(local_YTAppURL_System_String_local_YTAppURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_4.Out == true )
		{
			Relay_True_66();
		}
	}

	/// <summary>
	/// Last step of the AR chain. It opens local_RateURL_System_String, which the platform branch
	/// chose, and triggers nothing after it.
	/// </summary>
	private void Relay_In_7()
	{
		System.String local_RateURL_System_String_local_RateURL_System_String = (System.String) "";
		local_RateURL_System_String_local_RateURL_System_String = local_RateURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(local_RateURL_System_String_local_RateURL_System_String);
	}

	/// <summary>
	/// Loading chain, after the FB web URL: loads the TW web URL from the Settings prefix with an
	/// empty default, then continues to the YT web URL in Relay_In_81.
	/// </summary>
	private void Relay_In_11()
	{
		System.String local_32_System_String_local_32_System_String = (System.String) "TwitterURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_DefaultValue_temp = (System.String) "";
		System.String local_TWURL_System_String_temp = (System.String) "";
		local_32_System_String_local_32_System_String = local_32_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(local_32_System_String_local_32_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11_DefaultValue_temp, out local_TWURL_System_String_temp);
		local_TWURL_System_String = (System.String) local_TWURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out == true )
		{
			Relay_In_81();
		}
	}

	/// <summary>
	/// Starts delay 14 with a length of 0.7 and raises its DrivenDelay flag. The AfterDelay and
	/// Stopped checks right after In fire only if the node reports them immediately. Normally they
	/// arrive on a later frame through Relay_DrivenDelay_14, where AfterDelay opens the YT web URL
	/// and Stopped clears YTPause.
	/// </summary>
	private void Relay_In_14()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp);
		// Without this flag, Update would never poll the node and the AfterDelay branch would only
		// be checked during this single call.
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{
			Relay_In_33();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true )
		{
			Relay_False_55();
		}
	}

	/// <summary>
	/// Reached from Relay_In_0 when a pause arrives while YTPause is true. It calls the node's Stop
	/// input with the same 0.7 length and raises the DrivenDelay flag. A Stopped result, reported
	/// now or on a later poll, then clears YTPause through Relay_False_55 without going through
	/// Relay_In_33.
	/// </summary>
	private void Relay_Stop_14()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp);
		// Raised after Stop as well, so a Stopped output that the node only reports on a later
		// frame is still delivered.
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{
			Relay_In_33();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true )
		{
			Relay_False_55();
		}
	}

	private void Relay_Remaining_14()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_14_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_14_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{
			Relay_In_33();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true )
		{
			Relay_False_55();
		}
	}

	/// <summary>
	/// Called by Update while the flag is true. The node's DrivenDelay return value becomes the new
	/// flag, so a false return ends polling. Only while it returns true are AfterDelay (open the YT
	/// web URL) and Stopped (clear YTPause) checked.
	/// </summary>
	private void Relay_DrivenDelay_14()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining_temp = (float) 0;
		// Remaining is received but not used by this relay; only the returned bool and the node's
		// outputs steer the chain.
		logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_14_Remaining_temp);
		if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
			{
				Relay_In_33();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.Stopped == true )
			{
				Relay_False_55();
			}
		}
	}

	/// <summary>
	/// YT done branch of Relay_In_125: disables YTButton, then hides YTNotif through
	/// Relay_SetInActive_172.
	/// </summary>
	private void Relay_In_30()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30_Value_temp = (System.Boolean) false;
		if ( this.YTButton_previous != this.YTButton || !m_RegisteredForEvents )
		{
			YTButton_previous = YTButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30_goid_temp = (UnityEngine.GameObject) YTButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_30.Out == true )
		{
			Relay_SetInActive_172();
		}
	}

	/// <summary>
	/// Opens the YT web URL once delay 14 completes, then clears YTPause. The Stopped branch
	/// reaches the same Relay_False_55, so the flag ends false whichever way the delay finishes.
	/// </summary>
	private void Relay_In_33()
	{
		System.String local_YTURL_System_String_local_YTURL_System_String = (System.String) "";
		local_YTURL_System_String_local_YTURL_System_String = local_YTURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.In(local_YTURL_System_String_local_YTURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_33.Out == true )
		{
			Relay_False_55();
		}
	}

	/// <summary>
	/// Persists the TW done flag as true under the Default prefix, then disables TWButton and goes
	/// on to open the TW app URL. local_TWDone__System_Boolean is not written, so Relay_In_102 only
	/// sees the new value at the next loading chain.
	/// </summary>
	private void Relay_In_35()
	{
		System.String local_82_System_String_local_82_System_String = (System.String) "TwitterDone";
		System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_Value_temp = (System.Boolean) true;
		local_82_System_String_local_82_System_String = local_82_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In(local_82_System_String_local_82_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_Prefix_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_DataType_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35_Value_temp);
		// The chain continues only when the write node reports Out; if it does not, the button
		// stays enabled and no URL is opened.
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.Out == true )
		{
			Relay_In_136();
		}
	}

	/// <summary>
	/// YT pause relay. Relay_In_53 passes only a true value onward, so a HasPaused of false never
	/// stops delay 14.
	/// </summary>
	private void Relay_PausedEvent_36()
	{
		local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_36;
		Relay_In_53();
	}

	/// <summary>
	/// FB pause relay; Relay_In_57 lets only a true value reach the FBPause check in Relay_In_114.
	/// </summary>
	private void Relay_PausedEvent_43()
	{
		local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_43;
		Relay_In_57();
	}

	/// <summary>
	/// First step of the TW signal chain: adds local_Reward_System_Int32 to Coins under the Default
	/// prefix, passing 0 as the default. For example, 40 stored Coins and the default reward of 100
	/// give 140. TWDone is not checked here, so every TW signal that arrives pays the reward again.
	/// </summary>
	private void Relay_In_45()
	{
		System.String local_52_System_String_local_52_System_String = (System.String) "Coins";
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_DataType_temp = (PersistentData.DataType)0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_Increment_temp = (System.Int32) 0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_DefaultValue_temp = (System.Int32) 0;
		local_52_System_String_local_52_System_String = local_52_System_String;
		// The increment is the reward loaded by the last loading chain; before that chain has run,
		// it is the initializer value of 100.
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_Increment_temp = (System.Int32) local_Reward_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.In(local_52_System_String_local_52_System_String, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_Prefix_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_DataType_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_Increment_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45_DefaultValue_temp);
		if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.Out == true )
		{
			Relay_SetInActive_200();
		}
	}

	/// <summary>
	/// Loading chain: reads the TW done flag, with false when the key is missing, then continues to
	/// the YT flag in Relay_In_50.
	/// </summary>
	private void Relay_In_46()
	{
		System.String local_73_System_String_local_73_System_String = (System.String) "TwitterDone";
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_DefaultValue_temp = (System.Boolean) false;
		System.Boolean local_TWDone__System_Boolean_temp = (System.Boolean) false;
		local_73_System_String_local_73_System_String = local_73_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.In(local_73_System_String_local_73_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_Prefix_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_DataType_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46_DefaultValue_temp, out local_TWDone__System_Boolean_temp);
		local_TWDone__System_Boolean = (System.Boolean) local_TWDone__System_Boolean_temp;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.Out == true )
		{
			Relay_In_50();
		}
	}

	/// <summary>
	/// FB not-done branch of Relay_In_94: enables FBButton, then shows FBNotif through
	/// Relay_SetActive_165.
	/// </summary>
	private void Relay_In_49()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49_Value_temp = (System.Boolean) true;
		if ( this.FBButton_previous != this.FBButton || !m_RegisteredForEvents )
		{
			FBButton_previous = FBButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49_goid_temp = (UnityEngine.GameObject) FBButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_49.Out == true )
		{
			Relay_SetActive_165();
		}
	}

	/// <summary>
	/// Last flag read of the loading chain: reads the YT done flag. Relay_In_94 then applies button
	/// and notice state in the fixed order FB, TW, YT, AR.
	/// </summary>
	private void Relay_In_50()
	{
		System.String local_161_System_String_local_161_System_String = (System.String) "YoutubeDone";
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_DefaultValue_temp = (System.Boolean) false;
		System.Boolean local_YTDone__System_Boolean_temp = (System.Boolean) false;
		local_161_System_String_local_161_System_String = local_161_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.In(local_161_System_String_local_161_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_Prefix_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_DataType_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50_DefaultValue_temp, out local_YTDone__System_Boolean_temp);
		local_YTDone__System_Boolean = (System.Boolean) local_YTDone__System_Boolean_temp;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.Out == true )
		{
			Relay_In_94();
		}
	}

	/// <summary>
	/// YT pause filter: only a true local_Paused reaches Relay_In_0.
	/// </summary>
	private void Relay_In_53()
	{
		bool local_Paused_System_Boolean_local_Paused_System_Boolean = (bool) false;
		local_Paused_System_Boolean_local_Paused_System_Boolean = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(local_Paused_System_Boolean_local_Paused_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True == true )
		{
			Relay_In_0();
		}
	}

	private void Relay_True_55()
	{
		bool local_YTPause_System_Boolean_local_YTPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out local_YTPause_System_Boolean_local_YTPause_Out_Bool );
		local_YTPause_System_Boolean = (bool) local_YTPause_System_Boolean_local_YTPause_Out_Bool;
	}

	/// <summary>
	/// Clears YTPause. It is reached both after the YT web URL opens and from the Stopped output of
	/// delay 14, which are the two ends of the pause window.
	/// </summary>
	private void Relay_False_55()
	{
		bool local_YTPause_System_Boolean_local_YTPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out local_YTPause_System_Boolean_local_YTPause_Out_Bool );
		local_YTPause_System_Boolean = (bool) local_YTPause_System_Boolean_local_YTPause_Out_Bool;
	}

	/// <summary>
	/// Opens the FB web URL once delay 156 completes, then clears FBPause through Relay_False_89.
	/// </summary>
	private void Relay_In_56()
	{
		System.String local_FBURL_System_String_local_FBURL_System_String = (System.String) "";
		local_FBURL_System_String_local_FBURL_System_String = local_FBURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.In(local_FBURL_System_String_local_FBURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_56.Out == true )
		{
			Relay_False_89();
		}
	}

	/// <summary>
	/// FB pause filter: only a true local_Paused reaches Relay_In_114.
	/// </summary>
	private void Relay_In_57()
	{
		bool local_Paused_System_Boolean_local_Paused_System_Boolean = (bool) false;
		local_Paused_System_Boolean_local_Paused_System_Boolean = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_Paused_System_Boolean_local_Paused_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True == true )
		{
			Relay_In_114();
		}
	}

	/// <summary>
	/// AR not-rated branch of Relay_In_142: enables ARButton, then shows ARNotif through
	/// Relay_SetActive_169.
	/// </summary>
	private void Relay_In_59()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59_Value_temp = (System.Boolean) true;
		if ( this.ARButton_previous != this.ARButton || !m_RegisteredForEvents )
		{
			ARButton_previous = ARButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59_goid_temp = (UnityEngine.GameObject) ARButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.Out == true )
		{
			Relay_SetActive_169();
		}
	}

	/// <summary>
	/// Builds the per-version rated key. Array A holds the AppRated prefix and array B the bundle
	/// version, and the separator is empty. With a bundle version of 1.4, for example, the key is
	/// AppRated1.4.
	/// </summary>
	private void Relay_In_61()
	{
		System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_A_temp = new System.Object[]{};
		System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_B_temp = new System.Object[]{};
		System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_Seperator_temp = (System.String) "";
		System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_Out_temp = (System.String) "";
		{
			System.Int32 index = 0;
			// A starts empty, so Length 0 <= index 0 and it is resized to one slot before the
			// prefix is stored at index 0. B below is filled the same way with the version.
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_A_temp.Length <= index )
			{
				System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_A_temp, index+1 );
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_A_temp[index++] = (System.Object) local_AppRated_System_String;
		}
		{
			System.Int32 index = 0;
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_B_temp.Length <= index )
			{
				System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_B_temp, index+1 );
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_B_temp[index++] = (System.Object) local_Version_System_String;
		}
		// The joined text goes into local_RateVKey_System_String, and the chain goes on to read
		// the rated flag only if the node reports Out.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_A_temp, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_B_temp, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_Seperator_temp, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_Out_temp);
		local_RateVKey_System_String = (System.String) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61_Out_temp;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_61.Out == true )
		{
			Relay_In_115();
		}
	}

	/// <summary>
	/// Reads the bundle version into local_Version_System_String, then builds the rated key from it
	/// in Relay_In_61.
	/// </summary>
	private void Relay_In_65()
	{
		System.String local_Version_System_String_temp = (System.String) "";
		logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.In(out local_Version_System_String_temp);
		local_Version_System_String = (System.String) local_Version_System_String_temp;
		if ( logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_65.Out == true )
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// Sets YTPause true after the YT app URL opens and then starts delay 14. Setting the flag
	/// first means a pause that arrives during the 0.7 delay passes the check in Relay_In_0.
	/// </summary>
	private void Relay_True_66()
	{
		bool local_YTPause_System_Boolean_local_YTPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out local_YTPause_System_Boolean_local_YTPause_Out_Bool );
		local_YTPause_System_Boolean = (bool) local_YTPause_System_Boolean_local_YTPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true )
		{
			Relay_In_14();
		}
	}

	private void Relay_False_66()
	{
		bool local_YTPause_System_Boolean_local_YTPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out local_YTPause_System_Boolean_local_YTPause_Out_Bool );
		local_YTPause_System_Boolean = (bool) local_YTPause_System_Boolean_local_YTPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true )
		{
			Relay_In_14();
		}
	}

	private void Relay_True_67()
	{
		bool local_TWPause_System_Boolean_local_TWPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True( out local_TWPause_System_Boolean_local_TWPause_Out_Bool );
		local_TWPause_System_Boolean = (bool) local_TWPause_System_Boolean_local_TWPause_Out_Bool;
	}

	/// <summary>
	/// Clears TWPause at both ends of delay 74: after the TW web URL opens and on the Stopped
	/// branch.
	/// </summary>
	private void Relay_False_67()
	{
		bool local_TWPause_System_Boolean_local_TWPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False( out local_TWPause_System_Boolean_local_TWPause_Out_Bool );
		local_TWPause_System_Boolean = (bool) local_TWPause_System_Boolean_local_TWPause_Out_Bool;
	}

	/// <summary>
	/// Android branch taken when condition node 79 reports False: loads the rate URL from the
	/// FeedbackURLAndroid key, then marks the version rated in Relay_In_107.
	/// </summary>
	private void Relay_In_68()
	{
		System.String local_26_System_String_local_26_System_String = (System.String) "FeedbackURLAndroid";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_DefaultValue_temp = (System.String) "";
		System.String local_RateURL_System_String_temp = (System.String) "";
		local_26_System_String_local_26_System_String = local_26_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In(local_26_System_String_local_26_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_DefaultValue_temp, out local_RateURL_System_String_temp);
		local_RateURL_System_String = (System.String) local_RateURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out == true )
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// First step of the FB signal chain: adds the reward to Coins with 0 as the default, hides
	/// FBNotif, stores the FB done flag, disables FBButton and opens the FB app URL. FBDone is not
	/// read here, so repeated FB signals each pay the reward.
	/// </summary>
	private void Relay_In_69()
	{
		System.String local_103_System_String_local_103_System_String = (System.String) "Coins";
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_DataType_temp = (PersistentData.DataType)0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_Increment_temp = (System.Int32) 0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_DefaultValue_temp = (System.Int32) 0;
		local_103_System_String_local_103_System_String = local_103_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_Increment_temp = (System.Int32) local_Reward_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.In(local_103_System_String_local_103_System_String, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_Prefix_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_DataType_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_Increment_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69_DefaultValue_temp);
		if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.Out == true )
		{
			Relay_SetInActive_198();
		}
	}

	/// <summary>
	/// First step of the YT signal chain: adds the reward to Coins, then hides YTNotif and stores
	/// the YT done flag through Relay_In_119.
	/// </summary>
	private void Relay_In_70()
	{
		System.String local_123_System_String_local_123_System_String = (System.String) "Coins";
		System.String logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_DataType_temp = (PersistentData.DataType)0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_Increment_temp = (System.Int32) 0;
		System.Int32 logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_DefaultValue_temp = (System.Int32) 0;
		local_123_System_String_local_123_System_String = local_123_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_Increment_temp = (System.Int32) local_Reward_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.In(local_123_System_String_local_123_System_String, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_Prefix_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_DataType_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_Increment_temp, logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70_DefaultValue_temp);
		if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.Out == true )
		{
			Relay_SetInActive_202();
		}
	}

	/// <summary>
	/// Starts the 0.7 TW delay and raises its DrivenDelay flag. AfterDelay opens the TW web URL,
	/// and Stopped clears TWPause.
	/// </summary>
	private void Relay_In_74()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_74 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
		{
			Relay_In_3();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true )
		{
			Relay_False_67();
		}
	}

	/// <summary>
	/// Reached from Relay_In_84 when a pause arrives while TWPause is true. It stops delay 74 and
	/// raises the flag, so the Stopped branch clears TWPause without going through Relay_In_3.
	/// </summary>
	private void Relay_Stop_74()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_74 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
		{
			Relay_In_3();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true )
		{
			Relay_False_67();
		}
	}

	private void Relay_Remaining_74()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_74.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_74_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_74_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_74 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
		{
			Relay_In_3();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true )
		{
			Relay_False_67();
		}
	}

	/// <summary>
	/// Update's per-frame poll of delay 74. A false return ends polling until the delay is started
	/// or stopped again.
	/// </summary>
	private void Relay_DrivenDelay_74()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_74_Remaining_temp = (float) 0;
		// The node's return value is stored before the outputs are checked, so a finished delay is
		// polled no further even when it fires AfterDelay on this call.
		logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_74_Remaining_temp);
		if ( logic_uScriptAct_Delay_DrivenDelay_74 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay == true )
			{
				Relay_In_3();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_74.Stopped == true )
			{
				Relay_False_67();
			}
		}
	}

	/// <summary>
	/// AR rated branch of Relay_In_142: disables ARButton, then hides ARNotif through
	/// Relay_SetInActive_169.
	/// </summary>
	private void Relay_In_75()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75_Value_temp = (System.Boolean) false;
		if ( this.ARButton_previous != this.ARButton || !m_RegisteredForEvents )
		{
			ARButton_previous = ARButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75_goid_temp = (UnityEngine.GameObject) ARButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.Out == true )
		{
			Relay_SetInActive_169();
		}
	}

	/// <summary>
	/// Loading chain: reads the FB done flag, with false as the default, right after the rated
	/// flag.
	/// </summary>
	private void Relay_In_77()
	{
		System.String local_95_System_String_local_95_System_String = (System.String) "FacbookDone";
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_DefaultValue_temp = (System.Boolean) false;
		System.Boolean local_FBDone__System_Boolean_temp = (System.Boolean) false;
		local_95_System_String_local_95_System_String = local_95_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.In(local_95_System_String_local_95_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_Prefix_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_DataType_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77_DefaultValue_temp, out local_FBDone__System_Boolean_temp);
		local_FBDone__System_Boolean = (System.Boolean) local_FBDone__System_Boolean_temp;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77.Out == true )
		{
			Relay_In_46();
		}
	}

	/// <summary>
	/// Reached only when the stored platform equals Android. Condition node 79 chooses between two
	/// rate URL keys: the one in local_91_System_String on True and the FeedbackURLAndroid one on
	/// False. Both paths continue to Relay_In_107.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.In();
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.True == true )
		{
			Relay_In_162();
		}
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_79.False == true )
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Loading chain: reads the YT web URL, then the FB app URL in Relay_In_98.
	/// </summary>
	private void Relay_In_81()
	{
		System.String local_17_System_String_local_17_System_String = (System.String) "YoutubeURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_DefaultValue_temp = (System.String) "";
		System.String local_YTURL_System_String_temp = (System.String) "";
		local_17_System_String_local_17_System_String = local_17_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(local_17_System_String_local_17_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_DefaultValue_temp, out local_YTURL_System_String_temp);
		local_YTURL_System_String = (System.String) local_YTURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out == true )
		{
			Relay_In_98();
		}
	}

	/// <summary>
	/// TW pause check. It stops delay 74 only while TWPause is true, which covers the time from
	/// opening the TW app URL to the end of the delay.
	/// </summary>
	private void Relay_In_84()
	{
		bool local_TWPause_System_Boolean_local_TWPause_System_Boolean = (bool) false;
		local_TWPause_System_Boolean_local_TWPause_System_Boolean = local_TWPause_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_TWPause_System_Boolean_local_TWPause_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true )
		{
			Relay_Stop_74();
		}
	}

	/// <summary>
	/// Starts the loading chain on every enable. The chain reads the reward and writes the labels,
	/// builds the rated key, and reads the four flags. It then sets buttons and notices in the
	/// order FB, TW, YT, AR, loads six URLs, and ends by reading the platform. Each step runs only
	/// if the previous node reported Out.
	/// </summary>
	private void Relay_uScriptEnable_86()
	{
		Relay_In_145();
	}

	private void Relay_uScriptDisable_86()
	{
	}

	private void Relay_uScriptDestroy_86()
	{
	}

	/// <summary>
	/// TW pause filter: only a true local_Paused reaches Relay_In_84.
	/// </summary>
	private void Relay_In_88()
	{
		bool local_Paused_System_Boolean_local_Paused_System_Boolean = (bool) false;
		local_Paused_System_Boolean_local_Paused_System_Boolean = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(local_Paused_System_Boolean_local_Paused_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True == true )
		{
			Relay_In_84();
		}
	}

	private void Relay_True_89()
	{
		bool local_FBPause_System_Boolean_local_FBPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out local_FBPause_System_Boolean_local_FBPause_Out_Bool );
		local_FBPause_System_Boolean = (bool) local_FBPause_System_Boolean_local_FBPause_Out_Bool;
	}

	/// <summary>
	/// Clears FBPause at both ends of delay 156.
	/// </summary>
	private void Relay_False_89()
	{
		bool local_FBPause_System_Boolean_local_FBPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out local_FBPause_System_Boolean_local_FBPause_Out_Bool );
		local_FBPause_System_Boolean = (bool) local_FBPause_System_Boolean_local_FBPause_Out_Bool;
	}

	/// <summary>
	/// Opens the FB app URL after FBButton is disabled, then sets FBPause and starts delay 156
	/// through Relay_True_104.
	/// </summary>
	private void Relay_In_92()
	{
		System.String local_FBAppURL_System_String_local_FBAppURL_System_String = (System.String) "";
		local_FBAppURL_System_String_local_FBAppURL_System_String = local_FBAppURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.In(local_FBAppURL_System_String_local_FBAppURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_92.Out == true )
		{
			Relay_True_104();
		}
	}

	/// <summary>
	/// Applies FB state. A true FBDone disables FBButton and hides FBNotif; a false one enables
	/// FBButton and shows FBNotif. Both paths continue to Relay_In_102 for TW.
	/// </summary>
	private void Relay_In_94()
	{
		bool local_FBDone__System_Boolean_local_FBDone__System_Boolean = (bool) false;
		local_FBDone__System_Boolean_local_FBDone__System_Boolean = local_FBDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(local_FBDone__System_Boolean_local_FBDone__System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True == true )
		{
			Relay_In_121();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False == true )
		{
			Relay_In_49();
		}
	}

	/// <summary>
	/// TW done branch: disables TWButton, then hides TWNotif.
	/// </summary>
	private void Relay_In_97()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97_Value_temp = (System.Boolean) false;
		if ( this.TWButton_previous != this.TWButton || !m_RegisteredForEvents )
		{
			TWButton_previous = TWButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97_goid_temp = (UnityEngine.GameObject) TWButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_97.Out == true )
		{
			Relay_SetInActive_168();
		}
	}

	/// <summary>
	/// Loading chain: reads the FB app URL, then the TW app URL in Relay_In_139.
	/// </summary>
	private void Relay_In_98()
	{
		System.String local_38_System_String_local_38_System_String = (System.String) "FacebookAppURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_DefaultValue_temp = (System.String) "";
		System.String local_FBAppURL_System_String_temp = (System.String) "";
		local_38_System_String_local_38_System_String = local_38_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.In(local_38_System_String_local_38_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98_DefaultValue_temp, out local_FBAppURL_System_String_temp);
		local_FBAppURL_System_String = (System.String) local_FBAppURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.Out == true )
		{
			Relay_In_139();
		}
	}

	/// <summary>
	/// Applies TW state from local_TWDone__System_Boolean in the same way as FB; both paths
	/// continue to Relay_In_125 for YT.
	/// </summary>
	private void Relay_In_102()
	{
		bool local_TWDone__System_Boolean_local_TWDone__System_Boolean = (bool) false;
		local_TWDone__System_Boolean_local_TWDone__System_Boolean = local_TWDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(local_TWDone__System_Boolean_local_TWDone__System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True == true )
		{
			Relay_In_97();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False == true )
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Sets FBPause true after the FB app URL opens and starts delay 156. The flag is set first so
	/// that a pause during the delay passes Relay_In_114.
	/// </summary>
	private void Relay_True_104()
	{
		bool local_FBPause_System_Boolean_local_FBPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out local_FBPause_System_Boolean_local_FBPause_Out_Bool );
		local_FBPause_System_Boolean = (bool) local_FBPause_System_Boolean_local_FBPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out == true )
		{
			Relay_In_156();
		}
	}

	private void Relay_False_104()
	{
		bool local_FBPause_System_Boolean_local_FBPause_Out_Bool = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out local_FBPause_System_Boolean_local_FBPause_Out_Bool );
		local_FBPause_System_Boolean = (bool) local_FBPause_System_Boolean_local_FBPause_Out_Bool;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out == true )
		{
			Relay_In_156();
		}
	}

	/// <summary>
	/// Final step of the loading chain: stores the runtime platform for Relay_In_132. Nothing
	/// follows it.
	/// </summary>
	private void Relay_In_106()
	{
		UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform_temp = UnityEngine.RuntimePlatform.OSXEditor;
		logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_106.In(out local_Platform_UnityEngine_RuntimePlatform_temp);
		local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform_temp;
	}

	/// <summary>
	/// Writes true under the key in local_RateVKey_System_String, so the next loading chain finds
	/// this version rated and disables ARButton. The key comes from the loading chain, which must
	/// have reached Relay_In_61 before an AR signal for the write to land under the versioned key.
	/// </summary>
	private void Relay_In_107()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_Value_temp = (System.Boolean) true;
		System.String local_RateVKey_System_String_temp = (System.String) "";
		local_RateVKey_System_String_temp = local_RateVKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.In(local_RateVKey_System_String_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_Prefix_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_DataType_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107_Value_temp);
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.Out == true )
		{
			Relay_In_414();
		}
	}

	/// <summary>
	/// TW not-done branch: enables TWButton, then shows TWNotif.
	/// </summary>
	private void Relay_In_112()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112_Value_temp = (System.Boolean) true;
		if ( this.TWButton_previous != this.TWButton || !m_RegisteredForEvents )
		{
			TWButton_previous = TWButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112_goid_temp = (UnityEngine.GameObject) TWButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_112.Out == true )
		{
			Relay_SetActive_168();
		}
	}

	/// <summary>
	/// Builds the reward label. A holds the plus sign, B is resized from empty to one slot holding
	/// the boxed reward, and the separator is empty. A reward of 100 gives +100, and a stored
	/// reward of 250 gives +250.
	/// </summary>
	private void Relay_In_113()
	{
		System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_A_temp = new System.Object[]{"+"};
		System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_B_temp = new System.Object[]{};
		System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_Seperator_temp = (System.String) "";
		System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_Out_temp = (System.String) "";
		{
			System.Int32 index = 0;
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_B_temp.Length <= index )
			{
				System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_B_temp, index+1 );
			}
			// Same resize-then-store pattern as in Relay_In_61: Length 0 <= index 0, so B grows to
			// one element before the reward is placed at index 0.
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_B_temp[index++] = (System.Object) local_Reward_System_Int32;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_A_temp, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_B_temp, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_Seperator_temp, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_Out_temp);
		local_RewardTxt_System_String = (System.String) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113_Out_temp;
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out == true )
		{
			Relay_In_154();
		}
	}

	/// <summary>
	/// FB pause check: stops delay 156 only while FBPause is true.
	/// </summary>
	private void Relay_In_114()
	{
		bool local_FBPause_System_Boolean_local_FBPause_System_Boolean = (bool) false;
		local_FBPause_System_Boolean_local_FBPause_System_Boolean = local_FBPause_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(local_FBPause_System_Boolean_local_FBPause_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True == true )
		{
			Relay_Stop_156();
		}
	}

	/// <summary>
	/// Reads the rated flag under the versioned key, with false as the default. Every bundle
	/// version starts unrated until an AR signal writes its key.
	/// </summary>
	private void Relay_In_115()
	{
		System.String local_RateVKey_System_String_local_RateVKey_System_String = (System.String) "";
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_DefaultValue_temp = (System.Boolean) false;
		System.Boolean local_AppRated__System_Boolean_temp = (System.Boolean) false;
		local_RateVKey_System_String_local_RateVKey_System_String = local_RateVKey_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(local_RateVKey_System_String_local_RateVKey_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_Prefix_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_DataType_temp, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115_DefaultValue_temp, out local_AppRated__System_Boolean_temp);
		local_AppRated__System_Boolean = (System.Boolean) local_AppRated__System_Boolean_temp;
		if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out == true )
		{
			Relay_In_77();
		}
	}

	/// <summary>
	/// Persists the YT done flag as true, then disables YTButton and opens the YT app URL.
	/// </summary>
	private void Relay_In_119()
	{
		System.String local_8_System_String_local_8_System_String = (System.String) "YoutubeDone";
		System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_Value_temp = (System.Boolean) true;
		local_8_System_String_local_8_System_String = local_8_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.In(local_8_System_String_local_8_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_Prefix_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_DataType_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119_Value_temp);
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_119.Out == true )
		{
			Relay_In_163();
		}
	}

	/// <summary>
	/// FB done branch: disables FBButton, then hides FBNotif.
	/// </summary>
	private void Relay_In_121()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121_Value_temp = (System.Boolean) false;
		if ( this.FBButton_previous != this.FBButton || !m_RegisteredForEvents )
		{
			FBButton_previous = FBButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121_goid_temp = (UnityEngine.GameObject) FBButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_121.Out == true )
		{
			Relay_SetInActive_165();
		}
	}

	/// <summary>
	/// Applies YT state from local_YTDone__System_Boolean; both paths continue to Relay_In_142 for
	/// AR.
	/// </summary>
	private void Relay_In_125()
	{
		bool local_YTDone__System_Boolean_local_YTDone__System_Boolean = (bool) false;
		local_YTDone__System_Boolean_local_YTDone__System_Boolean = local_YTDone__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_YTDone__System_Boolean_local_YTDone__System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True == true )
		{
			Relay_In_30();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False == true )
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Last label write. YTNum gets local_RewardTxt_System_String as its format with an empty
	/// argument list, and the chain then reads the bundle version.
	/// </summary>
	private void Relay_In_129()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_gameObject_temp = (UnityEngine.GameObject) null;
		System.String logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_Format_temp = (System.String) "";
		System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_Arguments_temp = new System.Object[]{};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_TargetObjects_temp = new UnityEngine.Object[]{};
		if ( this.YTNum_previous != this.YTNum || !m_RegisteredForEvents )
		{
			YTNum_previous = YTNum;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_gameObject_temp = (UnityEngine.GameObject) YTNum;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_Format_temp = (System.String) local_RewardTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_gameObject_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_Format_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_Arguments_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129_TargetObjects_temp);
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_129.Out == true )
		{
			Relay_In_65();
		}
	}

	/// <summary>
	/// Loading chain: reads the YT app URL, then reads the runtime platform in Relay_In_106.
	/// </summary>
	private void Relay_In_130()
	{
		System.String local_124_System_String_local_124_System_String = (System.String) "YoutubeAppURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_DefaultValue_temp = (System.String) "";
		System.String local_YTAppURL_System_String_temp = (System.String) "";
		local_124_System_String_local_124_System_String = local_124_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.In(local_124_System_String_local_124_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130_DefaultValue_temp, out local_YTAppURL_System_String_temp);
		local_YTAppURL_System_String = (System.String) local_YTAppURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_130.Out == true )
		{
			Relay_In_106();
		}
	}

	/// <summary>
	/// YT not-done branch: enables YTButton, then shows YTNotif.
	/// </summary>
	private void Relay_In_131()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131_Value_temp = (System.Boolean) true;
		if ( this.YTButton_previous != this.YTButton || !m_RegisteredForEvents )
		{
			YTButton_previous = YTButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131_goid_temp = (UnityEngine.GameObject) YTButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.Out == true )
		{
			Relay_SetActive_172();
		}
	}

	/// <summary>
	/// First decision of the AR chain: compares the stored platform with Android. Equal leads to
	/// condition node 79, which picks one of two Android rate URL keys. Any other platform,
	/// including the OSXEditor initial value, loads the FeedbackURL key in Relay_In_150.
	/// </summary>
	private void Relay_In_132()
	{
		UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform_temp = UnityEngine.RuntimePlatform.OSXEditor;
		UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132_B_temp = UnityEngine.RuntimePlatform.Android;
		local_Platform_UnityEngine_RuntimePlatform_temp = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.In(local_Platform_UnityEngine_RuntimePlatform_temp, logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132_B_temp);
		if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.EqualTo == true )
		{
			Relay_In_79();
		}
		if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.NotEqualTo == true )
		{
			Relay_In_150();
		}
	}

	/// <summary>
	/// Disables TWButton after the TW done flag is stored, then opens the TW app URL in
	/// Relay_In_149.
	/// </summary>
	private void Relay_In_136()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136_Value_temp = (System.Boolean) false;
		if ( this.TWButton_previous != this.TWButton || !m_RegisteredForEvents )
		{
			TWButton_previous = TWButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136_goid_temp = (UnityEngine.GameObject) TWButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_136.Out == true )
		{
			Relay_In_149();
		}
	}

	/// <summary>
	/// Persists the FB done flag as true under the Default prefix, then disables FBButton and opens
	/// the FB app URL.
	/// </summary>
	private void Relay_In_137()
	{
		System.String local_80_System_String_local_80_System_String = (System.String) "FacbookDone";
		System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_Value_temp = (System.Boolean) true;
		local_80_System_String_local_80_System_String = local_80_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.In(local_80_System_String_local_80_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_Prefix_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_DataType_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137_Value_temp);
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.Out == true )
		{
			Relay_In_141();
		}
	}

	/// <summary>
	/// TW pause relay; Relay_In_88 filters for a true value before the TWPause check.
	/// </summary>
	private void Relay_PausedEvent_138()
	{
		local_Paused_System_Boolean = (bool) event_UnityEngine_GameObject_HasPaused_138;
		Relay_In_88();
	}

	/// <summary>
	/// Loading chain: reads the TW app URL, then the YT app URL in Relay_In_130.
	/// </summary>
	private void Relay_In_139()
	{
		System.String local_18_System_String_local_18_System_String = (System.String) "TwitterAppURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_DefaultValue_temp = (System.String) "";
		System.String local_TWAppURL_System_String_temp = (System.String) "";
		local_18_System_String_local_18_System_String = local_18_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(local_18_System_String_local_18_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_DefaultValue_temp, out local_TWAppURL_System_String_temp);
		local_TWAppURL_System_String = (System.String) local_TWAppURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out == true )
		{
			Relay_In_130();
		}
	}

	/// <summary>
	/// Disables FBButton after the FB done flag is stored, then opens the FB app URL in
	/// Relay_In_92.
	/// </summary>
	private void Relay_In_141()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141_Value_temp = (System.Boolean) false;
		if ( this.FBButton_previous != this.FBButton || !m_RegisteredForEvents )
		{
			FBButton_previous = FBButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141_goid_temp = (UnityEngine.GameObject) FBButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_141.Out == true )
		{
			Relay_In_92();
		}
	}

	/// <summary>
	/// Applies AR state from the rated flag for this version. Both paths continue to Relay_In_147,
	/// which starts loading the URLs.
	/// </summary>
	private void Relay_In_142()
	{
		bool local_AppRated__System_Boolean_local_AppRated__System_Boolean = (bool) false;
		local_AppRated__System_Boolean_local_AppRated__System_Boolean = local_AppRated__System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(local_AppRated__System_Boolean_local_AppRated__System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True == true )
		{
			Relay_In_75();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Writes the reward label into TWNum, then YTNum.
	/// </summary>
	private void Relay_In_143()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_gameObject_temp = (UnityEngine.GameObject) null;
		System.String logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_Format_temp = (System.String) "";
		System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_Arguments_temp = new System.Object[]{};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_TargetObjects_temp = new UnityEngine.Object[]{};
		if ( this.TWNum_previous != this.TWNum || !m_RegisteredForEvents )
		{
			TWNum_previous = TWNum;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_gameObject_temp = (UnityEngine.GameObject) TWNum;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_Format_temp = (System.String) local_RewardTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_gameObject_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_Format_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_Arguments_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143_TargetObjects_temp);
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.Out == true )
		{
			Relay_In_129();
		}
	}

	/// <summary>
	/// First step of the loading chain: reads the reward amount under the Default prefix, with 100
	/// as the default. It then builds the label text in Relay_In_113.
	/// </summary>
	private void Relay_In_145()
	{
		System.String local_39_System_String_local_39_System_String = (System.String) "SocialReward";
		System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_DataType_temp = (PersistentData.DataType)1;
		// If no value is stored under the key, the reward stays 100. Every FB, TW or YT payout
		// uses whatever value this step stored.
		System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_DefaultValue_temp = (System.Int32) 100;
		System.Int32 local_Reward_System_Int32_temp = (System.Int32) 0;
		local_39_System_String_local_39_System_String = local_39_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.In(local_39_System_String_local_39_System_String, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_Prefix_temp, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_DataType_temp, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145_DefaultValue_temp, out local_Reward_System_Int32_temp);
		local_Reward_System_Int32 = (System.Int32) local_Reward_System_Int32_temp;
		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_145.Out == true )
		{
			Relay_In_113();
		}
	}

	/// <summary>
	/// First URL read of the loading chain: the FB web URL. URLs are loaded only after button state
	/// is applied, so a signal handled before this point finds the URL fields still empty.
	/// </summary>
	private void Relay_In_147()
	{
		System.String local_111_System_String_local_111_System_String = (System.String) "FacebookURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_DefaultValue_temp = (System.String) "";
		System.String local_FBURL_System_String_temp = (System.String) "";
		local_111_System_String_local_111_System_String = local_111_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In(local_111_System_String_local_111_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_DefaultValue_temp, out local_FBURL_System_String_temp);
		local_FBURL_System_String = (System.String) local_FBURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out == true )
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Opens the TW app URL, then sets TWPause and starts delay 74 through Relay_True_1.
	/// </summary>
	private void Relay_In_149()
	{
		System.String local_TWAppURL_System_String_local_TWAppURL_System_String = (System.String) "";
		local_TWAppURL_System_String_local_TWAppURL_System_String = local_TWAppURL_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.In(local_TWAppURL_System_String_local_TWAppURL_System_String);
		if ( logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_149.Out == true )
		{
			Relay_True_1();
		}
	}

	/// <summary>
	/// Non-Android branch: loads the rate URL from the FeedbackURL key, then marks the version
	/// rated in Relay_In_107.
	/// </summary>
	private void Relay_In_150()
	{
		System.String local_62_System_String_local_62_System_String = (System.String) "FeedbackURL";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_DefaultValue_temp = (System.String) "";
		System.String local_RateURL_System_String_temp = (System.String) "";
		local_62_System_String_local_62_System_String = local_62_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(local_62_System_String_local_62_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_DefaultValue_temp, out local_RateURL_System_String_temp);
		local_RateURL_System_String = (System.String) local_RateURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out == true )
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// First label write: FBNum gets the reward text, then TWNum.
	/// </summary>
	private void Relay_In_154()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_gameObject_temp = (UnityEngine.GameObject) null;
		System.String logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_Format_temp = (System.String) "";
		System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_Arguments_temp = new System.Object[]{};
		UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_TargetObjects_temp = new UnityEngine.Object[]{};
		if ( this.FBNum_previous != this.FBNum || !m_RegisteredForEvents )
		{
			FBNum_previous = FBNum;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_gameObject_temp = (UnityEngine.GameObject) FBNum;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_Format_temp = (System.String) local_RewardTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_gameObject_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_Format_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_Arguments_temp, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154_TargetObjects_temp);
		if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out == true )
		{
			Relay_In_143();
		}
	}

	/// <summary>
	/// Starts the 0.7 FB delay and raises its DrivenDelay flag. AfterDelay opens the FB web URL,
	/// and Stopped clears FBPause.
	/// </summary>
	private void Relay_In_156()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_156.In(logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_156 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true )
		{
			Relay_In_56();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true )
		{
			Relay_False_89();
		}
	}

	/// <summary>
	/// Reached from Relay_In_114 during a pause while FBPause is true. It stops delay 156 and
	/// raises the flag, so the Stopped branch clears FBPause without going through Relay_In_56.
	/// </summary>
	private void Relay_Stop_156()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_156.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_156 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true )
		{
			Relay_In_56();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true )
		{
			Relay_False_89();
		}
	}

	private void Relay_Remaining_156()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp = (float) 0;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp = (bool) false;
		logic_uScriptAct_Delay_uScriptAct_Delay_156.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp, out logic_uScriptAct_Delay_uScriptAct_Delay_156_Elapsed_temp, logic_uScriptAct_Delay_uScriptAct_Delay_156_Cancel_temp);
		logic_uScriptAct_Delay_DrivenDelay_156 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true )
		{
			Relay_In_56();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true )
		{
			Relay_False_89();
		}
	}

	/// <summary>
	/// Update's per-frame poll of delay 156. A false return ends polling until the delay is started
	/// or stopped again.
	/// </summary>
	private void Relay_DrivenDelay_156()
	{
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Delay_temp = (float) 0.7;
		float logic_uScriptAct_Delay_uScriptAct_Delay_156_Remaining_temp = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_156 = logic_uScriptAct_Delay_uScriptAct_Delay_156.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_156_Remaining_temp);
		if ( logic_uScriptAct_Delay_DrivenDelay_156 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true )
			{
				Relay_In_56();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_156.Stopped == true )
			{
				Relay_False_89();
			}
		}
	}

	/// <summary>
	/// Android branch taken when condition node 79 reports True: loads the rate URL from the key in
	/// local_91_System_String, then marks the version rated.
	/// </summary>
	private void Relay_In_162()
	{
		System.String local_91_System_String_local_91_System_String = (System.String) "FeedbackURLAmazon";
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_Prefix_temp = (System.String) "Settings";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_DataType_temp = (PersistentData.DataType)1;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_DefaultValue_temp = (System.String) "";
		System.String local_RateURL_System_String_temp = (System.String) "";
		local_91_System_String_local_91_System_String = local_91_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.In(local_91_System_String_local_91_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_Prefix_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_DataType_temp, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162_DefaultValue_temp, out local_RateURL_System_String_temp);
		local_RateURL_System_String = (System.String) local_RateURL_System_String_temp;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_162.Out == true )
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// Disables YTButton after the YT done flag is stored, then opens the YT app URL in Relay_In_4.
	/// </summary>
	private void Relay_In_163()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163_Value_temp = (System.Boolean) false;
		if ( this.YTButton_previous != this.YTButton || !m_RegisteredForEvents )
		{
			YTButton_previous = YTButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163_goid_temp = (UnityEngine.GameObject) YTButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.Out == true )
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Disables ARButton after both rated flags are stored, then opens the rate URL in Relay_In_7.
	/// </summary>
	private void Relay_In_164()
	{
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164_goid_temp = (UnityEngine.GameObject) null;
		System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164_Value_temp = (System.Boolean) false;
		if ( this.ARButton_previous != this.ARButton || !m_RegisteredForEvents )
		{
			ARButton_previous = ARButton;
		}
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164_goid_temp = (UnityEngine.GameObject) ARButton;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164_goid_temp, logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164_Value_temp);
		if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.Out == true )
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Shows FBNotif in the not-done branch. Node 165 is shared with Relay_SetInActive_165, and
	/// both continue to Relay_In_102.
	/// </summary>
	private void Relay_SetActive_165()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp = (UnityEngine.GameObject) null;
		if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
		{
			FBNotif_previous = FBNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp = (UnityEngine.GameObject) FBNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out == true )
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// Hides FBNotif in the done branch.
	/// </summary>
	private void Relay_SetInActive_165()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp = (UnityEngine.GameObject) null;
		if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
		{
			FBNotif_previous = FBNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp = (UnityEngine.GameObject) FBNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out == true )
		{
			Relay_In_102();
		}
	}

	/// <summary>
	/// Shows TWNotif in the not-done branch. Both TW branches continue to Relay_In_125.
	/// </summary>
	private void Relay_SetActive_168()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp = (UnityEngine.GameObject) null;
		if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
		{
			TWNotif_previous = TWNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp = (UnityEngine.GameObject) TWNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out == true )
		{
			Relay_In_125();
		}
	}

	/// <summary>
	/// Hides TWNotif in the done branch.
	/// </summary>
	private void Relay_SetInActive_168()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp = (UnityEngine.GameObject) null;
		if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
		{
			TWNotif_previous = TWNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp = (UnityEngine.GameObject) TWNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out == true )
		{
			Relay_In_125();
		}
	}

	/// <summary>
	/// Shows ARNotif in the not-rated branch. Both AR branches continue to Relay_In_147.
	/// </summary>
	private void Relay_SetActive_169()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp = (UnityEngine.GameObject) null;
		if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
		{
			ARNotif_previous = ARNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp = (UnityEngine.GameObject) ARNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out == true )
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Hides ARNotif in the rated branch.
	/// </summary>
	private void Relay_SetInActive_169()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp = (UnityEngine.GameObject) null;
		if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
		{
			ARNotif_previous = ARNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp = (UnityEngine.GameObject) ARNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_169.Out == true )
		{
			Relay_In_147();
		}
	}

	/// <summary>
	/// Shows YTNotif in the not-done branch. Both YT branches continue to Relay_In_142.
	/// </summary>
	private void Relay_SetActive_172()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp = (UnityEngine.GameObject) null;
		if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
		{
			YTNotif_previous = YTNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp = (UnityEngine.GameObject) YTNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true )
		{
			Relay_In_142();
		}
	}

	/// <summary>
	/// Hides YTNotif in the done branch.
	/// </summary>
	private void Relay_SetInActive_172()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp = (UnityEngine.GameObject) null;
		if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
		{
			YTNotif_previous = YTNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp = (UnityEngine.GameObject) YTNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true )
		{
			Relay_In_142();
		}
	}

	/// <summary>
	/// Copies the received signal into local_Signal_System_String and runs the FB filter.
	/// </summary>
	private void Relay_OnReceiveSignal_173()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_173;
		Relay_In_176();
	}

	/// <summary>
	/// Starts the FB signal chain only when the signal equals FB. Any other signal ends here for
	/// this listener, while the other three listeners test the same signal against their own
	/// constants.
	/// </summary>
	private void Relay_In_176()
	{
		System.String local_Signal_System_String_local_Signal_System_String = (System.String) "";
		System.String local_178_System_String_local_178_System_String = (System.String) "FB";
		local_Signal_System_String_local_Signal_System_String = local_Signal_System_String;
		local_178_System_String_local_178_System_String = local_178_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(local_Signal_System_String_local_Signal_System_String, local_178_System_String_local_178_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same == true )
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Copies the signal and runs the TW filter.
	/// </summary>
	private void Relay_OnReceiveSignal_179()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_179;
		Relay_In_180();
	}

	/// <summary>
	/// TW filter: only a TW signal starts Relay_In_45.
	/// </summary>
	private void Relay_In_180()
	{
		System.String local_Signal_System_String_local_Signal_System_String = (System.String) "";
		System.String local_183_System_String_local_183_System_String = (System.String) "TW";
		local_Signal_System_String_local_Signal_System_String = local_Signal_System_String;
		local_183_System_String_local_183_System_String = local_183_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(local_Signal_System_String_local_Signal_System_String, local_183_System_String_local_183_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same == true )
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Copies the signal and runs the YT filter.
	/// </summary>
	private void Relay_OnReceiveSignal_185()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_185;
		Relay_In_186();
	}

	/// <summary>
	/// YT filter: only a YT signal starts Relay_In_70.
	/// </summary>
	private void Relay_In_186()
	{
		System.String local_Signal_System_String_local_Signal_System_String = (System.String) "";
		System.String local_189_System_String_local_189_System_String = (System.String) "YT";
		local_Signal_System_String_local_Signal_System_String = local_Signal_System_String;
		local_189_System_String_local_189_System_String = local_189_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(local_Signal_System_String_local_Signal_System_String, local_189_System_String_local_189_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same == true )
		{
			Relay_In_70();
		}
	}

	/// <summary>
	/// Copies the signal and runs the AR filter.
	/// </summary>
	private void Relay_OnReceiveSignal_191()
	{
		local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_191;
		Relay_In_192();
	}

	/// <summary>
	/// AR filter. An AR signal hides ARNotif and then chooses the rate URL by platform; this path
	/// adds no Coins.
	/// </summary>
	private void Relay_In_192()
	{
		System.String local_Signal_System_String_local_Signal_System_String = (System.String) "";
		System.String local_195_System_String_local_195_System_String = (System.String) "AR";
		local_Signal_System_String_local_Signal_System_String = local_Signal_System_String;
		local_195_System_String_local_195_System_String = local_195_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(local_Signal_System_String_local_Signal_System_String, local_195_System_String_local_195_System_String);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same == true )
		{
			Relay_SetInActive_203();
		}
	}

	private void Relay_SetActive_198()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp = (UnityEngine.GameObject) null;
		if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
		{
			FBNotif_previous = FBNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp = (UnityEngine.GameObject) FBNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out == true )
		{
			Relay_In_137();
		}
	}

	/// <summary>
	/// Hides FBNotif once the FB reward has been added, then stores the FB done flag in
	/// Relay_In_137.
	/// </summary>
	private void Relay_SetInActive_198()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp = (UnityEngine.GameObject) null;
		if ( this.FBNotif_previous != this.FBNotif || !m_RegisteredForEvents )
		{
			FBNotif_previous = FBNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp = (UnityEngine.GameObject) FBNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out == true )
		{
			Relay_In_137();
		}
	}

	private void Relay_SetActive_200()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp = (UnityEngine.GameObject) null;
		if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
		{
			TWNotif_previous = TWNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp = (UnityEngine.GameObject) TWNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out == true )
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Hides TWNotif once the TW reward has been added, then stores the TW done flag in
	/// Relay_In_35.
	/// </summary>
	private void Relay_SetInActive_200()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp = (UnityEngine.GameObject) null;
		if ( this.TWNotif_previous != this.TWNotif || !m_RegisteredForEvents )
		{
			TWNotif_previous = TWNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp = (UnityEngine.GameObject) TWNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out == true )
		{
			Relay_In_35();
		}
	}

	private void Relay_SetActive_202()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp = (UnityEngine.GameObject) null;
		if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
		{
			YTNotif_previous = YTNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp = (UnityEngine.GameObject) YTNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out == true )
		{
			Relay_In_119();
		}
	}

	/// <summary>
	/// Hides YTNotif once the YT reward has been added, then stores the YT done flag in
	/// Relay_In_119.
	/// </summary>
	private void Relay_SetInActive_202()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp = (UnityEngine.GameObject) null;
		if ( this.YTNotif_previous != this.YTNotif || !m_RegisteredForEvents )
		{
			YTNotif_previous = YTNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp = (UnityEngine.GameObject) YTNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Out == true )
		{
			Relay_In_119();
		}
	}

	private void Relay_SetActive_203()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp = (UnityEngine.GameObject) null;
		if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
		{
			ARNotif_previous = ARNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp = (UnityEngine.GameObject) ARNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.Out == true )
		{
			Relay_In_132();
		}
	}

	/// <summary>
	/// Hides ARNotif, then selects the rate URL source in Relay_In_132.
	/// </summary>
	private void Relay_SetInActive_203()
	{
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp = (UnityEngine.GameObject) null;
		if ( this.ARNotif_previous != this.ARNotif || !m_RegisteredForEvents )
		{
			ARNotif_previous = ARNotif;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp = (UnityEngine.GameObject) ARNotif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203_Target_temp);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_203.Out == true )
		{
			Relay_In_132();
		}
	}

	/// <summary>
	/// Writes true under the fixed AppRatedEver key after the versioned flag, then disables
	/// ARButton. Unlike the versioned key, this one stays set when the bundle version changes.
	/// </summary>
	private void Relay_In_414()
	{
		// The empty initializer is overwritten two lines later by the field's value, so the key
		// written is the field's text.
		System.String local_413_System_String_local_413_System_String = (System.String) "";
		System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_Prefix_temp = (System.String) "Default";
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_DataType_temp = (PersistentData.DataType)0;
		System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_Value_temp = (System.Boolean) true;
		local_413_System_String_local_413_System_String = local_413_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.In(local_413_System_String_local_413_System_String, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_Prefix_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_DataType_temp, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414_Value_temp);
		if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_414.Out == true )
		{
			Relay_In_164();
		}
	}

}

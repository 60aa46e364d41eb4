/*
 * Declares the per-instance state of a uScriptLogic graph: three public delay values, two public
 * depth values, a set of private message strings, one object per graph node, and string slots for
 * event nodes. The node objects cover comparisons (GameObject, bool, string), delays, NGUI tween
 * resets, widget depth, button-enabled, texture setters, signal senders, a persistent-bool reader,
 * active-state get/set and share-interface checks. Every node is built by its own new in a field
 * initializer, so repeated types such as uScriptAct_Delay or uScriptAct_NGUI_Set_UIWidgetDepth are
 * still separate objects. Field initializers run when an instance is constructed, before the
 * constructor body, so all of this state exists before any method of the class runs on that
 * instance. The class is declared partial, so these fields belong to the one GameSummarySnapshots
 * type across all its declarations.
 */
using System;
using UnityEngine;

[FriendlyName("Game Summary Snapshots","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Public and not readonly, so outside code can set it. Because the class is marked
   /// Serializable, Unity can store a value for this field that replaces the 0.1 initializer. Treat
   /// the default only as the starting value. It is the smallest of the three delay defaults: 0.1
   /// here, 0.3 for DelayOnLossFocus and 1.5 for DelayOnOpen.
   /// </summary>
   public float DelayOnGainFocus = 0.1f;
   /// <summary>
   /// By default this is three times DelayOnGainFocus (0.3 against 0.1). If either value is tuned
   /// on its own, their order can flip. For example, setting DelayOnGainFocus to 0.5 makes it
   /// larger than this one.
   /// </summary>
   public float DelayOnLossFocus = 0.3f;
   /// <summary>
   /// The largest default of the three delays. 1.5 is 15 times DelayOnGainFocus (1.5 / 0.1) and 5
   /// times DelayOnLossFocus (1.5 / 0.3). Like the other two, it is a public float, so a serialized
   /// value can replace it.
   /// </summary>
   public float DelayOnOpen = 1.5f;
   /// <summary>
   /// The private strings from here through local_Signal are instance fields, not constants or
   /// readonly. Any method of this class can overwrite them, and each new instance starts again
   /// from these initializers. They are private and carry no SerializeField attribute, so Unity
   /// does not store them. Note that the field name and its text differ here: local_CleanUp holds
   /// CleanUpGameplayShots.
   /// </summary>
   private string local_CleanUp_System_String = "CleanUpGameplayShots";
   /// <summary>
   /// Here the text matches the field suffix exactly, unlike local_CleanUp just above. The two
   /// texts CleanUpShots and CleanUpGameplayShots share the CleanUp prefix but are not equal. Any
   /// equality comparison or signal keyed on one will not match the other.
   /// </summary>
   private string local_CleanUpShots_System_String = "CleanUpShots";
   /// <summary>
   /// The field is named local_Display, but its text is DisplayModel. Its counterpart local_Hide
   /// holds HideModel. The two differ only before the shared Model ending, so a suffix test on
   /// Model alone would match both.
   /// </summary>
   private string local_Display_System_String = "DisplayModel";
   /// <summary>
   /// Holds FullScreenAdActive, the same as its field suffix. C# string equality with == or
   /// string.Equals is ordinal and case-sensitive by default. So FullScreenAdActive and
   /// fullscreenadactive count as different values, and edits to this text must keep the exact
   /// casing.
   /// </summary>
   private string local_FullScreenAdActive_System_String = "FullScreenAdActive";
   /// <summary>
   /// Holds GameSummaryBusy. Because the field is assignable, its value is only certain right after
   /// construction; any later read sees whatever was last written to it.
   /// </summary>
   private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
   /// <summary>
   /// The field is named local_Hide, but its text is HideModel. It is the opposite of
   /// local_Display's DisplayModel.
   /// </summary>
   private string local_Hide_System_String = "HideModel";
   /// <summary>
   /// One of six private strings that get no text from their initializer: local_Key,
   /// local_Retrieve1, local_Retrieve2, local_Share1, local_Share2 and local_Signal. Whatever text
   /// any of them carries can only come from an assignment after construction.
   /// </summary>
   private string local_Key_System_String = "";
   /// <summary>
   /// MenuClosed here and MenuOpened in the next field share the Menu prefix and differ only after
   /// it. A prefix test on Menu alone would match both, so only a full comparison tells them apart.
   /// </summary>
   private string local_MenuClosed_System_String = "MenuClosed";
   /// <summary>
   /// Holds MenuOpened, the opposite of local_MenuClosed.
   /// </summary>
   private string local_MenuOpened_System_String = "MenuOpened";
   /// <summary>
   /// Holds ReloadShots. It shares the Shots ending with CleanUpShots and CleanUpGameplayShots, so
   /// matching on that ending alone would not single it out.
   /// </summary>
   private string local_ReloadShots_System_String = "ReloadShots";
   /// <summary>
   /// A blank slot like local_Retrieve2. Its only tie to the retrieve texts is the naming. The
   /// fixed retrieve texts live in local_RetrieveClose, local_RetrieveCrash, local_RetrievedClose
   /// and local_RetrievedCrash.
   /// </summary>
   private string local_Retrieve1_System_String = "";
   /// <summary>
   /// A second blank retrieve slot, separate from local_Retrieve1. Writing one does not change the
   /// other, because strings are immutable and each field holds its own reference.
   /// </summary>
   private string local_Retrieve2_System_String = "";
   /// <summary>
   /// Holds RetrieveCloseCallShot. Take care with local_RetrievedClose, which holds
   /// RetrievedCloseCallShot. The two texts differ by a single d, and only the field names Retrieve
   /// and Retrieved mark which is which.
   /// </summary>
   private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";
   /// <summary>
   /// Holds RetrieveCrashShot. It pairs with local_RetrievedCrash's RetrievedCrashShot, and again
   /// only a single d separates the two texts.
   /// </summary>
   private string local_RetrieveCrash_System_String = "RetrieveCrashShot";
   /// <summary>
   /// The past-tense form of local_RetrieveClose: RetrievedCloseCallShot against
   /// RetrieveCloseCallShot. A string compare treats them as unrelated values, not as a prefix
   /// match.
   /// </summary>
   private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";
   /// <summary>
   /// Holds RetrievedCrashShot, the past-tense form of local_RetrieveCrash's RetrieveCrashShot.
   /// </summary>
   private string local_RetrievedCrash_System_String = "RetrievedCrashShot";
   /// <summary>
   /// Holds SelectScreen. It shares the Screen ending with the ShareScreen1 and ShareScreen2 texts
   /// held by local_SharePress1 and local_SharePress2.
   /// </summary>
   private string local_SelectScreen_System_String = "SelectScreen";
   /// <summary>
   /// A blank share slot, numbered 1. Elsewhere in this class the number 1 goes with ShareScreen1
   /// in local_SharePress1 and with SharedCrashShot in local_ShareDone1.
   /// </summary>
   private string local_Share1_System_String = "";
   /// <summary>
   /// A blank share slot, numbered 2. The number 2 goes with ShareScreen2 in local_SharePress2 and
   /// with SharedCloseCall in local_ShareDone2.
   /// </summary>
   private string local_Share2_System_String = "";
   /// <summary>
   /// Holds ShareCloseCallShot. It differs from the done-text in local_ShareDone2, which is
   /// SharedCloseCall: that one adds a d and drops the Shot ending. So neither can be derived from
   /// the other by adding a suffix.
   /// </summary>
   private string local_ShareClose_System_String = "ShareCloseCallShot";
   /// <summary>
   /// Holds ShareCrashShot. Its done-counterpart local_ShareDone1 holds SharedCrashShot, which
   /// differs only by the inserted d. The crash texts keep the Shot ending in both forms, unlike
   /// the close-call pair.
   /// </summary>
   private string local_ShareCrash_System_String = "ShareCrashShot";
   /// <summary>
   /// Numbered 1 and holding the crash text, SharedCrashShot. Do not assume the number follows
   /// alphabetical or declaration order of Close and Crash. Here 1 is crash and 2 is close call.
   /// </summary>
   private string local_ShareDone1_System_String = "SharedCrashShot";
   /// <summary>
   /// Numbered 2 and holding SharedCloseCall, with no Shot ending. This is the one done-text that
   /// does not end in Shot.
   /// </summary>
   private string local_ShareDone2_System_String = "SharedCloseCall";
   /// <summary>
   /// Holds ShareScreen1. Unlike most fixed texts here, the digit in the text matches the digit in
   /// the field name.
   /// </summary>
   private string local_SharePress1_System_String = "ShareScreen1";
   /// <summary>
   /// Holds ShareScreen2. It is equal in length to ShareScreen1 and differs only in the final
   /// digit.
   /// </summary>
   private string local_SharePress2_System_String = "ShareScreen2";
   /// <summary>
   /// The last of the six blank private strings. It starts with no fixed text, so any value comes
   /// from a later assignment.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// A public int that can be replaced by a serialized value. At -1 by default, it sits below
   /// zero, while ScreenDepthInFocus is 7.
   /// </summary>
   public int ScreenDepthBase = -1;
   /// <summary>
   /// By default this is 8 above ScreenDepthBase (7 - (-1) = 8). Changing either public value
   /// changes that gap, so the two are best tuned together.
   /// </summary>
   public int ScreenDepthInFocus = 7;
   //here we declare our design nodes
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners( );
   //Switch on TYPE - String
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47 = new uScriptCon_CompareGameObjects( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57 = new uScriptAct_NGUI_ResetUITweeners( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64 = new uScriptAct_SendSignalGameObject( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 = new uScriptAct_SubtractInt( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_94 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_97 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_102 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_106 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
   //SequentialGate3Way uScriptCon_SequentialGate3Way
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_111 = new uScriptCon_SequentialGate3Way( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113 = new uScriptAct_SetGameObject( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146 = new uScriptAct_SubtractInt( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
   //Manual Switch - bool
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch( );
   //Manual Switch - bool
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151 = new uScriptCon_ManualSwitch( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //Toggle a Bool Value
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_162 = new uScriptAct_Toggle( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
   //SetRandomFloat uScriptAct_SetRandomFloat
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176 = new uScriptAct_SetRandomFloat( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191 = new uScriptAct_SetGameObject( );
   //SetGameObject By Object uScriptAct_SetGameObject
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject( );
   //PassThrough-T uScriptAct_Passthrough
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
   //PassThrough-T uScriptAct_Passthrough
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197 = new uScriptAct_Passthrough( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198 = new uScriptAct_NGUI_ResetUITweeners( );
   //SendSignalInt uScriptAct_SendSignalInt
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205 = new uScriptAct_SendSignalInt( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207 = new uScriptAct_SendSignalGameObject( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_213 = new uScriptAct_SetBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
   //SendSignalInt uScriptAct_SendSignalInt
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217 = new uScriptAct_SendSignalInt( );
   //SendSignalInt uScriptAct_SendSignalInt
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221 = new uScriptAct_SendSignalInt( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
   //SendSignalInt uScriptAct_SendSignalInt
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229 = new uScriptAct_SendSignalInt( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239 = new uScriptAct_SendSignalGameObject( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246 = new uScriptAct_NGUI_Set_TextureValue( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248 = new uScriptAct_NGUI_Set_TextureValue( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259 = new uScriptAct_NGUI_Set_TextureValue( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262 = new uScriptAct_NGUI_Set_TextureValue( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269 = new uScriptAct_NGUI_Set_TextureValue( );
   //SetTexture uScriptAct_NGUI_Set_TextureValue
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270 = new uScriptAct_NGUI_Set_TextureValue( );
   //SendSignalInt uScriptAct_SendSignalInt
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273 = new uScriptAct_SendSignalInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285 = new uScriptAct_SubtractInt( );
   //SubtractInt uScriptAct_SubtractInt
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288 = new uScriptAct_SubtractInt( );
   //SetUIWidgetDepth uScriptAct_NGUI_Set_UIWidgetDepth
   uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //NGUI Set Enabled on current Button
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
   //NGUI Reset the active UI Tween on current GameObject
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308 = new uScriptAct_NGUI_ResetUITweeners( );
   //SendSignal uScriptAct_SendSignal
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 = new uScriptAct_SendSignal( );
   //SendSignal uScriptAct_SendSignal
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317 = new uScriptAct_SendSignal( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_320 = new uScriptAct_Delay( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_321 = new uScriptAct_Delay( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_324 = new uScriptAct_Delay( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_325 = new uScriptAct_Delay( );
   //Graph Events uScript_GraphEvents
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_326 = new uScript_GraphEvents( );
   //Update UI Root Anchors uScriptAct_NGUI_UpdateUIWidgetAnchoring
   uScriptAct_NGUI_UpdateUIWidgetAnchoring logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327 = new uScriptAct_NGUI_UpdateUIWidgetAnchoring( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
   //SendSignalGameObject uScriptAct_SendSignalGameObject
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344 = new uScriptAct_SendSignalGameObject( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_349 = new uScriptCon_CompareString( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_363 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_371 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_382 = new uScriptAct_SetString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_384 = new uScriptAct_SetString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_387 = new uScriptAct_SetString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_391 = new uScriptAct_SetString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_394 = new uScriptAct_SetString( );
   //SetString uScriptAct_SetString
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_396 = new uScriptAct_SetString( );
   //Delay uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_403 = new uScriptAct_Delay( );
   //Has Enabled uScriptAct_GetGameObjectActive
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404 = new uScriptAct_GetGameObjectActive( );
   //Has Enabled uScriptAct_GetGameObjectActive
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405 = new uScriptAct_GetGameObjectActive( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406 = new uScriptCon_CompareGameObjects( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409 = new uScriptCon_CompareGameObjects( );
   //Interface Available uScriptCon_IsShareInterfaceAvailable
   uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410 = new uScriptCon_IsShareInterfaceAvailable( );
   //Interface Available uScriptCon_IsShareInterfaceAvailable
   uScriptCon_IsShareInterfaceAvailable logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411 = new uScriptCon_IsShareInterfaceAvailable( );
   //Comparing UnityEngine.GameObject types
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412 = new uScriptCon_CompareGameObjects( );
   //Toggle a Bool Value
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_414 = new uScriptAct_Toggle( );
   //SetActive uScriptAct_SetGameObjectActive
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419 = new uScriptAct_SetGameObjectActive( );
   //SetActive uScriptAct_SetGameObjectActive
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420 = new uScriptAct_SetGameObjectActive( );
   //SetActive uScriptAct_SetGameObjectActive
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421 = new uScriptAct_SetGameObjectActive( );
   //SetActive uScriptAct_SetGameObjectActive
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_424 = new uScriptAct_SetGameObjectActive( );
   //SetActive uScriptAct_SetGameObjectActive
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_426 = new uScriptAct_SetGameObjectActive( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString( );
   //Comparing String types
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_432 = new uScriptCon_CompareString( );
   //GetBool uScriptAct_GetPersistentDataBool
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_435 = new uScriptAct_GetPersistentDataBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool( );
   //SetBool uScriptAct_SetBool
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_443 = new uScriptAct_SetBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool( );
   //Comparing Boolean types
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool( );
   
   //event nodes
   System.String event_UnityEngine_GameObject_Signal_5 = "";
   /// <summary>
   /// One string per event node, named by the node's number. Each is an instance field, so two
   /// event nodes never share a slot even though they all share the event_UnityEngine_GameObject_
   /// prefix. Only the trailing name and number tell them apart.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_20 = "";
   /// <summary>
   /// The highest-numbered of the Signal slots below 300, and a separate field from Signal_20,
   /// despite the shared leading digits 20.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_203 = "";
   /// <summary>
   /// The only event slot named Key rather than Signal. Code that walks these fields by the Signal
   /// name will not reach it.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_299 = "";
   /// <summary>
   /// A Signal event slot, separate from Signal_334 even though its name differs only in the last
   /// digit.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_332 = "";
   /// <summary>
   /// A Signal event slot. It shares the 33 prefix with Signal_332, but it is a separate field.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_334 = "";
   /// <summary>
   /// A Signal event slot, numbered 360.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_360 = "";
   /// <summary>
   /// The last declared field of the class. Like every event slot, it is a plain instance string
   /// with its own storage.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_369 = "";
}

/*
 * Holds the state of the "Pop Up Display Manager" node graph as instance fields of a serializable
 * uScriptLogic subclass. The fields include GameObject slots, four queue arrays, flags, event-name
 * texts, event-argument holders, and one node object for each step the graph can run. Every field
 * is set by its initializer when an instance is built, which is why the constructor body is empty.
 * Public fields are the ones Unity saves with a [Serializable] object; private fields return to
 * their initial values on each new instance.
 */
using System;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Pop Up Display Manager", "")]
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Both fields have no initializer, so they are null on every new instance. Being private
   /// without SerializeField, Unity does not save them, so any value they hold must be assigned at
   /// run time.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on each new instance. Because it is private and unsaved, a loaded copy also
   /// begins false rather than keeping a value from an earlier session.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The (bool) and (System.Int32) casts used through this list change nothing; they only restate
   /// the field's type, so this starts as plain false.
   /// </summary>
   private bool local_ConfirmationResult_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// From here to PopUpButtonPositive, each GameObject field is followed by a partner ending in
   /// _previous. The partners have no initializer, so each starts null whatever its partner starts
   /// with.
   /// </summary>
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject_previous;
   /// <summary>
   /// The counters DataSize and QueueIndex both start at 0. Nothing here bounds them, so any range
   /// they keep comes from the code that writes them.
   /// </summary>
   private System.Int32 local_DataSize_System_Int32 = (System.Int32)0;
   private UnityEngine.GameObject local_InitialOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InitialOpener_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts false, so a new instance reads as having no pop-up open until something sets it.
   /// </summary>
   private bool local_IsPopUpOpen_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts at 0, the default for System.Int32, as does TweenGroup below.
   /// </summary>
   private System.Int32 local_PopUpType_System_Int32 = (System.Int32)0;
   private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PreviousSelection_UnityEngine_GameObject_previous;
   private System.Int32 local_QueueIndex_System_Int32 = (System.Int32)0;
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject_previous;
   private System.Int32 local_TweenGroup_System_Int32 = (System.Int32)0;
   /// <summary>
   /// The two button slots are public, so Unity serializes them and a value assigned in the editor
   /// survives loading. Their _previous partners are private and always start null.
   /// </summary>
   public UnityEngine.GameObject PopUpButtonDismiss;
   private UnityEngine.GameObject PopUpButtonDismiss_previous;
   public UnityEngine.GameObject PopUpButtonPositive;
   private UnityEngine.GameObject PopUpButtonPositive_previous;
   /// <summary>
   /// These six fields have no access modifier, which makes them private in C#. All start null and
   /// are not saved.
   /// </summary>
   UnityEngine.GameObject owner_Connection_5 = null;
   UnityEngine.GameObject owner_Connection_131 = null;
   UnityEngine.GameObject owner_Connection_220 = null;
   UnityEngine.GameObject owner_Connection_226 = null;
   UnityEngine.GameObject owner_Connection_230 = null;
   UnityEngine.GameObject owner_Connection_250 = null;
   /// <summary>
   /// Shares the suffix 71 with the uScriptAct_Delay instance declared below, and starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_71 = false;
   /// <summary>
   /// The event argument holders start empty: null GameObjects, a 0 group number, and further down
   /// empty strings and a zero-length array. Sender_0 goes with EventName_0 and EventData_0, and
   /// Sender_132 goes with EventName_132.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_132 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_TweenGroup_155 = (System.Int32)0;
   /// <summary>
   /// These eight fields hold fixed event texts. They are ordinary private instance fields rather
   /// than const, so each object has its own reference and nothing in the language stops later
   /// reassignment.
   /// </summary>
   private System.String local_125_System_String = "Dismiss Blocker";
   private System.String local_192_System_String = "PopUp Dismissed";
   private System.String local_2_System_String = "Display Prompt";
   private System.String local_223_System_String = "Positive";
   private System.String local_227_System_String = "Negative";
   private System.String local_233_System_String = "Dismiss";
   private System.String local_88_System_String = "Display Blocker";
   private System.String local_93_System_String = "Display Confirm";
   /// <summary>
   /// These text fields start as String.Empty rather than null.
   /// </summary>
   private System.String local_ConfirmationSignal_System_String = System.String.Empty;
   private System.String local_EventName_System_String = System.String.Empty;
   private System.String local_Message_System_String = System.String.Empty;
   private System.String local_MessageKey_System_String = System.String.Empty;
   /// <summary>
   /// The message, opener, type and title queues each start as a distinct zero-length array per
   /// instance, so a size read before anything is added gives 0. C# arrays cannot grow in place, so
   /// adding an entry means storing a new, longer array in the field.
   /// </summary>
   private System.String[] local_MessageQueue_System_StringArray = new System.String[]{};
   private UnityEngine.GameObject[] local_OpenerQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private System.String[] local_PopUpData_System_StringArray = new System.String[]{};
   /// <summary>
   /// Unlike the other working text fields, this one starts with a non-empty value,
   /// "data_popup_open". Being private, it is reset to that text on every new instance.
   /// </summary>
   private System.String local_PopUpOpen_System_String = "data_popup_open";
   private System.Int32[] local_PopUpTypeQueue_System_Int32Array = new System.Int32[]{};
   private System.String local_Signal_System_String = System.String.Empty;
   private System.String local_Title_System_String = System.String.Empty;
   private System.String local_TitleKey_System_String = System.String.Empty;
   private System.String[] local_TitleQueue_System_StringArray = new System.String[]{};
   /// <summary>
   /// PopUpMessages, PopUpPanels, PopUpTitles and PopUpTweens are public arrays, so Unity saves
   /// them and values set on the object replace these empty defaults. Code that indexes them must
   /// allow for them being left empty.
   /// </summary>
   public UnityEngine.GameObject[] PopUpMessages = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] PopUpPanels = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] PopUpTitles = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The intro and outro group numbers default to 1 and 2, so they differ unless someone sets them
   /// equal. Being public, the saved values override these defaults.
   /// </summary>
   public System.Int32 PopUpTweenGroupIntro = (System.Int32)1;
   public System.Int32 PopUpTweenGroupOutro = (System.Int32)2;
   public UnityEngine.GameObject[] PopUpTweens = new UnityEngine.GameObject[]{};
   //pointers to created instances
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   /// <summary>
   /// Each node object is built by its field initializer as part of constructing this instance,
   /// before the constructor body runs. Repeated types are separate objects with separate state;
   /// uScriptCon_CompareString alone has seven instances, with suffixes 1, 86, 89, 123, 218, 228
   /// and 235.
   /// </summary>
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString();
   /// <summary>
   /// The five uScriptCon_CompareInt objects (suffixes 25, 56, 80, 97 and 128) are independent of
   /// one another, and so are the three uScriptCon_CompareIntEquality objects further down.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString();
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31 = new uScriptAct_AccessListString();
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString();
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString();
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
   uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50 = new uScriptAct_ModifyListByIndexString();
   uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53 = new uScriptAct_ModifyListByIndexString();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64 = new uScriptAct_AccessListString();
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString();
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt();
   /// <summary>
   /// Paired by suffix with the DrivenDelay_71 flag above. Both are created fresh with each
   /// instance, so no delay carries over into a new instance.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay();
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73 = new uScriptAct_ModifyListInt();
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 = new uScriptAct_Log();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt();
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85 = new uScriptAct_GetListSizeString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_89 = new uScriptCon_CompareString();
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94 = new uScriptAct_ModifyListInt();
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95 = new uScriptAct_GetListSizeString();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_98 = new uScriptAct_Log();
   /// <summary>
   /// Five uScriptAct_AccessListGameObject objects exist (suffixes 103, 108, 113, 147 and 159),
   /// each a separate object.
   /// </summary>
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100 = new uScriptAct_AccessListInt();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103 = new uScriptAct_AccessListGameObject();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108 = new uScriptAct_AccessListGameObject();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113 = new uScriptAct_AccessListGameObject();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118 = new uScriptAct_SendSignal();
   uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119 = new uScriptAct_ModifyListByIndexInt();
   uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122 = new uScriptAct_ModifyListByIndexGameObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128 = new uScriptCon_CompareInt();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
   /// <summary>
   /// Five uScriptAct_NGUI_ResetUITweeners objects are declared here and below (suffixes 136, 140,
   /// 144, 157 and 198).
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147 = new uScriptAct_AccessListGameObject();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159 = new uScriptAct_AccessListGameObject();
   /// <summary>
   /// Two uScriptAct_SetPersistentDataBool objects exist, with suffixes 163 and 166.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 = new uScriptAct_SetGameObject();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_171 = new uScriptAct_SetString();
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_173 = new uScriptAct_SetString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188 = new uScriptCon_CompareGameObjects();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190 = new uScriptAct_SendSignal();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201 = new uScriptCon_CompareIntEquality();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_202 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_205 = new uScriptAct_NGUI_Get_InputObjects();
   /// <summary>
   /// Only one uScriptCon_SequentialGate3Way object exists. Any state it keeps is shared by
   /// everything that uses suffix 206 and lasts as long as this instance.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_206 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// The four GetFocusNavigationActive objects (suffixes 207, 208, 240 and 241) are built the same
   /// way as the uScript nodes. The four uScriptAct_NGUI_Set_SelectedInputObject objects (suffixes
   /// 202, 217, 242 and 244) are likewise independent.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_207 = new GetFocusNavigationActive();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_208 = new GetFocusNavigationActive();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject();
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_214 = new uScriptAct_GetGameObjectActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_217 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_235 = new uScriptCon_CompareString();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_240 = new GetFocusNavigationActive();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_241 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_242 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_244 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// The only uScriptCon_IsChild object, with suffix 248.
   /// </summary>
   uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_248 = new uScriptCon_IsChild();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject();
   /// <summary>
   /// These event holders, like those above, are private and start empty. A value left from an
   /// earlier event stays in the field until it is overwritten.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
   System.String[] event_UnityEngine_GameObject_EventData_0 = new System.String[]{};
   System.String event_UnityEngine_GameObject_EventName_132 = System.String.Empty;
   /// <summary>
   /// The three signal holders (suffixes 219, 225 and 231) are distinct fields. A value stored in
   /// one does not appear in the others.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_219 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_225 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_231 = System.String.Empty;
   
   /// <summary>
   /// Needs no body, because every field, including the node objects, has already been set by its
   /// initializer by the time this runs.
   /// </summary>
   public PopUpDisplayManager()
   {
   }
}

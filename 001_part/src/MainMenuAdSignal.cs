using System;
using UnityEngine;

[FriendlyNameAttribute("Main Menu Ad Signal", "")]
[NodePath("Graphs")]

[System.SerializableAttribute]
public class MainMenuAdSignal : uScriptLogic
{
#region Variables
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;
      public GameObject AdsManager = default(GameObject);
      private GameObject AdsManager_previous;
      public GameObject GameplayEventRoot = default(GameObject);
      private GameObject GameplayEventRoot_previous;
      private bool local_153_System_Boolean = default(bool);
      private bool local_41_System_Boolean = default(bool);
      private string local_12_System_String = "GiftIndexStill"; // default value
      private string local_128_System_String = "Close"; // default value
      private string local_130_System_String = "UpdateSaw"; // default value
      private string local_145_System_String = "MenuOpen"; // default value
      private string local_146_System_String = "MenuClose"; // default value
      private string local_155_System_String = "AmazonUnderground"; // default value
      private string local_3_System_String = "Sessions"; // default value
      private string local_42_System_String = "AdsMainEveryTime"; // default value
      private string local_58_System_String = "AdsMainMax"; // default value
      private string local_97_System_String = "MenuOpened"; // default value
      private bool local_48_System_Boolean = default(bool);
      private string local_AdsCollection_System_String = "Ads"; // default value
      private int local_AdCount_System_Int32 = (int)0;
      private string local_AdsMainCount_System_String = "AdsMainCount"; // default value
      private int local_CountMax_System_Int32 = (int)0;
      private bool local_CurrentBool_System_Boolean = default(bool);
      private int local_GiftIndexStill_System_Int32 = (int)0;
      private string local_AdsShowMain_System_String = "AdsShowMain"; // default value
      private string local_Event_System_String = (string)string.Empty;
      private string local_HoverReady_System_String = "HoverReady"; // default value
      private int local_Int_System_Int32 = (int)0;
      private string local_KeyBool_System_String = (string)string.Empty;
      private string local_LoadAd_System_String = (string)string.Empty;
      private string local_LoadComplete_System_String = "LoadComplete"; // default value
      private string local_LoadCompleteDone_System_String = "LoadCompleteDone"; // default value
      private string local_LoadInProgress_System_String = "ModelLoadInProgress"; // default value
      private string local_MainAd_System_String = (string)string.Empty;
      private string local_MainMenu_System_String = "MainMenu"; // default value
      private string local_MainMenuDone_System_String = "MainMenuDone"; // default value
      private string local_MPActive_System_String = "MultiplayerActive"; // default value
      private string local_MPCollection_System_String = "Multiplayer"; // default value
      public GameObject MainMenuObj = default(GameObject);
      private GameObject MainMenuObj_previous;
      public bool ModelChanged = (bool)false;
      private bool local_PostInitial_System_Boolean = default(bool);
      private bool local_PrevBool_System_Boolean = default(bool);
      private int local_Sessions_System_Int32 = (int)0;
      private string local_Signal_System_String = (string)string.Empty;
      private string local_StaticCo_System_String = (string)string.Empty;
      private bool local_Underground_System_Boolean = default(bool);
      private string local_UpdateVKey_System_String = (string)string.Empty;
      private bool local_UpdateSaw__System_Boolean = default(bool);
      public GameObject UpdateMsgMenu = default(GameObject);
      private GameObject UpdateMsgMenu_previous;
      public GameObject UpdateMsgWindow = default(GameObject);
      private GameObject UpdateMsgWindow_previous;
      private string local_Version_System_String = (string)string.Empty;
      private GameObject owner_Connection_74 = null;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
      private GameObject owner_Connection_125 = null;
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
      private GameObject event_UnityEngine_GameObject_Sender_7 = default(GameObject);
      private string event_UnityEngine_GameObject_EventName_7 = (string)string.Empty;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13 = new uScriptAct_GetPersistentDataInt();
      private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16 = new AdsPrioritySystemStatic();
      private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19 = new AdsPrioritySystemStatic();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22 = new uScriptAct_Concatenate();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool();
      private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40 = new uScriptAct_SendSignalString();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44 = new uScriptAct_GetPersistentDataBool();
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45 = new uScriptAct_GetPersistentDataBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
      private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_50 = new uScriptAct_SendSignalString();
      private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_55 = new uScriptAct_AddTwoInts();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool();
      private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_65 = new uScriptAct_GetPersistentDataInt();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_68 = new uScriptAct_SetPersistentDataInt();
      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log();
      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log();
      private System.String event_UnityEngine_GameObject_Key_75 = (string)string.Empty;
      private bool event_UnityEngine_GameObject_PreviousValue_75 = (bool)false;
      private bool event_UnityEngine_GameObject_CurrentValue_75 = (bool)false;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_86 = new uScriptAct_Log();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool();
      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_90 = new uScriptAct_Log();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
      private string event_UnityEngine_GameObject_Signal_98 = (string)string.Empty;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
      private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_104 = new uScriptAct_SetPersistentDataInt();
      private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105 = new uScriptAct_AddTwoInts();
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117 = new uScriptAct_Concatenate();
      private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_120 = new uScriptAct_GetBundleVersion();
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
      private System.String event_UnityEngine_GameObject_Signal_123 = (string)string.Empty;
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_126 = new uScriptAct_GetPersistentDataBool();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131 = new uScriptAct_SetPersistentDataBool();
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133 = new uScriptAct_SetPersistentDataBool();
      private System.Int32 event_UnityEngine_GameObject_TweenGroup_138 = (int)0;
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139 = new uScriptCon_CompareIntEquality();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal();
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147 = new uScriptAct_SendSignal();
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_151 = new uScriptAct_GetPersistentDataBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_154 = new uScriptAct_GetPersistentDataBool();
      private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_157 = new uScript_GraphEvents();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool();
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool();
#endregion
#if UNITY_EDITOR && !uS_STRIP_DOCS
   [uScriptDocumentationAttribute]
   static string _Documentation()
   {
       return uScriptDocumentationUtility.ReadDocumentation(typeof(MainMenuAdSignal));
   }
#endif
#region Functions

      public override void SetParent(GameObject g) 
      {
            parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.SetParent(g);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.SetParent(g);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_50.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_55.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_65.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_68.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_104.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.SetParent(g);
      logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_120.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_126.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_154.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
owner_Connection_74 = parentGameObject;
owner_Connection_125 = parentGameObject;
      }

      public void Awake()
      {
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Awake();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Awake();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_157);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_157);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_157);
      }

      public void Start()
      {
                 SyncUnityHooks();
        m_RegisteredForEvents = true;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Start();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Start();
      }

      public void OnEnable()
      {
    RegisterForUnityHooks();
        m_RegisteredForEvents = true;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnEnable();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_157.OnEnable();
      }

      public void OnDisable()
      {
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDisable();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_157.OnDisable();
       UnregisterEventListeners();
m_RegisteredForEvents = false;
      }

      public void Update()
      {
                 SyncEventListeners();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Update();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Update();
      }

      public void OnDestroy()
      {
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDestroy();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_157.OnDestroy();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_157);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_157);
      logic_uScript_GraphEvents_uScript_GraphEvents_157.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_157);
      }

    private void SyncUnityHooks()
    {
      SyncEventListeners();
 if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
if (null != GameplayEventRoot_previous)
{
uScript_CustomEvent oCustomEvent7 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != oCustomEvent7)
{
oCustomEvent7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
}
}
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
uScript_CustomEvent oCustomEvent7 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == oCustomEvent7)
{
oCustomEvent7 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
}
if (null != oCustomEvent7)
{
oCustomEvent7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
}
}
}
if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
{
AdsManager_previous = AdsManager;
}
if (null == owner_Connection_74  || !m_RegisteredForEvents)
{
owner_Connection_74 = parentGameObject;
if (null != owner_Connection_74)
{
uScript_PersistentDataListenerBool oPersistentDataListenerBool74 = owner_Connection_74.GetComponent<uScript_PersistentDataListenerBool>();
if (null == oPersistentDataListenerBool74)
{
oPersistentDataListenerBool74 = owner_Connection_74.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != oPersistentDataListenerBool74)
{
oPersistentDataListenerBool74.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
oPersistentDataListenerBool74.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
oPersistentDataListenerBool74.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
oPersistentDataListenerBool74.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
}
}
}
if ( MainMenuObj_previous != MainMenuObj || !m_RegisteredForEvents)
{
if (null != MainMenuObj_previous)
{
uScript_ReceiveSignal oReceiveSignal98 = MainMenuObj_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oReceiveSignal98)
{
oReceiveSignal98.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
;
}
}
MainMenuObj_previous = MainMenuObj;
if (null != MainMenuObj)
{
uScript_ReceiveSignal oReceiveSignal98 = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
if (null == oReceiveSignal98)
{
oReceiveSignal98 = MainMenuObj.AddComponent<uScript_ReceiveSignal>();
}
if (null != oReceiveSignal98)
{
oReceiveSignal98.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
;
}
}
}
if (null == owner_Connection_125  || !m_RegisteredForEvents)
{
owner_Connection_125 = parentGameObject;
if (null != owner_Connection_125)
{
uScript_ReceiveSignal oReceiveSignal125 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
if (null == oReceiveSignal125)
{
oReceiveSignal125 = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
}
if (null != oReceiveSignal125)
{
oReceiveSignal125.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
;
}
}
}
 if ( UpdateMsgWindow_previous != UpdateMsgWindow || !m_RegisteredForEvents)
{
if (null != UpdateMsgWindow_previous)
{
uScript_NGUI_UITweener oNGUIUITweener = UpdateMsgWindow_previous.GetComponent<uScript_NGUI_UITweener>();
if (null != oNGUIUITweener)
{
oNGUIUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_138);
}
}
UpdateMsgWindow_previous = UpdateMsgWindow;
if (null != UpdateMsgWindow)
{
uScript_NGUI_UITweener oNGUIUITweener = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
if (null == oNGUIUITweener)
{
oNGUIUITweener = UpdateMsgWindow.AddComponent<uScript_NGUI_UITweener>();
}
if (null != oNGUIUITweener)
{
oNGUIUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_138);
}
}
}
if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
{
UpdateMsgMenu_previous = UpdateMsgMenu;
}
    }

    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
 if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
if (null != GameplayEventRoot_previous)
{
uScript_CustomEvent oCustomEvent7 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
if (null != oCustomEvent7)
{
oCustomEvent7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
}
}
GameplayEventRoot_previous = GameplayEventRoot;
if (null != GameplayEventRoot)
{
uScript_CustomEvent oCustomEvent7 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null == oCustomEvent7)
{
oCustomEvent7 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
}
if (null != oCustomEvent7)
{
oCustomEvent7.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
}
}
}
if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
{
AdsManager_previous = AdsManager;
}
if (!m_RegisteredForEvents && null != owner_Connection_74)
{
uScript_PersistentDataListenerBool oPersistentDataListenerBool74 = owner_Connection_74.GetComponent<uScript_PersistentDataListenerBool>();
if (null == oPersistentDataListenerBool74)
{
oPersistentDataListenerBool74 = owner_Connection_74.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != oPersistentDataListenerBool74)
{
oPersistentDataListenerBool74.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
oPersistentDataListenerBool74.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
oPersistentDataListenerBool74.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
oPersistentDataListenerBool74.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
}
}
if ( MainMenuObj_previous != MainMenuObj || !m_RegisteredForEvents)
{
if (null != MainMenuObj_previous)
{
uScript_ReceiveSignal oReceiveSignal98 = MainMenuObj_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oReceiveSignal98)
{
oReceiveSignal98.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
;
}
}
MainMenuObj_previous = MainMenuObj;
if (null != MainMenuObj)
{
uScript_ReceiveSignal oReceiveSignal98 = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
if (null == oReceiveSignal98)
{
oReceiveSignal98 = MainMenuObj.AddComponent<uScript_ReceiveSignal>();
}
if (null != oReceiveSignal98)
{
oReceiveSignal98.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
;
}
}
}
 if ( UpdateMsgWindow_previous != UpdateMsgWindow || !m_RegisteredForEvents)
{
if (null != UpdateMsgWindow_previous)
{
uScript_NGUI_UITweener oNGUIUITweener = UpdateMsgWindow_previous.GetComponent<uScript_NGUI_UITweener>();
if (null != oNGUIUITweener)
{
oNGUIUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_138);
}
}
UpdateMsgWindow_previous = UpdateMsgWindow;
if (null != UpdateMsgWindow)
{
uScript_NGUI_UITweener oNGUIUITweener = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
if (null == oNGUIUITweener)
{
oNGUIUITweener = UpdateMsgWindow.AddComponent<uScript_NGUI_UITweener>();
}
if (null != oNGUIUITweener)
{
oNGUIUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_138);
}
}
}
if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
{
UpdateMsgMenu_previous = UpdateMsgMenu;
}
if (!m_RegisteredForEvents && null != owner_Connection_125)
{
uScript_ReceiveSignal oReceiveSignal125 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
if (null == oReceiveSignal125)
{
oReceiveSignal125 = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
}
if (null != oReceiveSignal125)
{
oReceiveSignal125.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
;
}
}
    }

    private void SyncEventListeners()
    {
    }
    private void UnregisterEventListeners()
    {
 if ( null != GameplayEventRoot)
{
uScript_CustomEvent oCustomEvent7 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
if (null != oCustomEvent7)
{
oCustomEvent7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
}
}
if ( null != owner_Connection_74)
{
uScript_PersistentDataListenerBool oPersistentDataListenerBool74 = owner_Connection_74.GetComponent<uScript_PersistentDataListenerBool>();
if (null != oPersistentDataListenerBool74)
{
oPersistentDataListenerBool74.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_75);
oPersistentDataListenerBool74.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_75);
oPersistentDataListenerBool74.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_75);
oPersistentDataListenerBool74.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_75);
}
}
if ( null != MainMenuObj)
{
uScript_ReceiveSignal oReceiveSignal98 = MainMenuObj.GetComponent<uScript_ReceiveSignal>();
if (null != oReceiveSignal98)
{
oReceiveSignal98.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_98);
;
}
}
if ( null != owner_Connection_125)
{
uScript_ReceiveSignal oReceiveSignal125 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
if (null != oReceiveSignal125)
{
oReceiveSignal125.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
;
}
}
 if ( null != UpdateMsgWindow)
{
uScript_NGUI_UITweener oNGUIUITweener = UpdateMsgWindow.GetComponent<uScript_NGUI_UITweener>();
if (null != oNGUIUITweener)
{
oNGUIUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_138);
}
}
    }

    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = (string) e.EventName;
        Relay_OnCustomEvent_7();
    }

    void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string) e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (bool) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (bool) e.CurrentValue;
        Relay_ModificationEvent_75();
    }

    void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string) e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (bool) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (bool) e.CurrentValue;
        Relay_EqualToTargetEvent_75();
    }

    void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string) e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (bool) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (bool) e.CurrentValue;
        Relay_LessThanTargetEvent_75();
    }

    void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = (string) e.Key;
        event_UnityEngine_GameObject_PreviousValue_75 = (bool) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = (bool) e.CurrentValue;
        Relay_GreaterThanTargetEvent_75();
    }

    void AdsPrioritySystemStatic_Available_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        local_StaticCo_System_String = (string) e.StaticCo;
        Relay_Available_16();
    }

    void AdsPrioritySystemStatic_None_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        local_StaticCo_System_String = (string) e.StaticCo;
        Relay_None_16();
    }

    void AdsPrioritySystemStatic_Available_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        local_StaticCo_System_String = (string) e.StaticCo;
        Relay_Available_19();
    }

    void AdsPrioritySystemStatic_None_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        local_StaticCo_System_String = (string) e.StaticCo;
        Relay_None_19();
    }

    void uScript_GraphEvents_uScriptEnable_157(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_157();
    }

    void uScript_GraphEvents_uScriptDisable_157(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_157();
    }

    void uScript_GraphEvents_uScriptDestroy_157(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_157();
    }

    void Instance_OnReceiveSignal_98(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_98 = (string) e.Signal;
        Relay_OnReceiveSignal_98();
    }

    void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_123 = (string) e.Signal;
        Relay_OnReceiveSignal_123();
    }

    void Instance_TweenerFinishedEvent_138(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_138 = (int) e.TweenGroup;
        Relay_TweenerFinishedEvent_138();
    }

    void Relay_In_0()
    {
        bool local_0_System_Boolean = false;
        bool local_2_System_Boolean = false;
        local_0_System_Boolean = (bool) local_PostInitial_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(local_0_System_Boolean);
        local_2_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
        if (local_2_System_Boolean == true)
        {
            Relay_In_45();
            Relay_In_72();
        }
        bool local_3_System_Boolean = false;
        local_3_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
        if (local_3_System_Boolean == true)
        {
            Relay_Initialize_16();
            Relay_In_71();
        }
    }

    void Relay_In_2()
    {
        string local_5_System_String = (string) string.Empty;
        string local_6_System_String = (string) "Default";
        PersistentData.DataType local_7_System_Object = (PersistentData.DataType) (0);
        int local_8_System_Int32 = (int) 0;
        int local_9_System_Int32 = (int) 0;
        local_5_System_String = (string) local_3_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(local_5_System_String, local_6_System_String, local_7_System_Object, local_8_System_Int32, out local_9_System_Int32);
        local_Sessions_System_Int32 = (int) local_9_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out == true)
        {
            Relay_In_13();
        }
    }

    void Relay_In_5()
    {
        int local_11_System_Int32 = (int) 0;
        int local_12_System_Int32 = (int) 0;
        local_11_System_Int32 = (int) local_Sessions_System_Int32;
        local_12_System_Int32 = (int) local_GiftIndexStill_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(local_11_System_Int32, local_12_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo == true)
        {
            Relay_In_158();
        }
    }

    void Relay_OnCustomEvent_7()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_9();
    }

    void Relay_In_9()
    {
        string local_16_System_String = (string) string.Empty;
        string local_17_System_String = (string) string.Empty;
        local_16_System_String = (string) local_Event_System_String;
        local_17_System_String = (string) local_HoverReady_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_16_System_String, local_17_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true)
        {
            Relay_In_91();
        }
    }

    void Relay_In_13()
    {
        string local_19_System_String = (string) string.Empty;
        string local_20_System_String = (string) "Default";
        PersistentData.DataType local_21_System_Object = (PersistentData.DataType) (1);
        int local_22_System_Int32 = (int) 0;
        int local_23_System_Int32 = (int) 0;
        local_19_System_String = (string) local_12_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.In(local_19_System_String, local_20_System_String, local_21_System_Object, local_22_System_Int32, out local_23_System_Int32);
        local_GiftIndexStill_System_Int32 = (int) local_23_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.Out == true)
        {
            Relay_In_57();
        }
    }

    void Relay_Available_16()
    {
        Relay_In_22();
    }

    void Relay_None_16()
    {
        Relay_SendSignal_40();
    }

    void Relay_Initialize_16()
    {
        object[] local_27_System_ObjectArray = new object[] {};
        int local_27_indexer = (int) 0;
        if (local_27_System_ObjectArray.Length  <= local_27_indexer)
        {
            System.Array.Resize<object>(ref local_27_System_ObjectArray, local_27_indexer + 1);
        }
        local_27_System_ObjectArray[local_27_indexer++] = local_LoadComplete_System_String;
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Initialize(local_27_System_ObjectArray);
    }

    void Relay_Available_19()
    {
        Relay_In_26();
    }

    void Relay_None_19()
    {
        Relay_SendSignal_50();
    }

    void Relay_Initialize_19()
    {
        object[] local_47_System_ObjectArray = new object[] {};
        int local_47_indexer = (int) 0;
        if (local_47_System_ObjectArray.Length  <= local_47_indexer)
        {
            System.Array.Resize<object>(ref local_47_System_ObjectArray, local_47_indexer + 1);
        }
        local_47_System_ObjectArray[local_47_indexer++] = local_MainMenu_System_String;
        logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Initialize(local_47_System_ObjectArray);
    }

    void Relay_In_22()
    {
        object[] local_29_System_ObjectArray = new object[] {};
        object[] local_30_System_ObjectArray = new object[] {};
        string local_31_System_String = (string) string.Empty;
        string local_32_System_String = (string) string.Empty;
        int local_29_indexer = (int) 0;
        if (local_29_System_ObjectArray.Length  <= local_29_indexer)
        {
            System.Array.Resize<object>(ref local_29_System_ObjectArray, local_29_indexer + 1);
        }
        local_29_System_ObjectArray[local_29_indexer++] = local_LoadComplete_System_String;
        int local_30_indexer = (int) 0;
        if (local_30_System_ObjectArray.Length  <= local_30_indexer)
        {
            System.Array.Resize<object>(ref local_30_System_ObjectArray, local_30_indexer + 1);
        }
        local_30_System_ObjectArray[local_30_indexer++] = local_StaticCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.In(local_29_System_ObjectArray, local_30_System_ObjectArray, local_31_System_String, out local_32_System_String);
        local_LoadAd_System_String = (string) local_32_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.Out == true)
        {
            Relay_SendSignal_30();
        }
    }

    void Relay_In_26()
    {
        object[] local_35_System_ObjectArray = new object[] {};
        object[] local_36_System_ObjectArray = new object[] {};
        string local_37_System_String = (string) string.Empty;
        string local_38_System_String = (string) string.Empty;
        int local_35_indexer = (int) 0;
        if (local_35_System_ObjectArray.Length  <= local_35_indexer)
        {
            System.Array.Resize<object>(ref local_35_System_ObjectArray, local_35_indexer + 1);
        }
        local_35_System_ObjectArray[local_35_indexer++] = local_MainMenu_System_String;
        int local_36_indexer = (int) 0;
        if (local_36_System_ObjectArray.Length  <= local_36_indexer)
        {
            System.Array.Resize<object>(ref local_36_System_ObjectArray, local_36_indexer + 1);
        }
        local_36_System_ObjectArray[local_36_indexer++] = local_StaticCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(local_35_System_ObjectArray, local_36_System_ObjectArray, local_37_System_String, out local_38_System_String);
        local_MainAd_System_String = (string) local_38_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out == true)
        {
            Relay_SendSignal_33();
        }
    }

    void Relay_SendSignal_30()
    {
        GameObject local_41_UnityEngine_GameObject = null;
        string local_42_System_String = (string) string.Empty;
        if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        local_41_UnityEngine_GameObject = (GameObject) AdsManager;
        local_42_System_String = (string) local_LoadAd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(local_41_UnityEngine_GameObject, local_42_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.Out == true)
        {
            Relay_In_105();
        }
    }

    void Relay_SendSignal_33()
    {
        GameObject local_43_UnityEngine_GameObject = null;
        string local_44_System_String = (string) string.Empty;
        if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        local_43_UnityEngine_GameObject = (GameObject) AdsManager;
        local_44_System_String = (string) local_MainAd_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal(local_43_UnityEngine_GameObject, local_44_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.Out == true)
        {
            Relay_In_44();
        }
    }

    void Relay_True_34()
    {
        bool local_34_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out local_34_System_Boolean);
        local_PostInitial_System_Boolean = (bool) local_34_System_Boolean;
    }

    void Relay_False_34()
    {
        bool local_34_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out local_34_System_Boolean);
        local_PostInitial_System_Boolean = (bool) local_34_System_Boolean;
    }

    void Relay_SendSignal_40()
    {
        GameObject local_45_UnityEngine_GameObject = null;
        string local_46_System_String = (string) string.Empty;
        string local_47_System_String = (string) string.Empty;
        if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        local_45_UnityEngine_GameObject = (GameObject) AdsManager;
        local_46_System_String = (string) local_LoadCompleteDone_System_String;
        local_47_System_String = (string) local_StaticCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.SendSignal(local_45_UnityEngine_GameObject, local_46_System_String, local_47_System_String);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.Out == true)
        {
            Relay_True_34();
        }
    }

    void Relay_In_43()
    {
        bool local_50_System_Boolean = false;
        bool local_52_System_Boolean = false;
        local_50_System_Boolean = (bool) local_41_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_50_System_Boolean);
        local_52_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        if (local_52_System_Boolean == true)
        {
            Relay_In_55();
        }
    }

    void Relay_In_44()
    {
        string local_54_System_String = (string) string.Empty;
        string local_55_System_String = (string) string.Empty;
        PersistentData.DataType local_56_System_Object = (PersistentData.DataType) (1);
        bool local_57_System_Boolean = (bool) false;
        bool local_58_System_Boolean = (bool) false;
        local_54_System_String = (string) local_42_System_String;
        local_55_System_String = (string) local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.In(local_54_System_String, local_55_System_String, local_56_System_Object, local_57_System_Boolean, out local_58_System_Boolean);
        local_41_System_Boolean = (bool) local_58_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.Out == true)
        {
            Relay_In_43();
        }
    }

    void Relay_In_45()
    {
        string local_61_System_String = (string) string.Empty;
        string local_62_System_String = (string) string.Empty;
        PersistentData.DataType local_63_System_Object = (PersistentData.DataType) (1);
        bool local_64_System_Boolean = (bool) false;
        bool local_65_System_Boolean = (bool) false;
        local_61_System_String = (string) local_AdsShowMain_System_String;
        local_62_System_String = (string) local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.In(local_61_System_String, local_62_System_String, local_63_System_Object, local_64_System_Boolean, out local_65_System_Boolean);
        local_48_System_Boolean = (bool) local_65_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.Out == true)
        {
            Relay_In_47();
        }
    }

    void Relay_In_47()
    {
        bool local_67_System_Boolean = false;
        bool local_69_System_Boolean = false;
        local_67_System_Boolean = (bool) local_48_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(local_67_System_Boolean);
        local_69_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        if (local_69_System_Boolean == true)
        {
            Relay_Initialize_19();
        }
    }

    void Relay_SendSignal_50()
    {
        GameObject local_71_UnityEngine_GameObject = null;
        string local_72_System_String = (string) string.Empty;
        string local_73_System_String = (string) string.Empty;
        if ( AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        local_71_UnityEngine_GameObject = (GameObject) AdsManager;
        local_72_System_String = (string) local_MainMenuDone_System_String;
        local_73_System_String = (string) local_StaticCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_50.SendSignal(local_71_UnityEngine_GameObject, local_72_System_String, local_73_System_String);
    }

    void Relay_In_55()
    {
        int local_75_System_Int32 = (int) 0;
        int local_76_System_Int32 = (int) 1;
        int local_77_System_Int32 = (int) 0;
        local_75_System_Int32 = (int) local_AdCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_55.In(local_75_System_Int32, local_76_System_Int32, out local_77_System_Int32);
        local_AdCount_System_Int32 = (int) local_77_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_55.Out == true)
        {
            Relay_In_68();
        }
    }

    void Relay_In_57()
    {
        string local_79_System_String = (string) string.Empty;
        string local_80_System_String = (string) string.Empty;
        PersistentData.DataType local_81_System_Object = (PersistentData.DataType) (1);
        int local_82_System_Int32 = (int) 0;
        int local_83_System_Int32 = (int) 0;
        local_79_System_String = (string) local_58_System_String;
        local_80_System_String = (string) local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(local_79_System_String, local_80_System_String, local_81_System_Object, local_82_System_Int32, out local_83_System_Int32);
        local_CountMax_System_Int32 = (int) local_83_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out == true)
        {
            Relay_In_65();
        }
    }

    void Relay_In_60()
    {
        int local_85_System_Int32 = (int) 0;
        int local_86_System_Int32 = (int) 0;
        local_85_System_Int32 = (int) local_AdCount_System_Int32;
        local_86_System_Int32 = (int) local_CountMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(local_85_System_Int32, local_86_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo == true)
        {
            Relay_In_63();
        }
    }

    void Relay_In_63()
    {
        string local_88_System_String = (string) string.Empty;
        string local_89_System_String = (string) string.Empty;
        PersistentData.DataType local_90_System_Object = (PersistentData.DataType) (1);
        bool local_91_System_Boolean = (bool) false;
        local_88_System_String = (string) local_AdsShowMain_System_String;
        local_89_System_String = (string) local_AdsCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(local_88_System_String, local_89_System_String, local_90_System_Object, local_91_System_Boolean);
    }

    void Relay_In_65()
    {
        string local_93_System_String = (string) string.Empty;
        string local_94_System_String = (string) string.Empty;
        PersistentData.DataType local_95_System_Object = (PersistentData.DataType) (1);
        int local_96_System_Int32 = (int) 0;
        int local_97_System_Int32 = (int) 0;
        local_93_System_String = (string) local_AdsMainCount_System_String;
        local_94_System_String = (string) local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_65.In(local_93_System_String, local_94_System_String, local_95_System_Object, local_96_System_Int32, out local_97_System_Int32);
        local_AdCount_System_Int32 = (int) local_97_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_65.Out == true)
        {
            Relay_In_115();
        }
    }

    void Relay_In_68()
    {
        string local_99_System_String = (string) string.Empty;
        string local_100_System_String = (string) string.Empty;
        PersistentData.DataType local_101_System_Object = (PersistentData.DataType) (1);
        int local_102_System_Int32 = (int) 0;
        local_99_System_String = (string) local_AdsMainCount_System_String;
        local_100_System_String = (string) local_AdsCollection_System_String;
        local_102_System_Int32 = (int) local_AdCount_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_68.In(local_99_System_String, local_100_System_String, local_101_System_Object, local_102_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_68.Out == true)
        {
            Relay_In_60();
        }
    }

    void Relay_In_71()
    {
        object local_104_UnityEngine_Object = (object) "LOAD AD";
        object[] local_105_System_ObjectArray = new object[] {};
        object local_106_UnityEngine_Object = (object) string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_71.In(local_104_UnityEngine_Object, local_105_System_ObjectArray, local_106_UnityEngine_Object);
    }

    void Relay_In_72()
    {
        object local_108_UnityEngine_Object = (object) "MAIN AD";
        object[] local_109_System_ObjectArray = new object[] {};
        object local_110_UnityEngine_Object = (object) string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_72.In(local_108_UnityEngine_Object, local_109_System_ObjectArray, local_110_UnityEngine_Object);
    }

    void Relay_ModificationEvent_75()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevBool_System_Boolean = event_UnityEngine_GameObject_PreviousValue_75;
        local_CurrentBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
        Relay_In_79();
    }

    void Relay_EqualToTargetEvent_75()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevBool_System_Boolean = event_UnityEngine_GameObject_PreviousValue_75;
        local_CurrentBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }

    void Relay_LessThanTargetEvent_75()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevBool_System_Boolean = event_UnityEngine_GameObject_PreviousValue_75;
        local_CurrentBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }

    void Relay_GreaterThanTargetEvent_75()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_75;
        local_PrevBool_System_Boolean = event_UnityEngine_GameObject_PreviousValue_75;
        local_CurrentBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_75;
    }

    void Relay_In_79()
    {
        string local_112_System_String = (string) string.Empty;
        string local_113_System_String = (string) string.Empty;
        local_112_System_String = (string) local_KeyBool_System_String;
        local_113_System_String = (string) local_LoadInProgress_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(local_112_System_String, local_113_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same == true)
        {
            Relay_In_93();
        }
    }

    void Relay_In_81()
    {
        bool local_115_System_Boolean = false;
        bool local_117_System_Boolean = false;
        local_115_System_Boolean = (bool) ModelChanged;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(local_115_System_Boolean);
        local_117_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if (local_117_System_Boolean == true)
        {
            Relay_In_90();
            Relay_In_151();
        }
    }

    void Relay_True_82()
    {
        bool local_119_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out local_119_System_Boolean);
        ModelChanged = (bool) local_119_System_Boolean;
    }

    void Relay_False_82()
    {
        bool local_119_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out local_119_System_Boolean);
        ModelChanged = (bool) local_119_System_Boolean;
    }

    void Relay_In_83()
    {
        bool local_121_System_Boolean = false;
        bool local_123_System_Boolean = false;
        local_121_System_Boolean = (bool) local_CurrentBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(local_121_System_Boolean);
        local_123_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        if (local_123_System_Boolean == true)
        {
            Relay_True_82();
        }
    }

    void Relay_In_86()
    {
        object local_125_UnityEngine_Object = (object) "AD HOVER READY!!!";
        object[] local_126_System_ObjectArray = new object[] {};
        object local_127_UnityEngine_Object = (object) string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_86.In(local_125_UnityEngine_Object, local_126_System_ObjectArray, local_127_UnityEngine_Object);
    }

    void Relay_True_88()
    {
        bool local_129_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out local_129_System_Boolean);
        ModelChanged = (bool) local_129_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out == true)
        {
            Relay_In_86();
            Relay_In_151();
        }
    }

    void Relay_False_88()
    {
        bool local_129_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out local_129_System_Boolean);
        ModelChanged = (bool) local_129_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out == true)
        {
            Relay_In_86();
            Relay_In_151();
        }
    }

    void Relay_In_90()
    {
        object local_131_UnityEngine_Object = (object) "AD IMMEDIATE!!!";
        object[] local_132_System_ObjectArray = new object[] {};
        object local_133_UnityEngine_Object = (object) string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_90.In(local_131_UnityEngine_Object, local_132_System_ObjectArray, local_133_UnityEngine_Object);
    }

    void Relay_In_91()
    {
        bool local_135_System_Boolean = false;
        bool local_137_System_Boolean = false;
        local_135_System_Boolean = (bool) ModelChanged;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(local_135_System_Boolean);
        local_137_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        if (local_137_System_Boolean == true)
        {
            Relay_False_88();
        }
    }

    void Relay_In_93()
    {
        bool local_139_System_Boolean = false;
        bool local_141_System_Boolean = false;
        local_139_System_Boolean = (bool) local_PrevBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(local_139_System_Boolean);
        local_141_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (local_141_System_Boolean == true)
        {
            Relay_In_83();
        }
    }

    void Relay_OnReceiveSignal_98()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_98;
        Relay_In_99();
    }

    void Relay_In_99()
    {
        string local_143_System_String = (string) string.Empty;
        string local_144_System_String = (string) string.Empty;
        local_143_System_String = (string) local_Signal_System_String;
        local_144_System_String = (string) local_97_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(local_143_System_String, local_144_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same == true)
        {
            Relay_In_81();
        }
    }

    void Relay_In_104()
    {
        string local_147_System_String = (string) string.Empty;
        string local_148_System_String = (string) string.Empty;
        PersistentData.DataType local_149_System_Object = (PersistentData.DataType) (1);
        int local_150_System_Int32 = (int) 0;
        local_147_System_String = (string) local_AdsMainCount_System_String;
        local_148_System_String = (string) local_AdsCollection_System_String;
        local_150_System_Int32 = (int) local_AdCount_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_104.In(local_147_System_String, local_148_System_String, local_149_System_Object, local_150_System_Int32);
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_104.Out == true)
        {
            Relay_True_34();
        }
    }

    void Relay_In_105()
    {
        int local_152_System_Int32 = (int) 0;
        int local_153_System_Int32 = (int) 1;
        int local_154_System_Int32 = (int) 0;
        local_152_System_Int32 = (int) local_AdCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.In(local_152_System_Int32, local_153_System_Int32, out local_154_System_Int32);
        local_AdCount_System_Int32 = (int) local_154_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_105.Out == true)
        {
            Relay_In_104();
        }
    }

    void Relay_In_113()
    {
        int local_157_System_Int32 = (int) 0;
        int local_158_System_Int32 = (int) 0;
        local_157_System_Int32 = (int) local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(local_157_System_Int32, local_158_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.GreaterThan == true)
        {
            Relay_In_126();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.LessThanOrEqualTo == true)
        {
            Relay_In_133();
        }
    }

    void Relay_In_115()
    {
        bool local_160_System_Boolean = false;
        bool local_162_System_Boolean = false;
        local_160_System_Boolean = (bool) local_PostInitial_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_160_System_Boolean);
        local_162_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        if (local_162_System_Boolean == true)
        {
            Relay_In_5();
        }
        local_162_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (local_162_System_Boolean == true)
        {
            Relay_In_120();
        }
    }

    void Relay_In_117()
    {
        object[] local_165_System_ObjectArray = new object[] {};
        object[] local_166_System_ObjectArray = new object[] {};
        string local_167_System_String = (string) string.Empty;
        string local_168_System_String = (string) string.Empty;
        int local_165_indexer = (int) 0;
        if (local_165_System_ObjectArray.Length  <= local_165_indexer)
        {
            System.Array.Resize<object>(ref local_165_System_ObjectArray, local_165_indexer + 1);
        }
        local_165_System_ObjectArray[local_165_indexer++] = local_130_System_String;
        int local_166_indexer = (int) 0;
        if (local_166_System_ObjectArray.Length  <= local_166_indexer)
        {
            System.Array.Resize<object>(ref local_166_System_ObjectArray, local_166_indexer + 1);
        }
        local_166_System_ObjectArray[local_166_indexer++] = local_Version_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.In(local_165_System_ObjectArray, local_166_System_ObjectArray, local_167_System_String, out local_168_System_String);
        local_UpdateVKey_System_String = (string) local_168_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.Out == true)
        {
            Relay_In_113();
        }
    }

    void Relay_In_120()
    {
        string local_171_System_String = (string) string.Empty;
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_120.In(out local_171_System_String);
        local_Version_System_String = (string) local_171_System_String;
        if (logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_120.Out == true)
        {
            Relay_In_117();
        }
    }

    void Relay_In_121()
    {
        string local_173_System_String = (string) string.Empty;
        string local_174_System_String = (string) string.Empty;
        local_173_System_String = (string) local_Signal_System_String;
        local_174_System_String = (string) local_128_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(local_173_System_String, local_174_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same == true)
        {
            Relay_SendSignal_147();
        }
    }

    void Relay_In_122()
    {
        bool local_176_System_Boolean = false;
        bool local_178_System_Boolean = false;
        local_176_System_Boolean = (bool) local_UpdateSaw__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(local_176_System_Boolean);
        local_178_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
        if (local_178_System_Boolean == true)
        {
            Relay_In_5();
        }
        local_178_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
        if (local_178_System_Boolean == true)
        {
            Relay_SendSignal_143();
        }
    }

    void Relay_OnReceiveSignal_123()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
        Relay_In_121();
    }

    void Relay_In_126()
    {
        string local_181_System_String = (string) string.Empty;
        string local_182_System_String = (string) "Default";
        PersistentData.DataType local_183_System_Object = (PersistentData.DataType) (0);
        bool local_184_System_Boolean = (bool) false;
        bool local_185_System_Boolean = (bool) false;
        local_181_System_String = (string) local_UpdateVKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_126.In(local_181_System_String, local_182_System_String, local_183_System_Object, local_184_System_Boolean, out local_185_System_Boolean);
        local_UpdateSaw__System_Boolean = (bool) local_185_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_126.Out == true)
        {
            Relay_In_122();
        }
    }

    void Relay_In_131()
    {
        string local_187_System_String = (string) string.Empty;
        string local_188_System_String = (string) "Default";
        PersistentData.DataType local_189_System_Object = (PersistentData.DataType) (0);
        bool local_190_System_Boolean = (bool) true;
        local_187_System_String = (string) local_UpdateVKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131.In(local_187_System_String, local_188_System_String, local_189_System_Object, local_190_System_Boolean);
    }

    void Relay_In_133()
    {
        string local_192_System_String = (string) string.Empty;
        string local_193_System_String = (string) "Default";
        PersistentData.DataType local_194_System_Object = (PersistentData.DataType) (0);
        bool local_195_System_Boolean = (bool) true;
        local_192_System_String = (string) local_UpdateVKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.In(local_192_System_String, local_193_System_String, local_194_System_Object, local_195_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.Out == true)
        {
            Relay_In_5();
        }
    }

    void Relay_TweenerFinishedEvent_138()
    {
        local_Int_System_Int32 = event_UnityEngine_GameObject_TweenGroup_138;
        Relay_In_139();
    }

    void Relay_In_139()
    {
        int local_198_System_Int32 = (int) 0;
        int local_199_System_Int32 = (int) 2;
        local_198_System_Int32 = (int) local_Int_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.In(local_198_System_Int32, local_199_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.EqualTo == true)
        {
            Relay_In_5();
        }
    }

    void Relay_SendSignal_143()
    {
        GameObject local_200_UnityEngine_GameObject = null;
        string local_201_System_String = (string) string.Empty;
        if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
        {
            UpdateMsgMenu_previous = UpdateMsgMenu;
        }
        local_200_UnityEngine_GameObject = (GameObject) UpdateMsgMenu;
        local_201_System_String = (string) local_145_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(local_200_UnityEngine_GameObject, local_201_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out == true)
        {
            Relay_In_131();
        }
    }

    void Relay_SendSignal_147()
    {
        GameObject local_203_UnityEngine_GameObject = null;
        string local_204_System_String = (string) string.Empty;
        if ( UpdateMsgMenu_previous != UpdateMsgMenu || !m_RegisteredForEvents)
        {
            UpdateMsgMenu_previous = UpdateMsgMenu;
        }
        local_203_UnityEngine_GameObject = (GameObject) UpdateMsgMenu;
        local_204_System_String = (string) local_146_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147.SendSignal(local_203_UnityEngine_GameObject, local_204_System_String);
    }

    void Relay_In_151()
    {
        string local_206_System_String = (string) string.Empty;
        string local_207_System_String = (string) string.Empty;
        PersistentData.DataType local_208_System_Object = (PersistentData.DataType) (1);
        bool local_209_System_Boolean = (bool) false;
        bool local_210_System_Boolean = (bool) false;
        local_206_System_String = (string) local_MPActive_System_String;
        local_207_System_String = (string) local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_151.In(local_206_System_String, local_207_System_String, local_208_System_Object, local_209_System_Boolean, out local_210_System_Boolean);
        local_153_System_Boolean = (bool) local_210_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_151.Out == true)
        {
            Relay_In_152();
        }
    }

    void Relay_In_152()
    {
        bool local_212_System_Boolean = false;
        bool local_214_System_Boolean = false;
        local_212_System_Boolean = (bool) local_153_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(local_212_System_Boolean);
        local_214_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
        if (local_214_System_Boolean == true)
        {
            Relay_In_2();
        }
    }

    void Relay_In_154()
    {
        string local_217_System_String = (string) string.Empty;
        string local_218_System_String = (string) "Default";
        PersistentData.DataType local_219_System_Object = (PersistentData.DataType) (1);
        bool local_220_System_Boolean = (bool) false;
        bool local_221_System_Boolean = (bool) false;
        local_217_System_String = (string) local_155_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_154.In(local_217_System_String, local_218_System_String, local_219_System_Object, local_220_System_Boolean, out local_221_System_Boolean);
        local_Underground_System_Boolean = (bool) local_221_System_Boolean;
    }

    void Relay_uScriptEnable_157()
    {
        Relay_In_154();
    }

    void Relay_uScriptDisable_157()
    {
    }

    void Relay_uScriptDestroy_157()
    {
    }

    void Relay_In_158()
    {
        bool local_223_System_Boolean = false;
        bool local_225_System_Boolean = false;
        local_223_System_Boolean = (bool) local_Underground_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(local_223_System_Boolean);
        local_225_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
        if (local_225_System_Boolean == true)
        {
            Relay_In_160();
        }
        local_225_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
        if (local_225_System_Boolean == true)
        {
            Relay_In_0();
        }
    }

    void Relay_In_160()
    {
        bool local_227_System_Boolean = false;
        bool local_229_System_Boolean = false;
        local_227_System_Boolean = (bool) local_PostInitial_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(local_227_System_Boolean);
        local_229_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (local_229_System_Boolean == true)
        {
            Relay_True_163();
        }
    }

    void Relay_True_163()
    {
        bool local_231_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out local_231_System_Boolean);
        local_PostInitial_System_Boolean = (bool) local_231_System_Boolean;
    }

    void Relay_False_163()
    {
        bool local_231_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out local_231_System_Boolean);
        local_PostInitial_System_Boolean = (bool) local_231_System_Boolean;
    }
#endregion
}

/*
 * Turns the Notif GameObject on or off by running a chain of checks on saved data, and separately
 * shows or hides MultiButtonNotif from one saved flag. The chain starts at Relay_In_46 when graph
 * node 49 is enabled, when some watched persistent keys change, or when GarageVariantsPanel is
 * disabled. It tests five stages in a fixed order: weapons, weapon variants, affordable upgrades,
 * affordable blueprints, and per-model variants. Each stage sets Notif active or inactive, and the
 * set-active node's output decides whether the chain logs and stops or moves to the next stage.
 * Model lists are walked by ForEachListStringAuto nodes that Update keeps driving, and all stages
 * share fields such as local_ModelName and local_AffordCount. The blueprint stage signals
 * WeaponLoadoutManager and finishes each model's test in the handler for the integer signal that
 * arrives on the parent object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class NotifGarageChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection field is copied from it, so all persistent-data
   /// and signal listener components are found on, or added to, this one object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has attached listeners, and set back to false by OnDisable.
   /// While it is false, both hook methods attach handlers whatever the _previous fields say, and
   /// every Relay method refreshes the _previous copy it checks.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector-set object watched through a uScript_GameObject component, which is added if
   /// missing. Its disable event restarts the whole cascade at Relay_In_46; its enable and destroy
   /// events lead nowhere.
   /// </summary>
   public GameObject GarageVariantsPanel;
   /// <summary>
   /// Holds the panel last subscribed to. When the inspector reference changes, the hook methods
   /// use it to move the three event subscriptions from the old object to the new one.
   /// </summary>
   private GameObject GarageVariantsPanel_previous;
   /// <summary>
   /// Flag for the current model in "PurchasedModels", read by Relay_In_169 during the upgrade
   /// loop; only true lets the model go on to the BaseModel check.
   /// </summary>
   bool local_172_System_Boolean;
   /// <summary>
   /// Flag read for "MultiSaw" with "Default" in Relay_In_379. Relay_In_376 hides MultiButtonNotif
   /// when it is true and shows it when it is false.
   /// </summary>
   bool local_375_System_Boolean;
   /// <summary>
   /// Counter shared by the upgrade and blueprint stages. Relay_In_31 and Relay_In_89 reset it to 0
   /// before each pass, Relay_In_29 and Relay_In_86 add 1 per qualifying model, and Relay_In_41 and
   /// Relay_In_94 compare it with 0 to set Notif.
   /// </summary>
   System.Int32 local_AffordCount_System_Int32 = (int)0;
   /// <summary>
   /// Int read for "Blueprints" with "Default" in Relay_In_70. The group-75 event handlers also
   /// overwrite it with the value of whatever key changed. Relay_In_74 compares it with each
   /// model's cost.
   /// </summary>
   System.Int32 local_BP_System_Int32 = (int)0;
   /// <summary>
   /// Value of "NotifWeapons" read in Relay_In_46, or taken straight from a modification event in
   /// Relay_ModificationEvent_57. Any value above 0 leaves Notif on at the first stage.
   /// </summary>
   System.Int32 local_Count_System_Int32 = (int)0;
   /// <summary>
   /// Temporary int read for "MaxVoxelSpecialType_1" under "Modelling" in Relay_In_156. It is the
   /// subtrahend in Relay_In_164.
   /// </summary>
   System.Int32 local_CurrentWeps_System_Int32 = (int)0;
   /// <summary>
   /// Temporary "Durability1Cost" value from Relay_In_10. Relay_In_23 uses it as the fallback when
   /// a model has no stored MinUpgradeCost.
   /// </summary>
   System.Int32 local_DefaultMinCost_System_Int32 = (int)0;
   /// <summary>
   /// Result of local_ModelWeps minus local_CurrentWeps. Relay_In_166 goes on only when it is at
   /// most 1: 5 - 4 = 1 passes, while 6 - 4 = 2 drops the model.
   /// </summary>
   System.Int32 local_Delta_System_Int32 = (int)0;
   /// <summary>
   /// Per-model minimum read in Relay_In_23. A value of -1 makes Relay_In_43 skip the model; any
   /// other value is the bar that local_UP must reach.
   /// </summary>
   System.Int32 local_MinCost_System_Int32 = (int)0;
   /// <summary>
   /// Temporary "Cost" value for the current model, read in Relay_In_73 and compared with local_BP.
   /// </summary>
   System.Int32 local_ModelCost_System_Int32 = (int)0;
   /// <summary>
   /// Copy of the int carried by the last "GetPointCount" signal, set in Relay_In_143.
   /// </summary>
   System.Int32 local_ModelWeps_System_Int32 = (int)0;
   /// <summary>
   /// Number of models whose Notif&lt;model&gt;Variants value is above 0. It is reset by
   /// Relay_In_131, raised by Relay_In_129 and tested in Relay_In_127.
   /// </summary>
   System.Int32 local_NewVar_System_Int32 = (int)0;
   bool local_Purchased_System_Boolean;
   /// <summary>
   /// EventData of the last int signal received on the parent. It is stored before the signal name
   /// is checked, so any signal overwrites it.
   /// </summary>
   System.Int32 local_SignalInt_System_Int32 = (int)0;
   /// <summary>
   /// Int read for "Upgrades" with "Default" in Relay_In_0. Relay_In_1 compares it with each
   /// model's MinCost.
   /// </summary>
   System.Int32 local_UP_System_Int32 = (int)0;
   /// <summary>
   /// Value read for the concatenated Notif&lt;model&gt;Variants key in Relay_In_120.
   /// </summary>
   System.Int32 local_VarNotifs_System_Int32 = (int)0;
   /// <summary>
   /// Value of "NotifWeaponVariants", either read in Relay_In_98 or copied from a modification
   /// event; Relay_In_101 tests it against 0.
   /// </summary>
   System.Int32 local_WepVarInts_System_Int32 = (int)0;
   /// <summary>
   /// Literal keys and category names passed to the persistent-data and compare nodes. Several
   /// repeat the same text because each node has its own field. local_116 and local_119 start empty
   /// and are filled by the concatenations in Relay_In_113 and Relay_In_117.
   /// </summary>
   System.String local_11_System_String = "Durability1Cost";
   System.String local_114_System_String = "Notif";
   System.String local_116_System_String = "";
   System.String local_118_System_String = "Variants";
   System.String local_119_System_String = "";
   System.String local_12_System_String = "Upgrades";
   System.String local_121_System_String = "Notifs";
   System.String local_153_System_String = "Modelling";
   System.String local_155_System_String = "MaxVoxelSpecialType_1";
   System.String local_16_System_String = "PurchasedModels";
   System.String local_170_System_String = "PurchasedModels";
   System.String local_176_System_String = "BaseModel";
   System.String local_177_System_String = "";
   System.String local_18_System_String = "ModelCollections";
   System.String local_3_System_String = "MinUpgradeCost";
   System.String local_378_System_String = "MultiSaw";
   System.String local_40_System_String = "Upgrades";
   System.String local_53_System_String = "Notifs";
   System.String local_6_System_String = "Upgrades";
   System.String local_60_System_String = "Cost";
   System.String local_65_System_String = "Blueprints";
   System.String local_72_System_String = "Blueprints";
   System.String local_76_System_String = "ModelCollections";
   System.String local_82_System_String = "PurchasedModels";
   /// <summary>
   /// Inspector-set object shown or hidden only by the MultiSaw check; the notification cascade
   /// never touches it.
   /// </summary>
   public GameObject MultiButtonNotif;
   private GameObject MultiButtonNotif_previous;
   /// <summary>
   /// The object every cascade stage switches through its own uScriptAct_SetGameObjectActive node
   /// (5, 52, 91, 102, 128). The last stage to run decides its final state.
   /// </summary>
   public GameObject Notif;
   private GameObject Notif_previous;
   /// <summary>
   /// Reused list. Relay_In_15 fills it with the bool keys of "PurchasedModels" for loop 14.
   /// Relay_In_78 then replaces it with the time keys of "ModelCollections", which loops 79 and 111
   /// both iterate, so loop 111 relies on Relay_In_78 having run earlier in the same cascade.
   /// </summary>
   System.String[] local_GameModels_System_StringArray = new System.String[]{};
   System.String local_GetCount_System_String = "GetPointCount";
   /// <summary>
   /// Key of the last persistent-data event. All four handler groups write it and then compare it
   /// against their own key.
   /// </summary>
   System.String local_Key_System_String = "";
   System.String local_LoadLoadout_System_String = "LoadLoadout";
   /// <summary>
   /// Current element of whichever ForEach loop last produced one. Every per-model read, the
   /// LoadLoadout signal and the variant key are built from it, so one element's chain must finish
   /// before the loop writes the next element here.
   /// </summary>
   System.String local_ModelName_System_String = "";
   /// <summary>
   /// Used both as the key read in Relay_In_46 and as the filter in Relay_In_51 for change events.
   /// </summary>
   System.String local_NotifWeps_System_String = "NotifWeapons";
   /// <summary>
   /// Used both as the key read in Relay_In_98 and as the filter in Relay_In_109 for change events.
   /// </summary>
   System.String local_NotifWepVars_System_String = "NotifWeaponVariants";
   System.String local_Signal_System_String = "";
   /// <summary>
   /// Time keys of "ModelCollections" read in Relay_In_22. Loop 27 passes each of them straight to
   /// the cost lookup, without the purchased and BaseModel checks used in loop 14.
   /// </summary>
   System.String[] local_UserModels_System_StringArray = new System.String[]{};
   /// <summary>
   /// Receiver of the "LoadLoadout" and "GetPointCount" signals sent by the blueprint stage.
   /// </summary>
   public GameObject WeaponLoadoutManager;
   private GameObject WeaponLoadoutManager_previous;
   /// <summary>
   /// All six connection fields are set to parentGameObject. Connections 35, 56, 67 and 103 each
   /// add a handler group to the same uScript_PersistentDataListenerInt, so one change raises all
   /// four groups, and each group then filters by key. Connection 150 is only sent as data with
   /// "GetPointCount", and 152 hosts the uScript_ReceiveSignalInt listener.
   /// </summary>
   GameObject owner_Connection_35 = null;
   GameObject owner_Connection_56 = null;
   GameObject owner_Connection_67 = null;
   GameObject owner_Connection_103 = null;
   GameObject owner_Connection_150 = null;
   GameObject owner_Connection_152 = null;
   /// <summary>
   /// Set true when a loop's In runs. Update calls the matching Relay_Driven method each frame
   /// while it is set, and the flag takes Driven's return value, so it clears once the loop reports
   /// no more work.
   /// </summary>
   bool logic_uScriptAct_ForEachListStringAuto_Driven_14 = false;
   bool logic_uScriptAct_ForEachListStringAuto_Driven_27 = false;
   bool logic_uScriptAct_ForEachListStringAuto_Driven_79 = false;
   bool logic_uScriptAct_ForEachListStringAuto_Driven_111 = false;
   /// <summary>
   /// Snapshots of the last event arguments for each listener group. The Instance_ handlers write
   /// them just before calling the matching Relay_ method.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_34 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_34 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_57 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_57 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_75 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_75 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_105 = (int)0;
   int event_UnityEngine_GameObject_CurrentValue_105 = (int)0;
   int event_UnityEngine_GameObject_EventData_149 = (int)0;
   string event_UnityEngine_GameObject_Key_34 = "";
   string event_UnityEngine_GameObject_Key_57 = "";
   string event_UnityEngine_GameObject_Key_75 = "";
   string event_UnityEngine_GameObject_Key_105 = "";
   string event_UnityEngine_GameObject_Signal_149 = "";
   /// <summary>
   /// Node instances, one per graph node. Each keeps its own output flags (Out, Same, GreaterThan,
   /// Active, Done and so on), and the Relay_ methods read those flags right after calling In to
   /// pick the next step.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14 = new uScriptAct_ForEachListStringAuto( );
   /// <summary>
   /// Working values for loop 14: the list copy handed to the node, and the element and index that
   /// In and Driven fill through refs.
   /// </summary>
   String[] local_StringList_2TEMP;
   String local_FoundString_Element_TEMP;
   Int32 local_Index_int_TEMP;
   uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15 = new uScriptAct_GetPersistentDataBoolKeys( );

   uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22 = new uScriptAct_GetPersistentDataTimeKeys( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27 = new uScriptAct_ForEachListStringAuto( );
   String[] local_StringList_2TEMP_9;
   String local_FoundString_Element_TEMP_9;
   Int32 local_Index_int_TEMP_9;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Left operand for adding 1 to local_AffordCount; it is copied first because the sum is written
   /// back to the same field.
   /// </summary>
   Int32 local_A_2TEMP;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43 = new uScriptCon_CompareIntEquality( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_49 = new uScript_GraphEvents( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74 = new uScriptCon_CompareInt( );
   uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78 = new uScriptAct_GetPersistentDataTimeKeys( );
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79 = new uScriptAct_ForEachListStringAuto( );
   String[] local_StringList_2TEMP_21;
   String local_FoundString_Element_TEMP_21;
   Int32 local_Index_int_TEMP_21;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
   Int32 local_A_2TEMP_1;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_89 = new uScriptAct_SetInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102 = new uScriptAct_SetGameObjectActive( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111 = new uScriptAct_ForEachListStringAuto( );
   String[] local_StringList_2TEMP_22;
   String local_FoundString_Element_TEMP_22;
   Int32 local_Index_int_TEMP_22;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
   System.Object[] local_A_2TEMP_2 = new System.Object[]{};
   System.Object[] local_B_1TEMP = new System.Object[]{};
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117 = new uScriptAct_Concatenate( );
   System.Object[] local_A_2TEMP_3 = new System.Object[]{};
   System.Object[] local_B_1TEMP_1 = new System.Object[]{};
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129 = new uScriptAct_AddTwoInts( );
   Int32 local_A_2TEMP_4;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_135 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_137 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_138 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_139 = new uScriptAct_Log( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_143 = new uScriptAct_SetInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158 = new uScriptAct_SendSignalString( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164 = new uScriptAct_SubtractInt( );
   Int32 local_A_2TEMP_5;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_168 = new uScriptAct_Log( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_179 = new uScriptAct_Log( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_377 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_379 = new uScriptAct_GetPersistentDataBool( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_380 = new uScript_GraphEvents( );

   /// <summary>
   /// Called from Start. It moves the panel handlers if the reference changed. For each
   /// owner_Connection still null, or on any pass before registration, it copies parentGameObject
   /// in and attaches handlers, adding the listener component when missing. After
   /// RegisterForUnityHooks has set m_RegisteredForEvents, non-null connections are skipped, so
   /// handlers are not added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Notif, WeaponLoadoutManager and MultiButtonNotif have no subscriptions; only their
      // _previous copy is refreshed.
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      
      if ((GarageVariantsPanel_previous != GarageVariantsPanel) || (m_RegisteredForEvents == false))
      {
         // Detaches from the old panel first, so a swapped reference does not leave handlers on an
         // object this graph no longer watches.
         if (null != GarageVariantsPanel_previous)
         {
            uScript_GameObject listener = GarageVariantsPanel_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= Instance_EnableEvent_133;
               listener.DisableEvent -= Instance_DisableEvent_133;
               listener.DestroyEvent -= Instance_DestroyEvent_133;
            }
         }
         GarageVariantsPanel_previous = GarageVariantsPanel;
         if (null != GarageVariantsPanel)
         {
            uScript_GameObject listener = GarageVariantsPanel.GetComponent<uScript_GameObject>();
            // AddComponent runs only when no listener exists, so repeated passes reuse one
            // uScript_GameObject per panel.
            if (null == listener)
            {
               listener = GarageVariantsPanel.AddComponent<uScript_GameObject>();
            }
            if (null != listener)
            {
               listener.EnableEvent += Instance_EnableEvent_133;
               listener.DisableEvent += Instance_DisableEvent_133;
               listener.DestroyEvent += Instance_DestroyEvent_133;
            }
         }
      }
      
      if ((WeaponLoadoutManager_previous != WeaponLoadoutManager) || (m_RegisteredForEvents == false))
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      
      if ((MultiButtonNotif_previous != MultiButtonNotif) || (m_RegisteredForEvents == false))
      {
         MultiButtonNotif_previous = MultiButtonNotif;
      }
      
      // A null connection here means handlers were never attached through it. The connection is
      // filled from parentGameObject at this point, so if SetParent has not run it stays null and
      // the step is retried on the next call.
      if ((null == owner_Connection_35) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = owner_Connection_35.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += Instance_ModificationEvent_34;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_34;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_34;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_34;
            }
         }
      }

      if ((null == owner_Connection_56) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_56 = parentGameObject;
         if (null != owner_Connection_56)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = owner_Connection_56.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += Instance_ModificationEvent_57;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_57;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_57;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_57;
            }
         }
      }

      if ((null == owner_Connection_67) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_67 = parentGameObject;
         if (null != owner_Connection_67)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = owner_Connection_67.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += Instance_ModificationEvent_75;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
            }
         }
      }

      if ((null == owner_Connection_103) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = owner_Connection_103.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += Instance_ModificationEvent_105;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_105;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_105;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_105;
            }
         }
      }

      // Connection 150 gets no listener. It is only passed as the third argument of the
      // GetPointCount signal in Relay_SendSignal_142.
      if ((null == owner_Connection_150) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_150 = parentGameObject;
      }

      // The int-signal listener on the parent is the only route by which the blueprint stage's
      // per-model chain continues after GetPointCount is sent.
      if ((null == owner_Connection_152) || (m_RegisteredForEvents == false))
      {
         //create connection event wrapper objects 
         owner_Connection_152 = parentGameObject;
         if (null != owner_Connection_152)
         {
            uScript_ReceiveSignalInt listener = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
            if (null == listener)
            {
               listener = owner_Connection_152.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_149;
            }
         }
      }
      }

   /// <summary>
   /// Called from OnEnable. Panel handling is the same as in SyncUnityHooks. Connection handlers
   /// are attached only while m_RegisteredForEvents is false and the connection was already set by
   /// SetParent; this method never assigns a connection itself. OnDisable clears the flag, so each
   /// disable and enable cycle detaches and then reattaches each handler once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      
      if ((GarageVariantsPanel_previous != GarageVariantsPanel) || (m_RegisteredForEvents == false))
      {
         if (null != GarageVariantsPanel_previous)
         {
            uScript_GameObject listener = GarageVariantsPanel_previous.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
               listener.EnableEvent -= Instance_EnableEvent_133;
               listener.DisableEvent -= Instance_DisableEvent_133;
               listener.DestroyEvent -= Instance_DestroyEvent_133;
            }
         }
         GarageVariantsPanel_previous = GarageVariantsPanel;
         if (null != GarageVariantsPanel)
         {
            uScript_GameObject listener = GarageVariantsPanel.GetComponent<uScript_GameObject>();
            if (null == listener)
            {
               listener = GarageVariantsPanel.AddComponent<uScript_GameObject>();
            }
            if (null != listener)
            {
               listener.EnableEvent += Instance_EnableEvent_133;
               listener.DisableEvent += Instance_DisableEvent_133;
               listener.DestroyEvent += Instance_DestroyEvent_133;
            }
         }
      }
      
      if ((WeaponLoadoutManager_previous != WeaponLoadoutManager) || (m_RegisteredForEvents == false))
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      
      if ((MultiButtonNotif_previous != MultiButtonNotif) || (m_RegisteredForEvents == false))
      {
         MultiButtonNotif_previous = MultiButtonNotif;
      }

      //connect event senders to the instanced event listeners
      //create connection event wrapper objects 
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_35))
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = owner_Connection_35.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_34;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_34;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_34;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_34;
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_56))
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = owner_Connection_56.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_57;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_57;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_57;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_57;
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_67))
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = owner_Connection_67.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_75;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_103))
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = owner_Connection_103.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_105;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_105;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_105;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_105;
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_152))
      {
         uScript_ReceiveSignalInt listener = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
         if (null == listener)
         {
            listener = owner_Connection_152.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_149;
         }
      }
      }

   private void SyncEventListeners()
   {
      }
   
   /// <summary>
   /// Called from OnDisable; it removes every handler added by the two hook methods. It works on
   /// the current panel and connection objects, and listener components added earlier stay in
   /// place.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != GarageVariantsPanel)
      {
         uScript_GameObject listener = GarageVariantsPanel.GetComponent<uScript_GameObject>();
         if (null != listener)
         {
            listener.EnableEvent -= Instance_EnableEvent_133;
            listener.DisableEvent -= Instance_DisableEvent_133;
            listener.DestroyEvent -= Instance_DestroyEvent_133;
         }
      }
      if (null != owner_Connection_35)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_34;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_34;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_34;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_34;
         }
      }
      if (null != owner_Connection_56)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_57;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_57;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_57;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_57;
         }
      }
      if (null != owner_Connection_67)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_75;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
         }
      }
      if (null != owner_Connection_103)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
         if(null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_105;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_105;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_105;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_105;
         }
      }
      if (null != owner_Connection_152)
      {
         uScript_ReceiveSignalInt component = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
         if(null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_149;
         }
      }
      }
   
   /// <summary>
   /// Gives every node the parent object and points all six owner_Connection fields at it.
   /// RegisterForUnityHooks only attaches to connections that are already non-null, so this has to
   /// run before the first enable for those listeners to be added there.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.SetParent(g);
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_89.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_135.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_137.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_138.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_139.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_143.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_168.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_377.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_379.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_380.SetParent(g);
      owner_Connection_35 = parentGameObject;
      owner_Connection_56 = parentGameObject;
      owner_Connection_67 = parentGameObject;
      owner_Connection_103 = parentGameObject;
      owner_Connection_150 = parentGameObject;
      owner_Connection_152 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the two graph-event nodes. The enable path of node 49 starts the Notif cascade
   /// at Relay_In_46, and that of node 380 starts the MultiSaw check at Relay_In_379. OnDestroy
   /// removes these subscriptions.
   /// </summary>
   public  void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptEnable += uScript_GraphEvents_uScriptEnable_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDisable += uScript_GraphEvents_uScriptDisable_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptEnable += uScript_GraphEvents_uScriptEnable_380;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptDisable += uScript_GraphEvents_uScriptDisable_380;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_380;
   }

   /// <summary>
   /// Fills in any connection Register skipped, then marks the graph as registered.
   /// </summary>
   public  void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Listeners are attached before the graph-event nodes receive OnEnable, so persistent-data and
   /// signal handlers are already in place when the enable path starts reading data.
   /// </summary>
   public  void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_49.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_380.OnEnable();
   }

   /// <summary>
   /// The graph-event nodes are notified before the handlers are detached, and the flag is cleared
   /// afterwards so the next OnEnable reattaches everything.
   /// </summary>
   public  void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_49.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_380.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Advances up to four list loops. Each runs only while its own Driven flag is set, so more than
   /// one can advance in the same frame.
   /// </summary>
   public  void Update()
   {
      SyncEventListeners();
      
      if ((logic_uScriptAct_ForEachListStringAuto_Driven_14 == true))
      {
         Relay_Driven_14();
      }
      if ((logic_uScriptAct_ForEachListStringAuto_Driven_27 == true))
      {
         Relay_Driven_27();
      }
      if ((logic_uScriptAct_ForEachListStringAuto_Driven_79 == true))
      {
         Relay_Driven_79();
      }
      if ((logic_uScriptAct_ForEachListStringAuto_Driven_111 == true))
      {
         Relay_Driven_111();
      }
   }
   
   /// <summary>
   /// Unlike OnDisable, this also removes the Awake subscriptions to nodes 49 and 380.
   /// </summary>
   public  void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_49.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_380.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptEnable -= uScript_GraphEvents_uScriptEnable_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDisable -= uScript_GraphEvents_uScriptDisable_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_49;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptEnable -= uScript_GraphEvents_uScriptEnable_380;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptDisable -= uScript_GraphEvents_uScriptDisable_380;
      logic_uScript_GraphEvents_uScript_GraphEvents_380.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_380;
   }

   /// <summary>
   /// Copies the event arguments into the group-34 fields and forwards to the relay. The same
   /// copy-then-relay pattern repeats for groups 57, 75 and 105, and in each group only the
   /// Modification handler leads to further work.
   /// </summary>
   void Instance_ModificationEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_34 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_34 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_34 = e.CurrentValue;
      Relay_ModificationEvent_34();
   }

   void Instance_EqualToTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_34 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_34 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_34 = e.CurrentValue;
      Relay_EqualToTargetEvent_34();
   }

   void Instance_LessThanTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_34 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_34 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_34 = e.CurrentValue;
      Relay_LessThanTargetEvent_34();
   }

   void Instance_GreaterThanTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_34 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_34 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_34 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_34();
   }

   void Instance_ModificationEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_57 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_57 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_57 = e.CurrentValue;
      Relay_ModificationEvent_57();
   }

   void Instance_EqualToTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_57 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_57 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_57 = e.CurrentValue;
      Relay_EqualToTargetEvent_57();
   }

   void Instance_LessThanTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_57 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_57 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_57 = e.CurrentValue;
      Relay_LessThanTargetEvent_57();
   }

   void Instance_GreaterThanTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_57 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_57 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_57 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_57();
   }

   void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_ModificationEvent_75();
   }

   void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_EqualToTargetEvent_75();
   }

   void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_LessThanTargetEvent_75();
   }

   void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_75();
   }

   void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_ModificationEvent_105();
   }

   void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_EqualToTargetEvent_105();
   }

   void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_LessThanTargetEvent_105();
   }

   void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) 
   {
      event_UnityEngine_GameObject_Key_105 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_105 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_105 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_105();
   }

   /// <summary>
   /// Panel events carry no data to store; of the three, only the disable relay does anything.
   /// </summary>
   void Instance_EnableEvent_133(object o, System.EventArgs e) 
   {
      Relay_EnableEvent_133();
   }

   void Instance_DisableEvent_133(object o, System.EventArgs e) 
   {
      Relay_DisableEvent_133();
   }

   void Instance_DestroyEvent_133(object o, System.EventArgs e) 
   {
      Relay_DestroyEvent_133();
   }

   /// <summary>
   /// Stores the signal name and its int payload; the relay checks the name before the payload is
   /// used.
   /// </summary>
   void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) 
   {
      event_UnityEngine_GameObject_Signal_149 = e.Signal;
      event_UnityEngine_GameObject_EventData_149 = e.EventData;
      Relay_OnReceiveSignal_149();
   }

   /// <summary>
   /// Forwards node 49's enable event, which restarts the Notif cascade through
   /// Relay_uScriptEnable_49.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_49(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_49();
   }

   void uScript_GraphEvents_uScriptDisable_49(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_49();
   }

   void uScript_GraphEvents_uScriptDestroy_49(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_49();
   }

   /// <summary>
   /// Forwards node 380's enable event to the MultiSaw check.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_380(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_380();
   }

   void uScript_GraphEvents_uScriptDisable_380(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_380();
   }

   void uScript_GraphEvents_uScriptDestroy_380(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_380();
   }

   /// <summary>
   /// Upgrade stage, step 2. It reads the persistent int for "Upgrades" with "Default" (default 0)
   /// into local_UP, then resets the afford counter in Relay_In_31.
   /// </summary>
   void Relay_In_0()
   {
      System.String local_Preference_System_String = "Default";
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(local_6_System_String, local_Preference_System_String, PersistentData.DataType.Persistent, (int) 0, out local_UP_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out == true)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Counts the current model when local_UP &gt;= local_MinCost. For example, local_UP 50 with
   /// MinCost 40 goes on to Relay_In_29, while MinCost 60 ends the item with nothing counted.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(local_UP_System_Int32, local_MinCost_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.GreaterThanOrEqualTo == true)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Upgrade result when at least one model was affordable. The node's Active output ends the
   /// cascade with the "NOTIF UPGRADES" log, and its InActive output moves on to the blueprint
   /// stage at Relay_In_70.
   /// </summary>
   void Relay_SetActive_5()
   {
      // Refreshing Notif_previous keeps change tracking current; it does not affect which way
      // Notif is switched.
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active == true)
      {
         Relay_In_137();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Upgrade result when the count is 0 or less. The outputs are wired as in SetActive_5, so a
   /// reported InActive continues to the blueprint stage.
   /// </summary>
   void Relay_SetInActive_5()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active == true)
      {
         Relay_In_137();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Upgrade stage, step 1, reached when the weapon-variant stage turned Notif off. It reads the
   /// temporary "Durability1Cost" value under "Upgrades" (default 0) as the fallback minimum cost,
   /// then continues at Relay_In_0.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(local_11_System_String, local_12_System_String, PersistentData.DataType.Temporary, (int) 0, out local_DefaultMinCost_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out == true)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Starts the loop over the purchased-model keys. Each Iteration runs the per-model checks from
   /// Relay_In_169, and Done starts the second loop over local_UserModels in Relay_In_27. After In,
   /// Update drives the remaining items through Relay_Driven_14.
   /// </summary>
   void Relay_In_14()
   {
      // Builds a fresh array the size of local_GameModels and copies the keys in at offset (new
      // length - source length), which is always 0 here. For example, with 3 keys the array is
      // resized from 0 to 3 and the copy starts at index 0. An empty source leaves a zero-length
      // list.
      local_StringList_2TEMP = new System.String[]{};
      //literal var assign
      local_FoundString_Element_TEMP = "";
      local_Index_int_TEMP = (int)0;
      if (local_StringList_2TEMP.Length != local_StringList_2TEMP.Length + local_GameModels_System_StringArray.Length)
      {
         System.Array.Resize<string>(ref local_StringList_2TEMP, local_StringList_2TEMP.Length + local_GameModels_System_StringArray.Length);
      }
      System.Array.Copy(local_GameModels_System_StringArray, 0, local_StringList_2TEMP, local_StringList_2TEMP.Length - local_GameModels_System_StringArray.Length, local_GameModels_System_StringArray.Length);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.In(local_StringList_2TEMP, ref local_FoundString_Element_TEMP, ref local_Index_int_TEMP);
      // Set before the outputs are read, so Update keeps polling the loop even while the first
      // iteration's chain is running.
      logic_uScriptAct_ForEachListStringAuto_Driven_14 = true;
      // ModelName is assigned before the Iteration branch because Relay_In_169 and the reads after
      // it take the model from this field.
      local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP;
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Done == true)
      {
         Relay_In_27();
      }
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Iteration == true)
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Per-frame step of loop 14. The element and index refs are cleared and Driven refills them.
   /// When Driven returns false the flag clears and no output is examined, so Done and Iteration
   /// only act on a true return.
   /// </summary>
   void Relay_Driven_14()
   {
      local_FoundString_Element_TEMP = "";
      local_Index_int_TEMP = (int)0;
      logic_uScriptAct_ForEachListStringAuto_Driven_14 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Driven(ref local_FoundString_Element_TEMP, ref local_Index_int_TEMP);
      if (logic_uScriptAct_ForEachListStringAuto_Driven_14 == true)
      {
         local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Done == true)
         {
            Relay_In_27();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Iteration == true)
         {
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Loads the keys of bool entries in the persistent "PurchasedModels" category into
   /// local_GameModels. The field is assigned before the Out check, so it changes even when the
   /// node reports no Out.
   /// </summary>
   void Relay_In_15()
   {
      System.String[] local_Keys_2TEMP = new System.String[]{};
      logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.In(local_16_System_String, PersistentData.DataType.Persistent, out local_Keys_2TEMP);
      local_GameModels_System_StringArray = (System.String[]) local_Keys_2TEMP;
      if (logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.Out == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Loads the time-entry keys of the persistent "ModelCollections" category into
   /// local_UserModels, then starts loop 14.
   /// </summary>
   void Relay_In_22()
   {
      System.String[] local_Keys_2TEMP_1 = new System.String[]{};
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.In(local_18_System_String, PersistentData.DataType.Persistent, out local_Keys_2TEMP_1);
      local_UserModels_System_StringArray = (System.String[]) local_Keys_2TEMP_1;
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.Out == true)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Reads the "MinUpgradeCost" value for local_ModelName, falling back to local_DefaultMinCost
   /// when none is stored, then checks for the -1 marker. It is reached for every item of loop 27,
   /// and from Relay_In_178 for purchased models with no BaseModel string.
   /// </summary>
   void Relay_In_23()
   {
      System.String local_Preference_System_String = local_ModelName_System_String;
      int local_DefaultValue_System_Int32 = (int) local_DefaultMinCost_System_Int32;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(local_3_System_String, local_Preference_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Int32, out local_MinCost_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out == true)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Second upgrade loop, over local_UserModels, started when loop 14 reports Done. Items go
   /// straight to Relay_In_23, and Done runs the upgrade verdict in Relay_In_41.
   /// </summary>
   void Relay_In_27()
   {
      local_StringList_2TEMP_9 = new System.String[]{};
      //literal var assign
      local_FoundString_Element_TEMP_9 = "";
      local_Index_int_TEMP_9 = (int)0;
      // Copies local_UserModels into a fresh list the same way Relay_In_14 copies its keys; an
      // empty list gives a zero-length loop.
      if (local_StringList_2TEMP_9.Length != local_StringList_2TEMP_9.Length + local_UserModels_System_StringArray.Length)
      {
         System.Array.Resize<string>(ref local_StringList_2TEMP_9, local_StringList_2TEMP_9.Length + local_UserModels_System_StringArray.Length);
      }
      System.Array.Copy(local_UserModels_System_StringArray, 0, local_StringList_2TEMP_9, local_StringList_2TEMP_9.Length - local_UserModels_System_StringArray.Length, local_UserModels_System_StringArray.Length);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.In(local_StringList_2TEMP_9, ref local_FoundString_Element_TEMP_9, ref local_Index_int_TEMP_9);
      logic_uScriptAct_ForEachListStringAuto_Driven_27 = true;
      local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_9;
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Done == true)
      {
         Relay_In_41();
      }
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Iteration == true)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Per-frame step of loop 27. As with loop 14, outputs are read only while Driven returns true.
   /// </summary>
   void Relay_Driven_27()
   {
      local_FoundString_Element_TEMP_9 = "";
      local_Index_int_TEMP_9 = (int)0;
      logic_uScriptAct_ForEachListStringAuto_Driven_27 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Driven(ref local_FoundString_Element_TEMP_9, ref local_Index_int_TEMP_9);
      if (logic_uScriptAct_ForEachListStringAuto_Driven_27 == true)
      {
         local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_9;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Done == true)
         {
            Relay_In_41();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Iteration == true)
         {
            Relay_In_23();
         }
      }
   }

   /// <summary>
   /// Adds 1 to local_AffordCount (for example, 2 becomes 3), then logs the model name.
   /// </summary>
   void Relay_In_29()
   {
      int local_B_1TEMP = (int) 1;
      local_A_2TEMP = local_AffordCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.In(local_A_2TEMP, local_B_1TEMP, out local_AffordCount_System_Int32);
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.Out == true)
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Zeroes local_AffordCount so each run of the cascade counts upgrades afresh, then loads the
   /// model lists.
   /// </summary>
   void Relay_In_31()
   {
      int local_Variable_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In(local_Variable_System_Int32, out local_AffordCount_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_31.Out == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// local_UP is overwritten with the changed value before the key is compared. A change to
   /// "Upgrades" restarts the whole cascade at Relay_In_46, and local_UP is read again from storage
   /// in Relay_In_0.
   /// </summary>
   void Relay_ModificationEvent_34()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_34;
      local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
      Relay_In_38();
   }

   /// <summary>
   /// Target events in every group only record the key and value; they start nothing.
   /// </summary>
   void Relay_EqualToTargetEvent_34()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_34;
      local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
   }

   void Relay_LessThanTargetEvent_34()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_34;
      local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
   }

   void Relay_GreaterThanTargetEvent_34()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_34;
      local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
   }

   /// <summary>
   /// Only a change to the "Upgrades" key restarts the cascade; other keys stop here.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(local_Key_System_String, local_40_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Upgrade verdict, run once when loop 27 reports Done. A count above 0 turns Notif on and logs
   /// the count. A count of 0 or less turns it off, which includes the case where both lists were
   /// empty.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(local_AffordCount_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan == true)
      {
         Relay_SetActive_5();
         Relay_In_168();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo == true)
      {
         Relay_SetInActive_5();
      }
   }

   /// <summary>
   /// A MinUpgradeCost of -1 excludes the model from the count. Any other value, including the
   /// fallback, goes on to the comparison with local_UP.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.In(local_MinCost_System_Int32, (int) -1);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.NotEqualTo == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Entry point of the whole cascade. It is reached from node 49's enable, from changes to
   /// "Upgrades" or "Blueprints", and from the panel's disable event. It reads "NotifWeapons" under
   /// "Notifs" (default 0) into local_Count and tests it.
   /// </summary>
   void Relay_In_46()
   {
      int local_DefaultValue_System_Int32 = (int) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(local_NotifWeps_System_String, local_53_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Int32, out local_Count_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Each enable of node 49 reruns the cascade from the weapon stage.
   /// </summary>
   void Relay_uScriptEnable_49()
   {
      Relay_In_46();
   }

   void Relay_uScriptDisable_49()
   {
   }

   void Relay_uScriptDestroy_49()
   {
   }

   /// <summary>
   /// On a change to "NotifWeapons", tests the event's value directly in Relay_In_59 without
   /// reading it again.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(local_Key_System_String, local_NotifWeps_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Weapon result when the count is above 0. Active logs "NOTIF WEAPONS" and ends the cascade;
   /// InActive continues to the weapon-variant stage at Relay_In_98.
   /// </summary>
   void Relay_SetActive_52()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Active == true)
      {
         Relay_In_135();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.InActive == true)
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Weapon result when the count is 0 or less; a reported InActive moves on to the weapon-variant
   /// stage.
   /// </summary>
   void Relay_SetInActive_52()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetInActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Active == true)
      {
         Relay_In_135();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.InActive == true)
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// local_Count takes the changed value whatever key changed. Only a "NotifWeapons" key then
   /// evaluates the weapon stage again.
   /// </summary>
   void Relay_ModificationEvent_57()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_57;
      local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
      Relay_In_51();
   }

   void Relay_EqualToTargetEvent_57()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_57;
      local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
   }

   void Relay_LessThanTargetEvent_57()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_57;
      local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
   }

   void Relay_GreaterThanTargetEvent_57()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_57;
      local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
   }

   /// <summary>
   /// Weapon stage test. For example, local_Count 2 turns Notif on, while 0 or any negative value
   /// turns it off.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(local_Count_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThan == true)
      {
         Relay_SetActive_52();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThanOrEqualTo == true)
      {
         Relay_SetInActive_52();
      }
   }

   /// <summary>
   /// A change to the "Blueprints" key restarts the cascade from the weapon stage rather than from
   /// the blueprint stage.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(local_Key_System_String, local_65_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same == true)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Blueprint stage, step 1. It reads "Blueprints" with "Default" (default 0) into local_BP, then
   /// zeroes the counter in Relay_In_89.
   /// </summary>
   void Relay_In_70()
   {
      System.String local_Preference_System_String = "Default";
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.In(local_72_System_String, local_Preference_System_String, PersistentData.DataType.Persistent, (int) 0, out local_BP_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.Out == true)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Reached only after the signal round trip for a model. It reads the model's temporary "Cost"
   /// value (default 0) and compares local_BP with it.
   /// </summary>
   void Relay_In_73()
   {
      System.String local_Preference_System_String = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In(local_60_System_String, local_Preference_System_String, PersistentData.DataType.Temporary, (int) 0, out local_ModelCost_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out == true)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// For example, local_BP 10 with cost 8 counts the model. With the default cost of 0, any
   /// local_BP of 0 or more counts.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.In(local_BP_System_Int32, local_ModelCost_System_Int32);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.GreaterThanOrEqualTo == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// local_BP takes the changed value before the key check; a "Blueprints" change then restarts
   /// the cascade, which reads local_BP again in Relay_In_70.
   /// </summary>
   void Relay_ModificationEvent_75()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_75;
      local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
      Relay_In_69();
   }

   void Relay_EqualToTargetEvent_75()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_75;
      local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
   }

   void Relay_LessThanTargetEvent_75()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_75;
      local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
   }

   void Relay_GreaterThanTargetEvent_75()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_75;
      local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
   }

   /// <summary>
   /// Replaces local_GameModels with the "ModelCollections" time keys, then starts loop 79 over
   /// them.
   /// </summary>
   void Relay_In_78()
   {
      System.String[] local_Keys_3TEMP = new System.String[]{};
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.In(local_76_System_String, PersistentData.DataType.Persistent, out local_Keys_3TEMP);
      local_GameModels_System_StringArray = (System.String[]) local_Keys_3TEMP;
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.Out == true)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Blueprint loop. Each Iteration checks the model's purchased flag in Relay_In_81, and Done
   /// evaluates local_AffordCount in Relay_In_94. Models are counted inside the GetPointCount reply
   /// path, so only replies handled before Done affect that verdict.
   /// </summary>
   void Relay_In_79()
   {
      local_StringList_2TEMP_21 = new System.String[]{};
      //literal var assign
      local_FoundString_Element_TEMP_21 = "";
      local_Index_int_TEMP_21 = (int)0;
      if (local_StringList_2TEMP_21.Length != local_StringList_2TEMP_21.Length + local_GameModels_System_StringArray.Length)
      {
         System.Array.Resize<string>(ref local_StringList_2TEMP_21, local_StringList_2TEMP_21.Length + local_GameModels_System_StringArray.Length);
      }
      System.Array.Copy(local_GameModels_System_StringArray, 0, local_StringList_2TEMP_21, local_StringList_2TEMP_21.Length - local_GameModels_System_StringArray.Length, local_GameModels_System_StringArray.Length);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.In(local_StringList_2TEMP_21, ref local_FoundString_Element_TEMP_21, ref local_Index_int_TEMP_21);
      logic_uScriptAct_ForEachListStringAuto_Driven_79 = true;
      local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_21;
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Done == true)
      {
         Relay_In_94();
      }
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Iteration == true)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Per-frame step of loop 79; while Driven keeps returning true, each new element is written to
   /// local_ModelName before its chain runs.
   /// </summary>
   void Relay_Driven_79()
   {
      local_FoundString_Element_TEMP_21 = "";
      local_Index_int_TEMP_21 = (int)0;
      logic_uScriptAct_ForEachListStringAuto_Driven_79 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Driven(ref local_FoundString_Element_TEMP_21, ref local_Index_int_TEMP_21);
      if (logic_uScriptAct_ForEachListStringAuto_Driven_79 == true)
      {
         local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_21;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Done == true)
         {
            Relay_In_94();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Iteration == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Reads the model's flag in "PurchasedModels" (default false). Unlike the upgrade pass, only
   /// models whose flag is false go on.
   /// </summary>
   void Relay_In_81()
   {
      System.String local_Preference_System_String = local_ModelName_System_String;
      bool local_DefaultValue_System_Boolean = (bool) false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.In(local_Preference_System_String, local_82_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Boolean, out local_Purchased_System_Boolean);
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.Out == true)
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// A false flag starts the loadout round trip for the model; a true flag ends that item.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(local_Purchased_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False == true)
      {
         Relay_In_156();
      }
   }

   /// <summary>
   /// Adds 1 to the afford counter for a model that met the cost; no log follows this increment.
   /// </summary>
   void Relay_In_86()
   {
      int local_B_2TEMP = (int) 1;
      local_A_2TEMP_1 = local_AffordCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(local_A_2TEMP_1, local_B_2TEMP, out local_AffordCount_System_Int32);
   }

   /// <summary>
   /// Zeroes the counter shared with the upgrade stage, so blueprint counts never include
   /// affordable upgrades.
   /// </summary>
   void Relay_In_89()
   {
      int local_Variable_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_89.In(local_Variable_System_Int32, out local_AffordCount_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_89.Out == true)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Blueprint result when the count is above 0. Active logs "NOTIF BLUEPRINTS"; InActive zeroes
   /// local_NewVar in Relay_In_131 and starts the variant loop.
   /// </summary>
   void Relay_SetActive_91()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active == true)
      {
         Relay_In_138();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive == true)
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Blueprint result when nothing was counted; a reported InActive leads on to the variant stage.
   /// </summary>
   void Relay_SetInActive_91()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active == true)
      {
         Relay_In_138();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive == true)
      {
         Relay_In_131();
      }
   }

   /// <summary>
   /// Blueprint verdict, run when loop 79 reports Done.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(local_AffordCount_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.GreaterThan == true)
      {
         Relay_SetActive_91();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.LessThanOrEqualTo == true)
      {
         Relay_SetInActive_91();
      }
   }

   /// <summary>
   /// Weapon-variant stage. It reads "NotifWeaponVariants" under "Notifs" (default 0) into
   /// local_WepVarInts.
   /// </summary>
   void Relay_In_98()
   {
      System.String local_Preference_System_String = local_NotifWepVars_System_String;
      int local_DefaultValue_System_Int32 = (int) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.In(local_Preference_System_String, "Notifs", PersistentData.DataType.Persistent, local_DefaultValue_System_Int32, out local_WepVarInts_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.Out == true)
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Above 0 turns Notif on; 0 or less turns it off and, if the node reports InActive, leads on to
   /// the upgrade stage.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(local_WepVarInts_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.GreaterThan == true)
      {
         Relay_SetActive_102();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThanOrEqualTo == true)
      {
         Relay_SetInActive_102();
      }
   }

   /// <summary>
   /// Active logs "NOTIF WEAPON VARIANTS" and ends the cascade; InActive starts the upgrade stage
   /// at Relay_In_10.
   /// </summary>
   void Relay_SetActive_102()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.Active == true)
      {
         Relay_In_136();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.InActive == true)
      {
         Relay_In_10();
      }
   }

   void Relay_SetInActive_102()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetInActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.Active == true)
      {
         Relay_In_136();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.InActive == true)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// local_WepVarInts takes the changed value before the key check. A "NotifWeaponVariants" change
   /// is then tested directly in Relay_In_101, skipping the weapon stage.
   /// </summary>
   void Relay_ModificationEvent_105()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_105;
      local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
      Relay_In_109();
   }

   void Relay_EqualToTargetEvent_105()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_105;
      local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
   }

   void Relay_LessThanTargetEvent_105()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_105;
      local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
   }

   void Relay_GreaterThanTargetEvent_105()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_105;
      local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
   }

   void Relay_In_109()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(local_Key_System_String, local_NotifWepVars_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same == true)
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Variant loop over local_GameModels as last filled by Relay_In_78. Each Iteration builds and
   /// reads the model's variant key, and Done decides Notif in Relay_In_127.
   /// </summary>
   void Relay_In_111()
   {
      local_StringList_2TEMP_22 = new System.String[]{};
      //literal var assign
      local_FoundString_Element_TEMP_22 = "";
      local_Index_int_TEMP_22 = (int)0;
      if (local_StringList_2TEMP_22.Length != local_StringList_2TEMP_22.Length + local_GameModels_System_StringArray.Length)
      {
         System.Array.Resize<string>(ref local_StringList_2TEMP_22, local_StringList_2TEMP_22.Length + local_GameModels_System_StringArray.Length);
      }
      System.Array.Copy(local_GameModels_System_StringArray, 0, local_StringList_2TEMP_22, local_StringList_2TEMP_22.Length - local_GameModels_System_StringArray.Length, local_GameModels_System_StringArray.Length);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.In(local_StringList_2TEMP_22, ref local_FoundString_Element_TEMP_22, ref local_Index_int_TEMP_22);
      logic_uScriptAct_ForEachListStringAuto_Driven_111 = true;
      local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_22;
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Done == true)
      {
         Relay_In_127();
      }
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Iteration == true)
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Per-frame step of loop 111; as with the other loops, outputs are read only while Driven
   /// returns true.
   /// </summary>
   void Relay_Driven_111()
   {
      local_FoundString_Element_TEMP_22 = "";
      local_Index_int_TEMP_22 = (int)0;
      logic_uScriptAct_ForEachListStringAuto_Driven_111 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Driven(ref local_FoundString_Element_TEMP_22, ref local_Index_int_TEMP_22);
      if (logic_uScriptAct_ForEachListStringAuto_Driven_111 == true)
      {
         local_ModelName_System_String = (System.String) local_FoundString_Element_TEMP_22;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Done == true)
         {
            Relay_In_127();
         }
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Iteration == true)
         {
            Relay_In_113();
         }
      }
   }

   /// <summary>
   /// First half of the key: "Notif" plus the model name with an empty separator, so a model named
   /// X gives "NotifX".
   /// </summary>
   void Relay_In_113()
   {
      local_A_2TEMP_2 = new System.Object[]{local_114_System_String};
      local_B_1TEMP = new System.Object[]{local_ModelName_System_String};
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(local_A_2TEMP_2, local_B_1TEMP, "", out local_116_System_String);
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out == true)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Appends "Variants", so "NotifX" becomes "NotifXVariants", the key read in Relay_In_120.
   /// </summary>
   void Relay_In_117()
   {
      local_A_2TEMP_3 = new System.Object[]{local_116_System_String};
      local_B_1TEMP_1 = new System.Object[]{local_118_System_String};
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.In(local_A_2TEMP_3, local_B_1TEMP_1, "", out local_119_System_String);
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.Out == true)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Reads the built key under "Notifs" (default 0), so a model with no stored entry counts as 0.
   /// </summary>
   void Relay_In_120()
   {
      int local_DefaultValue_System_Int32 = (int) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(local_119_System_String, local_121_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Int32, out local_VarNotifs_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out == true)
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Only a value above 0 raises local_NewVar; 0 or less ends the item.
   /// </summary>
   void Relay_In_123()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(local_VarNotifs_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan == true)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Last stage. Any model with a positive variant value turns Notif on; otherwise Notif is turned
   /// off. No InActive output is wired here, so the cascade ends either way.
   /// </summary>
   void Relay_In_127()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(local_NewVar_System_Int32, (int) 0);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThan == true)
      {
         Relay_SetActive_128();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThanOrEqualTo == true)
      {
         Relay_SetInActive_128();
      }
   }

   /// <summary>
   /// Active logs "NOTIF VARIANTS". No branch follows InActive, because there is no later stage.
   /// </summary>
   void Relay_SetActive_128()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active == true)
      {
         Relay_In_139();
      }
   }

   void Relay_SetInActive_128()
   {
      if ((Notif_previous != Notif) || (m_RegisteredForEvents == false))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetInActive(Notif);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active == true)
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Adds 1 to local_NewVar; the total is only read once loop 111 reports Done.
   /// </summary>
   void Relay_In_129()
   {
      int local_B_3TEMP = (int) 1;
      local_A_2TEMP_4 = local_NewVar_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.In(local_A_2TEMP_4, local_B_3TEMP, out local_NewVar_System_Int32);
   }

   /// <summary>
   /// Resets the variant count before loop 111 so a rerun of the cascade does not carry over an old
   /// total.
   /// </summary>
   void Relay_In_131()
   {
      int local_Variable_System_Int32 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(local_Variable_System_Int32, out local_NewVar_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out == true)
      {
         Relay_In_111();
      }
   }

   void Relay_EnableEvent_133()
   {
   }

   /// <summary>
   /// Disabling GarageVariantsPanel reruns the cascade from the weapon stage.
   /// </summary>
   void Relay_DisableEvent_133()
   {
      Relay_In_46();
   }

   void Relay_DestroyEvent_133()
   {
   }

   /// <summary>
   /// Log for the stage that left Notif on. The label is passed as the value with an empty format
   /// string; 136 to 139 follow the same pattern for the other stages.
   /// </summary>
   void Relay_In_135()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{"NOTIF WEAPONS"};
      System.String local_Format_4TEMP = "";
      logic_uScriptAct_Log_uScriptAct_Log_135.In(local_Format_4TEMP, local_Values_System_Object, "");
   }

   void Relay_In_136()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{"NOTIF WEAPON VARIANTS"};
      System.String local_Format_5TEMP = "";
      logic_uScriptAct_Log_uScriptAct_Log_136.In(local_Format_5TEMP, local_Values_System_Object, "");
   }

   void Relay_In_137()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{"NOTIF UPGRADES"};
      System.String local_Format_6TEMP = "";
      logic_uScriptAct_Log_uScriptAct_Log_137.In(local_Format_6TEMP, local_Values_System_Object, "");
   }

   void Relay_In_138()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{"NOTIF BLUEPRINTS"};
      System.String local_Format_7TEMP = "";
      logic_uScriptAct_Log_uScriptAct_Log_138.In(local_Format_7TEMP, local_Values_System_Object, "");
   }

   void Relay_In_139()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{"NOTIF VARIANTS"};
      System.String local_Format_8TEMP = "";
      logic_uScriptAct_Log_uScriptAct_Log_139.In(local_Format_8TEMP, local_Values_System_Object, "");
   }

   /// <summary>
   /// Only a signal named "GetPointCount" continues. Any other int signal on the parent stops here
   /// after its name and payload are stored.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(local_Signal_System_String, local_GetCount_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same == true)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Sends "GetPointCount" to WeaponLoadoutManager with connection 150 (the parent object) as
   /// data. No result is read here; the model's chain resumes only in Relay_OnReceiveSignal_149
   /// when a matching int signal reaches the parent.
   /// </summary>
   void Relay_SendSignal_142()
   {
      if ((WeaponLoadoutManager_previous != WeaponLoadoutManager) || (m_RegisteredForEvents == false))
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142.SendSignal(WeaponLoadoutManager, local_GetCount_System_String, owner_Connection_150);
   }

   /// <summary>
   /// Copies the signalled int into local_ModelWeps before the subtraction.
   /// </summary>
   void Relay_In_143()
   {
      int local_Variable_System_Int32 = (int) local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_143.In(local_Variable_System_Int32, out local_ModelWeps_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_143.Out == true)
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Entry from the int-signal listener. Name and payload are stored before the name is checked.
   /// </summary>
   void Relay_OnReceiveSignal_149()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_149;
      Relay_In_140();
   }

   /// <summary>
   /// For a model not yet purchased, reads the temporary "MaxVoxelSpecialType_1" value under
   /// "Modelling" (default 0) as local_CurrentWeps, then asks WeaponLoadoutManager to load that
   /// model's loadout.
   /// </summary>
   void Relay_In_156()
   {
      System.String local_Preference_System_String = local_155_System_String;
      int local_DefaultValue_System_Int32 = (int) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(local_Preference_System_String, local_153_System_String, PersistentData.DataType.Temporary, local_DefaultValue_System_Int32, out local_CurrentWeps_System_Int32);
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out == true)
      {
         Relay_SendSignal_158();
      }
   }

   /// <summary>
   /// Sends "LoadLoadout" with the model name. "GetPointCount" goes out only after this node
   /// reports Out, so the count request always follows the load request.
   /// </summary>
   void Relay_SendSignal_158()
   {
      if ((WeaponLoadoutManager_previous != WeaponLoadoutManager) || (m_RegisteredForEvents == false))
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.SendSignal(WeaponLoadoutManager, local_LoadLoadout_System_String, local_ModelName_System_String);
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.Out == true)
      {
         Relay_SendSignal_142();
      }
   }

   /// <summary>
   /// Computes local_ModelWeps - local_CurrentWeps into local_Delta (for example, 7 - 6 = 1). The
   /// float result is not used.
   /// </summary>
   void Relay_In_164()
   {
      local_A_2TEMP_5 = local_ModelWeps_System_Int32;
      int local_B_4TEMP = (int)0;
      local_B_4TEMP = local_CurrentWeps_System_Int32;
      float local_FloatResult_165TEMP = (float)0;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.In(local_A_2TEMP_5, local_B_4TEMP, out local_Delta_System_Int32, out local_FloatResult_165TEMP);
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.Out == true)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// A delta of 1 or less, including negatives such as 3 - 5 = -2, goes on to the cost check; 2 or
   /// more drops the model.
   /// </summary>
   void Relay_In_166()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(local_Delta_System_Int32, (int) 1);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.LessThanOrEqualTo == true)
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Logs local_AffordCount with the "AFFORD COUNT: " text after a positive upgrade verdict.
   /// </summary>
   void Relay_In_168()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{local_AffordCount_System_Int32};
      System.String local_Format_9TEMP = "AFFORD COUNT: ";
      logic_uScriptAct_Log_uScriptAct_Log_168.In(local_Format_9TEMP, local_Values_System_Object, "");
   }

   /// <summary>
   /// Per-item check for loop 14. It reads the model's flag in "PurchasedModels" (default false),
   /// and only true goes on.
   /// </summary>
   void Relay_In_169()
   {
      System.String local_Preference_System_String = local_ModelName_System_String;
      bool local_DefaultValue_System_Boolean = (bool) false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(local_Preference_System_String, local_170_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Boolean, out local_172_System_Boolean);
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out == true)
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// False ends the item, so unpurchased keys in this list never reach the cost lookup.
   /// </summary>
   void Relay_In_173()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_172_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True == true)
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Reads the temporary "BaseModel" string for the model, with an empty default.
   /// </summary>
   void Relay_In_174()
   {
      System.String local_value_System_String = local_ModelName_System_String;
      System.String local_DefaultValue_System_String = "";
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.In(local_176_System_String, local_value_System_String, PersistentData.DataType.Temporary, local_DefaultValue_System_String, out local_177_System_String);
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.Out == true)
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Only models whose BaseModel value is null or empty reach the cost lookup; models with a base
   /// model are skipped in this loop.
   /// </summary>
   void Relay_In_178()
   {
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(local_177_System_String);
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True == true)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Logs the model just counted, after local_AffordCount was raised.
   /// </summary>
   void Relay_In_179()
   {
      System.Object[] local_Values_System_Object = new System.Object[]{local_ModelName_System_String};
      System.String local_Format_10TEMP = "MODEL AFFORD: ";
      logic_uScriptAct_Log_uScriptAct_Log_179.In(local_Format_10TEMP, local_Values_System_Object, "");
   }

   /// <summary>
   /// Inverse mapping: true hides MultiButtonNotif, and false, which is also the default when
   /// nothing is stored, shows it.
   /// </summary>
   void Relay_In_376()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(local_375_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True == true)
      {
         Relay_SetInActive_377();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.False == true)
      {
         Relay_SetActive_377();
      }
   }

   void Relay_SetActive_377()
   {
      if ((MultiButtonNotif_previous != MultiButtonNotif) || (m_RegisteredForEvents == false))
      {
         MultiButtonNotif_previous = MultiButtonNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_377.SetActive(MultiButtonNotif);
   }

   void Relay_SetInActive_377()
   {
      if ((MultiButtonNotif_previous != MultiButtonNotif) || (m_RegisteredForEvents == false))
      {
         MultiButtonNotif_previous = MultiButtonNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_377.SetInActive(MultiButtonNotif);
   }

   /// <summary>
   /// Reads persistent "MultiSaw" with "Default" (default false). It runs only through node 380's
   /// enable, so later changes to the flag are not picked up until the next enable.
   /// </summary>
   void Relay_In_379()
   {
      System.String local_Preference_System_String = "Default";
      bool local_DefaultValue_System_Boolean = (bool) false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_379.In(local_378_System_String, local_Preference_System_String, PersistentData.DataType.Persistent, local_DefaultValue_System_Boolean, out local_375_System_Boolean);
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_379.Out == true)
      {
         Relay_In_376();
      }
   }

   void Relay_uScriptEnable_380()
   {
      Relay_In_379();
   }

   void Relay_uScriptDisable_380()
   {
   }

   void Relay_uScriptDestroy_380()
   {
   }
}

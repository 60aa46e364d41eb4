/*
 * Keeps one powerup entry of a menu in step with stored data. On the enable event, a chain of
 * calls sets Highlight from the stored active powerup, fills the name, description and quantity
 * labels, enables or disables the owner's button, tints RarityLabel and shows or hides Notif. A
 * "Select" signal on the owner either clears the stored selection or, when stock is above zero,
 * stores this entry as active and clears its notification. After that, Highlight follows the
 * ActivePowerup changes reported by a listener on PowerupMenu. The disable event resets a
 * notification value of 2.
 */
using UnityEngine;

using System;
using System.Linq;

using Object=UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class PowerupItems : uScriptLogic
{
   /// <summary>
   /// Owner object given to SetParent. SyncUnityHooks copies it back into owner_Connection_46, 82
   /// and 83 when a reference is null or hooks are not registered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by OnEnable and Start and to false by OnDisable. While it is false, every
   /// "_previous" check passes, so the hook methods refresh the cached targets and re-subscribe the
   /// menu and signal listeners.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public GameObject DescLabel;
   /// <summary>
   /// Each *_previous field records the target last seen by the hook methods. Only
   /// PowerupMenu_previous is used beyond bookkeeping: it is how the four menu handlers are removed
   /// from the old object before a new one is hooked.
   /// </summary>
   private GameObject DescLabel_previous;
   /// <summary>
   /// When true, Relay_In_155 formats the description with the raw stored duration. When false, it
   /// goes through the minutes-and-seconds conversion starting at Relay_In_136.
   /// </summary>
   public bool DisplayNonTime = false;
   public GameObject Highlight;
   private GameObject Highlight_previous;
   /// <summary>
   /// Duration read for PUKey from the PowerupDuration collection. It is 0 when nothing is stored,
   /// because 0 is the default passed to the read.
   /// </summary>
   private float local_Dur_System_Single = (float)0;
   /// <summary>
   /// Whole-number copy of the duration. Both the minutes and the seconds are computed from this
   /// one value.
   /// </summary>
   private int local_DurInt_System_Int32 = (int)0;
   private int local_Mins_System_Int32 = (int)0;
   /// <summary>
   /// Notification value for PUKey in Notifs, read once per enable by Relay_In_99. The select and
   /// disable chains test this cached copy, not the store. Relay_In_115 zeroes it so that a
   /// notification already cleared by selection is not cleared again on disable.
   /// </summary>
   private int local_NotifState_System_Int32 = (int)0;
   /// <summary>
   /// Stock for PUKey from PowerupInventory, read on enable. Relay_In_80 tests this cached value
   /// when Select arrives, so stock changes after enable are seen only at the next enable.
   /// </summary>
   private int local_Qty_System_Int32 = (int)0;
   private int local_Secs_System_Int32 = (int)0;
   public GameObject NameLabel;
   private GameObject NameLabel_previous;
   public GameObject Notif;
   private GameObject Notif_previous;
   public GameObject PowerupMenu;
   private GameObject PowerupMenu_previous;
   public GameObject QuantityLabel;
   private GameObject QuantityLabel_previous;
   /// <summary>
   /// Fed to the manual switch in Relay_In_13 to pick the RarityLabel color. It is also stored as
   /// ActivePowerupRarity when this entry is selected.
   /// </summary>
   public int Rarity = (int)0;
   public GameObject RarityLabel;
   private GameObject RarityLabel_previous;
   /// <summary>
   /// Object whose uScript_ReceiveSignal component delivers the Select signal. SetParent and
   /// SyncUnityHooks point it at the parent.
   /// </summary>
   private GameObject owner_Connection_46 = null;
   /// <summary>
   /// Target of the button-enable step. Like owner_Connection_83, which the button-disable step
   /// uses, it is always set from parentGameObject.
   /// </summary>
   private GameObject owner_Connection_82 = null;
   private GameObject owner_Connection_83 = null;
   /// <summary>
   /// The four rarity colors are picked by switch outputs 1 to 4, in this order: Common, Rare,
   /// Epic, Legendary. The wiring is in Relay_Output1_13 to Relay_Output4_13.
   /// </summary>
   public UnityEngine.Color Common = new UnityEngine.Color(0f, 0.882353f, 0f, 1f);
   public UnityEngine.Color Epic = new UnityEngine.Color(0.7058823f, 0f, 0.7058823f, 1f);
   public UnityEngine.Color Legendary = new UnityEngine.Color(1f, 0.7972955f, 0f, 1f);
   public UnityEngine.Color Rare = new UnityEngine.Color(0f, 0f, 1f, 1f);
   
      
   //externs
   [MultilineAttribute(1)]
   public string PUCatKey = string.Empty;
   /// <summary>
   /// Middle part of the description localization key, which is built as "Powerup" + PUDescKey +
   /// "Description".
   /// </summary>
   [MultilineAttribute(1)]
   public string PUDescKey = string.Empty;
   /// <summary>
   /// Identifies this entry. It is the key read in PowerupInventory, Notifs and PowerupDuration and
   /// the key written in Notifs. It is also part of the localized name key, the value stored as
   /// ActivePowerup, and the value compared against ActivePowerup.
   /// </summary>
   [MultilineAttribute(1)]
   public string PUKey = string.Empty;
   
   //locals
   private string local_101_System_String = "Notifs";
   /// <summary>
   /// Several fields hold the same collection or key text because each step keeps its own copy.
   /// Renaming a collection such as Notifs means changing every copy the matching steps read, or
   /// the steps will address different entries.
   /// </summary>
   private string local_104_System_String = "Notifs";
   private string local_112_System_String = "Notifs";
   private string local_119_System_String = "Notifs";
   private string local_120_System_String = "NotifPowerups";
   private string local_121_System_String = "Notifs";
   private string local_123_System_String = "NotifPowerups";
   /// <summary>
   /// Pad prefix that Relay_In_139 puts in front of seconds below 10.
   /// </summary>
   private string local_140_System_String = "0";
   private string local_27_System_String = "Powerup";
   /// <summary>
   /// Localized name key built by Relay_In_28 and read by Relay_In_26.
   /// </summary>
   private string local_30_System_String = string.Empty;
   /// <summary>
   /// Keys 339, 344 and 346 are the three entries reset by the deselect chain. They match the keys
   /// 52, 97 and 93 that the select chain writes.
   /// </summary>
   private string local_339_System_String = "ActivePowerup";
   private string local_344_System_String = "ActivePowerupRarity";
   private string local_346_System_String = "ActivePowerupCat";
   private string local_35_System_String = "Powerup";
   /// <summary>
   /// Intermediate "Powerup" + PUDescKey, before "Description" is appended.
   /// </summary>
   private string local_37_System_String = string.Empty;
   private string local_43_System_String = "Description";
   /// <summary>
   /// Full description key, looked up by Relay_In_84.
   /// </summary>
   private string local_44_System_String = string.Empty;
   private string local_50_System_String = "Select";
   private string local_52_System_String = "ActivePowerup";
   private string local_55_System_String = "ActivePowerup";
   private string local_62_System_String = "ActivePowerup";
   /// <summary>
   /// Prefix for the quantity text, so that Qty 3 shows as "x3".
   /// </summary>
   private string local_7_System_String = "x";
   /// <summary>
   /// Read with DataType.Temporary.
   /// </summary>
   private string local_75_System_String = "PowerupDuration";
   private string local_93_System_String = "ActivePowerupCat";
   private string local_97_System_String = "ActivePowerupRarity";
   /// <summary>
   /// Active powerup read on enable. An empty value means no entry is selected.
   /// </summary>
   private string local_ActivePU_System_String = string.Empty;
   /// <summary>
   /// Collection that holds the stock counts per PUKey.
   /// </summary>
   private string local_Collection_System_String = "PowerupInventory";
   /// <summary>
   /// New value from the last change reported by the PowerupMenu listener. It is compared with
   /// PUKey in Relay_In_69.
   /// </summary>
   private string local_Data_System_String = string.Empty;
   /// <summary>
   /// First holds the localized description, then is overwritten by its formatted form. It is
   /// re-localized at every enable, so the format step is never applied to an already formatted
   /// text.
   /// </summary>
   private string local_DescTxt_System_String = string.Empty;
   /// <summary>
   /// Minutes-and-seconds text such as "2:05", built by Relay_In_149.
   /// </summary>
   private string local_DurTxt_System_String = string.Empty;
   /// <summary>
   /// Key of the last change reported by the menu listener. Only "ActivePowerup" leads anywhere.
   /// </summary>
   private string local_Key_System_String = string.Empty;
   private string local_NameTxt_System_String = string.Empty;
   private string local_QtyTxt_System_String = string.Empty;
   /// <summary>
   /// Seconds as two digits, from Relay_In_138 or Relay_In_139.
   /// </summary>
   private string local_SecsTxt_System_String = string.Empty;
   /// <summary>
   /// Last signal text received from the owner.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   
   //events
   private string
      event_UnityEngine_GameObject_Signal_45 = string.Empty;
   private string
      event_UnityEngine_GameObject_Key_66 = string.Empty;
   private string
      event_UnityEngine_GameObject_PreviousValue_66 = string.Empty;
   private string
      event_UnityEngine_GameObject_CurrentValue_66 = string.Empty;
   
   //graph nodes
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12 = new uScriptAct_NGUI_Set_WidgetColor();
   /// <summary>
   /// Switch driven by Rarity. Awake wires its outputs 1 to 4 to the four color steps and outputs 5
   /// and 6 to relays with no steps.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24 = new uScriptAct_NGUI_Set_WidgetColor();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString();
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51 = new uScriptAct_SetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54 = new uScriptAct_GetPersistentDataString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
   /// <summary>
   /// Shared by Relay_SetActive_60 and Relay_SetInActive_60. Its Out lets either branch continue to
   /// the name step.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60 = new uScriptAct_SetGameObjectActive();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive();
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74 = new uScriptAct_StringFormat();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87 = new uScriptCon_StringNullOrEmpty();
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89 = new uScriptCon_StringNullOrEmpty();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95 = new uScriptAct_SetPersistentDataString();
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96 = new uScriptAct_SetPersistentDataInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103 = new uScriptAct_SetPersistentDataInt();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106 = new uScriptAct_SetGameObjectActive();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113 = new uScriptAct_SetPersistentDataInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_115 = new uScriptAct_SetInt();
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118 = new uScriptAct_AddToPersistentDataInt();
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122 = new uScriptAct_AddToPersistentDataInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125 = new uScriptCon_CompareInt();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive();
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130 = new uScriptAct_GetPersistentDataFloat();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt();
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134 = new uScriptAct_ModulusInt();
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136 = new uScriptAct_ConvertFloatToInt();
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_138 = new uScriptAct_IntToString();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate();
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142 = new uScriptAct_DivideInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_157 = new uScriptAct_StringFormat();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161 = new uScriptAct_Passthrough();
   /// <summary>
   /// Tests Highlight on Select. The result decides between the deselect and the select chain.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_334 = new uScriptAct_IsActive();
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_340 = new uScriptAct_SetPersistentDataString();
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_343 = new uScriptAct_SetPersistentDataInt();
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_345 = new uScriptAct_SetPersistentDataString();    
   
   /// <summary>
   /// Hands the owner object to every logic object and points all three owner references at it. It
   /// must run before the hook methods: RegisterForUnityHooks subscribes to the signal only when
   /// owner_Connection_46 is already set, and the button steps target owner_Connection_82 and 83.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_115.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_138.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_157.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_334.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_340.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_343.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_345.SetParent(g);
      // All three references end up on the same parent. The signal hook uses 46, and the two
      // button steps use 82 and 83.
      owner_Connection_46 = parentGameObject;
      owner_Connection_82 = parentGameObject;
      owner_Connection_83 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the handlers that start every chain driven by the graph events and the switch.
   /// OnDestroy removes the same set. Without these subscriptions, enable, disable and the rarity
   /// coloring never run.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
   }
   
   /// <summary>
   /// Runs SyncUnityHooks with the current flag and then marks hooks as registered. When the flag
   /// is already true, only a changed target, a changed PowerupMenu or a null owner reference gets
   /// re-hooked.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag is false here after construction or after OnDisable. RegisterForUnityHooks therefore
   /// re-subscribes the menu and signal listeners before the flag is set. The graph-events object
   /// is told about the enable last, and its enable event starts Relay_In_54.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   /// <summary>
   /// The graph-events object is notified first, before any listener is removed. After that the
   /// handlers are detached, and the flag is cleared so that the next enable re-subscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Removes exactly the handlers added in Awake. The new delegates built here compare equal to
   /// the originals because they wrap the same instance method, so the -= operations detach them.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
   }

   /// <summary>
   /// Raised by the uScript_ReceiveSignal component on owner_Connection_46. It copies the signal
   /// text and starts the select chain.
   /// </summary>
   void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_45 = e.Signal;
      Relay_OnReceiveSignal_45();
   }
   
   /// <summary>
   /// Of the four menu-listener handlers, only this one continues past copying the args. It
   /// continues into the ActivePowerup check in Relay_In_64.
   /// </summary>
   void Instance_ModificationEvent_66(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
      Relay_ModificationEvent_66();
   }
   
   void Instance_EqualToTargetEvent_66(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
      Relay_EqualToTargetEvent_66();
   }
   
   void Instance_LessThanTargetEvent_66(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
      Relay_LessThanTargetEvent_66();
   }
   
   void Instance_GreaterThanTargetEvent_66(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_66 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_66();
   }
   
   /// <summary>
   /// Each graph-event handler only forwards to its relay. The relays hold the chain logic.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(object o, EventArgs e)
   {
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(object o, EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(object o, EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// Each switch output handler forwards to the relay of the same number. Only outputs 1 to 4 lead
   /// to a color step.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_13(object o, EventArgs e)
   {
      Relay_Output1_13();
   }
   
   void uScriptCon_ManualSwitch_Output2_13(object o, EventArgs e)
   {
      Relay_Output2_13();
   }
   
   void uScriptCon_ManualSwitch_Output3_13(object o, EventArgs e)
   {
      Relay_Output3_13();
   }
   
   void uScriptCon_ManualSwitch_Output4_13(object o, EventArgs e)
   {
      Relay_Output4_13();
   }
   
   void uScriptCon_ManualSwitch_Output5_13(object o, EventArgs e)
   {
      Relay_Output5_13();
   }
   
   void uScriptCon_ManualSwitch_Output6_13(object o, EventArgs e)
   {
      Relay_Output6_13();
   }

   /// <summary>
   /// Run from Start. It refreshes the cached targets and hooks the listeners. The PowerupMenu
   /// block removes the four handlers from the previous menu object before adding them to the
   /// current one, so re-running it on the same object leaves one subscription per handler. The
   /// owner references are re-read from the parent only when they are null or hooks are
   /// unregistered.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (QuantityLabel_previous != QuantityLabel || m_RegisteredForEvents == false)
      {
         QuantityLabel_previous = QuantityLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
      {
         RarityLabel_previous = RarityLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
      {
         NameLabel_previous = NameLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
      {
         DescLabel_previous = DescLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (PowerupMenu_previous != PowerupMenu || m_RegisteredForEvents == false)
      {
         // The old object has to be detached before PowerupMenu_previous is overwritten, because
         // afterwards nothing refers to it.
         if (null != PowerupMenu_previous)
         {
            // make sure to get rid of the user's event registry
            uScript_PersistentDataListenerString listenerComponent = PowerupMenu_previous.GetComponent<uScript_PersistentDataListenerString>();
            if (null != listenerComponent)
            {
               listenerComponent.ModificationEvent -= Instance_ModificationEvent_66;
               listenerComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_66;
               listenerComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_66;
               listenerComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_66;
            }
         }
         PowerupMenu_previous = PowerupMenu;
         if (null != PowerupMenu)
         {
            // make sure to get the object's event registry
            uScript_PersistentDataListenerString listenerComponent = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
            // A missing listener component is added, so assigning any object to PowerupMenu is
            // enough to get change reports from it.
            if (null == listenerComponent)
            {
               // if it's not there, then automatically add a listenerComponent to the object
               listenerComponent = PowerupMenu.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != listenerComponent)
            {
               // register event from the object in the property box
               listenerComponent.ModificationEvent += Instance_ModificationEvent_66;
               listenerComponent.EqualToTargetEvent += Instance_EqualToTargetEvent_66;
               listenerComponent.LessThanTargetEvent += Instance_LessThanTargetEvent_66;
               listenerComponent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_66;
            }
         }
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }

      // With a null parent, nothing is subscribed here and the Select signal is never received.
      // The references are filled again the next time this runs.
      if (null == owner_Connection_46 || m_RegisteredForEvents == false)
      {
         owner_Connection_46 = parentGameObject;
         if (null != owner_Connection_46)
         {
            uScript_ReceiveSignal listenerComponent = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
            if (null == listenerComponent)
            {
               // if it's not there, then automatically add a listenerComponent to the object
               listenerComponent = owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != listenerComponent)
            {
               // register event from the object in the property box
               listenerComponent.OnReceiveSignal += Instance_OnReceiveSignal_45;
            }
         }
      }
      if (null == owner_Connection_82 || m_RegisteredForEvents == false)
      {
         owner_Connection_82 = parentGameObject;
      }
      if (null == owner_Connection_83 || m_RegisteredForEvents == false)
      {
         owner_Connection_83 = parentGameObject;
      }
   }
      
   /// <summary>
   /// Run from OnEnable. It does the same target refresh and menu-listener re-hook as
   /// SyncUnityHooks. It differs in the signal hook, which it adds to the existing
   /// owner_Connection_46 without re-reading the parent, and only while the flag is false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (QuantityLabel_previous != QuantityLabel || m_RegisteredForEvents == false)
      {
         QuantityLabel_previous = QuantityLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
      {
         RarityLabel_previous = RarityLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
      {
         NameLabel_previous = NameLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
      {
         DescLabel_previous = DescLabel;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (PowerupMenu_previous != PowerupMenu || m_RegisteredForEvents == false)
      {
         if (null != PowerupMenu_previous)
         {
            // make sure to get rid of the user's event registry
            uScript_PersistentDataListenerString listenerComponent = PowerupMenu_previous.GetComponent<uScript_PersistentDataListenerString>();
            if (null != listenerComponent)
            {
               listenerComponent.ModificationEvent -= Instance_ModificationEvent_66;
               listenerComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_66;
               listenerComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_66;
               listenerComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_66;
            }
         }
         PowerupMenu_previous = PowerupMenu;
         if (null != PowerupMenu)
         {
            // make sure to get the object's event registry
            uScript_PersistentDataListenerString listenerComponent = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
            if (null == listenerComponent)
            {
               // if it's not there, then automatically add a listenerComponent to the object
               listenerComponent = PowerupMenu.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != listenerComponent)
            {
               // register event from the object in the property box
               listenerComponent.ModificationEvent += Instance_ModificationEvent_66;
               listenerComponent.EqualToTargetEvent += Instance_EqualToTargetEvent_66;
               listenerComponent.LessThanTargetEvent += Instance_LessThanTargetEvent_66;
               listenerComponent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_66;
            }
         }
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      
      // note: if the target object changes before this object gets disabled, it will be ignored
      if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      

      // Skipped while owner_Connection_46 is still null, which happens before SetParent has run.
      // SyncUnityHooks later fills the reference from the parent and subscribes.
      if (m_RegisteredForEvents == false && null != owner_Connection_46)
      {
         uScript_ReceiveSignal listenerComponent = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
         if (null == listenerComponent)
         {
            // if it's not there, then automatically add a listenerComponent to the object
            listenerComponent = owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listenerComponent)
         {
            // register event from the object in the property box
            listenerComponent.OnReceiveSignal += Instance_OnReceiveSignal_45;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the handlers from the current PowerupMenu and owner_Connection_46. The listener
   /// components added earlier stay on those objects, and the next registration finds and reuses
   /// them instead of adding new ones.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != PowerupMenu)
      {
         uScript_PersistentDataListenerString listenerComponent = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
         if (null != listenerComponent)
         {
            listenerComponent.ModificationEvent -= Instance_ModificationEvent_66;
            listenerComponent.EqualToTargetEvent -= Instance_EqualToTargetEvent_66;
            listenerComponent.LessThanTargetEvent -= Instance_LessThanTargetEvent_66;
            listenerComponent.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_66;
         }
      }
      
      if (null != owner_Connection_46)
      {
         uScript_ReceiveSignal component = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_45;
         }
      }
   }
   
   /// <summary>
   /// The enable chain runs in this order: Highlight, name, description, quantity, button, rarity
   /// color, notification badge. Each step goes on only when its action reports Out.
   /// </summary>
   private void Relay_uScriptEnable_0()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Disable runs only the notification reset. It tests the NotifState cached by the last enable
   /// chain, or the 0 that selection wrote into it.
   /// </summary>
   private void Relay_uScriptDisable_0()
   {
      Relay_In_108();
   }
   
   private void Relay_uScriptDestroy_0()
   {
   }
   
   /// <summary>
   /// Reads the stock for PUKey, with 0 if the entry is absent. It runs after the description label
   /// is set, so Qty is current before the button state and any later Select are decided.
   /// </summary>
   private void Relay_In_1()
   {
      // Get persistent {PUKey} from PowerupInventory into local_Qty_System_Int32
      {
         System.String unityNamedKeyValue = PUKey;
         System.String unityNamedCollectionValue = local_Collection_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDefaultValue = (System.Int32)0;
         System.Int32 unityNamedDataValue = (System.Int32)0;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDefaultValue, out unityNamedDataValue);
         local_Qty_System_Int32 = unityNamedDataValue;
         if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out)
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Builds the quantity text with no separator. Qty 3 gives "x3", and a missing inventory entry
   /// gives "x0".
   /// </summary>
   private void Relay_In_5()
   {
      // Append the following:
      // ◾ x
      // ◾ local_Qty_System_Int32 (Int32)
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_7_System_String };
         System.Object[] unityNamedInputsB = new System.Object[] { local_Qty_System_Int32 };
         System.String unityNamedSeparator = string.Empty;
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_QtyTxt_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out)
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Writes the quantity text and then decides the button state. The _previous refresh is only
   /// bookkeeping; the label written is the current QuantityLabel field.
   /// </summary>
   private void Relay_In_9()
   {
      // Set QuantityLabel Text {local_QtyTxt_System_String}
      {
         UnityEngine.GameObject unityNamedTarget = null;
         System.String unityNamedString = local_QtyTxt_System_String;
         System.Object[] unityNamedArgs = new object[0];
         UnityEngine.Object[] unityNamedPrefabs = new UnityEngine.Object[0];
         if (QuantityLabel_previous != QuantityLabel || m_RegisteredForEvents == false)
         {
            QuantityLabel_previous = QuantityLabel;
         }
         unityNamedTarget = QuantityLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.In(unityNamedTarget, unityNamedString, unityNamedArgs, unityNamedPrefabs);
         if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.Out)
         {
            Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// Color step for switch output 1. All four color steps meet at Relay_In_99, so the badge is
   /// updated only after a color has been set.
   /// </summary>
   private void Relay_In_12()
   {
      // Set RarityLabel color to Common
      {
         UnityEngine.GameObject unityNamedTarget = null;
         UnityEngine.Color unityNamedColor = Common;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
         {
            RarityLabel_previous = RarityLabel;
         }
         unityNamedTarget = RarityLabel;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.In(unityNamedTarget, unityNamedColor);
         if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.Out)
         {
            Relay_In_99();
         }
      }
   }
   
   private void Relay_Output1_13()
   {
      Relay_In_12();
   }
   
   private void Relay_Output2_13()
   {
      Relay_In_18();
   }
   
   private void Relay_Output3_13()
   {
      Relay_In_21();
   }
   
   private void Relay_Output4_13()
   {
      Relay_In_24();
   }
   
   /// <summary>
   /// Outputs 5 and 6 reach relays with no steps. For those selections RarityLabel keeps its color
   /// and Relay_In_99 is not reached, so Notif is not updated during that enable.
   /// </summary>
   private void Relay_Output5_13()
   {
   }
   
   private void Relay_Output6_13()
   {
   }
   
   /// <summary>
   /// Hands Rarity to the manual switch, which raises one of its outputs. The chain continues from
   /// the Relay_OutputN_13 handler subscribed in Awake, not from this method.
   /// </summary>
   private void Relay_In_13()
   {
      // Switch based on Rarity (Int32)
      {
         System.Int32 unityNamedSelectionIn = (System.Int32)0;
         unityNamedSelectionIn = Rarity;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(unityNamedSelectionIn);
      }
   }
   
   /// <summary>
   /// Rare color step. Like the other color steps, it then goes on to read the notification value.
   /// </summary>
   private void Relay_In_18()
   {
      // Set RarityLabel color to Rare
      {
         UnityEngine.GameObject unityNamedTarget = null;
         UnityEngine.Color unityNamedColor = Rare;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
         {
            RarityLabel_previous = RarityLabel;
         }
         unityNamedTarget = RarityLabel;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.In(unityNamedTarget, unityNamedColor);
         if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.Out)
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Epic color step, followed by the same notification read.
   /// </summary>
   private void Relay_In_21()
   {
      // Set RarityLabel color to Epic
      {
         UnityEngine.GameObject unityNamedTarget = null;
         UnityEngine.Color unityNamedColor = Epic;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
         {
            RarityLabel_previous = RarityLabel;
         }
         unityNamedTarget = RarityLabel;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.In(unityNamedTarget, unityNamedColor);
         if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.Out)
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Legendary color step, followed by the same notification read.
   /// </summary>
   private void Relay_In_24()
   {
      // Set RarityLabel color to Legendary
      {
         UnityEngine.GameObject unityNamedTarget = null;
         UnityEngine.Color unityNamedColor = Legendary;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
         {
            RarityLabel_previous = RarityLabel;
         }
         unityNamedTarget = RarityLabel;
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.In(unityNamedTarget, unityNamedColor);
         if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.Out)
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Passes the name key as a one-element array. Any keys that the lookup reports as invalid are
   /// discarded, and the localized value becomes the name text.
   /// </summary>
   private void Relay_In_26()
   {
      // Get localized value for key local_30_System_String ## Out = local_NameTxt_System_String
      {
         System.String[] unityNamedKey = new System.String[] { local_30_System_String };
         System.String unityNamed_NGUILocalizedValue_System_String = string.Empty;
         System.String[] unityNamed_InvalidKeys_System_String = new System.String[0];
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.In(unityNamedKey, out unityNamed_NGUILocalizedValue_System_String, out unityNamed_InvalidKeys_System_String);
         local_NameTxt_System_String = unityNamed_NGUILocalizedValue_System_String;
         if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.Out)
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Every Highlight branch of the enable chain meets here. The name key is built with an empty
   /// separator, so PUKey "Speed" gives "PowerupSpeed".
   /// </summary>
   private void Relay_In_28()
   {
      // Append the following:
      // ◾ Powerup
      // ◾ PUKey (String)
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_27_System_String };
         System.Object[] unityNamedInputsB = new System.Object[] { PUKey };
         System.String unityNamedSeparator = string.Empty;
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_30_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out)
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Sets the name text and then goes on to build the description key.
   /// </summary>
   private void Relay_In_32()
   {
      // Set NameLabel Text {"local_NameTxt_System_String"}
      {
         UnityEngine.GameObject unityNamedTarget = null;
         System.String unityNamedString = local_NameTxt_System_String;
         System.Object[] unityNamedArgs = new object[0];
         UnityEngine.Object[] unityNamedPrefabs = new UnityEngine.Object[0];
         if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
         {
            NameLabel_previous = NameLabel;
         }
         unityNamedTarget = NameLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.In(unityNamedTarget, unityNamedString, unityNamedArgs, unityNamedPrefabs);
         if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.Out)
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Both description formats end here. Once the label is set, the chain reads the stock in
   /// Relay_In_1.
   /// </summary>
   private void Relay_In_39()
   {
      // Set DescLabel Text {"local_DescTxt_System_String"}
      {
         UnityEngine.GameObject unityNamedTarget = null;
         System.String unityNamedString = local_DescTxt_System_String;
         System.Object[] unityNamedArgs = new object[0];
         UnityEngine.Object[] unityNamedPrefabs = new UnityEngine.Object[0];
         if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
         {
            DescLabel_previous = DescLabel;
         }
         unityNamedTarget = DescLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(unityNamedTarget, unityNamedString, unityNamedArgs, unityNamedPrefabs);
         if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// First half of the description key. PUDescKey "Speed" gives "PowerupSpeed".
   /// </summary>
   private void Relay_In_41()
   {
      // Append the following:
      // ◾ Powerup
      // ◾ PUDescKey (String)
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_35_System_String };
         System.Object[] unityNamedInputsB = new System.Object[] { PUDescKey };
         System.String unityNamedSeparator = string.Empty;
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_37_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out)
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Second half of the description key. "PowerupSpeed" becomes "PowerupSpeedDescription", which
   /// Relay_In_84 then localizes.
   /// </summary>
   private void Relay_In_42()
   {
      // Append the following:
      // ◾ local_37_System_String
      // ◾ Description
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_37_System_String };
         System.Object[] unityNamedInputsB = new System.Object[] { local_43_System_String };
         System.String unityNamedSeparator = string.Empty;
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_44_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out)
         {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Stores the signal in local_Signal_System_String before testing it. The comparison reads a
   /// field that only this event sets.
   /// </summary>
   private void Relay_OnReceiveSignal_45()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_45;
      Relay_In_48();
   }
   
   /// <summary>
   /// Only a signal that the compare reports equal to "Select" continues. Any other signal ends
   /// here with no change to stored data or visuals.
   /// </summary>
   private void Relay_In_48()
   {
      // If string (local_Signal_System_String) equals Select
      {
         System.String unityNamedFirst = string.Empty;
         System.String unityNamedSecond = string.Empty;
         unityNamedFirst = local_Signal_System_String;
         unityNamedSecond = local_50_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same)
         {
            Relay_In_334();
         }
      }
   }
   
   /// <summary>
   /// Stores PUKey as the active powerup after the category and rarity. A listener reacting to the
   /// ActivePowerup change therefore finds the other two already written. The chain then goes on to
   /// clear this entry's notification.
   /// </summary>
   private void Relay_In_51()
   {
      // Set persistent data {ActivePowerup} = PUKey in Default
      {
         System.String unityNamedKeyValue = local_52_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.String unityNamedDataValue = PUKey;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.Out)
         {
            Relay_In_124();
         }
      }
   }
   
   /// <summary>
   /// First step of the enable chain. An absent key yields the empty default, which Relay_In_87
   /// treats as no active powerup.
   /// </summary>
   private void Relay_In_54()
   {
      // Get persistent {ActivePowerup} from Default into local_ActivePU_System_String
      {
         System.String unityNamedKeyValue = local_55_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.String unityNamedDefaultValue = string.Empty;
         System.String unityNamedDataValue = string.Empty;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDefaultValue, out unityNamedDataValue);
         local_ActivePU_System_String = unityNamedDataValue;
         if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.Out)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Runs only when a non-empty active powerup is stored. Both outcomes continue to the name step.
   /// </summary>
   private void Relay_In_57()
   {
      // If string (local_ActivePU_System_String) equals PUKey
      {
         System.String unityNamedFirst = string.Empty;
         System.String unityNamedSecond = string.Empty;
         unityNamedFirst = local_ActivePU_System_String;
         unityNamedSecond = PUKey;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same)
         {
            Relay_SetActive_60();
         }
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different)
         {
            Relay_SetInActive_60();
         }
      }
   }
   
   /// <summary>
   /// Both Highlight branches share the action object _60 and continue to Relay_In_28. The labels
   /// are filled whether or not this entry is highlighted.
   /// </summary>
   private void Relay_SetActive_60()
   {
      // Set 'Highlight' Active
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
         {
            Highlight_previous = Highlight;
         }
         unityNamedTarget = Highlight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
         {
            Relay_In_28();
         }
      }
   }
   
   private void Relay_SetInActive_60()
   {
      // Set 'Highlight' Inactive
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
         {
            Highlight_previous = Highlight;
         }
         unityNamedTarget = Highlight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetInActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// Filters listener changes down to the ActivePowerup key. Changes to other keys, such as the
   /// category and rarity written by selection, stop here.
   /// </summary>
   private void Relay_In_64()
   {
      // If string (local_Key_System_String) equals ActivePowerup
      {
         System.String unityNamedFirst = string.Empty;
         System.String unityNamedSecond = string.Empty;
         unityNamedFirst = local_Key_System_String;
         unityNamedSecond = local_62_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same)
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Keeps the key and the new value. The previous value is not passed on.
   /// </summary>
   private void Relay_ModificationEvent_66()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_66;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_66;
      Relay_In_64();
   }
   
   private void Relay_EqualToTargetEvent_66()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_66;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   private void Relay_LessThanTargetEvent_66()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_66;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   private void Relay_GreaterThanTargetEvent_66()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_66;
      local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_66;
   }
   
   /// <summary>
   /// Highlights this entry when the new active powerup equals PUKey and un-highlights it
   /// otherwise. Selecting another entry therefore clears this entry's Highlight.
   /// </summary>
   private void Relay_In_69()
   {
      // If string (local_Data_System_String) equals PUKey
      {
         System.String unityNamedFirst = string.Empty;
         System.String unityNamedSecond = string.Empty;
         unityNamedFirst = local_Data_System_String;
         unityNamedSecond = PUKey;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same)
         {
            Relay_SetActive_72();
         }
         if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Different)
         {
            Relay_SetInActive_72();
         }
      }
   }
   
   /// <summary>
   /// Unlike the enable-chain Highlight steps, this step and Relay_SetInActive_72 end the chain. A
   /// listener change updates only Highlight, not the labels, stock or badge.
   /// </summary>
   private void Relay_SetActive_72()
   {
      // Set 'Highlight' Active
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
         {
            Highlight_previous = Highlight;
         }
         unityNamedTarget = Highlight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive(unityNamedTarget);
      }
   }
   
   private void Relay_SetInActive_72()
   {
      // Set 'Highlight' Inactive
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
         {
            Highlight_previous = Highlight;
         }
         unityNamedTarget = Highlight;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive(unityNamedTarget);
      }
   }
   
   /// <summary>
   /// Time mode. The localized description is the format pattern and the m:ss text is its single
   /// argument. For example, DurTxt "2:05" is placed where the pattern's first placeholder is, and
   /// the result replaces local_DescTxt.
   /// </summary>
   private void Relay_In_74()
   {
      // Format local_DescTxt_System_String:
      // ◾ (1) -> local_DurTxt_System_String
      {
         System.String unityNamedFormat = local_DescTxt_System_String;
         System.Object[] unityNamedInputs = new System.Object[] { local_DurTxt_System_String };
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.In(unityNamedFormat, unityNamedInputs, out unityNamedResult);
         local_DescTxt_System_String = unityNamedResult;
         if (true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.Out)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Compares Qty with the second operand, which stays at its default of 0. Above zero enables the
   /// owner's button, and zero or below disables it. Both paths then go on to the rarity switch.
   /// </summary>
   private void Relay_In_78()
   {
      // If (local_Qty_System_Int32 > 0)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_Qty_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThan)
         {
            Relay_In_91();
         }
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThanOrEqualTo)
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Select on an entry whose Highlight is inactive stores it only when the cached stock is above
   /// zero. With zero or less stock, nothing is written.
   /// </summary>
   private void Relay_In_80()
   {
      // If (local_Qty_System_Int32 > 0)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_Qty_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan)
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Localizes the description key into local_DescTxt, which then serves as the format pattern for
   /// the duration.
   /// </summary>
   private void Relay_In_84()
   {
      // Get localized value for key local_44_System_String ## Out = local_DescTxt_System_String
      {
         System.String[] unityNamedKey = new System.String[] { local_44_System_String };
         System.String unityNamed_NGUILocalizedValue_System_String = string.Empty;
         System.String[] unityNamed_InvalidKeys_System_String = new System.String[0];
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.In(unityNamedKey, out unityNamed_NGUILocalizedValue_System_String, out unityNamed_InvalidKeys_System_String);
         local_DescTxt_System_String = unityNamed_NGUILocalizedValue_System_String;
         if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.Out)
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// An empty or null stored value turns Highlight off directly. Otherwise Relay_In_57 compares
   /// the value with PUKey.
   /// </summary>
   private void Relay_In_87()
   {
      // If (local_ActivePU_System_String) is or isn't specified...
      {
         System.String unityNamedValue = string.Empty;
         unityNamedValue = local_ActivePU_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.In(unityNamedValue);
         if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.True)
         {
            Relay_SetInActive_60();
         }
         if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.False)
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// An empty new value, such as the one Relay_In_340 writes on deselect, turns Highlight off
   /// without comparing with PUKey.
   /// </summary>
   private void Relay_In_89()
   {
      // If (local_Data_System_String) is or isn't specified...
      {
         System.String unityNamedValue = string.Empty;
         unityNamedValue = local_Data_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.In(unityNamedValue);
         if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.True)
         {
            Relay_SetInActive_72();
         }
         if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.False)
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Enable and disable use separate owner references, both set to the parent. The switch runs
   /// after either one.
   /// </summary>
   private void Relay_In_91()
   {
      // Set button enabled on owner State= True
      {
         UnityEngine.GameObject unityNamedTarget = null;
         System.Boolean unityNamedButtonState = (System.Boolean)false;
         unityNamedTarget = owner_Connection_82;
         unityNamedButtonState = (System.Boolean)true;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.In(unityNamedTarget, unityNamedButtonState);
         if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.Out)
         {
            Relay_In_13();
         }
      }
   }
   
   private void Relay_In_92()
   {
      // Set button enabled on owner State= False
      {
         UnityEngine.GameObject unityNamedTarget = null;
         System.Boolean unityNamedButtonState = (System.Boolean)false;
         unityNamedTarget = owner_Connection_83;
         unityNamedButtonState = (System.Boolean)false;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.In(unityNamedTarget, unityNamedButtonState);
         if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.Out)
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Start of the store-selection chain. The writes go in this order: category, rarity, then
   /// ActivePowerup.
   /// </summary>
   private void Relay_In_95()
   {
      // Set persistent data {ActivePowerupCat} = PUCatKey in Default
      {
         System.String unityNamedKeyValue = local_93_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.String unityNamedDataValue = PUCatKey;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.Out)
         {
            Relay_In_96();
         }
      }
   }
   
   /// <summary>
   /// Stores this entry's Rarity as ActivePowerupRarity in the Default collection, then writes
   /// ActivePowerup.
   /// </summary>
   private void Relay_In_96()
   {
      // Set persistent data {ActivePowerupRarity} = Rarity in Default
      {
         System.String unityNamedKeyValue = local_97_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDataValue = Rarity;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.Out)
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// Reads the notification value for PUKey, with 0 as the default. The cached copy is what the
   /// select and disable chains later test.
   /// </summary>
   private void Relay_In_99()
   {
      // Get persistent {PUKey} from Notifs into local_NotifState_System_Int32
      {
         System.String unityNamedKeyValue = PUKey;
         System.String unityNamedCollectionValue = local_101_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDefaultValue = (System.Int32)0;
         System.Int32 unityNamedDataValue = (System.Int32)0;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDefaultValue, out unityNamedDataValue);
         local_NotifState_System_Int32 = unityNamedDataValue;
         if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.Out)
         {
            Relay_In_125();
         }
      }
   }
   
   /// <summary>
   /// Writes the zeroed NotifState back for PUKey, then hides Notif and decrements the
   /// NotifPowerups counter.
   /// </summary>
   private void Relay_In_103()
   {
      // Set persistent data {PUKey} = local_NotifState_System_Int32 in Notifs
      {
         System.String unityNamedKeyValue = PUKey;
         System.String unityNamedCollectionValue = local_104_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDataValue = local_NotifState_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.Out)
         {
            Relay_SetInActive_106();
         }
      }
   }
   
   private void Relay_SetActive_106()
   {
      // Set 'Notif' Active
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
         {
            Relay_In_118();
         }
      }
   }
   
   /// <summary>
   /// Hides the badge in the select chain and continues to the counter decrement in Relay_In_118.
   /// </summary>
   private void Relay_SetInActive_106()
   {
      // Set 'Notif' Inactive
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
         {
            Relay_In_118();
         }
      }
   }
   
   /// <summary>
   /// Only a value of exactly 2 is reset on disable; a value of 1 keeps the badge until the entry
   /// is selected. With NotifState 2, Notifs[PUKey] becomes 0, Notif is hidden and NotifPowerups
   /// drops by 1.
   /// </summary>
   private void Relay_In_108()
   {
      // If (local_NotifState_System_Int32 equals 2)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_NotifState_System_Int32;
         unityNamedSecond = (System.Int32)2;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo)
         {
            Relay_In_113();
         }
      }
   }
   
   private void Relay_SetActive_110()
   {
      // Set 'Notif' Active
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Out)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Hides the badge on the disable path and continues to the counter decrement in Relay_In_122.
   /// </summary>
   private void Relay_SetInActive_110()
   {
      // Set 'Notif' Inactive
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(unityNamedTarget);
         if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Out)
         {
            Relay_In_122();
         }
      }
   }
   
   /// <summary>
   /// Writes the literal 0 for PUKey in Notifs, then hides Notif.
   /// </summary>
   private void Relay_In_113()
   {
      // Set persistent data {PUKey} = 0 in Notifs
      {
         System.String unityNamedKeyValue = PUKey;
         System.String unityNamedCollectionValue = local_112_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDataValue = (System.Int32)0;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.Out)
         {
            Relay_SetInActive_110();
         }
      }
   }
   
   /// <summary>
   /// Zeroes the cached NotifState before it is written back. A later disable then fails its
   /// equal-to-2 test, so a notification already cleared by selection is not counted down a second
   /// time.
   /// </summary>
   private void Relay_In_115()
   {
      // local_NotifState_System_Int32 = 0
      {
         System.Int32 unityNamed_InputValue1_System_Int32 = (System.Int32)0;
         System.Int32 unityNamed_InputValue2_System_Int32 = (System.Int32)0;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In(unityNamed_InputValue1_System_Int32, out unityNamed_InputValue2_System_Int32);
         local_NotifState_System_Int32 = unityNamed_InputValue2_System_Int32;
         if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out)
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Last step of the select chain. It adds -1 to the shared NotifPowerups count in Notifs,
   /// passing 0 as the default.
   /// </summary>
   private void Relay_In_118()
   {
      // Add -1 to persistent data {NotifPowerups} in Notifs
      {
         System.String unityNamedKeyValue = local_120_System_String;
         System.String unityNamedCollectionValue = local_119_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedAmount = (System.Int32)(-1);
         System.Int32 unityNamedDefaultValue = (System.Int32)0;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedAmount, unityNamedDefaultValue);
      }
   }
   
   /// <summary>
   /// Same decrement as Relay_In_118, on the disable path. Because Relay_In_115 zeroes NotifState,
   /// an entry cleared by selection during the same enable does not reach this step.
   /// </summary>
   private void Relay_In_122()
   {
      // Add -1 to persistent data {NotifPowerups} in Notifs
      {
         System.String unityNamedKeyValue = local_123_System_String;
         System.String unityNamedCollectionValue = local_121_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedAmount = (System.Int32)(-1);
         System.Int32 unityNamedDefaultValue = (System.Int32)0;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedAmount, unityNamedDefaultValue);
      }
   }
   
   /// <summary>
   /// Continues only for a nonzero cached notification value, such as 1 or 2. A value of 0 ends the
   /// select chain right after ActivePowerup is stored.
   /// </summary>
   private void Relay_In_124()
   {
      // If (local_NotifState_System_Int32 does not equal 0)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_NotifState_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.NotEqualTo)
         {
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Shows Notif for values of 1 and up and hides it for 0 or below. This is the last step of the
   /// enable chain.
   /// </summary>
   private void Relay_In_125()
   {
      // If (local_NotifState_System_Int32 >= 1)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_NotifState_System_Int32;
         unityNamedSecond = (System.Int32)1;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.GreaterThanOrEqualTo)
         {
            Relay_SetActive_127();
         }
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.LessThan)
         {
            Relay_SetInActive_127();
         }
      }
   }
   
   private void Relay_SetActive_127()
   {
      // Set 'Notif' Active
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(unityNamedTarget);
      }
   }
   
   private void Relay_SetInActive_127()
   {
      // Set 'Notif' Inactive
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Notif_previous != Notif || m_RegisteredForEvents == false)
         {
            Notif_previous = Notif;
         }
         unityNamedTarget = Notif;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(unityNamedTarget);
      }
   }
   
   /// <summary>
   /// Reads the duration with the temporary data type and a default of 0, then lets DisplayNonTime
   /// pick the description format.
   /// </summary>
   private void Relay_In_130()
   {
      // Get persistent {PUKey} from PowerupDuration into local_Dur_System_Single
      {
         System.String unityNamedKeyValue = PUKey;
         System.String unityNamedCollectionValue = local_75_System_String;
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Temporary;
         System.Single unityNamedDefaultValue = (System.Single)0;
         System.Single unityNamedDataValue = (System.Single)0;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDefaultValue, out unityNamedDataValue);
         local_Dur_System_Single = unityNamedDataValue;
         if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.Out)
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// Pads single-digit seconds. 5 becomes "05" through Relay_In_139, while 10 to 59 go through
   /// Relay_In_138 as plain numbers.
   /// </summary>
   private void Relay_In_133()
   {
      // If (local_Secs_System_Int32 >= 10)
      {
         System.Int32 unityNamedFirst = (System.Int32)0;
         System.Int32 unityNamedSecond = (System.Int32)0;
         unityNamedFirst = local_Secs_System_Int32;
         unityNamedSecond = (System.Int32)10;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(unityNamedFirst, unityNamedSecond);
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo)
         {
            Relay_In_138();
         }
         if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.LessThan)
         {
            Relay_In_139();
         }
      }
   }
   
   /// <summary>
   /// Seconds part, taken from the same whole-number duration as the minutes: 125 % 60 = 5.
   /// </summary>
   private void Relay_In_134()
   {
      // local_Secs_System_Int32 = local_DurInt_System_Int32 % 60
      {
         System.Int32 unityNamedA = (System.Int32)0;
         System.Int32 unityNamedB = (System.Int32)0;
         System.Int32 unityNamedRemainder = (System.Int32)0;
         unityNamedA = local_DurInt_System_Int32;
         unityNamedB = (System.Int32)60;
         logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.In(unityNamedA, unityNamedB, out unityNamedRemainder);
         local_Secs_System_Int32 = unityNamedRemainder;
         if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.Out)
         {
            Relay_In_133();
         }
      }
   }
   
   /// <summary>
   /// Start of time mode. The float duration becomes an int, so 125.0 gives 125, before it is split
   /// into minutes and seconds.
   /// </summary>
   private void Relay_In_136()
   {
      // local_DurInt_System_Int32 = (Int32)local_Dur_System_Single
      {
         System.Single unityNamedFloatIn = (System.Single)0;
         System.Int32 unityNamedIntOut = (System.Int32)0;
         unityNamedFloatIn = local_Dur_System_Single;
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.In(unityNamedFloatIn, out unityNamedIntOut);
         local_DurInt_System_Int32 = unityNamedIntOut;
         if (true == logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.Out)
         {
            Relay_In_142();
         }
      }
   }
   
   /// <summary>
   /// Seconds of 10 or more are converted with the default format, so 42 becomes "42".
   /// </summary>
   private void Relay_In_138()
   {
      // local_SecsTxt_System_String = ToString(local_Secs_System_Int32)
      {
         System.Int32 unityNamedValue = (System.Int32)0;
         uScriptAct_IntToString.FormatType unityNamedFormat = uScriptAct_IntToString.FormatType.Default;
         System.String unityNamedPattern = string.Empty;
         System.String unityNamedNumericFormatInfo = string.Empty;
         System.String unityNamedStringData = string.Empty;
         unityNamedValue = local_Secs_System_Int32;
         logic_uScriptAct_IntToString_uScriptAct_IntToString_138.In(unityNamedValue, unityNamedFormat, unityNamedPattern, unityNamedNumericFormatInfo, out unityNamedStringData);
         local_SecsTxt_System_String = unityNamedStringData;
         if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_138.Out)
         {
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// Puts "0" in front with no separator, so Secs 5 gives "05".
   /// </summary>
   private void Relay_In_139()
   {
      // Append the following:
      // ◾ 0
      // ◾ local_Secs_System_Int32 (Int32)
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_140_System_String };
         System.Object[] unityNamedInputsB = new System.Object[] { local_Secs_System_Int32 };
         System.String unityNamedSeparator = string.Empty;
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_SecsTxt_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out)
         {
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// Minutes part: 125 / 60 gives a quotient of 2. The remainder output is dropped here, and the
   /// seconds come from Relay_In_134.
   /// </summary>
   private void Relay_In_142()
   {
      // DivideInt local_DurInt_System_Int32 / 60
      // local_Mins_System_Int32 = Quotient
      {
         System.Int32 unityNamedDend = (System.Int32)0;
         System.Int32 unityNamedDsor = (System.Int32)0;
         System.Int32 unityNamedQuotient = (System.Int32)0;
         System.Single unityNamedRemainder = (System.Single)0;
         unityNamedDend = local_DurInt_System_Int32;
         unityNamedDsor = (System.Int32)60;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.In(unityNamedDend, unityNamedDsor, out unityNamedQuotient, out unityNamedRemainder);
         local_Mins_System_Int32 = unityNamedQuotient;
         if (true == logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.Out)
         {
            Relay_In_134();
         }
      }
   }
   
   /// <summary>
   /// Joins the minutes and padded seconds with ":". 2 and "05" give "2:05", and 600 gives "10:00".
   /// Minutes are not padded, so 65 gives "1:05".
   /// </summary>
   private void Relay_In_149()
   {
      // Append with separator ":" the following:
      // ◾ local_Mins_System_Int32 (Int32)
      // ◾ local_SecsTxt_System_String (String)
      {
         System.Object[] unityNamedInputsA = new System.Object[] { local_Mins_System_Int32 };
         System.Object[] unityNamedInputsB = new System.Object[] { local_SecsTxt_System_String };
         System.String unityNamedSeparator = ":";
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(unityNamedInputsA, unityNamedInputsB, unityNamedSeparator, out unityNamedResult);
         local_DurTxt_System_String = unityNamedResult;
         if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out)
         {
            Relay_In_74();
         }
      }
   }
   
   /// <summary>
   /// DisplayNonTime picks the format. True goes through the passthrough to the raw float format,
   /// and false goes to the m:ss conversion.
   /// </summary>
   private void Relay_In_155()
   {
      // Bool DisplayNonTime
      {
         System.Boolean unityNamedBool = (System.Boolean)false;
         unityNamedBool = DisplayNonTime;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(unityNamedBool);
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True)
         {
            Relay_In_161();
         }
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False)
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Non-time mode. The description is formatted with the float duration as read, which is 0 when
   /// nothing is stored for PUKey.
   /// </summary>
   private void Relay_In_157()
   {
      // Format local_DescTxt_System_String:
      // ◾ (1) -> local_Dur_System_Single
      {
         System.String unityNamedFormat = local_DescTxt_System_String;
         System.Object[] unityNamedInputs = new System.Object[] { local_Dur_System_Single };
         System.String unityNamedResult = string.Empty;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_157.In(unityNamedFormat, unityNamedInputs, out unityNamedResult);
         local_DescTxt_System_String = unityNamedResult;
         if (true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_157.Out)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Passthrough step that only forwards to Relay_In_157 once its action reports Out.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.Out)
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Highlight's active state records whether this entry is the selected one. If it is active,
   /// Select deselects; if it is inactive, Select tries to select.
   /// </summary>
   private void Relay_In_334()
   {
      // Is 'Highlight' Active?
      {
         UnityEngine.GameObject unityNamedTarget = null;
         if (Highlight_previous != Highlight || m_RegisteredForEvents == false)
         {
            Highlight_previous = Highlight;
         }
         unityNamedTarget = Highlight;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_334.In(unityNamedTarget);
         if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_334.Active)
         {
            Relay_In_340();
         }
         if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_334.Inactive)
         {
            Relay_In_80();
         }
      }
   }
   
   /// <summary>
   /// Deselect chain. ActivePowerup is cleared first so the menu listener can turn Highlight off,
   /// then the category and rarity are reset.
   /// </summary>
   private void Relay_In_340()
   {
      // Set persistent data {ActivePowerup} = "" in Default
      {
         System.String unityNamedKeyValue = local_339_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.String unityNamedDataValue = string.Empty;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_340.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_340.Out)
         {
            Relay_In_345();
         }
      }
   }
   
   /// <summary>
   /// Last deselect step. ActivePowerupRarity is set to 0 and nothing follows.
   /// </summary>
   private void Relay_In_343()
   {
      // Set persistent data {ActivePowerupRarity} = 0 in Default
      {
         System.String unityNamedKeyValue = local_344_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.Int32 unityNamedDataValue = (System.Int32)0;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_343.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
      }
   }
   
   /// <summary>
   /// Clears the stored category and goes on to reset the rarity.
   /// </summary>
   private void Relay_In_345()
   {
      // Set persistent data {ActivePowerupCat} = "" in Default
      {
         System.String unityNamedKeyValue = local_346_System_String;
         System.String unityNamedCollectionValue = "Default";
         PersistentData.DataType unityNamedDataType = PersistentData.DataType.Persistent;
         System.String unityNamedDataValue = string.Empty;
         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_345.In(unityNamedKeyValue, unityNamedCollectionValue, unityNamedDataType, unityNamedDataValue);
         if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_345.Out)
         {
            Relay_In_343();
         }
      }
   }
}

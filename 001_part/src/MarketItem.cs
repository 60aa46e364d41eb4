/*
 * Drives one market entry in an NGUI shop list: it reads data stored under keys that end in
 * ItemNum, shows it, and handles the coin purchase. When enabled, it reads the persisted
 * MarketRecheck flag and resets tween group 1 or 2 on the parent; resetting group 2 marks a tween
 * as running. A PrizeAwarded signal that carries a GameObject stores that object as the pooled
 * item and records its parent's name. It then runs a long relay chain that loads price, stock,
 * rarity, category, description, quantity and icon into the labels, and ends by setting
 * Buy/SoldOut button visibility and controller focus. A plain Purchase signal compares the
 * persisted Coins with the Cost that chain loaded, then either deducts, saves and forwards
 * Purchase to the pooled item, or sends a Display Confirm prompt. Each relay continues only when
 * its node reports success, so one failed step ends the rest of its chain.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class MarketItem : uScriptLogic
{
/// <summary>
/// Buy button: hidden while SoldOutButton is shown and shown while it is hidden
/// (Relay_SetActive_345 / Relay_SetInActive_345), and it gets controller focus through
/// Relay_In_167.
/// </summary>
public GameObject BuyButton;
/// <summary>
/// Each *_previous field keeps the last seen reference of its partner. It is refreshed whenever the
/// two differ or while events are not yet registered.
/// </summary>
private GameObject BuyButton_previous;
/// <summary>
/// Label that receives the text read from the PrizeCat key for this item.
/// </summary>
public GameObject CatLabel;
private GameObject CatLabel_previous;
/// <summary>
/// Label that receives the text read from the PrizeDesc key for this item.
/// </summary>
public GameObject DescLabel;
private GameObject DescLabel_previous;
/// <summary>
/// Label that receives the stock footnote built in Relay_In_102, for example "3" followed by the
/// localized "Left" text.
/// </summary>
public GameObject Footnote;
private GameObject Footnote_previous;
/// <summary>
/// Sprite target whose value is set to the icon name read from the PrizeIcon key.
/// </summary>
public GameObject Icon;
private GameObject Icon_previous;
/// <summary>
/// Suffix added to every per-item key. With ItemNum "4", the price key becomes "MarketPrice4" and
/// the description key "PrizeDesc4". Two entries with the same ItemNum read the same data.
/// </summary>
[Multiline(1)]
public string ItemNum = string.Empty;
/// <summary>
/// Localization key passed to Relay_In_104; the localized text becomes the word after the stock
/// count.
/// </summary>
private string local_105_System_String = "Left";
private string local_127_System_String = "Cat";
/// <summary>
/// Prefix put in front of the prize quantity, so a stored "5" appears as "x5".
/// </summary>
private string local_13_System_String = "x";
/// <summary>
/// Persisted flag key. It is read on enable (Relay_In_134) and on PrizeAwarded (Relay_In_158), and
/// set to true after a purchase (Relay_In_160).
/// </summary>
private string local_135_System_String = "MarketRecheck";
/// <summary>
/// Starts at 2 and is overwritten with the tween group number each time a tween finishes.
/// </summary>
private int local_147_System_Int32 = (int)2;
private string local_159_System_String = "MarketRecheck";
private string local_161_System_String = "MarketRecheck";
/// <summary>
/// Signal text that Relay_In_25 requires before the item-display chain runs.
/// </summary>
private string local_26_System_String = "PrizeAwarded";
/// <summary>
/// Signal text that Relay_In_68 requires before the purchase chain runs.
/// </summary>
private string local_65_System_String = "Purchase";
/// <summary>
/// Persistent key read for the player's coin balance in Relay_In_78.
/// </summary>
private string local_74_System_String = "Coins";
/// <summary>
/// Persistent key under which the reduced balance is written back in Relay_In_81.
/// </summary>
private string local_75_System_String = "Coins";
/// <summary>
/// Custom event name sent when the balance is below the cost.
/// </summary>
private string local_85_System_String = "Display Confirm";
/// <summary>
/// Signal text forwarded to the pooled item after a successful purchase.
/// </summary>
private string local_88_System_String = "Purchase";
private string local_Cat_System_String = string.Empty;
/// <summary>
/// Coin balance. It is loaded in Relay_In_78, lowered by Cost in Relay_In_84, and saved in
/// Relay_In_81.
/// </summary>
private int local_Coins_System_Int32 = (int)0;
/// <summary>
/// Price used for the purchase check. It stays 1000 until Relay_In_48 first loads the MarketPrice
/// value for this item.
/// </summary>
private int local_Cost_System_Int32 = (int)1000;
private string local_Desc_System_String = string.Empty;
/// <summary>
/// GameObject carried by the latest PrizeAwarded-style signal; Relay_In_62 copies it into
/// local_PoolItem.
/// </summary>
private GameObject local_Data_UnityEngine_GameObject = default(GameObject);
private GameObject local_Data_UnityEngine_GameObject_previous = default(GameObject);
private string local_FootnoteTxt_System_String = string.Empty;
private string local_IconName_System_String = string.Empty;
private string local_ItemName_System_String = string.Empty;
private string local_Left_System_String = string.Empty;
/// <summary>
/// Each plain prefix field below is joined with ItemNum. The matching "1" field holds the composed
/// key that the read step uses.
/// </summary>
private string local_MarketPrice_System_String = "MarketPrice";
private string local_MarketPrice1_System_String = "MarketPrice";
private string local_MarketQty_System_String = "MarketQty";
private string local_MarketQty1_System_String = "MarketQty";
/// <summary>
/// Two strings copied into the Display Confirm event parameters when coins are short.
/// </summary>
private string[] local_NotEnoughPromptText_System_StringArray = new string[]{"purchase more","not enough"};
/// <summary>
/// Key of the form ownerName_Cat, built in Relay_In_125, under which the pooled item's parent name
/// is persisted.
/// </summary>
private string local_OwnerCatName_System_String = string.Empty;
private string local_OwnerName_System_String = string.Empty;
private string local_Parent_System_String = string.Empty;
/// <summary>
/// Object that receives the "Purchase" signal. It is set only by Relay_In_62, so a purchase before
/// any PrizeAwarded signal targets null.
/// </summary>
private GameObject local_PoolItem_UnityEngine_GameObject = default(GameObject);
private GameObject local_PoolItem_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Parent of the pooled item; its name is what Relay_In_129 stores.
/// </summary>
private GameObject local_PoolParent_UnityEngine_GameObject = default(GameObject);
private GameObject local_PoolParent_UnityEngine_GameObject_previous = default(GameObject);
private string local_Price_System_String = string.Empty;
private string local_PrizeCat_System_String = "PrizeCat";
private string local_PrizeCat1_System_String = "PrizeCat";
private string local_PrizeDesc_System_String = "PrizeDesc";
private string local_PrizeDesc1_System_String = "PrizeDesc";
private string local_PrizeIcon_System_String = "PrizeIcon";
private string local_PrizeIcon1_System_String = "PrizeIcon";
private string local_PrizeQty_System_String = "PrizeQty";
private string local_PrizeQty1_System_String = "PrizeQty";
private string local_PrizeRarity_System_String = "PrizeRarity";
private string local_PrizeRarity1_System_String = "PrizeRarity";
private string local_Qty_System_String = string.Empty;
/// <summary>
/// Copy of the persisted MarketRecheck flag. It selects the tween branch on enable and whether
/// PrizeAwarded skips the group-2 tween reset.
/// </summary>
private bool local_Recheck_System_Boolean = (bool)false;
private string local_RarityTxt_System_String = string.Empty;
/// <summary>
/// Units left for this item. It starts at 1, is replaced by the persisted MarketQty value in
/// Relay_In_93, and is compared with 0 to choose the Buy or SoldOut button.
/// </summary>
private int local_SellQTY_System_Int32 = (int)1;
private string local_SellQTYTxt_System_String = string.Empty;
/// <summary>
/// Holds the last received signal text. Both receivers write here, and Relay_In_25 and Relay_In_68
/// read it right after.
/// </summary>
private string local_Signal_System_String = string.Empty;
/// <summary>
/// True while a reset group-2 tween is considered running. It is set in Relay_True_143 and
/// Relay_True_152, and cleared when any tween finishes.
/// </summary>
private bool local_Tweening_System_Boolean = (bool)false;
public GameObject PriceLabel;
private GameObject PriceLabel_previous;
public GameObject QtyLabel;
private GameObject QtyLabel_previous;
public GameObject SoldOutButton;
private GameObject SoldOutButton_previous;
/// <summary>
/// Owner connections all point at parentGameObject (set in SetParent and re-synced). Connections
/// 59, 70 and 146 carry event subscriptions; the others are only passed as targets.
/// </summary>
private UnityEngine.GameObject owner_Connection_59 = null;
private UnityEngine.GameObject owner_Connection_70 = null;
private UnityEngine.GameObject owner_Connection_117 = null;
private UnityEngine.GameObject owner_Connection_140 = null;
private UnityEngine.GameObject owner_Connection_142 = null;
private UnityEngine.GameObject owner_Connection_146 = null;
private UnityEngine.GameObject owner_Connection_150 = null;
/// <summary>
/// GameObject this logic runs on, given through SetParent; every owner connection and helper node
/// uses it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Each node is its own instance, so a relay calls In on it and then reads that node's Out, Same or
/// True flags to choose the next relay.
/// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5 = new uScriptAct_NGUI_Set_LabelValue( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19 = new uScriptAct_NGUI_Set_SpriteValue( );
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20 = new uScriptAct_NGUI_Set_LabelValue( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21 = new uScriptAct_Concatenate( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24 = new uScriptAct_GetPersistentDataString( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36 = new uScriptAct_Concatenate( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39 = new uScriptAct_Concatenate( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48 = new uScriptAct_GetPersistentDataInt( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate( );
private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53 = new uScriptAct_ConvertIntToString( );
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue( );
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 = new uScriptAct_GetPersistentDataInt( );
private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80 = new uScriptAct_SendCustomEventStringList( );
private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81 = new uScriptAct_SetPersistentDataInt( );
private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84 = new uScriptAct_SubtractInt( );
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86 = new uScriptAct_SendSignal( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91 = new uScriptAct_Concatenate( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt( );
private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94 = new uScriptAct_NGUI_Set_LabelValue( );
private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98 = new uScriptAct_ConvertIntToString( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104 = new uScriptAct_NGUI_Get_LocalizedString( );
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111 = new uScriptAct_SetGameObjectActive( );
private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113 = new uScriptAct_GetGameObjectName( );
private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116 = new uScriptAct_GetGameObjectName( );
private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_119 = new uScriptAct_GetParent( );
private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122 = new uScriptAct_GetGameObjectName( );
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129 = new uScriptAct_SetPersistentDataString( );
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_133 = new uScript_GraphEvents( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134 = new uScriptAct_GetPersistentDataBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139 = new uScriptAct_NGUI_ResetUITweeners( );
private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141 = new uScriptAct_NGUI_ResetUITweeners( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151 = new uScriptAct_NGUI_ResetUITweeners( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156 = new uScriptAct_SavePersistentData( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158 = new uScriptAct_GetPersistentDataBool( );
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160 = new uScriptAct_SetPersistentDataBool( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_162 = new uScriptAct_Log( );
/// <summary>
/// Two separate focus-navigation checkers: 163 leads to focusing SoldOutButton, 166 to focusing
/// BuyButton.
/// </summary>
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_163 = new GetFocusNavigationActive( );
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164 = new uScriptAct_NGUI_Set_SelectedInputObject( );
private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_166 = new GetFocusNavigationActive( );
private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167 = new uScriptAct_NGUI_Set_SelectedInputObject( );
private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345 = new uScriptAct_SetGameObjectActive( );
/// <summary>
/// Payloads copied from event arguments, because the relays that use them take no parameters.
/// </summary>
private string event_UnityEngine_GameObject_Signal_58 = "";
private GameObject event_UnityEngine_GameObject_EventData_58 = default(GameObject);
private string event_UnityEngine_GameObject_Signal_79 = "";
private int event_UnityEngine_GameObject_TweenGroup_145 = (int)0;
/// <summary>
/// False until the first sync or registration completes. While false, every sync guard runs,
/// including the event subscriptions.
/// </summary>
private bool m_RegisteredForEvents = false;

/// <summary>
/// Must be called before the hooks are registered; otherwise the owner connections are null and no
/// signal or tween listener is attached.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.SetParent(g);
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.SetParent(g);
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.SetParent(g);
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.SetParent(g);
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_119.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_133.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_162.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.SetParent(g);
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164.SetParent(g);
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.SetParent(g);
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetParent(g);
// Points every owner connection at the parent so that the listeners and targets below refer to the
// same object.
owner_Connection_59 = parentGameObject;
owner_Connection_70 = parentGameObject;
owner_Connection_117 = parentGameObject;
owner_Connection_140 = parentGameObject;
owner_Connection_142 = parentGameObject;
owner_Connection_146 = parentGameObject;
owner_Connection_150 = parentGameObject;
}
#region Variable Sync
/// <summary>
/// For each owner connection that is null, or while not yet registered, points it at the parent.
/// For connections 59, 70 and 146 it finds or adds the receiving component and subscribes. After
/// m_RegisteredForEvents becomes true, only a null connection causes a new subscription.
/// </summary>
private void SyncUnityHooks() { 
this.SyncEventListeners( );
// These guards refresh the *_previous copies; they do not change which objects the relays use.
if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false) {
CatLabel_previous = CatLabel;
}
if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false) {
DescLabel_previous = DescLabel;
}
if (Icon_previous != Icon || m_RegisteredForEvents == false) {
Icon_previous = Icon;
}
if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false) {
QtyLabel_previous = QtyLabel;
}
if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
PriceLabel_previous = PriceLabel;
}
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
if (Footnote_previous != Footnote || m_RegisteredForEvents == false) {
Footnote_previous = Footnote;
}
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
}
if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false) {
SoldOutButton_previous = SoldOutButton;
}
if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false) {
BuyButton_previous = BuyButton;
}
// The component is added when missing, so signals sent to the parent reach
// Instance_OnReceiveSignal_58 even if the parent had no receiver.
if ( null == owner_Connection_59 || m_RegisteredForEvents == false){
owner_Connection_59 = parentGameObject;
if (null != owner_Connection_59) {
uScript_ReceiveSignalGameObject instance = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == instance) {
instance = owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != instance) {
instance.OnReceiveSignal += Instance_OnReceiveSignal_58;
}
}
}
// Same pattern for the plain string-signal receiver that feeds the Purchase chain.
if ( null == owner_Connection_70 || m_RegisteredForEvents == false){
owner_Connection_70 = parentGameObject;
if (null != owner_Connection_70) {
uScript_ReceiveSignal instance = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
if (null == instance) {
instance = owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance) {
instance.OnReceiveSignal += Instance_OnReceiveSignal_79;
}
}
}
// Connections 117, 140, 142 and 150 only need the parent reference; they are read as targets by
// later relays.
if ( null == owner_Connection_117 || m_RegisteredForEvents == false){
owner_Connection_117 = parentGameObject;
}
if ( null == owner_Connection_140 || m_RegisteredForEvents == false){
owner_Connection_140 = parentGameObject;
}
if ( null == owner_Connection_142 || m_RegisteredForEvents == false){
owner_Connection_142 = parentGameObject;
}
// The tweener component's finish event is what clears local_Tweening through
// Relay_TweenerFinishedEvent_145.
if ( null == owner_Connection_146 || m_RegisteredForEvents == false){
owner_Connection_146 = parentGameObject;
if (null != owner_Connection_146) {
uScript_NGUI_UITweener instance = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
if (null == instance) {
instance = owner_Connection_146.AddComponent<uScript_NGUI_UITweener>();
}
if (null != instance) {
instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_145;
}
}
}
if ( null == owner_Connection_150 || m_RegisteredForEvents == false){
owner_Connection_150 = parentGameObject;
}
}

/// <summary>
/// Unlike SyncUnityHooks, it keeps the owner connections as they are and subscribes only while
/// m_RegisteredForEvents is false. Connections still null from a missing SetParent get no listener.
/// </summary>
private void RegisterForUnityHooks() { 
this.SyncEventListeners( );
if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false) {
CatLabel_previous = CatLabel;
}
if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false) {
DescLabel_previous = DescLabel;
}
if (Icon_previous != Icon || m_RegisteredForEvents == false) {
Icon_previous = Icon;
}
if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false) {
QtyLabel_previous = QtyLabel;
}
if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
PriceLabel_previous = PriceLabel;
}
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
if (Footnote_previous != Footnote || m_RegisteredForEvents == false) {
Footnote_previous = Footnote;
}
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
}
if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false) {
SoldOutButton_previous = SoldOutButton;
}
if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false) {
BuyButton_previous = BuyButton;
}
// Attached once per registration cycle; OnDisable removes the handler and clears the flag so the
// next OnEnable attaches it again.
if (m_RegisteredForEvents == false &&  null != owner_Connection_59) {
uScript_ReceiveSignalGameObject instance = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == instance) {
instance = owner_Connection_59.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != instance) {
instance.OnReceiveSignal += Instance_OnReceiveSignal_58;
}
}
if (m_RegisteredForEvents == false &&  null != owner_Connection_70) {
uScript_ReceiveSignal instance = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
if (null == instance) {
instance = owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
}
if (null != instance) {
instance.OnReceiveSignal += Instance_OnReceiveSignal_79;
}
}
if (m_RegisteredForEvents == false &&  null != owner_Connection_146) {
uScript_NGUI_UITweener instance = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
if (null == instance) {
instance = owner_Connection_146.AddComponent<uScript_NGUI_UITweener>();
}
if (null != instance) {
instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_145;
}
}
}

/// <summary>
/// Called at the start of each sync and on every Update; its body is empty.
/// </summary>
private void SyncEventListeners() { 
}

/// <summary>
/// Uses GetComponent only, so it never adds a component during teardown; a missing component is
/// simply skipped.
/// </summary>
private void UnregisterEventListeners() { 
if (null != owner_Connection_59) {
uScript_ReceiveSignalGameObject instance = owner_Connection_59.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != instance) {
instance.OnReceiveSignal -= Instance_OnReceiveSignal_58;
}
}
if (null != owner_Connection_70) {
uScript_ReceiveSignal instance = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
if (null != instance) {
instance.OnReceiveSignal -= Instance_OnReceiveSignal_79;
}
}
if (null != owner_Connection_146) {
uScript_NGUI_UITweener instance = owner_Connection_146.GetComponent<uScript_NGUI_UITweener>();
if (null != instance) {
instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_145;
}
}
}
#endregion
/// <summary>
/// Wires the helper events that start the relay chains. This must happen before OnEnable, because
/// the enable event starts Relay_In_134.
/// </summary>
public void Awake() {
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Awake();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Awake();
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable += logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptEnable;
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable += logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDisable;
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy += logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDestroy;
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Active += logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Active;
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Inactive += logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Inactive;
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Active += logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Active;
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Inactive += logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Inactive;
}
/// <summary>
/// Sets m_RegisteredForEvents only after the sync, so that first sync runs every guard and
/// subscribes.
/// </summary>
public void Start() {
SyncUnityHooks();m_RegisteredForEvents = true;
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Start();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Start();
}
/// <summary>
/// Listeners are attached before the graph-events helper is told about the enable. A PrizeAwarded
/// or Purchase signal sent during that enable chain therefore already has a handler.
/// </summary>
public void OnEnable() {
RegisterForUnityHooks();m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnEnable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnEnable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnEnable();
}

/// <summary>
/// The flag is cleared after unsubscribing, so the next OnEnable or sync subscribes again instead
/// of skipping.
/// </summary>
public void OnDisable() {
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDisable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnDisable();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnDisable();
UnregisterEventListeners(); m_RegisteredForEvents = false;
}
/// <summary>
/// Forwards per-frame updates to both focus-navigation checkers.
/// </summary>
public void Update() {
SyncEventListeners();
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Update();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Update();
}
/// <summary>
/// Detaches the handlers added in Awake after the helpers are told to destroy, so events raised
/// during their destroy still reach this object.
/// </summary>
public void OnDestroy() {
logic_uScript_GraphEvents_uScript_GraphEvents_133.OnDestroy();
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.OnDestroy();
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptEnable -= logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptEnable;
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDisable -= logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDisable;
logic_uScript_GraphEvents_uScript_GraphEvents_133.uScriptDestroy -= logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDestroy;
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Active -= logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Active;
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Inactive -= logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Inactive;
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Active -= logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Active;
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Inactive -= logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Inactive;
}

#region Events

/// <summary>
/// The signal text and GameObject are stored in fields before the relay runs.
/// Relay_OnReceiveSignal_58 then always works on the latest payload.
/// </summary>
void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
event_UnityEngine_GameObject_Signal_58 = e.Signal;
event_UnityEngine_GameObject_EventData_58 = e.EventData;
Relay_OnReceiveSignal_58();
}

/// <summary>
/// Only the text is kept; this receiver carries no GameObject, so the Purchase chain relies on
/// local_PoolItem from an earlier PrizeAwarded signal.
/// </summary>
void Instance_OnReceiveSignal_79(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
event_UnityEngine_GameObject_Signal_79 = e.Signal;
Relay_OnReceiveSignal_79();
}

/// <summary>
/// The tween group is recorded, but Relay_TweenerFinishedEvent_145 clears local_Tweening whatever
/// the group number is.
/// </summary>
void Instance_TweenerFinishedEvent_145(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
event_UnityEngine_GameObject_TweenGroup_145 = e.TweenGroup;
Relay_TweenerFinishedEvent_145();
}

/// <summary>
/// Plain forwarders from helper events to relays; only enable and the two Active events lead to
/// further work.
/// </summary>
void logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptEnable(object o, System.EventArgs e){
Relay_uScriptEnable_133();
}

void logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDisable(object o, System.EventArgs e){
Relay_uScriptDisable_133();
}

void logic_uScript_GraphEvents_uScript_GraphEvents_133_uScriptDestroy(object o, System.EventArgs e){
Relay_uScriptDestroy_133();
}

void logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Active(object o, GetFocusNavigationActive.LogicEventArgs e){
Relay_Active_163();
}

void logic_GetFocusNavigationActive_GetFocusNavigationActive_163_Inactive(object o, GetFocusNavigationActive.LogicEventArgs e){
Relay_Inactive_163();
}

void logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Active(object o, GetFocusNavigationActive.LogicEventArgs e){
Relay_Active_166();
}

void logic_GetFocusNavigationActive_GetFocusNavigationActive_166_Inactive(object o, GetFocusNavigationActive.LogicEventArgs e){
Relay_Inactive_166();
}

#endregion

#region Relays

/// <summary>
/// Reads the temporary string under the composed PrizeIcon key into local_IconName. It is the last
/// read of the load chain; on success it starts writing labels at Relay_In_20.
/// </summary>
void Relay_In_2()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
// Prize strings and the price come from the Temporary store in profile "Default"; coins, stock and
// the recheck flag use the Persistent store.
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
string local_Value_System_String = string.Empty;
string local_Out_System_String = string.Empty;
local_Key_System_String = (string)local_PrizeIcon1_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Out_System_String);
local_IconName_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.Out;
if (true == test)
{
Relay_In_20();
}
}
}

/// <summary>
/// Shows the description, then builds the "x"-prefixed quantity through Relay_In_21.
/// </summary>
void Relay_In_5()
{
GameObject local_Label_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
object[] local_Params_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Args_UnityEngine_Object_Array = new UnityEngine.Object[]{};
// The same guard appears before each use of an exposed reference; it only updates the *_previous
// copy.
if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false) {
DescLabel_previous = DescLabel;
}
local_Label_UnityEngine_GameObject = (GameObject)DescLabel;
local_StrVal_System_String = (string)local_Desc_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.In(local_Label_UnityEngine_GameObject, local_StrVal_System_String, local_Params_System_Object_Array, local_Args_UnityEngine_Object_Array);
{
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_5.Out;
if (true == test)
{
Relay_In_21();
}
}
}

/// <summary>
/// Reads the PrizeQty string into local_Qty, then builds the icon key in Relay_In_42.
/// </summary>
void Relay_In_11()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
string local_Value_System_String = string.Empty;
string local_Out_System_String = string.Empty;
local_Key_System_String = (string)local_PrizeQty1_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Out_System_String);
local_Qty_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_11.Out;
if (true == test)
{
Relay_In_42();
}
}
}

/// <summary>
/// Reads the PrizeRarity string into local_RarityTxt, then builds the category key in Relay_In_33.
/// </summary>
void Relay_In_14()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
string local_Value_System_String = string.Empty;
string local_Out_System_String = string.Empty;
local_Key_System_String = (string)local_PrizeRarity1_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Out_System_String);
local_RarityTxt_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.Out;
if (true == test)
{
Relay_In_33();
}
}
}

/// <summary>
/// Writes the prefixed quantity into QtyLabel, then sets the icon sprite.
/// </summary>
void Relay_In_18()
{
GameObject local_Label_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
object[] local_Params_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Args_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false) {
QtyLabel_previous = QtyLabel;
}
local_Label_UnityEngine_GameObject = (GameObject)QtyLabel;
local_StrVal_System_String = (string)local_Qty_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(local_Label_UnityEngine_GameObject, local_StrVal_System_String, local_Params_System_Object_Array, local_Args_UnityEngine_Object_Array);
{
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
if (true == test)
{
Relay_In_19();
}
}
}

/// <summary>
/// Sets the Icon sprite to the name read from PrizeIcon, then decides Buy or SoldOut from the stock
/// count in Relay_In_109.
/// </summary>
void Relay_In_19()
{
GameObject local_Texture_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
if (Icon_previous != Icon || m_RegisteredForEvents == false) {
Icon_previous = Icon;
}
local_Texture_UnityEngine_GameObject = (GameObject)Icon;
local_StrVal_System_String = (string)local_IconName_System_String;
logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.In(local_Texture_UnityEngine_GameObject, local_StrVal_System_String);
{
bool test = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_19.Out;
if (true == test)
{
Relay_In_109();
}
}
}

/// <summary>
/// First label write of the chain: category text, then description.
/// </summary>
void Relay_In_20()
{
GameObject local_Label_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
object[] local_Params_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Args_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false) {
CatLabel_previous = CatLabel;
}
local_Label_UnityEngine_GameObject = (GameObject)CatLabel;
local_StrVal_System_String = (string)local_Cat_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(local_Label_UnityEngine_GameObject, local_StrVal_System_String, local_Params_System_Object_Array, local_Args_UnityEngine_Object_Array);
{
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out;
if (true == test)
{
Relay_In_5();
}
}
}

/// <summary>
/// Joins "x" and the loaded quantity with no separator and writes the result back into local_Qty,
/// so "5" becomes "x5". Relay_In_11 reloads local_Qty earlier in each pass, so the prefix does not
/// build up across repeated signals.
/// </summary>
void Relay_In_21()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_13_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)local_Qty_System_String;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_Qty_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_21.Out;
if (true == test)
{
Relay_In_18();
}
}
}

/// <summary>
/// Reads the PrizeDesc string into local_Desc, then builds the quantity key in Relay_In_39.
/// </summary>
void Relay_In_23()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
string local_Value_System_String = string.Empty;
string local_Out_System_String = string.Empty;
local_Key_System_String = (string)local_PrizeDesc1_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Out_System_String);
local_Desc_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out;
if (true == test)
{
Relay_In_39();
}
}
}

/// <summary>
/// Reads the PrizeCat string into local_Cat, then builds the description key in Relay_In_36.
/// </summary>
void Relay_In_24()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
string local_Value_System_String = string.Empty;
string local_Out_System_String = string.Empty;
local_Key_System_String = (string)local_PrizeCat1_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String, out local_Out_System_String);
local_Cat_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_24.Out;
if (true == test)
{
Relay_In_36();
}
}
}

/// <summary>
/// Only a signal equal to "PrizeAwarded" moves on. Other texts on this receiver end the chain, and
/// nothing else changes apart from the already stored signal and data.
/// </summary>
void Relay_In_25()
{
string local_String_A_System_String = string.Empty;
string local_String_B_System_String = string.Empty;
local_String_A_System_String = (string)local_Signal_System_String;
local_String_B_System_String = (string)local_26_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(local_String_A_System_String, local_String_B_System_String);
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
if (true == test)
{
Relay_In_148();
}
}
}

/// <summary>
/// Builds "PrizeRarity" plus ItemNum (for example "PrizeRarity4") into local_PrizeRarity1. This
/// starts the prize reads, which run in the order rarity, category, description, quantity, icon.
/// </summary>
void Relay_In_30()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_PrizeRarity_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_PrizeRarity1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out;
if (true == test)
{
Relay_In_14();
}
}
}

/// <summary>
/// Builds the PrizeCat key for this item, then reads it in Relay_In_24.
/// </summary>
void Relay_In_33()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_PrizeCat_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_PrizeCat1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
if (true == test)
{
Relay_In_24();
}
}
}

/// <summary>
/// Builds the PrizeDesc key for this item, then reads it in Relay_In_23.
/// </summary>
void Relay_In_36()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_PrizeDesc_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_PrizeDesc1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36.Out;
if (true == test)
{
Relay_In_23();
}
}
}

/// <summary>
/// Builds the PrizeQty key for this item, then reads it in Relay_In_11.
/// </summary>
void Relay_In_39()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_PrizeQty_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_PrizeQty1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.Out;
if (true == test)
{
Relay_In_11();
}
}
}

/// <summary>
/// Builds the PrizeIcon key for this item, then reads it in Relay_In_2.
/// </summary>
void Relay_In_42()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_PrizeIcon_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_PrizeIcon1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out;
if (true == test)
{
Relay_In_2();
}
}
}

/// <summary>
/// Loads the item's price from the temporary MarketPrice key with default 0 into local_Cost. This
/// replaces the initial 1000, and later purchases compare against this value.
/// </summary>
void Relay_In_48()
{
string local_MarketItemName_System_String = string.Empty;
string local_Profile_UnityEngine_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
int local_DefaultValue_System_Int32 = (int)0;
int local_Value_System_Int32 = (int)0;
local_MarketItemName_System_String = (string)local_MarketPrice1_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.In(local_MarketItemName_System_String, local_Profile_UnityEngine_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
local_Cost_System_Int32 = (int)local_Value_System_Int32;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.Out;
if (true == test)
{
Relay_In_53();
}
}
}

/// <summary>
/// Builds "MarketPrice" plus ItemNum, for example "MarketPrice4", then loads it.
/// </summary>
void Relay_In_49()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_MarketPrice_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_MarketPrice1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out;
if (true == test)
{
Relay_In_48();
}
}
}

/// <summary>
/// Converts the cost to text for the label, for example 250 to "250".
/// </summary>
void Relay_In_53()
{
int local_Value_System_Int32 = (int)0;
string local_ValueString_System_String = string.Empty;
local_Value_System_Int32 = (int)local_Cost_System_Int32;
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.In(local_Value_System_Int32, out local_ValueString_System_String);
local_Price_System_String = (string)local_ValueString_System_String;
{
bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_53.Out;
if (true == test)
{
Relay_In_55();
}
}
}

/// <summary>
/// Shows the price, then moves on to the stock count in Relay_In_91.
/// </summary>
void Relay_In_55()
{
GameObject local_Label_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
object[] local_Params_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Args_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
PriceLabel_previous = PriceLabel;
}
local_Label_UnityEngine_GameObject = (GameObject)PriceLabel;
local_StrVal_System_String = (string)local_Price_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(local_Label_UnityEngine_GameObject, local_StrVal_System_String, local_Params_System_Object_Array, local_Args_UnityEngine_Object_Array);
{
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out;
if (true == test)
{
Relay_In_91();
}
}
}

/// <summary>
/// Only the string comparison in Relay_In_25 decides whether the display chain runs. The GameObject
/// is stored first so Relay_In_62 can use it.
/// </summary>
void Relay_OnReceiveSignal_58()
{
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_58;
local_Data_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_58;
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
Relay_In_25();
}

/// <summary>
/// Copies the signal's GameObject into local_PoolItem, the later target of "Purchase". It then
/// collects the owner name, the item's parent and the item name before persisting the category
/// entry.
/// </summary>
void Relay_In_62()
{
GameObject local_Object_UnityEngine_GameObject = default(GameObject);
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
local_Object_UnityEngine_GameObject = (GameObject)local_Data_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(local_Object_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject);
local_PoolItem_UnityEngine_GameObject = (GameObject)local_Target_UnityEngine_GameObject;
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
{
bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
if (true == test)
{
Relay_In_116();
}
}
}

/// <summary>
/// Only the exact text "Purchase" continues to the coin check.
/// </summary>
void Relay_In_68()
{
string local_String_A_System_String = string.Empty;
string local_String_B_System_String = string.Empty;
local_String_A_System_String = (string)local_Signal_System_String;
local_String_B_System_String = (string)local_65_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(local_String_A_System_String, local_String_B_System_String);
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
if (true == test)
{
Relay_In_78();
}
}
}

/// <summary>
/// Exactly one branch fires. With Coins 1200 and Cost 1000, GreaterThanOrEqualTo deducts; with
/// Coins 900, LessThan sends the prompt. Equal amounts are accepted and leave 0.
/// </summary>
void Relay_In_72()
{
int local_IntA_System_Int32 = (int)0;
int local_IntB_System_Int32 = (int)0;
local_IntA_System_Int32 = (int)local_Coins_System_Int32;
local_IntB_System_Int32 = (int)local_Cost_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(local_IntA_System_Int32, local_IntB_System_Int32);
{
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
if (true == test)
{
Relay_In_84();
}
}
{
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
if (true == test)
{
Relay_SendCustomEvent_80();
}
}
}

/// <summary>
/// Loads the persisted balance, default 0, into local_Coins before every comparison, so a stale
/// value from an earlier purchase is not reused.
/// </summary>
void Relay_In_78()
{
string local_MarketItemName_System_String = string.Empty;
string local_Profile_UnityEngine_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
int local_DefaultValue_System_Int32 = (int)0;
int local_Value_System_Int32 = (int)0;
local_MarketItemName_System_String = (string)local_74_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.In(local_MarketItemName_System_String, local_Profile_UnityEngine_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
local_Coins_System_Int32 = (int)local_Value_System_Int32;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.Out;
if (true == test)
{
Relay_In_72();
}
}
}

/// <summary>
/// Copies the plain signal text into the shared signal field and checks it for "Purchase".
/// </summary>
void Relay_OnReceiveSignal_79()
{
local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_79;
Relay_In_68();
}

/// <summary>
/// Sends Display Confirm with the two not-enough strings to the All group, with a null target;
/// nothing follows on this path.
/// </summary>
void Relay_SendCustomEvent_80()
{
string local_EventName_System_String = string.Empty;
string[] local_Params_System_String_Array = new string[]{};
uScriptCustomEvent.SendGroup local_Send_System_Enum = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
local_EventName_System_String = (string)local_85_System_String;
// With no fixed leading values, the parameter array is resized to the collection length, 0+2=2
// here, and both strings are copied in order.
System.Array local_ParamsCollection= local_NotEnoughPromptText_System_StringArray;
{int staticValues= 0;
if (local_Params_System_String_Array.Length != staticValues+local_ParamsCollection.Length)
{
Array.Resize<string>(ref local_Params_System_String_Array, staticValues+local_ParamsCollection.Length);
}
System.Array.Copy(local_ParamsCollection, 0, local_Params_System_String_Array, staticValues, local_ParamsCollection.Length);
staticValues += local_ParamsCollection.Length; }
logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_80.SendCustomEvent(local_EventName_System_String, local_Params_System_String_Array, local_Send_System_Enum, local_Target_UnityEngine_GameObject);
}

/// <summary>
/// Writes the reduced balance back under "Coins" in the persistent store, then sets the recheck
/// flag.
/// </summary>
void Relay_In_81()
{
string local_MarketItemName_System_String = string.Empty;
string local_Profile_UnityEngine_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
int local_Value_System_Int32 = (int)0;
local_MarketItemName_System_String = (string)local_75_System_String;
local_Value_System_Int32 = (int)local_Coins_System_Int32;
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.In(local_MarketItemName_System_String, local_Profile_UnityEngine_String, local_Type_PersistentData_DataType, local_Value_System_Int32);
{
bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.Out;
if (true == test)
{
Relay_In_160();
}
}
}

/// <summary>
/// Subtracts Cost from Coins into local_Coins, for example 1200-1000 = 200. The float result is
/// discarded. The earlier check keeps the result at 0 or above.
/// </summary>
void Relay_In_84()
{
int local_IntA_System_Int32 = (int)0;
int local_IntB_System_Int32 = (int)0;
int local_IntA_Sub_B_System_Int32 = (int)0;
float local_FloatA_Sub_B_System_Single = (float)0;
local_IntA_System_Int32 = (int)local_Coins_System_Int32;
local_IntB_System_Int32 = (int)local_Cost_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_IntA_Sub_B_System_Int32, out local_FloatA_Sub_B_System_Single);
local_Coins_System_Int32 = (int)local_IntA_Sub_B_System_Int32;
{
bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84.Out;
if (true == test)
{
Relay_In_81();
}
}
}

/// <summary>
/// Sends "Purchase" to the pooled item, then saves. The local named local_Signal_System_String
/// hides the field of the same name, so the shared signal field keeps its value.
/// </summary>
void Relay_SendSignal_86()
{
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
string local_Signal_System_String = string.Empty;
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
local_Target_UnityEngine_GameObject = (GameObject)local_PoolItem_UnityEngine_GameObject;
local_Signal_System_String = (string)local_88_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
{
bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.Out;
if (true == test)
{
Relay_In_156();
}
}
}

/// <summary>
/// Builds "MarketQty" plus ItemNum, for example "MarketQty4", for the stock read.
/// </summary>
void Relay_In_91()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = string.Empty;
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_MarketQty_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)ItemNum;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_MarketQty1_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.Out;
if (true == test)
{
Relay_In_93();
}
}
}

/// <summary>
/// Loads the persistent stock count, default 0, into local_SellQTY, replacing its initial 1.
/// Relay_In_109 uses it to choose the button.
/// </summary>
void Relay_In_93()
{
string local_MarketItemName_System_String = string.Empty;
string local_Profile_UnityEngine_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
int local_DefaultValue_System_Int32 = (int)0;
int local_Value_System_Int32 = (int)0;
local_MarketItemName_System_String = (string)local_MarketQty1_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(local_MarketItemName_System_String, local_Profile_UnityEngine_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
local_SellQTY_System_Int32 = (int)local_Value_System_Int32;
{
bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out;
if (true == test)
{
Relay_In_98();
}
}
}

/// <summary>
/// Shows the stock footnote, then starts the prize data reads at Relay_In_30.
/// </summary>
void Relay_In_94()
{
GameObject local_Label_UnityEngine_GameObject = default(GameObject);
string local_StrVal_System_String = string.Empty;
object[] local_Params_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Args_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if (Footnote_previous != Footnote || m_RegisteredForEvents == false) {
Footnote_previous = Footnote;
}
local_Label_UnityEngine_GameObject = (GameObject)Footnote;
local_StrVal_System_String = (string)local_FootnoteTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.In(local_Label_UnityEngine_GameObject, local_StrVal_System_String, local_Params_System_Object_Array, local_Args_UnityEngine_Object_Array);
{
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.Out;
if (true == test)
{
Relay_In_30();
}
}
}

/// <summary>
/// Converts the stock count to text, for example 3 to "3", before localization.
/// </summary>
void Relay_In_98()
{
int local_Value_System_Int32 = (int)0;
string local_ValueString_System_String = string.Empty;
local_Value_System_Int32 = (int)local_SellQTY_System_Int32;
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.In(local_Value_System_Int32, out local_ValueString_System_String);
local_SellQTYTxt_System_String = (string)local_ValueString_System_String;
{
bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.Out;
if (true == test)
{
Relay_In_104();
}
}
}

/// <summary>
/// Joins the count and the localized word with a single space, for example "3" and the "Left" text
/// give "3 " plus that text.
/// </summary>
void Relay_In_102()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = " ";
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_SellQTYTxt_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)local_Left_System_String;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_FootnoteTxt_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102.Out;
if (true == test)
{
Relay_In_94();
}
}
}

/// <summary>
/// Looks up the single localization key "Left"; the extra data output is discarded and only the
/// string is kept.
/// </summary>
void Relay_In_104()
{
string[] local_msgKey = new string[]{};
string local_UnityEngine_String_1 = string.Empty;
string[] local_Data = new string[]{};
{int index_SSA_143= 0;
Array.Resize<string>(ref local_msgKey, index_SSA_143 + 1);
local_msgKey[index_SSA_143++] = (string)local_105_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.In(local_msgKey, out local_UnityEngine_String_1, out local_Data);
local_Left_System_String = (string)local_UnityEngine_String_1;
{
bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_104.Out;
if (true == test)
{
Relay_In_102();
}
}
}

/// <summary>
/// IntB is never assigned, so the stock is compared with 0. For example, 3 hides SoldOutButton,
/// while 0 or a negative count shows it.
/// </summary>
void Relay_In_109()
{
int local_IntA_System_Int32 = (int)0;
int local_IntB_System_Int32 = (int)0;
local_IntA_System_Int32 = (int)local_SellQTY_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(local_IntA_System_Int32, local_IntB_System_Int32);
{
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
if (true == test)
{
Relay_SetInActive_111();
}
}
{
bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThanOrEqualTo;
if (true == test)
{
Relay_SetActive_111();
}
}
}

/// <summary>
/// Shows SoldOutButton. Its Active or InActive output then hides or shows BuyButton, so the two
/// buttons end up in opposite states.
/// </summary>
void Relay_SetActive_111()
{
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false) {
SoldOutButton_previous = SoldOutButton;
}
local_Target_UnityEngine_GameObject = (GameObject)SoldOutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive(local_Target_UnityEngine_GameObject);
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Active;
if (true == test)
{
Relay_SetInActive_345();
}
}
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.InActive;
if (true == test)
{
Relay_SetActive_345();
}
}
}

/// <summary>
/// Hides SoldOutButton, then sets BuyButton's state through the same Active/InActive outputs.
/// </summary>
void Relay_SetInActive_111()
{
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false) {
SoldOutButton_previous = SoldOutButton;
}
local_Target_UnityEngine_GameObject = (GameObject)SoldOutButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(local_Target_UnityEngine_GameObject);
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.Active;
if (true == test)
{
Relay_SetInActive_345();
}
}
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.InActive;
if (true == test)
{
Relay_SetActive_345();
}
}
}

/// <summary>
/// Stores the pooled item's name, then builds the ownerName_Cat key in Relay_In_125.
/// </summary>
void Relay_In_113()
{
GameObject local_Object_UnityEngine_GameObject = default(GameObject);
string local_Name_System_String = string.Empty;
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
local_Object_UnityEngine_GameObject = (GameObject)local_PoolItem_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.In(local_Object_UnityEngine_GameObject, out local_Name_System_String);
local_ItemName_System_String = (string)local_Name_System_String;
{
bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.Out;
if (true == test)
{
Relay_In_125();
}
}
}

/// <summary>
/// Takes the name of the parent GameObject through owner_Connection_117, the first part of the
/// category key.
/// </summary>
void Relay_In_116()
{
GameObject local_Object_UnityEngine_GameObject = default(GameObject);
string local_Name_System_String = string.Empty;
local_Object_UnityEngine_GameObject = (GameObject)owner_Connection_117;
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.In(local_Object_UnityEngine_GameObject, out local_Name_System_String);
local_OwnerName_System_String = (string)local_Name_System_String;
{
bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_116.Out;
if (true == test)
{
Relay_In_119();
}
}
}

/// <summary>
/// Finds the pooled item's parent, whose name is persisted below.
/// </summary>
void Relay_In_119()
{
GameObject local_Child_UnityEngine_GameObject = default(GameObject);
GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
if (local_PoolItem_UnityEngine_GameObject_previous != local_PoolItem_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolItem_UnityEngine_GameObject_previous = local_PoolItem_UnityEngine_GameObject;
}
local_Child_UnityEngine_GameObject = (GameObject)local_PoolItem_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_119.In(local_Child_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
local_PoolParent_UnityEngine_GameObject = (GameObject)local_Parent_UnityEngine_GameObject;
if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
}
{
bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_119.Out;
if (true == test)
{
Relay_In_122();
}
}
}

/// <summary>
/// Stores the parent's name as the value for the category key.
/// </summary>
void Relay_In_122()
{
GameObject local_Object_UnityEngine_GameObject = default(GameObject);
string local_Name_System_String = string.Empty;
if (local_PoolParent_UnityEngine_GameObject_previous != local_PoolParent_UnityEngine_GameObject || m_RegisteredForEvents == false) {
local_PoolParent_UnityEngine_GameObject_previous = local_PoolParent_UnityEngine_GameObject;
}
local_Object_UnityEngine_GameObject = (GameObject)local_PoolParent_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.In(local_Object_UnityEngine_GameObject, out local_Name_System_String);
local_Parent_System_String = (string)local_Name_System_String;
{
bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_122.Out;
if (true == test)
{
Relay_In_113();
}
}
}

/// <summary>
/// Joins the owner name and "Cat" with "_", so an owner named "Slot2" gives "Slot2_Cat".
/// </summary>
void Relay_In_125()
{
object[] InValues = new object[]{};
object[] Values = new object[]{};
string local_Separator_System_String = "_";
string local_Out_System_String = string.Empty;
{int index_SSA_298= 0;
Array.Resize<object>(ref InValues, index_SSA_298 + 1);
InValues[index_SSA_298++] = (object)local_OwnerName_System_String;
}
{int index_SSA_302= 0;
Array.Resize<object>(ref Values, index_SSA_302 + 1);
Values[index_SSA_302++] = (object)local_127_System_String;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(InValues, Values, local_Separator_System_String, out local_Out_System_String);
local_OwnerCatName_System_String = (string)local_Out_System_String;
{
bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
if (true == test)
{
Relay_In_129();
}
}
}

/// <summary>
/// Persists the pooled item's parent name under ownerName_Cat, then begins loading price, stock and
/// prize data at Relay_In_49.
/// </summary>
void Relay_In_129()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
string local_Value_System_String = string.Empty;
local_Key_System_String = (string)local_OwnerCatName_System_String;
local_Value_System_String = (string)local_Parent_System_String;
logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_String);
{
bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_129.Out;
if (true == test)
{
Relay_In_49();
}
}
}

/// <summary>
/// Each enable starts the recheck read, which chooses which tween group to reset.
/// </summary>
void Relay_uScriptEnable_133()
{
Relay_In_134();
}

/// <summary>
/// Disable and destroy events end here without further work.
/// </summary>
void Relay_uScriptDisable_133()
{
}

void Relay_uScriptDestroy_133()
{
}

/// <summary>
/// Reads the persisted MarketRecheck flag, default false, into local_Recheck before branching on
/// it.
/// </summary>
void Relay_In_134()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
bool local_DefaultValue_System_Boolean = (bool)false;
bool local_Value_System_Boolean = (bool)false;
local_Key_System_String = (string)local_135_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
local_Recheck_System_Boolean = (bool)local_Value_System_Boolean;
{
bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_134.Out;
if (true == test)
{
Relay_In_137();
}
}
}

/// <summary>
/// True resets tween group 1 and stops. False resets group 2 and marks the tween as running.
/// </summary>
void Relay_In_137()
{
bool local_Bool_System_Boolean = false;
local_Bool_System_Boolean = (bool)local_Recheck_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_Bool_System_Boolean);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
if (true == test)
{
Relay_In_139();
}
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
if (true == test)
{
Relay_In_141();
}
}
}

/// <summary>
/// Resets tween group 1 on the parent with flags true, false, false. Nothing follows, so
/// local_Tweening keeps its value.
/// </summary>
void Relay_In_139()
{
GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
int local_3_System_Int32 = (int)1;
bool local_4_System_Boolean = (bool)true;
bool local_5_System_Boolean = (bool)false;
bool local_6_System_Boolean = (bool)false;
{int index_SSA_142= 0;
Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, index_SSA_142 + 1);
local_2_UnityEngine_GameObject_Array[index_SSA_142++] = (UnityEngine.GameObject)owner_Connection_140;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_139.In(local_2_UnityEngine_GameObject_Array, local_3_System_Int32, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
}

/// <summary>
/// Resets tween group 2 on the parent with flags true, false, true, then sets local_Tweening to
/// true.
/// </summary>
void Relay_In_141()
{
GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
int local_3_System_Int32 = (int)2;
bool local_4_System_Boolean = (bool)true;
bool local_5_System_Boolean = (bool)false;
bool local_6_System_Boolean = (bool)true;
{int index_SSA_153= 0;
Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, index_SSA_153 + 1);
local_2_UnityEngine_GameObject_Array[index_SSA_153++] = (UnityEngine.GameObject)owner_Connection_142;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.In(local_2_UnityEngine_GameObject_Array, local_3_System_Int32, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
{
bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_141.Out;
if (true == test)
{
Relay_True_143();
}
}
}

/// <summary>
/// Marks a tween as running; only a tweener finish event clears it again.
/// </summary>
void Relay_True_143()
{
bool local_Value_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out local_Value_System_Boolean);
local_Tweening_System_Boolean = (bool)local_Value_System_Boolean;
}

/// <summary>
/// Reached only from the tweener finish event; it clears the running-tween mark.
/// </summary>
void Relay_False_143()
{
bool local_Value_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out local_Value_System_Boolean);
local_Tweening_System_Boolean = (bool)local_Value_System_Boolean;
}

/// <summary>
/// Any finished tween group clears local_Tweening; the group number is only recorded.
/// </summary>
void Relay_TweenerFinishedEvent_145()
{
local_147_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_145;
Relay_False_143();
}

/// <summary>
/// While a tween is running, the item is processed at once. Otherwise the recheck flag is read
/// again to decide whether to reset group 2 first.
/// </summary>
void Relay_In_148()
{
bool local_Bool_System_Boolean = false;
local_Bool_System_Boolean = (bool)local_Tweening_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_Bool_System_Boolean);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
if (true == test)
{
Relay_In_62();
}
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
if (true == test)
{
Relay_In_158();
}
}
}

/// <summary>
/// Resets tween group 2 on the parent, marks a tween as running, and then processes the signal's
/// item.
/// </summary>
void Relay_In_151()
{
GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
int local_3_System_Int32 = (int)2;
bool local_4_System_Boolean = (bool)true;
bool local_5_System_Boolean = (bool)false;
bool local_6_System_Boolean = (bool)true;
{int index_SSA_160= 0;
Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, index_SSA_160 + 1);
local_2_UnityEngine_GameObject_Array[index_SSA_160++] = (UnityEngine.GameObject)owner_Connection_150;
}
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.In(local_2_UnityEngine_GameObject_Array, local_3_System_Int32, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
{
bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.Out;
if (true == test)
{
Relay_True_152();
}
}
}

/// <summary>
/// Sets local_Tweening and continues to Relay_In_62, so the item data still loads after the tween
/// reset.
/// </summary>
void Relay_True_152()
{
bool local_Value_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True(out local_Value_System_Boolean);
local_Tweening_System_Boolean = (bool)local_Value_System_Boolean;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
if (true == test)
{
Relay_In_62();
}
}
}

/// <summary>
/// Clears local_Tweening and then processes the item through Relay_In_62.
/// </summary>
void Relay_False_152()
{
bool local_Value_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False(out local_Value_System_Boolean);
local_Tweening_System_Boolean = (bool)local_Value_System_Boolean;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.Out;
if (true == test)
{
Relay_In_62();
}
}
}

/// <summary>
/// With recheck true, the item is processed directly. With false, group 2 is reset first; both
/// paths reach Relay_In_62.
/// </summary>
void Relay_In_154()
{
bool local_Bool_System_Boolean = false;
local_Bool_System_Boolean = (bool)local_Recheck_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_Bool_System_Boolean);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
if (true == test)
{
Relay_In_62();
}
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
if (true == test)
{
Relay_In_151();
}
}
}

/// <summary>
/// Commits the persisted changes, passing false, then logs "SAVED".
/// </summary>
void Relay_In_156()
{
bool local_Value_System_Boolean = false;
logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.In(local_Value_System_Boolean);
{
bool test = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_156.Out;
if (true == test)
{
Relay_In_162();
}
}
}

/// <summary>
/// Reads MarketRecheck again at signal time, so a purchase made since enable is taken into account.
/// </summary>
void Relay_In_158()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
bool local_DefaultValue_System_Boolean = (bool)false;
bool local_Value_System_Boolean = (bool)false;
local_Key_System_String = (string)local_159_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
local_Recheck_System_Boolean = (bool)local_Value_System_Boolean;
{
bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_158.Out;
if (true == test)
{
Relay_In_154();
}
}
}

/// <summary>
/// Persists MarketRecheck as true after a successful deduction. The next enable then takes the
/// group-1 branch, and later PrizeAwarded signals skip the group-2 reset.
/// </summary>
void Relay_In_160()
{
string local_Key_System_String = string.Empty;
string local_Profile_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
bool local_Value_System_Boolean = (bool)true;
local_Key_System_String = (string)local_161_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.In(local_Key_System_String, local_Profile_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
{
bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_160.Out;
if (true == test)
{
Relay_SendSignal_86();
}
}
}

/// <summary>
/// Final step of the purchase chain: logs the text "SAVED".
/// </summary>
void Relay_In_162()
{
object Value = "SAVED";
object[] Args = new object[]{};
object Target = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_162.In(Value, Args, Target);
}

/// <summary>
/// Focus navigation on the SoldOut path gives controller focus to SoldOutButton.
/// </summary>
void Relay_Active_163()
{
Relay_In_164();
}

void Relay_Inactive_163()
{
}

/// <summary>
/// Queries focus-navigation state; the Active event, wired in Awake, leads to Relay_In_164, and
/// Inactive does nothing.
/// </summary>
void Relay_Get_Active_163()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_163.Get_Active();
}

/// <summary>
/// Sets SoldOutButton as the selected input object for the controller scheme, with the title-bar
/// flag set to true.
/// </summary>
void Relay_In_164()
{
GameObject local_SelectedInputObject_UnityEngine_GameObject = default(GameObject);
bool local_MakeTitleBarActive_System_Boolean = (bool)true;
UICamera.ControlScheme local_ControlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if (SoldOutButton_previous != SoldOutButton || m_RegisteredForEvents == false) {
SoldOutButton_previous = SoldOutButton;
}
local_SelectedInputObject_UnityEngine_GameObject = (GameObject)SoldOutButton;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_164.In(local_SelectedInputObject_UnityEngine_GameObject, local_MakeTitleBarActive_System_Boolean, local_ControlScheme_UICamera_ControlScheme);
}

/// <summary>
/// Focus navigation on the Buy path gives controller focus to BuyButton.
/// </summary>
void Relay_Active_166()
{
Relay_In_167();
}

void Relay_Inactive_166()
{
}

/// <summary>
/// Queries focus-navigation state; Active leads to Relay_In_167, and Inactive does nothing.
/// </summary>
void Relay_Get_Active_166()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_166.Get_Active();
}

/// <summary>
/// Sets BuyButton as the selected input object for the controller scheme, with the title-bar flag
/// set to true.
/// </summary>
void Relay_In_167()
{
GameObject local_SelectedInputObject_UnityEngine_GameObject = default(GameObject);
bool local_MakeTitleBarActive_System_Boolean = (bool)true;
UICamera.ControlScheme local_ControlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false) {
BuyButton_previous = BuyButton;
}
local_SelectedInputObject_UnityEngine_GameObject = (GameObject)BuyButton;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_167.In(local_SelectedInputObject_UnityEngine_GameObject, local_MakeTitleBarActive_System_Boolean, local_ControlScheme_UICamera_ControlScheme);
}

/// <summary>
/// Shows BuyButton. Its Active output leads to the BuyButton focus check and InActive to the
/// SoldOutButton focus check.
/// </summary>
void Relay_SetActive_345()
{
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false) {
BuyButton_previous = BuyButton;
}
local_Target_UnityEngine_GameObject = (GameObject)BuyButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetActive(local_Target_UnityEngine_GameObject);
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
if (true == test)
{
Relay_Get_Active_166();
}
}
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
if (true == test)
{
Relay_Get_Active_163();
}
}
}

/// <summary>
/// Hides BuyButton and routes to a focus check through the same Active/InActive outputs, so focus
/// follows whichever button is visible.
/// </summary>
void Relay_SetInActive_345()
{
GameObject local_Target_UnityEngine_GameObject = default(GameObject);
if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false) {
BuyButton_previous = BuyButton;
}
local_Target_UnityEngine_GameObject = (GameObject)BuyButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetInActive(local_Target_UnityEngine_GameObject);
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
if (true == test)
{
Relay_Get_Active_166();
}
}
{
bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
if (true == test)
{
Relay_Get_Active_163();
}
}
}



#endregion


}

/*
 * Turns callbacks from three billing components (uScript_StoreKit, uScript_GoogleBilling,
 * uScript_AmazonBilling) and their transaction components into rewards stored through
 * PersistentData, and broadcasts custom events so other objects can show prompts. Each Unity
 * callback copies its arguments into event_ fields. A Relay_ method then moves them into shared
 * local_ fields and walks a chain of Relay_In_ calls, where each step runs one logic node and
 * moves on only when that node's Out or branch flag is set. A purchase reads a per-product type
 * from the "IAP" collection, and that type picks one of four grant chains. The grant chains set
 * local_SaveAndNotify instead of saving at once; the next LateUpdate performs one save and
 * broadcasts RefreshPurchases. All listeners attach to parentGameObject, which only SetParent
 * assigns, so nothing is registered until SetParent has supplied it.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("IAP Handler", "")]
[NodePath("Graphs")]
[Serializable]
public class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into every owner_Connection field; each GetComponent and
    /// AddComponent call made to register listeners goes through it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    #region Variables
    /// <summary>
    /// Product ids that Relay_In_100 hands to the Google billing node as consumable each time a
    /// Google product-request event arrives. The array is copied element by element, and the copy
    /// loop reads its Length, so it must not be null; an empty array sends an empty list.
    /// </summary>
    [Multiline(1)]
    public string[] AndroidConsumableProductIDs = new string[0];
    /// <summary>
    /// Collection and key names used by the grant chains. CoinValues, BlueprintValues and
    /// UpgradeValues are collections keyed by product id, and the int read from them is added to
    /// the Coins, Blueprints or Upgrades entry in the "Default" collection. Several fields hold the
    /// same text because each node reads its own field.
    /// </summary>
    private string local_162_System_String = "CoinValues";
    private string local_165_System_String = "Coins";
    private string local_169_System_String = "LevelName";
    private string local_173_System_String = "CoinDoublerPerm";
    private string local_178_System_String = "Coins";
    private string local_181_System_String = "CoinValues";
    private string local_185_System_String = "BlueprintValues";
    private string local_188_System_String = "Blueprints";
    private string local_194_System_String = "Upgrades";
    private string local_196_System_String = "UpgradeValues";
    /// <summary>
    /// Variant (local_200), Weapon1 (local_204) and Weapon2 (local_289) are collections that map a
    /// product id to a further string key. The starter-pack chain looks up those keys and then
    /// counts or flags them in WeaponInventory, Notifs and PurchasedModels.
    /// </summary>
    private string local_200_System_String = "Variant";
    private string local_202_System_String = "PurchasedModels";
    private string local_204_System_String = "Weapon1";
    private string local_208_System_String = "Variants";
    /// <summary>
    /// local_209 ("Notif") and local_208 ("Variants") are joined with the base model name by
    /// Relay_In_253 and Relay_In_213. local_210 and local_212 start empty and receive the
    /// intermediate key and the final key from those two concatenations.
    /// </summary>
    private string local_209_System_String = "Notif";
    private string local_210_System_String = string.Empty;
    private string local_211_System_String = "BaseModel";
    private string local_212_System_String = string.Empty;
    private string local_215_System_String = "Notifs";
    private string local_217_System_String = "Notifs";
    private string local_221_System_String = "Notifs";
    /// <summary>
    /// Key that Relay_In_216 reads from the temporary WeaponInventory collection to get the
    /// per-weapon limit stored in local_WeaponMax.
    /// </summary>
    private string local_224_System_String = "WeaponTypeMax";
    private string local_227_System_String = "GotVariant";
    private string local_228_System_String = "Notifs";
    private string local_235_System_String = "Notifs";
    private string local_239_System_String = "WeaponInventory";
    private string local_245_System_String = "Notifs";
    private string local_246_System_String = "NotifWeapons";
    private string local_248_System_String = "Notifs";
    private string local_251_System_String = "NotifWeapons";
    private string local_256_System_String = "PurchasedModels";
    private string local_260_System_String = "WeaponInventory";
    /// <summary>
    /// Amount that Relay_In_236 adds to the first weapon's WeaponInventory count; local_287 plays
    /// the same role for the second weapon in Relay_In_276.
    /// </summary>
    private int local_264_System_Int32 = 1;
    private string local_265_System_String = "WeaponInventory";
    private string local_268_System_String = "NotifWeapons";
    private string local_271_System_String = "Notifs";
    private string local_273_System_String = "WeaponInventory";
    private string local_278_System_String = "WeaponInventory";
    private string local_285_System_String = "Notifs";
    private string local_286_System_String = "Notifs";
    private int local_287_System_Int32 = 1;
    private string local_289_System_String = "Weapon2";
    private string local_292_System_String = "Notifs";
    private string local_298_System_String = "NotifWeapons";
    private string local_300_System_String = "Notifs";
    private string local_305_System_String = "CoinDoublerPurchased";
    private string local_306_System_String = "StarterPackPurchased";
    private string local_310_System_String = "StarterPackPurchased";
    private string local_314_System_String = "CoinDoublerPurchased";
    /// <summary>
    /// Signal name that Relay_SendSignal_322 sends to GarageMenu, together with the model's data
    /// key, when a model product is granted and was not owned before.
    /// </summary>
    private string local_324_System_String = "ModelPurchasedDirectConfirm";
    /// <summary>
    /// Name of the custom event broadcast after each deferred save by Relay_SendCustomEvent_32.
    /// </summary>
    private string local_33_System_String = "RefreshPurchases";
    /// <summary>
    /// Receives only the hasHighPerformanceGraphicsDevice output of the application-info node in
    /// Relay_In_37. Relay_In_39 goes on to the product-data requests only when it is true; when it
    /// is false, no store is asked for product data.
    /// </summary>
    private bool local_35_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Read by Relay_In_243 from the temporary collection whose name is the variant key; it is
    /// empty when that collection has no BaseModel entry, because the default passed is
    /// string.Empty.
    /// </summary>
    private string local_BaseModel_System_String = string.Empty;
    /// <summary>
    /// Collection that maps each product id to two values: a string data key, read by Relay_In_25,
    /// and an int purchase type, read by Relay_In_154 with a default of 1.
    /// </summary>
    private string local_Collection_System_String = "IAP";
    /// <summary>
    /// Price and currency are filled by the GetProductData nodes after a successful or restored
    /// transaction and are then passed to the transaction node in Relay_In_85. The Amazon paths
    /// write only local_Price.
    /// </summary>
    private string local_Currency_System_String = string.Empty;
    /// <summary>
    /// Reused by several chains: it holds the model key in the type-1 chain, then in turn the
    /// Weapon1, Weapon2 and Variant keys in the starter-pack chain. Each step that needs it first
    /// overwrites it from a lookup, so its value at any point belongs to the most recent lookup.
    /// </summary>
    private string local_DataKey_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Shared "already owned" flag. Relay_In_115 sets it from PurchasedModels, Relay_In_313 from
    /// CoinDoublerPurchased and Relay_In_309 from StarterPackPurchased. Each read happens before
    /// the matching entry is written true, so the flag holds the state from before the current
    /// grant.
    /// </summary>
    private bool local_HadBeenPurchased_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Whether the variant key is already true in PurchasedModels. Relay_In_233 uses it to choose
    /// between unlocking the variant (false) and going straight to the save check (true).
    /// </summary>
    private bool local_Have_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Name that Relay_In_15 compares against every incoming custom event; only an exact match
    /// leads to the initiation log line.
    /// </summary>
    private string local_IAPEvent_System_String = "IAP Initiated";
    /// <summary>
    /// Notifs value stored for the current weapon key. A value of 0 means no state has been written
    /// yet; in that case the weapon's entry is set to 2 and the NotifWeapons counter is raised by
    /// one.
    /// </summary>
    private int local_NotifState_System_Int32 = default(System.Int32);
    /// <summary>
    /// Runtime platform read each time the graph is enabled; only the three platform comparisons
    /// that set local_SupportedPlatform read it.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
    private string local_Price_System_String = string.Empty;
    /// <summary>
    /// Product id from the latest product request, purchase, abort or restore event from any of the
    /// three stores. Every lookup in the grant chains is keyed on it.
    /// </summary>
    private string local_ProductId_System_String = string.Empty;
    private int local_ProductQuantity_System_Int32 = default(System.Int32);
    private string local_PurchaseCollection_System_String = "PurchasedModels";
    private int local_PurchaseQuantity_System_Int32 = default(System.Int32);
    /// <summary>
    /// Receipt from the latest StoreKit or Google transaction event; Relay_In_85 passes it to the
    /// transaction node.
    /// </summary>
    private string local_Receipt_System_String = string.Empty;
    /// <summary>
    /// Set true by a restored-transaction event and cleared again by Relay_In_80. While it is set,
    /// Relay_In_80 skips transaction tracking for that purchase.
    /// </summary>
    private bool local_Restored_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Becomes true after a successful restore-transactions event (Relay_True_75). While it is
    /// true, a successful purchase is granted without the success prompt. Relay_False_61 clears it
    /// after each grant, cancel, failure or blocker dismissal.
    /// </summary>
    private bool local_Restoring_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Deferred-save request. The grant chains set it; Relay_In_123 checks it on every LateUpdate,
    /// clears it and then saves once. Several grants in the same frame therefore lead to a single
    /// save and a single RefreshPurchases event.
    /// </summary>
    private bool local_SaveAndNotify_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Signature from the latest Google transaction event; the other two stores never write it.
    /// </summary>
    private string local_Signature_System_String = string.Empty;
    /// <summary>
    /// Outcome of the latest transaction: true after a succeeded event and its product-data lookup,
    /// false after a failed event. Relay_In_79 tracks the transaction only when it is true.
    /// </summary>
    private bool local_Success_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Succeeded flag from the latest product request, purchase, abort or restore event; it selects
    /// between granting and the failure prompt, and decides whether a restore sets local_Restoring.
    /// </summary>
    private bool local_Successful_System_Boolean = default(System.Boolean);
    /// <summary>
    /// True on IPhonePlayer, tvOS or Android and false on any other platform; set by Relay_True_55
    /// and Relay_False_55 at the end of the platform comparison chain.
    /// </summary>
    private bool local_SupportedPlatform_System_Boolean = default(System.Boolean);
    /// <summary>
    /// Product id from the latest transaction event. It is stored apart from local_ProductId, so a
    /// transaction event leaves the id used by the grant chains unchanged.
    /// </summary>
    private string local_TransProductId_System_String = string.Empty;
    /// <summary>
    /// Purchase type read from the IAP collection; Relay_In_158 passes it to the manual switch as
    /// the index that picks the grant chain.
    /// </summary>
    private int local_Type_System_Int32 = default(System.Int32);
    /// <summary>
    /// Amount read from CoinValues, BlueprintValues or UpgradeValues for the current product. Each
    /// value is added to the matching total right after it is read, so the next read can safely
    /// overwrite it.
    /// </summary>
    private int local_Value_System_Int32 = default(System.Int32);
    /// <summary>
    /// Starts at 5, but Relay_In_216 overwrites it from the temporary WeaponTypeMax entry before
    /// any comparison uses it. That read defaults to 0, so with no stored limit any nonzero weapon
    /// count counts as at or above the limit.
    /// </summary>
    private int local_WeaponMax_System_Int32 = 5;
    /// <summary>
    /// Count of the current weapon key in the temporary WeaponInventory collection; read separately
    /// for the first and the second weapon.
    /// </summary>
    private int local_WepQty_System_Int32 = default(System.Int32);
    /// <summary>
    /// Target of the ModelPurchasedDirectConfirm signal, assigned in the inspector. If it is left
    /// unset, Relay_SendSignal_322 passes null as the signal target.
    /// </summary>
    public GameObject GarageMenu;
    
    /// <summary>
    /// Refreshed from GarageMenu whenever the two differ or listeners are not yet registered; the
    /// hook methods and Relay_SendSignal_322 perform this refresh.
    /// </summary>
    private GameObject GarageMenu_previous;
    /// <summary>
    /// Prevents the same listeners from being added twice. It is false until OnEnable or Start has
    /// registered them, and OnDisable sets it back to false after removing them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Product ids requested from all three stores after late start. Each request node receives a
    /// fresh copy made in a loop that reads its Length, so it must not be null.
    /// </summary>
    [Multiline(1)]
    public string[] ProductIDs = new string[0];
    #endregion
    
    #region Temp Variables
    /// <summary>
    /// GameObjects that supply events, each set to parentGameObject: 1 StoreKit, 13 custom events,
    /// 42 global start events, 45 Google billing, 74 StoreKit transactions, 95 Google transactions,
    /// 110 Amazon billing, 114 Amazon transactions and 128 late update.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_13 = null;
    private GameObject owner_Connection_42 = null;
    private GameObject owner_Connection_45 = null;
    private GameObject owner_Connection_74 = null;
    private GameObject owner_Connection_95 = null;
    private GameObject owner_Connection_110 = null;
    private GameObject owner_Connection_114 = null;
    private GameObject owner_Connection_128 = null;
    /// <summary>
    /// Latest arguments from each event source; the suffix names the source: _0 StoreKit, _93
    /// Google, _106 Amazon, _67, _94 and _111 their transaction components, _12 custom events. Each
    /// Instance_ handler writes them and its Relay_ method copies them into local_ fields at once.
    /// </summary>
    private int event_UnityEngine_GameObject_PurchaseQuantity_0 = default(System.Int32);
    private bool event_UnityEngine_GameObject_Succeeded_0 = default(System.Boolean);
    private GameObject event_UnityEngine_GameObject_Sender_12 = null;
    private int event_UnityEngine_GameObject_PurchaseQuantity_67 = default(System.Int32);
    private int event_UnityEngine_GameObject_PurchaseQuantity_93 = default(System.Int32);
    private bool event_UnityEngine_GameObject_Succeeded_93 = default(System.Boolean);
    private int event_UnityEngine_GameObject_PurchaseQuantity_94 = default(System.Int32);
    private int event_UnityEngine_GameObject_PurchaseQuantity_106 = default(System.Int32);
    private bool event_UnityEngine_GameObject_Succeeded_106 = default(System.Boolean);
    private int event_UnityEngine_GameObject_PurchaseQuantity_111 = default(System.Int32);
    private string event_UnityEngine_GameObject_ProductId_0 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_12 = string.Empty;
    private string event_UnityEngine_GameObject_ProductId_67 = string.Empty;
    private string event_UnityEngine_GameObject_Receipt_67 = string.Empty;
    private string event_UnityEngine_GameObject_ProductId_93 = string.Empty;
    private string event_UnityEngine_GameObject_ProductId_94 = string.Empty;
    private string event_UnityEngine_GameObject_Receipt_94 = string.Empty;
    private string event_UnityEngine_GameObject_Signature_94 = string.Empty;
    private string event_UnityEngine_GameObject_ProductId_106 = string.Empty;
    private string event_UnityEngine_GameObject_ProductId_111 = string.Empty;
    private string event_UnityEngine_GameObject_Receipt_111 = string.Empty;
    #endregion
    
    #region Logic
    /// <summary>
    /// One node instance per step of the chain; the trailing number ties a node to the Relay_
    /// method that drives it. Each node keeps its own output flags (Out, True, False, EqualTo and
    /// so on), and a relay reads them right after calling the node.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_9 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_18 = new uScriptAct_Log( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_30 = new uScriptAct_Log( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34 = new uScriptAct_SavePersistentData( );
    uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36 = new uScriptAct_SK_SetPurchaseQueuing( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37 = new uScriptAct_ApplicationInfo( );
    uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38 = new uScriptAct_SK_RequestProductData( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Raises uScriptEnable, uScriptDisable and uScriptDestroy when OnEnable, OnDisable and
    /// OnDestroy forward to it; only the enable event leads anywhere, to the platform check.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49 = new uScriptAct_GetRuntimePlatform( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    uScriptAct_UA_Transaction logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85 = new uScriptAct_UA_Transaction( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_90 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_91 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
    uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98 = new uScriptAct_GB_RequestProductData( );
    uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99 = new uScriptAct_GB_SetPurchaseQueuing( );
    uScriptAct_GB_SetProductsConsumable logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100 = new uScriptAct_GB_SetProductsConsumable( );
    uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103 = new uScriptAct_AB_SetPurchaseQueuing( );
    uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104 = new uScriptAct_AB_RequestProductData( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131 = new uScriptAct_SK_GetProductData( );
    uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136 = new uScriptAct_SK_GetProductData( );
    uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137 = new uScriptAct_AB_GetProductData( );
    uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138 = new uScriptAct_GB_GetProductData( );
    uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145 = new uScriptAct_GB_GetProductData( );
    uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149 = new uScriptAct_AB_GetProductData( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Switch that sends the purchase type to one of its outputs. Outputs 1 to 4 start the model,
    /// coin, coin-doubler and starter-pack grant chains; outputs 5 and 6 lead to empty relays.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158 = new uScriptCon_ManualSwitch( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170 = new uScriptAct_SendCustomEventString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_174 = new uScriptAct_SetBool( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240 = new uScriptCon_CompareInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272 = new uScriptCon_CompareInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322 = new uScriptAct_SendSignalString( );
    /// <summary>
    /// Gate that each purchase event pulses through Relay_In_328. Output1 leads to granting,
    /// Output2 to transaction tracking and Output3 to an empty relay; which output fires on a given
    /// pulse is decided inside uScriptCon_SequentialGate3Way.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328 = new uScriptCon_SequentialGate3Way( );
    #endregion
    
    /// <summary>
    /// Passes the owning GameObject to every node and points all nine owner connections at it. If
    /// this runs after OnEnable, the owner fields are filled but m_RegisteredForEvents is already
    /// true, so Start does not add listeners either, and none are attached until the next disable
    /// and enable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_9.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_30.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.SetParent(g);
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.SetParent(g);
      logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_90.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_91.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
      logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.SetParent(g);
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.SetParent(g);
      logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.SetParent(g);
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103.SetParent(g);
      logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.SetParent(g);
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.SetParent(g);
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.SetParent(g);
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.SetParent(g);
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.SetParent(g);
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.SetParent(g);
// Every event source is taken from the same parent, so all billing, transaction, custom-event,
// global and late-update components end up on one GameObject.
owner_Connection_1 = parentGameObject;owner_Connection_13 = parentGameObject;owner_Connection_42 = parentGameObject;owner_Connection_45 = parentGameObject;owner_Connection_74 = parentGameObject;owner_Connection_95 = parentGameObject;owner_Connection_110 = parentGameObject;owner_Connection_114 = parentGameObject;owner_Connection_128 = parentGameObject;}
    
    /// <summary>
    /// Hooks the outputs of the graph-event, switch and gate nodes to their handlers. These nodes
    /// belong to this object, so they are hooked once here and unhooked in OnDestroy, whatever the
    /// enable state.
    /// </summary>
    public void Awake()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_48 );
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_48 );
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_48 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_158 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_328 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_328 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_328 );
    }
    
    /// <summary>
    /// Unity calls Start after OnEnable. With m_RegisteredForEvents already true, SyncUnityHooks
    /// re-registers only a source whose owner connection is still null, so the handlers added in
    /// OnEnable are not added a second time.
    /// </summary>
    public void Start()
    {
    SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers store, custom-event, global and late-update listeners, marks them registered, then
    /// forwards enable to the graph-event node, which starts the platform check in Relay_In_49.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
    }
    
    /// <summary>
    /// Forwards disable to the graph-event node first, then removes every store and hook listener
    /// and clears the flag, so the next OnEnable registers them again exactly once.
    /// </summary>
    public void OnDisable()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
    SyncEventListeners();
    }
    
    /// <summary>
    /// Forwards destroy to the graph-event node before unhooking, so its uScriptDestroy event still
    /// reaches this object's handler on the way out.
    /// </summary>
    public void OnDestroy()
    {
    logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_48 );
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_48 );
    logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_48 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_158 );
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_158 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_328 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_328 );
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_328 );
    }
    
    /// <summary>
    /// For each event source, assigns the owner from parentGameObject when the owner is null or
    /// nothing is registered yet, gets or adds the component on it and subscribes this object's
    /// handlers. A null parent skips the source entirely.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
      
      if ( GarageMenu_previous != GarageMenu || !m_RegisteredForEvents )
      {
        GarageMenu_previous = GarageMenu;
      }
      if ( null == owner_Connection_1 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_1 = parentGameObject;
       if ( null != owner_Connection_1 )
       {
         // GetComponent followed by AddComponent makes sure the component exists on the parent
         // even when no one placed it there, so subscribing never targets a missing component.
         uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
         if ( null == component )
         {
            component = owner_Connection_1.AddComponent<uScript_StoreKit>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductRequestEvent_0 );
            component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseEvent_0 );
            component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_0 );
            component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler( Instance_RestoreTransactionsEvent_0 );
         }
       }
      }
      // Custom events from any sender reach Instance_OnCustomEvent_12; only the one named "IAP
      // Initiated" leads on, to a log line.
      if ( null == owner_Connection_13 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_13 = parentGameObject;
       if ( null != owner_Connection_13 )
       {
         uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_13.AddComponent<uScript_CustomEvent>();
         }
       
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
         }
       }
      }
      // uScript_Global supplies the start events; uScriptLateStart is the one that triggers the
      // product-data requests to the three stores.
      if ( null == owner_Connection_42 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_42 = parentGameObject;
       if ( null != owner_Connection_42 )
       {
         uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_42.AddComponent<uScript_Global>();
         }
       
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_41 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_41 );
         }
       }
      }
      // Google product events share the success, cancel and restore handling with StoreKit; the
      // product-request event also marks the consumable products first.
      if ( null == owner_Connection_45 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_45 = parentGameObject;
       if ( null != owner_Connection_45 )
       {
         uScript_GoogleBilling component = owner_Connection_45.GetComponent<uScript_GoogleBilling>();
         if ( null == component )
         {
            component = owner_Connection_45.AddComponent<uScript_GoogleBilling>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductRequestEvent_93 );
            component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_93 );
            component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_93 );
            component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_93 );
         }
       }
      }
      // StoreKit transaction events set local_Success or local_Restored and fetch price data for
      // transaction tracking.
      if ( null == owner_Connection_74 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_74 = parentGameObject;
       if ( null != owner_Connection_74 )
       {
         uScript_StoreKitTransaction component = owner_Connection_74.GetComponent<uScript_StoreKitTransaction>();
         if ( null == component )
         {
            component = owner_Connection_74.AddComponent<uScript_StoreKitTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_67 );
            component.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_67 );
            component.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_67 );
            component.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_67 );
         }
       }
      }
      if ( null == owner_Connection_95 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_95 = parentGameObject;
       if ( null != owner_Connection_95 )
       {
         uScript_GoogleBillingTransaction component = owner_Connection_95.GetComponent<uScript_GoogleBillingTransaction>();
         if ( null == component )
         {
            component = owner_Connection_95.AddComponent<uScript_GoogleBillingTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_94 );
            component.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_94 );
            component.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_94 );
            component.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_94 );
         }
       }
      }
      // Amazon product events reuse the same log, purchase, cancel and restore relays as the other
      // two stores.
      if ( null == owner_Connection_110 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_110 = parentGameObject;
       if ( null != owner_Connection_110 )
       {
         uScript_AmazonBilling component = owner_Connection_110.GetComponent<uScript_AmazonBilling>();
         if ( null == component )
         {
            component = owner_Connection_110.AddComponent<uScript_AmazonBilling>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductRequestEvent_106 );
            component.ProductPurchaseEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_106 );
            component.ProductPurchaseAbortEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_106 );
            component.RestoreTransactionsEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_106 );
         }
       }
      }
      if ( null == owner_Connection_114 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_114 = parentGameObject;
       if ( null != owner_Connection_114 )
       {
         uScript_AmazonBillingTransaction component = owner_Connection_114.GetComponent<uScript_AmazonBillingTransaction>();
         if ( null == component )
         {
            component = owner_Connection_114.AddComponent<uScript_AmazonBillingTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_111 );
            component.TransactionSucceededEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_111 );
            component.TransactionFailedEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_111 );
            component.RestoredTransactionEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_111 );
         }
       }
      }
      // LateUpdate drives the deferred save: Relay_In_123 checks local_SaveAndNotify once per
      // frame.
      if ( null == owner_Connection_128 
      || !m_RegisteredForEvents ) 
      {
        owner_Connection_128 = parentGameObject;
       if ( null != owner_Connection_128 )
       {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_128.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == component )
         {
            component = owner_Connection_128.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
       
         if ( null != component )
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_127 );
         }
       }
      }
    }
    
    /// <summary>
    /// Runs the same get-or-add-and-subscribe steps as SyncUnityHooks, but never reassigns an
    /// owner: it acts only when nothing is registered and the owner connection is already set,
    /// which SetParent provides.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
      
      if ( GarageMenu_previous != GarageMenu || !m_RegisteredForEvents )
      {
        GarageMenu_previous = GarageMenu;
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_1 )
      {
         uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
         if ( null == component )
         {
            component = owner_Connection_1.AddComponent<uScript_StoreKit>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductRequestEvent_0 );
            component.ProductPurchaseEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseEvent_0 );
            component.ProductPurchaseAbortEvent += new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_0 );
            component.RestoreTransactionsEvent += new uScript_StoreKit.uScriptEventHandler( Instance_RestoreTransactionsEvent_0 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_13 )
      {
         uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_13.AddComponent<uScript_CustomEvent>();
         }
       
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_42 )
      {
         uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_42.AddComponent<uScript_Global>();
         }
       
         if ( null != component )
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_41 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_41 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_45 )
      {
         uScript_GoogleBilling component = owner_Connection_45.GetComponent<uScript_GoogleBilling>();
         if ( null == component )
         {
            component = owner_Connection_45.AddComponent<uScript_GoogleBilling>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductRequestEvent_93 );
            component.ProductPurchaseEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_93 );
            component.ProductPurchaseAbortEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_93 );
            component.RestoreTransactionsEvent += new uScript_GoogleBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_93 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_74 )
      {
         uScript_StoreKitTransaction component = owner_Connection_74.GetComponent<uScript_StoreKitTransaction>();
         if ( null == component )
         {
            component = owner_Connection_74.AddComponent<uScript_StoreKitTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_67 );
            component.TransactionSucceededEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_67 );
            component.TransactionFailedEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_67 );
            component.RestoredTransactionEvent += new uScript_StoreKitTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_67 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_95 )
      {
         uScript_GoogleBillingTransaction component = owner_Connection_95.GetComponent<uScript_GoogleBillingTransaction>();
         if ( null == component )
         {
            component = owner_Connection_95.AddComponent<uScript_GoogleBillingTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_94 );
            component.TransactionSucceededEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_94 );
            component.TransactionFailedEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_94 );
            component.RestoredTransactionEvent += new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_94 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_110 )
      {
         uScript_AmazonBilling component = owner_Connection_110.GetComponent<uScript_AmazonBilling>();
         if ( null == component )
         {
            component = owner_Connection_110.AddComponent<uScript_AmazonBilling>();
         }
       
         if ( null != component )
         {
            component.ProductRequestEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductRequestEvent_106 );
            component.ProductPurchaseEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_106 );
            component.ProductPurchaseAbortEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_106 );
            component.RestoreTransactionsEvent += new uScript_AmazonBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_106 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_114 )
      {
         uScript_AmazonBillingTransaction component = owner_Connection_114.GetComponent<uScript_AmazonBillingTransaction>();
         if ( null == component )
         {
            component = owner_Connection_114.AddComponent<uScript_AmazonBillingTransaction>();
         }
       
         if ( null != component )
         {
            component.TransactionInProgressEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_111 );
            component.TransactionSucceededEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_111 );
            component.TransactionFailedEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_111 );
            component.RestoredTransactionEvent += new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_111 );
         }
      }
      if ( !m_RegisteredForEvents 
      && null != owner_Connection_128 )
      {
         uScript_MonoBehaviourLateUpdate component = owner_Connection_128.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null == component )
         {
            component = owner_Connection_128.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
       
         if ( null != component )
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_127 );
         }
      }
    }
    
    private void SyncEventListeners()
    {
    }
    
    
    /// <summary>
    /// Removes each handler using a newly built delegate; C# delegates compare equal by target and
    /// method, so these removals match the ones added earlier. Components are only looked up here,
    /// never added, and a missing owner or component is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if ( null != owner_Connection_1 )
      {
      uScript_StoreKit component = owner_Connection_1.GetComponent<uScript_StoreKit>();
      if ( null != component )
      {
         component.ProductRequestEvent -= new uScript_StoreKit.uScriptEventHandler( Instance_ProductRequestEvent_0 );
         component.ProductPurchaseEvent -= new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseEvent_0 );
         component.ProductPurchaseAbortEvent -= new uScript_StoreKit.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_0 );
         component.RestoreTransactionsEvent -= new uScript_StoreKit.uScriptEventHandler( Instance_RestoreTransactionsEvent_0 );
      }
      }
      if ( null != owner_Connection_13 )
      {
      uScript_CustomEvent component = owner_Connection_13.GetComponent<uScript_CustomEvent>();
      if ( null != component )
      {
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_12 );
      }
      }
      if ( null != owner_Connection_42 )
      {
      uScript_Global component = owner_Connection_42.GetComponent<uScript_Global>();
      if ( null != component )
      {
         component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_41 );
         component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_41 );
      }
      }
      if ( null != owner_Connection_45 )
      {
      uScript_GoogleBilling component = owner_Connection_45.GetComponent<uScript_GoogleBilling>();
      if ( null != component )
      {
         component.ProductRequestEvent -= new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductRequestEvent_93 );
         component.ProductPurchaseEvent -= new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_93 );
         component.ProductPurchaseAbortEvent -= new uScript_GoogleBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_93 );
         component.RestoreTransactionsEvent -= new uScript_GoogleBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_93 );
      }
      }
      if ( null != owner_Connection_74 )
      {
      uScript_StoreKitTransaction component = owner_Connection_74.GetComponent<uScript_StoreKitTransaction>();
      if ( null != component )
      {
         component.TransactionInProgressEvent -= new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_67 );
         component.TransactionSucceededEvent -= new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_67 );
         component.TransactionFailedEvent -= new uScript_StoreKitTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_67 );
         component.RestoredTransactionEvent -= new uScript_StoreKitTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_67 );
      }
      }
      if ( null != owner_Connection_95 )
      {
      uScript_GoogleBillingTransaction component = owner_Connection_95.GetComponent<uScript_GoogleBillingTransaction>();
      if ( null != component )
      {
         component.TransactionInProgressEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_94 );
         component.TransactionSucceededEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_94 );
         component.TransactionFailedEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_94 );
         component.RestoredTransactionEvent -= new uScript_GoogleBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_94 );
      }
      }
      if ( null != owner_Connection_110 )
      {
      uScript_AmazonBilling component = owner_Connection_110.GetComponent<uScript_AmazonBilling>();
      if ( null != component )
      {
         component.ProductRequestEvent -= new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductRequestEvent_106 );
         component.ProductPurchaseEvent -= new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseEvent_106 );
         component.ProductPurchaseAbortEvent -= new uScript_AmazonBilling.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_106 );
         component.RestoreTransactionsEvent -= new uScript_AmazonBilling.uScriptEventHandler( Instance_RestoreTransactionsEvent_106 );
      }
      }
      if ( null != owner_Connection_114 )
      {
      uScript_AmazonBillingTransaction component = owner_Connection_114.GetComponent<uScript_AmazonBillingTransaction>();
      if ( null != component )
      {
         component.TransactionInProgressEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_111 );
         component.TransactionSucceededEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_111 );
         component.TransactionFailedEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_111 );
         component.RestoredTransactionEvent -= new uScript_AmazonBillingTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_111 );
      }
      }
      if ( null != owner_Connection_128 )
      {
      uScript_MonoBehaviourLateUpdate component = owner_Connection_128.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if ( null != component )
      {
         component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_127 );
      }
      }
    }
    /// <summary>
    /// The four StoreKit handlers copy the same three arguments into the _0 fields before relaying,
    /// so each relay sees the arguments of the event that called it.
    /// </summary>
    private void Instance_ProductRequestEvent_0(System.Object o, uScript_StoreKit.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_0 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_0 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_0 = e.Succeeded;
      Relay_ProductRequestEvent_0( );
    }
    private void Instance_ProductPurchaseEvent_0(System.Object o, uScript_StoreKit.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_0 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_0 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_0 = e.Succeeded;
      Relay_ProductPurchaseEvent_0( );
    }
    private void Instance_ProductPurchaseAbortEvent_0(System.Object o, uScript_StoreKit.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_0 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_0 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_0 = e.Succeeded;
      Relay_ProductPurchaseAbortEvent_0( );
    }
    private void Instance_RestoreTransactionsEvent_0(System.Object o, uScript_StoreKit.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_0 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_0 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_0 = e.Succeeded;
      Relay_RestoreTransactionsEvent_0( );
    }
    /// <summary>
    /// Stores the sender and event name; only the name is used later, by Relay_In_15.
    /// </summary>
    private void Instance_OnCustomEvent_12(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
      event_UnityEngine_GameObject_Sender_12 = e.Sender;
      event_UnityEngine_GameObject_EventName_12 = e.EventName;
      Relay_OnCustomEvent_12( );
    }
    /// <summary>
    /// uScriptStart leads to an empty relay; the product requests begin from uScriptLateStart.
    /// </summary>
    private void Instance_uScriptStart_41(System.Object o, System.EventArgs e)
    {
      Relay_uScriptStart_41( );
    }
    private void Instance_uScriptLateStart_41(System.Object o, System.EventArgs e)
    {
      Relay_uScriptLateStart_41( );
    }
    /// <summary>
    /// StoreKit transaction handlers: each copies product id, quantity and receipt into the _67
    /// fields before relaying.
    /// </summary>
    private void Instance_TransactionInProgressEvent_67(System.Object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_67 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_67 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_67 = e.Receipt;
      Relay_TransactionInProgressEvent_67( );
    }
    private void Instance_TransactionSucceededEvent_67(System.Object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_67 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_67 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_67 = e.Receipt;
      Relay_TransactionSucceededEvent_67( );
    }
    private void Instance_TransactionFailedEvent_67(System.Object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_67 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_67 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_67 = e.Receipt;
      Relay_TransactionFailedEvent_67( );
    }
    private void Instance_RestoredTransactionEvent_67(System.Object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_67 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_67 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_67 = e.Receipt;
      Relay_RestoredTransactionEvent_67( );
    }
    /// <summary>
    /// Google product handlers mirror the StoreKit ones, using the _93 fields.
    /// </summary>
    private void Instance_ProductRequestEvent_93(System.Object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_93 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_93 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_93 = e.Succeeded;
      Relay_ProductRequestEvent_93( );
    }
    private void Instance_ProductPurchaseEvent_93(System.Object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_93 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_93 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_93 = e.Succeeded;
      Relay_ProductPurchaseEvent_93( );
    }
    private void Instance_ProductPurchaseAbortEvent_93(System.Object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_93 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_93 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_93 = e.Succeeded;
      Relay_ProductPurchaseAbortEvent_93( );
    }
    private void Instance_RestoreTransactionsEvent_93(System.Object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_93 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_93 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_93 = e.Succeeded;
      Relay_RestoreTransactionsEvent_93( );
    }
    /// <summary>
    /// Google transaction handlers copy the signature as well, which the other transaction sources
    /// do not provide.
    /// </summary>
    private void Instance_TransactionInProgressEvent_94(System.Object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_94 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_94 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_94 = e.Receipt;
      event_UnityEngine_GameObject_Signature_94 = e.Signature;
      Relay_TransactionInProgressEvent_94( );
    }
    private void Instance_TransactionSucceededEvent_94(System.Object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_94 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_94 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_94 = e.Receipt;
      event_UnityEngine_GameObject_Signature_94 = e.Signature;
      Relay_TransactionSucceededEvent_94( );
    }
    private void Instance_TransactionFailedEvent_94(System.Object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_94 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_94 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_94 = e.Receipt;
      event_UnityEngine_GameObject_Signature_94 = e.Signature;
      Relay_TransactionFailedEvent_94( );
    }
    private void Instance_RestoredTransactionEvent_94(System.Object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_94 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_94 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_94 = e.Receipt;
      event_UnityEngine_GameObject_Signature_94 = e.Signature;
      Relay_RestoredTransactionEvent_94( );
    }
    /// <summary>
    /// Amazon product handlers mirror the StoreKit ones, using the _106 fields.
    /// </summary>
    private void Instance_ProductRequestEvent_106(System.Object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_106 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_106 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_106 = e.Succeeded;
      Relay_ProductRequestEvent_106( );
    }
    private void Instance_ProductPurchaseEvent_106(System.Object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_106 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_106 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_106 = e.Succeeded;
      Relay_ProductPurchaseEvent_106( );
    }
    private void Instance_ProductPurchaseAbortEvent_106(System.Object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_106 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_106 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_106 = e.Succeeded;
      Relay_ProductPurchaseAbortEvent_106( );
    }
    private void Instance_RestoreTransactionsEvent_106(System.Object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_106 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_106 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Succeeded_106 = e.Succeeded;
      Relay_RestoreTransactionsEvent_106( );
    }
    /// <summary>
    /// Amazon transaction handlers copy the receipt into event_UnityEngine_GameObject_Receipt_111,
    /// but their relays move only product id and quantity into local_ fields.
    /// </summary>
    private void Instance_TransactionInProgressEvent_111(System.Object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_111 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_111 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_111 = e.Receipt;
      Relay_TransactionInProgressEvent_111( );
    }
    private void Instance_TransactionSucceededEvent_111(System.Object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_111 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_111 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_111 = e.Receipt;
      Relay_TransactionSucceededEvent_111( );
    }
    private void Instance_TransactionFailedEvent_111(System.Object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_111 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_111 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_111 = e.Receipt;
      Relay_TransactionFailedEvent_111( );
    }
    private void Instance_RestoredTransactionEvent_111(System.Object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
      event_UnityEngine_GameObject_ProductId_111 = e.ProductId;
      event_UnityEngine_GameObject_PurchaseQuantity_111 = e.PurchaseQuantity;
      event_UnityEngine_GameObject_Receipt_111 = e.Receipt;
      Relay_RestoredTransactionEvent_111( );
    }
    /// <summary>
    /// Called every LateUpdate while listeners are registered; leads to the deferred save check.
    /// </summary>
    private void Instance_OnLateUpdate_127(System.Object o, System.EventArgs e)
    {
      Relay_OnLateUpdate_127( );
    }
    private void uScript_GraphEvents_uScriptEnable_48(System.Object o, System.EventArgs e)
    {
      Relay_uScriptEnable_48( );
    }
    
    private void uScript_GraphEvents_uScriptDisable_48(System.Object o, System.EventArgs e)
    {
      Relay_uScriptDisable_48( );
    }
    
    private void uScript_GraphEvents_uScriptDestroy_48(System.Object o, System.EventArgs e)
    {
      Relay_uScriptDestroy_48( );
    }
    
    /// <summary>
    /// Switch outputs only forward to the grant chain relays; the chosen output comes from the
    /// purchase type passed in Relay_In_158.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_158(System.Object o, System.EventArgs e)
    {
      Relay_Output1_158( );
    }
    
    private void uScriptCon_ManualSwitch_Output2_158(System.Object o, System.EventArgs e)
    {
      Relay_Output2_158( );
    }
    
    private void uScriptCon_ManualSwitch_Output3_158(System.Object o, System.EventArgs e)
    {
      Relay_Output3_158( );
    }
    
    private void uScriptCon_ManualSwitch_Output4_158(System.Object o, System.EventArgs e)
    {
      Relay_Output4_158( );
    }
    
    private void uScriptCon_ManualSwitch_Output5_158(System.Object o, System.EventArgs e)
    {
      Relay_Output5_158( );
    }
    
    private void uScriptCon_ManualSwitch_Output6_158(System.Object o, System.EventArgs e)
    {
      Relay_Output6_158( );
    }
    
    /// <summary>
    /// Gate outputs forward to granting (Output1), tracking (Output2) or nothing (Output3).
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_328(System.Object o, System.EventArgs e)
    {
      Relay_Output1_328( );
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_328(System.Object o, System.EventArgs e)
    {
      Relay_Output2_328( );
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_328(System.Object o, System.EventArgs e)
    {
      Relay_Output3_328( );
    }
    
    /// <summary>
    /// StoreKit product-data answer: it only updates the shared product fields and logs the success
    /// flag.
    /// </summary>
    private void Relay_ProductRequestEvent_0()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_0;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_0;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_0;
    Relay_In_5();
    }
    
    /// <summary>
    /// Purchase entry point shared by all three stores. Relay_In_8 logs the result and then pulses
    /// the sequential gate, whose outputs decide between granting and transaction tracking.
    /// </summary>
    private void Relay_ProductPurchaseEvent_0()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_0;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_0;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_0;
    Relay_In_8();
    }
    
    /// <summary>
    /// Cancelled purchase: logs it, broadcasts the cancel prompt, dismisses the blocker and clears
    /// local_Restoring; no reward is granted.
    /// </summary>
    private void Relay_ProductPurchaseAbortEvent_0()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_0;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_0;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_0;
    Relay_In_9();
    }
    
    /// <summary>
    /// Restore-transactions result shared by all stores: logs it, then Relay_In_77 sets
    /// local_Restoring only when it succeeded.
    /// </summary>
    private void Relay_RestoreTransactionsEvent_0()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_0;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_0;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_0;
    Relay_In_11();
    }
    
    /// <summary>
    /// Logs the product-request message with the success flag passed as the replacement value; the
    /// chain ends here.
    /// </summary>
    private void Relay_In_5()
    {
    System.Object Value_p0 = "IAP Handler - Product Request: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_Successful_System_Boolean };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_5.In(Value_p0, ReplaceWith_p1, Target_p2);
    }
    
    /// <summary>
    /// Logs the purchase result, then pulses the gate only once the log node reports Out.
    /// </summary>
    private void Relay_In_8()
    {
    System.Object Value_p0 = "IAP Handler - Product Purchase: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_Successful_System_Boolean };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_8.In(Value_p0, ReplaceWith_p1, Target_p2);
    if ( logic_uScriptAct_Log_uScriptAct_Log_8.Out == true )
    {
      Relay_In_328();
    }
    }
    
    /// <summary>
    /// The abort message is logged without replacement values before the cancel prompt is sent.
    /// </summary>
    private void Relay_In_9()
    {
    System.Object Value_p0 = "IAP Handler - Product Purchase Aborted";
    System.Object[] ReplaceWith_p1 = new System.Object[] {  };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_9.In(Value_p0, ReplaceWith_p1, Target_p2);
    if ( logic_uScriptAct_Log_uScriptAct_Log_9.Out == true )
    {
      Relay_SendCustomEvent_23();
    }
    }
    
    /// <summary>
    /// A failed restore leaves local_Restoring unchanged, because Relay_In_77 acts only on its True
    /// output.
    /// </summary>
    private void Relay_In_11()
    {
    System.Object Value_p0 = "IAP Handler - Restore Transactions: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_Successful_System_Boolean };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_11.In(Value_p0, ReplaceWith_p1, Target_p2);
    if ( logic_uScriptAct_Log_uScriptAct_Log_11.Out == true )
    {
      Relay_In_77();
    }
    }
    
    /// <summary>
    /// Copies the event name into local_EventName before the comparison.
    /// </summary>
    private void Relay_OnCustomEvent_12()
    {
    local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_12;
    Relay_In_15();
    }
    
    /// <summary>
    /// Compares the received event name with local_IAPEvent; any other name stops the chain.
    /// </summary>
    private void Relay_In_15()
    {
    System.String _value = (System.String)local_EventName_System_String;
    System.String _otherValue = (System.String)local_IAPEvent_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(_value, _otherValue);
    if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
    {
      Relay_In_18();
    }
    }
    
    /// <summary>
    /// Logs the initiation only; nothing else is triggered by an "IAP Initiated" event.
    /// </summary>
    private void Relay_In_18()
    {
    System.Object Value_p0 = "IAP Handler - IAP Initiated";
    System.Object[] ReplaceWith_p1 = new System.Object[] {  };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_18.In(Value_p0, ReplaceWith_p1, Target_p2);
    }
    
    /// <summary>
    /// Splits the purchase result. Successful true goes to Relay_In_58, which grants; false
    /// broadcasts the failure prompt, dismisses the blocker and grants nothing. For example, a
    /// purchase event with Succeeded false reaches Relay_SendCustomEvent_22 only.
    /// </summary>
    private void Relay_In_19()
    {
    System.Boolean item = (System.Boolean)local_Successful_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True == true )
    {
      Relay_In_58();
    }
     
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False == true )
    {
      Relay_SendCustomEvent_22();
    }
    }
    
    /// <summary>
    /// Broadcasts "Display Prompt" with the two success strings to every listener (group All,
    /// target null). Then it dismisses the blocker before calling Relay_In_154, so local_Restoring
    /// is already false when the grant starts.
    /// </summary>
    private void Relay_SendCustomEvent_21()
    {
    System.String EventName_p0 = (System.String)"Display Prompt";
    System.String[] EventNames_p1 = { (System.String)"iap succeed message", (System.String)"iap succeed" };
    uScriptCustomEvent.SendGroup Group_p2 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p3 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent(EventName_p0, EventNames_p1, Group_p2, Target_p3);
    if ( logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.Out == true )
    {
      Relay_SendCustomEvent_24();
      Relay_In_154();
    }
    }
    
    /// <summary>
    /// Failure prompt: the same broadcast with the failure strings, followed by the blocker
    /// dismissal; no grant follows.
    /// </summary>
    private void Relay_SendCustomEvent_22()
    {
    System.String EventName_p0 = (System.String)"Display Prompt";
    System.String[] EventNames_p1 = { (System.String)"iap failed message", (System.String)"iap failed" };
    uScriptCustomEvent.SendGroup Group_p2 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p3 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SendCustomEvent(EventName_p0, EventNames_p1, Group_p2, Target_p3);
    if ( logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.Out == true )
    {
      Relay_SendCustomEvent_24();
    }
    }
    
    /// <summary>
    /// Cancel prompt: the same broadcast with the cancel strings, followed by the blocker
    /// dismissal.
    /// </summary>
    private void Relay_SendCustomEvent_23()
    {
    System.String EventName_p0 = (System.String)"Display Prompt";
    System.String[] EventNames_p1 = { (System.String)"iap cancel message", (System.String)"iap cancel" };
    uScriptCustomEvent.SendGroup Group_p2 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p3 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent(EventName_p0, EventNames_p1, Group_p2, Target_p3);
    if ( logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.Out == true )
    {
      Relay_SendCustomEvent_24();
    }
    }
    
    /// <summary>
    /// Broadcasts "Dismiss Blocker" to every listener, then clears local_Restoring. Success,
    /// failure and cancel all end here, so a restore session stops after any prompt.
    /// </summary>
    private void Relay_SendCustomEvent_24()
    {
    System.String EventName_p0 = (System.String)"Dismiss Blocker";
    uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p2 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent(EventName_p0, Group_p1, Target_p2);
    if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out == true )
    {
      Relay_False_61();
    }
    }
    
    /// <summary>
    /// Type-1 grant: reads the product's data key from the IAP collection, defaulting to empty,
    /// into local_DataKey.
    /// </summary>
    private void Relay_In_25()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_Collection_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.String DefaultValue_p3 = (System.String)string.Empty;
    System.String Data_p4 = (System.String)string.Empty;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_DataKey_System_String = (System.String)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out == true )
    {
      Relay_In_29();
    }
    }
    
    /// <summary>
    /// An empty or missing key only logs and stops. In that case PurchasedModels is not written and
    /// local_SaveAndNotify stays as it was, so this purchase causes no save or refresh.
    /// </summary>
    private void Relay_In_29()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.In(Value_p0);
    if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.True == true )
    {
      Relay_In_30();
    }
     
    if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.False == true )
    {
      Relay_In_115();
    }
    }
    
    /// <summary>
    /// Logs the product id whose IAP entry had no data key.
    /// </summary>
    private void Relay_In_30()
    {
    System.Object Value_p0 = "IAP Handler - No product data found for purchase: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_ProductId_System_String };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_30.In(Value_p0, ReplaceWith_p1, Target_p2);
    }
    
    /// <summary>
    /// Broadcasts RefreshPurchases to every listener after the save step has reported Out.
    /// </summary>
    private void Relay_SendCustomEvent_32()
    {
    System.String EventName_p0 = (System.String)local_33_System_String;
    uScriptCustomEvent.SendGroup Group_p1 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p2 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent(EventName_p0, Group_p1, Target_p2);
    }
    
    /// <summary>
    /// Saves persistent data with Blocking false, then broadcasts RefreshPurchases. It is reached
    /// only from the LateUpdate check, after local_SaveAndNotify was cleared.
    /// </summary>
    private void Relay_In_34()
    {
    System.Boolean Blocking_p0 = (System.Boolean)false;
    logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.In(Blocking_p0);
    if ( logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.Out == true )
    {
      Relay_SendCustomEvent_32();
    }
    }
    
    /// <summary>
    /// Turns StoreKit purchase queuing off, then moves on to the Google product request.
    /// </summary>
    private void Relay_In_36()
    {
    System.Boolean Enabled_p0 = (System.Boolean)false;
    logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.In(Enabled_p0);
    if ( logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.Out == true )
    {
      Relay_In_98();
    }
    }
    
    /// <summary>
    /// Reads application information into locals and keeps only hasHighPerformanceGraphicsDevice in
    /// local_35; every other output is discarded when the method returns.
    /// </summary>
    private void Relay_In_37()
    {
    System.Int32 screenWidth_p0 = new System.Int32();
    System.Int32 screenHeight_p1 = new System.Int32();
    System.String deviceIP_p2 = string.Empty;
    System.Boolean hasHighPerformanceGraphicsDevice_p3 = new System.Boolean();
    System.Boolean isHighDefinitionScreen_p4 = new System.Boolean();
    System.Boolean isGenuine_p5 = new System.Boolean();
    System.Boolean isHandheldDevice_p6 = new System.Boolean();
    System.Int32 genuineCheckAvailability_p7 = new System.Int32();
    UnityEngine.RuntimePlatform Platform_p8 = UnityEngine.RuntimePlatform.OSXEditor;
    System.String GPUBrand_p9 = string.Empty;
    System.String deviceModel_p10 = string.Empty;
    System.String deviceName_p11 = string.Empty;
    System.String deviceUniqueID_p12 = string.Empty;
    System.String deviceModelName_p13 = string.Empty;
    System.String deviceOSVersion_p14 = string.Empty;
    UnityEngine.SystemLanguage CurrentLanguage_p15 = UnityEngine.SystemLanguage.Afrikaans;
    UnityEngine.NetworkReachability NetworkStatus_p16 = UnityEngine.NetworkReachability.NotReachable;
    System.Boolean accountCreation_p17 = new System.Boolean();
    System.String legalUrl_p18 = string.Empty;
    System.Boolean userConsent_p19 = new System.Boolean();
    System.Int32 Seed_p20 = new System.Int32();
    UnityEngine.ThreadPriority ThreadPriority_p21 = UnityEngine.ThreadPriority.Low;
    System.String Token_p22 = string.Empty;
    logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.In(out screenWidth_p0, out screenHeight_p1, out deviceIP_p2, out hasHighPerformanceGraphicsDevice_p3, out isHighDefinitionScreen_p4, out isGenuine_p5, out isHandheldDevice_p6, out genuineCheckAvailability_p7, out Platform_p8, out GPUBrand_p9, out deviceModel_p10, out deviceName_p11, out deviceUniqueID_p12, out deviceModelName_p13, out deviceOSVersion_p14, out CurrentLanguage_p15, out NetworkStatus_p16, out accountCreation_p17, out legalUrl_p18, out userConsent_p19, out Seed_p20, out ThreadPriority_p21, out Token_p22);
    local_35_System_Boolean = (System.Boolean)hasHighPerformanceGraphicsDevice_p3;
    if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.Out == true )
    {
      Relay_In_39();
    }
    }
    
    /// <summary>
    /// Copies ProductIDs into a new array, growing it by one slot per element. With three ids the
    /// copy reaches sizes 1, 2 and 3 and holds the same ids in the same order; an empty ProductIDs
    /// sends an empty array. The StoreKit request comes first in the request chain.
    /// </summary>
    private void Relay_In_38()
    {
    System.String[] ProductIDs_p0 = { };
    System.String[] temp_0;
    temp_0 = ProductIDs;
    {
    int index;
    for(index = 0;
    index < temp_0.Length;
    ++index)
    {
    System.Array.Resize<System.String>(ref ProductIDs_p0, ProductIDs_p0.Length + 1);
    ProductIDs_p0[ProductIDs_p0.Length - 1] = temp_0[index];
    }
    }
    logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.In(ProductIDs_p0);
    if ( logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.Out == true )
    {
      Relay_In_36();
    }
    }
    
    /// <summary>
    /// Starts the product requests only when local_35 is true; a false value leaves all three
    /// stores without a request.
    /// </summary>
    private void Relay_In_39()
    {
    System.Boolean item = (System.Boolean)local_35_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true )
    {
      Relay_In_38();
    }
    }
    
    private void Relay_uScriptStart_41()
    {
    }
    
    /// <summary>
    /// Late start begins the request chain: application info, then StoreKit, Google and Amazon
    /// product requests, each followed by turning purchase queuing off.
    /// </summary>
    private void Relay_uScriptLateStart_41()
    {
    Relay_In_37();
    }
    
    /// <summary>
    /// Every graph enable reruns the platform check.
    /// </summary>
    private void Relay_uScriptEnable_48()
    {
    Relay_In_49();
    }
    
    private void Relay_uScriptDisable_48()
    {
    }
    
    private void Relay_uScriptDestroy_48()
    {
    }
    
    /// <summary>
    /// Stores the current platform, then runs the comparison chain.
    /// </summary>
    private void Relay_In_49()
    {
    UnityEngine.RuntimePlatform Value_p0 = UnityEngine.RuntimePlatform.OSXEditor;
    logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.In(out Value_p0);
    local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)Value_p0;
    if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.Out == true )
    {
      Relay_In_51();
    }
    }
    
    /// <summary>
    /// Checks IPhonePlayer, then tvOS in Relay_In_321, then Android in Relay_In_54. For example, on
    /// Android the first two comparisons report NotEqualTo and the third reports EqualTo, so
    /// Relay_True_55 sets local_SupportedPlatform true; any other platform reaches Relay_False_55.
    /// </summary>
    private void Relay_In_51()
    {
    UnityEngine.RuntimePlatform Value_p0 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
    UnityEngine.RuntimePlatform CompareTo_p1 = UnityEngine.RuntimePlatform.IPhonePlayer;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.In(Value_p0, CompareTo_p1);
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.EqualTo == true )
    {
      Relay_True_55();
    }
     
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.NotEqualTo == true )
    {
      Relay_In_321();
    }
    }
    
    private void Relay_In_54()
    {
    UnityEngine.RuntimePlatform Value_p0 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
    UnityEngine.RuntimePlatform CompareTo_p1 = UnityEngine.RuntimePlatform.Android;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.In(Value_p0, CompareTo_p1);
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.EqualTo == true )
    {
      Relay_True_55();
    }
     
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.NotEqualTo == true )
    {
      Relay_False_55();
    }
    }
    
    /// <summary>
    /// The same set-bool node handles both outcomes; Relay_False_55 writes false through it.
    /// </summary>
    private void Relay_True_55()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out Out_p0);
    local_SupportedPlatform_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_55()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out Out_p0);
    local_SupportedPlatform_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// During a restore (local_Restoring true) the grant starts directly, with no success prompt or
    /// blocker dismissal. Otherwise Relay_SendCustomEvent_21 shows the prompt, dismisses the
    /// blocker and then grants.
    /// </summary>
    private void Relay_In_58()
    {
    System.Boolean item = (System.Boolean)local_Restoring_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True == true )
    {
      Relay_In_154();
    }
     
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False == true )
    {
      Relay_SendCustomEvent_21();
    }
    }
    
    private void Relay_True_61()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out Out_p0);
    local_Restoring_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Clears local_Restoring; reached after a blocker dismissal and after every grant started by
    /// Relay_In_154.
    /// </summary>
    private void Relay_False_61()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out Out_p0);
    local_Restoring_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Marks the model key true in PurchasedModels whatever local_HadBeenPurchased holds. The read
    /// in Relay_In_115 came first, so the flag still reflects the previous ownership. Then the
    /// LevelName event is sent.
    /// </summary>
    private void Relay_In_63()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_PurchaseCollection_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean Value_p3 = (System.Boolean)true;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out == true )
    {
      Relay_SendCustomEvent_170();
    }
    }
    
    /// <summary>
    /// In-progress transactions only record product id, quantity and receipt; nothing else happens.
    /// </summary>
    private void Relay_TransactionInProgressEvent_67()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_67;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_67;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_67;
    }
    
    /// <summary>
    /// On success, looks up the StoreKit product data for price and currency, then sets
    /// local_Success true.
    /// </summary>
    private void Relay_TransactionSucceededEvent_67()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_67;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_67;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_67;
    Relay_In_131();
    }
    
    /// <summary>
    /// On failure, the passthrough leads to local_Success false and a log line.
    /// </summary>
    private void Relay_TransactionFailedEvent_67()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_67;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_67;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_67;
    Relay_In_151();
    }
    
    /// <summary>
    /// On restore, looks up product data, then sets local_Restored true.
    /// </summary>
    private void Relay_RestoredTransactionEvent_67()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_67;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_67;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_67;
    Relay_In_136();
    }
    
    /// <summary>
    /// Sets local_Restored true and logs it; Relay_In_80 clears it on the next tracking pass.
    /// </summary>
    private void Relay_True_72()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out Out_p0);
    local_Restored_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out == true )
    {
      Relay_In_91();
    }
    }
    
    private void Relay_False_72()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out Out_p0);
    local_Restored_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out == true )
    {
      Relay_In_91();
    }
    }
    
    /// <summary>
    /// Sets local_Success true and logs the transaction result.
    /// </summary>
    private void Relay_True_73()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out Out_p0);
    local_Success_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true )
    {
      Relay_In_90();
    }
    }
    
    /// <summary>
    /// Sets local_Success false and logs the transaction result; Relay_In_79 then skips tracking.
    /// </summary>
    private void Relay_False_73()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out Out_p0);
    local_Success_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out == true )
    {
      Relay_In_90();
    }
    }
    
    /// <summary>
    /// Marks that a restore is in progress; only a successful restore-transactions event reaches
    /// here.
    /// </summary>
    private void Relay_True_75()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out Out_p0);
    local_Restoring_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_75()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out Out_p0);
    local_Restoring_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Acts only on a successful restore; a failed restore has no effect beyond the log line.
    /// </summary>
    private void Relay_In_77()
    {
    System.Boolean item = (System.Boolean)local_Successful_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True == true )
    {
      Relay_True_75();
    }
    }
    
    /// <summary>
    /// Tracks the transaction only if the latest transaction event succeeded; false stops here.
    /// </summary>
    private void Relay_In_79()
    {
    System.Boolean item = (System.Boolean)local_Success_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True == true )
    {
      Relay_In_92();
    }
    }
    
    /// <summary>
    /// Restored transactions are not tracked. The flag is cleared instead, so the next purchase
    /// starts clean. For example, a restored event followed by a purchase pulse on Output2 only
    /// resets local_Restored; a succeeded event followed by the pulse goes on to Relay_In_79 and
    /// the tracking call.
    /// </summary>
    private void Relay_In_80()
    {
    System.Boolean item = (System.Boolean)local_Restored_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True == true )
    {
      Relay_False_87();
    }
     
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False == true )
    {
      Relay_In_79();
    }
    }
    
    /// <summary>
    /// Passes the transaction's product id, price, currency, receipt and signature to the
    /// uScriptAct_UA_Transaction node. The values come from the latest transaction event and
    /// product-data lookup, which can be from any of the three stores.
    /// </summary>
    private void Relay_In_85()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String inPrice_p1 = (System.String)local_Price_System_String;
    System.String inCurrency_p2 = (System.String)local_Currency_System_String;
    System.String inReceipt_p3 = (System.String)local_Receipt_System_String;
    System.String inSignature_p4 = (System.String)local_Signature_System_String;
    logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85.In(inProductId_p0, inPrice_p1, inCurrency_p2, inReceipt_p3, inSignature_p4);
    }
    
    private void Relay_True_87()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out Out_p0);
    local_Restored_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Clears local_Restored after a restored transaction has reached the tracking branch.
    /// </summary>
    private void Relay_False_87()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out Out_p0);
    local_Restored_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Logs the outcome of the latest transaction.
    /// </summary>
    private void Relay_In_90()
    {
    System.Object Value_p0 = "IAP Handler - Product Transaction: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_Success_System_Boolean };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_90.In(Value_p0, ReplaceWith_p1, Target_p2);
    }
    
    /// <summary>
    /// Logs the outcome of the latest restored transaction.
    /// </summary>
    private void Relay_In_91()
    {
    System.Object Value_p0 = "IAP Handler - Product Restore Transaction: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_Restored_System_Boolean };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_91.In(Value_p0, ReplaceWith_p1, Target_p2);
    }
    
    /// <summary>
    /// Logs the product id and, once Out is set, calls the transaction node.
    /// </summary>
    private void Relay_In_92()
    {
    System.Object Value_p0 = "IAP Handler - Track Transaction for Prodcut: ";
    System.Object[] ReplaceWith_p1 = new System.Object[] { local_TransProductId_System_String };
    System.Object Target_p2 = (System.String)string.Empty;
    logic_uScriptAct_Log_uScriptAct_Log_92.In(Value_p0, ReplaceWith_p1, Target_p2);
    if ( logic_uScriptAct_Log_uScriptAct_Log_92.Out == true )
    {
      Relay_In_85();
    }
    }
    
    /// <summary>
    /// Google product-request answer: marks the consumable products before logging, so this runs on
    /// every Google product-request event.
    /// </summary>
    private void Relay_ProductRequestEvent_93()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_93;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_93;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_93;
    Relay_In_100();
    }
    
    /// <summary>
    /// Google purchases join the shared purchase path through Relay_In_8.
    /// </summary>
    private void Relay_ProductPurchaseEvent_93()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_93;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_93;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_93;
    Relay_In_8();
    }
    
    /// <summary>
    /// Google cancellations join the shared cancel path.
    /// </summary>
    private void Relay_ProductPurchaseAbortEvent_93()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_93;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_93;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_93;
    Relay_In_9();
    }
    
    /// <summary>
    /// Google restore results join the shared restore path.
    /// </summary>
    private void Relay_RestoreTransactionsEvent_93()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_93;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_93;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_93;
    Relay_In_11();
    }
    
    /// <summary>
    /// Google in-progress transactions record product id, quantity, receipt and signature only.
    /// </summary>
    private void Relay_TransactionInProgressEvent_94()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_94;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_94;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_94;
    local_Signature_System_String = (System.String)event_UnityEngine_GameObject_Signature_94;
    }
    
    /// <summary>
    /// Google success: looks up the Google product data, then sets local_Success true.
    /// </summary>
    private void Relay_TransactionSucceededEvent_94()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_94;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_94;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_94;
    local_Signature_System_String = (System.String)event_UnityEngine_GameObject_Signature_94;
    Relay_In_138();
    }
    
    /// <summary>
    /// Google failure: the passthrough leads to local_Success false.
    /// </summary>
    private void Relay_TransactionFailedEvent_94()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_94;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_94;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_94;
    local_Signature_System_String = (System.String)event_UnityEngine_GameObject_Signature_94;
    Relay_In_152();
    }
    
    /// <summary>
    /// Google restore: looks up product data, then sets local_Restored true.
    /// </summary>
    private void Relay_RestoredTransactionEvent_94()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_94;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_94;
    local_Receipt_System_String = (System.String)event_UnityEngine_GameObject_Receipt_94;
    local_Signature_System_String = (System.String)event_UnityEngine_GameObject_Signature_94;
    Relay_In_145();
    }
    
    /// <summary>
    /// Requests Google product data with a fresh copy of ProductIDs, built the same way as in
    /// Relay_In_38.
    /// </summary>
    private void Relay_In_98()
    {
    System.String[] ProductIDs_p0 = { };
    System.String[] temp_0;
    temp_0 = ProductIDs;
    {
    int index;
    for(index = 0;
    index < temp_0.Length;
    ++index)
    {
    System.Array.Resize<System.String>(ref ProductIDs_p0, ProductIDs_p0.Length + 1);
    ProductIDs_p0[ProductIDs_p0.Length - 1] = temp_0[index];
    }
    }
    logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.In(ProductIDs_p0);
    if ( logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.Out == true )
    {
      Relay_In_99();
    }
    }
    
    /// <summary>
    /// Turns Google purchase queuing off, then moves on to the Amazon request.
    /// </summary>
    private void Relay_In_99()
    {
    System.Boolean Enabled_p0 = (System.Boolean)false;
    logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.In(Enabled_p0);
    if ( logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.Out == true )
    {
      Relay_In_104();
    }
    }
    
    /// <summary>
    /// Hands a copy of AndroidConsumableProductIDs to the consumable node with isConsumable true,
    /// then logs the request.
    /// </summary>
    private void Relay_In_100()
    {
    System.String[] ProductIDs_p0 = { };
    System.Boolean isConsumable_p1 = (System.Boolean)true;
    System.String[] temp_0;
    temp_0 = AndroidConsumableProductIDs;
    {
    int index;
    for(index = 0;
    index < temp_0.Length;
    ++index)
    {
    System.Array.Resize<System.String>(ref ProductIDs_p0, ProductIDs_p0.Length + 1);
    ProductIDs_p0[ProductIDs_p0.Length - 1] = temp_0[index];
    }
    }
    logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.In(ProductIDs_p0, isConsumable_p1);
    if ( logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.Out == true )
    {
      Relay_In_5();
    }
    }
    
    /// <summary>
    /// Turns Amazon purchase queuing off; this is the last step of the request chain.
    /// </summary>
    private void Relay_In_103()
    {
    System.Boolean Enabled_p0 = (System.Boolean)false;
    logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103.In(Enabled_p0);
    }
    
    /// <summary>
    /// Requests Amazon product data with a fresh copy of ProductIDs.
    /// </summary>
    private void Relay_In_104()
    {
    System.String[] ProductIDs_p0 = { };
    System.String[] temp_0;
    temp_0 = ProductIDs;
    {
    int index;
    for(index = 0;
    index < temp_0.Length;
    ++index)
    {
    System.Array.Resize<System.String>(ref ProductIDs_p0, ProductIDs_p0.Length + 1);
    ProductIDs_p0[ProductIDs_p0.Length - 1] = temp_0[index];
    }
    }
    logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.In(ProductIDs_p0);
    if ( logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.Out == true )
    {
      Relay_In_103();
    }
    }
    
    /// <summary>
    /// Amazon product-request answer: only logged through the shared request log.
    /// </summary>
    private void Relay_ProductRequestEvent_106()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_106;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_106;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_106;
    Relay_In_5();
    }
    
    private void Relay_ProductPurchaseEvent_106()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_106;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_106;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_106;
    Relay_In_8();
    }
    
    private void Relay_ProductPurchaseAbortEvent_106()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_106;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_106;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_106;
    Relay_In_9();
    }
    
    private void Relay_RestoreTransactionsEvent_106()
    {
    local_ProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_106;
    local_ProductQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_106;
    local_Successful_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_Succeeded_106;
    Relay_In_11();
    }
    
    /// <summary>
    /// Amazon in-progress transactions record only product id and quantity; local_Receipt keeps its
    /// earlier value.
    /// </summary>
    private void Relay_TransactionInProgressEvent_111()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_111;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_111;
    }
    
    /// <summary>
    /// Amazon success: looks up the Amazon product data, then sets local_Success true.
    /// </summary>
    private void Relay_TransactionSucceededEvent_111()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_111;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_111;
    Relay_In_137();
    }
    
    /// <summary>
    /// Amazon failure: the passthrough leads to local_Success false.
    /// </summary>
    private void Relay_TransactionFailedEvent_111()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_111;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_111;
    Relay_In_153();
    }
    
    /// <summary>
    /// Amazon restore: looks up product data, then sets local_Restored true.
    /// </summary>
    private void Relay_RestoredTransactionEvent_111()
    {
    local_TransProductId_System_String = (System.String)event_UnityEngine_GameObject_ProductId_111;
    local_PurchaseQuantity_System_Int32 = (System.Int32)event_UnityEngine_GameObject_PurchaseQuantity_111;
    Relay_In_149();
    }
    
    /// <summary>
    /// Reads whether the model key was already true in PurchasedModels (default false) before
    /// Relay_In_63 writes it, so the first grant sees false and a repeat grant sees true.
    /// </summary>
    private void Relay_In_115()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_PurchaseCollection_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean DefaultValue_p3 = (System.Boolean)false;
    System.Boolean Data_p4 = (System.Boolean)false;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_HadBeenPurchased_System_Boolean = (System.Boolean)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out == true )
    {
      Relay_In_63();
    }
    }
    
    /// <summary>
    /// Requests the deferred save after a model grant that was not owned before.
    /// </summary>
    private void Relay_True_119()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_119()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Sends the garage signal only for a model that was not owned before; for a model already
    /// owned the chain stops here, with no signal and no save request.
    /// </summary>
    private void Relay_In_120()
    {
    System.Boolean item = (System.Boolean)local_HadBeenPurchased_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False == true )
    {
      Relay_SendSignal_322();
    }
    }
    
    /// <summary>
    /// Runs every LateUpdate and does nothing unless a grant chain has requested a save.
    /// </summary>
    private void Relay_In_123()
    {
    System.Boolean item = (System.Boolean)local_SaveAndNotify_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True == true )
    {
      Relay_False_125();
    }
    }
    
    private void Relay_True_125()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true )
    {
      Relay_In_34();
    }
    }
    
    /// <summary>
    /// Clears the request before saving, so a grant that sets the flag during the save or refresh
    /// is handled on the next LateUpdate rather than lost.
    /// </summary>
    private void Relay_False_125()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true )
    {
      Relay_In_34();
    }
    }
    
    /// <summary>
    /// LateUpdate forwards straight to the save check.
    /// </summary>
    private void Relay_OnLateUpdate_127()
    {
    Relay_In_123();
    }
    
    /// <summary>
    /// Looks up StoreKit price and currency for the transaction's product; only the price and
    /// currency symbol outputs are kept.
    /// </summary>
    private void Relay_In_131()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productId_p1 = string.Empty;
    System.String title_p2 = string.Empty;
    System.String price_p3 = string.Empty;
    System.String description_p4 = string.Empty;
    System.String currencySymbol_p5 = string.Empty;
    logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.In(inProductId_p0, out productId_p1, out title_p2, out price_p3, out description_p4, out currencySymbol_p5);
    local_Price_System_String = (System.String)price_p3;
    local_Currency_System_String = (System.String)currencySymbol_p5;
    if ( logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.Out == true )
    {
      Relay_True_73();
    }
    }
    
    /// <summary>
    /// The same StoreKit lookup for a restored transaction, followed by local_Restored true.
    /// </summary>
    private void Relay_In_136()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productId_p1 = string.Empty;
    System.String title_p2 = string.Empty;
    System.String price_p3 = string.Empty;
    System.String description_p4 = string.Empty;
    System.String currencySymbol_p5 = string.Empty;
    logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.In(inProductId_p0, out productId_p1, out title_p2, out price_p3, out description_p4, out currencySymbol_p5);
    local_Price_System_String = (System.String)price_p3;
    local_Currency_System_String = (System.String)currencySymbol_p5;
    if ( logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.Out == true )
    {
      Relay_True_72();
    }
    }
    
    /// <summary>
    /// The Amazon lookup has no currency output, so local_Currency keeps the value from an earlier
    /// transaction.
    /// </summary>
    private void Relay_In_137()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productIdentifier_p1 = string.Empty;
    System.String localizedTitle_p2 = string.Empty;
    System.String localizedPrice_p3 = string.Empty;
    System.String localizedDescription_p4 = string.Empty;
    logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.In(inProductId_p0, out productIdentifier_p1, out localizedTitle_p2, out localizedPrice_p3, out localizedDescription_p4);
    local_Price_System_String = (System.String)localizedPrice_p3;
    if ( logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.Out == true )
    {
      Relay_True_73();
    }
    }
    
    /// <summary>
    /// Looks up Google price and currency code for the transaction's product, then sets
    /// local_Success true.
    /// </summary>
    private void Relay_In_138()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productId_p1 = string.Empty;
    System.String title_p2 = string.Empty;
    System.String price_p3 = string.Empty;
    System.String localizedPrice_p4 = string.Empty;
    System.String currencyCode_p5 = string.Empty;
    logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.In(inProductId_p0, out productId_p1, out title_p2, out price_p3, out localizedPrice_p4, out currencyCode_p5);
    local_Price_System_String = (System.String)price_p3;
    local_Currency_System_String = (System.String)currencyCode_p5;
    if ( logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.Out == true )
    {
      Relay_True_73();
    }
    }
    
    /// <summary>
    /// The same Google lookup for a restored transaction, followed by local_Restored true.
    /// </summary>
    private void Relay_In_145()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productId_p1 = string.Empty;
    System.String title_p2 = string.Empty;
    System.String price_p3 = string.Empty;
    System.String localizedPrice_p4 = string.Empty;
    System.String currencyCode_p5 = string.Empty;
    logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.In(inProductId_p0, out productId_p1, out title_p2, out price_p3, out localizedPrice_p4, out currencyCode_p5);
    local_Price_System_String = (System.String)price_p3;
    local_Currency_System_String = (System.String)currencyCode_p5;
    if ( logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.Out == true )
    {
      Relay_True_72();
    }
    }
    
    /// <summary>
    /// The same Amazon lookup for a restored transaction, followed by local_Restored true.
    /// </summary>
    private void Relay_In_149()
    {
    System.String inProductId_p0 = (System.String)local_TransProductId_System_String;
    System.String productIdentifier_p1 = string.Empty;
    System.String localizedTitle_p2 = string.Empty;
    System.String localizedPrice_p3 = string.Empty;
    System.String localizedDescription_p4 = string.Empty;
    logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.In(inProductId_p0, out productIdentifier_p1, out localizedTitle_p2, out localizedPrice_p3, out localizedDescription_p4);
    local_Price_System_String = (System.String)localizedPrice_p3;
    if ( logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.Out == true )
    {
      Relay_True_72();
    }
    }
    
    /// <summary>
    /// A passthrough node with no effect other than its Out flag, which leads to local_Success
    /// false.
    /// </summary>
    private void Relay_In_151()
    {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.Out == true )
    {
      Relay_False_73();
    }
    }
    
    private void Relay_In_152()
    {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.Out == true )
    {
      Relay_False_73();
    }
    }
    
    private void Relay_In_153()
    {
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
    if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out == true )
    {
      Relay_False_73();
    }
    }
    
    /// <summary>
    /// Reads the purchase type for the product from the IAP collection, defaulting to 1 when the
    /// product has no entry. It runs the grant chosen by the switch first and clears
    /// local_Restoring only afterwards.
    /// </summary>
    private void Relay_In_154()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_Collection_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)1;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Type_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out == true )
    {
      Relay_In_158();
      Relay_False_61();
    }
    }
    
    /// <summary>
    /// Type-1 products: a model unlock through its data key.
    /// </summary>
    private void Relay_Output1_158()
    {
    Relay_In_25();
    }
    
    /// <summary>
    /// Type-2 products: coins from CoinValues.
    /// </summary>
    private void Relay_Output2_158()
    {
    Relay_In_161();
    }
    
    /// <summary>
    /// Type-3 products: the permanent coin doubler.
    /// </summary>
    private void Relay_Output3_158()
    {
    Relay_In_172();
    }
    
    /// <summary>
    /// Type-4 products: the starter pack.
    /// </summary>
    private void Relay_Output4_158()
    {
    Relay_In_309();
    }
    
    private void Relay_Output5_158()
    {
    }
    
    private void Relay_Output6_158()
    {
    }
    
    /// <summary>
    /// Passes the purchase type to the switch as its index; the switch's output handlers run the
    /// grant chain before this call returns.
    /// </summary>
    private void Relay_In_158()
    {
    System.Int32 index = (System.Int32)local_Type_System_Int32;
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.In(index);
    }
    
    /// <summary>
    /// Reads the coin amount for this product from CoinValues, defaulting to 0. For example, an
    /// entry of 500 is passed on as AddToValue 500 for Coins; a product with no entry passes 0.
    /// </summary>
    private void Relay_In_161()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_162_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Value_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.Out == true )
    {
      Relay_In_164();
    }
    }
    
    /// <summary>
    /// Adds local_Value to the Coins entry in "Default", with StartValue 0, then requests the
    /// deferred save.
    /// </summary>
    private void Relay_In_164()
    {
    System.String Value_p0 = (System.String)local_165_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_Value_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.Out == true )
    {
      Relay_True_168();
    }
    }
    
    /// <summary>
    /// Requests the deferred save after a coin grant; coin grants request it every time, with no
    /// ownership check.
    /// </summary>
    private void Relay_True_168()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_168()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Broadcasts "LevelName" with the model's data key as its string parameter to every listener,
    /// then checks whether the model was new.
    /// </summary>
    private void Relay_SendCustomEvent_170()
    {
    System.String EventName_p0 = (System.String)local_169_System_String;
    System.String Parameter_p1 = (System.String)local_DataKey_System_String;
    uScriptCustomEvent.SendGroup Group_p2 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject Target_p3 = (UnityEngine.GameObject)null;
    logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.SendCustomEvent(EventName_p0, Parameter_p1, Group_p2, Target_p3);
    if ( logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.Out == true )
    {
      Relay_In_120();
    }
    }
    
    /// <summary>
    /// Writes CoinDoublerPerm true on every type-3 purchase, before the ownership check.
    /// </summary>
    private void Relay_In_172()
    {
    System.String Value_p0 = (System.String)local_173_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean Value_p3 = (System.Boolean)true;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.Out == true )
    {
      Relay_In_313();
    }
    }
    
    /// <summary>
    /// Requests the deferred save, only for the first coin-doubler purchase.
    /// </summary>
    private void Relay_True_174()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_174()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Adds the starter pack's CoinValues amount to Coins, then reads its BlueprintValues amount.
    /// </summary>
    private void Relay_In_177()
    {
    System.String Value_p0 = (System.String)local_178_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_Value_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out == true )
    {
      Relay_In_186();
    }
    }
    
    /// <summary>
    /// First starter-pack step after it is marked purchased: reads the product's CoinValues amount,
    /// defaulting to 0.
    /// </summary>
    private void Relay_In_180()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_181_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Value_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.Out == true )
    {
      Relay_In_177();
    }
    }
    
    /// <summary>
    /// Adds the BlueprintValues amount to Blueprints, then reads the UpgradeValues amount.
    /// </summary>
    private void Relay_In_183()
    {
    System.String Value_p0 = (System.String)local_188_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_Value_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.Out == true )
    {
      Relay_In_191();
    }
    }
    
    /// <summary>
    /// Reads the product's BlueprintValues amount, defaulting to 0, into local_Value.
    /// </summary>
    private void Relay_In_186()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_185_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Value_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.Out == true )
    {
      Relay_In_183();
    }
    }
    
    /// <summary>
    /// Reads the product's UpgradeValues amount, defaulting to 0, into local_Value.
    /// </summary>
    private void Relay_In_191()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_196_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Value_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.Out == true )
    {
      Relay_In_195();
    }
    }
    
    /// <summary>
    /// Adds the UpgradeValues amount to Upgrades, then moves on to the weapon steps.
    /// </summary>
    private void Relay_In_195()
    {
    System.String Value_p0 = (System.String)local_194_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_Value_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.Out == true )
    {
      Relay_In_216();
    }
    }
    
    /// <summary>
    /// Reads the product's Variant key into local_DataKey. Several paths converge here: the end of
    /// the weapon steps, either weapon already at its limit, and an already-purchased starter pack.
    /// </summary>
    private void Relay_In_198()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_200_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.String DefaultValue_p3 = (System.String)string.Empty;
    System.String Data_p4 = (System.String)string.Empty;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_DataKey_System_String = (System.String)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.Out == true )
    {
      Relay_In_249();
    }
    }
    
    /// <summary>
    /// Marks the variant key true in PurchasedModels, then sets its Notifs entry to 1.
    /// </summary>
    private void Relay_In_201()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_202_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean Value_p3 = (System.Boolean)true;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.Out == true )
    {
      Relay_In_238();
    }
    }
    
    /// <summary>
    /// Reads the product's Weapon1 key into local_DataKey, overwriting whatever key an earlier step
    /// left there.
    /// </summary>
    private void Relay_In_205()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_204_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.String DefaultValue_p3 = (System.String)string.Empty;
    System.String Data_p4 = (System.String)string.Empty;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_DataKey_System_String = (System.String)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.Out == true )
    {
      Relay_In_242();
    }
    }
    
    /// <summary>
    /// Concatenates the result of Relay_In_253 with "Variants" as the separator input, into
    /// local_212; how the parts are joined is decided by uScriptAct_Concatenate.
    /// </summary>
    private void Relay_In_213()
    {
    System.Object[] values_p0 = { };
    System.Object[] seperators_p1 = { };
    System.String seperator_p2 = (System.String)string.Empty;
    System.String result_p3 = (System.String)string.Empty;
    System.Array.Resize<System.Object>(ref values_p0, values_p0.Length + 1);
    values_p0[values_p0.Length - 1] = local_210_System_String;
    System.Array.Resize<System.Object>(ref seperators_p1, seperators_p1.Length + 1);
    seperators_p1[seperators_p1.Length - 1] = local_208_System_String;
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(values_p0, seperators_p1, seperator_p2, out result_p3);
    local_212_System_String = (System.String)result_p3;
    if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out == true )
    {
      Relay_In_244();
    }
    }
    
    /// <summary>
    /// Reads WeaponTypeMax from the temporary WeaponInventory collection, defaulting to 0, into
    /// local_WeaponMax, which both weapon comparisons then use.
    /// </summary>
    private void Relay_In_216()
    {
    System.String Value_p0 = (System.String)local_224_System_String;
    System.String Collection_p1 = (System.String)local_239_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_WeaponMax_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.Out == true )
    {
      Relay_In_205();
    }
    }
    
    /// <summary>
    /// Sets the first weapon's Notifs entry to 2 when it was still 0, then counts it in
    /// NotifWeapons.
    /// </summary>
    private void Relay_In_218()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_215_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 Value_p3 = (System.Int32)2;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.Out == true )
    {
      Relay_In_234();
    }
    }
    
    /// <summary>
    /// Only a Notifs value of 0 gets state 2 and a NotifWeapons count; any other value goes
    /// straight to the inventory increment.
    /// </summary>
    private void Relay_In_220()
    {
    System.Int32 _value = (System.Int32)local_NotifState_System_Int32;
    System.Int32 _otherValue = (System.Int32)0;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In(_value, _otherValue);
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo == true )
    {
      Relay_In_218();
    }
     
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.NotEqualTo == true )
    {
      Relay_In_236();
    }
    }
    
    /// <summary>
    /// Sets the first weapon's Notifs entry to 1 when its inventory count was 0, then counts it in
    /// NotifWeapons.
    /// </summary>
    private void Relay_In_222()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_221_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 Value_p3 = (System.Int32)1;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.Out == true )
    {
      Relay_In_237();
    }
    }
    
    /// <summary>
    /// An owned variant skips the unlock and its notifications and goes straight to the save check;
    /// a new variant is unlocked first.
    /// </summary>
    private void Relay_In_233()
    {
    System.Boolean item = (System.Boolean)local_Have_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True == true )
    {
      Relay_In_316();
    }
     
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False == true )
    {
      Relay_In_201();
    }
    }
    
    /// <summary>
    /// Adds 1 to NotifWeapons in the Notifs collection, then increments the weapon count.
    /// </summary>
    private void Relay_In_234()
    {
    System.String Value_p0 = (System.String)local_251_System_String;
    System.String Collection_p1 = (System.String)local_235_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.Out == true )
    {
      Relay_In_236();
    }
    }
    
    /// <summary>
    /// Adds local_264 (1) to the first weapon's temporary WeaponInventory count, then moves on to
    /// the second weapon.
    /// </summary>
    private void Relay_In_236()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_265_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_264_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.Out == true )
    {
      Relay_In_267();
    }
    }
    
    /// <summary>
    /// Adds 1 to NotifWeapons for a weapon that was not in the inventory, then increments its
    /// count.
    /// </summary>
    private void Relay_In_237()
    {
    System.String Value_p0 = (System.String)local_246_System_String;
    System.String Collection_p1 = (System.String)local_245_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.Out == true )
    {
      Relay_In_236();
    }
    }
    
    /// <summary>
    /// Sets the new variant's Notifs entry to 1, then reads its base model name.
    /// </summary>
    private void Relay_In_238()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_248_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 Value_p3 = (System.Int32)1;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.Out == true )
    {
      Relay_In_243();
    }
    }
    
    /// <summary>
    /// Skips the increment when the first weapon is already at the limit. For example, a count of 5
    /// with a limit of 5 goes straight to the second weapon; a count of 2 goes on to check its
    /// notification state.
    /// </summary>
    private void Relay_In_240()
    {
    System.Int32 val1_p0 = (System.Int32)local_WepQty_System_Int32;
    System.Int32 val2_p1 = (System.Int32)local_WeaponMax_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.In(val1_p0, val2_p1);
    if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.GreaterThanOrEqualTo == true )
    {
      Relay_In_267();
    }
     
    if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.LessThan == true )
    {
      Relay_In_254();
    }
    }
    
    /// <summary>
    /// Adds 1 to GotVariant in "Default" after a new variant is unlocked, then reaches the save
    /// check.
    /// </summary>
    private void Relay_In_241()
    {
    System.String Value_p0 = (System.String)local_227_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.Out == true )
    {
      Relay_In_316();
    }
    }
    
    /// <summary>
    /// Reads the first weapon's temporary WeaponInventory count, defaulting to 0.
    /// </summary>
    private void Relay_In_242()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_260_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_WepQty_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.Out == true )
    {
      Relay_In_247();
    }
    }
    
    /// <summary>
    /// Reads BaseModel from the temporary collection whose name is the variant key itself; it
    /// defaults to empty when that collection has no such entry.
    /// </summary>
    private void Relay_In_243()
    {
    System.String Value_p0 = (System.String)local_211_System_String;
    System.String Collection_p1 = (System.String)local_DataKey_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.String DefaultValue_p3 = (System.String)string.Empty;
    System.String Data_p4 = (System.String)string.Empty;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_BaseModel_System_String = (System.String)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.Out == true )
    {
      Relay_In_253();
    }
    }
    
    /// <summary>
    /// Adds 1 to the concatenated key in the Notifs collection, then to GotVariant.
    /// </summary>
    private void Relay_In_244()
    {
    System.String Value_p0 = (System.String)local_212_System_String;
    System.String Collection_p1 = (System.String)local_217_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.Out == true )
    {
      Relay_In_241();
    }
    }
    
    /// <summary>
    /// A count of 0 means the weapon is new: it gets Notifs 1 and a NotifWeapons count. Any other
    /// count is compared against the limit first.
    /// </summary>
    private void Relay_In_247()
    {
    System.Int32 _value = (System.Int32)local_WepQty_System_Int32;
    System.Int32 _otherValue = (System.Int32)0;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(_value, _otherValue);
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.EqualTo == true )
    {
      Relay_In_222();
    }
     
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.NotEqualTo == true )
    {
      Relay_In_240();
    }
    }
    
    /// <summary>
    /// Reads whether the variant key is already true in PurchasedModels, defaulting to false, into
    /// local_Have.
    /// </summary>
    private void Relay_In_249()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_256_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean DefaultValue_p3 = (System.Boolean)false;
    System.Boolean Data_p4 = (System.Boolean)false;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_Have_System_Boolean = (System.Boolean)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.Out == true )
    {
      Relay_In_233();
    }
    }
    
    /// <summary>
    /// Concatenates "Notif" with the base model name, passed as the separator input, into
    /// local_210; the result feeds Relay_In_213.
    /// </summary>
    private void Relay_In_253()
    {
    System.Object[] values_p0 = { };
    System.Object[] seperators_p1 = { };
    System.String seperator_p2 = (System.String)string.Empty;
    System.String result_p3 = (System.String)string.Empty;
    System.Array.Resize<System.Object>(ref values_p0, values_p0.Length + 1);
    values_p0[values_p0.Length - 1] = local_209_System_String;
    System.Array.Resize<System.Object>(ref seperators_p1, seperators_p1.Length + 1);
    seperators_p1[seperators_p1.Length - 1] = local_BaseModel_System_String;
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.In(values_p0, seperators_p1, seperator_p2, out result_p3);
    local_210_System_String = (System.String)result_p3;
    if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.Out == true )
    {
      Relay_In_213();
    }
    }
    
    /// <summary>
    /// Reads the first weapon's Notifs entry, defaulting to 0, into local_NotifState.
    /// </summary>
    private void Relay_In_254()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_228_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_NotifState_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out == true )
    {
      Relay_In_220();
    }
    }
    
    /// <summary>
    /// Reads the product's Weapon2 key into local_DataKey. This is reached after the first weapon
    /// is incremented or found at its limit.
    /// </summary>
    private void Relay_In_267()
    {
    System.String Value_p0 = (System.String)local_ProductId_System_String;
    System.String Collection_p1 = (System.String)local_289_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.String DefaultValue_p3 = (System.String)string.Empty;
    System.String Data_p4 = (System.String)string.Empty;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_DataKey_System_String = (System.String)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.Out == true )
    {
      Relay_In_294();
    }
    }
    
    /// <summary>
    /// Skips the second weapon's increment at or above the limit and goes to the variant step;
    /// below the limit it checks the notification state.
    /// </summary>
    private void Relay_In_272()
    {
    System.Int32 val1_p0 = (System.Int32)local_WepQty_System_Int32;
    System.Int32 val2_p1 = (System.Int32)local_WeaponMax_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(val1_p0, val2_p1);
    if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThanOrEqualTo == true )
    {
      Relay_In_198();
    }
     
    if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.LessThan == true )
    {
      Relay_In_301();
    }
    }
    
    /// <summary>
    /// Adds local_287 (1) to the second weapon's temporary WeaponInventory count, then moves on to
    /// the variant step.
    /// </summary>
    private void Relay_In_276()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_273_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.Int32 AddToValue_p3 = (System.Int32)0;
    System.Int32 StartValue_p4 = (System.Int32)0;
    AddToValue_p3 = local_287_System_Int32;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.Out == true )
    {
      Relay_In_198();
    }
    }
    
    /// <summary>
    /// Sets the second weapon's Notifs entry to 1 when its inventory count was 0.
    /// </summary>
    private void Relay_In_277()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_300_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 Value_p3 = (System.Int32)1;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.Out == true )
    {
      Relay_In_281();
    }
    }
    
    /// <summary>
    /// Counts a new second weapon in NotifWeapons, then increments its inventory count.
    /// </summary>
    private void Relay_In_281()
    {
    System.String Value_p0 = (System.String)local_298_System_String;
    System.String Collection_p1 = (System.String)local_286_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.Out == true )
    {
      Relay_In_276();
    }
    }
    
    /// <summary>
    /// Sets the second weapon's Notifs entry to 2 when it was still 0.
    /// </summary>
    private void Relay_In_283()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_292_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 Value_p3 = (System.Int32)2;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.Out == true )
    {
      Relay_In_288();
    }
    }
    
    /// <summary>
    /// Counts the second weapon in NotifWeapons after its state was set to 2, then increments it.
    /// </summary>
    private void Relay_In_288()
    {
    System.String Value_p0 = (System.String)local_268_System_String;
    System.String Collection_p1 = (System.String)local_271_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 AddToValue_p3 = (System.Int32)1;
    System.Int32 StartValue_p4 = (System.Int32)0;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.In(Value_p0, Collection_p1, Type_p2, AddToValue_p3, StartValue_p4);
    if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.Out == true )
    {
      Relay_In_276();
    }
    }
    
    /// <summary>
    /// A zero count marks the second weapon as new; a nonzero count is compared against the limit
    /// first.
    /// </summary>
    private void Relay_In_291()
    {
    System.Int32 _value = (System.Int32)local_WepQty_System_Int32;
    System.Int32 _otherValue = (System.Int32)0;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.In(_value, _otherValue);
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.EqualTo == true )
    {
      Relay_In_277();
    }
     
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.NotEqualTo == true )
    {
      Relay_In_272();
    }
    }
    
    /// <summary>
    /// Reads the second weapon's temporary WeaponInventory count, defaulting to 0.
    /// </summary>
    private void Relay_In_294()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_278_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Temporary;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_WepQty_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.Out == true )
    {
      Relay_In_291();
    }
    }
    
    /// <summary>
    /// Only a Notifs value of 0 gets state 2 and a count; any other value goes straight to the
    /// increment.
    /// </summary>
    private void Relay_In_299()
    {
    System.Int32 _value = (System.Int32)local_NotifState_System_Int32;
    System.Int32 _otherValue = (System.Int32)0;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.In(_value, _otherValue);
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.EqualTo == true )
    {
      Relay_In_283();
    }
     
    if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.NotEqualTo == true )
    {
      Relay_In_276();
    }
    }
    
    /// <summary>
    /// Reads the second weapon's Notifs entry, defaulting to 0, into local_NotifState.
    /// </summary>
    private void Relay_In_301()
    {
    System.String Value_p0 = (System.String)local_DataKey_System_String;
    System.String Collection_p1 = (System.String)local_285_System_String;
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Int32 DefaultValue_p3 = (System.Int32)0;
    System.Int32 Data_p4 = (System.Int32)0;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_NotifState_System_Int32 = (System.Int32)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.Out == true )
    {
      Relay_In_299();
    }
    }
    
    /// <summary>
    /// Requests the deferred save at the end of a first starter-pack purchase.
    /// </summary>
    private void Relay_True_302()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    private void Relay_False_302()
    {
    System.Boolean Out_p0 = (System.Boolean)false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out Out_p0);
    local_SaveAndNotify_System_Boolean = (System.Boolean)Out_p0;
    }
    
    /// <summary>
    /// Marks CoinDoublerPurchased true after its previous value was read into
    /// local_HadBeenPurchased.
    /// </summary>
    private void Relay_In_304()
    {
    System.String Value_p0 = (System.String)local_305_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean Value_p3 = (System.Boolean)true;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.Out == true )
    {
      Relay_In_311();
    }
    }
    
    /// <summary>
    /// Marks the starter pack purchased before granting its contents, so a later grant of the same
    /// product takes the already-owned branch.
    /// </summary>
    private void Relay_In_307()
    {
    System.String Value_p0 = (System.String)local_306_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean Value_p3 = (System.Boolean)true;
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.In(Value_p0, Collection_p1, Type_p2, Value_p3);
    if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.Out == true )
    {
      Relay_In_180();
    }
    }
    
    /// <summary>
    /// An already-purchased starter pack skips currencies and weapons and only goes through the
    /// variant step. A new one gets everything. For example, the first purchase reads false and
    /// runs the full chain; a second purchase reads true and jumps to Relay_In_198.
    /// </summary>
    private void Relay_In_308()
    {
    System.Boolean item = (System.Boolean)local_HadBeenPurchased_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True == true )
    {
      Relay_In_198();
    }
     
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False == true )
    {
      Relay_In_307();
    }
    }
    
    /// <summary>
    /// Reads StarterPackPurchased, defaulting to false, into the shared local_HadBeenPurchased
    /// flag.
    /// </summary>
    private void Relay_In_309()
    {
    System.String Value_p0 = (System.String)local_310_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean DefaultValue_p3 = (System.Boolean)false;
    System.Boolean Data_p4 = (System.Boolean)false;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_HadBeenPurchased_System_Boolean = (System.Boolean)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.Out == true )
    {
      Relay_In_308();
    }
    }
    
    /// <summary>
    /// Requests a save only when the coin doubler was not purchased before; repeat purchases still
    /// write CoinDoublerPerm but set no save request.
    /// </summary>
    private void Relay_In_311()
    {
    System.Boolean item = (System.Boolean)local_HadBeenPurchased_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.False == true )
    {
      Relay_True_174();
    }
    }
    
    /// <summary>
    /// Reads CoinDoublerPurchased, defaulting to false, before it is overwritten.
    /// </summary>
    private void Relay_In_313()
    {
    System.String Value_p0 = (System.String)local_314_System_String;
    System.String Collection_p1 = (System.String)"Default";
    PersistentData.DataType Type_p2 = PersistentData.DataType.Persistent;
    System.Boolean DefaultValue_p3 = (System.Boolean)false;
    System.Boolean Data_p4 = (System.Boolean)false;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.In(Value_p0, Collection_p1, Type_p2, DefaultValue_p3, out Data_p4);
    local_HadBeenPurchased_System_Boolean = (System.Boolean)Data_p4;
    if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.Out == true )
    {
      Relay_In_304();
    }
    }
    
    /// <summary>
    /// Requests the save only for a first starter-pack purchase; the variant step of a repeat
    /// purchase ends here without a save request.
    /// </summary>
    private void Relay_In_316()
    {
    System.Boolean item = (System.Boolean)local_HadBeenPurchased_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(item);
    if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False == true )
    {
      Relay_True_302();
    }
    }
    
    /// <summary>
    /// Second platform comparison, reached only when the platform is not IPhonePlayer.
    /// </summary>
    private void Relay_In_321()
    {
    UnityEngine.RuntimePlatform Value_p0 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
    UnityEngine.RuntimePlatform CompareTo_p1 = UnityEngine.RuntimePlatform.tvOS;
    logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.In(Value_p0, CompareTo_p1);
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.EqualTo == true )
    {
      Relay_True_55();
    }
     
    if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.NotEqualTo == true )
    {
      Relay_In_54();
    }
    }
    
    /// <summary>
    /// Sends ModelPurchasedDirectConfirm with the model's data key to GarageMenu, then requests the
    /// deferred save. GarageMenu_previous is refreshed first, so it matches the target used.
    /// </summary>
    private void Relay_SendSignal_322()
    {
    UnityEngine.GameObject target_p0 = default(UnityEngine.GameObject);
    System.String signal_p1 = default(System.String);
    System.String parameter_p2 = default(System.String);
    if ( GarageMenu_previous != GarageMenu || !m_RegisteredForEvents )
    {
      GarageMenu_previous = GarageMenu;
    }
    target_p0 = this.GarageMenu;
    signal_p1 = local_324_System_String;
    parameter_p2 = local_DataKey_System_String;
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.SendSignal(target_p0, signal_p1, parameter_p2);
    if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.Out == true )
    {
      Relay_True_119();
    }
    }
    
    /// <summary>
    /// Output1 runs the success or failure handling that leads to granting.
    /// </summary>
    private void Relay_Output1_328()
    {
    Relay_In_19();
    }
    
    /// <summary>
    /// Output2 runs the restored-or-tracked transaction check.
    /// </summary>
    private void Relay_Output2_328()
    {
    Relay_In_80();
    }
    
    private void Relay_Output3_328()
    {
    }
    
    /// <summary>
    /// Pulses the gate; its output handlers, hooked in Awake, run before this call returns.
    /// </summary>
    private void Relay_In_328()
    {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.In();
    }
    
}

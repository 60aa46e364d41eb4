/*
 * Declares the state of the GarageMenu logic class. It holds colours, prompt texts and signal
 * names a designer can set, fixed string keys and message texts, empty working strings, one object
 * for each logic node the menu uses, and slots for incoming event arguments. The node types cover
 * NGUI label, colour, button and selection updates, persistent-data reads and writes, string, bool
 * and int checks, signal and custom-event sending, localized-string lookups, and store checks and
 * purchases in the SK, GB and AB families. Each node is built by its own field initializer when a
 * GarageMenu is constructed, so each instance owns a full set. Only the public fields are
 * serialized by Unity; the private ones start from the values written here.
 */
using System;
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Every colour channel is 0.4980392, which is 127 divided by 255, and alpha is 1, so the
   /// default is an opaque mid grey, (127, 127, 127, 255) in byte terms. Unity serializes this
   /// public field, so a colour already stored on a component in a scene or prefab overrides this
   /// initializer. Editing the literal here therefore does not recolour components that already
   /// carry a saved value.
   /// </summary>
   public UnityEngine.Color ColorGame = new Color( (float)0.4980392f, (float)0.4980392f, (float)0.4980392f, (float)1 );
   /// <summary>
   /// Red and blue are 0 and green is 0.882353, about 225 divided by 255, so the default is an
   /// opaque green, (0, 225, 0, 255) in bytes. The (float) casts on the integer literals only turn
   /// 0 and 1 into float arguments for the four-float Color constructor; they do not change the
   /// values.
   /// </summary>
   public UnityEngine.Color ColorPurchased = new Color( (float)0, (float)0.882353f, (float)0, (float)1 );
   /// <summary>
   /// Red is 1 and green is 0.5490196, which is 140 divided by 255, with no blue, giving an opaque
   /// orange, (255, 140, 0, 255) in bytes. Like the two colours above, it can be changed per
   /// component in the inspector without touching this code.
   /// </summary>
   public UnityEngine.Color ColorUser = new Color( (float)1, (float)0.5490196f, (float)0, (float)1 );
   /// <summary>
   /// The array starts with zero elements, so its Length is 0 until entries are assigned in the
   /// inspector or by code, and reading any index before then throws IndexOutOfRangeException.
   /// MultilineAttribute(1) only changes how the Unity inspector edits the text, making room for
   /// one line; it puts no limit on what the strings may hold at runtime.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String [] DeleteFilePromptText = new System.String []{};
   /// <summary>
   /// Defaults to the text "EditModel"; as a public serialized field, the value stored on each
   /// component wins over this literal. It is a different text from the private "EditFile" in
   /// local_Edit_System_String, so under string equality neither value can stand in for the other.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String EditSignal = "EditModel";
   /// <summary>
   /// Defaults to "LoadModel" and, like EditSignal, can be replaced per component in the inspector.
   /// It does not equal the private "LoadFile" in local_Load_System_String, and changing one of
   /// them leaves the other as it is.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String LoadSignal = "LoadModel";
   /// <summary>
   /// Holds the same text, "SetUserModelName", as local_SetUserModelName_System_String further
   /// down. The two are independent fields with their own initializers, so renaming that message
   /// means editing both literals; editing only one leaves the two fields with different text.
   /// </summary>
   private System.String local_176_System_String = "SetUserModelName";
   /// <summary>
   /// The text "Display Confirm" contains a space and mixed case. C# string equality is ordinal and
   /// case-sensitive, so values such as "DisplayConfirm" or "display confirm" are not equal to it.
   /// </summary>
   private System.String local_204_System_String = "Display Confirm";
   private System.String local_23_System_String = "RefreshPurchases";
   /// <summary>
   /// Holds the same text, "FileName", as local_376_System_String. Neither is the same field as
   /// local_FileName_System_String, which starts empty, so assigning a value there leaves these two
   /// literals unchanged.
   /// </summary>
   private System.String local_240_System_String = "FileName";
   /// <summary>
   /// "GarageModel" is a prefix of the "GarageModelUser" text in the next two fields. Equality
   /// tells them apart, but a StartsWith test on "GarageModel" would also accept "GarageModelUser".
   /// </summary>
   private System.String local_262_System_String = "GarageModel";
   /// <summary>
   /// local_265_System_String and local_266_System_String both hold "GarageModelUser" as separate
   /// fields, so that text has to be changed in both places to keep them equal.
   /// </summary>
   private System.String local_265_System_String = "GarageModelUser";
   private System.String local_266_System_String = "GarageModelUser";
   /// <summary>
   /// This field and local_361_System_String both hold "BaseModel". The working field
   /// local_BaseModel_System_String is separate and starts empty, so its contents at any moment
   /// tell nothing about these two literals.
   /// </summary>
   private System.String local_275_System_String = "BaseModel";
   /// <summary>
   /// "ModelPurchased" here and "PurchasedModels" two fields below use the same words in reverse
   /// order, and only one of them ends in s. They are unequal strings, so swapping them when
   /// editing either one changes what it matches.
   /// </summary>
   private System.String local_294_System_String = "ModelPurchased";
   private System.String local_361_System_String = "BaseModel";
   private System.String local_367_System_String = "PurchasedModels";
   private System.String local_376_System_String = "FileName";
   private System.String local_405_System_String = "Modelling";
   /// <summary>
   /// The trailing "_1" is part of the stored text, so "MaxVoxelSpecialType_1" is not equal to a
   /// value that lacks it.
   /// </summary>
   private System.String local_406_System_String = "MaxVoxelSpecialType_1";
   /// <summary>
   /// From here through local_496_System_String, each fixed text starts with Garage or Model and
   /// adds one or two words: GarageWeaponLevel, GarageUnlock, GarageLocked, GaragePurchase,
   /// GarageDirect, then ModelUnlocked, ModelLocked and ModelPurchaseDirect. Each of the eight
   /// fields holds a different text.
   /// </summary>
   private System.String local_423_System_String = "GarageWeaponLevel";
   private System.String local_426_System_String = "GarageUnlock";
   private System.String local_465_System_String = "GarageLocked";
   private System.String local_468_System_String = "GaragePurchase";
   private System.String local_482_System_String = "GarageDirect";
   private System.String local_488_System_String = "ModelUnlocked";
   private System.String local_489_System_String = "ModelLocked";
   private System.String local_496_System_String = "ModelPurchaseDirect";
   private System.String local_502_System_String = "AddWeapons";
   private System.String local_506_System_String = "WeaponAddTracker";
   private System.String local_563_System_String = "PurchaseModel";
   /// <summary>
   /// The text is "ProductID" with a capital D. The empty field further down is named
   /// local_ProductId_System_String, but the field name is not this text; under case-sensitive
   /// equality only "ProductID" matches this value.
   /// </summary>
   private System.String local_57_System_String = "ProductID";
   private System.String local_589_System_String = "TestMode";
   /// <summary>
   /// This field and every other local_ string initialised with (string) "" start as empty strings,
   /// not null. Reading Length or calling Equals on them before any assignment therefore does not
   /// throw a NullReferenceException.
   /// </summary>
   private System.String local_BaseModel_System_String = (string) "";
   private System.String local_CurrentFileName_System_String = (string) "";
   private System.String local_Data_System_String = (string) "";
   /// <summary>
   /// A run of fixed command texts starts here: "DeleteFile", "DeleteUserModel",
   /// "DismissForTransition", "SetDisplayName", "EditFile", "EnableMeshCache" and "Enable". The
   /// fields are private and carry no SerializeField, so the inspector cannot change them; only the
   /// literal or an assignment in code can.
   /// </summary>
   private System.String local_Delete_System_String = "DeleteFile";
   private System.String local_DeleteUserModel_System_String = "DeleteUserModel";
   private System.String local_Desc_System_String = (string) "";
   private System.String local_Direct_System_String = (string) "";
   private System.String local_Dismiss_System_String = "DismissForTransition";
   private System.String local_DisplayName_System_String = "SetDisplayName";
   private System.String local_Edit_System_String = "EditFile";
   private System.String local_EnableCache_System_String = "EnableMeshCache";
   /// <summary>
   /// The stored text is just "Enable", although the field name mentions HUD. It is a prefix of
   /// "EnableMeshCache" in local_EnableCache_System_String, so a prefix test would accept both,
   /// while equality accepts only this one.
   /// </summary>
   private System.String local_EnableHUD_System_String = "Enable";
   private System.String local_Event_System_String = (string) "";
   private System.String local_FileName_System_String = (string) "";
   private System.String local_GetCount_System_String = "GetPointCount";
   private System.String local_Load_System_String = "LoadFile";
   /// <summary>
   /// local_Locked_System_String, local_LockedLvl_System_String and
   /// local_LockedLvlTxt_System_String all start empty and are three separate fields; filling one
   /// leaves the other two as they were.
   /// </summary>
   private System.String local_Locked_System_String = (string) "";
   private System.String local_LockedLvl_System_String = (string) "";
   private System.String local_LockedLvlTxt_System_String = (string) "";
   private System.String local_LocName_System_String = (string) "";
   /// <summary>
   /// The four menu texts differ only slightly. "MenuOpen" and "MenuOpened" differ by a trailing
   /// "ed", and "MenuClose" is a prefix of "MenuCloseIgnorePrevious". Ordinary equality tells each
   /// pair apart, but a StartsWith or Contains test would not.
   /// </summary>
   private System.String local_MenuClose_System_String = "MenuClose";
   /// <summary>
   /// The field name says NoPrevious, but the stored text is "MenuCloseIgnorePrevious". Equality
   /// holds only against that exact text, not against anything built from the field name.
   /// </summary>
   private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   private System.String local_MenuOpen_System_String = "MenuOpen";
   private System.String local_MenuOpened_System_String = "MenuOpened";
   private System.String local_OwnKey_System_String = (string) "";
   /// <summary>
   /// "PopUp Positive" has a space and a capital U, like "Display Confirm", so only the exact text
   /// compares equal to it.
   /// </summary>
   private System.String local_Positive_System_String = "PopUp Positive";
   private System.String local_Price_System_String = (string) "";
   private System.String local_ProductId_System_String = (string) "";
   /// <summary>
   /// Starts at 1, not 0, so reading it before any assignment gives a quantity of one. With using
   /// System in scope, Int32 is the same type as int, so the (int) cast on the literal changes
   /// nothing.
   /// </summary>
   private Int32 local_ProductQuantity_System_Int32 = (int) 1;
   private System.String local_Purchase_System_String = (string) "";
   private System.String local_ReloadList_System_String = "ReloadFileList";
   /// <summary>
   /// "SelectedVariant" is fixed text, while local_Variant_System_String starts empty; the two are
   /// separate fields even though they share a word.
   /// </summary>
   private System.String local_SelectedVariant_System_String = "SelectedVariant";
   /// <summary>
   /// "SelectGameModel" and "SelectUserModel" differ only in Game versus User, as do
   /// "SetGameModelName" and "SetUserModelName" in the next two fields. All four texts are unequal
   /// to one another.
   /// </summary>
   private System.String local_SelectGameModel_System_String = "SelectGameModel";
   private System.String local_SelectUserModel_System_String = "SelectUserModel";
   private System.String local_SetGameModelName_System_String = "SetGameModelName";
   private System.String local_SetUserModelName_System_String = "SetUserModelName";
   /// <summary>
   /// local_Sginal_System_String and local_Signal_System_String are separate fields that both start
   /// empty. A value written to one is not seen through the other, so code that reads or writes
   /// them must use the exact field name.
   /// </summary>
   private System.String local_Sginal_System_String = (string) "";
   private System.String local_Signal_System_String = (string) "";
   private System.String local_String_System_String = (string) "";
   private System.String local_SubMenu_System_String = "EnterSubMenu";
   private System.String local_TestCollection_System_String = "TestHovercraft";
   private System.String local_Title_System_String = (string) "";
   private System.String local_TransitionComplete_System_String = "TransitionComplete";
   private System.String local_Variant_System_String = (string) "";
   /// <summary>
   /// local_WepLvl_System_String and local_WepLvlTxt_System_String start empty and are separate
   /// from the fixed "GarageWeaponLevel" text, which is always held in local_423_System_String.
   /// </summary>
   private System.String local_WepLvl_System_String = (string) "";
   private System.String local_WepLvlTxt_System_String = (string) "";
   /// <summary>
   /// Each logic_ field below holds a node object created by its own new expression when the
   /// GarageMenu is built. When a type appears several times, as uScriptCon_CompareBool or
   /// uScriptAct_SetGameObjectActive do, each field gets its own object, so any inputs or results a
   /// node keeps are never shared between fields. This is one of three uScript_GraphEvents objects;
   /// the others have the suffixes 175 and 428.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
   /// <summary>
   /// Three uScriptAct_NGUI_Set_WidgetColor objects exist, with suffixes 5, 19 and 21. The
   /// declarations alone do not tie any of them to one of the three public colours.
   /// </summary>
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5 = new uScriptAct_NGUI_Set_WidgetColor();
   /// <summary>
   /// uScriptCon_CompareBool has seventeen separate objects in this list, from suffix 8 to suffix
   /// 581. Because none are shared, a check reconfigured through one field leaves every other
   /// CompareBool check untouched.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29 = new uScriptCon_StringNullOrEmpty();
   /// <summary>
   /// Six uScriptCon_ComparePlatformEquality objects are declared, with suffixes 32, 34, 89, 101,
   /// 499 and 514, next to a single uScriptAct_GetRuntimePlatform. Each comparison object is
   /// independent of the others.
   /// </summary>
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32 = new uScriptCon_ComparePlatformEquality();
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34 = new uScriptCon_ComparePlatformEquality();
   /// <summary>
   /// Store nodes come in three families marked SK, GB and AB. Each family has the same four node
   /// kinds: a CanMakePurchases check, an IsProductAvailable check with two objects, a
   /// GetProductData action and a PurchaseProduct action. The three families therefore line up one
   /// to one by node kind.
   /// </summary>
   private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35 = new uScriptAct_SK_GetProductData( );
   /// <summary>
   /// Ten uScriptAct_NGUI_Set_LabelValue objects are declared across the list, each a separate
   /// object, starting with this one.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41 = new uScriptCon_SK_IsProductAvailable();
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44 = new uScriptAct_GetRuntimePlatform( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_49 = new uScriptAct_SetString( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51 = new uScriptAct_SendSignalString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   /// <summary>
   /// uScriptAct_GetPersistentDataString has seven separate objects, with suffixes 58, 238, 277,
   /// 288, 325, 359 and 377. The other persistent-data types appear less often: one
   /// SetPersistentDataString, three SetPersistentDataBool, one GetPersistentDataBool, one
   /// GetPersistentDataInt and one ClearPersistentDataCollection.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79 = new uScriptCon_GB_IsProductAvailable();
   private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80 = new uScriptAct_GB_GetProductData( );
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81 = new uScriptCon_AmazonServicesAvailable();
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82 = new uScriptCon_AB_IsProductAvailable();
   private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84 = new uScriptAct_AB_GetProductData( );
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89 = new uScriptCon_ComparePlatformEquality();
   /// <summary>
   /// uScriptAct_SendCustomEventStringList has five objects, with suffixes 90, 94, 103, 108 and
   /// 188. The single uScriptAct_SendCustomEvent further down is a different type, so the two
   /// cannot be swapped just by changing a field's value.
   /// </summary>
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90 = new uScriptAct_SendCustomEventStringList( );
   private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91 = new uScriptCon_GB_IsProductAvailable();
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92 = new uScriptCon_AmazonServicesAvailable();
   private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93 = new uScriptAct_SK_PurchaseProduct( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94 = new uScriptAct_SendCustomEventStringList( );
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101 = new uScriptCon_ComparePlatformEquality();
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103 = new uScriptAct_SendCustomEventStringList( );
   private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104 = new uScriptCon_SK_CanMakePurchases();
   private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106 = new uScriptCon_GB_CanMakePurchases();
   private uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107 = new uScriptAct_AB_PurchaseProduct( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108 = new uScriptAct_SendCustomEventStringList( );
   private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109 = new uScriptCon_IsNetworkReachable();
   private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110 = new uScriptCon_AB_IsProductAvailable();
   private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111 = new uScriptAct_GB_PurchaseProduct( );
   private uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113 = new uScriptCon_AB_CanMakePurchases();
   private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115 = new uScriptCon_SK_IsProductAvailable();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_117 = new uScriptAct_SetString( );
   /// <summary>
   /// uScriptAct_SetGameObjectActive appears more often than any other node type here, with
   /// twenty-one objects in all. The three uScriptAct_GetGameObjectActive objects further down are
   /// a different type.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
   /// <summary>
   /// There is only one uScriptCon_SequentialGate3Way object. If it tracks which output comes next,
   /// that position belongs to this GarageMenu instance and lasts as long as the instance does.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_161 = new uScriptAct_SetString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_175 = new uScript_GraphEvents();
   /// <summary>
   /// Signals are sent through three different node types, uScriptAct_SendSignal,
   /// uScriptAct_SendSignalString and uScriptAct_SendSignalGameObject, and each has several
   /// objects. Moving a send from one variant to another means changing the field's type, not just
   /// its value.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179 = new uScriptAct_SendSignalString( );
   /// <summary>
   /// Nine uScriptCon_CompareGameObjects objects are declared, with suffixes 181, 191, 197, 200,
   /// 207, 303, 554, 573 and 584, each independent of the others.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188 = new uScriptAct_SendCustomEventStringList( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194 = new uScriptAct_SendSignalString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201 = new uScriptAct_SendSignalString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211 = new uScriptAct_SendSignalString( );
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220 = new uScriptAct_SendSignalString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// This and the object with suffix 267 are two of the three uScriptAct_SetPersistentDataBool
   /// objects; the third has suffix 588, near the end of the node list.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Five uScriptAct_NGUI_Set_ButtonEnabled objects exist, with suffixes 268, 271, 273, 417 and
   /// 420.
   /// </summary>
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_274 = new uScriptAct_SetString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_284 = new uScriptAct_SetString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_287 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_293 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_316 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_327 = new uScriptAct_SetString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340 = new uScriptCon_StringSwitchSingleArgument();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346 = new uScriptAct_SendSignal( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_363 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366 = new uScriptAct_GetPersistentDataBool( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_368 = new uScriptAct_SetString( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_369 = new uScriptAct_SetString( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_384 = new uScriptAct_SetString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_396 = new uScriptCon_CompareString();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// The integer nodes form a small group: one uScriptAct_GetPersistentDataInt, one
   /// uScriptAct_SetInt, one uScriptCon_CompareInt and two uScriptAct_SubtractInt objects, plus the
   /// two earlier uScriptCon_CompareIntEquality objects. uScriptCon_CompareInt and
   /// uScriptCon_CompareIntEquality are different types.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_408 = new uScriptAct_SetInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412 = new uScriptCon_CompareInt();
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413 = new uScriptAct_SubtractInt( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Six uScriptAct_NGUI_Get_LocalizedString objects are declared, with suffixes 422, 427, 466,
   /// 469, 481 and 507, each a separate object.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_428 = new uScript_GraphEvents();
   /// <summary>
   /// There is only one uScriptAct_Delay object. Any wait it tracks belongs to this GarageMenu
   /// instance.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_430 = new uScriptAct_Delay( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// The two uScriptAct_StringFormat objects, with suffixes 437 and 440, are separate, so settings
   /// given to one do not carry over to the other.
   /// </summary>
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437 = new uScriptAct_StringFormat( );
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440 = new uScriptAct_StringFormat( );
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441 = new uScriptAct_SubtractInt( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477 = new uScriptAct_NGUI_Set_LabelValue( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_494 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499 = new uScriptCon_ComparePlatformEquality();
   /// <summary>
   /// This is the only uScriptAct_SendCustomEvent object, unlike the five list-taking
   /// uScriptAct_SendCustomEventStringList objects declared earlier.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501 = new uScriptAct_SendCustomEvent( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool();
   /// <summary>
   /// There is only one uScriptAct_ClearPersistentDataCollection object in this list.
   /// </summary>
   private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505 = new uScriptAct_ClearPersistentDataCollection( );
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507 = new uScriptAct_NGUI_Get_LocalizedString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_511 = new uScriptAct_SetString( );
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514 = new uScriptCon_ComparePlatformEquality();
   /// <summary>
   /// GetFocusNavigationActive has none of the uScript prefixes used elsewhere. Seven objects of it
   /// are declared, with suffixes 516, 519, 537, 558, 570, 586 and 587, each created separately.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_516 = new GetFocusNavigationActive();
   /// <summary>
   /// Five uScriptAct_NGUI_Set_SelectedInputObject objects exist, with suffixes 517, 520, 557, 574
   /// and 582, next to a single uScriptAct_NGUI_Get_InputObjects.
   /// </summary>
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_519 = new GetFocusNavigationActive();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_522 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_529 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three uScriptAct_GetGameObjectActive objects are declared, with suffixes 530, 531 and 538.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530 = new uScriptAct_GetGameObjectActive( );
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531 = new uScriptAct_GetGameObjectActive( );
   /// <summary>
   /// event_UnityEngine_GameObject_Delta_535 and event_UnityEngine_GameObject_InputString_535 share
   /// a suffix, as do the pairs ending in 544 and 566. Each Delta starts at (0, 0), the same as
   /// Vector2.zero, and each InputString starts empty. Vector2 is a struct, so each Delta field
   /// holds its own value and cannot be null.
   /// </summary>
   private Vector2 event_UnityEngine_GameObject_Delta_535 = new Vector2( (float)0, (float)0 );
   private System.String event_UnityEngine_GameObject_InputString_535 = (string) "";
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_537 = new GetFocusNavigationActive();
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538 = new uScriptAct_GetGameObjectActive( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_541 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool( );
   private Vector2 event_UnityEngine_GameObject_Delta_544 = new Vector2( (float)0, (float)0 );
   private System.String event_UnityEngine_GameObject_InputString_544 = (string) "";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_547 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_551 = new uScriptAct_SetBool( );
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553 = new uScriptAct_NGUI_Get_InputObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554 = new uScriptCon_CompareGameObjects();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_558 = new GetFocusNavigationActive();
   /// <summary>
   /// There is only one uScriptAct_NGUI_ResetUITweeners object.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_565 = new uScriptCon_CompareString();
   private Vector2 event_UnityEngine_GameObject_Delta_566 = new Vector2( (float)0, (float)0 );
   private System.String event_UnityEngine_GameObject_InputString_566 = (string) "";
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_570 = new GetFocusNavigationActive();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573 = new uScriptCon_CompareGameObjects();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_577 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584 = new uScriptCon_CompareGameObjects();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_586 = new GetFocusNavigationActive();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_587 = new GetFocusNavigationActive();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The event_ string fields end the list: eight Signal fields with suffixes 1, 291, 308, 314,
   /// 331, 338, 402 and 491, one EventName with suffix 24, and two EventName and EventData pairs
   /// with suffixes 155 and 170. All of them start as empty strings rather than null.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_1 = (string) "";
   /// <summary>
   /// This is the only EventName field that has no EventData field with the same suffix.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_24 = (string) "";
   /// <summary>
   /// EventName_155 and EventData_155 are separate strings, so updating the name neither clears nor
   /// changes the data; the same holds for the pair with suffix 170.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_155 = (string) "";
   private System.String event_UnityEngine_GameObject_EventData_155 = (string) "";
   private System.String event_UnityEngine_GameObject_EventName_170 = (string) "";
   private System.String event_UnityEngine_GameObject_EventData_170 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_291 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_308 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_314 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_331 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_338 = (string) "";
   private System.String event_UnityEngine_GameObject_Signal_402 = (string) "";
   /// <summary>
   /// A field keeps its value until it is assigned again. After the first assignment, this and
   /// every other event_ field holds the last value written, not its initial empty string.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_491 = (string) "";
}

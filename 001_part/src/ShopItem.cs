/*
 * Runs one shop entry of a menu. It reads the coin balance and a per-pack price from persistent
 * data and shows the price. It charges coins on a "Purchase" signal, grants a timed free pack on
 * "PurchaseFree", and then hands the prize cards to a prize menu. Event handlers copy each
 * incoming signal name into a field and call a Relay_ method; each Relay_ method runs one node and
 * calls the next relay according to that node's output flags. The parent object supplies three
 * signal hooks and a per-frame update hook, OwnerMenu supplies a fourth signal hook, and the graph
 * enable event starts the price setup. The owner connections take their object from SetParent, so
 * the parent-side hooks can only attach once SetParent has run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Shop Item", "")]
[NodePath("Graphs")]
[Serializable]
public class ShopItem : uScriptLogic
{
    /// <summary>
    /// Object handed in by SetParent. SyncUnityHooks copies it into any owner connection it finds
    /// null, or into all of them while the registered flag is false, before subscribing there.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start have hooked listeners, and false after OnDisable unhooks
    /// them. While it is false, both hook methods subscribe every listener. While it is true, they
    /// only repair a changed OwnerMenu or a null owner connection, so a handler is not added a
    /// second time on the same component.
    /// </summary>
    private Boolean m_RegisteredForEvents = false;
    /// <summary>
    /// Prize card count for this item. Every paid or free claim stores it under "PrizeCards". It is
    /// also compared with 2 and 4: 2 picks the MiniMax gift length and adds one to "GotMiniPack"; 4
    /// picks FullMax and adds one to "GotFullPack"; any other value picks FullMax and touches
    /// neither counter.
    /// </summary>
    public int Cards = 4;
    /// <summary>
    /// Target of the "PurchaseCoins" signal, sent when the shared signal field equals "PopUp
    /// Positive".
    /// </summary>
    public GameObject BankItem1;
    /// <summary>
    /// Each *_previous field caches the last value seen in its public GameObject, and the relays
    /// copy the current value in before using it. Only OwnerMenu_previous affects behaviour,
    /// because it records which object currently holds this item's signal listener.
    /// </summary>
    private GameObject BankItem1_previous;
    /// <summary>
    /// Made active on the branch where the FreeButton node reports InActive, and inactive where it
    /// reports Active. It is also the fallback for controller focus when FreeButton is not active
    /// in the hierarchy.
    /// </summary>
    public GameObject BuyButton;
    private GameObject BuyButton_previous;
    /// <summary>
    /// Label that receives the price text, which is the integer price turned into a string with the
    /// default format.
    /// </summary>
    public GameObject BuyLabel;
    private GameObject BuyLabel_previous;
    /// <summary>
    /// Free-claim button. The countdown chain toggles it through node 171; the setup chain hides it
    /// when FreeEventually is false; and it is the first choice for controller focus when
    /// StartSelected is set.
    /// </summary>
    public GameObject FreeButton;
    private GameObject FreeButton_previous;
    /// <summary>
    /// Gates both the per-frame countdown in Relay_In_11 and the end of the enable setup in
    /// Relay_In_137. When it is false the countdown never runs, and setup instead clears the Timer
    /// label and hides FreeButton.
    /// </summary>
    public Boolean FreeEventually = false;
    /// <summary>
    /// Tinted plain white when the free branch runs through Relay_In_164, and grey (127/255 on each
    /// colour channel, full alpha) whenever the countdown slider value is set.
    /// </summary>
    public GameObject FreeLabel;
    private GameObject FreeLabel_previous;
    /// <summary>
    /// Progress bar for the free-gift wait. Its value is elapsed seconds divided by the gift
    /// length. It is forced to 1 when the gift is ready and to 0 when the gift length is zero.
    /// </summary>
    public GameObject FreeSlider;
    private GameObject FreeSlider_previous;
    /// <summary>
    /// Hours plus minutes of the remaining time, already in seconds. It is the intermediate sum
    /// before the seconds part is added.
    /// </summary>
    private int local_17_System_Int32 = (int)0;
    /// <summary>
    /// Working copy of the persistent "Coins" balance. It is reloaded before each path that
    /// compares it with the price, reduced by the price on a paid purchase, and written back under
    /// "Coins".
    /// </summary>
    private int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Elapsed seconds of the current wait, computed as total gift seconds minus seconds left. It
    /// becomes negative if the stored time is further away than the current gift length.
    /// </summary>
    private int local_CurrentSecs_System_Int32 = (int)0;
    /// <summary>
    /// Gift lengths in minutes, read from the keys "FullMax" and "MiniMax" under subkey "GiftTimes"
    /// with default 0. Cards decides which of the two becomes local_MaxMins_System_Int32.
    /// </summary>
    private int local_FullMax_System_Int32 = (int)0;
    /// <summary>
    /// Number of free gifts claimed so far, read from GiftIndexKey. It is appended to PackNumber to
    /// form the key of the per-index gift length.
    /// </summary>
    private int local_GiftIndex_System_Int32 = (int)0;
    /// <summary>
    /// Length of the current free wait in minutes. It is read from the per-index key with -1 as the
    /// default, and replaced by the max value when that -1 comes back.
    /// </summary>
    private int local_GiftMins_System_Int32 = (int)0;
    private int local_GiftSecs_System_Int32 = (int)0;
    /// <summary>
    /// Float copy of the total gift seconds. It is the divisor of the slider fraction and is
    /// checked against 0 before dividing.
    /// </summary>
    private float local_GiftSecsFloat_System_Single = (float)0;
    private int local_Hours_System_Int32 = (int)0;
    private int local_HourSecs_System_Int32 = (int)0;
    /// <summary>
    /// The minutes value used when no per-index gift length exists. It is set from MiniMax when
    /// Cards is 2 and from FullMax otherwise.
    /// </summary>
    private int local_MaxMins_System_Int32 = (int)0;
    private int local_MiniMax_System_Int32 = (int)0;
    private int local_Mins_System_Int32 = (int)0;
    private int local_MinSecs_System_Int32 = (int)0;
    private int local_Secs_System_Int32 = (int)0;
    private float local_SecsFloat_System_Single = (float)0;
    /// <summary>
    /// Seconds left until the free gift, rebuilt from the hours, minutes and seconds returned by
    /// the time read. Example: 1h 2m 5s gives 3600 + 120 + 5 = 3725.
    /// </summary>
    private int local_SecsLeft_System_Int32 = (int)0;
    /// <summary>
    /// Slider fraction from Relay_In_22, passed unchanged to the FreeSlider node.
    /// </summary>
    private float local_SliderPos_System_Single = (float)0;
    /// <summary>
    /// The string fields from here on are fixed persistent keys, signal names and localization keys
    /// passed to nodes. Several hold the same text because each node input in the graph has its own
    /// field.
    /// </summary>
    private String local_103_System_String = "Coins";
    private String local_110_System_String = "PurchaseFree";
    private String local_127_System_String = "PurchaseCoins";
    private String local_133_System_String = "PrizeCards";
    private String local_143_System_String = "Coins";
    private String local_145_System_String = "Pack";
    /// <summary>
    /// Intermediate "Pack" + PackNumber. Relay_In_148 appends "Cost" to it to form the price key.
    /// </summary>
    private String local_147_System_String = String.Empty;
    private String local_149_System_String = "Cost";
    private String local_173_System_String = "Coins";
    private String local_181_System_String = "GiftTimes";
    /// <summary>
    /// The -1 values serve as the default when reading a per-index gift length and as the value
    /// that result is compared against, so a missing entry is detected and replaced by the max
    /// minutes.
    /// </summary>
    private int local_183_System_Int32 = (int)-1;
    private int local_186_System_Int32 = (int)-1;
    private String local_190_System_String = "GiftTimes";
    private String local_191_System_String = "MiniMax";
    private String local_192_System_String = "FullMax";
    private String local_194_System_String = "GiftTimes";
    private String local_206_System_String = "MiniMax";
    private String local_216_System_String = "GiftTimes";
    private String local_218_System_String = "FullMax";
    private String local_225_System_String = "GiftTimes";
    private int local_227_System_Int32 = (int)-1;
    private int local_229_System_Int32 = (int)-1;
    private String local_230_System_String = "GiftTimes";
    private String local_246_System_String = "GotMiniPack";
    private String local_247_System_String = "GotFullPack";
    private String local_272_System_String = "PrizePool";
    /// <summary>
    /// Seconds per hour and per minute, used to turn the time parts and the gift minutes into
    /// seconds for the countdown.
    /// </summary>
    private int local_56_System_Int32 = (int)3600;
    private String local_6_System_String = "Purchase";
    private int local_71_System_Int32 = (int)60;
    private int local_72_System_Int32 = (int)60;
    /// <summary>
    /// Localization keys. "shop free in" becomes the prefix of the countdown text; "shop free" is
    /// looked up into local_FreeTxt_System_String during setup.
    /// </summary>
    private String local_75_System_String = "shop free in";
    private String local_81_System_String = "shop free";
    private String local_97_System_String = "Coins";
    private String local_98_System_String = "Display Confirm";
    /// <summary>
    /// Price of this item. It starts at 200 and is replaced during setup by the persistent int at
    /// "Pack" + PackNumber + "Cost", read with 200 passed as the default.
    /// </summary>
    private int local_Cost_System_Int32 = (int)200;
    private String local_CostTxt_System_String = String.Empty;
    private String local_FreeTxt_System_String = String.Empty;
    private String local_GiftIn_System_String = String.Empty;
    /// <summary>
    /// PackNumber followed by the gift index with no separator. Example: PackNumber "2" and index 3
    /// give "23", the key whose "GiftTimes" entry holds that gift's minutes.
    /// </summary>
    private String local_IndexString_System_String = String.Empty;
    private String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private String local_MenuOpen_System_String = "MenuOpen";
    private String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Parameters of the "Display Confirm" event raised when coins are short. They are copied into
    /// the event's parameter list in this order.
    /// </summary>
    private String[] local_NotEnoughPromptText_System_StringArray = new String[]{"purchase more", "not enough"};
    /// <summary>
    /// Persistent key of the price, built as "Pack" + PackNumber + "Cost".
    /// </summary>
    private String local_PackString_System_String = String.Empty;
    private String local_Positive_System_String = "PopUp Positive";
    private String local_Sginal_System_String = String.Empty;
    /// <summary>
    /// Signal name shared by the handlers on the parent and on OwnerMenu. Each handler writes it
    /// and then compares it with the one name that handler reacts to.
    /// </summary>
    private String local_Signal_System_String = String.Empty;
    /// <summary>
    /// Remaining-time text returned by the time read. It is shown after the localized prefix and
    /// compared with "00:00:00".
    /// </summary>
    private String local_TimeDelta_System_String = String.Empty;
    private String local_TimeTxt_System_String = String.Empty;
    /// <summary>
    /// Value of the delta text that counts as an expired timer in Relay_In_24.
    /// </summary>
    private String local_ZeroTime_System_String = "00:00:00";
    [MultilineAttribute(1)]
    public String PackNumber = String.Empty;
    /// <summary>
    /// Receives "PrizePool" with PrizePool as the passed object, then "MenuOpen" with ReturnToMenu,
    /// after every successful claim.
    /// </summary>
    public GameObject PrizeMenu;
    private GameObject PrizeMenu_previous;
    public GameObject PrizePool;
    private GameObject PrizePool_previous;
    public GameObject ReturnToMenu;
    private GameObject ReturnToMenu_previous;
    /// <summary>
    /// Both a source and a target. Its "MenuOpened" signal triggers the focus selection, and it
    /// receives "MenuCloseIgnorePrevious" after a claim.
    /// </summary>
    public GameObject OwnerMenu;
    private GameObject OwnerMenu_previous;
    /// <summary>
    /// When true, a "MenuOpened" signal from OwnerMenu asks the focus node whether focus navigation
    /// is active, and may select FreeButton or BuyButton.
    /// </summary>
    public Boolean StartSelected = false;
    [MultilineAttribute(1)]
    public String TimeKey = "FreeGiftTime";
    public GameObject Timer;
    private GameObject Timer_previous;
    [MultilineAttribute(1)]
    public String GiftIndexKey = "GiftTimeIndex";
    /// <summary>
    /// Indicator shown when coins cover the price, or when the free gift is ready, and hidden when
    /// coins fall short.
    /// </summary>
    public GameObject Notif;
    private GameObject Notif_previous;
    /// <summary>
    /// All four hold the parent object. Connection 2 carries purchase signals, 62 the per-frame
    /// update, 106 free-claim signals and 128 the confirmation signal. The three signal hooks
    /// attach to the receiver component that the same lookup returns on the parent, so each parent
    /// signal reaches all three handlers and each one filters by its own name.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_62 = null;
    private GameObject owner_Connection_106 = null;
    private GameObject owner_Connection_128 = null;
    /// <summary>
    /// Each logic_ field is one graph node instance. A relay calls the node's In or action method,
    /// then reads its output flags (Out, Same, EqualTo and so on) to choose the next relay. When no
    /// flag the relay checks is set, the chain stops there.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16 = new uScriptAct_MultiplyTwoInts( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22 = new uScriptAct_DivideFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23 = new uScriptAct_ConvertIntToFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30 = new uScriptAct_GetPersistentDataTime( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38 = new uScriptAct_SetPersistentDataTime( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40 = new uScriptAct_MultiplyTwoInts( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44 = new uScriptAct_NGUI_Set_SliderValue( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50 = new uScriptAct_NGUI_Set_SliderValue( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53 = new uScriptAct_NGUI_Set_SliderValue( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60 = new uScriptAct_MultiplyTwoInts( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63 = new uScriptAct_AddTwoInts( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65 = new uScriptAct_AddTwoInts( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80 = new uScriptAct_NGUI_Get_LocalizedString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue( );
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_87 = new uScriptAct_IntToString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99 = new uScriptAct_SubtractInt( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123 = new uScriptAct_SendSignal( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148 = new uScriptAct_Concatenate( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 = new uScriptCon_CompareInt( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158 = new uScriptCon_CompareInt( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167 = new uScriptAct_NGUI_Set_WidgetColor( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179 = new uScriptAct_Concatenate( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_187 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_198 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_214 = new uScriptAct_SetInt( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219 = new uScriptAct_Concatenate( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_226 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_235 = new uScriptAct_SetInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240 = new uScriptAct_SendSignal( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244 = new uScriptCon_CompareIntEquality( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString( );
    /// <summary>
    /// Gate fed by every graph enable. Output1 leads to the price setup, Output2 to a countdown
    /// refresh, and Output3 to nothing; the gate node decides which output fires.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_255 = new uScriptCon_CompareString( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259 = new uScriptAct_GetGameObjectActive( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    /// <summary>
    /// Focus navigation node. It is ticked from this component's lifecycle methods, queried on
    /// "MenuOpened", and reports back through its Active and Inactive events.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_267 = new GetFocusNavigationActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Signal names copied out of the event args by the Instance_ handlers. The matching
    /// Relay_OnReceiveSignal methods then copy them into the working signal fields.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_5 = String.Empty;
    System.String event_UnityEngine_GameObject_Signal_107 = String.Empty;
    System.String event_UnityEngine_GameObject_Signal_122 = String.Empty;
    System.String event_UnityEngine_GameObject_Signal_257 = String.Empty;

    //LogicNode SetParent implementation.
    public override void SetParent(GameObject g)
    {
        // Gives every node the parent and points all four owner connections at it.
        // RegisterForUnityHooks skips any connection that is still null, so parent-side hooks
        // attach only after this has run.
        parentGameObject = g;
         logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.SetParent(g);
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.SetParent(g);
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.SetParent(g);
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
         logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.SetParent(g);
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.SetParent(g);
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.SetParent(g);
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.SetParent(g);
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.SetParent(g);
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.SetParent(g);
         logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.SetParent(g);
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.SetParent(g);
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.SetParent(g);
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.SetParent(g);
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
         logic_uScriptAct_IntToString_uScriptAct_IntToString_87.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.SetParent(g);
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.SetParent(g);
         logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SetParent(g);
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.SetParent(g);
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.SetParent(g);
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.SetParent(g);
         logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_198.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_214.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_226.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_235.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.SetParent(g);
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_255.SetParent(g);
         logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264.SetParent(g);
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265.SetParent(g);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_267.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetParent(g);
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetParent(g);
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273.SetParent(g);
// Assigning the connections here marks them non-null. SyncUnityHooks then leaves them alone while
// the registered flag is true, and RegisterForUnityHooks subscribes them only while it is false.
owner_Connection_2 = parentGameObject;
owner_Connection_62 = parentGameObject;
owner_Connection_106 = parentGameObject;
owner_Connection_128 = parentGameObject;
    }

    /// <summary>
    /// Subscribes the relays to the gate outputs, the focus node's Active/Inactive events and the
    /// graph enable/disable/destroy events. OnDestroy removes exactly these subscriptions, so the
    /// two methods must stay in step.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Awake();
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 += uScriptCon_SequentialGate3Way_Output1_252;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 += uScriptCon_SequentialGate3Way_Output2_252;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 += uScriptCon_SequentialGate3Way_Output3_252;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active += GetFocusNavigationActive_Active_267;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive += GetFocusNavigationActive_Inactive_267;
    logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += uScript_GraphEvents_uScriptEnable_1;
    logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += uScript_GraphEvents_uScriptDisable_1;
    logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_1;
    }

    /// <summary>
    /// Runs the sync path and then marks the component registered. Any owner connection still null
    /// at this point is filled from the parent and subscribed here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Start();
    }


    /// <summary>
    /// Hooks listeners while the flag is still false, so every hook is subscribed, and only then
    /// sets the flag. The graph events node's enable then leads through uScriptEnable into the
    /// sequential gate.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnEnable();
    }

    /// <summary>
    /// Detaches every listener and clears the flag, so the next OnEnable subscribes everything
    /// again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks only the focus node. The countdown does not run from here; it runs from the parent's
    /// update component through Instance_OnUpdate_251.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Update();
    }

    /// <summary>
    /// Forwards destroy to the two nodes that take lifecycle calls, then removes the node event
    /// subscriptions added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDestroy();
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 -= uScriptCon_SequentialGate3Way_Output1_252;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 -= uScriptCon_SequentialGate3Way_Output2_252;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 -= uScriptCon_SequentialGate3Way_Output3_252;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active -= GetFocusNavigationActive_Active_267;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive -= GetFocusNavigationActive_Inactive_267;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= uScript_GraphEvents_uScriptEnable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= uScript_GraphEvents_uScriptDisable_1;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_1;
    }
    /// <summary>
    /// Refreshes each cached *_previous reference and repairs hooks. OwnerMenu's listener is moved
    /// when the field changed or the flag is false. Each parent connection is reassigned and
    /// subscribed when it is null or the flag is false.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // For these fields the check only copies the current reference; nothing else depends on
        // it.
        if ( Timer_previous != Timer || !m_RegisteredForEvents )
        {
Timer_previous = Timer;
        }
        if ( BuyLabel_previous != BuyLabel || !m_RegisteredForEvents )
        {
BuyLabel_previous = BuyLabel;
        }
        if ( BankItem1_previous != BankItem1 || !m_RegisteredForEvents )
        {
BankItem1_previous = BankItem1;
        }
        if ( Notif_previous != Notif || !m_RegisteredForEvents )
        {
Notif_previous = Notif;
        }
        if ( FreeSlider_previous != FreeSlider || !m_RegisteredForEvents )
        {
FreeSlider_previous = FreeSlider;
        }
        if ( FreeLabel_previous != FreeLabel || !m_RegisteredForEvents )
        {
FreeLabel_previous = FreeLabel;
        }
        if ( ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents )
        {
ReturnToMenu_previous = ReturnToMenu;
        }
        // Moves the OwnerMenu listener. It unsubscribes from the previous object first and then
        // subscribes on the current one, adding a receiver component if the object lacks one.
        // Because the unsubscribe comes first, a forced pass with the same object does not leave
        // the handler attached twice.
        if ( OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents )
        {
            if(null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if(null != temp9)
                {
                    temp9.OnReceiveSignal -= this.Instance_OnReceiveSignal_257;
                }
            }
OwnerMenu_previous = OwnerMenu;
            if(null != OwnerMenu)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == temp9)
                {
                    temp9 = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
        
                if(null != temp9)
                {
                    temp9.OnReceiveSignal += this.Instance_OnReceiveSignal_257;
                }
            }
        }
        if ( FreeButton_previous != FreeButton || !m_RegisteredForEvents )
        {
FreeButton_previous = FreeButton;
        }
        if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
        {
BuyButton_previous = BuyButton;
        }
        if ( PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents )
        {
PrizeMenu_previous = PrizeMenu;
        }
        if ( PrizePool_previous != PrizePool || !m_RegisteredForEvents )
        {
PrizePool_previous = PrizePool;
        }
    // The parent receives the purchase handler. With the flag false this subscribes even if the
    // connection was already set, which relies on OnDisable having removed the earlier
    // subscription.
    if ( null == owner_Connection_2 || !m_RegisteredForEvents )
    {
        owner_Connection_2 = parentGameObject;
        if(null != owner_Connection_2)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if(null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
    
            if(null != component)
            {
                component.OnReceiveSignal += this.Instance_OnReceiveSignal_5;
            }
        }
    }
    // Attaches the per-frame hook. It adds an update component to the parent if there is none, and
    // every OnUpdate runs the countdown check.
    if ( null == owner_Connection_62 || !m_RegisteredForEvents )
    {
        owner_Connection_62 = parentGameObject;
        if(null != owner_Connection_62)
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_62.GetComponent(typeof(uScript_MonoBehaviourUpdate));
            if(null == component)
            {
                component = (uScript_MonoBehaviourUpdate)owner_Connection_62.AddComponent(typeof(uScript_MonoBehaviourUpdate));
            }
    
            if(null != component)
            {
                component.OnUpdate += this.Instance_OnUpdate_251;
            }
        }
    }
    // Same pattern for the free-claim handler on the parent. It shares the receiver component with
    // the purchase and confirmation handlers.
    if ( null == owner_Connection_106 || !m_RegisteredForEvents )
    {
        owner_Connection_106 = parentGameObject;
        if(null != owner_Connection_106)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_106.GetComponent(typeof(uScript_ReceiveSignal));
            if(null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_106.AddComponent(typeof(uScript_ReceiveSignal));
            }
    
            if(null != component)
            {
                component.OnReceiveSignal += this.Instance_OnReceiveSignal_107;
            }
        }
    }
    // Same pattern for the confirmation handler, the third subscriber on the parent's receiver
    // component.
    if ( null == owner_Connection_128 || !m_RegisteredForEvents )
    {
        owner_Connection_128 = parentGameObject;
        if(null != owner_Connection_128)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_128.GetComponent(typeof(uScript_ReceiveSignal));
            if(null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_128.AddComponent(typeof(uScript_ReceiveSignal));
            }
    
            if(null != component)
            {
                component.OnReceiveSignal += this.Instance_OnReceiveSignal_122;
            }
        }
    }
    }
    /// <summary>
    /// Same cache refresh and OwnerMenu move as SyncUnityHooks. It differs on the parent side: it
    /// subscribes only while the flag is false and only on connections already set, and never
    /// copies parentGameObject into them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( Timer_previous != Timer || !m_RegisteredForEvents )
        {
Timer_previous = Timer;
        }
        if ( BuyLabel_previous != BuyLabel || !m_RegisteredForEvents )
        {
BuyLabel_previous = BuyLabel;
        }
        if ( BankItem1_previous != BankItem1 || !m_RegisteredForEvents )
        {
BankItem1_previous = BankItem1;
        }
        if ( Notif_previous != Notif || !m_RegisteredForEvents )
        {
Notif_previous = Notif;
        }
        if ( FreeSlider_previous != FreeSlider || !m_RegisteredForEvents )
        {
FreeSlider_previous = FreeSlider;
        }
        if ( FreeLabel_previous != FreeLabel || !m_RegisteredForEvents )
        {
FreeLabel_previous = FreeLabel;
        }
        if ( ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents )
        {
ReturnToMenu_previous = ReturnToMenu;
        }
        if ( OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents )
        {
            if(null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if(null != temp9)
                {
                    temp9.OnReceiveSignal -= this.Instance_OnReceiveSignal_257;
                }
            }
OwnerMenu_previous = OwnerMenu;
            if(null != OwnerMenu)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == temp9)
                {
                    temp9 = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
        
                if(null != temp9)
                {
                    temp9.OnReceiveSignal += this.Instance_OnReceiveSignal_257;
                }
            }
        }
        if ( FreeButton_previous != FreeButton || !m_RegisteredForEvents )
        {
FreeButton_previous = FreeButton;
        }
        if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
        {
BuyButton_previous = BuyButton;
        }
        if ( PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents )
        {
PrizeMenu_previous = PrizeMenu;
        }
        if ( PrizePool_previous != PrizePool || !m_RegisteredForEvents )
        {
PrizePool_previous = PrizePool;
        }
// Subscribes only when not yet registered and the connection exists. A null connection is left for
// SyncUnityHooks to fill on Start.
if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
{
    //if our parent isn't null and we haven't connected our events, do so now.
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
    if(null == component)
    {
        component = (uScript_ReceiveSignal)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
    }
    if(null != component)
    {
        component.OnReceiveSignal += this.Instance_OnReceiveSignal_5;
    }
}
if ( false == m_RegisteredForEvents && null != owner_Connection_62 )
{
    //if our parent isn't null and we haven't connected our events, do so now.
    uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_62.GetComponent(typeof(uScript_MonoBehaviourUpdate));
    if(null == component)
    {
        component = (uScript_MonoBehaviourUpdate)owner_Connection_62.AddComponent(typeof(uScript_MonoBehaviourUpdate));
    }
    if(null != component)
    {
        component.OnUpdate += this.Instance_OnUpdate_251;
    }
}
if ( false == m_RegisteredForEvents && null != owner_Connection_106 )
{
    //if our parent isn't null and we haven't connected our events, do so now.
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_106.GetComponent(typeof(uScript_ReceiveSignal));
    if(null == component)
    {
        component = (uScript_ReceiveSignal)owner_Connection_106.AddComponent(typeof(uScript_ReceiveSignal));
    }
    if(null != component)
    {
        component.OnReceiveSignal += this.Instance_OnReceiveSignal_107;
    }
}
if ( false == m_RegisteredForEvents && null != owner_Connection_128 )
{
    //if our parent isn't null and we haven't connected our events, do so now.
    uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_128.GetComponent(typeof(uScript_ReceiveSignal));
    if(null == component)
    {
        component = (uScript_ReceiveSignal)owner_Connection_128.AddComponent(typeof(uScript_ReceiveSignal));
    }
    if(null != component)
    {
        component.OnReceiveSignal += this.Instance_OnReceiveSignal_122;
    }
}
    }

    /// <summary>
    /// Empty. It is called at the start of both hook methods and on every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the five subscriptions the hook methods add. For the menu listener it looks up the
    /// receiver on OwnerMenu as currently assigned; each parent listener is looked up on its owner
    /// connection.
    /// </summary>
    private void UnregisterEventListeners()
    {
    if ( null != OwnerMenu )
    {
        //our parent is not null we must try to disconnect any event hooks we have added.
        uScript_ReceiveSignal component = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
        if(null != component)
        {
            component.OnReceiveSignal -= this.Instance_OnReceiveSignal_257;
        }
    }
    if ( null != owner_Connection_2 )
    {
        //our parent is not null we must try to disconnect any event hooks we have added.
        uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
        if(null != component)
        {
            component.OnReceiveSignal -= this.Instance_OnReceiveSignal_5;
        }
    }
    if ( null != owner_Connection_62 )
    {
        //our parent is not null we must try to disconnect any event hooks we have added.
        uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_62.GetComponent(typeof(uScript_MonoBehaviourUpdate));
        if(null != component)
        {
            component.OnUpdate -= this.Instance_OnUpdate_251;
        }
    }
    if ( null != owner_Connection_106 )
    {
        //our parent is not null we must try to disconnect any event hooks we have added.
        uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_106.GetComponent(typeof(uScript_ReceiveSignal));
        if(null != component)
        {
            component.OnReceiveSignal -= this.Instance_OnReceiveSignal_107;
        }
    }
    if ( null != owner_Connection_128 )
    {
        //our parent is not null we must try to disconnect any event hooks we have added.
        uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_128.GetComponent(typeof(uScript_ReceiveSignal));
        if(null != component)
        {
            component.OnReceiveSignal -= this.Instance_OnReceiveSignal_122;
        }
    }
    }

    //event handler signatures


    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // Copies the signal name into a field before relaying, because the relay chain reads its
        // inputs from fields rather than parameters.
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        Relay_OnReceiveSignal_5();
    }
    private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_107 = e.Signal;
        Relay_OnReceiveSignal_107();
    }
    private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_122 = e.Signal;
        Relay_OnReceiveSignal_122();
    }
    /// <summary>
    /// Fires once per frame from the parent's update component, so the countdown text, slider and
    /// buttons are recomputed every frame while FreeEventually is true.
    /// </summary>
    private void Instance_OnUpdate_251(object o, System.EventArgs e) {
        Relay_OnUpdate_251();
    }
    private void Instance_OnReceiveSignal_257(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // Signals from OwnerMenu pass through here. Only "MenuOpened" leads anywhere.
        event_UnityEngine_GameObject_Signal_257 = e.Signal;
        Relay_OnReceiveSignal_257();
    }

    //event nodes
    private void uScript_GraphEvents_uScriptEnable_1(System.Object o, System.EventArgs e) {
        // Graph enable goes straight into the sequential gate. Disable and destroy reach relays
        // that do nothing.
        Relay_uScriptEnable_1();
    }

    private void uScript_GraphEvents_uScriptDisable_1(System.Object o, System.EventArgs e) {
        Relay_uScriptDisable_1();
    }

    private void uScript_GraphEvents_uScriptDestroy_1(System.Object o, System.EventArgs e) {
        Relay_uScriptDestroy_1();
    }

    /// <summary>
    /// The three gate outputs map to the price setup, a countdown refresh and nothing, in that
    /// order.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_252(System.Object o, System.EventArgs e) {
        Relay_Output1_252();
    }

    private void uScriptCon_SequentialGate3Way_Output2_252(System.Object o, System.EventArgs e) {
        Relay_Output2_252();
    }

    private void uScriptCon_SequentialGate3Way_Output3_252(System.Object o, System.EventArgs e) {
        Relay_Output3_252();
    }

    /// <summary>
    /// The focus node's answer to Get_Active. Active leads to choosing FreeButton or BuyButton;
    /// Inactive ends the chain.
    /// </summary>
    private void GetFocusNavigationActive_Active_267(System.Object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_267();
    }

    private void GetFocusNavigationActive_Inactive_267(System.Object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_267();
    }

    //pass throughs

    private void Relay_uScriptEnable_1() {
        // Every graph enable feeds the gate once. The gate's output then decides whether price
        // setup or a countdown refresh runs.
        Relay_In_252();
    }

    /// <summary>
    /// No action is wired to graph disable or destroy. Hook removal happens in OnDisable and
    /// OnDestroy instead.
    /// </summary>
    private void Relay_uScriptDisable_1() {
    }

    private void Relay_uScriptDestroy_1() {
    }

    /// <summary>
    /// Only the exact name "Purchase" continues. Any other signal on the parent stops here, because
    /// the same receiver also delivers the free-claim and confirmation signals to the sibling
    /// handlers.
    /// </summary>
    private void Relay_In_4() {
        System.String local_A_p1 = String.Empty;
        System.String local_B_p1 = String.Empty;
        local_A_p1 = local_Signal_System_String;
        local_B_p1 = local_6_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_A_p1, local_B_p1);
        bool check_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if ( check_4 ) { Relay_In_105(); return; }
    }

    /// <summary>
    /// The paid purchase starts here. Next come the balance read, the price comparison, the
    /// deduction and the prize hand-off.
    /// </summary>
    private void Relay_OnReceiveSignal_5() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        Relay_In_4();
    }


    /// <summary>
    /// Entry of the countdown refresh. It is reached every frame from the update hook and from gate
    /// Output2, and goes no further while FreeEventually is false.
    /// </summary>
    private void Relay_In_11() {
        System.Boolean local_A_p1 = (bool)false;
        local_A_p1 = FreeEventually;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(local_A_p1);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true ) { Relay_In_30(); return; };
    }


    /// <summary>
    /// First step of the seconds-left sum: hours × 3600. Example: delta parts 0h 10m 30s give
    /// HourSecs 0, then MinSecs 600, local_17 600 and SecsLeft 630.
    /// </summary>
    private void Relay_In_16() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        local_A_p1 = local_Hours_System_Int32;
        local_B_p1 = local_56_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.In(local_A_p1, local_B_p1, ref local_Result_p1);
        local_HourSecs_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_16.Out == true ) { Relay_In_60(); return; };
    }


    /// <summary>
    /// Guards the division in Relay_In_22. A gift length of 0 seconds sets the slider to 0 instead
    /// of dividing; this happens when GiftMins is 0, for example when MaxMins was read as the
    /// default 0.
    /// </summary>
    private void Relay_In_20() {
        System.Single local_A_p1 = 0.0f;
        System.Single local_B_p1 = (float)0;
        local_A_p1 = local_GiftSecsFloat_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.EqualTo == true ) { Relay_In_53(); return; };
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_20.NotEqualTo == true ) { Relay_In_22(); return; };
    }


    /// <summary>
    /// Slider fraction = elapsed / total. Example: GiftMins 30 gives 1800 s; SecsLeft 630 gives
    /// elapsed 1170, so the slider is set to 0.65.
    /// </summary>
    private void Relay_In_22() {
        System.Single local_A_p1 = 0.0f;
        System.Single local_B_p1 = 0.0f;
        System.Single local_FloatResult_p1 = 0.0f;
        System.Int32 local_IntResult_p1 = (int)0;
        local_A_p1 = local_SecsFloat_System_Single;
        local_B_p1 = local_GiftSecsFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.In(local_A_p1, local_B_p1, out local_FloatResult_p1, out local_IntResult_p1);
        local_SliderPos_System_Single = local_FloatResult_p1;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_22.Out == true ) { Relay_In_44(); return; };
    }


    /// <summary>
    /// Converts the total gift seconds to float after the elapsed value, so both operands of the
    /// division are ready before the zero check.
    /// </summary>
    private void Relay_In_23() {
        System.Int32 local_Value_p1 = (int)0;
        System.Single local_Result_p1 = (float)0;
        local_Value_p1 = local_GiftSecs_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.In(local_Value_p1, out local_Result_p1);
        local_GiftSecsFloat_System_Single = local_Result_p1;
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.Out == true ) { Relay_In_20(); return; };
    }


    /// <summary>
    /// Treats a delta that reads "00:00:00" like an expired timer and shows FreeButton. Any other
    /// text hides it. Both paths then run the BuyButton and slider branches of node 171.
    /// </summary>
    private void Relay_In_24() {
        System.String local_A_p1 = String.Empty;
        System.String local_B_p1 = String.Empty;
        local_A_p1 = local_TimeDelta_System_String;
        local_B_p1 = local_ZeroTime_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same == true ) { Relay_SetActive_171(); return; };
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different == true ) { Relay_SetInActive_171(); return; };
    }


    /// <summary>
    /// Reads TimeKey as a time with format "hh:mm" and returns the delta text plus its hours,
    /// minutes and seconds. InPast shows FreeButton directly. InFuture first builds the countdown
    /// label. If neither flag is set, the chain stops.
    /// </summary>
    private void Relay_In_30() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.String local_Default_p1 = string.Empty;
        System.String local_Value_p1 = string.Empty;
        System.String local_Format_p1 = "hh:mm";
        System.String local_Delta_p1 = string.Empty;
        System.Int32 local_Hours_p1 = (int)0;
        System.Int32 local_Minuts_p1 = (int)0;
        System.Int32 local_Seconds_p1 = (int)0;
        local_Key_p1 = TimeKey;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1, local_Format_p1, out local_Delta_p1, out local_Hours_p1, out local_Minuts_p1, out local_Seconds_p1);
        local_TimeDelta_System_String = local_Delta_p1;
        local_Hours_System_Int32 = local_Hours_p1;
        local_Mins_System_Int32 = local_Minuts_p1;
        local_Secs_System_Int32 = local_Seconds_p1;
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InPast == true ) { Relay_SetActive_171(); return; };
        if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_30.InFuture == true ) { Relay_In_45(); return; };
    }


    /// <summary>
    /// Reads back the counter just incremented, so the gift length looked up next belongs to the
    /// new index.
    /// </summary>
    private void Relay_In_36() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = GiftIndexKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_GiftIndex_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.Out == true ) { Relay_In_210(); return; };
    }


    /// <summary>
    /// Writes TimeKey with GiftMins as the minutes part and 0 hours and 0 seconds. This is the
    /// value the countdown later reads as InFuture or InPast.
    /// </summary>
    private void Relay_In_38() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Hours_p1 = (int)0;
        System.Int32 local_Minuts_p1 = (int)0;
        System.Int32 local_Seconds_p1 = (int)0;
        local_Key_p1 = TimeKey;
        local_Minuts_p1 = local_GiftMins_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Hours_p1, local_Minuts_p1, local_Seconds_p1);
        if ( logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_38.Out == true ) { Relay_SetActive_118(); return; };
    }


    /// <summary>
    /// Total wait in seconds: GiftMins × 60. Example: 30 minutes gives 1800.
    /// </summary>
    private void Relay_In_40() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        local_A_p1 = local_GiftMins_System_Int32;
        local_B_p1 = local_71_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.In(local_A_p1, local_B_p1, ref local_Result_p1);
        local_GiftSecs_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_40.Out == true ) { Relay_In_41(); return; };
    }


    /// <summary>
    /// Elapsed seconds = total − remaining. Example: 1800 − 630 = 1170. It goes negative if the
    /// stored time lies further ahead than the current gift length.
    /// </summary>
    private void Relay_In_41() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        System.Single local_FloatResult_p1 = (float)0;
        local_A_p1 = local_GiftSecs_System_Int32;
        local_B_p1 = local_SecsLeft_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(local_A_p1, local_B_p1, out local_Result_p1, out local_FloatResult_p1);
        local_CurrentSecs_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out == true ) { Relay_In_55(); return; };
    }


    /// <summary>
    /// Applies the fraction from Relay_In_22 and then tints FreeLabel grey.
    /// </summary>
    private void Relay_In_44() {
        UnityEngine.GameObject local_Slider_p1 = null;
        System.Single local_Value_p1 = (float)0;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Slider_p1 = FreeSlider;
        local_Value_p1 = local_SliderPos_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.In(local_Slider_p1, local_Value_p1);
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_44.Out == true ) { Relay_In_167(); return; };
    }


    /// <summary>
    /// Joins the localized prefix and the delta text with a single space into the text shown on the
    /// Timer label.
    /// </summary>
    private void Relay_In_45() {
        object[] local_Values_p1 = new object[]{};
        object[] local_Values_p2 = new object[]{};
        System.String local_Seperator_p2 = " ";
        System.String local_Result_p2 = string.Empty;
        int local_Values_p1_Index = (int)0;
        if ( local_Values_p1.Length <= local_Values_p1_Index ) { System.Array.Resize<object> ( ref local_Values_p1, local_Values_p1_Index + 1 ); }
        local_Values_p1[local_Values_p1_Index++] = local_GiftIn_System_String;
        int local_Values_p2_Index = (int)0;
        if ( local_Values_p2.Length <= local_Values_p2_Index ) { System.Array.Resize<object> ( ref local_Values_p2, local_Values_p2_Index + 1 ); }
        local_Values_p2[local_Values_p2_Index++] = local_TimeDelta_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(local_Values_p1, local_Values_p2, local_Seperator_p2, out local_Result_p2);
        local_TimeTxt_System_String = local_Result_p2;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out == true ) { Relay_In_66(); return; };
    }


    /// <summary>
    /// Adds one to GiftIndexKey before anything is read. Example: 2 becomes 3, so the free claim
    /// looks up the "GiftTimes" entry at PackNumber + "3".
    /// </summary>
    private void Relay_In_49() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Value_p1 = (int)1;
        System.Int32 local_Out_p1 = (int)0;
        local_Key_p1 = GiftIndexKey;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Value_p1, local_Out_p1);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_49.Out == true ) { Relay_In_36(); return; };
    }


    /// <summary>
    /// Ready branch: sets the slider full and then hides it, leading on to showing Notif and
    /// tinting FreeLabel white.
    /// </summary>
    private void Relay_In_50() {
        UnityEngine.GameObject local_Slider_p1 = null;
        System.Single local_Value_p1 = (float)1;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Slider_p1 = FreeSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.In(local_Slider_p1, local_Value_p1);
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_50.Out == true ) { Relay_SetInActive_117(); return; };
    }


    /// <summary>
    /// Zero-length branch: sets the slider to 0 instead of dividing, then tints FreeLabel grey.
    /// </summary>
    private void Relay_In_53() {
        UnityEngine.GameObject local_Slider_p1 = null;
        System.Single local_Value_p1 = (float)0;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Slider_p1 = FreeSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.In(local_Slider_p1, local_Value_p1);
        if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_53.Out == true ) { Relay_In_167(); return; };
    }


    /// <summary>
    /// Float copy of the elapsed seconds, the numerator of the slider fraction.
    /// </summary>
    private void Relay_In_55() {
        System.Int32 local_Value_p1 = (int)0;
        System.Single local_Result_p1 = (float)0;
        local_Value_p1 = local_CurrentSecs_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.In(local_Value_p1, out local_Result_p1);
        local_SecsFloat_System_Single = local_Result_p1;
        if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_55.Out == true ) { Relay_In_23(); return; };
    }


    /// <summary>
    /// Minutes part × 60, added next to the hour seconds.
    /// </summary>
    private void Relay_In_60() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        local_A_p1 = local_Mins_System_Int32;
        local_B_p1 = local_72_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.In(local_A_p1, local_B_p1, ref local_Result_p1);
        local_MinSecs_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_60.Out == true ) { Relay_In_63(); return; };
    }


    /// <summary>
    /// Hour seconds plus minute seconds. The seconds part is added in the next step.
    /// </summary>
    private void Relay_In_63() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        local_A_p1 = local_HourSecs_System_Int32;
        local_B_p1 = local_MinSecs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.In(local_A_p1, local_B_p1, out local_Result_p1);
        local_17_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_63.Out == true ) { Relay_In_65(); return; };
    }


    /// <summary>
    /// Completes seconds-left and moves on to the gift total. Example: 600 + 30 = 630.
    /// </summary>
    private void Relay_In_65() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        local_A_p1 = local_17_System_Int32;
        local_B_p1 = local_Secs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.In(local_A_p1, local_B_p1, out local_Result_p1);
        local_SecsLeft_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_65.Out == true ) { Relay_In_40(); return; };
    }


    /// <summary>
    /// Shows the countdown text on Timer, then decides from the delta text whether the gift counts
    /// as ready.
    /// </summary>
    private void Relay_In_66() {
        UnityEngine.GameObject local_Object_p1 = null;
        System.String local_Value_p1 = string.Empty;
        object[] local_Variables_p1 = new object[]{};
        UnityEngine.Object[] local_Assets_p1 = new UnityEngine.Object[]{};
        if (Timer_previous != Timer)
        {
Timer_previous = Timer;
        }
        local_Object_p1 = Timer;
        local_Value_p1 = local_TimeTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.In(local_Object_p1, local_Value_p1, local_Variables_p1, local_Assets_p1);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.Out == true ) { Relay_In_24(); return; };
    }


    /// <summary>
    /// Looks up the "shop free in" text once per setup. The countdown label reuses it on every
    /// frame.
    /// </summary>
    private void Relay_In_74() {
        System.String[] local_Keys_p1 = new string[]{};
        System.String local_LocalizedText_p1 = string.Empty;
        System.String[] local_Aliases_p1 = new string[]{};
        int local_Keys_p1_Index = (int)0;
        if ( local_Keys_p1.Length <= local_Keys_p1_Index ) { System.Array.Resize<System.String> ( ref local_Keys_p1, local_Keys_p1_Index + 1 ); }
        local_Keys_p1[local_Keys_p1_Index++] = local_75_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.In(local_Keys_p1, out local_LocalizedText_p1, out local_Aliases_p1);
        local_GiftIn_System_String = local_LocalizedText_p1;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_74.Out == true ) { Relay_In_80(); return; };
    }


    /// <summary>
    /// Setup branch for items without a free gift: blanks the Timer label, then hides FreeButton.
    /// </summary>
    private void Relay_In_79() {
        UnityEngine.GameObject local_Object_p2 = null;
        System.String local_Value_p2 = string.Empty;
        object[] local_Variables_p2 = new object[]{};
        UnityEngine.Object[] local_Assets_p2 = new UnityEngine.Object[]{};
        if (Timer_previous != Timer)
        {
Timer_previous = Timer;
        }
        local_Object_p2 = Timer;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.In(local_Object_p2, local_Value_p2, local_Variables_p2, local_Assets_p2);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.Out == true ) { Relay_SetInActive_83(); return; };
    }


    /// <summary>
    /// Stores the "shop free" text and then goes on to build the price key.
    /// </summary>
    private void Relay_In_80() {
        System.String[] local_Keys_p1 = new string[]{};
        System.String local_LocalizedText_p1 = string.Empty;
        System.String[] local_Aliases_p1 = new string[]{};
        int local_Keys_p1_Index = (int)0;
        if ( local_Keys_p1.Length <= local_Keys_p1_Index ) { System.Array.Resize<System.String> ( ref local_Keys_p1, local_Keys_p1_Index + 1 ); }
        local_Keys_p1[local_Keys_p1_Index++] = local_81_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.In(local_Keys_p1, out local_LocalizedText_p1, out local_Aliases_p1);
        local_FreeTxt_System_String = local_LocalizedText_p1;
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_80.Out == true ) { Relay_In_144(); return; };
    }


    private void Relay_SetActive_83() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Target_p1 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.InActive == true ) { Relay_SetActive_270(); return; };
    }

    /// <summary>
    /// Hides FreeButton. Its InActive flag leads to showing BuyButton and then hiding FreeSlider.
    /// </summary>
    private void Relay_SetInActive_83() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Target_p1 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_83.InActive == true ) { Relay_SetActive_270(); return; };
    }


    /// <summary>
    /// Puts the price text on BuyLabel, then moves on to the gift index and gift length lookups.
    /// </summary>
    private void Relay_In_85() {
        UnityEngine.GameObject local_Object_p1 = null;
        System.String local_Value_p1 = string.Empty;
        object[] local_Variables_p1 = new object[]{};
        UnityEngine.Object[] local_Assets_p1 = new UnityEngine.Object[]{};
        if (BuyLabel_previous != BuyLabel)
        {
BuyLabel_previous = BuyLabel;
        }
        local_Object_p1 = BuyLabel;
        local_Value_p1 = local_CostTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.In(local_Object_p1, local_Value_p1, local_Variables_p1, local_Assets_p1);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.Out == true ) { Relay_In_120(); return; };
    }


    /// <summary>
    /// Formats the price with the default IntToString format and no prefix or suffix.
    /// </summary>
    private void Relay_In_87() {
        System.Int32 local_Value_p1 = (int)0;
        uScriptAct_IntToString.FormatType local_Format_p1 = default(uScriptAct_IntToString.FormatType);
        System.String local_Prefix_p1 = string.Empty;
        System.String local_Suffix_p1 = string.Empty;
        System.String local_Return_p1 = string.Empty;
        local_Value_p1 = local_Cost_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_87.In(local_Value_p1, local_Format_p1, local_Prefix_p1, local_Suffix_p1, out local_Return_p1);
        local_CostTxt_System_String = local_Return_p1;
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_87.Out == true ) { Relay_In_85(); return; };
    }


    /// <summary>
    /// Purchase decision; an equal balance counts as enough. Example: 250 coins at cost 200 pays
    /// and leaves 50, while 150 coins raises "Display Confirm" and changes nothing.
    /// </summary>
    private void Relay_In_91() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = local_Coins_System_Int32;
        local_B_p1 = local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.GreaterThanOrEqualTo == true ) { Relay_In_99(); return; };
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThan == true ) { Relay_SendCustomEvent_102(); return; };
    }


    /// <summary>
    /// Writes the reduced balance back under "Coins" before the prize is granted.
    /// </summary>
    private void Relay_In_92() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_97_System_String;
        local_Value_p1 = local_Coins_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Value_p1);
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_92.Out == true ) { Relay_In_132(); return; };
    }


    /// <summary>
    /// Deducts the price from the working balance. The result is persisted in the next step.
    /// </summary>
    private void Relay_In_99() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        System.Int32 local_Result_p1 = (int)0;
        System.Single local_FloatResult_p1 = (float)0;
        local_A_p1 = local_Coins_System_Int32;
        local_B_p1 = local_Cost_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.In(local_A_p1, local_B_p1, out local_Result_p1, out local_FloatResult_p1);
        local_Coins_System_Int32 = local_Result_p1;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.Out == true ) { Relay_In_92(); return; };
    }


    /// <summary>
    /// Raises "Display Confirm" to the All send group with no specific target. The chain ends here,
    /// so no coins move and no prize menu opens.
    /// </summary>
    private void Relay_SendCustomEvent_102() {
        System.String local_EventName_p1 = String.Empty;
        System.String[] local_Params_p1 = new System.String[]{};
        uScriptCustomEvent.SendGroup local_Send_p1 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_Target_p1 = null;
        System.String[] local_NotEnoughPromptText_p1 = local_NotEnoughPromptText_System_StringArray;
        local_EventName_p1 = local_98_System_String;
        {
            int local_Params_p1_Index = (int)0;
            // Grows the empty parameter array to the prompt array's length and copies the prompt
            // in. With two entries, the parameters are "purchase more" then "not enough".
            if ( local_Params_p1.Length <= local_Params_p1_Index ) { System.Array.Resize<System.String> ( ref local_Params_p1, local_Params_p1_Index + local_NotEnoughPromptText_p1.Length ); }
            System.Array.Copy( local_NotEnoughPromptText_p1, 0, (System.Array)local_Params_p1, local_Params_p1_Index, local_NotEnoughPromptText_p1.Length );
            local_Params_p1_Index += local_NotEnoughPromptText_p1.Length;
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_102.SendCustomEvent(local_EventName_p1, local_Params_p1, local_Send_p1, local_Target_p1);
    }


    /// <summary>
    /// Reads the current balance with default 0 just before the comparison, so the check uses the
    /// stored value rather than one cached at setup.
    /// </summary>
    private void Relay_In_105() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_103_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_Coins_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out == true ) { Relay_In_91(); return; };
    }


    /// <summary>
    /// Entry of the free claim. No coins are deducted on this path.
    /// </summary>
    private void Relay_OnReceiveSignal_107() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
        Relay_In_111();
    }


    /// <summary>
    /// Only "PurchaseFree" continues; every other parent signal stops here.
    /// </summary>
    private void Relay_In_111() {
        System.String local_A_p1 = String.Empty;
        System.String local_B_p1 = String.Empty;
        local_A_p1 = local_Signal_System_String;
        local_B_p1 = local_110_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same == true ) { Relay_In_49(); return; };
    }

    private void Relay_SetActive_115() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out == true ) { Relay_In_152(); return; };
    }

    /// <summary>
    /// Hides FreeSlider on the no-free-gift setup branch, then shows or hides Notif by the price
    /// check.
    /// </summary>
    private void Relay_SetInActive_115() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out == true ) { Relay_In_152(); return; };
    }

    private void Relay_SetActive_117() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out == true ) { Relay_SetActive_139(); return; };
    }

    /// <summary>
    /// Hides FreeSlider once the gift is ready, then shows Notif.
    /// </summary>
    private void Relay_SetInActive_117() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out == true ) { Relay_SetActive_139(); return; };
    }

    /// <summary>
    /// After a free claim writes the new time, shows FreeSlider for the new wait, then reloads
    /// coins and grants the prize.
    /// </summary>
    private void Relay_SetActive_118() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.Out == true ) { Relay_In_175(); return; };
    }

    private void Relay_SetInActive_118() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_118.Out == true ) { Relay_In_175(); return; };
    }


    /// <summary>
    /// Setup reads the claimed-gift count here without incrementing it, so the displayed wait uses
    /// the current index.
    /// </summary>
    private void Relay_In_120() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = GiftIndexKey;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_GiftIndex_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out == true ) { Relay_In_188(); return; };
    }


    private void Relay_OnReceiveSignal_122() {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_122;
        Relay_In_249();
    }


    /// <summary>
    /// Tells BankItem1 "PurchaseCoins". Nothing else follows in this chain.
    /// </summary>
    private void Relay_SendSignal_123() {
        UnityEngine.GameObject local_Target_p1 = null;
        System.String local_Name_p1 = String.Empty;
        if (BankItem1_previous != BankItem1)
        {
BankItem1_previous = BankItem1;
        }
        local_Target_p1 = BankItem1;
        local_Name_p1 = local_127_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SendSignal(local_Target_p1, local_Name_p1);
    }


    /// <summary>
    /// Makes the FreeButton button usable on the ready branch, then fills and hides the slider.
    /// </summary>
    private void Relay_In_130() {
        UnityEngine.GameObject local_Button_p1 = null;
        System.Boolean local_Enabled_p1 = (bool)true;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Button_p1 = FreeButton;
        local_Enabled_p1 = true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.In(local_Button_p1, local_Enabled_p1);
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_130.Out == true ) { Relay_In_50(); return; };
    }


    /// <summary>
    /// Makes the FreeButton button unusable while BuyButton is shown, then shows the slider and
    /// runs the countdown maths.
    /// </summary>
    private void Relay_In_131() {
        UnityEngine.GameObject local_Button_p1 = null;
        System.Boolean local_Enabled_p1 = (bool)false;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Button_p1 = FreeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.In(local_Button_p1, local_Enabled_p1);
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_131.Out == true ) { Relay_SetActive_163(); return; };
    }


    /// <summary>
    /// Stores Cards under "PrizeCards" as Temporary data, unlike the Persistent keys used
    /// elsewhere. Paid and free claims both pass here before the pack counters and prize menu
    /// signals.
    /// </summary>
    private void Relay_In_132() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Temporary;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_133_System_String;
        local_Value_p1 = Cards;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Value_p1);
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_132.Out == true ) { Relay_In_241(); return; };
    }


    /// <summary>
    /// Price lookup at "Pack" + PackNumber + "Cost", with 200 passed as the default.
    /// </summary>
    private void Relay_In_135() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)200;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_PackString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_Cost_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_135.Out == true ) { Relay_In_87(); return; };
    }


    /// <summary>
    /// End of setup. With FreeEventually it goes straight to the Notif price check; without it, it
    /// first hides the free controls.
    /// </summary>
    private void Relay_In_137() {
        System.Boolean local_A_p1 = (bool)false;
        local_A_p1 = FreeEventually;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(local_A_p1);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True == true ) { Relay_In_152(); return; };
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False == true ) { Relay_In_79(); return; };
    }

    /// <summary>
    /// Shows Notif on the ready branch, then tints FreeLabel white.
    /// </summary>
    private void Relay_SetActive_139() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out == true ) { Relay_In_164(); return; };
    }

    private void Relay_SetInActive_139() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_139.Out == true ) { Relay_In_164(); return; };
    }


    /// <summary>
    /// Setup starts by loading the balance, so the Notif check at the end of setup compares it with
    /// the price loaded along the way.
    /// </summary>
    private void Relay_In_141() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_143_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_Coins_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.Out == true ) { Relay_In_74(); return; };
    }


    /// <summary>
    /// First half of the price key, "Pack" + PackNumber with an empty separator. Example:
    /// PackNumber "3" gives "Pack3".
    /// </summary>
    private void Relay_In_144() {
        object[] local_Values_p1 = new object[]{};
        object[] local_Values_p2 = new object[]{};
        System.String local_Seperator_p2 = String.Empty;
        System.String local_Result_p2 = string.Empty;
        int local_Values_p1_Index = (int)0;
        if ( local_Values_p1.Length <= local_Values_p1_Index ) { System.Array.Resize<object> ( ref local_Values_p1, local_Values_p1_Index + 1 ); }
        local_Values_p1[local_Values_p1_Index++] = local_145_System_String;
        int local_Values_p2_Index = (int)0;
        if ( local_Values_p2.Length <= local_Values_p2_Index ) { System.Array.Resize<object> ( ref local_Values_p2, local_Values_p2_Index + 1 ); }
        local_Values_p2[local_Values_p2_Index++] = PackNumber;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.In(local_Values_p1, local_Values_p2, local_Seperator_p2, out local_Result_p2);
        local_147_System_String = local_Result_p2;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.Out == true ) { Relay_In_148(); return; };
    }


    /// <summary>
    /// Appends "Cost" with no separator. Example: "Pack3" becomes "Pack3Cost".
    /// </summary>
    private void Relay_In_148() {
        object[] local_Values_p1 = new object[]{};
        object[] local_Values_p2 = new object[]{};
        System.String local_Seperator_p2 = String.Empty;
        System.String local_Result_p2 = string.Empty;
        int local_Values_p1_Index = (int)0;
        if ( local_Values_p1.Length <= local_Values_p1_Index ) { System.Array.Resize<object> ( ref local_Values_p1, local_Values_p1_Index + 1 ); }
        local_Values_p1[local_Values_p1_Index++] = local_147_System_String;
        int local_Values_p2_Index = (int)0;
        if ( local_Values_p2.Length <= local_Values_p2_Index ) { System.Array.Resize<object> ( ref local_Values_p2, local_Values_p2_Index + 1 ); }
        local_Values_p2[local_Values_p2_Index++] = local_149_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.In(local_Values_p1, local_Values_p2, local_Seperator_p2, out local_Result_p2);
        local_PackString_System_String = local_Result_p2;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148.Out == true ) { Relay_In_135(); return; };
    }


    /// <summary>
    /// Shows Notif when the balance covers the price and hides it otherwise. Setup ends here.
    /// </summary>
    private void Relay_In_152() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = local_Coins_System_Int32;
        local_B_p1 = local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.GreaterThanOrEqualTo == true ) { Relay_SetActive_156(); return; };
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.LessThan == true ) { Relay_SetInActive_156(); return; };
    }


    /// <summary>
    /// Last step of setup; no further relay follows either Notif action.
    /// </summary>
    private void Relay_SetActive_156() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetActive(local_Target_p1);
    }

    private void Relay_SetInActive_156() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetInActive(local_Target_p1);
    }


    /// <summary>
    /// Same check after a claim, now against the new balance. Example: 50 coins left at cost 200
    /// hides Notif. Either way the prize pool signal follows.
    /// </summary>
    private void Relay_In_158() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = local_Coins_System_Int32;
        local_B_p1 = local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.GreaterThanOrEqualTo == true ) { Relay_SetActive_161(); return; };
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.LessThan == true ) { Relay_SetInActive_161(); return; };
    }


    /// <summary>
    /// Notif action after a claim. Both branches continue to the prize menu signals.
    /// </summary>
    private void Relay_SetActive_161() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out == true ) { Relay_SendSignal_273(); return; };
    }

    private void Relay_SetInActive_161() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (Notif_previous != Notif)
        {
Notif_previous = Notif;
        }
        local_Target_p1 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out == true ) { Relay_SendSignal_273(); return; };
    }

    /// <summary>
    /// Shows FreeSlider on the waiting branch, then computes its value from the time parts.
    /// </summary>
    private void Relay_SetActive_163() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out == true ) { Relay_In_16(); return; };
    }

    private void Relay_SetInActive_163() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeSlider_previous != FreeSlider)
        {
FreeSlider_previous = FreeSlider;
        }
        local_Target_p1 = FreeSlider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out == true ) { Relay_In_16(); return; };
    }


    /// <summary>
    /// Plain white tint, used when the free gift is ready.
    /// </summary>
    private void Relay_In_164() {
        UnityEngine.GameObject local_Widget_p1 = null;
        UnityEngine.Color local_Color_p1 = new Color( 1.0f, 1.0f, 1.0f, 1.0f );
        if (FreeLabel_previous != FreeLabel)
        {
FreeLabel_previous = FreeLabel;
        }
        local_Widget_p1 = FreeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.In(local_Widget_p1, local_Color_p1);
    }


    /// <summary>
    /// Grey tint of 127/255 on each colour channel, applied after every slider value set on the
    /// countdown path.
    /// </summary>
    private void Relay_In_167() {
        UnityEngine.GameObject local_Widget_p1 = null;
        UnityEngine.Color local_Color_p1 = new Color( ((float)127/(float)255), ((float)127/(float)255), ((float)127/(float)255), 1.0f );
        if (FreeLabel_previous != FreeLabel)
        {
FreeLabel_previous = FreeLabel;
        }
        local_Widget_p1 = FreeLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_167.In(local_Widget_p1, local_Color_p1);
    }

    /// <summary>
    /// Shows FreeButton. The node's Active flag then hides BuyButton and its InActive flag shows
    /// it. SetInActive_171 shares these same branches.
    /// </summary>
    private void Relay_SetActive_171() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Target_p1 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.Active == true ) { Relay_SetInActive_269(); return; };
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.InActive == true ) { Relay_SetActive_269(); return; };
    }

    private void Relay_SetInActive_171() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Target_p1 = FreeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.Active == true ) { Relay_SetInActive_269(); return; };
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.InActive == true ) { Relay_SetActive_269(); return; };
    }


    /// <summary>
    /// Free-claim path reloads the balance without deducting anything, then grants the prize
    /// through the shared steps.
    /// </summary>
    private void Relay_In_175() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_173_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_Coins_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_175.Out == true ) { Relay_In_132(); return; };
    }


    /// <summary>
    /// Reads the gift minutes for the per-index key under subkey "GiftTimes", with -1 as the
    /// default so a missing entry can be spotted.
    /// </summary>
    private void Relay_In_176() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_IndexString_System_String;
        local_SubKey_p1 = local_181_System_String;
        local_Default_p1 = local_183_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_GiftMins_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_176.Out == true ) { Relay_In_184(); return; };
    }


    /// <summary>
    /// Builds the per-index key from PackNumber and the gift index with no separator. Example: "2"
    /// and 0 give "20".
    /// </summary>
    private void Relay_In_179() {
        object[] local_Values_p1 = new object[]{};
        object[] local_Values_p2 = new object[]{};
        System.String local_Seperator_p2 = String.Empty;
        System.String local_Result_p2 = string.Empty;
        int local_Values_p1_Index = (int)0;
        if ( local_Values_p1.Length <= local_Values_p1_Index ) { System.Array.Resize<object> ( ref local_Values_p1, local_Values_p1_Index + 1 ); }
        local_Values_p1[local_Values_p1_Index++] = PackNumber;
        int local_Values_p2_Index = (int)0;
        if ( local_Values_p2.Length <= local_Values_p2_Index ) { System.Array.Resize<object> ( ref local_Values_p2, local_Values_p2_Index + 1 ); }
        local_Values_p2[local_Values_p2_Index++] = local_GiftIndex_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.In(local_Values_p1, local_Values_p2, local_Seperator_p2, out local_Result_p2);
        local_IndexString_System_String = local_Result_p2;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.Out == true ) { Relay_In_176(); return; };
    }


    /// <summary>
    /// A -1 result means no per-index length exists, so the max minutes chosen by Cards is used
    /// instead.
    /// </summary>
    private void Relay_In_184() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = local_GiftMins_System_Int32;
        local_B_p1 = local_186_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.EqualTo == true ) { Relay_In_187(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.NotEqualTo == true ) { Relay_In_137(); return; };
    }


    /// <summary>
    /// Falls back to the max minutes for the display, but does not write it to any persistent key.
    /// </summary>
    private void Relay_In_187() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_MaxMins_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In(local_Value_p1, out local_Out_p1);
        local_GiftMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out == true ) { Relay_In_137(); return; };
    }


    /// <summary>
    /// Loads both max lengths on every setup so that Cards can pick one.
    /// </summary>
    private void Relay_In_188() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_191_System_String;
        local_SubKey_p1 = local_190_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_MiniMax_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_188.Out == true ) { Relay_In_193(); return; };
    }


    /// <summary>
    /// FullMax is used for every Cards value other than 2.
    /// </summary>
    private void Relay_In_193() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_192_System_String;
        local_SubKey_p1 = local_194_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_FullMax_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_193.Out == true ) { Relay_In_196(); return; };
    }


    /// <summary>
    /// Cards equal to 2 selects MiniMax; any other value selects FullMax.
    /// </summary>
    private void Relay_In_196() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = Cards;
        local_B_p1 = 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.EqualTo == true ) { Relay_In_198(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_196.NotEqualTo == true ) { Relay_In_202(); return; };
    }


    /// <summary>
    /// Max minutes for a Cards value of 2.
    /// </summary>
    private void Relay_In_198() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_MiniMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(local_Value_p1, out local_Out_p1);
        local_MaxMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out == true ) { Relay_In_179(); return; };
    }


    /// <summary>
    /// Max minutes for every other Cards value.
    /// </summary>
    private void Relay_In_202() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_FullMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(local_Value_p1, out local_Out_p1);
        local_MaxMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out == true ) { Relay_In_179(); return; };
    }


    /// <summary>
    /// Free claim reloads both maxima after the increment, mirroring the setup lookup with separate
    /// nodes.
    /// </summary>
    private void Relay_In_210() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_206_System_String;
        local_SubKey_p1 = local_225_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_MiniMax_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_210.Out == true ) { Relay_In_234(); return; };
    }


    /// <summary>
    /// Gift minutes for the new index, with -1 as the default when the entry is missing.
    /// </summary>
    private void Relay_In_211() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_IndexString_System_String;
        local_SubKey_p1 = local_216_System_String;
        local_Default_p1 = local_227_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_GiftMins_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_211.Out == true ) { Relay_In_222(); return; };
    }


    /// <summary>
    /// Missing entry: the new wait uses the max minutes chosen by Cards.
    /// </summary>
    private void Relay_In_214() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_MaxMins_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_214.In(local_Value_p1, out local_Out_p1);
        local_GiftMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_214.Out == true ) { Relay_In_38(); return; };
    }


    /// <summary>
    /// Per-index key for the incremented count. Example: PackNumber "2" and new index 3 give "23".
    /// </summary>
    private void Relay_In_219() {
        object[] local_Values_p1 = new object[]{};
        object[] local_Values_p2 = new object[]{};
        System.String local_Seperator_p2 = String.Empty;
        System.String local_Result_p2 = string.Empty;
        int local_Values_p1_Index = (int)0;
        if ( local_Values_p1.Length <= local_Values_p1_Index ) { System.Array.Resize<object> ( ref local_Values_p1, local_Values_p1_Index + 1 ); }
        local_Values_p1[local_Values_p1_Index++] = PackNumber;
        int local_Values_p2_Index = (int)0;
        if ( local_Values_p2.Length <= local_Values_p2_Index ) { System.Array.Resize<object> ( ref local_Values_p2, local_Values_p2_Index + 1 ); }
        local_Values_p2[local_Values_p2_Index++] = local_GiftIndex_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.In(local_Values_p1, local_Values_p2, local_Seperator_p2, out local_Result_p2);
        local_IndexString_System_String = local_Result_p2;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.Out == true ) { Relay_In_211(); return; };
    }


    /// <summary>
    /// A -1 result takes the max minutes; any other value is written as the wait as it stands.
    /// </summary>
    private void Relay_In_222() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = local_GiftMins_System_Int32;
        local_B_p1 = local_229_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.EqualTo == true ) { Relay_In_214(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_222.NotEqualTo == true ) { Relay_In_38(); return; };
    }


    /// <summary>
    /// Same Cards-based choice as Relay_In_196, kept separate for the free-claim chain.
    /// </summary>
    private void Relay_In_223() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = Cards;
        local_B_p1 = 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.EqualTo == true ) { Relay_In_235(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_223.NotEqualTo == true ) { Relay_In_226(); return; };
    }


    /// <summary>
    /// FullMax for any Cards value other than 2 on the free-claim chain.
    /// </summary>
    private void Relay_In_226() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_FullMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.In(local_Value_p1, out local_Out_p1);
        local_MaxMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_226.Out == true ) { Relay_In_219(); return; };
    }


    /// <summary>
    /// FullMax read under the "GiftTimes" subkey, then the Cards check.
    /// </summary>
    private void Relay_In_234() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "GiftTimes";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Default_p1 = (int)0;
        System.Int32 local_Value_p1 = (int)0;
        local_Key_p1 = local_218_System_String;
        local_SubKey_p1 = local_230_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Default_p1, out local_Value_p1);
        local_FullMax_System_Int32 = local_Value_p1;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out == true ) { Relay_In_223(); return; };
    }


    /// <summary>
    /// MiniMax when Cards is 2 on the free-claim chain.
    /// </summary>
    private void Relay_In_235() {
        System.Int32 local_Value_p1 = (int)0;
        System.Int32 local_Out_p1 = (int)0;
        local_Value_p1 = local_MiniMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_235.In(local_Value_p1, out local_Out_p1);
        local_MaxMins_System_Int32 = local_Out_p1;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_235.Out == true ) { Relay_In_219(); return; };
    }


    /// <summary>
    /// Second prize signal: "MenuOpen" to PrizeMenu, passing ReturnToMenu, then the owner menu
    /// close.
    /// </summary>
    private void Relay_SendSignal_236() {
        UnityEngine.GameObject local_Target_p1 = null;
        System.String local_Name_p1 = String.Empty;
        UnityEngine.GameObject local_PassObject_p1 = null;
        if (PrizeMenu_previous != PrizeMenu)
        {
PrizeMenu_previous = PrizeMenu;
        }
        local_Target_p1 = PrizeMenu;
        local_Name_p1 = local_MenuOpen_System_String;
        if (ReturnToMenu_previous != ReturnToMenu)
        {
ReturnToMenu_previous = ReturnToMenu;
        }
        local_PassObject_p1 = ReturnToMenu;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(local_Target_p1, local_Name_p1, local_PassObject_p1);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out == true ) { Relay_SendSignal_240(); return; };
    }


    /// <summary>
    /// Final step of a claim. It re-checks the OwnerMenu listener as the hook methods do, then
    /// sends "MenuCloseIgnorePrevious" to OwnerMenu.
    /// </summary>
    private void Relay_SendSignal_240() {
        UnityEngine.GameObject local_Target_p1 = null;
        System.String local_Name_p1 = String.Empty;
        // Moves the listener if OwnerMenu was reassigned since the last sync, so the later
        // "MenuOpened" signal is heard on the object actually being closed.
        if (OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents)
        {
            if(null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if(null != temp9)
                {
                    temp9.OnReceiveSignal -= this.Instance_OnReceiveSignal_257;
                }
            }
OwnerMenu_previous = OwnerMenu;
            if(null != OwnerMenu)
            {
                uScript_ReceiveSignal temp9 = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == temp9)
                {
                    temp9 = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
        
                if(null != temp9)
                {
                    temp9.OnReceiveSignal += this.Instance_OnReceiveSignal_257;
                }
            }
        }
        local_Target_p1 = OwnerMenu;
        local_Name_p1 = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_240.SendSignal(local_Target_p1, local_Name_p1);
    }


    /// <summary>
    /// Pack counters: Cards equal to 2 adds to "GotMiniPack", Cards equal to 4 adds to
    /// "GotFullPack", and other values skip both before the balance check.
    /// </summary>
    private void Relay_In_241() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = Cards;
        local_B_p1 = 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.EqualTo == true ) { Relay_In_245(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_241.NotEqualTo == true ) { Relay_In_244(); return; };
    }


    /// <summary>
    /// Reached only when Cards is not 2. Values other than 2 and 4 go straight to the balance
    /// check.
    /// </summary>
    private void Relay_In_244() {
        System.Int32 local_A_p1 = (int)0;
        System.Int32 local_B_p1 = (int)0;
        local_A_p1 = Cards;
        local_B_p1 = 4;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.EqualTo == true ) { Relay_In_248(); return; };
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_244.NotEqualTo == true ) { Relay_In_158(); return; };
    }


    /// <summary>
    /// Adds one to "GotMiniPack".
    /// </summary>
    private void Relay_In_245() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Value_p1 = (int)1;
        System.Int32 local_Out_p1 = (int)0;
        local_Key_p1 = local_246_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Value_p1, local_Out_p1);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_245.Out == true ) { Relay_In_158(); return; };
    }


    /// <summary>
    /// Adds one to "GotFullPack".
    /// </summary>
    private void Relay_In_248() {
        System.String local_Key_p1 = String.Empty;
        System.String local_SubKey_p1 = "Default";
        PersistentData.DataType local_DataType_p1 = PersistentData.DataType.Persistent;
        System.Int32 local_Value_p1 = (int)1;
        System.Int32 local_Out_p1 = (int)0;
        local_Key_p1 = local_247_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.In(local_Key_p1, local_SubKey_p1, local_DataType_p1, local_Value_p1, local_Out_p1);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_248.Out == true ) { Relay_In_158(); return; };
    }


    /// <summary>
    /// Sends "PurchaseCoins" to BankItem1 when local_Signal_System_String equals "PopUp Positive";
    /// any other value ends the chain.
    /// </summary>
    private void Relay_In_249() {
        System.String local_A_p1 = String.Empty;
        System.String local_B_p1 = String.Empty;
        local_A_p1 = local_Signal_System_String;
        local_B_p1 = local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same == true ) { Relay_SendSignal_123(); return; };
    }


    /// <summary>
    /// Per-frame relay into the countdown check, which stops at once when FreeEventually is false.
    /// </summary>
    private void Relay_OnUpdate_251() {
        Relay_In_11();
    }


    /// <summary>
    /// Gate Output1 runs the full setup: balance, localized texts, price, gift length and Notif.
    /// </summary>
    private void Relay_Output1_252() {
        Relay_In_141();
    }


    /// <summary>
    /// Gate Output2 runs a single countdown refresh, the same one the update hook runs every frame.
    /// </summary>
    private void Relay_Output2_252() {
        Relay_In_11();
    }


    /// <summary>
    /// No action is wired to gate Output3.
    /// </summary>
    private void Relay_Output3_252() {
    }


    /// <summary>
    /// Passes the enable pulse to the gate. Its output events call back into the relays wired in
    /// Awake.
    /// </summary>
    private void Relay_In_252() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.In();
    }


    /// <summary>
    /// Only "MenuOpened" from OwnerMenu goes on to the focus check.
    /// </summary>
    private void Relay_In_255() {
        System.String local_A_p1 = String.Empty;
        System.String local_B_p1 = String.Empty;
        local_A_p1 = local_Signal_System_String;
        local_B_p1 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_255.In(local_A_p1, local_B_p1);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_255.Same == true ) { Relay_In_261(); return; };
    }


    /// <summary>
    /// Stores the OwnerMenu signal in the shared field, then tests it for "MenuOpened".
    /// </summary>
    private void Relay_OnReceiveSignal_257() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_257;
        Relay_In_255();
    }


    /// <summary>
    /// Uses activeInHierarchy, so a FreeButton under a hidden parent counts as inactive and focus
    /// goes to BuyButton.
    /// </summary>
    private void Relay_In_259() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_Target_p1 = FreeButton;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.In(local_Target_p1);
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.ActiveHierarchy == true ) { Relay_In_264(); return; };
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_259.InactiveHierarchy == true ) { Relay_In_265(); return; };
    }


    /// <summary>
    /// Focus is set only when StartSelected is true; otherwise the menu opens without a selection
    /// change.
    /// </summary>
    private void Relay_In_261() {
        System.Boolean local_A_p1 = (bool)false;
        local_A_p1 = StartSelected;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(local_A_p1);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True == true ) { Relay_Get_Active_267(); return; };
    }


    /// <summary>
    /// Selects FreeButton for the Controller control scheme.
    /// </summary>
    private void Relay_In_264() {
        UnityEngine.GameObject local_selObject_p1 = null;
        System.Boolean local_setSelected_p1 = (bool)true;
        UICamera.ControlScheme local_Scheme_p1 = UICamera.ControlScheme.Controller;
        if (FreeButton_previous != FreeButton)
        {
FreeButton_previous = FreeButton;
        }
        local_selObject_p1 = FreeButton;
        local_setSelected_p1 = true;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_264.In(local_selObject_p1, local_setSelected_p1, local_Scheme_p1);
    }


    /// <summary>
    /// Selects BuyButton for the Controller control scheme when FreeButton is not active in the
    /// hierarchy.
    /// </summary>
    private void Relay_In_265() {
        UnityEngine.GameObject local_selObject_p1 = null;
        System.Boolean local_setSelected_p1 = (bool)true;
        UICamera.ControlScheme local_Scheme_p1 = UICamera.ControlScheme.Controller;
        if (BuyButton_previous != BuyButton)
        {
BuyButton_previous = BuyButton;
        }
        local_selObject_p1 = BuyButton;
        local_setSelected_p1 = true;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_265.In(local_selObject_p1, local_setSelected_p1, local_Scheme_p1);
    }

    /// <summary>
    /// Focus navigation is on, so pick the button to select.
    /// </summary>
    private void Relay_Active_267() {
        Relay_In_259();
    }

    /// <summary>
    /// Focus navigation is off; no selection is made.
    /// </summary>
    private void Relay_Inactive_267() {
    }

    /// <summary>
    /// Queries the focus node. The answer comes back through its Active or Inactive event,
    /// subscribed in Awake.
    /// </summary>
    private void Relay_Get_Active_267() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Get_Active();
    }

    /// <summary>
    /// Shows BuyButton. Its Active flag leads to disabling the FreeButton button, and its InActive
    /// flag to enabling it; SetInActive_269 shares these branches.
    /// </summary>
    private void Relay_SetActive_269() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (BuyButton_previous != BuyButton)
        {
BuyButton_previous = BuyButton;
        }
        local_Target_p1 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.Active == true ) { Relay_In_131(); return; };
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.InActive == true ) { Relay_In_130(); return; };
    }

    private void Relay_SetInActive_269() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (BuyButton_previous != BuyButton)
        {
BuyButton_previous = BuyButton;
        }
        local_Target_p1 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.Active == true ) { Relay_In_131(); return; };
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_269.InActive == true ) { Relay_In_130(); return; };
    }

    /// <summary>
    /// Shows BuyButton on the no-free-gift setup branch. Its Active flag goes on to hiding
    /// FreeSlider.
    /// </summary>
    private void Relay_SetActive_270() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (BuyButton_previous != BuyButton)
        {
BuyButton_previous = BuyButton;
        }
        local_Target_p1 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Active == true ) { Relay_SetInActive_115(); return; };
    }

    private void Relay_SetInActive_270() {
        UnityEngine.GameObject local_Target_p1 = null;
        if (BuyButton_previous != BuyButton)
        {
BuyButton_previous = BuyButton;
        }
        local_Target_p1 = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetInActive(local_Target_p1);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.Active == true ) { Relay_SetInActive_115(); return; };
    }


    /// <summary>
    /// First prize signal: "PrizePool" to PrizeMenu, passing PrizePool, then "MenuOpen" and the
    /// owner menu close.
    /// </summary>
    private void Relay_SendSignal_273() {
        UnityEngine.GameObject local_Target_p1 = null;
        System.String local_Name_p1 = String.Empty;
        UnityEngine.GameObject local_PassObject_p1 = null;
        if (PrizeMenu_previous != PrizeMenu)
        {
PrizeMenu_previous = PrizeMenu;
        }
        local_Target_p1 = PrizeMenu;
        local_Name_p1 = local_272_System_String;
        if (PrizePool_previous != PrizePool)
        {
PrizePool_previous = PrizePool;
        }
        local_PassObject_p1 = PrizePool;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273.SendSignal(local_Target_p1, local_Name_p1, local_PassObject_p1);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_273.Out == true ) { Relay_SendSignal_236(); return; };
    }

}

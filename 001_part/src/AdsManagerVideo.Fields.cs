/*
 * Holds the state for a class derived from uScriptLogic: string fields holding literal text,
 * string fields that start empty, one instance of each uScript helper type per field, and event
 * strings that start empty. Every field gets its value from its own initializer, so all of it is
 * in place before the constructor body runs, and that body adds nothing. Apart from Cards, every
 * field is private and none is const or readonly, so members of this class can overwrite any of
 * them after construction. Fields that start as string.Empty are non-null from the first moment
 * the object exists.
 */
using UnityEngine;
public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// The only public field in the declarations below, and the only non-private member besides the
    /// constructor. Any holder of a reference can read or change it, and it starts at 1 for every
    /// new instance because the initializer runs once per object.
    /// </summary>
    public int Cards = 1;
    /// <summary>
    /// Each string from here down is an ordinary instance field set from a literal, not a const. An
    /// instance can reassign its own copy at run time without touching other instances. Editing a
    /// literal here changes only the field it belongs to, even where another field holds the same
    /// text.
    /// </summary>
    private string local_0_System_String = "WatchAdColony";
    private string local_104_System_String = "iOSAdsMainMenu";
    private string local_109_System_String = "iOSAdsGameSummary";
    /// <summary>
    /// Starts as string.Empty rather than null, so instance members such as Length or Equals can be
    /// called on it before anything else is stored there without a NullReferenceException.
    /// </summary>
    private string local_151_System_String = string.Empty;
    private string local_17_System_String = "WatchUnity";
    private string local_359_System_String = "WatchSupersonic";
    private string local_395_System_String = "CoinDoublerPerm";
    private string local_396_System_String = "CoinReward";
    private string local_402_System_String = "DoubleAdsReward";
    private string local_414_System_String = "PrizeCards";
    private string local_418_System_String = "PrizePool";
    /// <summary>
    /// This field and the six below it all hold "Continue", making seven separate fields with equal
    /// text. C# string == compares by value, so they test equal to one another. Changing the
    /// literal of one leaves the other six unchanged, so a rename has to be made in each field that
    /// should follow it.
    /// </summary>
    private string local_422_System_String = "Continue";
    private string local_428_System_String = "Continue";
    private string local_431_System_String = "Continue";
    private string local_433_System_String = "Continue";
    private string local_436_System_String = "Continue";
    private string local_438_System_String = "Continue";
    private string local_441_System_String = "Continue";
    private string local_454_System_String = "WatchChartboost";
    private string local_65_System_String = "WatchAdMob";
    private string local_91_System_String = "WatchApplovin";
    /// <summary>
    /// These six fields, like every other field here initialised with string.Empty, get no text
    /// from their declarations. Only an assignment made after construction can give them one. Until
    /// then they are empty, not null.
    /// </summary>
    private string local_ACAppIDAmazon_System_String = string.Empty;
    private string local_ACAppIDGoogle_System_String = string.Empty;
    private string local_ACAppIDiOS_System_String = string.Empty;
    private string local_ACZoneIdAmazon_System_String = string.Empty;
    private string local_ACZoneIdGoogle_System_String = string.Empty;
    private string local_ACZoneIdiOS_System_String = string.Empty;
    /// <summary>
    /// Holds the same text, "Ads", as local_AdsCollection further down. The two are independent
    /// fields, so they stay equal only while both literals are kept the same.
    /// </summary>
    private string local_AdActiveCollection_System_String = "Ads";
    private string local_AdActiveKey_System_String = "FullScreenAdActive";
    private string local_AdColony_System_String = "AdColony";
    private string local_AdMob_System_String = "AdMob";
    private string local_AdMobAndVid_System_String = string.Empty;
    private string local_AdMobiOSVid_System_String = string.Empty;
    /// <summary>
    /// Equal in text to local_AdActiveCollection above. Changing one literal does not change the
    /// other, so code that compares the two would stop matching.
    /// </summary>
    private string local_AdsCollection_System_String = "Ads";
    private string local_AdVideoFallback_System_String = "AdVideoFallback";
    private string local_AppIdAmazon_System_String = "AppIdAmazon";
    private string local_AppIdGoogle_System_String = "AppIdGoogle";
    private string local_AppIdiOS_System_String = "AppIdiOS";
    private string local_Applovin_System_String = "Applovin";
    private string local_AppLovinSDKKey_System_String = string.Empty;
    private string local_CBCancelAxis_System_String = "Cancel";
    private string local_CBSummary_System_String = string.Empty;
    private string local_Chartboost_System_String = "Chartboost";
    private string local_Coins_System_String = "Coins";
    private string local_Currency_System_String = string.Empty;
    private string local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
    private string local_EarnCoinsDone_System_String = "EarnCoinsDone";
    private string local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
    private string local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
    private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// A non-empty marker text. A test against this field is a different test from a test against
    /// string.Empty or a check for null, and an empty string never equals it.
    /// </summary>
    private string local_None_System_String = "<none>";
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    private string local_ReloadEarnCoins_System_String = "ReloadEarnCoins";
    private string local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// Both Signal strings start empty. They are plain fields, so any value written to them
    /// persists on the instance until overwritten.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private string local_SSSummary_System_String = string.Empty;
    private string local_Supersonic_System_String = "Supersonic";
    private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
    /// <summary>
    /// The only int among the private local fields. It starts at 3 for every new instance and can
    /// be changed like the others.
    /// </summary>
    private int local_TimerMins_System_Int32 = 3;
    private string local_UAdsSummaryGoogle_System_String = string.Empty;
    private string local_UAdsSummaryiOS_System_String = string.Empty;
    private string local_Unity_System_String = "Unity";
    private string local_UnityAdsIdAnd_System_String = string.Empty;
    private string local_UnityAdsIdiOS_System_String = string.Empty;
    private string local_VidAdUnit_System_String = string.Empty;
    /// <summary>
    /// These four hold text, not numbers. The numeric starting value kept in these declarations is
    /// in the int field local_TimerMins, and nothing here links that number to these strings.
    /// </summary>
    private string local_VidTimer_System_String = "VidTimer";
    private string local_VidTimerMins_System_String = "VidTimerMins";
    private string local_VidTimerSecs_System_String = "VidTimerSecs";
    private string local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// Each helper object from here down is created by its own initializer when the class is
    /// instantiated, so it exists before the constructor body runs and lives as long as the
    /// instance. A new AdsManagerVideo gets new helper objects; no helper is shared between
    /// instances.
    /// </summary>
    private uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1 = new uScriptAct_AC_ShowVideoForVC();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle();
    private uScriptAct_UAds_ShowAd logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18 = new uScriptAct_UAds_ShowAd();
    private uScriptAct_CB_ShowRewardVideo logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19 = new uScriptAct_CB_ShowRewardVideo();
    /// <summary>
    /// Six consecutive uScriptAct_SetPersistentDataBool fields start here, and six more are
    /// declared further down, twelve in all. Each field owns a separate object, so whatever one
    /// object holds stays apart from the other eleven.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Three of the six uScriptAct_Delay fields are declared here and three further down. Each is
    /// its own object, so any state one of them keeps is not visible through another.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// A second uScriptAct_Toggle group continues here. Like the others, each field has its own
    /// instance rather than reusing one shared object.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Many uScriptCon_CompareString fields follow, spread through the list rather than grouped.
    /// Each field holds its own object, so state held by one comparison object is not shared with
    /// another.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay();
    private uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68 = new uScriptAct_GMA_ShowInterstitial();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString();
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78 = new uScriptAct_GMA_LoadInterstitial();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_AL_ShowIncentivizedInterstitialAd logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96 = new uScriptAct_AL_ShowIncentivizedInterstitialAd();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Created once per instance like every helper here; a single field of this type is declared.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105 = new uScriptAct_GetRuntimePlatform();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107 = new uScriptAct_GetPersistentDataBool();
    /// <summary>
    /// The one uScript_GraphEvents field in these declarations, created with the rest of the
    /// helpers when the object is constructed.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_108 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112 = new uScriptAct_CB_CacheRewardVideo();
    private uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115 = new uScriptAct_AL_LoadIncentivizedInterstitialAd();
    /// <summary>
    /// Five uScriptAct_Log objects are declared in a row, with more further down. Each is separate,
    /// so none of them shares state with another.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_116 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_118 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_119 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_120 = new uScriptAct_Log();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_130 = new uScriptAct_Log();
    private uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133 = new uScriptAct_AC_Configure();
    private uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134 = new uScriptAct_UAds_Initialize();
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136 = new uScriptAct_AL_InitializeSDK();
    /// <summary>
    /// The first of several uScriptAct_SendSignalString fields, each its own instance. Two more
    /// groups follow below.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140 = new uScriptAct_SendSignalString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_148 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_149 = new uScriptAct_Log();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString();
    /// <summary>
    /// The first uScriptAct_GetPersistentDataString field. A run of fourteen more starts further
    /// down, each created separately at construction.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_203 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString();
    /// <summary>
    /// A helper of the uScriptCon_GMA_HasLoadedInterstitial type, declared directly beside the
    /// uScriptAct_GMA_ReleaseInterstitial field that follows.
    /// </summary>
    private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217 = new uScriptCon_GMA_HasLoadedInterstitial();
    private uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218 = new uScriptAct_GMA_ReleaseInterstitial();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_223 = new uScriptAct_Log();
    /// <summary>
    /// Fourteen uScriptAct_GetPersistentDataString fields are declared consecutively from here.
    /// Each has its own object, so the value one of them holds does not appear in the others.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310 = new uScriptAct_AC_RequestVideoAd();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// The only uScriptAct_SetPersistentDataTime field here, built with every other helper when the
    /// object is constructed.
    /// </summary>
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352 = new uScriptAct_SetPersistentDataTime();
    /// <summary>
    /// One of three uScriptAct_GetPersistentDataInt fields, the other two declared further down.
    /// Each is a distinct object.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_360 = new uScriptAct_Delay();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363 = new uScriptAct_SendSignalString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_364 = new uScriptAct_Log();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SS_ShowRewardedVideo logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370 = new uScriptAct_SS_ShowRewardedVideo();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_377 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool();
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_386 = new uScriptAct_CB_CreateWithAppId();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_389 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_391 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_401 = new uScriptAct_GetPersistentDataInt();
    /// <summary>
    /// The multiply and add helpers are separate objects declared next to each other. Nothing in
    /// these declarations connects the two; both are created with the instance.
    /// </summary>
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_403 = new uScriptAct_MultiplyTwoInts();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_404 = new uScriptAct_AddToPersistentDataInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool();
    /// <summary>
    /// Two uScriptAct_SendSignalGameObject fields and a run of uScriptAct_SendSignal fields are
    /// declared between here and the end of the helper list. Each gets its own object.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_409 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_411 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_415 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_420 = new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442 = new uScriptAct_SendSignal();
    /// <summary>
    /// From here uScriptAct_SetGameObject and uScriptCon_CompareString fields alternate down to the
    /// end of the helper list, each a separate object created at construction.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_458 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_460 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_467 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_469 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_476 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_478 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_485 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_487 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_494 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_496 = new uScriptAct_SetGameObject();
    /// <summary>
    /// The last helper field and the only uScriptAct_SendSignalInt declared here.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_500 = new uScriptAct_SendSignalInt();
    /// <summary>
    /// The event fields start empty and, like the locals, are private and writable. Any value
    /// stored in one remains until it is overwritten. They start as string.Empty, not null.
    /// </summary>
    private string event_UnityEngine_GameObject_Currency_2 = string.Empty;
    private string event_UnityEngine_GameObject_ZoneId_8 = string.Empty;
    private string event_UnityEngine_GameObject_Location_11 = string.Empty;
    private string event_UnityEngine_GameObject_Location_21 = string.Empty;
    /// <summary>
    /// Two name pairs share a number here, AdUnit and Error with _49 and again with _74. Each is
    /// declared as its own field.
    /// </summary>
    private string event_UnityEngine_GameObject_AdUnit_49 = string.Empty;
    private string event_UnityEngine_GameObject_Error_49 = string.Empty;
    private string event_UnityEngine_GameObject_AdUnit_74 = string.Empty;
    private string event_UnityEngine_GameObject_Error_74 = string.Empty;
    /// <summary>
    /// Signal and EventData fields declared side by side share the same numeric suffix. Each is
    /// still a separate string that starts empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_128 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_128 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_162 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_162 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_181 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_181 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_186 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_186 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_205 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_205 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_206 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_206 = string.Empty;
    /// <summary>
    /// Placement and RewardName fields share a suffix, _368 and then _371, and like every event
    /// field they begin as string.Empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Placement_368 = string.Empty;
    private string event_UnityEngine_GameObject_RewardName_368 = string.Empty;
    private string event_UnityEngine_GameObject_Placement_371 = string.Empty;
    private string event_UnityEngine_GameObject_RewardName_371 = string.Empty;
    /// <summary>
    /// From here each Signal field has no EventData field with the same suffix declared beside it.
    /// These seven start empty, as the others do.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_423 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_444 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_455 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_464 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_473 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_482 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_491 = string.Empty;
    /// <summary>
    /// The body is empty because every field already has an initializer. In C#, this class's field
    /// initializers run first, in the order they are written in this declaration. The parameterless
    /// uScriptLogic constructor runs after them, and this empty body runs last. Because the
    /// constructor is public and parameterless, `new AdsManagerVideo()` remains available.
    /// </summary>
    public AdsManagerVideo()
    {
    }
}

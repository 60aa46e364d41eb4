/*
 * Declares the instance state of the partial class AdsManagerStatic: fixed text values, six small
 * integers, one Unity platform value, one object per logic node, and string slots named
 * event_UnityEngine_GameObject_<name>_<number> that all start empty. Every field is an instance
 * field with an initializer, so each AdsManagerStatic object gets its own copies and its own node
 * objects, all created before any constructor body runs. Many text values join one of three stage
 * words, LoadComplete, MainMenu and GameSummary, with a network or platform word, and these joined
 * strings are stored whole rather than built from their parts. Fields declared here are visible to
 * every part of the partial class.
 */
using System;
public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// With local_128 (LoadCompleteFacebook) and local_134 (MainMenuFacebook) this makes up the
    /// three Facebook stage strings. The local_ fields are listed in name order, ignoring case and
    /// comparing digits as text, so local_12 sits between local_117 and local_128 rather than in
    /// numeric order.
    /// </summary>
    private string local_117_System_String = "GameSummaryFacebook";
    /// <summary>
    /// One of the three Chartboost stage strings, together with local_2 (LoadCompleteChartboost)
    /// and local_5 (MainMenuChartboost). Because the text is a literal of its own, changing
    /// local_Chartboost_System_String leaves this value as it is.
    /// </summary>
    private string local_12_System_String = "GameSummaryChartboost";
    /// <summary>
    /// LoadComplete, MainMenu and GameSummary are the three stage words. Facebook, Chartboost,
    /// Applovin, Supersonic and AdMob each have exactly one string per stage, and so do the Google
    /// set, the iOS set and the Done set.
    /// </summary>
    private string local_128_System_String = "LoadCompleteFacebook";
    /// <summary>
    /// Facebook's main-menu stage string. Like every local_ text here it is a mutable private
    /// field, not a const, so an assignment anywhere in the partial class would change it for the
    /// rest of this object's life.
    /// </summary>
    private string local_134_System_String = "MainMenuFacebook";
    /// <summary>
    /// Chartboost's load stage string; the other two members of the set are local_12 and local_5.
    /// </summary>
    private string local_2_System_String = "LoadCompleteChartboost";
    /// <summary>
    /// One of the three Applovin stage strings, with local_222 and local_226. Every Applovin
    /// literal in the class spells the word Applovin with a lower-case l, including
    /// local_Applovin_System_String, while the field name local_AppLovinSDKKey uses AppLovin.
    /// </summary>
    private string local_206_System_String = "LoadCompleteApplovin";
    /// <summary>
    /// Applovin's main-menu stage string; the text joins MainMenu with the same word held in
    /// local_Applovin_System_String.
    /// </summary>
    private string local_222_System_String = "MainMenuApplovin";
    /// <summary>
    /// Applovin's game-summary stage string. Editing the network word in
    /// local_Applovin_System_String does not update this literal, so the two must be changed
    /// together to keep the same text.
    /// </summary>
    private string local_226_System_String = "GameSummaryApplovin";
    /// <summary>
    /// Unlike the other stage strings, the platform word comes first here and the stage word last.
    /// Only a MainMenu and a GameSummary form exist in this pair; no iOSAds load-complete string is
    /// declared.
    /// </summary>
    private string local_238_System_String = "iOSAdsMainMenu";
    /// <summary>
    /// The game-summary half of the iOSAds pair, shaped like local_238 with the stage word at the
    /// end.
    /// </summary>
    private string local_245_System_String = "iOSAdsGameSummary";
    /// <summary>
    /// Starts empty rather than null, so string members such as Length can be read on it before any
    /// assignment without a NullReferenceException.
    /// </summary>
    private string local_324_System_String = string.Empty;
    /// <summary>
    /// Separate from local_324 although both begin empty; assigning one leaves the other unchanged.
    /// </summary>
    private string local_333_System_String = string.Empty;
    /// <summary>
    /// Chartboost's main-menu stage string, the third member of the Chartboost set.
    /// </summary>
    private string local_5_System_String = "MainMenuChartboost";
    /// <summary>
    /// One of the three Supersonic stage strings, with local_700 and local_712.
    /// </summary>
    private string local_684_System_String = "LoadCompleteSupersonic";
    /// <summary>
    /// Supersonic's main-menu stage string; the text joins MainMenu with the word held in
    /// local_Supersonic_System_String.
    /// </summary>
    private string local_700_System_String = "MainMenuSupersonic";
    /// <summary>
    /// Supersonic's game-summary stage string, stored as a whole literal and not built from
    /// local_Supersonic_System_String.
    /// </summary>
    private string local_712_System_String = "GameSummarySupersonic";
    /// <summary>
    /// The six int fields form two groups: local_772, local_773 and local_776 hold 3, 2 and 1,
    /// while local_787, local_788 and local_793 hold 2, 3 and 1. Each group contains each of the
    /// values 1, 2 and 3 exactly once.
    /// </summary>
    private int local_772_System_Int32 = (int)3;
    /// <summary>
    /// Holds 2, the same value as local_787; the two are separate fields, so changing one does not
    /// move the other.
    /// </summary>
    private int local_773_System_Int32 = (int)2;
    /// <summary>
    /// Holds 1, the same value as local_793 in the second group.
    /// </summary>
    private int local_776_System_Int32 = (int)1;
    /// <summary>
    /// Holds 2, matching local_773 in the first group.
    /// </summary>
    private int local_787_System_Int32 = (int)2;
    /// <summary>
    /// Holds 3, matching local_772 in the first group.
    /// </summary>
    private int local_788_System_Int32 = (int)3;
    /// <summary>
    /// Holds 1; with local_787 (2) and local_788 (3) it completes the second group of 1, 2 and 3.
    /// </summary>
    private int local_793_System_Int32 = (int)1;
    /// <summary>
    /// One of the three AdMob stage strings, with local_81 and local_85. The AdMob set and the
    /// Google set are separate strings with different text, for example MainMenuAdMob and
    /// MainMenuGoogle.
    /// </summary>
    private string local_80_System_String = "MainMenuAdMob";
    /// <summary>
    /// AdMob's game-summary stage string; its text ends with the same word held in
    /// local_AdMob_System_String.
    /// </summary>
    private string local_81_System_String = "GameSummaryAdMob";
    /// <summary>
    /// AdMob's load stage string; unlike the Google set, its field name keeps the full LoadComplete
    /// wording.
    /// </summary>
    private string local_85_System_String = "LoadCompleteAdMob";
    /// <summary>
    /// Holds the same text, Ads, as local_AdsCollection_System_String. They are two independent
    /// fields, so changing one leaves the other at Ads.
    /// </summary>
    private string local_AdActiveCollection_System_String = "Ads";
    /// <summary>
    /// Holds FullScreenAdActive. It sits next to local_AdActiveCollection because the names share
    /// the AdActive prefix; nothing in the declaration ties the two values together.
    /// </summary>
    private string local_AdActiveKey_System_String = "FullScreenAdActive";
    /// <summary>
    /// The bare network word that ends each AdMob stage string.
    /// </summary>
    private string local_AdMob_System_String = "AdMob";
    /// <summary>
    /// The first of six AdMob slots that start empty: a Load, Main and Summary slot under the And
    /// name group, then the same three under iOS. Each slot is its own field, so filling one leaves
    /// the other five empty.
    /// </summary>
    private string local_AdMobAndLoad_System_String = string.Empty;
    /// <summary>
    /// Main slot of the AdMob And group; it starts empty, like its Load and Summary neighbours.
    /// </summary>
    private string local_AdMobAndMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the AdMob And group, the last of its three.
    /// </summary>
    private string local_AdMobAndSummary_System_String = string.Empty;
    /// <summary>
    /// Load slot of the AdMob iOS group. In name order, AdMobiOS follows AdMobAnd because the sort
    /// ignores case.
    /// </summary>
    private string local_AdMobiOSLoad_System_String = string.Empty;
    /// <summary>
    /// Main slot of the AdMob iOS group; it starts empty.
    /// </summary>
    private string local_AdMobiOSMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the AdMob iOS group, the last of the six AdMob slots.
    /// </summary>
    private string local_AdMobiOSSummary_System_String = string.Empty;
    /// <summary>
    /// Same text as local_AdActiveCollection_System_String; kept as a separate field with its own
    /// value.
    /// </summary>
    private string local_AdsCollection_System_String = "Ads";
    /// <summary>
    /// Holds AdStaticFallback. It comes after local_AdsCollection because names are compared
    /// without regard to case.
    /// </summary>
    private string local_AdStaticFallback_System_String = "AdStaticFallback";
    /// <summary>
    /// The bare network word that ends each Applovin stage string, spelled with a lower-case l.
    /// </summary>
    private string local_Applovin_System_String = "Applovin";
    /// <summary>
    /// The value lives in a private instance field rather than a const, so the literal only sets
    /// the starting value and code in any part of the partial class can replace it at run time.
    /// </summary>
    private string local_AppLovinSDKKey_System_String = "YOUR_APPLOVIN_SDK_KEY";
    /// <summary>
    /// Cancel matches the name of one of the default input axes in Unity's Input Manager.
    /// </summary>
    private string local_CBCancelAxis_System_String = "Cancel";
    /// <summary>
    /// First of four Chartboost slots that start empty: Load, Location, Main and Summary. Location
    /// is the only CB slot without a stage word in its name.
    /// </summary>
    private string local_CBLoad_System_String = string.Empty;
    /// <summary>
    /// The Location slot; event_UnityEngine_GameObject_Location_24 and _Location_320 are the only
    /// other fields named with Location.
    /// </summary>
    private string local_CBLocation_System_String = string.Empty;
    /// <summary>
    /// Main slot of the CB group; it starts empty.
    /// </summary>
    private string local_CBMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the CB group, the last of the four.
    /// </summary>
    private string local_CBSummary_System_String = string.Empty;
    /// <summary>
    /// The bare network word that ends each Chartboost stage string.
    /// </summary>
    private string local_Chartboost_System_String = "Chartboost";
    /// <summary>
    /// The bare network word that ends each Facebook stage string; the stage strings do not read
    /// from this field.
    /// </summary>
    private string local_Facebook_System_String = "Facebook";
    /// <summary>
    /// First of six Facebook slots that start empty, shaped like the AdMob slots: a Load, Main and
    /// Summary slot for the And group and for the iOS group.
    /// </summary>
    private string local_FBAndLoad_System_String = string.Empty;
    /// <summary>
    /// Main slot of the Facebook And group.
    /// </summary>
    private string local_FBAndMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the Facebook And group.
    /// </summary>
    private string local_FBAndSummary_System_String = string.Empty;
    /// <summary>
    /// Load slot of the Facebook iOS group; it starts empty.
    /// </summary>
    private string local_FBiOSLoad_System_String = string.Empty;
    /// <summary>
    /// Main slot of the Facebook iOS group.
    /// </summary>
    private string local_FBiOSMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the Facebook iOS group, the last of the six FB slots.
    /// </summary>
    private string local_FBiOSSummary_System_String = string.Empty;
    /// <summary>
    /// One of three Done strings, one per stage word: GameSummaryDone, LoadCompleteDone and
    /// MainMenuDone.
    /// </summary>
    private string local_GameSummaryDone_System_String = "GameSummaryDone";
    /// <summary>
    /// IPhonePlayer is the Unity RuntimePlatform value for an iOS player build. Inside the Unity
    /// Editor, Application.platform reports an editor value instead, even with iOS as the build
    /// target, so an equality test against this field is false there.
    /// </summary>
    private UnityEngine.RuntimePlatform local_iOS_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    /// <summary>
    /// First of the Google set. Its field name shortens LoadComplete to LoadComp, but the text
    /// keeps the full word: LoadCompleteGoogle.
    /// </summary>
    private string local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
    /// <summary>
    /// The iOS set follows the same shape as the Google set: LoadCompleteiOS, MainMenuiOS and
    /// GameSummaryiOS, with the platform word last, unlike the iOSAds strings.
    /// </summary>
    private string local_LoadCompiOS_System_String = "LoadCompleteiOS";
    /// <summary>
    /// Load-stage member of the Done set; its text is LoadCompleteDone in full.
    /// </summary>
    private string local_LoadCompleteDone_System_String = "LoadCompleteDone";
    /// <summary>
    /// Main-menu member of the Done set.
    /// </summary>
    private string local_MainMenuDone_System_String = "MainMenuDone";
    /// <summary>
    /// Main-menu member of the Google set.
    /// </summary>
    private string local_MainMenuGoogle_System_String = "MainMenuGoogle";
    /// <summary>
    /// Main-menu member of the iOS set.
    /// </summary>
    private string local_MainMenuiOS_System_String = "MainMenuiOS";
    private string local_None_System_String = "<none>";
    /// <summary>
    /// The stored text is ReducedAdsSupportDevice, one word longer than the field name suggests;
    /// search for the value, not the field name, when matching it elsewhere.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// The load-stage entry of this trio begins with Release, while the main-menu and game-summary
    /// entries begin with Reload, so the three do not share one prefix.
    /// </summary>
    private string local_ReleaseLoad_System_String = "ReleaseLoadComplete";
    /// <summary>
    /// Reload form of the main-menu stage.
    /// </summary>
    private string local_ReloadMain_System_String = "ReloadMainMenu";
    /// <summary>
    /// Reload form of the game-summary stage.
    /// </summary>
    private string local_ReloadSummary_System_String = "ReloadGameSummary";
    /// <summary>
    /// Holds SDKKey, a shorter text than the one held in local_AppLovinSDKKey_System_String.
    /// </summary>
    private string local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// Starts empty; a separate field from local_SignalString_System_String, so setting one leaves
    /// the other unchanged.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Starts empty and is independent of local_Signal_System_String.
    /// </summary>
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// First of three SS slots (Load, Main, Summary) that start empty, one per stage word.
    /// </summary>
    private string local_SSLoad_System_String = string.Empty;
    /// <summary>
    /// Main slot of the SS group.
    /// </summary>
    private string local_SSMain_System_String = string.Empty;
    /// <summary>
    /// Summary slot of the SS group.
    /// </summary>
    private string local_SSSummary_System_String = string.Empty;
    /// <summary>
    /// Starts empty; the only slot here named with AdUnit apart from the event_ fields AdUnit_55
    /// and AdUnit_171.
    /// </summary>
    private string local_StaticAdUnit_System_String = string.Empty;
    /// <summary>
    /// Game-summary member of the Google set; its field name drops the GameSummary prefix that the
    /// text keeps.
    /// </summary>
    private string local_SummaryGoogle_System_String = "GameSummaryGoogle";
    /// <summary>
    /// Game-summary member of the iOS set, completing LoadComplete, MainMenu and GameSummary for
    /// iOS.
    /// </summary>
    private string local_SummaryiOS_System_String = "GameSummaryiOS";
    /// <summary>
    /// The bare network word that ends each Supersonic stage string.
    /// </summary>
    private string local_Supersonic_System_String = "Supersonic";
    /// <summary>
    /// Holds SupersonicEnabled. Unlike the stage strings, it joins the network word with Enabled
    /// rather than with a stage word.
    /// </summary>
    private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
    /// <summary>
    /// Node fields carry no access modifier, which C# treats as private, so they are as hidden as
    /// the local_ fields marked private. Each is created with new at construction, so none starts
    /// out null. They are listed by the number at the end of their names in ascending order.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// A distinct object from every other CompareString field, so any state one of them keeps is
    /// not seen through another.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    /// <summary>
    /// The third CompareString instance in a row; each number at the end of a node field name
    /// appears on no other node field.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    //ShowInterstitial 
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15 = new uScriptAct_CB_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17 = new uScriptAct_CB_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19 = new uScriptAct_CB_ShowInterstitial( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_21 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_23 = new uScriptAct_Log( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41 = new uScriptAct_SetPersistentDataBool( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44 = new uScriptCon_IsTouchInputSupported( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Creating this field needs a parameterless constructor on uScriptCon_CompareString; the same
    /// holds for every node field, since each initializer calls new with no arguments.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
    /// <summary>
    /// Its own CompareString instance, declared between the Delay node 63 and a touch-support node
    /// 66 by number order.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68 = new uScriptCon_IsTouchInputSupported( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71 = new uScriptAct_SetPersistentDataBool( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79 = new uScriptCon_IsTouchInputSupported( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// A separate CompareString instance; keeping the ascending number order makes a node easy to
    /// find from its number.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    //ShowInterstitial 
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91 = new uScriptAct_GMA_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92 = new uScriptAct_GMA_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93 = new uScriptAct_GMA_ShowInterstitial( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 = new uScriptAct_SetPersistentDataBool( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_110 = new uScriptAct_Log( );
    /// <summary>
    /// Like every node field, this object is created whenever an AdsManagerStatic is constructed,
    /// whether or not it is ever used.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString();
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120 = new uScriptCon_IsTouchInputSupported( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Its own CompareString instance; any value one such object keeps between uses stays in that
    /// object only.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127 = new uScriptCon_IsTouchInputSupported( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log( );
    /// <summary>
    /// Separate CompareString instance, numbered 133, just before the first group of Facebook show
    /// nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
    //ShowInterstitial 
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135 = new uScriptAct_FBA_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136 = new uScriptAct_FBA_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137 = new uScriptAct_FBA_ShowInterstitial( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// First of eight CompareString fields numbered 160 to 167 in a row, each a separate object.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
    /// <summary>
    /// Second of the run from 160 to 167.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString();
    /// <summary>
    /// Third of the run; it shares no object with its neighbours.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
    /// <summary>
    /// Fourth of the run from 160 to 167.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
    /// <summary>
    /// Fifth of the run.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
    /// <summary>
    /// Sixth of the run from 160 to 167.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString();
    /// <summary>
    /// Seventh of the run.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString();
    /// <summary>
    /// Last of the run from 160 to 167; the next node is a string switch numbered 172.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172 = new uScriptCon_StringSwitchSingleArgument( );
    //LoadInterstitial 
    uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177 = new uScriptAct_GMA_LoadInterstitial( );
    //LoadInterstitial 
    uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180 = new uScriptAct_GMA_LoadInterstitial( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184 = new uScriptCon_StringSwitchSingleArgument( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_200 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_201 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_202 = new uScriptAct_Log( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203 = new uScriptAct_SetPersistentDataBool( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_205 = new uScriptAct_Delay( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210 = new uScriptCon_IsTouchInputSupported( );
    /// <summary>
    /// Separate CompareString instance numbered 211, between touch-support node 210 and a
    /// SetPersistentBool node 216.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString();
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Its own CompareString instance, numbered 219.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString();
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220 = new uScriptCon_IsTouchInputSupported( );
    /// <summary>
    /// CompareString instance 223, declared just before the Applovin show and preload nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString();
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228 = new uScriptAct_SetGameObjectActive( );
    //Show 
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231 = new uScriptAct_AL_ShowInterstitialAd( );
    //Show 
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232 = new uScriptAct_AL_ShowInterstitialAd( );
    //Show 
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233 = new uScriptAct_AL_ShowInterstitialAd( );
    //Preload 
    uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235 = new uScriptAct_AL_PreloadInterstitialAd( );
    //Get Platform 
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239 = new uScriptAct_GetRuntimePlatform( );
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241 = new uScriptCon_ComparePlatformEquality( );
    //Bool 
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242 = new uScriptAct_GetPersistentDataBool( );
    //uScript_GraphEvents 
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_244 = new uScript_GraphEvents();
    //Bool 
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247 = new uScriptAct_GetPersistentDataBool( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284 = new uScriptCon_ComparePlatformEquality( );
    /// <summary>
    /// First of two adjacent CompareString instances, 285 and 289.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString();
    /// <summary>
    /// Second of the pair 285 and 289; a separate object from the first.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297 = new uScriptCon_ComparePlatformEquality( );
    //Cache 
    uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298 = new uScriptAct_CB_CacheInterstitial( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool();
    //Cache 
    uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305 = new uScriptAct_CB_CacheInterstitial( );
    /// <summary>
    /// CompareString instance 307, placed among the Bool compare nodes by number order.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareString instance 313; each Bool compare neighbour is also its own object.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool();
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_321 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_323 = new uScriptAct_Log( );
    //SetBool 
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool();
    //SetBool 
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_334 = new uScriptAct_Log( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    //Release  
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339 = new uScriptAct_GMA_ReleaseInterstitial( );
    //Release  
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342 = new uScriptAct_FBA_ReleaseInterstitial( );
    //Bool 
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// CompareString instance 352, after the persistent-bool read node 347.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_352 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool();
    /// <summary>
    /// First of two adjacent CompareString instances, 360 and 362.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString();
    /// <summary>
    /// Second of the pair 360 and 362.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareString instance 369, declared just before the first group of SendSignalString nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_369 = new uScriptCon_CompareString();
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380 = new uScriptAct_SendSignalString( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383 = new uScriptCon_StringSwitchSingleArgument( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388 = new uScriptCon_StringSwitchSingleArgument( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool();
    //SetBool 
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_399 = new uScriptAct_SetBool( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool();
    /// <summary>
    /// First of two adjacent CompareString instances, 406 and 412.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString();
    /// <summary>
    /// Second of the pair 406 and 412.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_412 = new uScriptCon_CompareString();
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_416 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_418 = new uScriptAct_Log( );
    /// <summary>
    /// First of two adjacent CompareString instances, 419 and 422, just before two
    /// GetStringPersistent nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_419 = new uScriptCon_CompareString();
    /// <summary>
    /// Second of the pair 419 and 422.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427 = new uScriptAct_GetPersistentDataString( );
    //SetBool 
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_440 = new uScriptAct_SetBool( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log( );
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444 = new uScriptCon_ComparePlatformEquality( );
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446 = new uScriptCon_ComparePlatformEquality( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool();
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456 = new uScriptAct_SendSignalString( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462 = new uScriptCon_StringSwitchSingleArgument( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465 = new uScriptAct_SendSignalString( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466 = new uScriptCon_StringSwitchSingleArgument( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476 = new uScriptCon_StringSwitchSingleArgument( );
    //Release  
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478 = new uScriptAct_GMA_ReleaseInterstitial( );
    //Release  
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481 = new uScriptAct_GMA_ReleaseInterstitial( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareString instance 488, between a Bool compare node and two SendSignalString nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString();
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491 = new uScriptAct_SendSignalString( );
    /// <summary>
    /// CompareString instance 495.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_495 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500 = new uScriptCon_StringSwitchSingleArgument( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// CompareString instance 507, right after a Set Active node.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    //Release  
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512 = new uScriptAct_FBA_ReleaseInterstitial( );
    //LoadInterstitial 
    uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514 = new uScriptAct_FBA_LoadInterstitial( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareString instance 520, declared between a Bool compare node and a Facebook release
    /// node.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_520 = new uScriptCon_CompareString();
    //Release  
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521 = new uScriptAct_FBA_ReleaseInterstitial( );
    //LoadInterstitial 
    uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522 = new uScriptAct_FBA_LoadInterstitial( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529 = new uScriptAct_SendSignalString( );
    //Initialize 
    uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532 = new uScriptAct_AL_InitializeSDK( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// CompareString instance 543, just before the HasLoadedInterstitial nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_543 = new uScriptCon_CompareString();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    //Has 
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547 = new uScriptCon_FBA_HasLoadedInterstitial( );
    //Has 
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550 = new uScriptCon_FBA_HasLoadedInterstitial( );
    //Has 
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552 = new uScriptCon_GMA_HasLoadedInterstitial( );
    //Has 
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553 = new uScriptCon_GMA_HasLoadedInterstitial( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_557 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_558 = new uScriptAct_Log( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool();
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// CompareString instance 650, the first node after the long run of GetStringPersistent nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_650 = new uScriptCon_CompareString();
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651 = new uScriptAct_SendSignalString( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_652 = new uScriptAct_Log( );
    //Bool 
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653 = new uScriptAct_GetPersistentDataBool( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareString instance 678.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString();
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686 = new uScriptCon_ComparePlatformEquality( );
    //Compare Platform Equality 
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687 = new uScriptCon_ComparePlatformEquality( );
    /// <summary>
    /// CompareString instance 688, declared after two platform-equality nodes.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_688 = new uScriptCon_CompareString();
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_696 = new uScriptAct_Delay( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697 = new uScriptAct_SetGameObjectActive( );
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698 = new uScriptAct_SetPersistentDataBool( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_701 = new uScriptAct_Delay( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702 = new uScriptCon_IsTouchInputSupported( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704 = new uScriptCon_IsTouchInputSupported( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705 = new uScriptCon_CompareBool();
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// CompareString instance 708, the last CompareString in the class; the remaining nodes after
    /// it are of other types.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_708 = new uScriptCon_CompareString();
    //SetPersistentBool 
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709 = new uScriptAct_SetPersistentDataBool( );
    //Is Touch Supported? 
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717 = new uScriptCon_IsTouchInputSupported( );
    //Delay (Script) 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_719 = new uScriptAct_Delay( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_725 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_727 = new uScriptAct_Log( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_728 = new uScriptAct_Log( );
    //Set Active 
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_729 = new uScriptAct_SetGameObjectActive( );
    //ShowInterstitial 
    uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_730 = new uScriptAct_SS_ShowInterstitial( );
    //LoadInterstitial 
    uScriptAct_SS_LoadInterstitial logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_731 = new uScriptAct_SS_LoadInterstitial( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_736 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_741 = new uScriptAct_GetPersistentDataString( );
    //GetStringPersistent 
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_743 = new uScriptAct_GetPersistentDataString( );
    //ShowInterstitial 
    uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_748 = new uScriptAct_SS_ShowInterstitial( );
    //ShowInterstitial 
    uScriptAct_SS_ShowInterstitial logic_uScriptAct_SS_ShowInterstitial_uScriptAct_SS_ShowInterstitial_749 = new uScriptAct_SS_ShowInterstitial( );
    //Switch 
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_751 = new uScriptCon_StringSwitchSingleArgument( );
    //SetBool 
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_759 = new uScriptAct_SetBool( );
    //Log 
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_762 = new uScriptAct_Log( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_763 = new uScriptAct_SendSignalString( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_765 = new uScriptCon_CompareBool();
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_768 = new uScriptAct_SetInt( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_770 = new uScriptAct_SetInt( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_775 = new uScriptAct_SetInt( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_778 = new uScriptAct_SetInt( );
    //Manual Switch 
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_779 = new uScriptCon_ManualSwitch( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_784 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_786 = new uScriptAct_SendSignalString( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_789 = new uScriptAct_SetInt( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_791 = new uScriptAct_SetInt( );
    //SetInt 
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_795 = new uScriptAct_SetInt( );
    //Manual Switch 
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_797 = new uScriptCon_ManualSwitch( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_798 = new uScriptAct_SendSignalString( );
    //Send 
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_801 = new uScriptAct_SendSignalString( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_817 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825 = new uScriptCon_CompareBool();
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_827 = new uScriptCon_CompareBool();
    //Set GameObject   (cs)
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_829 = new uScriptAct_SetGameObject( );
    //Set GameObject   (cs)
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_831 = new uScriptAct_SetGameObject( );
    //Bool == 
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835 = new uScriptCon_CompareBool();
    //CreateWithAppId 
    uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_838 = new uScriptAct_CB_CreateWithAppId( );
    /// <summary>
    /// The event_ fields start empty and, like the node fields, are private by default and listed
    /// in ascending order of their trailing number. System.String here and string in the local_
    /// fields name the same type.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    /// <summary>
    /// A Signal slot that has no EventData partner; only the slots numbered 381 and higher, up to
    /// 538 and then 754, come paired with an EventData slot.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_8 = string.Empty;
    /// <summary>
    /// Single Signal slot with its own storage; writing to it does not affect any other event_
    /// field.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_13 = string.Empty;
    /// <summary>
    /// One of the two Location slots, the other being Location_320.
    /// </summary>
    System.String event_UnityEngine_GameObject_Location_24 = string.Empty;
    /// <summary>
    /// AdUnit_55 and Error_55 share their number, as AdUnit_171 and Error_171 do. Each pair is
    /// separate storage, so writing one pair leaves the other unchanged.
    /// </summary>
    System.String event_UnityEngine_GameObject_AdUnit_55 = string.Empty;
    /// <summary>
    /// Error partner of AdUnit_55; it starts empty like its partner.
    /// </summary>
    System.String event_UnityEngine_GameObject_Error_55 = string.Empty;
    /// <summary>
    /// Single Signal slot without a partner.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_61 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 73.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_73 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 75.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_75 = string.Empty;
    /// <summary>
    /// Placement_94 and Error_94 form a pair, matched by Placement_183 and Error_183; they are the
    /// only Placement slots in the class.
    /// </summary>
    System.String event_UnityEngine_GameObject_Placement_94 = string.Empty;
    /// <summary>
    /// Error partner of Placement_94.
    /// </summary>
    System.String event_UnityEngine_GameObject_Error_94 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 109.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_109 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 116.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_116 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 123.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_123 = string.Empty;
    /// <summary>
    /// Second AdUnit and Error pair, shaped like the pair numbered 55.
    /// </summary>
    System.String event_UnityEngine_GameObject_AdUnit_171 = string.Empty;
    /// <summary>
    /// Error partner of AdUnit_171.
    /// </summary>
    System.String event_UnityEngine_GameObject_Error_171 = string.Empty;
    /// <summary>
    /// Second Placement and Error pair, shaped like the pair numbered 94.
    /// </summary>
    System.String event_UnityEngine_GameObject_Placement_183 = string.Empty;
    /// <summary>
    /// Error partner of Placement_183.
    /// </summary>
    System.String event_UnityEngine_GameObject_Error_183 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 208.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_208 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 213.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_213 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 227.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_227 = string.Empty;
    /// <summary>
    /// The second Location slot, separate from Location_24.
    /// </summary>
    System.String event_UnityEngine_GameObject_Location_320 = string.Empty;
    /// <summary>
    /// From here through 538 each Signal slot has an EventData partner with the same number: 381,
    /// 407, 413, 430, 433, 436 and 538.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_381 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_381.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_381 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 407.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_407 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_407.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_407 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 413.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_413 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_413.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_413 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 430.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_430 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_430.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_430 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 433.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_433 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_433.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_433 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 436.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_436 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_436.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_436 = string.Empty;
    /// <summary>
    /// Signal half of the pair numbered 538, the last pair before the run of single Signal slots.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_538 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_538.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_538 = string.Empty;
    /// <summary>
    /// After 538 the Signal slots numbered 681, 707 and 715 stand alone without an EventData
    /// partner.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_681 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 707.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_707 = string.Empty;
    /// <summary>
    /// Single Signal slot, numbered 715.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_715 = string.Empty;
    /// <summary>
    /// The last paired slot: Signal_754 with EventData_754.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_754 = string.Empty;
    /// <summary>
    /// EventData partner of Signal_754 and the last field in the class.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_754 = string.Empty;
}

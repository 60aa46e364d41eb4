/*
 * Runs a fixed ad-network startup sequence as a chain of private Relay_In_N methods, each of which
 * calls one logic node and, when that node reports success, calls the next. Initialize feeds a
 * three-way sequential gate: its first output starts the chain and its second raises Done. The
 * chain reads a reduced-ads flag, network ids and keys from persistent data collections into the
 * local_* fields, which later steps read back, so the order of the reads matters. Depending on an
 * Amazon check and a Supersonic flag it takes a short branch, then sets the AdsInitialized flag.
 * After that it either starts every network or, in reduced mode, only the networks named by two
 * stored priority strings.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Ads Initialization", "")]
[System.Serializable]
public class AdsInitialization : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Copied from the ReducedAdsSupportDevice key by Relay_In_3 and tested twice later: by
   /// Relay_In_9, to choose between full and priority-based setup, and by Relay_In_175, to skip the
   /// Supersonic start. It stays false until Relay_In_3 runs, and every path that reads it starts
   /// at Relay_In_3.
   /// </summary>
   private bool local_ReducedAdsSupport_System_Boolean;
   /// <summary>
   /// Written by Relay_In_170 from a Temporary-data read and tested only in Relay_In_173.
   /// </summary>
   private bool local_SupersonicMediation_System_Boolean;
   /// <summary>
   /// The three AdColony app id fields start with these literal values and are overwritten by
   /// Relay_In_146, Relay_In_149 and Relay_In_151. Relay_In_28 is reached only through that chain
   /// of reads, so the configure node receives whatever the store returned, never these starting
   /// literals.
   /// </summary>
   private string local_ACAppIDAmazon_System_String = "YOUR_ADCOLONY_AMAZON_APP_ID";
   private string local_ACAppIDGoogle_System_String = "YOUR_ADCOLONY_GOOGLE_APP_ID";
   private string local_ACAppIDiOS_System_String = "YOUR_ADCOLONY_IOS_APP_ID";
   /// <summary>
   /// Zone ids for the three stores, filled by Relay_In_119, Relay_In_120 and Relay_In_124 in that
   /// order. Each is used twice: first as a one-element zone array in Relay_In_28, then as a plain
   /// string in Relay_In_163.
   /// </summary>
   private string local_ACZoneIdAmazon_System_String = string.Empty;
   private string local_ACZoneIdGoogle_System_String = string.Empty;
   private string local_ACZoneIdiOS_System_String = string.Empty;
   /// <summary>
   /// From here on, every field initialised with a literal is never reassigned; these are
   /// collection names, key names and switch constants. Every field initialised with string.Empty
   /// is filled by one of the read steps. Several literals serve two roles. For example,
   /// local_Chartboost_System_String is the collection read by Relay_In_85, Relay_In_107,
   /// Relay_In_137 and Relay_In_138. It is also the third video-switch constant in Relay_In_17 and
   /// the second static-switch constant in Relay_In_13, so changing its text changes both the data
   /// lookups and the routing.
   /// </summary>
   private string local_AdColony_System_String = "AdColony";
   private string local_AdMob_System_String = "AdMob";
   private string local_AdMobAndLoad_System_String = string.Empty;
   private string local_AdMobAndVid_System_String = string.Empty;
   private string local_AdMobiOSLoad_System_String = string.Empty;
   private string local_AdMobiOSVid_System_String = string.Empty;
   /// <summary>
   /// Collection for the flags this graph reads and writes: ReducedAdsSupportDevice,
   /// SupersonicMediation, AdsInitialized and SupersonicEnabled. Relay_In_5 and Relay_In_7 pass
   /// their own literal "Ads" instead of this field. Changing this value alone would therefore
   /// split those two priority reads from the other flags.
   /// </summary>
   private string local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// Key that Relay_In_60 sets to true. Relay_In_60 is reached from three places: the end of the
   /// Amazon Chartboost branch (Relay_In_0), a false Supersonic flag (Relay_In_173), and the
   /// reduced-ads case of the Supersonic check (Relay_In_175).
   /// </summary>
   private string local_AdsInitialized_System_String = "AdsInitialized";
   /// <summary>
   /// Keys whose stored values pick one network per kind in reduced mode. The static value is
   /// routed by Relay_In_13 and the video value by Relay_In_17.
   /// </summary>
   private string local_AdStaticReduced_System_String = "AdStaticReducedPriority";
   private string local_AdVideoReduced_System_String = "AdVideoReducedPriority";
   /// <summary>
   /// The AppId*, EarnCoins* and LoadComplete* names are keys reused across several network
   /// collections, so the collection argument, not the key, decides whose value is fetched. For
   /// example, EarnCoinsiOS is read from the Chartboost collection by Relay_In_107, from AdMob by
   /// Relay_In_114 and from AdColony by Relay_In_119. Each read lands in a different field.
   /// </summary>
   private string local_AppIdAmazon_System_String = "AppIdAmazon";
   private string local_AppIdGoogle_System_String = "AppIdGoogle";
   private string local_AppIdiOS_System_String = "AppIdiOS";
   private string local_Applovin_System_String = "Applovin";
   private string local_AppLovinSDKKey_System_String = string.Empty;
   /// <summary>
   /// Passed as the third argument to each Chartboost create node, in Relay_In_196, Relay_In_199
   /// and Relay_In_201.
   /// </summary>
   private string local_CBCancelAxis_System_String = "Cancel";
   /// <summary>
   /// Has two writers: Relay_In_137 fills it from LoadCompleteAmazon and Relay_In_85 from
   /// LoadCompleteiOS. Each writer leads to its own cache step (Relay_In_62 or Relay_In_43), so the
   /// value cached is the one its own branch just read. On the full path of an Amazon device,
   /// Relay_In_85 later replaces the Amazon value.
   /// </summary>
   private string local_CBLoad_System_String = string.Empty;
   /// <summary>
   /// Has two writers: Relay_In_138 fills it from EarnCoinsAmazon and Relay_In_107 from
   /// EarnCoinsiOS. These values are consumed by Relay_In_0 and Relay_In_34 respectively.
   /// </summary>
   private string local_CBVideo_System_String = string.Empty;
   private string local_Chartboost_System_String = "Chartboost";
   /// <summary>
   /// The two reduced-mode priority strings, read by Relay_In_5 and Relay_In_7. They are logged by
   /// Relay_In_55 and Relay_In_54 and then drive the two switches. On the full-setup path they are
   /// never read and keep their empty start value.
   /// </summary>
   private string local_CurrentStaticP1_System_String = string.Empty;
   private string local_CurrentVideoP1_System_String = string.Empty;
   private string local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
   private string local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
   private string local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
   private string local_Facebook_System_String = "Facebook";
   private string local_FBAndLoad_System_String = string.Empty;
   private string local_FBiOSLoad_System_String = string.Empty;
   private string local_LoadCompAmazon_System_String = "LoadCompleteAmazon";
   private string local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
   private string local_LoadCompiOS_System_String = "LoadCompleteiOS";
   private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   private string local_SDKKey_System_String = "SDKKey";
   private string local_SSAppIDGoogle_System_String = string.Empty;
   private string local_SSAppIDiOS_System_String = string.Empty;
   private string local_Supersonic_System_String = "Supersonic";
   private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
   /// <summary>
   /// Key for the flag that Relay_In_170 reads as Temporary data. The separate key in
   /// local_SupersonicEnabled_System_String is what Relay_In_193 writes, as Persistent data, after
   /// the SDK start.
   /// </summary>
   private string local_SupersonicSupported_System_String = "SupersonicMediation";
   private string local_Unity_System_String = "Unity";
   private string local_UnityAdsIdAnd_System_String = string.Empty;
   private string local_UnityAdsIdiOS_System_String = string.Empty;
   
   /// <summary>
   /// One node instance per graph step; the numeric suffix matches the Relay_In_N method that
   /// drives it. Types used at several steps, such as the persistent-data readers and the Applovin
   /// initialisers, still get a separate instance per step. The Out, True or Match flag read right
   /// after an In call therefore belongs to that step alone.
   /// </summary>
   private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0 = new uScriptAct_CB_CacheRewardVideo();
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2 = new uScriptCon_AmazonServicesAvailable();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13 = new uScriptCon_StringSwitchSingleArgument();
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
   private uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28 = new uScriptAct_AC_Configure();
   private uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32 = new uScriptAct_UAds_Initialize();
   private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34 = new uScriptAct_CB_CacheRewardVideo();
   private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35 = new uScriptCon_AmazonServicesAvailable();
   private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38 = new uScriptAct_GMA_LoadInterstitial();
   private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40 = new uScriptAct_GMA_LoadInterstitial();
   private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43 = new uScriptAct_CB_CacheInterstitial();
   private uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44 = new uScriptAct_FBA_LoadInterstitial();
   private uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47 = new uScriptAct_AL_PreloadInterstitialAd();
   private uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48 = new uScriptAct_AL_LoadIncentivizedInterstitialAd();
   private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49 = new uScriptAct_AL_InitializeSDK();
   private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51 = new uScriptAct_AL_InitializeSDK();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_54 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_55 = new uScriptAct_Log();
   private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_58 = new uScriptAct_AL_InitializeSDK();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_62 = new uScriptAct_CB_CacheInterstitial();
   /// <summary>
   /// The gate that Initialize feeds. Its three outputs are events wired up in Awake, not flags
   /// polled after In like the other nodes.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_67 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_85 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_114 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_146 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_163 = new uScriptAct_AC_RequestVideoAd();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
   private uScriptAct_SS_StartSDK logic_uScriptAct_SS_StartSDK_uScriptAct_SS_StartSDK_174 = new uScriptAct_SS_StartSDK();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
   private uScriptAct_SS_InitInterstitial logic_uScriptAct_SS_InitInterstitial_uScriptAct_SS_InitInterstitial_178 = new uScriptAct_SS_InitInterstitial();
   private uScriptAct_SS_InitRewardedVideo logic_uScriptAct_SS_InitRewardedVideo_uScriptAct_SS_InitRewardedVideo_179 = new uScriptAct_SS_InitRewardedVideo();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_184 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SS_LoadInterstitial logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_192 = new uScriptAct_SS_LoadInterstitial();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193 = new uScriptAct_SetPersistentDataBool();
   private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_196 = new uScriptAct_CB_CreateWithAppId();
   private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_199 = new uScriptAct_CB_CreateWithAppId();
   private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_201 = new uScriptAct_CB_CreateWithAppId();
   
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Raised from Relay_Connection_66 when the gate fires its second output, with an empty
   /// LogicEventArgs. It is not raised at the end of the setup chain, so a subscriber learns about
   /// that gate output, not that the ad networks finished.
   /// </summary>
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   
   /// <summary>
   /// Stores the parent and forwards it to each logic node field, so every node shares the same
   /// GameObject. A new node field needs its own SetParent line here, or it is left out of this
   /// hand-off.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.SetParent(g);
      logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32.SetParent(g);
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44.SetParent(g);
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47.SetParent(g);
      logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_54.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_58.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_62.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_67.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_85.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_114.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_146.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.SetParent(g);
      logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_163.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_SS_StartSDK_uScriptAct_SS_StartSDK_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptAct_SS_InitInterstitial_uScriptAct_SS_InitInterstitial_178.SetParent(g);
      logic_uScriptAct_SS_InitRewardedVideo_uScriptAct_SS_InitRewardedVideo_179.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_184.SetParent(g);
      logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_192.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.SetParent(g);
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_196.SetParent(g);
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_199.SetParent(g);
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_201.SetParent(g);
	}
	
	
	
   
   /// <summary>
   /// Subscribes the three gate outputs to their handlers. This must happen before the first
   /// Initialize call: Relay_In_65 only calls the gate's In and relies on these events to continue.
   /// Without the subscriptions, neither the setup chain nor Done would ever run.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_65);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_65);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_65);
   }
   
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      this.SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Removal uses new delegate instances. C# delegate equality compares target and method, so
      // these detach the handlers added in Awake.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_65);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_65);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_65);
   }
   /// <summary>
   /// The three handlers ignore sender and args and forward to the Relay_Output methods, which
   /// keeps event plumbing apart from graph routing.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_65(object o, System.EventArgs e)
   {
      this.Relay_Output1_65();
   }
   void uScriptCon_SequentialGate3Way_Output2_65(object o, System.EventArgs e)
   {
      this.Relay_Output2_65();
   }
   void uScriptCon_SequentialGate3Way_Output3_65(object o, System.EventArgs e)
   {
      this.Relay_Output3_65();
   }
   
   /// <summary>
   /// The only public entry point; it just calls the gate. Which output fires on a given call is
   /// decided inside the gate node. Output 1 runs the setup chain from Relay_In_3, output 2 raises
   /// Done, and output 3 leads to an empty relay.
   /// </summary>
   [FriendlyNameAttribute("Initialize", "")]
   public void Initialize()
   {
      this.Relay_In_65();
   }
   
   /// <summary>
   /// Carries no data, so Done handlers can only tell that the event fired and from which instance.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
      
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   
   /// <summary>
   /// Last Chartboost step on the Amazon branch. It caches a rewarded video using the
   /// EarnCoinsAmazon value that Relay_In_138 put in local_CBVideo_System_String, then goes to
   /// Relay_In_60. If the cache node does not report Out, the chain stops here, AdsInitialized is
   /// not written, and no other network is set up.
   /// </summary>
   private void Relay_In_0()
   {
      string local_Input_uScriptAct_CB_CacheRewardVideo_0 = string.Empty;
      local_Input_uScriptAct_CB_CacheRewardVideo_0 = local_CBVideo_System_String;
      {
         logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.In(local_Input_uScriptAct_CB_CacheRewardVideo_0);
         bool bool_Out_uScriptAct_CB_CacheRewardVideo_0 = logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.Out;
         if (bool_Out_uScriptAct_CB_CacheRewardVideo_0 == true)
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// First fork after the reduced-ads flag is read. A true Amazon check takes the Chartboost
   /// Amazon branch, Relay_In_137 onward; a false one goes to the Supersonic check at Relay_In_170.
   /// The two flags are tested separately, so if the node set neither, nothing further runs.
   /// </summary>
   private void Relay_In_2()
   {
      {
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.In();
                  bool bool_True_uScriptCon_AmazonServicesAvailable_2 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.True;
         bool bool_False_uScriptCon_AmazonServicesAvailable_2 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.False;
         if (bool_True_uScriptCon_AmazonServicesAvailable_2 == true)
         {
            Relay_In_137();
         }
         
         if (bool_False_uScriptCon_AmazonServicesAvailable_2 == true)
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Get reduced ads value
   /// </summary>
   private void Relay_In_3()
   {
      // The key and collection locals start empty and are then filled from the fields; every read
      // step follows this pattern. The default passed here is false, so if the store falls back to
      // it, the device takes the full-setup path at Relay_In_9.
      string local_ReducedAdsDevice_System_String_uScriptAct_GetPersistentDataBool_3 = string.Empty;
      string local_AdsCollection_System_String_uScriptAct_GetPersistentDataBool_3 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_3 = PersistentData.DataType.Persistent;
      bool local_DefaultValue_False_uScriptAct_GetPersistentDataBool_3 = (bool)false;
      bool local_Value_uScriptAct_GetPersistentDataBool_3 = (bool)false;
      local_ReducedAdsDevice_System_String_uScriptAct_GetPersistentDataBool_3 = local_ReducedAdsDevice_System_String;
      local_AdsCollection_System_String_uScriptAct_GetPersistentDataBool_3 = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.In(local_ReducedAdsDevice_System_String_uScriptAct_GetPersistentDataBool_3, local_AdsCollection_System_String_uScriptAct_GetPersistentDataBool_3, local_DataType_uScriptAct_GetPersistentDataBool_3, local_DefaultValue_False_uScriptAct_GetPersistentDataBool_3, out local_Value_uScriptAct_GetPersistentDataBool_3);
      // Kept in a field because it is tested again much later, at Relay_In_9 and Relay_In_175,
      // after many other nodes have run.
      local_ReducedAdsSupport_System_Boolean = local_Value_uScriptAct_GetPersistentDataBool_3;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataBool_3 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.Out;
      // Every read step gates on its node's Out flag. A read that does not report Out ends the
      // whole chain at that step.
      if (bool_Out_uScriptAct_GetPersistentDataBool_3 == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Get static priority
   /// </summary>
   private void Relay_In_5()
   {
      string local_AdStaticReduced_System_String_uScriptAct_GetPersistentDataString_5 = string.Empty;
      // This collection is a literal "Ads" rather than local_AdsCollection_System_String; both
      // currently hold the same text.
      string local_AdsCollection_System_String_uScriptAct_GetPersistentDataString_5 = "Ads";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_5 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_5 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_5 = string.Empty;
      local_AdStaticReduced_System_String_uScriptAct_GetPersistentDataString_5 = local_AdStaticReduced_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(local_AdStaticReduced_System_String_uScriptAct_GetPersistentDataString_5, local_AdsCollection_System_String_uScriptAct_GetPersistentDataString_5, local_DataType_uScriptAct_GetPersistentDataString_5, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_5, out local_Value_uScriptAct_GetPersistentDataString_5);
      // If the store returns the empty default, the static priority stays empty. An empty value
      // matches none of the four named constants in Relay_In_13, and that switch has no fallback,
      // so no static network is set up.
      local_CurrentStaticP1_System_String = local_Value_uScriptAct_GetPersistentDataString_5;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_5 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_5 == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Get video priority
   /// </summary>
   private void Relay_In_7()
   {
      string local_AdVideoReduced_System_String_uScriptAct_GetPersistentDataString_7 = string.Empty;
      string local_AdsCollection_System_String_uScriptAct_GetPersistentDataString_7 = "Ads";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_7 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_7 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_7 = string.Empty;
      local_AdVideoReduced_System_String_uScriptAct_GetPersistentDataString_7 = local_AdVideoReduced_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.In(local_AdVideoReduced_System_String_uScriptAct_GetPersistentDataString_7, local_AdsCollection_System_String_uScriptAct_GetPersistentDataString_7, local_DataType_uScriptAct_GetPersistentDataString_7, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_7, out local_Value_uScriptAct_GetPersistentDataString_7);
      // If this returns the empty default, Relay_In_17 takes its no-match output to the Applovin
      // comparison in Relay_In_23. That comparison also fails, so no video network starts.
      local_CurrentVideoP1_System_String = local_Value_uScriptAct_GetPersistentDataString_7;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_7 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_7 == true)
      {
         // Logging comes before routing: Relay_In_55 logs the static value, then Relay_In_54 logs
         // the video value and starts both switches.
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Reduced ad supported?
   /// </summary>
   private void Relay_In_9()
   {
      bool local_Boolean_uScriptCon_CompareBool_9 = (bool)false;
      local_Boolean_uScriptCon_CompareBool_9 = local_ReducedAdsSupport_System_Boolean;
      {
         // This is the main split between modes. True means reduced mode: read the two priority
         // keys and set up only the chosen networks. False starts Applovin in Relay_In_58 and then
         // fans out to every network through Relay_In_53. Example: a stored
         // ReducedAdsSupportDevice of true with AdStaticReducedPriority "AdMob" sets up only the
         // AdMob static load plus whichever video network the other key names.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_Boolean_uScriptCon_CompareBool_9);
         bool bool_True_uScriptCon_CompareBool_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
         bool bool_False_uScriptCon_CompareBool_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
         if (bool_True_uScriptCon_CompareBool_9 == true)
         {
            Relay_In_5();
         }
         
         if (bool_False_uScriptCon_CompareBool_9 == true)
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Set static rewards
   /// </summary>
   private void Relay_In_13()
   {
      string local_Input_0_uScriptCon_StringSwitchSingleArgument_13 = string.Empty;
      string local_Constant_1_uScriptCon_StringSwitchSingleArgument_13 = string.Empty;
      string local_Constant_2_uScriptCon_StringSwitchSingleArgument_13 = string.Empty;
      string local_Constant_3_uScriptCon_StringSwitchSingleArgument_13 = string.Empty;
      string local_Constant_4_uScriptCon_StringSwitchSingleArgument_13 = string.Empty;
      // The constants are passed in the order AdMob, Chartboost, Applovin, Facebook. The A to D
      // flags below lead to Relay_In_67, Relay_In_85, Relay_In_51 and Relay_In_90 in the same
      // order. Example: a static priority equal to "Facebook" is the fourth constant, so DMatch
      // starts the Facebook id reads. The None output is not read here, so an unmatched value
      // starts no static network.
      local_Input_0_uScriptCon_StringSwitchSingleArgument_13 = local_CurrentStaticP1_System_String;
      local_Constant_1_uScriptCon_StringSwitchSingleArgument_13 = local_AdMob_System_String;
      local_Constant_2_uScriptCon_StringSwitchSingleArgument_13 = local_Chartboost_System_String;
      local_Constant_3_uScriptCon_StringSwitchSingleArgument_13 = local_Applovin_System_String;
      local_Constant_4_uScriptCon_StringSwitchSingleArgument_13 = local_Facebook_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.In(local_Input_0_uScriptCon_StringSwitchSingleArgument_13, local_Constant_1_uScriptCon_StringSwitchSingleArgument_13, local_Constant_2_uScriptCon_StringSwitchSingleArgument_13, local_Constant_3_uScriptCon_StringSwitchSingleArgument_13, local_Constant_4_uScriptCon_StringSwitchSingleArgument_13);
      bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_13 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.AMatch;
      bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_13 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.BMatch;
      bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_13 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.CMatch;
      bool bool_DMatch_uScriptCon_StringSwitchSingleArgument_13 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.DMatch;
      // The flags are tested one after another rather than as else-if, so every flag the node sets
      // true starts its branch.
      if (bool_AMatch_uScriptCon_StringSwitchSingleArgument_13 == true)
      {
         Relay_In_67();
      }
      
      if (bool_BMatch_uScriptCon_StringSwitchSingleArgument_13 == true)
      {
         Relay_In_85();
      }
      
      if (bool_CMatch_uScriptCon_StringSwitchSingleArgument_13 == true)
      {
         Relay_In_51();
      }
      
      if (bool_DMatch_uScriptCon_StringSwitchSingleArgument_13 == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Set video rewards
   /// </summary>
   private void Relay_In_17()
   {
      string local_Input_0_uScriptCon_StringSwitchSingleArgument_17 = string.Empty;
      string local_Constant_1_uScriptCon_StringSwitchSingleArgument_17 = string.Empty;
      string local_Constant_2_uScriptCon_StringSwitchSingleArgument_17 = string.Empty;
      string local_Constant_3_uScriptCon_StringSwitchSingleArgument_17 = string.Empty;
      string local_Constant_4_uScriptCon_StringSwitchSingleArgument_17 = string.Empty;
      // The constants are passed in the order Unity, AdColony, Chartboost, AdMob, leading to
      // Relay_In_99, Relay_In_119, Relay_In_35 and Relay_In_114. Applovin is not among the four,
      // so it is reached through the None output. A video priority of "Applovin" matches nothing
      // here, Relay_In_23 finds it equal, and Relay_In_49 starts Applovin with the incentivized
      // load.
      local_Input_0_uScriptCon_StringSwitchSingleArgument_17 = local_CurrentVideoP1_System_String;
      local_Constant_1_uScriptCon_StringSwitchSingleArgument_17 = local_Unity_System_String;
      local_Constant_2_uScriptCon_StringSwitchSingleArgument_17 = local_AdColony_System_String;
      local_Constant_3_uScriptCon_StringSwitchSingleArgument_17 = local_Chartboost_System_String;
      local_Constant_4_uScriptCon_StringSwitchSingleArgument_17 = local_AdMob_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(local_Input_0_uScriptCon_StringSwitchSingleArgument_17, local_Constant_1_uScriptCon_StringSwitchSingleArgument_17, local_Constant_2_uScriptCon_StringSwitchSingleArgument_17, local_Constant_3_uScriptCon_StringSwitchSingleArgument_17, local_Constant_4_uScriptCon_StringSwitchSingleArgument_17);
      bool bool_NoMatch_uScriptCon_StringSwitchSingleArgument_17 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.None;
      bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_17 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
      bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_17 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
      bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_17 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.CMatch;
      bool bool_DMatch_uScriptCon_StringSwitchSingleArgument_17 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.DMatch;
      if (bool_NoMatch_uScriptCon_StringSwitchSingleArgument_17 == true)
      {
         Relay_In_23();
      }
      
      if (bool_AMatch_uScriptCon_StringSwitchSingleArgument_17 == true)
      {
         Relay_In_99();
      }
      
      if (bool_BMatch_uScriptCon_StringSwitchSingleArgument_17 == true)
      {
         Relay_In_119();
      }
      
      if (bool_CMatch_uScriptCon_StringSwitchSingleArgument_17 == true)
      {
         // The Chartboost video choice goes through a second Amazon check first. Relay_In_35 reads
         // only the False flag, so on a device where that check is true, this choice sets nothing
         // up.
         Relay_In_35();
      }
      
      if (bool_DMatch_uScriptCon_StringSwitchSingleArgument_17 == true)
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Applovin ?
   /// </summary>
   private void Relay_In_23()
   {
      string local_Input_0_uScriptCon_CompareString_23 = string.Empty;
      string local_Input_1_uScriptCon_CompareString_23 = string.Empty;
      local_Input_0_uScriptCon_CompareString_23 = local_CurrentVideoP1_System_String;
      local_Input_1_uScriptCon_CompareString_23 = local_Applovin_System_String;
      // Only the Same flag is read. Any value that reached here without matching Applovin,
      // including an empty priority, ends the video setup.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(local_Input_0_uScriptCon_CompareString_23, local_Input_1_uScriptCon_CompareString_23);
      bool bool_Same_uScriptCon_CompareString_23 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      if (bool_Same_uScriptCon_CompareString_23 == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// AdColony
   /// </summary>
   private void Relay_In_28()
   {
      string local_GameID_uScriptAct_AC_Configure_28 = string.Empty;
      string[] local_ZoneID_uScriptAct_AC_Configure_28 = new string[]{};
      string local_GameID_uScriptAct_AC_Configure_28_0 = string.Empty;
      string[] local_ZoneID_uScriptAct_AC_Configure_28_1 = new string[]{};
      string local_GameID_uScriptAct_AC_Configure_28_2 = string.Empty;
      string[] local_ZoneID_uScriptAct_AC_Configure_28_3 = new string[]{};
      // Builds three one-element zone arrays. Each block starts with index 0 on an empty array.
      // Length 0 is not greater than index 0, so the array is resized to length 1 and the zone id
      // is stored at slot 0. The three id and zone pairs reach the configure node in the order
      // iOS, Google, Amazon.
      local_GameID_uScriptAct_AC_Configure_28 = local_ACAppIDiOS_System_String;
      {
         int index = 0;
         if (local_ZoneID_uScriptAct_AC_Configure_28.Length <= index) { System.Array.Resize<string>(ref local_ZoneID_uScriptAct_AC_Configure_28, index + 1); }
         local_ZoneID_uScriptAct_AC_Configure_28[index++] = local_ACZoneIdiOS_System_String;
      }
      local_GameID_uScriptAct_AC_Configure_28_0 = local_ACAppIDGoogle_System_String;
      {
         int index = 0;
         if (local_ZoneID_uScriptAct_AC_Configure_28_1.Length <= index) { System.Array.Resize<string>(ref local_ZoneID_uScriptAct_AC_Configure_28_1, index + 1); }
         local_ZoneID_uScriptAct_AC_Configure_28_1[index++] = local_ACZoneIdGoogle_System_String;
      }
      local_GameID_uScriptAct_AC_Configure_28_2 = local_ACAppIDAmazon_System_String;
      {
         int index = 0;
         if (local_ZoneID_uScriptAct_AC_Configure_28_3.Length <= index) { System.Array.Resize<string>(ref local_ZoneID_uScriptAct_AC_Configure_28_3, index + 1); }
         local_ZoneID_uScriptAct_AC_Configure_28_3[index++] = local_ACZoneIdAmazon_System_String;
      }
      logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.In(local_GameID_uScriptAct_AC_Configure_28, local_ZoneID_uScriptAct_AC_Configure_28, local_GameID_uScriptAct_AC_Configure_28_0, local_ZoneID_uScriptAct_AC_Configure_28_1, local_GameID_uScriptAct_AC_Configure_28_2, local_ZoneID_uScriptAct_AC_Configure_28_3);
      
      
      bool bool_Out_uScriptAct_AC_Configure_28 = logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.Out;
      // Videos are requested in Relay_In_163 only after configuration reports Out. That step reads
      // the same three zone fields again, as plain strings.
      if (bool_Out_uScriptAct_AC_Configure_28 == true)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// UnityAds
   /// </summary>
   private void Relay_In_32()
   {
      // Unity ids come from Relay_In_99 (iOS) and Relay_In_100 (Android). This step has no
      // continuation.
      string local_GameIdiOS_uScriptAct_UAds_Initialize_32 = string.Empty;
      string local_GameIdAndroid_uScriptAct_UAds_Initialize_32 = string.Empty;
      local_GameIdiOS_uScriptAct_UAds_Initialize_32 = local_UnityAdsIdiOS_System_String;
      local_GameIdAndroid_uScriptAct_UAds_Initialize_32 = local_UnityAdsIdAnd_System_String;
      logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32.In(local_GameIdiOS_uScriptAct_UAds_Initialize_32, local_GameIdAndroid_uScriptAct_UAds_Initialize_32);
   }
   
   /// <summary>
   /// Chartboost
   /// </summary>
   private void Relay_In_34()
   {
      // End of the non-Amazon Chartboost video branch. It caches a rewarded video with the
      // EarnCoinsiOS value from Relay_In_107. Unlike Relay_In_0, its Out flag is not checked and
      // it leads nowhere else.
      string local_Input_uScriptAct_CB_CacheRewardVideo_34 = string.Empty;
      local_Input_uScriptAct_CB_CacheRewardVideo_34 = local_CBVideo_System_String;
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34.In(local_Input_uScriptAct_CB_CacheRewardVideo_34);
   }
   
   /// <summary>
   /// Amazon availible?
   /// </summary>
   private void Relay_In_35()
   {
      {
         // A separate Amazon check from the one in Relay_In_2, with its own node instance. Only a
         // false result continues, to the iOS Chartboost read at Relay_In_107. On a device where
         // the check is true, Relay_In_2 already led to caching Chartboost from the Amazon keys,
         // and this step does nothing.
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.In();
                  bool bool_False_uScriptCon_AmazonServicesAvailable_35 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.False;
         if (bool_False_uScriptCon_AmazonServicesAvailable_35 == true)
         {
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// AdMob
   /// </summary>
   private void Relay_In_38()
   {
      // Fed from the EarnCoins ids read by Relay_In_114 and Relay_In_112, so this is the AdMob
      // video choice, even though the node loads an interstitial.
      string local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_38 = string.Empty;
      string local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_38 = string.Empty;
      string local_interstitialId_uScriptAct_GMA_LoadInterstitial_38 = string.Empty;
      local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_38 = local_AdMobiOSVid_System_String;
      local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_38 = local_AdMobAndVid_System_String;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38.In(local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_38, local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_38, out local_interstitialId_uScriptAct_GMA_LoadInterstitial_38);
   }
   
   /// <summary>
   /// AdMob
   /// </summary>
   private void Relay_In_40()
   {
      // Same node type as Relay_In_38, but fed from the LoadComplete ids read by Relay_In_67 and
      // Relay_In_80; this is the AdMob static choice.
      string local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_40 = string.Empty;
      string local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_40 = string.Empty;
      string local_interstitialId_uScriptAct_GMA_LoadInterstitial_40 = string.Empty;
      local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_40 = local_AdMobiOSLoad_System_String;
      local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_40 = local_AdMobAndLoad_System_String;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40.In(local_adUnitID_iOS_uScriptAct_GMA_LoadInterstitial_40, local_adUnitID_Android_uScriptAct_GMA_LoadInterstitial_40, out local_interstitialId_uScriptAct_GMA_LoadInterstitial_40);
   }
   
   /// <summary>
   /// Chartboost
   /// </summary>
   private void Relay_In_43()
   {
      // Caches an interstitial with the LoadCompleteiOS value that Relay_In_85 stored. It is
      // reached only after the create node in Relay_In_201 reports Out.
      string local_Input_uScriptAct_CB_CacheInterstitial_43 = string.Empty;
      local_Input_uScriptAct_CB_CacheInterstitial_43 = local_CBLoad_System_String;
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43.In(local_Input_uScriptAct_CB_CacheInterstitial_43);
   }
   
   /// <summary>
   /// Facebook
   /// </summary>
   private void Relay_In_44()
   {
      // Uses the ids read by Relay_In_90 (iOS) and Relay_In_88 (Google) in the two steps before
      // this one.
      string local_adUnitID_iOS_uScriptAct_FBA_LoadInterstitial_44 = string.Empty;
      string local_adUnitID_Android_uScriptAct_FBA_LoadInterstitial_44 = string.Empty;
      string local_interstitialId_uScriptAct_FBA_LoadInterstitial_44 = string.Empty;
      local_adUnitID_iOS_uScriptAct_FBA_LoadInterstitial_44 = local_FBiOSLoad_System_String;
      local_adUnitID_Android_uScriptAct_FBA_LoadInterstitial_44 = local_FBAndLoad_System_String;
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44.In(local_adUnitID_iOS_uScriptAct_FBA_LoadInterstitial_44, local_adUnitID_Android_uScriptAct_FBA_LoadInterstitial_44, out local_interstitialId_uScriptAct_FBA_LoadInterstitial_44);
   }
   
   /// <summary>
   /// applovin
   /// </summary>
   private void Relay_In_47()
   {
      // Reached from Relay_In_51, the static Applovin choice, which preloads a plain interstitial.
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47.In();
   }
   
   /// <summary>
   /// applovin
   /// </summary>
   private void Relay_In_48()
   {
      // Reached from Relay_In_49, the video Applovin choice, which loads an incentivized
      // interstitial instead.
      logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48.In();
   }
   
   /// <summary>
   /// applovin
   /// </summary>
   private void Relay_In_49()
   {
      // Initialises Applovin with the key read in Relay_In_142 and auto-preload set to true. It is
      // reached from Relay_In_23 in reduced mode or from Relay_In_53 in full mode, and on Out goes
      // to the incentivized load.
      string local_SdkKey_uScriptAct_AL_InitializeSDK_49 = string.Empty;
      bool local_autoPreload_uScriptAct_AL_InitializeSDK_49 = (bool)true;
      local_SdkKey_uScriptAct_AL_InitializeSDK_49 = local_AppLovinSDKKey_System_String;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.In(local_SdkKey_uScriptAct_AL_InitializeSDK_49, local_autoPreload_uScriptAct_AL_InitializeSDK_49);
      
      
      bool bool_Out_uScriptAct_AL_InitializeSDK_49 = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.Out;
      if (bool_Out_uScriptAct_AL_InitializeSDK_49 == true)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// applovin
   /// </summary>
   private void Relay_In_51()
   {
      // Same initialisation as Relay_In_49, with its own node instance, but followed by the plain
      // interstitial preload in Relay_In_47.
      string local_SdkKey_uScriptAct_AL_InitializeSDK_51 = string.Empty;
      bool local_autoPreload_uScriptAct_AL_InitializeSDK_51 = (bool)true;
      local_SdkKey_uScriptAct_AL_InitializeSDK_51 = local_AppLovinSDKKey_System_String;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.In(local_SdkKey_uScriptAct_AL_InitializeSDK_51, local_autoPreload_uScriptAct_AL_InitializeSDK_51);
      
      
      bool bool_Out_uScriptAct_AL_InitializeSDK_51 = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.Out;
      if (bool_Out_uScriptAct_AL_InitializeSDK_51 == true)
      {
         Relay_In_47();
      }
   }
   
   private void Relay_In_53()
   {
      {
         // The passthrough node carries no data; its Out flag gates the fan-out below.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
                  bool bool_Out_uScriptAct_Passthrough_53 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
         if (bool_Out_uScriptAct_Passthrough_53 == true)
         {
            // Full-setup fan-out. These calls run in sequence on one call stack, and each branch
            // runs to its end before the next starts. Relay_In_35 comes first, then the static
            // branches 67, 85 and 51, then 49 and 90, then the video branches 99, 114 and 119.
            // Relay_In_51 and Relay_In_49 each initialise Applovin again with their own nodes,
            // after Relay_In_58 already did so on this path.
            Relay_In_35();
            Relay_In_67();
            Relay_In_85();
            Relay_In_51();
            Relay_In_49();
            Relay_In_90();
            Relay_In_99();
            Relay_In_114();
            Relay_In_119();
         }
      }
   }
   
   /// <summary>
   /// Log
   /// </summary>
   private void Relay_In_54()
   {
      // Logs the video priority with one format option. The array grows from empty to one slot
      // with the same resize pattern as Relay_In_28. Example: with a stored video priority of
      // "AdColony", the node receives the text "Reduced Ad Support (video): " and the array
      // {"AdColony"}.
      object local_Text_uScriptAct_Log_54 = "Reduced Ad Support (video): ";
      object[] local_FormatOptions_uScriptAct_Log_54 = new object[]{};
      object local_Text_uScriptAct_Log_54_0 = string.Empty;
      {
         int index = 0;
         if (local_FormatOptions_uScriptAct_Log_54.Length <= index) { System.Array.Resize<object>(ref local_FormatOptions_uScriptAct_Log_54, index + 1); }
         local_FormatOptions_uScriptAct_Log_54[index++] = local_CurrentVideoP1_System_String;
      }
      {
         logic_uScriptAct_Log_uScriptAct_Log_54.In(local_Text_uScriptAct_Log_54, local_FormatOptions_uScriptAct_Log_54, local_Text_uScriptAct_Log_54_0);
         bool bool_Out_uScriptAct_Log_54 = logic_uScriptAct_Log_uScriptAct_Log_54.Out;
         if (bool_Out_uScriptAct_Log_54 == true)
         {
            // Video routing runs before static routing. Each branch finishes before the next call,
            // so the chosen video network's setup completes before Relay_In_13 starts.
            Relay_In_17();
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Log
   /// </summary>
   private void Relay_In_55()
   {
      // Logs the static priority first, then chains to the video log. Routing only begins if both
      // log nodes report Out.
      object local_Text_uScriptAct_Log_55 = "Reduced Ad Support (static): ";
      object[] local_FormatOptions_uScriptAct_Log_55 = new object[]{};
      object local_Text_uScriptAct_Log_55_0 = string.Empty;
      {
         int index = 0;
         if (local_FormatOptions_uScriptAct_Log_55.Length <= index) { System.Array.Resize<object>(ref local_FormatOptions_uScriptAct_Log_55, index + 1); }
         local_FormatOptions_uScriptAct_Log_55[index++] = local_CurrentStaticP1_System_String;
      }
      {
         logic_uScriptAct_Log_uScriptAct_Log_55.In(local_Text_uScriptAct_Log_55, local_FormatOptions_uScriptAct_Log_55, local_Text_uScriptAct_Log_55_0);
         bool bool_Out_uScriptAct_Log_55 = logic_uScriptAct_Log_uScriptAct_Log_55.Out;
         if (bool_Out_uScriptAct_Log_55 == true)
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// applovin
   /// </summary>
   private void Relay_In_58()
   {
      // Full-mode Applovin start, reached only when the reduced flag is false. It reads
      // local_AppLovinSDKKey_System_String, which Relay_In_142 filled just before Relay_In_9.
      // Moving that read after this step would pass the empty initial value.
      string local_SdkKey_uScriptAct_AL_InitializeSDK_58 = string.Empty;
      bool local_autoPreload_uScriptAct_AL_InitializeSDK_58 = (bool)true;
      local_SdkKey_uScriptAct_AL_InitializeSDK_58 = local_AppLovinSDKKey_System_String;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_58.In(local_SdkKey_uScriptAct_AL_InitializeSDK_58, local_autoPreload_uScriptAct_AL_InitializeSDK_58);
      
      
      bool bool_Out_uScriptAct_AL_InitializeSDK_58 = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_58.Out;
      if (bool_Out_uScriptAct_AL_InitializeSDK_58 == true)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// AdsInitialized
   /// </summary>
   private void Relay_In_60()
   {
      // Sets AdsInitialized in the Ads collection, then fetches the Applovin key. The flag is
      // written before Relay_In_9 and any network set up after it, so it marks that this point was
      // reached, not that every network finished.
      string local_Key_uScriptAct_SetPersistentDataBool_60 = string.Empty;
      string local_Collection_uScriptAct_SetPersistentDataBool_60 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_60 = PersistentData.DataType.Persistent;
      bool local_Value_uScriptAct_SetPersistentDataBool_60 = (bool)true;
      local_Key_uScriptAct_SetPersistentDataBool_60 = local_AdsInitialized_System_String;
      local_Collection_uScriptAct_SetPersistentDataBool_60 = local_AdsCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(local_Key_uScriptAct_SetPersistentDataBool_60, local_Collection_uScriptAct_SetPersistentDataBool_60, local_DataType_uScriptAct_SetPersistentDataBool_60, local_Value_uScriptAct_SetPersistentDataBool_60);
      
      
      bool bool_Out_uScriptAct_SetPersistentDataBool_60 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.Out;
      if (bool_Out_uScriptAct_SetPersistentDataBool_60 == true)
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Chartboost
   /// </summary>
   private void Relay_In_62()
   {
      // Caches the Amazon interstitial using the LoadCompleteAmazon value. Only on Out does it go
      // on to the rewarded video cache in Relay_In_0.
      string local_Input_uScriptAct_CB_CacheInterstitial_62 = string.Empty;
      local_Input_uScriptAct_CB_CacheInterstitial_62 = local_CBLoad_System_String;
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_62.In(local_Input_uScriptAct_CB_CacheInterstitial_62);
      bool bool_Out_uScriptAct_CB_CacheInterstitial_62 = logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_62.Out;
      if (bool_Out_uScriptAct_CB_CacheInterstitial_62 == true)
      {
         Relay_In_0();
      }
   }
   
   private void Relay_Connection_64()
   {
   }
   
   /// <summary>
   /// Gate output 1 starts the setup at the reduced-ads read.
   /// </summary>
   private void Relay_Output1_65()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Gate output 2 reports to the outside through Done.
   /// </summary>
   private void Relay_Output2_65()
   {
      Relay_Connection_66();
   }
   
   private void Relay_Output3_65()
   {
   }
   
   private void Relay_In_65()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_65.In();
   }
   
   /// <summary>
   /// The null check skips raising when no handler is attached, since invoking a null event
   /// delegate would throw.
   /// </summary>
   private void Relay_Connection_66()
   {
      if (Done != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Done(this, args);
      }
   }
   
   /// <summary>
   /// Load iOS (AdMob)
   /// </summary>
   private void Relay_In_67()
   {
      string local_Key_uScriptAct_GetPersistentDataString_67 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_67 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_67 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_67 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_67 = string.Empty;
      // Reads the AdMob iOS load id from LoadCompleteiOS; Relay_In_80 then reads the Google one.
      // Both must be in their fields before Relay_In_40 passes them together.
      local_Key_uScriptAct_GetPersistentDataString_67 = local_LoadCompiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_67 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_67.In(local_Key_uScriptAct_GetPersistentDataString_67, local_Collection_uScriptAct_GetPersistentDataString_67, local_DataType_uScriptAct_GetPersistentDataString_67, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_67, out local_Value_uScriptAct_GetPersistentDataString_67);
      local_AdMobiOSLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_67;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_67 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_67.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_67 == true)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Load Google (AdMob)
   /// </summary>
   private void Relay_In_80()
   {
      string local_Key_uScriptAct_GetPersistentDataString_80 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_80 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_80 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_80 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_80 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_80 = local_LoadCompGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_80 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.In(local_Key_uScriptAct_GetPersistentDataString_80, local_Collection_uScriptAct_GetPersistentDataString_80, local_DataType_uScriptAct_GetPersistentDataString_80, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_80, out local_Value_uScriptAct_GetPersistentDataString_80);
      local_AdMobAndLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_80;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_80 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_80 == true)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Load iOS (Chartboost)
   /// </summary>
   private void Relay_In_85()
   {
      string local_Key_uScriptAct_GetPersistentDataString_85 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_85 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_85 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_85 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_85 = string.Empty;
      // Replaces any Amazon value in local_CBLoad_System_String with the iOS value. After this
      // read, the Amazon value from Relay_In_137 is gone from the field.
      local_Key_uScriptAct_GetPersistentDataString_85 = local_LoadCompiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_85 = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_85.In(local_Key_uScriptAct_GetPersistentDataString_85, local_Collection_uScriptAct_GetPersistentDataString_85, local_DataType_uScriptAct_GetPersistentDataString_85, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_85, out local_Value_uScriptAct_GetPersistentDataString_85);
      local_CBLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_85;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_85 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_85.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_85 == true)
      {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Load Google (Facebook)
   /// </summary>
   private void Relay_In_88()
   {
      string local_Key_uScriptAct_GetPersistentDataString_88 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_88 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_88 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_88 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_88 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_88 = local_LoadCompGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_88 = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.In(local_Key_uScriptAct_GetPersistentDataString_88, local_Collection_uScriptAct_GetPersistentDataString_88, local_DataType_uScriptAct_GetPersistentDataString_88, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_88, out local_Value_uScriptAct_GetPersistentDataString_88);
      local_FBAndLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_88;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_88 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_88 == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Load iOS (Facebook)
   /// </summary>
   private void Relay_In_90()
   {
      // Facebook reads iOS first, then Google in Relay_In_88, before the load in Relay_In_44. Like
      // the static AdMob and Chartboost reads, it uses the LoadComplete keys.
      string local_Key_uScriptAct_GetPersistentDataString_90 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_90 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_90 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_90 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_90 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_90 = local_LoadCompiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_90 = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(local_Key_uScriptAct_GetPersistentDataString_90, local_Collection_uScriptAct_GetPersistentDataString_90, local_DataType_uScriptAct_GetPersistentDataString_90, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_90, out local_Value_uScriptAct_GetPersistentDataString_90);
      local_FBiOSLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_90;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_90 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_90 == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Set the UnityAds id for iOS (Unity)
   /// </summary>
   private void Relay_In_99()
   {
      // Unity ids come from the AppId keys, iOS here and Google in Relay_In_100, and go straight
      // to the initialise step in Relay_In_32.
      string local_Key_uScriptAct_GetPersistentDataString_99 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_99 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_99 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_99 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_99 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_99 = local_AppIdiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_99 = local_Unity_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_Key_uScriptAct_GetPersistentDataString_99, local_Collection_uScriptAct_GetPersistentDataString_99, local_DataType_uScriptAct_GetPersistentDataString_99, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_99, out local_Value_uScriptAct_GetPersistentDataString_99);
      local_UnityAdsIdiOS_System_String = local_Value_uScriptAct_GetPersistentDataString_99;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_99 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_99 == true)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// Set the UnityAds id for Android (Unity)
   /// </summary>
   private void Relay_In_100()
   {
      string local_Key_uScriptAct_GetPersistentDataString_100 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_100 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_100 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_100 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_100 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_100 = local_AppIdGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_100 = local_Unity_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.In(local_Key_uScriptAct_GetPersistentDataString_100, local_Collection_uScriptAct_GetPersistentDataString_100, local_DataType_uScriptAct_GetPersistentDataString_100, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_100, out local_Value_uScriptAct_GetPersistentDataString_100);
      local_UnityAdsIdAnd_System_String = local_Value_uScriptAct_GetPersistentDataString_100;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_100 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_100 == true)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Chartboost Amazon iOS
   /// </summary>
   private void Relay_In_107()
   {
      string local_Key_uScriptAct_GetPersistentDataString_107 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_107 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_107 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_107 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_107 = string.Empty;
      // Replaces any Amazon value in local_CBVideo_System_String with EarnCoinsiOS from the
      // Chartboost collection. A create step then runs before the cache in Relay_In_34.
      local_Key_uScriptAct_GetPersistentDataString_107 = local_EarnCoinsiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_107 = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.In(local_Key_uScriptAct_GetPersistentDataString_107, local_Collection_uScriptAct_GetPersistentDataString_107, local_DataType_uScriptAct_GetPersistentDataString_107, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_107, out local_Value_uScriptAct_GetPersistentDataString_107);
      local_CBVideo_System_String = local_Value_uScriptAct_GetPersistentDataString_107;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_107 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_107.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_107 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// AdMob Amazon Android
   /// </summary>
   private void Relay_In_112()
   {
      string local_Key_uScriptAct_GetPersistentDataString_112 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_112 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_112 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_112 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_112 = string.Empty;
      // Android half of the AdMob video ids; the iOS half came from Relay_In_114 just before this
      // step.
      local_Key_uScriptAct_GetPersistentDataString_112 = local_EarnCoinsGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_112 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.In(local_Key_uScriptAct_GetPersistentDataString_112, local_Collection_uScriptAct_GetPersistentDataString_112, local_DataType_uScriptAct_GetPersistentDataString_112, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_112, out local_Value_uScriptAct_GetPersistentDataString_112);
      local_AdMobAndVid_System_String = local_Value_uScriptAct_GetPersistentDataString_112;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_112 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_112 == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// AdMob iOS
   /// </summary>
   private void Relay_In_114()
   {
      string local_Key_uScriptAct_GetPersistentDataString_114 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_114 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_114 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_114 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_114 = string.Empty;
      // First of two AdMob video-id reads. The EarnCoins keys used here, rather than LoadComplete,
      // are what separate the video ids from the static ones read in Relay_In_67 and Relay_In_80.
      local_Key_uScriptAct_GetPersistentDataString_114 = local_EarnCoinsiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_114 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_114.In(local_Key_uScriptAct_GetPersistentDataString_114, local_Collection_uScriptAct_GetPersistentDataString_114, local_DataType_uScriptAct_GetPersistentDataString_114, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_114, out local_Value_uScriptAct_GetPersistentDataString_114);
      local_AdMobiOSVid_System_String = local_Value_uScriptAct_GetPersistentDataString_114;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_114 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_114.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_114 == true)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// AdColony iOS
   /// </summary>
   private void Relay_In_119()
   {
      string local_Key_uScriptAct_GetPersistentDataString_119 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_119 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_119 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_119 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_119 = string.Empty;
      // AdColony zone ids come from the EarnCoins keys for all three stores, and its app ids come
      // from the AppId keys in Relay_In_146 to Relay_In_151. All six reads must report Out before
      // Relay_In_28 configures anything.
      local_Key_uScriptAct_GetPersistentDataString_119 = local_EarnCoinsiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_119 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.In(local_Key_uScriptAct_GetPersistentDataString_119, local_Collection_uScriptAct_GetPersistentDataString_119, local_DataType_uScriptAct_GetPersistentDataString_119, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_119, out local_Value_uScriptAct_GetPersistentDataString_119);
      local_ACZoneIdiOS_System_String = local_Value_uScriptAct_GetPersistentDataString_119;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_119 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_119 == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Adcolony Google
   /// </summary>
   private void Relay_In_120()
   {
      string local_Key_uScriptAct_GetPersistentDataString_120 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_120 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_120 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_120 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_120 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_120 = local_EarnCoinsGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_120 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.In(local_Key_uScriptAct_GetPersistentDataString_120, local_Collection_uScriptAct_GetPersistentDataString_120, local_DataType_uScriptAct_GetPersistentDataString_120, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_120, out local_Value_uScriptAct_GetPersistentDataString_120);
      local_ACZoneIdGoogle_System_String = local_Value_uScriptAct_GetPersistentDataString_120;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_120 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_120 == true)
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// AdColony Amazon
   /// </summary>
   private void Relay_In_124()
   {
      string local_Key_uScriptAct_GetPersistentDataString_124 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_124 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_124 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_124 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_124 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_124 = local_EarnCoinsAmazon_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_124 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.In(local_Key_uScriptAct_GetPersistentDataString_124, local_Collection_uScriptAct_GetPersistentDataString_124, local_DataType_uScriptAct_GetPersistentDataString_124, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_124, out local_Value_uScriptAct_GetPersistentDataString_124);
      local_ACZoneIdAmazon_System_String = local_Value_uScriptAct_GetPersistentDataString_124;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_124 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_124 == true)
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Amazon Available! Chartboost
   /// </summary>
   private void Relay_In_137()
   {
      string local_Key_uScriptAct_GetPersistentDataString_137 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_137 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_137 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_137 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_137 = string.Empty;
      // Amazon branch: LoadCompleteAmazon feeds the interstitial cache, and EarnCoinsAmazon, read
      // by Relay_In_138, feeds the video cache. The create node in Relay_In_196 runs after both
      // reads and before both caches.
      local_Key_uScriptAct_GetPersistentDataString_137 = local_LoadCompAmazon_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_137 = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.In(local_Key_uScriptAct_GetPersistentDataString_137, local_Collection_uScriptAct_GetPersistentDataString_137, local_DataType_uScriptAct_GetPersistentDataString_137, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_137, out local_Value_uScriptAct_GetPersistentDataString_137);
      local_CBLoad_System_String = local_Value_uScriptAct_GetPersistentDataString_137;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_137 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_137 == true)
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Amazon Available! Chartboost
   /// </summary>
   private void Relay_In_138()
   {
      string local_Key_uScriptAct_GetPersistentDataString_138 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_138 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_138 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_138 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_138 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_138 = local_EarnCoinsAmazon_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_138 = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.In(local_Key_uScriptAct_GetPersistentDataString_138, local_Collection_uScriptAct_GetPersistentDataString_138, local_DataType_uScriptAct_GetPersistentDataString_138, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_138, out local_Value_uScriptAct_GetPersistentDataString_138);
      local_CBVideo_System_String = local_Value_uScriptAct_GetPersistentDataString_138;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_138 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_138 == true)
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Get AppKey (Applovin)
   /// </summary>
   private void Relay_In_142()
   {
      // Runs on every path through Relay_In_60, so the Applovin key is in place before Relay_In_58
      // in full mode, or Relay_In_49 and Relay_In_51 in reduced mode, use it.
      string local_Key_uScriptAct_GetPersistentDataString_142 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_142 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_142 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_142 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_142 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_142 = local_SDKKey_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_142 = local_Applovin_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.In(local_Key_uScriptAct_GetPersistentDataString_142, local_Collection_uScriptAct_GetPersistentDataString_142, local_DataType_uScriptAct_GetPersistentDataString_142, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_142, out local_Value_uScriptAct_GetPersistentDataString_142);
      local_AppLovinSDKKey_System_String = local_Value_uScriptAct_GetPersistentDataString_142;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_142 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_142 == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Get iosId AdColony
   /// </summary>
   private void Relay_In_146()
   {
      string local_Key_uScriptAct_GetPersistentDataString_146 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_146 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_146 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_146 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_146 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_146 = local_AppIdiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_146 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_146.In(local_Key_uScriptAct_GetPersistentDataString_146, local_Collection_uScriptAct_GetPersistentDataString_146, local_DataType_uScriptAct_GetPersistentDataString_146, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_146, out local_Value_uScriptAct_GetPersistentDataString_146);
      local_ACAppIDiOS_System_String = local_Value_uScriptAct_GetPersistentDataString_146;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_146 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_146.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_146 == true)
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Get androidId AdColony
   /// </summary>
   private void Relay_In_149()
   {
      string local_Key_uScriptAct_GetPersistentDataString_149 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_149 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_149 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_149 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_149 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_149 = local_AppIdGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_149 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.In(local_Key_uScriptAct_GetPersistentDataString_149, local_Collection_uScriptAct_GetPersistentDataString_149, local_DataType_uScriptAct_GetPersistentDataString_149, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_149, out local_Value_uScriptAct_GetPersistentDataString_149);
      local_ACAppIDGoogle_System_String = local_Value_uScriptAct_GetPersistentDataString_149;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_149 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_149.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_149 == true)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Get amazonId AdColony
   /// </summary>
   private void Relay_In_151()
   {
      string local_Key_uScriptAct_GetPersistentDataString_151 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_151 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_151 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_151 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_151 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_151 = local_AppIdAmazon_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_151 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.In(local_Key_uScriptAct_GetPersistentDataString_151, local_Collection_uScriptAct_GetPersistentDataString_151, local_DataType_uScriptAct_GetPersistentDataString_151, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_151, out local_Value_uScriptAct_GetPersistentDataString_151);
      local_ACAppIDAmazon_System_String = local_Value_uScriptAct_GetPersistentDataString_151;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_151 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_151 == true)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Request ad at AdColony
   /// </summary>
   private void Relay_In_163()
   {
      string local_ZoneID_iOS_uScriptAct_AC_RequestVideoAd_163 = string.Empty;
      string local_ZoneID_Android_uScriptAct_AC_RequestVideoAd_163 = string.Empty;
      string local_ZoneID_Amazon_uScriptAct_AC_RequestVideoAd_163 = string.Empty;
      local_ZoneID_iOS_uScriptAct_AC_RequestVideoAd_163 = local_ACZoneIdiOS_System_String;
      local_ZoneID_Android_uScriptAct_AC_RequestVideoAd_163 = local_ACZoneIdGoogle_System_String;
      local_ZoneID_Amazon_uScriptAct_AC_RequestVideoAd_163 = local_ACZoneIdAmazon_System_String;
      logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_163.In(local_ZoneID_iOS_uScriptAct_AC_RequestVideoAd_163, local_ZoneID_Android_uScriptAct_AC_RequestVideoAd_163, local_ZoneID_Amazon_uScriptAct_AC_RequestVideoAd_163);
   }
   
   /// <summary>
   /// Supersonic ?
   /// </summary>
   private void Relay_In_170()
   {
      // Supersonic check for devices where the Amazon check was false. The value is copied to a
      // field and tested in Relay_In_173. The default passed is false, so if the store falls back
      // to it, the device joins the common path at Relay_In_60.
      string local_PrefKey_uScriptAct_GetPersistentDataBool_170 = string.Empty;
      string local_PrefCollection_uScriptAct_GetPersistentDataBool_170 = string.Empty;
      // This uses Temporary data, unlike the other Persistent reads. The flag must be set in the
      // current session, or it reads as false.
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_170 = PersistentData.DataType.Temporary;
      bool local_DefaultValue_False_uScriptAct_GetPersistentDataBool_170 = (bool)false;
      bool local_Value_uScriptAct_GetPersistentDataBool_170 = (bool)false;
      local_PrefKey_uScriptAct_GetPersistentDataBool_170 = local_SupersonicSupported_System_String;
      local_PrefCollection_uScriptAct_GetPersistentDataBool_170 = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.In(local_PrefKey_uScriptAct_GetPersistentDataBool_170, local_PrefCollection_uScriptAct_GetPersistentDataBool_170, local_DataType_uScriptAct_GetPersistentDataBool_170, local_DefaultValue_False_uScriptAct_GetPersistentDataBool_170, out local_Value_uScriptAct_GetPersistentDataBool_170);
      local_SupersonicMediation_System_Boolean = local_Value_uScriptAct_GetPersistentDataBool_170;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataBool_170 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.Out;
      if (bool_Out_uScriptAct_GetPersistentDataBool_170 == true)
      {
         Relay_In_173();
      }
   }
   
   private void Relay_In_173()
   {
      // True goes on to the reduced-ads check in Relay_In_175; false joins the common path at
      // Relay_In_60.
      bool local_Boolean_uScriptCon_CompareBool_173 = (bool)false;
      local_Boolean_uScriptCon_CompareBool_173 = local_SupersonicMediation_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_Boolean_uScriptCon_CompareBool_173);
         bool bool_True_uScriptCon_CompareBool_173 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
         bool bool_False_uScriptCon_CompareBool_173 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
         if (bool_True_uScriptCon_CompareBool_173 == true)
         {
            Relay_In_175();
         }
         
         if (bool_False_uScriptCon_CompareBool_173 == true)
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Init supersonic
   /// </summary>
   private void Relay_In_174()
   {
      // Starts the SDK before anything is stored. SupersonicEnabled is written only when this
      // start reports Out.
      logic_uScriptAct_SS_StartSDK_uScriptAct_SS_StartSDK_174.In();
      
      
      bool bool_Out_uScriptAct_SS_StartSDK_174 = logic_uScriptAct_SS_StartSDK_uScriptAct_SS_StartSDK_174.Out;
      if (bool_Out_uScriptAct_SS_StartSDK_174 == true)
      {
         Relay_In_193();
      }
   }
   
   private void Relay_In_175()
   {
      // Reduced mode skips Supersonic entirely and joins Relay_In_60, like a device without the
      // flag; only the non-reduced case starts the SDK. Example: flag true and reduced false runs
      // Relay_In_174, 193, 183, 184, 178, 179 and 192 in turn. That branch never reaches
      // Relay_In_60, so on it AdsInitialized is not written and the other networks are not set up.
      bool local_Boolean_uScriptCon_CompareBool_175 = (bool)false;
      local_Boolean_uScriptCon_CompareBool_175 = local_ReducedAdsSupport_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(local_Boolean_uScriptCon_CompareBool_175);
         bool bool_True_uScriptCon_CompareBool_175 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
         bool bool_False_uScriptCon_CompareBool_175 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
         if (bool_True_uScriptCon_CompareBool_175 == true)
         {
            Relay_In_60();
         }
         
         if (bool_False_uScriptCon_CompareBool_175 == true)
         {
            Relay_In_174();
         }
      }
   }
   
   /// <summary>
   /// Init supersonic sdk
   /// </summary>
   private void Relay_In_178()
   {
      // Uses the ids from Relay_In_183 and Relay_In_184. The same pair then goes to the
      // rewarded-video init in Relay_In_179, which must report Out before the load in
      // Relay_In_192.
      string local_adId_iOS_uScriptAct_SS_InitInterstitial_178 = string.Empty;
      string local_adUnitID_Android_uScriptAct_SS_InitInterstitial_178 = string.Empty;
      local_adId_iOS_uScriptAct_SS_InitInterstitial_178 = local_SSAppIDiOS_System_String;
      local_adUnitID_Android_uScriptAct_SS_InitInterstitial_178 = local_SSAppIDGoogle_System_String;
      logic_uScriptAct_SS_InitInterstitial_uScriptAct_SS_InitInterstitial_178.In(local_adId_iOS_uScriptAct_SS_InitInterstitial_178, local_adUnitID_Android_uScriptAct_SS_InitInterstitial_178);
      
      
      bool bool_Out_uScriptAct_SS_InitInterstitial_178 = logic_uScriptAct_SS_InitInterstitial_uScriptAct_SS_InitInterstitial_178.Out;
      if (bool_Out_uScriptAct_SS_InitInterstitial_178 == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// supersonic init
   /// </summary>
   private void Relay_In_179()
   {
      string local_adId_iOS_uScriptAct_SS_InitRewardedVideo_179 = string.Empty;
      string local_adUnitID_Android_uScriptAct_SS_InitRewardedVideo_179 = string.Empty;
      local_adId_iOS_uScriptAct_SS_InitRewardedVideo_179 = local_SSAppIDiOS_System_String;
      local_adUnitID_Android_uScriptAct_SS_InitRewardedVideo_179 = local_SSAppIDGoogle_System_String;
      logic_uScriptAct_SS_InitRewardedVideo_uScriptAct_SS_InitRewardedVideo_179.In(local_adId_iOS_uScriptAct_SS_InitRewardedVideo_179, local_adUnitID_Android_uScriptAct_SS_InitRewardedVideo_179);
      
      
      bool bool_Out_uScriptAct_SS_InitRewardedVideo_179 = logic_uScriptAct_SS_InitRewardedVideo_uScriptAct_SS_InitRewardedVideo_179.Out;
      if (bool_Out_uScriptAct_SS_InitRewardedVideo_179 == true)
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Get supersonic iOS
   /// </summary>
   private void Relay_In_183()
   {
      // These id reads happen after SupersonicEnabled has been written, so that flag is already
      // set even if a read here ends the chain.
      string local_Key_uScriptAct_GetPersistentDataString_183 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_183 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_183 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_183 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_183 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_183 = local_AppIdiOS_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_183 = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.In(local_Key_uScriptAct_GetPersistentDataString_183, local_Collection_uScriptAct_GetPersistentDataString_183, local_DataType_uScriptAct_GetPersistentDataString_183, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_183, out local_Value_uScriptAct_GetPersistentDataString_183);
      local_SSAppIDiOS_System_String = local_Value_uScriptAct_GetPersistentDataString_183;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_183 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_183.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_183 == true)
      {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Get supersonic android
   /// </summary>
   private void Relay_In_184()
   {
      string local_Key_uScriptAct_GetPersistentDataString_184 = string.Empty;
      string local_Collection_uScriptAct_GetPersistentDataString_184 = string.Empty;
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataString_184 = PersistentData.DataType.Persistent;
      string local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_184 = string.Empty;
      string local_Value_uScriptAct_GetPersistentDataString_184 = string.Empty;
      local_Key_uScriptAct_GetPersistentDataString_184 = local_AppIdGoogle_System_String;
      local_Collection_uScriptAct_GetPersistentDataString_184 = local_Supersonic_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_184.In(local_Key_uScriptAct_GetPersistentDataString_184, local_Collection_uScriptAct_GetPersistentDataString_184, local_DataType_uScriptAct_GetPersistentDataString_184, local_DefaultValue_Invalid_uScriptAct_GetPersistentDataString_184, out local_Value_uScriptAct_GetPersistentDataString_184);
      local_SSAppIDGoogle_System_String = local_Value_uScriptAct_GetPersistentDataString_184;
      
      
      bool bool_Out_uScriptAct_GetPersistentDataString_184 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_184.Out;
      if (bool_Out_uScriptAct_GetPersistentDataString_184 == true)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Load supersonic sdk
   /// </summary>
   private void Relay_In_192()
   {
      // Final step of the Supersonic branch; nothing follows it.
      logic_uScriptAct_SS_LoadInterstitial_uScriptAct_SS_LoadInterstitial_192.In();
   }
   
   private void Relay_In_193()
   {
      string local_Key_uScriptAct_SetPersistentDataBool_193 = string.Empty;
      string local_Collection_uScriptAct_SetPersistentDataBool_193 = string.Empty;
      // Written as Persistent data, unlike the Temporary SupersonicMediation read that led to this
      // branch.
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_193 = PersistentData.DataType.Persistent;
      bool local_Value_uScriptAct_SetPersistentDataBool_193 = (bool)true;
      local_Key_uScriptAct_SetPersistentDataBool_193 = local_SupersonicEnabled_System_String;
      local_Collection_uScriptAct_SetPersistentDataBool_193 = local_AdsCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.In(local_Key_uScriptAct_SetPersistentDataBool_193, local_Collection_uScriptAct_SetPersistentDataBool_193, local_DataType_uScriptAct_SetPersistentDataBool_193, local_Value_uScriptAct_SetPersistentDataBool_193);
      
      
      bool bool_Out_uScriptAct_SetPersistentDataBool_193 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.Out;
      if (bool_Out_uScriptAct_SetPersistentDataBool_193 == true)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Amazon
   /// </summary>
   private void Relay_In_196()
   {
      string local_appId_uScriptAct_CB_CreateWithAppId_196 = string.Empty;
      string local_appSignature_uScriptAct_CB_CreateWithAppId_196 = string.Empty;
      string local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_196 = string.Empty;
      // Each Chartboost branch runs a create node, with this Cancel axis name as its third
      // argument, before caching. Relay_In_199 and Relay_In_201 repeat this for the other two
      // branches with their own node instances.
      local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_196 = local_CBCancelAxis_System_String;
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_196.In(local_appId_uScriptAct_CB_CreateWithAppId_196, local_appSignature_uScriptAct_CB_CreateWithAppId_196, local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_196);
      
      
      bool bool_Out_uScriptAct_CB_CreateWithAppId_196 = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_196.Out;
      if (bool_Out_uScriptAct_CB_CreateWithAppId_196 == true)
      {
         Relay_In_62();
      }
   }
   
   private void Relay_In_199()
   {
      string local_appId_uScriptAct_CB_CreateWithAppId_199 = string.Empty;
      string local_appSignature_uScriptAct_CB_CreateWithAppId_199 = string.Empty;
      string local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_199 = string.Empty;
      local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_199 = local_CBCancelAxis_System_String;
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_199.In(local_appId_uScriptAct_CB_CreateWithAppId_199, local_appSignature_uScriptAct_CB_CreateWithAppId_199, local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_199);
      
      
      bool bool_Out_uScriptAct_CB_CreateWithAppId_199 = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_199.Out;
      if (bool_Out_uScriptAct_CB_CreateWithAppId_199 == true)
      {
         Relay_In_34();
      }
   }
   
   private void Relay_In_201()
   {
      string local_appId_uScriptAct_CB_CreateWithAppId_201 = string.Empty;
      string local_appSignature_uScriptAct_CB_CreateWithAppId_201 = string.Empty;
      string local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_201 = string.Empty;
      local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_201 = local_CBCancelAxis_System_String;
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_201.In(local_appId_uScriptAct_CB_CreateWithAppId_201, local_appSignature_uScriptAct_CB_CreateWithAppId_201, local_kCBPositionCancel_uScriptAct_CB_CreateWithAppId_201);
      
      
      bool bool_Out_uScriptAct_CB_CreateWithAppId_201 = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_201.Out;
      if (bool_Out_uScriptAct_CB_CreateWithAppId_201 == true)
      {
         Relay_In_43();
      }
   }
}

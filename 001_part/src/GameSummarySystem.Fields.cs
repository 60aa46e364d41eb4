/*
 * Holds the state of GameSummarySystem, a uScriptLogic subclass, and nothing else. It declares
 * private string, int and RuntimePlatform fields whose values are fixed at declaration, then one
 * constructed object for every numbered uScriptAct or uScriptCon node and for a few other node
 * types, and finally a set of empty event strings. Every field is instance state, so two
 * GameSummarySystem objects never share a node object or a string field. C# runs field
 * initializers in textual order before any constructor body, so all of these objects exist as soon
 * as an instance is built.
 */
using System;

using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// The string and int fields are ordered by the text of their names, not by number, so
   /// local_1484 sits between local_145 and local_15. Each field carries its own copy of its
   /// literal, and several literals repeat across fields. Renaming a value therefore means editing
   /// every field that repeats it; otherwise the copies no longer hold the same text.
   /// </summary>
   private string local_100_System_String = "summary coins remain";
   private string local_125_System_String = "ResetScene";
   private string local_145_System_String = "takedown.highscore01";
   private string local_1484_System_String = "VidBlueprints";
   /// <summary>
   /// "FreeGiftTime" is also held by the fields numbered 44, 81 and 493. All four have to change
   /// together to stay equal.
   /// </summary>
   private string local_15_System_String = "FreeGiftTime";
   private string local_158_System_String = "WatchVid";
   private string local_164_System_String = "Watch";
   private string local_170_System_String = "EarnedCoinsActivate";
   /// <summary>
   /// This field holds the same literal as local_180, but the two are independent fields, and
   /// changing one leaves the other as it is.
   /// </summary>
   private string local_178_System_String = "Tutorial2";
   private string local_180_System_String = "Tutorial2";
   private string local_199_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   /// <summary>
   /// "Coins" is repeated in local_68. Under exact string equality it is a different value from
   /// "CoinsSessionStart" in local_378, even though that string starts with it.
   /// </summary>
   private string local_2_System_String = "Coins";
   private string local_200_System_String = "in_gameplay";
   private string local_230_System_String = "TrafficReverse";
   private string local_235_System_String = "takedown.highscore02";
   private string local_237_System_String = "GiftIndexStill";
   private string local_241_System_String = "GiftIndexVid";
   private string local_246_System_String = "EarnCoins";
   private string local_249_System_String = "AdsShowMain";
   private string local_280_System_String = "summary gift";
   private string local_353_System_String = "summary win";
   /// <summary>
   /// "Stage2" appears again in local_Stage2_System_String further down, which is a separate copy.
   /// </summary>
   private string local_36_System_String = "Stage2";
   private string local_378_System_String = "CoinsSessionStart";
   /// <summary>
   /// Five consecutive fields, 397 through 405, all hold "FreeGiftSaw". Each is its own field, so
   /// editing one leaves the other four unchanged and the five would then differ.
   /// </summary>
   private string local_397_System_String = "FreeGiftSaw";
   private string local_399_System_String = "FreeGiftSaw";
   private string local_401_System_String = "FreeGiftSaw";
   private string local_403_System_String = "FreeGiftSaw";
   private string local_405_System_String = "FreeGiftSaw";
   /// <summary>
   /// Three int fields hold 3600 (423, 506, 526) and five hold 60 (427, 437, 515, 528, 594). 3600
   /// is 60 × 60, but each value lives in its own field, so changing one does not change the
   /// others.
   /// </summary>
   private int local_423_System_Int32 = (int)3600;
   private int local_427_System_Int32 = (int)60;
   private int local_437_System_Int32 = (int)60;
   private string local_44_System_String = "FreeGiftTime";
   /// <summary>
   /// "FreeGiftTimeFull" is repeated at 496 and 541. Exact string equality treats it as unrelated
   /// to "FreeGiftTime", even though it begins with that text.
   /// </summary>
   private string local_489_System_String = "FreeGiftTimeFull";
   private string local_493_System_String = "FreeGiftTime";
   private string local_496_System_String = "FreeGiftTimeFull";
   private int local_506_System_Int32 = (int)3600;
   private int local_515_System_Int32 = (int)60;
   private int local_526_System_Int32 = (int)3600;
   private int local_528_System_Int32 = (int)60;
   private string local_541_System_String = "FreeGiftTimeFull";
   private string local_547_System_String = "MiniMax";
   /// <summary>
   /// "GiftTimes" recurs in the fields numbered 557, 561 and 581, and all four must stay identical
   /// to hold the same text.
   /// </summary>
   private string local_553_System_String = "GiftTimes";
   private string local_554_System_String = "FullMax";
   private string local_557_System_String = "GiftTimes";
   /// <summary>
   /// This is the first of four int fields that start at -1 (558, 560, 574, 576). They are the only
   /// negative constants in this class.
   /// </summary>
   private int local_558_System_Int32 = (int)-1;
   private int local_560_System_Int32 = (int)-1;
   private string local_561_System_String = "GiftTimes";
   /// <summary>
   /// "GiftTimeIndex" and "GiftTimeIndexFull" in local_573 follow the same base-plus-Full pattern
   /// as FreeGiftTime and FreeGiftTimeFull. They are two distinct strings.
   /// </summary>
   private string local_566_System_String = "GiftTimeIndex";
   /// <summary>
   /// This numbered field, like local_585, starts as an empty string, unlike its neighbours, which
   /// carry fixed text.
   /// </summary>
   private string local_570_System_String = "";
   private string local_573_System_String = "GiftTimeIndexFull";
   private int local_574_System_Int32 = (int)-1;
   private int local_576_System_Int32 = (int)-1;
   private string local_581_System_String = "GiftTimes";
   private string local_585_System_String = "";
   private int local_594_System_Int32 = (int)60;
   private string local_596_System_String = "Pack1Cost";
   private string local_597_System_String = "Default";
   private string local_64_System_String = "VidTimer";
   private string local_648_System_String = "Sessions";
   private string local_672_System_String = "AppRateSaw";
   private string local_677_System_String = "AppRateSaw";
   private string local_68_System_String = "Coins";
   /// <summary>
   /// Both fields hold members of UnityEngine.RuntimePlatform. The class also owns a
   /// GetRuntimePlatform node (694) and two ComparePlatformEquality nodes (226, 699).
   /// </summary>
   private UnityEngine.RuntimePlatform local_696_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
   private UnityEngine.RuntimePlatform local_697_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
   private string local_701_System_String = "AdsMainCount";
   private string local_709_System_String = "VidPrize";
   private string local_712_System_String = "VidBlueprints";
   private string local_81_System_String = "FreeGiftTime";
   private string local_93_System_String = "summary earned";
   private string local_94_System_String = "summary coins";
   private string local_97_System_String = "summary gift in";
   /// <summary>
   /// The fields from here on are named by word rather than number but follow the same ordinal
   /// ordering; digits sort before capital letters, which is why they come after local_97.
   /// </summary>
   private string local_AdsCollection_System_String = "Ads";
   private string local_AppRated_System_String = "AppRated";
   private string local_CleanUpShots_System_String = "CleanUpShots";
   /// <summary>
   /// This field and the other word-named fields set to "" start as empty strings rather than null.
   /// String members can therefore be called on them before any assignment without a null
   /// reference.
   /// </summary>
   private string local_CoinsLoc_System_String = "";
   private string local_DataCollection_System_String = "GameplayCounts";
   private string local_EarnCoinsDone_System_String = "EarnCoinsDone";
   private string local_EarnedString_System_String = "";
   private string local_EarnedTxt_System_String = "";
   private string local_Exit_System_String = "ExitSession";
   private string local_FreeTxt_System_String = "";
   /// <summary>
   /// GameSummary, GameSummaryBusy and GameSummaryDone are three distinct strings that share one
   /// prefix. Only a comparison of the whole string tells them apart.
   /// </summary>
   private string local_GameSummary_System_String = "GameSummary";
   private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
   private string local_GameSummaryDone_System_String = "GameSummaryDone";
   private string local_GiftIn_System_String = "";
   private string local_LastLoaded_System_String = "LastLoadedModel";
   private string local_LeaderboardButton_System_String = "LeaderboardButton";
   /// <summary>
   /// "MenuClose" and "MenuClosed" differ by a single trailing letter, so a one-letter slip in
   /// either field makes it equal the other.
   /// </summary>
   private string local_MenuClose_System_String = "MenuClose";
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuOpened_System_String = "MenuOpened";
   private string local_Model_System_String = "";
   /// <summary>
   /// Pack1 and Pack2 hold the digit characters "1" and "2" as strings, not ints, so any numeric
   /// use of them needs a conversion first.
   /// </summary>
   private string local_Pack1_System_String = "1";
   private string local_Pack2_System_String = "2";
   private string local_RateShown_System_String = "AppRateShownCount";
   private string local_RateVKey_System_String = "";
   private string local_ReloadShots_System_String = "ReloadShots";
   private string local_Replay_System_String = "ReplayButton";
   private string local_ReplayEnabled_System_String = "ReplayRecording";
   /// <summary>
   /// local_Sginal_System_String and local_Signal_System_String (108) are two separate fields. Both
   /// start empty, and writing one does not touch the other.
   /// </summary>
   private string local_Sginal_System_String = "";
   private string local_ShownVKey_System_String = "";
   private string local_Signal_System_String = "";
   private string local_Stage2_System_String = "Stage2";
   private string local_StaticCo_System_String = "";
   private string local_SummyAd_System_String = "";
   private string local_TimeDelta_System_String = "";
   private string local_TimeTxt_System_String = "";
   private string local_ToGo_System_String = "";
   private string local_ToGoTxt_System_String = "";
   private string local_Version_System_String = "";
   private string local_VidCo_System_String = "";
   private string local_VidCoSignal_System_String = "";
   private string local_VidWatched_System_String = "VidWatched";
   private string local_WinTxt_System_String = "";
   private string local_ZeroTime_System_String = "00:00:00";

   //local variables for this graph

   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// Each node object below is built by its own field initializer. There is exactly one live
   /// instance per numbered node from construction onward, and unlike the string fields above,
   /// these are ordered by ascending number. Nodes of the same type are distinct objects and keep
   /// any state apart; the eight Delay instances (43, 209, 210, 214, 223, 670, 1479, 1486) are one
   /// example.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4 = new uScriptAct_SubtractInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate();
   /// <summary>
   /// There are ten CompareString nodes (26, 40, 105, 116, 149, 160, 183, 465, 615, 685). Each is a
   /// separate object, so a value held in one is not visible to another.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   /// <summary>
   /// There are nine SendSignal nodes (34, 177, 208, 212, 213, 217, 221, 377, 655). There are also
   /// two SendSignalString nodes (251, 659) and two SendSignalGameObject nodes (122, 706).
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45 = new uScriptAct_SetPersistentDataTime();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47 = new uScriptCon_CompareInt();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle();
   uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53 = new uScriptAct_GetBundleVersion();
   uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55 = new uScriptCon_RandomSwitch();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_56 = new uScriptAct_Toggle();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58 = new uScriptAct_Concatenate();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_63 = new uScriptAct_GetPersistentDataTime();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73 = new uScriptAct_SubtractInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_83 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_91 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_95 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_98 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_101 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
   /// <summary>
   /// The GC, GP and AGC node groups each include a logged-in or readiness check and a
   /// leaderboard-display node. GC has two leaderboard-display instances (111 and 234), and GC and
   /// GP each hold one login node (112, 197).
   /// </summary>
   uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_110 = new uScriptCon_GC_IsLoggedIn();
   uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_111 = new uScriptAct_GC_ShowLeaderboardDisplay();
   uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_112 = new uScriptAct_GC_Login();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject();
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_126 = new uScriptAct_AddToPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129 = new uScriptAct_Concatenate();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133 = new uScriptAct_Concatenate();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139 = new uScriptCon_CompareInt();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144 = new uScriptAct_GetPersistentDataString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
   uScriptAct_PlayLastReplayRecording logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_152 = new uScriptAct_PlayLastReplayRecording();
   uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_153 = new uScriptCon_IsReplaySupported();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_154 = new uScriptAct_Toggle();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163 = new uScriptAct_Concatenate();
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169 = new uScriptAct_AddToPersistentDataInt();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172 = new uScriptAct_SetGameObjectActive();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_175 = new uScriptAct_Toggle();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool();
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_196 = new uScriptCon_GP_IsLoggedIn();
   uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_197 = new uScriptAct_GP_Login();
   uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_198 = new uScriptAct_GP_ShowLeaderboardDisplay();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201 = new uScriptAct_SetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_206 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208 = new uScriptAct_SendSignal();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_209 = new uScriptAct_Delay();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_210 = new uScriptAct_Delay();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_212 = new uScriptAct_SendSignal();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213 = new uScriptAct_SendSignal();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_214 = new uScriptAct_Delay();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217 = new uScriptAct_SendSignal();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool();
   uScriptCon_AGC_IsReady logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_220 = new uScriptCon_AGC_IsReady();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_221 = new uScriptAct_SendSignal();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay();
   uScriptAct_AGC_ShowLeaderboardDisplay logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_224 = new uScriptAct_AGC_ShowLeaderboardDisplay();
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_225 = new uScriptCon_AmazonServicesAvailable();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_226 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
   uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234 = new uScriptAct_GC_ShowLeaderboardDisplay();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240 = new uScriptAct_GetPersistentDataInt();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244 = new uScriptCon_CompareInt();
   /// <summary>
   /// AdsPrioritySystemVideo has no uScriptAct or uScriptCon prefix but is created and held the
   /// same way. Its only counterpart here is AdsPrioritySystemStatic at 661.
   /// </summary>
   AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245 = new AdsPrioritySystemVideo();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251 = new uScriptAct_SendSignalString();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254 = new uScriptAct_NGUI_Set_SliderValue();
   /// <summary>
   /// There are six ConvertIntToFloat nodes (255, 257, 381, 389, 415, 443) and four DivideFloat
   /// nodes (261, 383, 394, 446), each its own instance.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261 = new uScriptAct_DivideFloat();
   /// <summary>
   /// There are four InterpolateFloatLinearSmooth nodes (266, 303, 323, 356) and nine
   /// NGUI_Set_SliderValue nodes (254, 273, 313, 338, 363, 417, 453, 457, 486). Because every one
   /// is a separate object, each interpolator and each slider setter is independent of the others.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266 = new uScriptAct_InterpolateFloatLinearSmooth();
   /// <summary>
   /// This is the first of twelve NGUI_Set_ButtonEnabled nodes (269, 270, 285, 289, 291, 306, 308,
   /// 325, 327, 345, 361, 362), all held as separate fields.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_274 = new uScriptAct_Toggle();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_276 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287 = new uScriptCon_CompareInt();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303 = new uScriptAct_InterpolateFloatLinearSmooth();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_307 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_312 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_317 = new uScriptAct_Toggle();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_321 = new uScriptAct_Toggle();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323 = new uScriptAct_InterpolateFloatLinearSmooth();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_324 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_336 = new uScriptAct_SetBool();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_337 = new uScriptAct_Toggle();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340 = new uScriptCon_CompareInt();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343 = new uScriptAct_Passthrough();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344 = new uScriptAct_Passthrough();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347 = new uScriptCon_CompareInt();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351 = new uScriptAct_NGUI_Get_LocalizedString();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356 = new uScriptAct_InterpolateFloatLinearSmooth();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362 = new uScriptAct_NGUI_Set_ButtonEnabled();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_368 = new uScriptAct_SetBool();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377 = new uScriptAct_SendSignal();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 = new uScriptAct_DivideFloat();
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394 = new uScriptAct_DivideFloat();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417 = new uScriptAct_NGUI_Set_SliderValue();
   /// <summary>
   /// There are eight MultiplyTwoInts nodes (421, 425, 436, 502, 509, 516, 529, 593) and six
   /// AddTwoInts nodes (429, 432, 511, 512, 518, 523). Each is constructed once here and then
   /// reused for the life of the instance.
   /// </summary>
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429 = new uScriptAct_AddTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432 = new uScriptAct_AddTwoInts();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439 = new uScriptAct_SubtractInt();
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443 = new uScriptAct_ConvertIntToFloat();
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446 = new uScriptAct_DivideFloat();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454 = new uScriptCon_CompareFloatEquality();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_465 = new uScriptCon_CompareString();
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_467 = new uScriptAct_Toggle();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482 = new uScriptAct_SetFloat();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484 = new uScriptCon_CompareIntEquality();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490 = new uScriptAct_SetPersistentDataTime();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511 = new uScriptAct_AddTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512 = new uScriptAct_AddTwoInts();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518 = new uScriptAct_AddTwoInts();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523 = new uScriptAct_AddTwoInts();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529 = new uScriptAct_MultiplyTwoInts();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531 = new uScriptCon_CompareInt();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_535 = new uScriptAct_SetBool();
   /// <summary>
   /// This is the only SequentialGate3Way node in the class, so there is a single instance of it
   /// per GameSummarySystem.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536 = new uScriptCon_SequentialGate3Way();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_551 = new uScriptAct_SetInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556 = new uScriptCon_CompareIntEquality();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567 = new uScriptAct_Concatenate();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_578 = new uScriptAct_SetInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579 = new uScriptCon_CompareIntEquality();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580 = new uScriptAct_Concatenate();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589 = new uScriptCon_CompareBool();
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593 = new uScriptAct_MultiplyTwoInts();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600 = new uScriptAct_Concatenate();
   /// <summary>
   /// This is the first of thirteen NGUI_ResetUITweeners nodes (603, 620, 622, 625, 626, 629, 630,
   /// 632, 633, 636, 639, 640, 642), each a distinct object.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610 = new uScriptAct_SetGameObjectActive();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_615 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_617 = new uScriptAct_SetBool();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_639 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_640 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_642 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_646 = new uScriptAct_SetBool();
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_649 = new uScriptAct_GetPersistentDataInt();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654 = new uScriptAct_Concatenate();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655 = new uScriptAct_SendSignal();
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_659 = new uScriptAct_SendSignalString();
   AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_661 = new AdsPrioritySystemStatic();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668 = new uScriptCon_CompareInt();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_670 = new uScriptAct_Delay();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_673 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674 = new uScriptCon_CompareBool();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_676 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_678 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_679 = new uScriptCon_CompareBool();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_681 = new uScriptAct_NGUI_Set_SelectedInputObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_685 = new uScriptCon_CompareString();
   /// <summary>
   /// There are two GetFocusNavigationActive instances (687, 688) alongside three
   /// NGUI_Set_SelectedInputObject nodes (678, 681, 689).
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_687 = new GetFocusNavigationActive();
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_688 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_689 = new uScriptAct_NGUI_Set_SelectedInputObject();
   /// <summary>
   /// This is a second uScript_GraphEvents instance beside the one numbered 0, and the two are
   /// separate objects.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_691 = new uScript_GraphEvents();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_693 = new uScriptAct_SetGameObjectActive();
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_694 = new uScriptAct_GetRuntimePlatform();
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_699 = new uScriptCon_ComparePlatformEquality();
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_700 = new uScriptAct_SetPersistentDataInt();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_703 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_706 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_708 = new uScriptAct_SetPersistentDataBool();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_710 = new uScriptAct_SetGameObjectActive();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_713 = new uScriptAct_GetPersistentDataTime();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_715 = new uScriptAct_SetGameObjectActive();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1479 = new uScriptAct_Delay();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1482 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1483 = new uScriptAct_SetGameObjectActive();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1486 = new uScriptAct_Delay();
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1488 = new uScriptAct_GetPersistentDataTime();
   /// <summary>
   /// Seven event_ string fields (41, 107, 118, 150, 159, 181, 462) start empty, each with a name
   /// tied to one numbered GameObject signal event. Each is its own field, so writing one leaves
   /// the other six unchanged.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_41 = "";
   System.String event_UnityEngine_GameObject_Signal_107 = "";
   System.String event_UnityEngine_GameObject_Signal_118 = "";
   System.String event_UnityEngine_GameObject_Signal_150 = "";
   System.String event_UnityEngine_GameObject_Signal_159 = "";
   System.String event_UnityEngine_GameObject_Signal_181 = "";
   System.String event_UnityEngine_GameObject_Signal_462 = "";
}

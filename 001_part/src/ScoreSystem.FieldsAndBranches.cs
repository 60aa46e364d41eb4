/*
 * Declares the score graph's settings, name constants, working variables and node instances, and
 * runs three event-driven branches as chains of Relay methods. Each relay copies fields into
 * locals, calls one node, and calls the next relay only when that node reports the matching
 * outlet. A "SpawnCoin2" custom event adds one to the persistent "Coins2" count and one to the
 * temporary "Coins2Session" count, then turns on Coin2GotDisplay, replays its tweeners, and turns
 * it off when its tweener reports finished. A change to the watched "BossBattle" value shows
 * BossLabel while true and hides it when false. The multiplayer multiplier goes to three post
 * nodes in a fixed order before control moves to Relay_In_107.
 */
using System;
using UnityEngine;

// The lost piece of the Score System graph: its public settings, its named and numbered string constants
// (event, signal and persistent-data key names), the event fields of its listeners, its node instances and
// the relays of the second-coin, boss-label and multiplayer multiplier-post branches. Restored from the
// relays that use them and from the graphs on the other end of each name (see the comment on each).
public partial class ScoreSystem : uScriptLogic
{
   // Public graph settings. CrashScore matches CrashTotal's starting value (100); DistDivider turns the
   // track's distance into points; BlinkTime/HighScoreFlashes drive the new-best flash; WrapUpDelay is the
   // wait after GameOver before the run is wrapped up.
   public System.Single BlinkTime = (float) 0.25;
   /// <summary>
   /// These public fields keep their initializer values unless the inspector overrides them. The
   /// literal casts only fix the field types and change no value; for example, (int) 6 gives
   /// HighScoreFlashes exactly 6.
   /// </summary>
   public System.Single CrashScore = (float) 100;
   public System.Single DistDivider = (float) 10;
   public System.Int32 HighScoreFlashes = (int) 6;
   /// <summary>
   /// WrapUpDelay is a plain float with no range check here. A value of 1 is one unit of whatever
   /// the delay node reads it as, and a zero or negative value is passed on unchanged.
   /// </summary>
   public System.Single WrapUpDelay = (float) 1;

   // Event and signal names this graph compares.
   // TrackSegmentManager signals its TrackManager owner "DistanceTravelled" (total distance) each update;
   // RetryHandler signals it "SetDistanceAccumulation" on a multiplayer respawn.
   private System.String local_1_System_String = "DistanceTravelled";
   /// <summary>
   /// Relays compare incoming names against these fields and go on only when the compare node
   /// reports Same. A mismatch ends the relay quietly with no error. If either the sender or this
   /// field changes its text without the other, the branch stops running and nothing reports it.
   /// </summary>
   private System.String local_SetAccumulation_System_String = "SetDistanceAccumulation";
   // Sent to the parent chain by TrafficObjectController/TankerBehavior.
   private System.String local_16_System_String = "MultiUp";
   private System.String local_138_System_String = "SpawnCoin";
   /// <summary>
   /// Relay_In_559 compares against local_561 ("SpawnCoin2"). local_138 ("SpawnCoin") is a separate
   /// field for the first-coin compare, so the two coin branches can only be told apart by these
   /// exact texts.
   /// </summary>
   private System.String local_561_System_String = "SpawnCoin2";
   private System.String local_TrafficObjectHit_System_String = "TrafficObjectHit";
   // HoverCraft sends these from GameplayEventRoot; RetryHandler sends GameOver there (children).
   private System.String local_247_System_String = "HoverStart";
   /// <summary>
   /// local_247 and local_323 hold the same "HoverStart" text because each compare node reads its
   /// own field. Renaming the event means editing both, or one of the two branches stops matching.
   /// </summary>
   private System.String local_323_System_String = "HoverStart";
   private System.String local_HoverEnd_System_String = "HoverEnd";
   private System.String local_88_System_String = "GameOver";
   // MainMenu / VoxelManagementIO broadcast it when a run or the scene is reset.
   private System.String local_RecallAll_System_String = "RecallAllVoxels";
   // StatusSystem signals its TrafficCoord object "WeaponLost" when a weapon voxel is lost (Fury +1).
   private System.String local_424_System_String = "WeaponLost";
   // The summary's video button signals the wrap-up panel "VidWatched" with the gift amount.
   private System.String local_VidWatched_System_String = "VidWatched";
   // Signals this graph sends: the wrap-up menu and GameplayPointsDisplay's two labels signals.
   private System.String local_MenuOpen_System_String = "MenuOpen";
   private System.String local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
   private System.String local_PointsLabelValue_System_String = "PointsLabelValue";

   // Persistent-data keys (collection "Default" unless the relay passes another).
   // The run multiplier; SoundManager listens to "Multi".
   private System.String local_18_System_String = "Multi";
   /// <summary>
   /// Three fields hold "Multi", one per node that reads or writes the run multiplier. They must
   /// keep the same text, or the nodes read and write different persistent entries.
   /// </summary>
   private System.String local_19_System_String = "Multi";
   private System.String local_31_System_String = "Multi";
   private System.String local_86_System_String = "MultiHigh";
   private System.String local_263_System_String = "MultiHighEver";
   private System.String local_268_System_String = "MultiHighEver";
   /// <summary>
   /// local_263, local_268 and local_272 are separate copies of the all-time multiplier key. As
   /// with "Multi", editing one without the others splits the stored value into two keys.
   /// </summary>
   private System.String local_272_System_String = "MultiHighEver";
   private System.String local_411_System_String = "MultiUpCount";
   // RetryHandler reads "TotalScore" and "HighScore"; SnapshotCaptureManager reads "LastScore" and "HighScore".
   private System.String local_62_System_String = "TotalScore";
   private System.String local_259_System_String = "LastScore";
   private System.String local_102_System_String = "HighScore";
   private System.String local_158_System_String = "HighScore";
   /// <summary>
   /// local_102, local_158 and local_223 all name the same persistent "HighScore" entry, so they
   /// change together.
   /// </summary>
   private System.String local_223_System_String = "HighScore";
   // SoundManager plays its new-best cue on changes of "GotNewHighScore".
   private System.String local_173_System_String = "GotNewHighScore";
   // Coins: the wallet, the count at session start (GameSummarySystem/RetryHandler), the second coin
   // (ShopItemEpicReward spends "Coins2") and its per-session count (TrafficObjectController caps it).
   private System.String local_142_System_String = "Coins";
   private System.String local_150_System_String = "Coins";
   private System.String local_419_System_String = "Coins";
   /// <summary>
   /// Four fields hold "Coins" and each belongs to a different node. local_419 sits beside the
   /// "CoinDoublerPerm" key.
   /// </summary>
   private System.String local_504_System_String = "Coins";
   private System.String local_375_System_String = "CoinsSessionStart";
   private System.String local_377_System_String = "CoinsSessionStart";
   /// <summary>
   /// Relay_In_563 adds to this key with DataType.Persistent. The per-session key below is written
   /// with DataType.Temporary. This one grows across sessions, while Relay_In_575 resets the
   /// session count to 0.
   /// </summary>
   private System.String local_564_System_String = "Coins2";
   private System.String local_573_System_String = "Coins2Session";
   /// <summary>
   /// Relay_In_574 adds to local_573 and Relay_In_575 resets local_576. Both must stay equal to
   /// "Coins2Session", or the reset clears a different entry than the one counted.
   /// </summary>
   private System.String local_576_System_String = "Coins2Session";
   // IAPHandler stores the permanent coin doubler as "CoinDoublerPerm" (AdsManagerVideo reads it the same way).
   private System.String local_415_System_String = "CoinDoublerPerm";
   // TankerBehavior sets "BossBattle" while the boss fight lasts: distance is not scored and the boss label shows.
   private System.String local_128_System_String = "BossBattle";
   /// <summary>
   /// Relay_In_578 compares the modified key against local_579. local_128 is a second copy of the
   /// same text for another node, so the two must match.
   /// </summary>
   private System.String local_579_System_String = "BossBattle";
   // Counted once per finished session (GameSummarySystem, VidButton, SessionShowControl read it).
   private System.String local_465_System_String = "Sessions";
   // GameSummarySystem picks its leaderboard by "TrafficReverse" and reads "ReplayRecording" the same way.
   private System.String local_350_System_String = "TrafficReverse";
   private System.String local_ReplayEnabled_System_String = "ReplayRecording";
   // XPSystem and RetryHandler read the test-drive flag from "TestHovercraft"/"TestMode";
   // HoverCraft keeps "Multiplayer"/"MultiplayerActive".
   private System.String local_TestCollection_System_String = "TestHovercraft";
   private System.String local_509_System_String = "TestMode";
   private System.String local_527_System_String = "MultiplayerActive";

   // Leaderboard ids: Game Center ids follow GameSummarySystem's "takedown.highscore01" (normal) and
   // "takedown.highscore02" (TrafficReverse) and XPSystem's pair "takedown.highlevel01"/"takedownhighlevel01"
   // (GameCircle without dots); Google Play ids are the placeholder used everywhere in the source.
   private System.String local_240_System_String = "takedown.highscore01";
   private System.String local_314_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private System.String local_332_System_String = "takedownhighscore01";
   private System.String local_341_System_String = "takedown.highscore02";
   private System.String local_337_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private System.String local_344_System_String = "takedownhighscore02";
   private System.String local_534_System_String = "takedown.highscore03";
   private System.String local_535_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private System.String local_531_System_String = "takedownhighscore03";
   private System.String local_260_System_String = "takedown.highmulti01";
   private System.String local_318_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private System.String local_336_System_String = "takedownhighmulti01";
   /// <summary>
   /// local_549, local_547 and local_554 are the ids the multiplayer multiplier chain posts to, in
   /// the order GC, GP, AGC node.
   /// </summary>
   private System.String local_549_System_String = "takedown.highmulti03";
   private System.String local_547_System_String = "LEADERBOARD_ID_PLACEHOLDER";
   private System.String local_554_System_String = "takedownhighmulti03";
   // Replay metadata keys.
   private System.String local_243_System_String = "score";
   /// <summary>
   /// These two key names are passed to the SetReplayMetaData nodes 241 and 283.
   /// </summary>
   private System.String local_284_System_String = "high_score";

   // Label texts: resets, suffixes and localization keys.
   private System.String local_73_System_String = "0";
   /// <summary>
   /// Fixed label texts. local_73 is the literal "0" and local_77 the literal "1x". The "x" and "!"
   /// fields are short suffix strings.
   /// </summary>
   private System.String local_77_System_String = "1x";
   private System.String local_26_System_String = "x";
   private System.String local_108_System_String = "x";
   private System.String local_360_System_String = "summary best";
   private System.String local_364_System_String = "summary new best";
   private System.String local_463_System_String = "";
   private System.String local_439_System_String = "gameplay fury";
   private System.String local_443_System_String = "x";
   private System.String local_448_System_String = "!";

   // Graph variables.
   private System.Single local_BaseMulti_System_Single = (float) 1;
   /// <summary>
   /// UnityEngine.Color takes red, green, blue and alpha in the range 0 to 1. So Red is (1,0,0,1),
   /// opaque pure red, and White is (1,1,1,1), opaque white.
   /// </summary>
   private UnityEngine.Color local_Red_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)0, (float)0, (float)1 );
   private UnityEngine.Color local_White_UnityEngine_Color = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   /// <summary>
   /// These working strings all start empty and are overwritten as relays run.
   /// local_String_System_String holds the name of the latest custom event (set by
   /// Relay_OnCustomEvent_560), and local_Event_System_String holds the latest watched key (set by
   /// the 1200 relays).
   /// </summary>
   private System.String local_404_System_String = "";
   private System.String local_444_System_String = "";
   private System.String local_446_System_String = "";
   private System.String local_BestTxt_System_String = "";
   private System.String local_CoinTxtSession_System_String = "";
   private System.String local_CoinTxt_System_String = "";
   private System.String local_DistString_System_String = "";
   private System.String local_EndCoinTxt_System_String = "";
   private System.String local_Event_System_String = "";
   private System.String local_FuryLoc_System_String = "";
   private System.String local_FuryTxt_System_String = "";
   private System.String local_HighScoreText_System_String = "";
   private System.String local_HighScoreTxt_System_String = "";
   private System.String local_MultiString_System_String = "";
   private System.String local_MultiText_System_String = "";
   private System.String local_Signal_System_String = "";
   private System.String local_String_System_String = "";

   // Event fields of the listeners (names, keys and signals of the latest event).
   private System.String event_UnityEngine_GameObject_Signal_0 = "";
   private System.String event_UnityEngine_GameObject_EventName_28 = "";
   private System.String event_UnityEngine_GameObject_EventName_32 = "";
   private System.String event_UnityEngine_GameObject_EventName_92 = "";
   private System.String event_UnityEngine_GameObject_Key_122 = "";
   private System.String event_UnityEngine_GameObject_EventName_139 = "";
   private System.String event_UnityEngine_GameObject_EventName_246 = "";
   private System.String event_UnityEngine_GameObject_EventName_287 = "";
   private System.String event_UnityEngine_GameObject_EventName_319 = "";
   private System.String event_UnityEngine_GameObject_Signal_425 = "";
   private System.String event_UnityEngine_GameObject_Signal_469 = "";
   private System.String event_UnityEngine_GameObject_EventName_491 = "";
   private System.String event_UnityEngine_GameObject_EventName_560 = "";
   /// <summary>
   /// All four 1200 relays read this field, so whichever of the four fired last decides what
   /// local_Event_System_String holds.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_1200 = "";

   // Node instances.
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10 = new uScriptAct_ConvertIntToString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23 = new uScriptAct_ConvertIntToString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate();
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_30 = new uScript_GraphEvents();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37 = new uScriptAct_DivideFloat();
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38 = new uScriptAct_SubtractFloat();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40 = new uScriptAct_AddTwoFloats();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat();
   private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53 = new uScriptAct_AddToPersistentDataFloat();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85 = new uScriptAct_SetPersistentDataFloat();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95 = new uScriptCon_CompareFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104 = new uScriptAct_FloatToString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107 = new uScriptAct_Concatenate();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_143 = new uScriptAct_IntToString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_153 = new uScriptAct_IntToString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_155 = new uScriptAct_IsActive();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172 = new uScriptAct_AddToPersistentDataInt();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle();
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_186 = new uScriptAct_Toggle();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198 = new uScriptCon_IntCounter();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_201 = new uScriptAct_SetInt();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_236 = new uScriptAct_SetBool();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237 = new uScriptAct_SendSignal();
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241 = new uScriptAct_SetReplayMetaData();
   private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242 = new uScriptAct_StopReplayRecording();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_252 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
   private uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256 = new uScriptAct_StartReplayRecording();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262 = new uScriptAct_GetPersistentDataFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265 = new uScriptCon_CompareFloat();
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267 = new uScriptAct_SetPersistentDataFloat();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270 = new uScriptAct_GetPersistentDataFloat();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283 = new uScriptAct_SetReplayMetaData();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294 = new uScriptAct_SendSignalGameObject();
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295 = new uScriptAct_SendSignalInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302 = new uScriptAct_MultiplyTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305 = new uScriptAct_AddTwoFloats();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315 = new uScriptAct_GP_PostUserScore();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_321 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373 = new uScriptAct_SetPersistentDataInt();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_383 = new uScriptAct_IntToString();
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384 = new uScriptAct_SubtractInt();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390 = new uScriptAct_ConvertIntToString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool();
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395 = new uScriptAct_Stopwatch();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399 = new uScriptCon_IsDebugBuild();
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400 = new uScriptAct_ConvertFloatToInt();
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403 = new uScriptAct_ConvertIntToString();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406 = new uScriptAct_AddTwoInts();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_409 = new uScriptAct_SetInt();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417 = new uScriptCon_CompareBool();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421 = new uScriptAct_AddTwoInts();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430 = new uScriptAct_AddTwoFloats();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438 = new uScriptAct_NGUI_Get_LocalizedString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447 = new uScriptAct_Concatenate();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459 = new uScriptAct_AddTwoFloats();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464 = new uScriptAct_AddToPersistentDataInt();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_471 = new uScriptCon_CompareString();
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474 = new uScriptAct_AddTwoInts();
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_478 = new uScriptAct_IntToString();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_481 = new uScriptAct_Delay();
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_483 = new uScriptAct_IsActive();
   private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485 = new uScriptAct_StopReplayRecording();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_486 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_489 = new uScriptAct_SetBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_499 = new uScriptCon_CompareString();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500 = new uScriptAct_SetFloat();
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503 = new uScriptAct_NGUI_Set_LabelValue();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506 = new uScriptAct_GetPersistentDataInt();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_519 = new uScriptCon_CompareString();
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_523 = new uScriptAct_DivideFloat();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_526 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530 = new uScriptCon_CompareBool();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536 = new uScriptAct_AGC_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542 = new uScriptAct_GP_PostUserScore();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543 = new uScriptCon_CompareBool();
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546 = new uScriptAct_GP_PostUserScore();
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551 = new uScriptAct_GC_PostUserScore();
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553 = new uScriptAct_AGC_PostUserScore();
   /// <summary>
   /// Compare node for the second-coin branch, used only by Relay_In_559.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_559 = new uScriptCon_CompareString();
   /// <summary>
   /// Adds to the persistent "Coins2" entry. Relay_In_574 runs only after this node reports Out.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563 = new uScriptAct_AddToPersistentDataInt();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565 = new uScriptAct_NGUI_ResetUITweeners();
   /// <summary>
   /// A single toggle node serves Relay_TurnOn_570, Relay_TurnOff_570 and Relay_Toggle_570, so on,
   /// off and flip all act through the same instance.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_570 = new uScriptAct_Toggle();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_572 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574 = new uScriptAct_AddToPersistentDataInt();
   /// <summary>
   /// Resets "Coins2Session" to 0 from Relay_In_575.
   /// </summary>
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_575 = new uScriptAct_SetPersistentDataInt();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_578 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_583 = new uScriptCon_CompareBool();
   /// <summary>
   /// Shows and hides BossLabel. Relay_SetActive_585 and Relay_SetInActive_585 both call this one
   /// instance.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587 = new uScriptAct_NGUI_ResetUITweeners();

   // ---- Second coin: "SpawnCoin2" from a destroyed traffic object adds one "Coins2" and one
   // "Coins2Session" (the session cap TrafficObjectController checks) and pops Coin2GotDisplay,
   // which hides again when its tween finishes (as CoinGotDisplay does for the first coin).
   private void Relay_OnCustomEvent_560()
   {
      // Every custom event caught by this listener comes through here, whatever its name. Its name
      // is copied into the shared local_String_System_String before the compare so that
      // Relay_In_559 reads the current event's name.
      local_String_System_String = event_UnityEngine_GameObject_EventName_560;
      Relay_In_559();
   }

   /// <summary>
   /// On a mismatch the branch ends here, so other custom events reaching this listener (for
   /// example "SpawnCoin" or "MultiUp") change nothing in the second-coin branch.
   /// </summary>
   private void Relay_In_559()
   {
      System.String local_559_A_System_String = "";
      System.String local_559_B_System_String = "";
      local_559_A_System_String = local_String_System_String;
      local_559_B_System_String = local_561_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_559.In( local_559_A_System_String, local_559_B_System_String );
      // Only a Same result goes on. Matching is on the whole text, so "SpawnCoin" is not a match
      // for local_561 ("SpawnCoin2").
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_559.Same )
      {
         Relay_In_563();
      }
   }

   /// <summary>
   /// Adds 1 to "Coins2" in collection "Default" with DataType.Persistent. For example, a stored 5
   /// becomes 6.
   /// </summary>
   private void Relay_In_563()
   {
      System.String local_563_Key_System_String = "";
      System.String local_563_Collection_System_String = "Default";
      PersistentData.DataType local_563_DataType = PersistentData.DataType.Persistent;
      local_563_Key_System_String = local_564_System_String;
      // Arguments are key, collection, data type, amount 1 and a trailing 0. The same layout is
      // used in Relay_In_574, so the two adds differ only in key and data type.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563.In( local_563_Key_System_String, local_563_Collection_System_String, local_563_DataType, (int) 1, (int) 0 );
      // The session count and the display depend on this Out, so the persistent wallet is always
      // updated before the per-session count.
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_563.Out )
      {
         Relay_In_574();
      }
   }

   /// <summary>
   /// Adds 1 to the temporary "Coins2Session". Two "SpawnCoin2" events in one session give 2 here
   /// and add 2 to "Coins2" as well, until Relay_In_575 sets the session count back to 0.
   /// </summary>
   private void Relay_In_574()
   {
      System.String local_574_Key_System_String = "";
      System.String local_574_Collection_System_String = "Default";
      PersistentData.DataType local_574_DataType = PersistentData.DataType.Temporary;
      local_574_Key_System_String = local_573_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574.In( local_574_Key_System_String, local_574_Collection_System_String, local_574_DataType, (int) 1, (int) 0 );
      // Only after both counts are updated is Coin2GotDisplay turned on, so the display never
      // shows for a coin that was not counted.
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_574.Out )
      {
         Relay_TurnOn_570();
      }
   }

   /// <summary>
   /// Rewires the tweener-finished handler before toggling, so the finished event reaches
   /// Relay_TweenerFinishedEvent_568 for whichever object Coin2GotDisplay holds at this moment.
   /// </summary>
   private void Relay_TurnOn_570()
   {
      UnityEngine.GameObject[] local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      // The include-children flag passed to the toggle node is false on every call and is never
      // changed.
      System.Boolean local_571_System_Boolean = (System.Boolean) false;
      // Rewiring runs when the assigned object differs from the one last wired, or while
      // m_RegisteredForEvents is false. When neither holds, the existing subscription is kept as
      // it is.
      if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
      {
         // Unhooks from the previously wired object first, so a swapped-out display no longer
         // turns this one off when its own tween ends.
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
         // Recording the current object here is what makes the next call skip rewiring until
         // Coin2GotDisplay is reassigned.
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            // If the object has no uScript_NGUI_UITweener, one is added, so the finished event can
            // always be hooked.
            if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            // The earlier removal from Coin2GotDisplay_previous means that, when the object is
            // unchanged and only m_RegisteredForEvents is false, the handler is removed and added
            // again. This leaves one subscription rather than two.
            if ( null != component ) component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
      }
      // The array is rebuilt on every call with Coin2GotDisplay as its single element, so the node
      // always acts on the current assignment.
      local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { Coin2GotDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.TurnOn( local_571_UnityEngine_GameObjectArray, local_571_System_Boolean );
   }

   /// <summary>
   /// Reached from Relay_TweenerFinishedEvent_568. It runs the same rewiring block as the other
   /// relays of node 570, so the handler stays correct even if the display changed since it was
   /// turned on.
   /// </summary>
   private void Relay_TurnOff_570()
   {
      UnityEngine.GameObject[] local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      System.Boolean local_571_System_Boolean = (System.Boolean) false;
      if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
      }
      local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { Coin2GotDisplay };
      // Turning off leads nowhere else because Relay_OffOut_570 is empty.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.TurnOff( local_571_UnityEngine_GameObjectArray, local_571_System_Boolean );
   }

   /// <summary>
   /// Same rewiring and array as TurnOn and TurnOff, but it calls the node's Toggle, which flips
   /// the display instead of forcing a state.
   /// </summary>
   private void Relay_Toggle_570()
   {
      UnityEngine.GameObject[] local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      System.Boolean local_571_System_Boolean = (System.Boolean) false;
      if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
      }
      local_571_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { Coin2GotDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.Toggle( local_571_UnityEngine_GameObjectArray, local_571_System_Boolean );
   }

   /// <summary>
   /// After the display is turned on, its tweeners are reset through 565 and then 572, so each new
   /// coin replays the pop animation from the start.
   /// </summary>
   private void Relay_OnOut_570()
   {
      Relay_In_565();
   }

   /// <summary>
   /// No follow-up on turning off: hiding the display ends the branch.
   /// </summary>
   private void Relay_OffOut_570()
   {
   }

   private void Relay_ToggleOut_570()
   {
   }

   /// <summary>
   /// When the display's tween finishes, it is turned off. The next "SpawnCoin2" turns it on and
   /// replays it again, so the display is visible once per coin until its tween ends.
   /// </summary>
   private void Relay_TweenerFinishedEvent_568()
   {
      Relay_TurnOff_570();
   }

   /// <summary>
   /// The first of two tweener resets on Coin2GotDisplay. 572 runs only when this one reports Out.
   /// </summary>
   private void Relay_In_565()
   {
      UnityEngine.GameObject[] local_565_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
      }
      local_565_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { Coin2GotDisplay };
      // Arguments are the objects, 0 and three flags. This call and the one in Relay_In_572 differ
      // only in the last flag (false here, true there).
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565.In( local_565_UnityEngine_GameObjectArray, (int) 0, (bool) true, (bool) false, (bool) false );
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_565.Out )
      {
         Relay_In_572();
      }
   }

   /// <summary>
   /// The second reset, with its last flag true. It has no outlet handling, so the second-coin
   /// branch ends here.
   /// </summary>
   private void Relay_In_572()
   {
      UnityEngine.GameObject[] local_572_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != Coin2GotDisplay_previous )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
         Coin2GotDisplay_previous = Coin2GotDisplay;
         if ( null != Coin2GotDisplay )
         {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
            if ( null != component ) component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
         }
      }
      local_572_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { Coin2GotDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_572.In( local_572_UnityEngine_GameObjectArray, (int) 0, (bool) true, (bool) false, (bool) true );
   }

   // End of the reset chain (after the Fury label is cleared): the session's second-coin count starts at 0.
   private void Relay_In_575()
   {
      // Sets "Coins2Session" to exactly 0 with DataType.Temporary, matching the type Relay_In_574
      // adds with. The first coin of the next session then counts as 1.
      System.String local_575_Key_System_String = "";
      System.String local_575_Collection_System_String = "Default";
      PersistentData.DataType local_575_DataType = PersistentData.DataType.Temporary;
      local_575_Key_System_String = local_576_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_575.In( local_575_Key_System_String, local_575_Collection_System_String, local_575_DataType, (int) 0 );
   }

   // ---- Boss label: the bool listener on the owner watches "BossBattle" (TankerBehavior); while it is
   // true the boss label shows (its tweeners replayed), and it hides when the fight ends.
   private void Relay_ModificationEvent_1200()
   {
      // Copies both the key and the bool that changed. Of the four 1200 handlers, only this one
      // continues to the compare, so the label reacts to modifications alone.
      local_Event_System_String = event_UnityEngine_GameObject_Key_1200;
      local_Boss_System_Boolean = event_UnityEngine_GameObject_CurrentValue_1200;
      Relay_In_578();
   }

   private void Relay_EqualToTargetEvent_1200()
   {
      // The target-comparison events only record the latest key and value and trigger nothing.
      // They still overwrite local_Event_System_String and local_Boss_System_Boolean.
      local_Event_System_String = event_UnityEngine_GameObject_Key_1200;
      local_Boss_System_Boolean = event_UnityEngine_GameObject_CurrentValue_1200;
   }

   private void Relay_LessThanTargetEvent_1200()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_1200;
      local_Boss_System_Boolean = event_UnityEngine_GameObject_CurrentValue_1200;
   }

   private void Relay_GreaterThanTargetEvent_1200()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_1200;
      local_Boss_System_Boolean = event_UnityEngine_GameObject_CurrentValue_1200;
   }

   /// <summary>
   /// The listener may report keys other than "BossBattle", and those stop here. A key only has to
   /// match local_579 exactly.
   /// </summary>
   private void Relay_In_578()
   {
      System.String local_578_A_System_String = "";
      System.String local_578_B_System_String = "";
      local_578_A_System_String = local_Event_System_String;
      local_578_B_System_String = local_579_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_578.In( local_578_A_System_String, local_578_B_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_578.Same )
      {
         Relay_In_583();
      }
   }

   /// <summary>
   /// Routes on the new value. A change to true shows BossLabel and replays its tweeners; a change
   /// to false hides it. For example, a false-then-true-then-false sequence shows the label once
   /// and then hides it.
   /// </summary>
   private void Relay_In_583()
   {
      System.Boolean local_583_System_Boolean = (System.Boolean) false;
      local_583_System_Boolean = local_Boss_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_583.In( local_583_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_583.True )
      {
         Relay_SetActive_585();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_583.False )
      {
         Relay_SetInActive_585();
      }
   }

   /// <summary>
   /// BossLabel_previous is only recorded here. No event handler is hooked on the label, so there
   /// is nothing to unhook when it changes.
   /// </summary>
   private void Relay_SetActive_585()
   {
      UnityEngine.GameObject local_585_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( BossLabel_previous != BossLabel || m_RegisteredForEvents == false )
      {
         BossLabel_previous = BossLabel;
      }
      local_585_UnityEngine_GameObject = BossLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.SetActive( local_585_UnityEngine_GameObject );
      // The tweeners are reset only after activation reports Out, so the label's animation
      // restarts each time the boss fight begins.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.Out )
      {
         Relay_In_587();
      }
   }

   /// <summary>
   /// Hiding does not reset the tweeners and continues nowhere; the branch ends once the label is
   /// inactive.
   /// </summary>
   private void Relay_SetInActive_585()
   {
      UnityEngine.GameObject local_585_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( BossLabel_previous != BossLabel || m_RegisteredForEvents == false )
      {
         BossLabel_previous = BossLabel;
      }
      local_585_UnityEngine_GameObject = BossLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.SetInActive( local_585_UnityEngine_GameObject );
   }

   /// <summary>
   /// Reset with its last flag true, the same flag pattern as Relay_In_572. There is no outlet
   /// handling, so the boss branch ends after this call.
   /// </summary>
   private void Relay_In_587()
   {
      UnityEngine.GameObject[] local_587_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
      if ( BossLabel_previous != BossLabel || m_RegisteredForEvents == false )
      {
         BossLabel_previous = BossLabel;
      }
      local_587_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { BossLabel };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_587.In( local_587_UnityEngine_GameObjectArray, (int) 0, (bool) true, (bool) false, (bool) true );
   }

   // ---- Multiplayer multiplier posts: as the single-player chain 261 -> 315 -> 333, each post passes on
   // at once (Out) and the last continues to the high-combo label (107).
   private void Relay_Finished_551()
   {
   }

   /// <summary>
   /// Sends the session multiplier from local_MultiSessionInt_System_Int32 together with the
   /// all-time value from local_MultiEverInt_System_Int32. Both must already be filled before this
   /// relay runs, because all three posts read the same pair.
   /// </summary>
   private void Relay_In_551()
   {
      System.Int32 local_551_Score_System_Int32 = (int) 0;
      System.Int32 local_551_HighScore_System_Int32 = (int) 0;
      System.String local_551_Leaderboard_System_String = "";
      local_551_Score_System_Int32 = local_MultiSessionInt_System_Int32;
      local_551_HighScore_System_Int32 = local_MultiEverInt_System_Int32;
      local_551_Leaderboard_System_String = local_549_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.In( local_551_Score_System_Int32, local_551_HighScore_System_Int32, local_551_Leaderboard_System_String );
      // Relay_Finished_551 is empty, so the chain moves on through Out and does not wait for the
      // post to complete.
      if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.Out )
      {
         Relay_In_546();
      }
   }

   /// <summary>
   /// Same score pair as Relay_In_551, this time to the GP post node with leaderboard id local_547.
   /// </summary>
   private void Relay_In_546()
   {
      System.Int32 local_546_Score_System_Int32 = (int) 0;
      System.Int32 local_546_HighScore_System_Int32 = (int) 0;
      System.String local_546_Leaderboard_System_String = "";
      local_546_Score_System_Int32 = local_MultiSessionInt_System_Int32;
      local_546_HighScore_System_Int32 = local_MultiEverInt_System_Int32;
      local_546_Leaderboard_System_String = local_547_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.In( local_546_Score_System_Int32, local_546_HighScore_System_Int32, local_546_Leaderboard_System_String );
      if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.Out )
      {
         Relay_In_553();
      }
   }

   private void Relay_PostSucceed_553()
   {
   }

   private void Relay_PostFailed_553()
   {
   }

   /// <summary>
   /// The third post uses local_554, the id without dots. Relay_PostSucceed_553 and
   /// Relay_PostFailed_553 are empty, so success or failure of the post changes nothing in the
   /// graph.
   /// </summary>
   private void Relay_In_553()
   {
      System.Int32 local_553_Score_System_Int32 = (int) 0;
      System.Int32 local_553_HighScore_System_Int32 = (int) 0;
      System.String local_553_Leaderboard_System_String = "";
      local_553_Score_System_Int32 = local_MultiSessionInt_System_Int32;
      local_553_HighScore_System_Int32 = local_MultiEverInt_System_Int32;
      local_553_Leaderboard_System_String = local_554_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.In( local_553_Score_System_Int32, local_553_HighScore_System_Int32, local_553_Leaderboard_System_String );
      if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.Out )
      {
         // Control leaves the multiplayer posts for Relay_In_107 only through this Out. The
         // high-combo label step therefore depends on the last post node reporting Out.
         Relay_In_107();
      }
   }
}

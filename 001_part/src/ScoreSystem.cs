using System;
using UnityEngine;

#pragma warning disable 108


[NodePath("Graphs")]

[FriendlyName("Score System", "")]
[Serializable]
public partial class ScoreSystem : uScriptLogic
{
	/// <summary>
	/// These two references are private and carry no SerializeField, so Unity does not serialize
	/// them, and both start null.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Unity serializes public GameObject fields like this one, so they can be set in the
	/// Inspector. The private companion field after each one is not serialized and starts null.
	/// </summary>
	public UnityEngine.GameObject BestLabel;
	UnityEngine.GameObject BestLabel_previous;
	public UnityEngine.GameObject BestParent;
	UnityEngine.GameObject BestParent_previous;
	public UnityEngine.GameObject BestScoreDisplay;
	UnityEngine.GameObject BestScoreDisplay_previous;
	public UnityEngine.GameObject BossLabel;
	UnityEngine.GameObject BossLabel_previous;
	public UnityEngine.GameObject Coin2GotDisplay;
	UnityEngine.GameObject Coin2GotDisplay_previous;
	public UnityEngine.GameObject CoinDisplay;
	UnityEngine.GameObject CoinDisplay_previous;
	public UnityEngine.GameObject CoinGotDisplay;
	UnityEngine.GameObject CoinGotDisplay_previous;
	public UnityEngine.GameObject CollisionPointsDisplay;
	UnityEngine.GameObject CollisionPointsDisplay_previous;
	public UnityEngine.GameObject EndCoinDisplay;
	UnityEngine.GameObject EndCoinDisplay_previous;
	public UnityEngine.GameObject FuryLabel;
	UnityEngine.GameObject FuryLabel_previous;
	public UnityEngine.GameObject GameplayEventRoot;
	UnityEngine.GameObject GameplayEventRoot_previous;
	public UnityEngine.GameObject GameplayHUD;
	UnityEngine.GameObject GameplayHUD_previous;
	public UnityEngine.GameObject HighComboDisplay;
	UnityEngine.GameObject HighComboDisplay_previous;
	/// <summary>
	/// Most running values start at their type's default of false, 0 or 0.0f, and only a few get
	/// explicit nonzero starts. The casts in the initializers change nothing except where a literal
	/// must be converted: the int 100 becomes float, and the double literal 0.1 needs its explicit
	/// cast to become float.
	/// </summary>
	bool local_351_System_Boolean = (bool)default(System.Boolean);
	int local_391_System_Int32 = (int)0;
	/// <summary>
	/// This int starts at 3, while local_391 above it starts at 0.
	/// </summary>
	int local_402_System_Int32 = (int)3;
	bool local_Boss_System_Boolean = (bool)default(System.Boolean);
	bool local_Braking_System_Boolean = (bool)default(System.Boolean);
	bool local_BrakingData_System_Boolean = (bool)default(System.Boolean);
	int local_Coins_System_Int32 = (int)0;
	/// <summary>
	/// These two start at 1 and 100.0f instead of zero, so reading them before any assignment gives
	/// those values.
	/// </summary>
	int local_CrashInt_System_Int32 = (int)1;
	float local_CrashTotal_System_Single = (float)100;
	float local_DeltaDist_System_Single = (float)default(System.Single);
	float local_DeltaMultied_System_Single = (float)default(System.Single);
	float local_DisplayFury_System_Single = (float)default(System.Single);
	float local_Dist_System_Single = (float)default(System.Single);
	int local_DistScore_System_Int32 = (int)default(System.Int32);
	bool local_Double__System_Boolean = (bool)default(System.Boolean);
	int local_EndCoins_System_Int32 = (int)0;
	/// <summary>
	/// This is the only private GameObject value that has a _previous companion, and both of them
	/// start null.
	/// </summary>
	UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	bool local_Flash_System_Boolean = (bool)false;
	int local_FlashIndex_System_Int32 = (int)default(System.Int32);
	/// <summary>
	/// Storing 0.1 as float keeps the nearest float value, about 0.100000001, so comparisons for
	/// exact equality with the double 0.1 would not hold. The same applies to local_MultiToAdd
	/// below.
	/// </summary>
	float local_Fury_System_Single = (float)0.1;
	float local_HighScore_System_Single = (float)default(System.Single);
	int local_HighScoreInt_System_Int32 = (int)default(System.Int32);
	float local_Multi_System_Single = (float)default(System.Single);
	int local_MultiEverInt_System_Int32 = (int)default(System.Int32);
	float local_MultiHigh_System_Single = (float)default(System.Single);
	float local_MultiHighEver_System_Single = (float)default(System.Single);
	int local_MultiInt_System_Int32 = (int)default(System.Int32);
	int local_MultiSessionInt_System_Int32 = (int)default(System.Int32);
	float local_MultiToAdd_System_Single = (float)0.1;
	bool local_NewHighScore__System_Boolean = (bool)default(System.Boolean);
	float local_PrevDist_System_Single = (float)default(System.Single);
	bool local_ReplayOn_System_Boolean = (bool)default(System.Boolean);
	int local_SessionCoins_System_Int32 = (int)0;
	bool local_SessionStarted_System_Boolean = (bool)default(System.Boolean);
	int local_StartCoins_System_Int32 = (int)0;
	bool local_StartedMulti_System_Boolean = (bool)default(System.Boolean);
	bool local_TestMode_System_Boolean = (bool)default(System.Boolean);
	float local_Time_System_Single = (float)default(System.Single);
	float local_TotalScore_System_Single = (float)default(System.Single);
	int local_TotalScoreInt_System_Int32 = (int)default(System.Int32);
	int local_VidGift_System_Int32 = (int)default(System.Int32);
	public UnityEngine.GameObject MultiDisplay;
	UnityEngine.GameObject MultiDisplay_previous;
	public UnityEngine.GameObject ScoreDisplay;
	UnityEngine.GameObject ScoreDisplay_previous;
	public UnityEngine.GameObject SummaryScoreDisplay;
	UnityEngine.GameObject SummaryScoreDisplay_previous;
	public UnityEngine.GameObject Timer;
	UnityEngine.GameObject Timer_previous;
	public UnityEngine.GameObject TrackManager;
	UnityEngine.GameObject TrackManager_previous;
	public UnityEngine.GameObject WrapUp;
	UnityEngine.GameObject WrapUp_previous;
	public UnityEngine.GameObject WrapUpPanel;
	UnityEngine.GameObject WrapUpPanel_previous;
	/// <summary>
	/// These eight owner references start null and differ only by their numeric suffix.
	/// </summary>
	UnityEngine.GameObject owner_Connection_29 = null;
	UnityEngine.GameObject owner_Connection_123 = null;
	UnityEngine.GameObject owner_Connection_137 = null;
	UnityEngine.GameObject owner_Connection_290 = null;
	UnityEngine.GameObject owner_Connection_394 = null;
	UnityEngine.GameObject owner_Connection_426 = null;
	UnityEngine.GameObject owner_Connection_557 = null;
	UnityEngine.GameObject owner_Connection_577 = null;
	/// <summary>
	/// The three delay flags start false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)default(System.Boolean);
	bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool)default(System.Boolean);
	bool logic_uScriptAct_Delay_DrivenDelay_481 = (bool)default(System.Boolean);
	/// <summary>
	/// These fields hold event arguments. Sender GameObjects start null, the bool data starts
	/// false, and this float and the two tween-group ints start at 0. Suffix 32 and suffix 491 each
	/// pair a sender with a bool payload.
	/// </summary>
	float event_UnityEngine_GameObject_EventData_0 = (float)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_32 = null;
	bool event_UnityEngine_GameObject_EventData_32 = (bool)default(System.Boolean);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_92 = null;
	/// <summary>
	/// This previous/current bool pair has no sender field with the same suffix, and both values
	/// start false.
	/// </summary>
	bool event_UnityEngine_GameObject_PreviousValue_122 = (bool)default(System.Boolean);
	bool event_UnityEngine_GameObject_CurrentValue_122 = (bool)default(System.Boolean);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_139 = null;
	int event_UnityEngine_GameObject_TweenGroup_184 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_246 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_287 = null;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_319 = null;
	int event_UnityEngine_GameObject_EventData_469 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_491 = null;
	bool event_UnityEngine_GameObject_EventData_491 = (bool)default(System.Boolean);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_560 = null;
	int event_UnityEngine_GameObject_TweenGroup_568 = (int)0;
	/// <summary>
	/// This is a second previous/current pair with the same shape as the one suffixed 122, and both
	/// values start false.
	/// </summary>
	bool event_UnityEngine_GameObject_PreviousValue_1200 = (bool)default(System.Boolean);
	bool event_UnityEngine_GameObject_CurrentValue_1200 = (bool)default(System.Boolean);
} 

/*
 * Declares the serializable state of RetryHandler, a uScriptLogic subclass, as fields only. Public
 * GameObject slots each have a private _previous twin. Alongside them sit many private local_
 * values with fixed starting numbers, nineteen owner connection slots, four boolean driven flags
 * and typed event proxy fields. Each private field starts at its declared initial value, so code
 * reading it before assigning sees that value: 1 for the cost, 30 for the parameter and -1 for the
 * start coins.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0414

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Retry Handler", "")]
public partial class RetryHandler : uScriptLogic
{

	private UnityEngine.GameObject parentGameObject;

	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Starts false on every new instance; the flag is an instance field, not static, so each
	/// instance tracks its own registration.
	/// </summary>
	bool m_RegisteredForEvents = false;

	/// <summary>
	/// Each public GameObject slot, from here down to TrafficCoordinator, is followed by a private
	/// _previous field of the same type; both start null, as reference fields do without an
	/// initializer.
	/// </summary>
	public UnityEngine.GameObject BankItem1;
	private UnityEngine.GameObject BankItem1_previous;
	public UnityEngine.GameObject BankItem2;
	private UnityEngine.GameObject BankItem2_previous;
	public UnityEngine.GameObject CameraTransition;
	private UnityEngine.GameObject CameraTransition_previous;
	public UnityEngine.GameObject CameraTransitionFade;
	private UnityEngine.GameObject CameraTransitionFade_previous;
	public UnityEngine.GameObject GameplayCamera;
	private UnityEngine.GameObject GameplayCamera_previous;
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	public UnityEngine.GameObject Hovercraft;
	private UnityEngine.GameObject Hovercraft_previous;
	public UnityEngine.GameObject IconCar;
	private UnityEngine.GameObject IconCar_previous;
	/// <summary>
	/// The numbered locals start at zero, floats written as (float)0 and ints as (int)0.
	/// </summary>
	private System.Single local_183_System_Single = (float)0;
	private System.Int32 local_185_System_Int32 = (int)0;
	private System.Int32 local_297_System_Int32 = (int)0;
	private System.Int32 local_338_System_Int32 = (int)0;
	private System.Single local_381_System_Single = (float)0;
	private System.Int32 local_383_System_Int32 = (int)0;
	private System.Single local_405_System_Single = (float)0;
	private System.Int32 local_416_System_Int32 = (int)0;
	/// <summary>
	/// default(GameObject) is null, so every local GameObject and its _previous twin start empty
	/// until assigned.
	/// </summary>
	private UnityEngine.GameObject local_BankItem_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_BankItem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private System.Int32 local_Coins_System_Int32 = (int)0;
	private System.Int32 local_CoinsNeed_System_Int32 = (int)0;
	/// <summary>
	/// Starts at 1, not 0 like the other integer locals, so a read before any assignment yields a
	/// cost of 1.
	/// </summary>
	private System.Int32 local_Cost_System_Int32 = (int)1;
	private System.Single local_CountdownTime_System_Single = (float)0;
	private System.Single local_Distance_System_Single = (float)0;
	private System.Single local_DistanceOffset_System_Single = (float)0;
	private System.Single local_HighScore_System_Single = (float)0;
	private System.Single local_Interp_System_Single = (float)0;
	private System.Boolean local_KeyBool_System_Boolean = (bool)false;
	/// <summary>
	/// KeyInt and KeyIntPrev both start at 0, so before any assignment the current and previous
	/// values compare equal.
	/// </summary>
	private System.Int32 local_KeyInt_System_Int32 = (int)0;
	private System.Int32 local_KeyIntPrev_System_Int32 = (int)0;
	private UnityEngine.GameObject local_LeadHovercraft_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_LeadHovercraft_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private System.Single local_MPDistAccum_System_Single = (float)0;
	private System.Int32 local_MPValidPlayers_System_Int32 = (int)0;
	private System.Boolean local_Multiplayer_System_Boolean = (bool)false;
	/// <summary>
	/// Starts at 30, the only nonzero float initializer among the locals; every other Single field
	/// here starts at 0.
	/// </summary>
	private System.Single local_Param_System_Single = (float)30;
	private UnityEngine.GameObject local_Projectile_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Projectile_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_ProjectileCullIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_ProjectileCullIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Prompt_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Prompt_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private System.Boolean local_PromptOpen_System_Boolean = (bool)false;
	private System.Int32 local_RebuildCount_System_Int32 = (int)0;
	private System.Int32 local_Retries_System_Int32 = (int)0;
	private System.Boolean local_RetryTriggered_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private System.Int32 local_Sessions_System_Int32 = (int)0;
	private System.Boolean local_SignalBool_System_Boolean = (bool)false;
	private System.Single local_SignalFloat_System_Single = (float)0;
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Spline_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Spline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Starts at -1, the only negative initial value in the class, which keeps it distinct from the
	/// 0 that the other integer locals start with.
	/// </summary>
	private System.Int32 local_StartCoins_System_Int32 = (int)-1;
	private System.Boolean local_TestMode_System_Boolean = (bool)false;
	private UnityEngine.GameObject local_TimeLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_TimeLabel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	private System.Single local_TotalScore_System_Single = (float)0;
	public UnityEngine.GameObject MPPromptProgressLabel;
	private UnityEngine.GameObject MPPromptProgressLabel_previous;
	public UnityEngine.GameObject MPPromptRoot;
	private UnityEngine.GameObject MPPromptRoot_previous;
	public UnityEngine.GameObject MPPromptSlider;
	private UnityEngine.GameObject MPPromptSlider_previous;
	public UnityEngine.GameObject MultiplayerManager;
	private UnityEngine.GameObject MultiplayerManager_previous;
	public UnityEngine.GameObject ProjectileWorldRoot;
	private UnityEngine.GameObject ProjectileWorldRoot_previous;
	public UnityEngine.GameObject PromptBuyLabel;
	private UnityEngine.GameObject PromptBuyLabel_previous;
	public UnityEngine.GameObject PromptMsgLabel;
	private UnityEngine.GameObject PromptMsgLabel_previous;
	public UnityEngine.GameObject PromptRoot;
	private UnityEngine.GameObject PromptRoot_previous;
	public UnityEngine.GameObject PromptSlider;
	private UnityEngine.GameObject PromptSlider_previous;
	public UnityEngine.GameObject TrackManager;
	private UnityEngine.GameObject TrackManager_previous;
	public UnityEngine.GameObject TrafficCoordinator;
	private UnityEngine.GameObject TrafficCoordinator_previous;
	/// <summary>
	/// Nineteen owner connection slots, each explicitly initialized to null; their numeric suffixes
	/// are not consecutive and only keep the names distinct.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	private UnityEngine.GameObject owner_Connection_7 = null;
	private UnityEngine.GameObject owner_Connection_20 = null;
	private UnityEngine.GameObject owner_Connection_27 = null;
	private UnityEngine.GameObject owner_Connection_84 = null;
	private UnityEngine.GameObject owner_Connection_93 = null;
	private UnityEngine.GameObject owner_Connection_149 = null;
	private UnityEngine.GameObject owner_Connection_192 = null;
	private UnityEngine.GameObject owner_Connection_218 = null;
	private UnityEngine.GameObject owner_Connection_227 = null;
	private UnityEngine.GameObject owner_Connection_238 = null;
	private UnityEngine.GameObject owner_Connection_260 = null;
	private UnityEngine.GameObject owner_Connection_313 = null;
	private UnityEngine.GameObject owner_Connection_315 = null;
	private UnityEngine.GameObject owner_Connection_316 = null;
	private UnityEngine.GameObject owner_Connection_320 = null;
	private UnityEngine.GameObject owner_Connection_441 = null;
	private UnityEngine.GameObject owner_Connection_458 = null;
	private UnityEngine.GameObject owner_Connection_1005 = null;
	/// <summary>
	/// Four driven flags, all false at start, one for each suffixed Delay or
	/// InterpolateFloatLinearSmooth name.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_70 = false;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = false;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_486 = false;
	// event proxies to receive events that originate from instanced script callbacks
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
	/// <summary>
	/// Proxy fields sharing a suffix belong together: 98 keeps an Int32 iteration with a GameObject
	/// current object, while 226 and 258 each keep a previous and a current value, Boolean and
	/// Int32 respectively.
	/// </summary>
	private System.Boolean event_UnityEngine_GameObject_EventData_19;
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_37;
	private System.Int32 event_UnityEngine_GameObject_Iteration_98;
	private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_98;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_150;
	private System.Boolean event_UnityEngine_GameObject_PreviousValue_226;
	private System.Boolean event_UnityEngine_GameObject_CurrentValue_226;
	private System.Int32 event_UnityEngine_GameObject_PreviousValue_258;
	private System.Int32 event_UnityEngine_GameObject_CurrentValue_258;
	/// <summary>
	/// The only Single-typed proxy; like the other proxies it has no initializer, so it starts at
	/// 0.
	/// </summary>
	private System.Single event_UnityEngine_GameObject_EventData_305;
}

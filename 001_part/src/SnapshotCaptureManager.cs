/*
 * Declares the fields of a serializable partial class derived from uScriptLogic; other parts of
 * the same partial class can read and write all of them. Public fields hold GameObject references,
 * buffer flags, an impact magnitude and a save-on-game-over switch, and these can be set from
 * outside the class. Most public GameObject references have a private field of the same type whose
 * name ends in _previous. Private fields named local_, owner_Connection_, logic_ and event_ hold
 * numbered working values, all with fixed starting values.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Snapshot Manager", "")]
[NodePath("Graphs")]

[Serializable]
public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// The host object, a uScript_GUI listener and an event-registration flag are private. The flag
   /// starts false, and the two reference fields start null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   	
	   /// <summary>
	   /// Buffer1Available and Buffer2Available have no initializer, so both start false until
	   /// something assigns them.
	   /// </summary>
	   public bool Buffer1Available;
	
	   public bool Buffer2Available;
	
	/// <summary>
	/// Each public GameObject from here on is paired with a private _previous field of the same
	/// type. Both start null. Anything added to this pattern should get its own pair.
	/// </summary>
	public UnityEngine.GameObject CameraTransition;
	private UnityEngine.GameObject CameraTransition_previous;
	
	public UnityEngine.GameObject GameplayCamera;
	private UnityEngine.GameObject GameplayCamera_previous;
	
	public UnityEngine.GameObject GameplayCameraRoot;
	private UnityEngine.GameObject GameplayCameraRoot_previous;
	
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous;
	
	public UnityEngine.GameObject GameplayPosition1;
	private UnityEngine.GameObject GameplayPosition1_previous;
	
	public UnityEngine.GameObject GameplayPosition2;
	private UnityEngine.GameObject GameplayPosition2_previous;
	
	public UnityEngine.GameObject GameplayPositionFallback;
	private UnityEngine.GameObject GameplayPositionFallback_previous;
	
	public UnityEngine.GameObject GameplayRayOrigin1;
	private UnityEngine.GameObject GameplayRayOrigin1_previous;
	
	public UnityEngine.GameObject GameplayRayOrigin2;
	private UnityEngine.GameObject GameplayRayOrigin2_previous;
	
	public UnityEngine.GameObject GameplayRayOriginFallback;
	private UnityEngine.GameObject GameplayRayOriginFallback_previous;
	
	public UnityEngine.GameObject Hovercraft;
	private UnityEngine.GameObject Hovercraft_previous;
	
	public UnityEngine.GameObject HovercraftImpactListener;
	private UnityEngine.GameObject HovercraftImpactListener_previous;
	
	   /// <summary>
	   /// ImpactMag is a public float with no initializer, so it starts at 0.
	   /// </summary>
	   public float ImpactMag;
	
	/// <summary>
	/// These numbered local fields start at false or 0, and the cast on each literal matches the
	/// field's own type.
	/// </summary>
	private bool local_103_System_Boolean = (bool) false;
	private int local_126_System_Int32 = (int) 0;
	private int local_240_System_Int32 = (int) 0;
	private float local_304_System_Single = (float) 0;
	private int local_406_System_Int32 = (int) 0;
	private bool local_422_System_Boolean = (bool) false;
	private int local_450_System_Int32 = (int) 0;
	private bool local_94_System_Boolean = (bool) false;
	
	/// <summary>
	/// The callback field is paired with a _previous field in the same way as the public
	/// references. Both start null.
	/// </summary>
	private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject;
	private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject_previous;
	
	/// <summary>
	/// The delay flags here and below are all written with an explicit false. That is the same
	/// value a bool field gets by default.
	/// </summary>
	private bool local_CloseDelay1_System_Boolean = (bool) false;
	
	private bool local_CloseDelay2_System_Boolean = (bool) false;
	
	/// <summary>
	/// The three combo fields start at false or 0. A count, a counting flag and a maximum therefore
	/// all begin from zero state.
	/// </summary>
	private int local_ComboCount_System_Int32 = (int) 0;
	private bool local_ComboCounting_System_Boolean = (bool) false;
	private int local_ComboMax_System_Int32 = (int) 0;
	
	private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject;
	private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject_previous;
	
	private bool local_CrashDelay1_System_Boolean = (bool) false;
	
	private bool local_CrashDelay2_System_Boolean = (bool) false;
	
	private bool local_DelayBetweenSaves_System_Boolean = (bool) false;
	
	private bool local_GameplayShotAvailable_System_Boolean = (bool) false;
	private bool local_GameplayShotValid_System_Boolean = (bool) false;
	private bool local_HasPaused_System_Boolean = (bool) false;
	private float local_HighScore_System_Single = (float) 0;
	private int local_HighScoreInt_System_Int32 = (int) 0;
	private bool local_IsEditor_System_Boolean = (bool) false;
	private float local_LastScore_System_Single = (float) 0;
	private int local_LastScoreInt_System_Int32 = (int) 0;
	private bool local_PostCleanUp_System_Boolean = (bool) false;
	private bool local_RetrieveResult_System_Boolean = (bool) false;
	private bool local_SavedCloseCall_System_Boolean = (bool) false;
	private bool local_SavedCrash_System_Boolean = (bool) false;
	
	/// <summary>
	/// Both Texture2D fields start null, so any code that reads them before they are assigned gets
	/// no texture.
	/// </summary>
	private UnityEngine.Texture2D local_Screen1_UnityEngine_Texture2D;
	private UnityEngine.Texture2D local_Screen2_UnityEngine_Texture2D;
	
	private float local_ScreenDimension_System_Single = (float) 0;
	private int local_ScreenHeight_System_Int32 = (int) 0;
	private int local_ScreenWidth_System_Int32 = (int) 0;
	private bool local_SignalBool_System_Boolean = (bool) false;
	/// <summary>
	/// SignalFloat starts at 0.1, unlike the other number fields in this class, which all start at
	/// 0.
	/// </summary>
	private float local_SignalFloat_System_Single = (float) 0.1;
	private int local_SignalInt_System_Int32 = (int) 0;
	
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject;
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
	
	/// <summary>
	/// ThumbnailDelay starts at 0.4. WasPausedPrior starts false.
	/// </summary>
	private float local_ThumbnailDelay_System_Single = (float) 0.4;
	private bool local_WasPausedPrior_System_Boolean = (bool) false;
	
	public UnityEngine.GameObject ModelingCamera;
	private UnityEngine.GameObject ModelingCamera_previous;
	
	/// <summary>
	/// SaveShotsOnGameOver is public and has no initializer, so it is false unless it is set from
	/// outside.
	/// </summary>
	public bool SaveShotsOnGameOver;
	
	/// <summary>
	/// TimeManager follows the same public-plus-_previous pairing as the other scene references.
	/// </summary>
	public UnityEngine.GameObject TimeManager;
	private UnityEngine.GameObject TimeManager_previous;
	/// <summary>
	/// These fields have no access modifier, so C# makes them private. Every owner_Connection_
	/// field starts null.
	/// </summary>
	UnityEngine.GameObject owner_Connection_114 = null;
	UnityEngine.GameObject owner_Connection_158 = null;
	UnityEngine.GameObject owner_Connection_161 = null;
	UnityEngine.GameObject owner_Connection_197 = null;
	UnityEngine.GameObject owner_Connection_345 = null;
	UnityEngine.GameObject owner_Connection_454 = null;
	UnityEngine.GameObject owner_Connection_457 = null;
	UnityEngine.GameObject owner_Connection_466 = null;
	UnityEngine.GameObject owner_Connection_479 = null;
	UnityEngine.GameObject owner_Connection_512 = null;
	UnityEngine.GameObject owner_Connection_544 = null;
	/// <summary>
	/// Each DrivenDelay flag is private by default and starts false. Two of them carry a
	/// LoadTexture2DFromPNG prefix instead of a Delay prefix.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_78 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool) false;
	bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = (bool) false;
	bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_242 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_423 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_424 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_425 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_436 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_528 = (bool) false;
	/// <summary>
	/// The event_ fields are private by default and start at 0, false or null. The number in each
	/// name tells one field from another of the same kind.
	/// </summary>
	float event_UnityEngine_GameObject_EventData_1 = (float) 0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_17 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_88 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_HasPaused_113 = (bool) false;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_159 = default(UnityEngine.GameObject);
	int event_UnityEngine_GameObject_EventData_341 = (int) 0;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_354 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_EventData_461 = (bool) false;
	/// <summary>
	/// PreviousValue and CurrentValue share the suffix 549 and both start at 0. Before either one
	/// is assigned, they compare equal.
	/// </summary>
	float event_UnityEngine_GameObject_PreviousValue_549 = (float) 0;
	float event_UnityEngine_GameObject_CurrentValue_549 = (float) 0;
}

/*
 * Declares the field state of a partial uScript logic graph for a hover camera, with no methods in
 * this part. The public fields are inspector inputs: scene objects, an idle-orbit switch and an
 * explosion shake curve. Because the class is marked System.Serializable, Unity can serialize
 * these public fields and keep values set in the inspector. The private fields hold graph-local
 * variables with their starting values, per-node owner connections, node "driven" flags and event
 * sender and data slots. Every public GameObject input and every GameObject local variable has a
 * matching "_previous" field of the same type.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Hover Camera Control", "")]
[System.Serializable]
public partial class HoverCameraControl : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so event registration is not recorded as done when the object is created.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This GameObject input is paired with a private "_previous" field, like TrackManager,
    /// TimeManager and the other GameObject inputs below.
    /// </summary>
    public UnityEngine.GameObject Camera;
    private UnityEngine.GameObject Camera_previous;
    public UnityEngine.GameObject CameraLight;
    private UnityEngine.GameObject CameraLight_previous;
    /// <summary>
    /// The curve has two keys with flat tangents, so it falls smoothly from 1 at time 0 to 0 at
    /// time 1. Traced with the Hermite form 1 - (3t² - 2t³), it gives 0.5 at t = 0.5 and about 0.84
    /// at t = 0.25. Values past either end hold at the end key under the default wrap modes.
    /// </summary>
    public UnityEngine.AnimationCurve ExplosionShakeIntensity = new AnimationCurve( new Keyframe( 0.0f, 1.0f, 0.0f, 0.0f ), new Keyframe( 1.0f, 0.0f, 0.0f, 0.0f ) );
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous;
    public UnityEngine.GameObject HoverCraft;
    private UnityEngine.GameObject HoverCraft_previous;
    public UnityEngine.GameObject HoverCraftCenterMass;
    private UnityEngine.GameObject HoverCraftCenterMass_previous;
    /// <summary>
    /// The idle orbit is off by default and has to be enabled in the inspector.
    /// </summary>
    public bool IdleOrbitEnabled = (bool)false;
    public UnityEngine.GameObject IdleOrbitOrigin;
    private UnityEngine.GameObject IdleOrbitOrigin_previous;
    /// <summary>
    /// Graph-local numbers start at 0, with two exceptions: local_83 starts at 1 and local_FOV
    /// starts at 45. Every boolean local starts false, and local_QualityLevel starts at 0.
    /// </summary>
    private System.Single local_372_System_Single = (float)0;
    private System.Single local_83_System_Single = (float)1;
    private System.Single local_AngleDelta_System_Single = (float)0;
    private System.Single local_CurrentOffset_System_Single = (float)0;
    private System.Single local_DeltaTime_System_Single = (float)0;
    private System.Single local_EventFloat_System_Single = (float)0;
    /// <summary>
    /// Each GameObject local, namely EventSender, Manager, SignalObj and SurfaceCurrent, starts at
    /// default (null) and is followed by a "_previous" field that also starts null.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    private System.Single local_ExplosionDist_System_Single = (float)0;
    private System.Single local_ExplosionDistMax_System_Single = (float)0;
    private System.Single local_FOV_System_Single = (float)45;
    private System.Single local_IntensityNorm_System_Single = (float)0;
    private System.Boolean local_IsMoving_System_Boolean = (bool)false;
    private System.Single local_LookAtTime_System_Single = (float)0;
    private System.Boolean local_LookingAtHit_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    private System.Single local_OffsetChange_System_Single = (float)0;
    private System.Single local_OffsetDelta_System_Single = (float)0;
    private System.Single local_OffsetDeltaAbs_System_Single = (float)0;
    private System.Single local_OffsetTime_System_Single = (float)0;
    private System.Single local_OrbitAngle_System_Single = (float)0;
    private System.Single local_OrientedSpeed_System_Single = (float)0;
    private System.Boolean local_OverSurface_System_Boolean = (bool)false;
    private System.Single local_PreviousOffset_System_Single = (float)0;
    private System.Int32 local_QualityLevel_System_Int32 = (int)0;
    private System.Single local_RightDotDelta_System_Single = (float)0;
    private System.Boolean local_RigidbodyActive_System_Boolean = (bool)false;
    private System.Single local_ShakeIntensity_System_Single = (float)0;
    private System.Boolean local_SignalBool_System_Boolean = (bool)false;
    private System.Single local_SignalFloat_System_Single = (float)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private System.Boolean local_SnapSurfaceRotation_System_Boolean = (bool)false;
    private System.Single local_SpeedScale_System_Single = (float)0;
    private UnityEngine.GameObject local_SurfaceCurrent_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SurfaceCurrent_UnityEngine_GameObject_previous = null;
    private System.Single local_TransitionTime_System_Single = (float)0;
    private System.Single local_UpDotDelta_System_Single = (float)0;
    public UnityEngine.GameObject TimeManager;
    private UnityEngine.GameObject TimeManager_previous;
    public UnityEngine.GameObject TrackManager;
    private UnityEngine.GameObject TrackManager_previous;
    /// <summary>
    /// There are seventeen owner connection slots, each a GameObject starting null and told apart
    /// only by its numeric suffix.
    /// </summary>
    UnityEngine.GameObject owner_Connection_99 = null;
    UnityEngine.GameObject owner_Connection_230 = null;
    UnityEngine.GameObject owner_Connection_236 = null;
    UnityEngine.GameObject owner_Connection_247 = null;
    UnityEngine.GameObject owner_Connection_248 = null;
    UnityEngine.GameObject owner_Connection_249 = null;
    UnityEngine.GameObject owner_Connection_250 = null;
    UnityEngine.GameObject owner_Connection_254 = null;
    UnityEngine.GameObject owner_Connection_255 = null;
    UnityEngine.GameObject owner_Connection_264 = null;
    UnityEngine.GameObject owner_Connection_268 = null;
    UnityEngine.GameObject owner_Connection_343 = null;
    UnityEngine.GameObject owner_Connection_349 = null;
    UnityEngine.GameObject owner_Connection_369 = null;
    UnityEngine.GameObject owner_Connection_440 = null;
    UnityEngine.GameObject owner_Connection_450 = null;
    UnityEngine.GameObject owner_Connection_509 = null;
    /// <summary>
    /// There are seven driven flags, one for each of three smooth interpolators, two delays, one
    /// timed shake and one fixed-step smooth interpolator. All of them start true.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_160 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_330 = true;
    bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_395 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_520 = true;
    /// <summary>
    /// Event slots are keyed by numeric suffix and typed by the payload they carry: bool,
    /// GameObject or float. Suffixes 237 and 386 each have both a sender and a data field, while
    /// the others have only one. Every slot starts at false, null or 0.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_229 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_237 = null;
    bool event_UnityEngine_GameObject_EventData_237 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_269 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_354 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_386 = null;
    System.Single event_UnityEngine_GameObject_EventData_386 = (float)0;
    System.Single event_UnityEngine_GameObject_EventData_439 = (float)0;
}

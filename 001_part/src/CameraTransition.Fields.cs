/*
 * Holds the whole state of a CameraTransition instance: public tuning values, private working
 * values, one object per logic node, and a slot for each signal event. Only field initializers run
 * here. C# runs them in declaration order each time an instance is built, before any constructor
 * body. So every instance starts with its own copies of these defaults and its own node objects.
 * The local_ fields are ordinary instance fields: a value written to one stays on that instance
 * until something overwrites it, so writers and readers of the same field see each other's
 * changes.
 */
using UnityEngine;
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Starts at 1f. As a public instance field it can be reassigned by any code holding the
    /// instance, so the initializer only sets the value a new instance starts with.
    /// </summary>
    public float Duration = 1f;
    /// <summary>
    /// The cast treats the integer as a layer bit mask. 2097152 equals 1 &lt;&lt; 21, so by default
    /// only bit 21 is set. A physics query given this mask therefore sees colliders on layer index
    /// 21 alone and ignores every other layer.
    /// </summary>
    public UnityEngine.LayerMask FaceLayer = ((UnityEngine.LayerMask)(2097152));
    /// <summary>
    /// Starts as an empty array rather than null. On a fresh instance, reading Length gives 0 and a
    /// loop over it runs no iterations instead of throwing.
    /// </summary>
    public UnityEngine.GameObject[] Faces = new UnityEngine.GameObject[0];
    /// <summary>
    /// Opaque white by default: red, green, blue and alpha are all 1.
    /// </summary>
    public UnityEngine.Color FadeColor = new UnityEngine.Color(1f	, 1f	, 1f	, 1f	);
    /// <summary>
    /// Six private floats here share a magnitude of 25 with opposite signs: 245, 60 and 77 hold
    /// +25, while 254, 55 and 75 hold -25. They are plain fields, not const or readonly, so each
    /// can be reassigned after construction.
    /// </summary>
    private float local_245_System_Single = 25f;
    private float local_254_System_Single = -25f;
    /// <summary>
    /// Like every private string field in this class, this is mutable, not a constant. It starts
    /// with this text but can be replaced at run time on one instance without affecting others.
    /// </summary>
    private string local_335_System_String = "FaceResetIterator";
    private float local_55_System_Single = -25f;
    private float local_60_System_Single = 25f;
    private float local_75_System_Single = -25f;
    private float local_77_System_Single = 25f;
    /// <summary>
    /// Several names come in matched 1 and 2 pairs: Available, Capture, MatTexture, Save and
    /// UITexture. Each pair differs only in its final digit, so editing one side of a pair leaves
    /// the other untouched.
    /// </summary>
    private string local_Available1_System_String = "Buffer1Available";
    private string local_Available2_System_String = "Buffer2Available";
    /// <summary>
    /// A rectangle at the origin with width and height of 0. It covers no area, so any region taken
    /// from it before it is assigned is empty.
    /// </summary>
    private UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new UnityEngine.Rect(0f	, 0f	, 0f	, 0f	);
    /// <summary>
    /// Starts at the world origin, not at any object's position. A read before assignment yields
    /// (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private string local_Capture1_System_String = "CaptureCameraToBuffer1";
    private string local_Capture2_System_String = "CaptureCameraToBuffer2";
    /// <summary>
    /// Opaque black (0, 0, 0) with alpha 1, unlike the public FadeColor, which defaults to opaque
    /// white. They are separate fields, so setting FadeColor does not change this one.
    /// </summary>
    private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color(0f	, 0f	, 0f	, 1f	);
    /// <summary>
    /// Zero-length until assigned. A direction of (0, 0, 0) has no heading, and normalizing it
    /// cannot produce a unit vector.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private string local_HighPerfDevice_System_String = "HighPerformanceDevice";
    /// <summary>
    /// All four components are 0. That is not a unit quaternion, and it differs from
    /// Quaternion.identity, which is (0, 0, 0, 1), so it describes no rotation. This field,
    /// LookAtRotStart, Rotation and WorldRot all need a real value before they are used as an
    /// orientation.
    /// </summary>
    private UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    /// <summary>
    /// _MainTex is the shader property name Unity uses for a material's main texture. A texture
    /// property setter given this string targets the same slot that Material.mainTexture reads and
    /// writes.
    /// </summary>
    private string local_MainTex_System_String = "_MainTex";
    private string local_MatTexture1_System_String = "AssignMatTexture1";
    private string local_MatTexture2_System_String = "AssignMatTexture2";
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    /// <summary>
    /// With both ray endpoints at the origin, end minus start is the zero vector. So until one of
    /// them is assigned, the pair describes a ray with no direction and no length.
    /// </summary>
    private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
    private string local_ResetFaces_System_String = "ResetFaces";
    /// <summary>
    /// Starts at the origin. A rotation about this point before it is set turns objects about (0,
    /// 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// A zero axis gives no direction to turn about. Until this is assigned, a rotation about it
    /// has no defined axis.
    /// </summary>
    private UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private string local_Save1_System_String = "SaveBuffer1";
    private string local_Save2_System_String = "SaveBuffer2";
    private string local_SaveSize_System_String = "OverrideSaveBufferSize";
    /// <summary>
    /// Zero on every axis. Applied as a local scale in this state, it would shrink an object to a
    /// single point.
    /// </summary>
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    private string local_SetDirection_System_String = "SetDirection";
    private string local_SetHandler_System_String = "SetHandler";
    private string local_SetSnapshot_System_String = "SetSnapshotCamera";
    private string local_SetTarget_System_String = "SetTargetCamera";
    private string local_Settings_System_String = "Settings";
    /// <summary>
    /// Both signal strings start as string.Empty rather than null. Comparisons and length checks on
    /// a fresh instance therefore meet an empty value, never a null reference.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Starts as (0, 0): both x and y read 0 until a value is stored.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f	, 0f	);
    /// <summary>
    /// Starts at the origin like the other Vector3 working values, so it carries no direction
    /// before it is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at -1, a value no array index or element count can take. Until something assigns it,
    /// it stays distinct from every index from 0 upward.
    /// </summary>
    private int local_Transition_System_Int32 = -1;
    private string local_Transition_System_String = "TransitionActive";
    private string local_UITexture1_System_String = "AssignUITexture1";
    private string local_UITexture2_System_String = "AssignUITexture2";
    private UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f	, 0f	, 0f	, 0f	);
    /// <summary>
    /// Public, like LookAtPosStart below, and both default to the origin. If neither is set, start
    /// and end coincide, so any blend between them, at any fraction, stays at (0, 0, 0).
    /// </summary>
    public UnityEngine.Vector3 LookAtPosEnd = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    public UnityEngine.Vector3 LookAtPosStart = new UnityEngine.Vector3(0f	, 0f	, 0f	);
    /// <summary>
    /// From here on, each field holds its own freshly constructed node object. The trailing number
    /// tells apart fields of one type. For example, the six SetCameraRenderTarget fields (0, 37,
    /// 112, 115, 130 and 241) start as six distinct objects rather than references to a shared one.
    /// </summary>
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial();
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture();
    /// <summary>
    /// Five StringSwitchSingleArgument fields exist: 6, 387, 402, 603 and 650. Each is a separate
    /// object, so any state one of them holds is not seen by the others.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Three CreateRenderTexture fields exist (20, 33 and 582), each with its own object.
    /// </summary>
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture();
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21 = new uScriptAct_GetScreenResolution();
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33 = new uScriptAct_CreateRenderTexture();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42 = new uScriptAct_DivideInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// Three ManualSwitch fields exist (47, 284 and 483). Each has its own object, so any switch
    /// position one of them keeps is independent of the other two.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// Six GetPositionAndRotation fields exist (49, 138, 151, 242, 289 and 292). Each is
    /// constructed on its own, so a result held by one does not overwrite another.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat();
    /// <summary>
    /// The four SetVector3 fields in this run (65, 67, 69 and 71) are separate objects, as are 139,
    /// 145 and 298 further down.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat();
    /// <summary>
    /// SetComponentsVector3 appears here as 85 and 88, and again as 258 and 521. Each field is
    /// built with its own new object.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Seven SetGameObjectActive fields exist (110, 320, 491, 525, 529, 530 and 565), each with its
    /// own object.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject();
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool();
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120 = new uScriptAct_SetMainTexture();
    /// <summary>
    /// Six GetGameObjectMaterial fields exist (1, 122, 321, 347, 655 and 659). Four SetMainTexture
    /// fields exist (2, 120, 325 and 349).
    /// </summary>
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122 = new uScriptAct_GetGameObjectMaterial();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139 = new uScriptAct_SetVector3();
    /// <summary>
    /// SetFloat fields recur throughout: 140, 143, 147, 149, 212, 277, 484, 487, 557 and 621. Each
    /// initializer creates its own object.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145 = new uScriptAct_SetVector3();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154 = new uScriptAct_SetGameObjectPosition();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165 = new uScriptAct_ClampInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Six SendSignalBool fields exist (175, 178, 318, 535, 608 and 613). One plain SendSignal
    /// field (358) appears further down.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_178 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Three SmoothStepFloat fields exist (189, 272 and 508). Each has its own object.
    /// </summary>
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_189 = new uScriptAct_SmoothStepFloat();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_191 = new uScriptCon_CompareFloatEquality();
    /// <summary>
    /// GetDeltaTimeUnscaled has a single field, 194. All other float arithmetic nodes here come in
    /// several copies.
    /// </summary>
    private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_194 = new uScriptAct_GetDeltaTimeUnscaled();
    /// <summary>
    /// Five DivideFloat fields exist (196, 268, 458, 466 and 506), and three AddTwoFloats fields
    /// (198, 266 and 507).
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_196 = new uScriptAct_DivideFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_198 = new uScriptAct_AddTwoFloats();
    /// <summary>
    /// TransformRotateAround appears once, as 204.
    /// </summary>
    private uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_204 = new uScriptAct_TransformRotateAround();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_207 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_212 = new uScriptAct_SetFloat();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_230 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_233 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_241 = new uScriptAct_SetCameraRenderTarget();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_242 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_258 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_266 = new uScriptAct_AddTwoFloats();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268 = new uScriptAct_DivideFloat();
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_272 = new uScriptAct_SmoothStepFloat();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_273 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277 = new uScriptAct_SetFloat();
    /// <summary>
    /// SetInt fields also recur: 170, 278, 280, 282, 356, 514 and 548, each a separate object.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_278 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_280 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_282 = new uScriptAct_SetInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// SlerpQuaternion 286 and LerpVector3 287 are the only nodes of their types in this class.
    /// </summary>
    private uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_286 = new uScriptAct_SlerpQuaternion();
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_287 = new uScriptAct_LerpVector3();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_289 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_292 = new uScriptAct_GetPositionAndRotation();
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_295 = new uScriptCon_CompareVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_300 = new uScriptAct_SetQuaternion();
    /// <summary>
    /// SetGameObjectPositionRotation appears once, as 308. SetGameObjectPosition appears as 154,
    /// 207 and 340.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_308 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321 = new uScriptAct_GetGameObjectMaterial();
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325 = new uScriptAct_SetMainTexture();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_331 = new uScriptCon_CompareString();
    /// <summary>
    /// SetParent 336 and CreateGameObject 338 each appear once.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_336 = new uScriptAct_SetParent();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// ForLoopGameObject has the single field 341 here.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347 = new uScriptAct_GetGameObjectMaterial();
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349 = new uScriptAct_SetMainTexture();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_356 = new uScriptAct_SetInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358 = new uScriptAct_SendSignal();
    /// <summary>
    /// Four SetGameObjectMaterial fields exist: 362, 363, 365 and 367.
    /// </summary>
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362 = new uScriptAct_SetGameObjectMaterial();
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363 = new uScriptAct_SetGameObjectMaterial();
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365 = new uScriptAct_SetGameObjectMaterial();
    private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367 = new uScriptAct_SetGameObjectMaterial();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool();
    /// <summary>
    /// Five Delay fields exist: 375, 378, 558, 572 and 623. Any timing state a Delay object keeps
    /// belongs to that one object, so the five can be in different states at once.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_375 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_377 = new uScriptAct_SetBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_378 = new uScriptAct_Delay();
    /// <summary>
    /// Two NGUI_Set_TextureValue fields exist (381 and 385), one object each.
    /// </summary>
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// Two CameraForceRender fields exist (393 and 395).
    /// </summary>
    private uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393 = new uScriptAct_CameraForceRender();
    private uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395 = new uScriptAct_CameraForceRender();
    /// <summary>
    /// SaveTexture2DToPNG 397 is the only node of its type.
    /// </summary>
    private uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397 = new uScriptAct_SaveTexture2DToPNG();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// StringNullOrEmpty 407 is the only node of its type.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Two RenderTextureToTexture2D fields exist (409 and 428).
    /// </summary>
    private uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409 = new uScriptAct_RenderTextureToTexture2D();
    /// <summary>
    /// SetComponentsRect appears three times: 412, 445 and 470.
    /// </summary>
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412 = new uScriptAct_SetComponentsRect();
    /// <summary>
    /// Two ConvertIntToFloat fields exist (415 and 418).
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428 = new uScriptAct_RenderTextureToTexture2D();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString();
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436 = new uScriptAct_GetComponentsVector2();
    /// <summary>
    /// CompareFloat appears as 441, 443 and 533, and ClampFloat as 451 and 453.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443 = new uScriptCon_CompareFloat();
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445 = new uScriptAct_SetComponentsRect();
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451 = new uScriptAct_ClampFloat();
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453 = new uScriptAct_ClampFloat();
    /// <summary>
    /// Two SubtractFloat fields exist (457 and 465), each paired by number with a nearby
    /// DivideFloat field (458 and 466).
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457 = new uScriptAct_SubtractFloat();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458 = new uScriptAct_DivideFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465 = new uScriptAct_SubtractFloat();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466 = new uScriptAct_DivideFloat();
    private uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470 = new uScriptAct_SetComponentsRect();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480 = new uScriptCon_CompareBool();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483 = new uScriptCon_ManualSwitch();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487 = new uScriptAct_SetFloat();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502 = new uScriptCon_CompareBool();
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506 = new uScriptAct_DivideFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508 = new uScriptAct_SmoothStepFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_514 = new uScriptAct_SetInt();
    /// <summary>
    /// SampleAnimationCurve 516 is the only node of its type.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521 = new uScriptAct_SetComponentsVector3();
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524 = new uScriptAct_SetGameObjectScale();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532 = new uScriptCon_CompareFloatEquality();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533 = new uScriptCon_CompareFloat();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_540 = new uScriptAct_SetBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545 = new uScriptAct_SetGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_548 = new uScriptAct_SetInt();
    /// <summary>
    /// SetColorAlpha 549 and AssignMaterialColor 551 each appear once.
    /// </summary>
    private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549 = new uScriptAct_SetColorAlpha();
    private uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551 = new uScriptAct_AssignMaterialColor();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557 = new uScriptAct_SetFloat();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_558 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_560 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Three SetCameraClearFlag fields exist: 566, 569 and 570.
    /// </summary>
    private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566 = new uScriptAct_SetCameraClearFlag();
    private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569 = new uScriptAct_SetCameraClearFlag();
    private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570 = new uScriptAct_SetCameraClearFlag();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_572 = new uScriptAct_Delay();
    /// <summary>
    /// Three GetPersistentDataBool fields exist: 574, 617 and 628.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_578 = new uScriptAct_SetBool();
    /// <summary>
    /// Three RaycastVector3 fields exist: 579, 580 and 581. Each has its own object.
    /// </summary>
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579 = new uScriptAct_RaycastVector3();
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580 = new uScriptAct_RaycastVector3();
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581 = new uScriptAct_RaycastVector3();
    private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582 = new uScriptAct_CreateRenderTexture();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_589 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592 = new uScriptCon_CompareBool();
    /// <summary>
    /// CompareBool has more fields than any other node type here, including this run from 591 to
    /// 602. Each is built with its own object.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602 = new uScriptCon_CompareBool();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613 = new uScriptAct_SendSignalBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618 = new uScriptCon_CompareBool();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_621 = new uScriptAct_SetFloat();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_623 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_624 = new uScriptAct_SetBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_628 = new uScriptAct_GetPersistentDataBool();
    /// <summary>
    /// Two SetGameObjectRotationSingle fields exist (633 and 634).
    /// </summary>
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_633 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_634 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_639 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642 = new uScriptCon_CompareBool();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_650 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654 = new uScriptCon_CompareBool();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_655 = new uScriptAct_GetGameObjectMaterial();
    /// <summary>
    /// Two SetMaterialTextureProperty fields exist (656 and 660). Each has a GetGameObjectMaterial
    /// field numbered just before it (655 and 659).
    /// </summary>
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_656 = new uScriptAct_SetMaterialTextureProperty();
    private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_659 = new uScriptAct_GetGameObjectMaterial();
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_660 = new uScriptAct_SetMaterialTextureProperty();
    /// <summary>
    /// Three DestroyObject fields exist: 667, 668 and 669.
    /// </summary>
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_667 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_668 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_669 = new uScriptAct_DestroyObject();
    /// <summary>
    /// Each event_ field carries a node number in its name and starts as string.Empty rather than
    /// null.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_159 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_183 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_225 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_328 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_399 = string.Empty;
    /// <summary>
    /// Events 399 and 430 are the only ones with an EventData field next to their Signal field. For
    /// 399 it is a string; for 430 it is a Vector2. Signals 5, 159, 183, 225, 328 and 636 have no
    /// data field.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_399 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_430 = string.Empty;
    /// <summary>
    /// new Vector2() yields (0, 0), the same value as default(Vector2).
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_430 = new Vector2();
    private string event_UnityEngine_GameObject_Signal_636 = string.Empty;
}

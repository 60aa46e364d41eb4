/*
 * Holds all per-instance state of a uScriptLogic subclass and builds it entirely through field
 * initializers, which C# runs before the empty constructor body. The state falls into four groups.
 * Private working values are vectors, quaternions, floats, one int and fixed string constants.
 * Public tuning values can be overwritten by any code holding the instance. There is one private
 * object per action or condition node: camera field of view, position, look-at and rotate-towards
 * rotations, rigidbody velocity, force and kinematic flags, signal comparison and sending, delays,
 * interpolation, shake and quality-level queries. String and struct slots hold incoming event
 * data. Each initializer calls new, so two instances never share a node object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Starts as the unit x axis, the same value as Vector3.right. It is an ordinary mutable field,
   /// not a constant, so it holds that value only until something assigns to it.
   /// </summary>
   private UnityEngine.Vector3 local_167_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,0f,0f);
   /// <summary>
   /// Starts as the unit y axis, equal to Vector3.up. local_63 and local_337 hold the same starting
   /// value, but they are three separate fields: writing one leaves the other two unchanged.
   /// </summary>
   private UnityEngine.Vector3 local_279_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,1f,0f);
   /// <summary>
   /// All four components are zero, which is not Quaternion.identity (0,0,0,1) and is not a
   /// unit-length rotation. The same all-zero start is given to CamRotation, CollisionStartRot,
   /// SignalData, SurfaceRotation, SurfaceRotationTarget and TargetRot.
   /// </summary>
   private Quaternion local_280_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_337_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,1f,0f);
   /// <summary>
   /// A private string fixed at "Bloom". Being a field rather than a const, it can be reassigned at
   /// run time, and each instance has its own slot for it.
   /// </summary>
   private System.String local_350_System_String= "Bloom";
   /// <summary>
   /// Starts at Vector3.zero. local_436, local_470 and local_481 start the same way, as does every
   /// named working vector from CameraPos through Velocity.
   /// </summary>
   private UnityEngine.Vector3 local_402_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Holds 1.0. Casting the integer literal 1 to float is exact.
   /// </summary>
   private float local_427_System_Single = (float) 1;
   private UnityEngine.Vector3 local_436_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_470_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as the unit z axis, equal to Vector3.forward. It is the only numbered vector here with
   /// a nonzero z.
   /// </summary>
   private UnityEngine.Vector3 local_48_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,1f);
   private UnityEngine.Vector3 local_481_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Holds 0.5. The cast from a double literal is exact here, because 0.5 is a power of two and
   /// needs no rounding in float.
   /// </summary>
   private float local_491_System_Single = (float) 0.5;
   private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,1f,0f);
   private UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as a zero vector, so it carries no direction until it is assigned. Normalizing a zero
   /// vector in Unity yields zero rather than a unit vector.
   /// </summary>
   private UnityEngine.Vector3 local_CamForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private Quaternion local_CamRotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   private Quaternion local_CollisionStartRot_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// DesiredForward, DesiredRight and DesiredUp all start at zero, so together they form no usable
   /// basis until each is written.
   /// </summary>
   private UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_DesiredUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_Distance_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as string.Empty rather than null. A comparison made before the first assignment
   /// therefore sees "" and cannot hit a null reference. The same holds for local_Signal and every
   /// event_ string field below.
   /// </summary>
   private System.String local_Event_System_String= string.Empty;
   private UnityEngine.Vector3 local_ExplosionPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Fixed text "ExplosionWithIntensity", held per instance in a mutable field.
   /// </summary>
   private System.String local_ExplosionWithIntensity_System_String= "ExplosionWithIntensity";
   private UnityEngine.Vector3 local_Height_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_HitPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// HoverEnd and HoverStart hold texts that differ only in their last word. An exact string match
   /// tells them apart.
   /// </summary>
   private System.String local_HoverEnd_System_String= "HoverEnd";
   private System.String local_HoverStart_System_String= "HoverStart";
   /// <summary>
   /// Starts at 1 rather than the float default of 0.
   /// </summary>
   private float local_IdleLookMag_System_Single = (float) 1;
   /// <summary>
   /// ImpactLocationSignal holds "HoverCraftImpact" and ImpactMagnitudeSignal holds
   /// "HoverCraftImpactMagnitude". The first text is a prefix of the second, so only an exact
   /// comparison, not a starts-with check, separates them.
   /// </summary>
   private System.String local_ImpactLocationSignal_System_String= "HoverCraftImpact";
   private System.String local_ImpactMagnitudeSignal_System_String= "HoverCraftImpactMagnitude";
   private UnityEngine.Vector3 local_InterpPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_InterpPosCam_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_LookAtPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// An Int32 starting at 1, not the int default of 0. The cast on the literal changes nothing.
   /// </summary>
   private System.Int32 local_LookState_System_Int32 = (Int32) 1;
   private UnityEngine.Vector3 local_LookVec_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_OrientedOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ProjDelta_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ProjRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ProjUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The field name and its text differ: searching for the name QuarterEase will not find the
   /// stored value "QuarterSpeed".
   /// </summary>
   private System.String local_QuarterEase_System_String= "QuarterSpeed";
   /// <summary>
   /// As with QuarterEase, the stored texts are longer than the field names: "RecallAllVoxels" here
   /// and "RestoreLostVoxels" two lines down.
   /// </summary>
   private System.String local_RecallAll_System_String= "RecallAllVoxels";
   private System.String local_RecenterWorld_System_String= "RecenterWorld";
   private System.String local_RestoreLost_System_String= "RestoreLostVoxels";
   /// <summary>
   /// Starts at zero. Adding it to a position before it is first written leaves that position
   /// unchanged.
   /// </summary>
   private UnityEngine.Vector3 local_ShakeOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private System.String local_Signal_System_String= string.Empty;
   /// <summary>
   /// An all-zero quaternion like the other rotation fields, so it is not a usable rotation until
   /// assigned.
   /// </summary>
   private Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Surface holds "SurfaceDetected" while SurfaceObject holds "SurfaceObject". Only the second
   /// field's text matches its own name.
   /// </summary>
   private System.String local_Surface_System_String= "SurfaceDetected";
   private System.String local_SurfaceObject_System_String= "SurfaceObject";
   private Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Starts equal to SurfaceRotation above; both are all-zero quaternions.
   /// </summary>
   private Quaternion local_SurfaceRotationTarget_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_TargetDelta_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts at zero. Any difference taken from it before its first write equals the other operand
   /// in full, for example (10,0,5) − (0,0,0) = (10,0,5).
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosPrev_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private Quaternion local_TargetRot_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Fixed text "TrackOrientation". The name TrackRotSignal does not contain it.
   /// </summary>
   private System.String local_TrackRotSignal_System_String= "TrackOrientation";
   private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Public tuning value, 45 by default. Public fields here have no range checks in the class, so
   /// a caller can set negative or zero values.
   /// </summary>
   public float OrientationMaxAngleDelta = (float) 45;
   /// <summary>
   /// Default vector with only a y component: length 5, pointing along the positive y axis.
   /// </summary>
   public UnityEngine.Vector3 PostGameOverImpulse = new UnityEngine.Vector3(0f,5f,0f);
   /// <summary>
   /// Public tuning value, 100 by default.
   /// </summary>
   public float SpeedForMaxDistanceOffset = (float) 100;
   /// <summary>
   /// CollisionLookAmount defaults to 1. The next four values set timing: Delay, Intro and Outro
   /// default to 0.2 each, and SlowDownTime to 1.
   /// </summary>
   public float CollisionLookAmount = (float) 1;
   /// <summary>
   /// (float)0.2 rounds to the nearest float, about 0.20000000298. Exact equality tests against a
   /// double 0.2 would not match it.
   /// </summary>
   public float CollisionLookDelay = (float) 0.2;
   public float CollisionLookIntro = (float) 0.2;
   public float CollisionLookOutro = (float) 0.2;
   public float CollisionLookSlowDownTime = (float) 1;
   /// <summary>
   /// The only bool among the public tuning fields, and it defaults to true.
   /// </summary>
   public bool CollisionLookTracking = true;
   /// <summary>
   /// Public tuning value, 10 by default.
   /// </summary>
   public float DistanceOffsetChangeMax = (float) 10;
   /// <summary>
   /// DistanceOffsetMax is −10 and DistanceOffsetMin is −2. Both are negative and Max has the
   /// larger magnitude, so numerically Max &lt; Min (−10 &lt; −2).
   /// </summary>
   public float DistanceOffsetMax = (float) -10;
   public float DistanceOffsetMin = (float) -2;
   /// <summary>
   /// Public tuning value, 100 by default. Compared against a squared length it must itself be
   /// squared to stay equivalent: 100 becomes 10000.
   /// </summary>
   public float ExplosionShakeDistanceMax = (float) 100;
   /// <summary>
   /// Public tuning value, 0.5 by default. The cast is exact, as for local_491.
   /// </summary>
   public float ExplosionShakeDuration = (float) 0.5;
   /// <summary>
   /// GameplayFOV defaults to 90 and IdleOrbitFOV to 60, a difference of 30.
   /// </summary>
   public float GameplayFOV = (float) 90;
   /// <summary>
   /// Public tuning value, 5 by default.
   /// </summary>
   public float HeightOffset = (float) 5;
   /// <summary>
   /// Defaults to the zero vector, so adding it to a position changes nothing until it is set.
   /// </summary>
   public UnityEngine.Vector3 HoverCraftCernterOffset = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// IdleOrbitDelay defaults to 1.5, IdleOrbitDuration to 10 and IdleToGameplayTransition to 2.
   /// </summary>
   public float IdleOrbitDelay = (float) 1.5;
   public float IdleOrbitDuration = (float) 10;
   public float IdleOrbitFOV = (float) 60;
   /// <summary>
   /// Default vector along positive z only, length 4.
   /// </summary>
   public UnityEngine.Vector3 IdleOrbitOffset = new UnityEngine.Vector3(0f,0f,4f);
   public float IdleToGameplayTransition = (float) 2;
   /// <summary>
   /// With the defaults, the values relate as follows: 0.0015 × 1000 = 1.5 equals ImpactShakeMax,
   /// and 0.0015 × 333.3 ≈ 0.5 equals ImpactShakeMin.
   /// </summary>
   public float ImpactShakeMax = (float) 1.5;
   public float ImpactShakeMin = (float) 0.5;
   public float ImpactShakeScale = (float) 0.0015;
   /// <summary>
   /// Every logic_ field is a separately constructed node object. Fields of the same type, such as
   /// the CompareString nodes suffixed 2, 10, 185, 232, 239, 270, 356, 389, 443, 497 and 516, share
   /// no inputs, outputs or internal state. A result must be read from the same field whose node
   /// produced it.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   /// <summary>
   /// SetBool nodes are created for suffixes 11, 191, 196, 257, 274, 502 and 511; each is its own
   /// instance.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   /// <summary>
   /// SetQuaternion appears twice, here and at suffix 508.
   /// </summary>
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   /// <summary>
   /// MultiplyTwoFloats nodes are created for suffixes 18, 84, 120, 127, 379, 405, 414, 454 and
   /// 489.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// SubtractVector3 nodes are created for suffixes 19, 27, 174, 201, 295, 400 and 478.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19 = new uScriptAct_SubtractVector3( );
   /// <summary>
   /// DotVector3 appears twice, here and at suffix 176.
   /// </summary>
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23 = new uScriptAct_DotVector3( );
   /// <summary>
   /// MultiplyVector3WithFloat nodes are created for suffixes 24, 42, 46, 169 and 468.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27 = new uScriptAct_SubtractVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
   /// <summary>
   /// MagnitudeVector3 appears here and at suffix 473. The separate SquaredMagnitudeVector3 node at
   /// suffix 403 is a different type.
   /// </summary>
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37 = new uScriptAct_MagnitudeVector3( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   /// <summary>
   /// MultiplyQuaternionVector3 nodes are created for suffixes 53, 57, 168, 281 and 434.
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57 = new uScriptAct_MultiplyQuaternionVector3( );
   /// <summary>
   /// GetPositionAndRotation is instantiated five times, for suffixes 59, 62, 142, 338 and 466.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// AddTwoVector3s nodes are created for suffixes 71, 72, 290, 424, 437 and 469.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// SetGameObjectPosition appears twice, here and at suffix 288.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// AddTwoFloats nodes are created for suffixes 76, 117 and 371.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// DivideFloat nodes are created for suffixes 79, 88, 113 and 412.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// CompareFloatEquality is a different type from the CompareFloat nodes at suffixes 409 and 415.
   /// It is created for suffixes 80, 86, 96, 111 and 125.
   /// </summary>
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// SetFloat nodes are created for suffixes 92, 103, 130, 162, 335, 366, 373 and 445.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
   /// <summary>
   /// ClampFloat nodes are created for suffixes 94, 116 and 457.
   /// </summary>
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94 = new uScriptAct_ClampFloat( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96 = new uScriptCon_CompareFloatEquality( );
   /// <summary>
   /// CompareGameObjects nodes are created for suffixes 100, 102, 361 and 393.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107 = new uScriptAct_SubtractFloat( );
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108 = new uScriptAct_FloatFunctions( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113 = new uScriptAct_DivideFloat( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116 = new uScriptAct_ClampFloat( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
   /// <summary>
   /// InterpolateFloatLinearSmooth is created for suffixes 137, 139 and 276. The Fixed variant at
   /// suffix 520 is a separate type.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// SetInt nodes are created for suffixes 144, 147, 148, 155 and 303.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_144 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt( );
   /// <summary>
   /// The only ManualSwitch node in the class.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// GraphEvents is instantiated twice, here and at suffix 494, as independent objects.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_154 = new uScript_GraphEvents( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Delay appears twice, here and at suffix 330. Any timing state a node keeps stays with its own
   /// field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174 = new uScriptAct_SubtractVector3( );
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176 = new uScriptAct_DotVector3( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString( );
   /// <summary>
   /// The only signal-sending node among these fields. The other signal-related fields are string
   /// comparisons and received-event slots.
   /// </summary>
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189 = new uScriptAct_SendSignalFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   /// <summary>
   /// LerpVector3 nodes are created for suffixes 197, 207, 307 and 317.
   /// </summary>
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197 = new uScriptAct_LerpVector3( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201 = new uScriptAct_SubtractVector3( );
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207 = new uScriptAct_LerpVector3( );
   /// <summary>
   /// LookAtQuaternion appears twice, here and at suffix 293.
   /// </summary>
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209 = new uScriptAct_LookAtQuaternion( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214 = new uScriptAct_SetVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString( );
   /// <summary>
   /// The single node of this type reading a rigidbody's velocity.
   /// </summary>
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234 = new uScriptAct_GetRigidbodyVelocity( );
   /// <summary>
   /// Event-name slot starting as string.Empty. Suffixes 229, 269 and 386 hold the same kind of
   /// slot.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_237 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_239 = new uScriptCon_CompareString( );
   /// <summary>
   /// SetRigidbodyVelocity appears twice, here and at suffix 246.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243 = new uScriptAct_SetRigidbodyVelocity( );
   /// <summary>
   /// SetRigidbodyKinematic appears twice, here and at suffix 253.
   /// </summary>
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244 = new uScriptAct_SetRigidbodyKinematic( );
   /// <summary>
   /// The only node here of the SetRigidbodyAngularVelocity type.
   /// </summary>
   private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245 = new uScriptAct_SetRigidbodyAngularVelocity( );
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246 = new uScriptAct_SetRigidbodyVelocity( );
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253 = new uScriptAct_SetRigidbodyKinematic( );
   /// <summary>
   /// The only collider-toggling node.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256 = new uScriptAct_ToggleCollider( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
   /// <summary>
   /// CompareBool nodes are created for suffixes 13, 52, 194, 222, 260, 261, 266, 462, 485, 493,
   /// 496 and 505.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The only force-applying node in the class.
   /// </summary>
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_263 = new uScriptAct_AddForce( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_270 = new uScriptCon_CompareString( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// The only node building a rotation from an angle and an axis.
   /// </summary>
   private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277 = new uScriptAct_AngleAxisRotationQuaternion( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293 = new uScriptAct_LookAtQuaternion( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295 = new uScriptAct_SubtractVector3( );
   /// <summary>
   /// SetCameraFOV is instantiated four times, for suffixes 299, 325, 332 and 486.
   /// </summary>
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299 = new uScriptAct_SetCameraFOV( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt( );
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307 = new uScriptAct_LerpVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_312 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_315 = new uScriptAct_SetVector3( );
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_317 = new uScriptAct_LerpVector3( );
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_325 = new uScriptAct_SetCameraFOV( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_330 = new uScriptAct_Delay( );
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332 = new uScriptAct_SetCameraFOV( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335 = new uScriptAct_SetFloat( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_338 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// The only integer comparison node, the sole Int32 field in this class being local_LookState.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Holds the single quality-level query node; the component toggle follows it.
   /// </summary>
   private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_346 = new uScriptAct_QualitySettingsGetLevel( );
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_348 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Signal slot declared out of suffix order, before the node at suffix 351. These initializers
   /// do not read one another, so their textual order has no effect on the values they get.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_354 = string.Empty;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// SetGameObject appears twice, here and at suffix 452.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_366 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The only delta-time node. It is declared next to AddTwoFloats 371 and SetFloat 373, but
   /// declaration order implies nothing about call order.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_368 = new uScriptAct_GetDeltaTime( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_371 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373 = new uScriptAct_SetFloat( );
   private string event_UnityEngine_GameObject_EventName_386 = string.Empty;
   /// <summary>
   /// The only RotateTowardsQuaternion node.
   /// </summary>
   private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_377 = new uScriptAct_RotateTowardsQuaternion( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_379 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// SetGameObjectRotationSingle appears twice, here and on the next line.
   /// </summary>
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_383 = new uScriptAct_SetGameObjectRotationSingle( );
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384 = new uScriptAct_SetGameObjectRotationSingle( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_389 = new uScriptCon_CompareString( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_393 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// The only shake node. Its output type name points to a Vector3 result.
   /// </summary>
   private uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_395 = new uScriptAct_ShakeVector3TimedDuration( );
   /// <summary>
   /// GetGameObjectPosition appears twice, here and at suffix 476.
   /// </summary>
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_396 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_400 = new uScriptAct_SubtractVector3( );
   /// <summary>
   /// Squared length avoids a square root. Values compared with it must themselves be squared: a
   /// distance of 100 corresponds to 10000.
   /// </summary>
   private uScriptAct_SquaredMagnitudeVector3 logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_403 = new uScriptAct_SquaredMagnitudeVector3( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_405 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409 = new uScriptCon_CompareFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_412 = new uScriptAct_DivideFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_414 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// A second CompareFloat node, independent of the one at suffix 409.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_415 = new uScriptCon_CompareFloat( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_424 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// SubtractFloat appears twice, here and at suffix 107.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_426 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// The only animation-curve sampling node.
   /// </summary>
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_429 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_434 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_437 = new uScriptAct_AddTwoVector3s( );
   private string event_UnityEngine_GameObject_Signal_439 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445 = new uScriptAct_SetFloat( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_452 = new uScriptAct_SetGameObject( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_457 = new uScriptAct_ClampFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_468 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_469 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_473 = new uScriptAct_MagnitudeVector3( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_476 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_478 = new uScriptAct_SubtractVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485 = new uScriptCon_CompareBool( );
   private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_486 = new uScriptAct_SetCameraFOV( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_489 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Second GraphEvents instance. It shares nothing with the one at suffix 154.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_494 = new uScript_GraphEvents( );
   private string event_UnityEngine_GameObject_Signal_500 = string.Empty;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_497 = new uScriptCon_CompareString( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_502 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool( );
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_508 = new uScriptAct_SetQuaternion( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_511 = new uScriptAct_SetBool( );
   private string event_UnityEngine_GameObject_Signal_514 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_516 = new uScriptCon_CompareString( );
   /// <summary>
   /// The only LerpFloat node.
   /// </summary>
   private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_519 = new uScriptAct_LerpFloat( );
   /// <summary>
   /// Fixed-variant interpolation node, separate in type and state from the three non-fixed
   /// interpolation nodes.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmoothFixed logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_520 = new uScriptAct_InterpolateFloatLinearSmoothFixed( );
   /// <summary>
   /// Has no initializer, so it takes the struct default, an all-zero quaternion. That matches the
   /// explicit zero quaternions above.
   /// </summary>
   private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6;
   /// <summary>
   /// Signal slots for suffixes 6 and 9 start as string.Empty, like the other event strings.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_6 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_9 = string.Empty;
   /// <summary>
   /// Has no initializer, so it starts as the Vector3 default, zero in every component.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_181;
   private string event_UnityEngine_GameObject_Signal_181 = string.Empty;
   /// <summary>
   /// EventName slots for suffixes 229 and 269, both starting empty.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_229 = string.Empty;
   private string event_UnityEngine_GameObject_EventName_269 = string.Empty;

   /// <summary>
   /// Empty body. C# runs every field initializer above, in textual order, before the base
   /// uScriptLogic constructor and this body. All defaults and node objects therefore already exist
   /// once construction finishes.
   /// </summary>
   public HoverCameraControl()
   {
   }
}

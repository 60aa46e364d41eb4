/*
 * Declares the whole per-instance state of the HoverCraft logic class: public tuning values,
 * private fixed strings and working vectors, one object per logic node, and string or quaternion
 * slots for event payloads. Every field is initialized inline, so each instance gets its own node
 * objects and defaults before the empty constructor body runs, and because nothing is static, two
 * instances never share any of this state. The alias below makes Random mean UnityEngine.Random,
 * since System and UnityEngine both declare a Random type and an unqualified name would be
 * ambiguous with both namespaces imported.
 */
using System;
using System.IO.Compression;
using Random = UnityEngine.Random;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{

   /// <summary>
   /// Public field starting at (0,0,0). The private working vectors below are separate fields, so
   /// writing to any of them never changes this value, and outside code can replace it at any time.
   /// </summary>
   public UnityEngine.Vector3 CenterOfMass = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The public floats from here through LaunchDelayMulti are plain mutable fields. A new instance
   /// always starts from these inline numbers, and later writes from outside the class are not
   /// checked against any range here.
   /// </summary>
   public float ConstantForceInterpTime = 2F;
   public float ImbalancePushScale = 10F;
   public float InertiaScale = 60F;
   /// <summary>
   /// Defaults to the unit vector along +Y, so scaling it by a float s gives (0, s, 0); for
   /// example, 2.5 gives (0, 2.5, 0).
   /// </summary>
   public UnityEngine.Vector3 InputForceExtentOffset = new UnityEngine.Vector3(0f,1f,0f);
   public float LaunchDelayMulti = 3.2F;
   /// <summary>
   /// The private string fields with literal values hold fixed text. C# string equality compares
   /// content, so another string with the same characters matches this one even when it is a
   /// different object. The comparison is case-sensitive.
   /// </summary>
   private string local_0_System_String = "SurfaceOrientation" /* SurfaceOrientation */;
   /// <summary>
   /// Holds 180, the same value as local_58_System_Single, but the two are independent fields:
   /// changing one leaves the other at 180.
   /// </summary>
   private float local_104_System_Single = 180F;
   /// <summary>
   /// Working vector that starts at (0,0,0). Like the other zero-initialized vectors here, it has
   /// no direction until something writes it.
   /// </summary>
   private UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_182_System_String = "CenterOfMassIterator" /* CenterOfMassIterator */;
   /// <summary>
   /// Holds the same text as local_611_System_String. Both fields must be edited together if that
   /// text changes, because they are separate fields and updating one does not update the other.
   /// </summary>
   private string local_203_System_String = "InputForceTorqueRatio" /* InputForceTorqueRatio */;
   private float local_236_System_Single = 1F;
   /// <summary>
   /// Holds the same text as local_620_System_String. Both must be changed together if the text is
   /// ever renamed.
   /// </summary>
   private string local_251_System_String = "InputForceOffset" /* InputForceOffset */;
   private UnityEngine.Vector3 local_410_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts at (1,1,1). A component-wise product with it returns the other vector unchanged, for
   /// example (2,3,4) times (1,1,1) is (2,3,4), whereas local_410_UnityEngine_Vector3 above starts
   /// at zero and would give (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 local_412_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
   private string local_464_System_String = "VoxelRegisterIterator" /* VoxelRegisterIterator */;
   private string local_484_System_String = "CoreDisableIterator" /* CoreDisableIterator */;
   private string local_501_System_String = "ModelLoaded" /* ModelLoaded */;
   private string local_506_System_String = "CurrentSpeed" /* CurrentSpeed */;
   private string local_508_System_String = "HovercraftMoving" /* HovercraftMoving */;
   private string local_533_System_String = "NightMode" /* NightMode */;
   private string local_542_System_String = "GameplayCounts" /* GameplayCounts */;
   private string local_545_System_String = "LastLoadedModel" /* LastLoadedModel */;
   /// <summary>
   /// Also 180. See local_104_System_Single; neither field is derived from the other.
   /// </summary>
   private float local_58_System_Single = 180F;
   /// <summary>
   /// Duplicate of the text in local_203_System_String, kept as its own field.
   /// </summary>
   private string local_611_System_String = "InputForceTorqueRatio" /* InputForceTorqueRatio */;
   /// <summary>
   /// Duplicate of the text in local_251_System_String, kept as its own field.
   /// </summary>
   private string local_620_System_String = "InputForceOffset" /* InputForceOffset */;
   private UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as the empty string rather than null, so reading its Length or comparing it with ==
   /// works before the first assignment.
   /// </summary>
   private string local_674_System_String = string.Empty;
   /// <summary>
   /// Composite format string with a single placeholder. string.Format with argument 3 gives
   /// "Speed3" and with 12 gives "Speed12". Extra arguments are ignored, and calling string.Format
   /// with no arguments throws FormatException because index 0 has no value.
   /// </summary>
   private string local_675_System_String = "Speed{0}" /* Speed{0} */;
   private string local_705_System_String = "DailyActive" /* DailyActive */;
   private string local_712_System_String = "DailyFullSpeed" /* DailyFullSpeed */;
   /// <summary>
   /// Holds 1.5. It is independent of every public tuning field, so changing those values never
   /// changes this one.
   /// </summary>
   private float local_738_System_Single = 1.5F;
   /// <summary>
   /// Lower-case with an underscore, unlike the other literal strings here. An ordinal ==
   /// comparison against "In_Gameplay" or "InGameplay" would not match.
   /// </summary>
   private string local_740_System_String = "in_gameplay" /* in_gameplay */;
   private string local_768_System_String = "BaseModel" /* BaseModel */;
   private string local_795_System_String = "VoxelAdjacentIterator" /* VoxelAdjacentIterator */;
   private string local_807_System_String = "CoreInitIterator" /* CoreInitIterator */;
   /// <summary>
   /// Empty until assigned; it is a separate field from local_768_System_String, which holds the
   /// literal text "BaseModel".
   /// </summary>
   private string local_BaseModel_System_String = string.Empty;
   /// <summary>
   /// Starts at (0,0,0). A padding of zero adds nothing to a box's size, so any padded result
   /// equals the unpadded one until this is written.
   /// </summary>
   private UnityEngine.Vector3 local_BoundsPadding_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_CenterForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_CenterForForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ChildPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ClampedVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The field name and its text differ: anything that sends or compares this field uses
   /// "SetBoundsCenter", not "CollisionCenter".
   /// </summary>
   private string local_CollisionCenter_System_String = "SetBoundsCenter" /* SetBoundsCenter */;
   /// <summary>
   /// The text is "SetBoundsExtent", not the field's own name.
   /// </summary>
   private string local_CollisionExtent_System_String = "SetBoundsExtent" /* SetBoundsExtent */;
   /// <summary>
   /// The text is "ConfigureColliders", which differs from the field name.
   /// </summary>
   private string local_ConfigureCollision_System_String = "ConfigureColliders" /* ConfigureColliders */;
   private UnityEngine.Vector3 local_ConstantForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The text is "PowerCoresOnline", not "CoresOnlineKey". Anything keyed by this field uses the
   /// text.
   /// </summary>
   private string local_CoresOnlineKey_System_String = "PowerCoresOnline" /* PowerCoresOnline */;
   /// <summary>
   /// The current and desired axis vectors from here on start at (0,0,0). Unity's normalize returns
   /// (0,0,0) for a zero vector instead of failing, so a normalized read before the first write
   /// still yields zero.
   /// </summary>
   private UnityEngine.Vector3 local_CurrentForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_CurrentRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_CurrentUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_CurrentVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_DesiredUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts empty. The nearby local_Signal_System_String and local_SignalString_System_String are
   /// separate fields that also start empty.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   /// <summary>
   /// Holds "ModelExtent", while local_GetExtent_System_String holds "GetModelExtent". The two
   /// texts differ by the "Get" prefix and do not match each other.
   /// </summary>
   private string local_Extent_System_String = "ModelExtent" /* ModelExtent */;
   private UnityEngine.Vector3 local_ExtentForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts equal to Unity's Vector3.forward (0,0,1). Unlike that constant, this is an ordinary
   /// field and can be overwritten.
   /// </summary>
   private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,1f);
   private string local_GetExtent_System_String = "GetModelExtent" /* GetModelExtent */;
   /// <summary>
   /// The field name says HovercraftForceScale, but the text it carries is "ConstantForceScale".
   /// </summary>
   private string local_HovercraftForceScale_System_String = "ConstantForceScale" /* ConstantForceScale */;
   private string local_HoverEnd_System_String = "HoverEnd" /* HoverEnd */;
   private string local_HoverReady_System_String = "HoverReady" /* HoverReady */;
   private string local_HoverResume_System_String = "HoverResume" /* HoverResume */;
   private string local_HoverStart_System_String = "HoverStart" /* HoverStart */;
   /// <summary>
   /// Both inertia vectors start at (1,1,1). They are independent of each other and of
   /// local_412_UnityEngine_Vector3, even though all three share this value.
   /// </summary>
   private UnityEngine.Vector3 local_Inertia_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
   private UnityEngine.Vector3 local_InertiaUnit_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
   /// <summary>
   /// Holds "InitVoxelNodes". The later ReInitialize and RecallAll strings are distinct texts, not
   /// variants of this one.
   /// </summary>
   private string local_InitNodes_System_String = "InitVoxelNodes" /* InitVoxelNodes */;
   private UnityEngine.Vector3 local_InputScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts empty and is independent of local_KeyBool-like values elsewhere. An empty string is
   /// still a valid, non-null reference.
   /// </summary>
   private string local_KeyBool_System_String = string.Empty;
   private string local_LastSessionRecording_System_String = "LastSessionRecording" /* LastSessionRecording */;
   private string local_Launch_System_String = "LaunchHovercraft" /* LaunchHovercraft */;
   private string local_LevelSpeed_System_String = "LevelSpeed" /* LevelSpeed */;
   /// <summary>
   /// The text is "ModelLoadInProgress", not the shorter field name.
   /// </summary>
   private string local_LoadInProgress_System_String = "ModelLoadInProgress" /* ModelLoadInProgress */;
   /// <summary>
   /// Has no initializer, so it starts as default(Bounds): center (0,0,0) and zero size.
   /// Encapsulating points into this default box always keeps the origin inside it; for example,
   /// encapsulating (5,5,5) gives center (2.5,2.5,2.5) and size (5,5,5) unless the center is set
   /// first.
   /// </summary>
   private UnityEngine.Bounds local_ModelBounds_UnityEngine_Bounds;
   private UnityEngine.Vector3 local_ModelCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ModelExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_ModelHeightOffset_System_String = "ModelHeightOffset" /* ModelHeightOffset */;
   private string local_ModelName_System_String = string.Empty;
   /// <summary>
   /// Starts as the all-zero quaternion (0,0,0,0), which is not Quaternion.identity (0,0,0,1).
   /// Anything read from it before the first write is not a unit rotation.
   /// </summary>
   private UnityEngine.Quaternion local_ModelRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_ModelSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as an empty array, not null. Its Length is 0, and a loop over it runs zero times
   /// instead of throwing.
   /// </summary>
   private GameObject[] local_ModelVoxels_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// The text "MultiplayerActive" differs from the field name MPActive.
   /// local_MPCollection_System_String carries "Multiplayer", a different string.
   /// </summary>
   private string local_MPActive_System_String = "MultiplayerActive" /* MultiplayerActive */;
   private string local_MPCollection_System_String = "Multiplayer" /* Multiplayer */;
   private UnityEngine.Vector3 local_OwnerScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Also starts as default(Bounds), which is separate from local_ModelBounds_UnityEngine_Bounds.
   /// Writing one does not pad or update the other.
   /// </summary>
   private UnityEngine.Bounds local_PaddedModelBounds_UnityEngine_Bounds;
   private UnityEngine.Vector3 local_PhyiscsInfo_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Declared as object but initialized with a string. Reading it as a string needs a cast: a
   /// direct (string) cast throws InvalidCastException once it holds another type, while "as
   /// string" yields null instead.
   /// </summary>
   private object local_PhysicsInfoStream_System_Object = string.Empty;
   /// <summary>
   /// Starts empty. It is separate from local_PhysicsRecordingKey_System_String, which holds the
   /// fixed text "PhysicsRecording".
   /// </summary>
   private string local_PhysicsRecording_System_String = string.Empty;
   private string local_PhysicsRecordingKey_System_String = "PhysicsRecording" /* PhysicsRecording */;
   private UnityEngine.Vector3 local_ProjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ProjUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts equal to (1,0,0), the same value as local_Right_UnityEngine_Vector3, but each field
   /// can change without affecting the other.
   /// </summary>
   private UnityEngine.Vector3 local_Push_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,0f,0f);
   private UnityEngine.Vector3 local_PushForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The text "RecalculateProperties" differs from the field name Recalculate.
   /// </summary>
   private string local_Recalculate_System_String = "RecalculateProperties" /* RecalculateProperties */;
   /// <summary>
   /// The text is "RecallAllVoxels".
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels" /* RecallAllVoxels */;
   private string local_RecordingCollection_System_String = string.Empty;
   /// <summary>
   /// Holds "ReInitializeVoxels", which is distinct from the "InitVoxelNodes" text in
   /// local_InitNodes_System_String.
   /// </summary>
   private string local_ReInitialize_System_String = "ReInitializeVoxels" /* ReInitializeVoxels */;
   /// <summary>
   /// Holds "ReLaunchHovercraft". An ordinal comparison against local_Launch_System_String's
   /// "LaunchHovercraft" does not match because of the "Re" prefix.
   /// </summary>
   private string local_ReLaunch_System_String = "ReLaunchHovercraft" /* ReLaunchHovercraft */;
   /// <summary>
   /// Starts equal to Unity's Vector3.right (1,0,0), but it is writable.
   /// </summary>
   private UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,0f,0f);
   /// <summary>
   /// Holds -300, the negation of RigidBodyVelocityMax's default of 300. This field is private and
   /// fixed at -300, so raising the public maximum to 400 leaves this at -300, and the two no
   /// longer mirror each other.
   /// </summary>
   private float local_RigidBodyVelocityMin_System_Single = -300F;
   private UnityEngine.Vector3 local_RollTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The text is "SetGhostDataCollection", not the field name.
   /// </summary>
   private string local_SetGhostCollection_System_String = "SetGhostDataCollection" /* SetGhostDataCollection */;
   private string local_SetLaunchDelay_System_String = "SetLaunchDelay" /* SetLaunchDelay */;
   private string local_SetStartOrigin_System_String = "SetStartOrigin" /* SetStartOrigin */;
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Starts as the zero quaternion (0,0,0,0), not identity.
   /// </summary>
   private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private string local_SignalString_System_String = string.Empty;
   /// <summary>
   /// The text is "SpecialTypeRegister". It differs from the public PowerCoreSignalRegister default
   /// "Special4_Register".
   /// </summary>
   private string local_SpecialRegister_System_String = "SpecialTypeRegister" /* SpecialTypeRegister */;
   private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Starts as the zero quaternion, like local_ModelRotation_UnityEngine_Quaternion. Until written
   /// it does not describe a valid rotation.
   /// </summary>
   private UnityEngine.Quaternion local_StartRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_StripForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_StripImpulse_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The text is "SurfaceDetected", not "Surface".
   /// </summary>
   private string local_Surface_System_String = "SurfaceDetected" /* SurfaceDetected */;
   /// <summary>
   /// The text is "DistanceToSurfaceSpline", which differs from the field name SurfaceDist.
   /// </summary>
   private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline" /* DistanceToSurfaceSpline */;
   /// <summary>
   /// Starts as the zero quaternion. It is a separate field from local_0_System_String, whose text
   /// is "SurfaceOrientation".
   /// </summary>
   private UnityEngine.Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private string local_Upgrades_System_String = "Upgrades" /* Upgrades */;
   /// <summary>
   /// Starts equal to Unity's Vector3.up (0,1,0), and is a writable field like
   /// local_Forward_UnityEngine_Vector3.
   /// </summary>
   private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,1f,0f);
   /// <summary>
   /// Starts at (0,0,0), the additive identity, so adding a first vector to it yields that vector
   /// unchanged. Adding (2,0,0) and then (4,0,0) gives (6,0,0).
   /// </summary>
   private UnityEngine.Vector3 local_VoxelPosAccum_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Empty array rather than null, so its Length reads 0 before anything is assigned.
   /// </summary>
   private GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray = new GameObject[]{};
   private UnityEngine.Vector3 local_YawTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The public floats from here through RigidBodyVelocityMax are mutable defaults. The class does
   /// not enforce a range on them, so negative or zero values are accepted.
   /// </summary>
   public float MaxDistanceFromTrack = 120F;
   public float PostLoadConfigureDelay = 0.5F;
   /// <summary>
   /// Unity's Multiline attribute shows the string below as a text area one line tall in the
   /// Inspector. It does not restrict or change the stored value.
   /// </summary>
   [Multiline(1)]
   public System.String PowerCoreSignalRegister = "Special4_Register";
   /// <summary>
   /// Same Inspector layout as the field above. The two default texts differ only in Register and
   /// Unregister after "Special4_".
   /// </summary>
   [Multiline(1)]
   public System.String PowerCoreSignalUnRegister = "Special4_Unregister";
   public float RestoreRollTorqueScale = 10F;
   public float RestoreYawSpeedScale = 0.1F;
   public float RestoreYawTorqueScale = 10F;
   /// <summary>
   /// Defaults to 300. It can be changed from outside, unlike the private -300 in
   /// local_RigidBodyVelocityMin_System_Single.
   /// </summary>
   public float RigidBodyVelocityMax = 300F;
   /// <summary>
   /// Each logic_ field from here on holds one node object created with new as the instance is
   /// built. Every HoverCraft owns its own set, and any state a node object keeps lasts as long as
   /// this instance does.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   /// <summary>
   /// Two SetQuaternion nodes, suffixes 9 and 12, are distinct objects. The same holds for every
   /// repeated node type below, so none of them share inputs or results through the object itself.
   /// </summary>
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion( );
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion( );
   /// <summary>
   /// A single interpolation node object, so any progress it keeps between calls belongs to this
   /// instance alone.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Several SequentialGate3Way fields are declared below, each a separate object. Whatever
   /// position one gate keeps does not affect another.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31 = new uScriptAct_SetFloat( );
   private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33 = new uScriptAct_GetTransformChildCount( );
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34 = new uScriptAct_GetTransform( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41 = new uScriptCon_CompareBoolState();
   /// <summary>
   /// One of several SendCustomEvent node objects; each instance is independent of the others.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51 = new uScriptAct_GetRigidbodyVelocity( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64 = new uScriptAct_DivideFloat( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68 = new uScriptAct_InvertFloat( );
   private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69 = new uScriptAct_CrossVector3( );
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73 = new uScriptAct_DotVector3( );
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76 = new uScriptAct_FloatFunctions( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat();
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98 = new uScriptAct_CrossVector3( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105 = new uScriptAct_GetAngleVector3( );
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112 = new uScriptAct_InvertFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118 = new uScriptAct_MultiplyQuaternionVector3( );
   /// <summary>
   /// AddForceAtPosition appears at suffixes 119, 155, 336 and 341 as four separate objects.
   /// </summary>
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119 = new uScriptAct_AddForceAtPosition( );
   private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122 = new uScriptAct_GetAngleVector3( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147 = new uScriptAct_FloatFunctions( );
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148 = new uScriptAct_DotVector3( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151 = new uScriptAct_DivideFloat( );
   private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153 = new uScriptAct_AddTorque( );
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155 = new uScriptAct_AddForceAtPosition( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167 = new uScriptAct_DotVector3( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170 = new uScriptCon_CompareFloat();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// CreateGameObject nodes appear at suffixes 181, 463, 483, 794 and 808, each its own object.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181 = new uScriptAct_CreateGameObject( );
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_184 = new uScriptAct_SetParent( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool();
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193 = new uScriptAct_SendSignalVector3( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool();
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206 = new uScriptAct_GetBoundsInfo( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208 = new uScriptAct_ClampFloat( );
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213 = new uScriptAct_SendSignalFloat( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221 = new uScriptAct_GetComponentsVector3( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Two SetRigidbodyCenterOfMass nodes exist, suffixes 225 and 333, as separate objects.
   /// </summary>
   private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225 = new uScriptAct_SetRigidbodyCenterOfMass( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227 = new uScriptAct_SubtractFloat( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects();
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234 = new uScriptAct_SetFloat( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240 = new uScriptAct_MultiplyQuaternionVector3( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243 = new uScriptAct_GetPositionAndRotation( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244 = new uScriptAct_DivideFloat( );
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246 = new uScriptAct_ConvertIntToFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262 = new uScriptAct_SetBoundsExtent( );
   private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264 = new uScriptAct_EncapsulateBounds( );
   /// <summary>
   /// ForLoopGameObject nodes appear at several suffixes. Each keeps its own iteration state as a
   /// separate object, so one loop's progress never advances another.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271 = new uScriptAct_SetVector3( );
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276 = new uScriptAct_AddTwoVector3s( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283 = new uScriptAct_GetGameObjectScale( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293 = new uScriptAct_SampleAnimationCurve( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296 = new uScriptAct_InvertFloat( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301 = new uScriptAct_AddTorque( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_323 = new uScriptCon_CompareString();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330 = new uScriptAct_SendSignal( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333 = new uScriptAct_SetRigidbodyCenterOfMass( );
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336 = new uScriptAct_AddForceAtPosition( );
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341 = new uScriptAct_AddForceAtPosition( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342 = new uScriptCon_CompareIntEquality();
   /// <summary>
   /// SetRigidbodyKinematic appears at suffixes 345, 447 and 451 as distinct objects.
   /// </summary>
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345 = new uScriptAct_SetRigidbodyKinematic( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
   /// <summary>
   /// Two inertia-tensor nodes, suffixes 348 and 351, are separate objects.
   /// </summary>
   private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348 = new uScriptAct_SetRigidbodyInertiaTensor( );
   private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351 = new uScriptAct_SetRigidbodyInertiaTensor( );
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354 = new uScriptAct_NormalizeVector3( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362 = new uScriptAct_GetComponentsVector3( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371 = new uScriptAct_SetVector3( );
   private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374 = new uScriptAct_MaxFloat( );
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375 = new uScriptAct_GetComponentsVector3( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381 = new uScriptAct_DivideFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382 = new uScriptAct_DivideFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 = new uScriptAct_DivideFloat( );
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393 = new uScriptAct_SetComponentsVector3( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398 = new uScriptCon_CompareFloatEquality();
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400 = new uScriptAct_ClampVector3( );
   private uScriptAct_ResetVoxelRoot logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404 = new uScriptAct_ResetVoxelRoot( );
   private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406 = new uScriptAct_ConfigureVoxelRoot( );
   private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407 = new uScriptAct_ExpandBounds( );
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408 = new uScriptAct_GetGameObjectScale( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411 = new uScriptAct_MultiplyTwoVector3s( );
   /// <summary>
   /// The first of three Delay node objects, with suffixes 417, 664 and 714. Because each lives in
   /// a field, any timing state it holds survives between calls instead of being recreated.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_417 = new uScriptAct_Delay( );
   private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418 = new uScriptAct_SetBoxColliderDimensions( );
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421 = new uScriptAct_MultiplyVector3WithFloat( );
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426 = new uScriptAct_GetBoundsInfo( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434 = new uScriptAct_MultiplyTwoVector3s( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_439 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool();
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447 = new uScriptAct_SetRigidbodyKinematic( );
   private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448 = new uScriptAct_SetRigidbodyConstraints( );
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451 = new uScriptAct_SetRigidbodyKinematic( );
   private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453 = new uScriptAct_SetRigidbodyConstraints( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463 = new uScriptAct_CreateGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469 = new uScriptAct_SetGameObjectPositionRotation( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_475 = new uScriptCon_CompareString();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477 = new uScriptCon_CompareFloat();
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483 = new uScriptAct_CreateGameObject( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492 = new uScriptAct_SetVoxelNodeAsRoot( );
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495 = new uScriptAct_ModifyListGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_499 = new uScriptAct_SetBool( );
   /// <summary>
   /// Two AddToPersistentDataInt nodes exist, suffixes 500 and 503, each a separate object.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503 = new uScriptAct_AddToPersistentDataInt( );
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504 = new uScriptAct_SetPersistentDataFloat( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509 = new uScriptAct_AccessListGameObject( );
   private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510 = new uScriptAct_SetBoundsCenter( );
   private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518 = new uScriptAct_GetTransformChildCount( );
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519 = new uScriptAct_GetTransform( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524 = new uScriptAct_SendCustomEvent( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525 = new uScriptCon_CompareIntEquality();
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527 = new uScriptAct_AddToListGameObject( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546 = new uScriptAct_GetPersistentDataString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548 = new uScriptAct_GetPersistentDataInt( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_550 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_552 = new uScriptCon_CompareString();
   /// <summary>
   /// The encode and stream-writer nodes here and the reader and decode nodes at suffixes 588 and
   /// 589 are four independent objects.
   /// </summary>
   private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557 = new uScriptAct_Base64StringEncode( );
   private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564 = new uScriptAct_MemoryStreamWriter( );
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566 = new uScriptAct_SetPersistentDataString( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571 = new uScriptAct_SetVector3( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString();
   /// <summary>
   /// StringNullOrEmpty nodes at suffixes 583, 586 and 769 are separate objects. The empty-string
   /// defaults of the fields above would satisfy an empty check.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588 = new uScriptAct_MemoryStreamReader( );
   private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589 = new uScriptAct_Base64StringDecode( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596 = new uScriptAct_SetVector3( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_607 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool();
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612 = new uScriptAct_SendSignalFloat( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613 = new uScriptAct_SetGameObjectPosition( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616 = new uScriptAct_SendSignalVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621 = new uScriptAct_SetVector3( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631 = new uScriptAct_SetVector3( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636 = new uScriptAct_SetVector3( );
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638 = new uScriptAct_SetVector3( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647 = new uScriptAct_SetFloat( );
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649 = new uScriptAct_Passthrough( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_650 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652 = new uScriptCon_CompareBool();
   /// <summary>
   /// A single debug-build check node held for this instance.
   /// </summary>
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654 = new uScriptCon_IsDebugBuild();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_655 = new uScriptCon_CompareString();
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659 = new uScriptAct_GetPositionAndRotation( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Second Delay node object, independent of the ones at suffixes 417 and 714.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_664 = new uScriptAct_Delay( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_668 = new uScriptCon_CompareString();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670 = new uScriptAct_SetFloat( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676 = new uScriptAct_StringFormat( );
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679 = new uScriptAct_SetComponentsVector3( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_681 = new uScriptAct_Log( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690 = new uScriptAct_SetGameObjectActive( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694 = new uScriptCon_CompareBool();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_696 = new uScriptAct_SetString( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707 = new uScriptCon_CompareBool();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_709 = new uScriptAct_SetInt( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Third Delay node object. Its timing state, if any, is separate from the other two.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_714 = new uScriptAct_Delay( );
   /// <summary>
   /// One graph-events node object belonging to this instance.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_715 = new uScript_GraphEvents( );
   /// <summary>
   /// Two ClampVector3 node objects exist, suffixes 400 and 721.
   /// </summary>
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721 = new uScriptAct_ClampVector3( );
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724 = new uScriptAct_SetRigidbodyVelocity( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725 = new uScriptAct_InvertFloat( );
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726 = new uScriptAct_ClampFloat( );
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734 = new uScriptAct_InvertFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// SetPersistentDataBool nodes appear at suffixes 507, 739, 776, 779, 781 and 791 as separate
   /// objects.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742 = new uScriptAct_SetVoxelNodeAsRoot( );
   private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744 = new uScriptAct_GetAllChildrenNotRecursive( );
   private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745 = new uScriptAct_GetAllChildrenNotRecursive( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752 = new uScriptAct_SetGameObjectPosition( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753 = new uScriptCon_CompareGameObjects();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757 = new uScriptCon_CompareBool();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_758 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_766 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767 = new uScriptAct_GetPersistentDataString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_771 = new uScriptAct_SetString( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781 = new uScriptAct_SetPersistentDataBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_784 = new uScriptCon_CompareString();
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785 = new uScriptAct_RemoveFromListGameObject( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791 = new uScriptAct_SetPersistentDataBool( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794 = new uScriptAct_CreateGameObject( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805 = new uScriptAct_SendSignal( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808 = new uScriptAct_CreateGameObject( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817 = new uScriptAct_SetVoxelNodeAsRoot( );
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819 = new uScriptAct_SendSignalFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821 = new uScriptAct_SubtractFloat( );
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825 = new uScriptAct_GetComponentsVector3( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832 = new uScriptCon_ForLoopGameObject( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839 = new uScriptAct_GetAllChildrenNotRecursive( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_840 = new uScriptCon_CompareString();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_847 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_850 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_856 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858 = new uScriptCon_CompareBool();
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864 = new uScriptAct_ConfigureVoxelRoot( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_866 = new uScriptAct_SetBool( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876 = new uScriptAct_GetPersistentDataBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877 = new uScriptCon_CompareBool();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The event_ fields hold payload values as plain per-instance storage. All string slots start
   /// empty rather than null, and the quaternion slot paired with suffix 6 starts as the zero
   /// quaternion.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_6 = string.Empty;
   private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6 = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private System.String event_UnityEngine_GameObject_Signal_18 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_46 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventName_316 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_320 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_443 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_471 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_575 = string.Empty;
   /// <summary>
   /// The only event_ field pair with both a signal and a string data slot. Both start empty and
   /// are independent of each other.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventData_575 = string.Empty;
   /// <summary>
   /// A key slot, starting empty, separate from the signal slots around it.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_765 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_843 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_852 = string.Empty;
   
   /// <summary>
   /// Field initializers run before this empty body, so a new instance already owns every node
   /// object and default value declared above when construction finishes.
   /// </summary>
   public HoverCraft()
   {}
}

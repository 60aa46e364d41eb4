/*
 * Declares the instance state of MultiNodeHovering. This covers public settings (some marked with
 * Unity's Multiline attribute for inspector display), private fields holding fixed string keys,
 * vectors, quaternions and working values, a set of action and condition objects, and string
 * fields for event data. Several action and condition types have more than one instance. No member
 * here runs logic; every value comes from a field initializer. C# runs these initializers in
 * declaration order before any constructor body, so each field holds its default before any method
 * of the object can run. Arrays start with length zero and strings start as literals or empty,
 * never null.
 */
using System;

public partial class MultiNodeHovering : uScriptLogic {


    /// <summary>
    /// Defaults to "VoxelCounts". MultilineAttribute(1) only changes how Unity's inspector draws
    /// the field, as a text area one line tall. It does not limit the string's content or length.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string DataCollection = "VoxelCounts";

    /// <summary>
    /// Starts as an empty array rather than null. Reading its Length or looping over it before
    /// anything assigns it sees zero elements instead of throwing a NullReferenceException.
    /// </summary>
    public UnityEngine.GameObject[] ForceNodes = new UnityEngine.GameObject [ 0] ;

    /// <summary>
    /// Defaults to "PowerCoresOnline" and, like DataCollection, is drawn as a one-line text area by
    /// the inspector.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ForceNodesDisableKey = "PowerCoresOnline";

    /// <summary>
    /// Defaults to true.
    /// </summary>
    public bool FuelDepleteNodeRemoval = true;

    /// <summary>
    /// Defaults to 1.0f. As a multiplier, 1 leaves the other factor unchanged and 0 makes the
    /// product zero, e.g. 9.81 * 1.0 = 9.81.
    /// </summary>
    public float GravityScale = 1.0f;

    /// <summary>
    /// Defaults to the unit vector along +Y, Unity's world up axis, with a length of exactly 1.
    /// </summary>
    public UnityEngine.Vector3 HeightOffsetForce = new UnityEngine.Vector3( 0f , 1f , 0f );

    /// <summary>
    /// Defaults to 2f.
    /// </summary>
    public float HeightTarget = 2f;

    /// <summary>
    /// Unit vector along -Y, the exact opposite of HeightOffsetForce's default. Being private with
    /// an initializer, it keeps this value unless the class's own code reassigns it.
    /// </summary>
    private UnityEngine.Vector3 local_136_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , -1f , 0f );

    /// <summary>
    /// This is the first of three fields, with local_165 and local_206, that each hold the literal
    /// "ThrusterCount". They are independent fields, so reassigning one leaves the other two
    /// unchanged.
    /// </summary>
    private System.String local_164_System_String = "ThrusterCount";

    /// <summary>
    /// Same literal as local_164_System_String but a separate field.
    /// </summary>
    private System.String local_165_System_String = "ThrusterCount";

    /// <summary>
    /// Holds "UpdateNodeIterator"; local_307_System_String holds the similar "RecordNodeIterator",
    /// and the two differ only in their first word.
    /// </summary>
    private System.String local_194_System_String = "UpdateNodeIterator";

    /// <summary>
    /// Third independent copy of "ThrusterCount".
    /// </summary>
    private System.String local_206_System_String = "ThrusterCount";

    /// <summary>
    /// Holds "MaxVoxelSpecialType_8".
    /// </summary>
    private System.String local_301_System_String = "MaxVoxelSpecialType_8";

    /// <summary>
    /// Holds "Modelling".
    /// </summary>
    private System.String local_302_System_String = "Modelling";

    /// <summary>
    /// Holds "RecordNodeIterator".
    /// </summary>
    private System.String local_307_System_String = "RecordNodeIterator";

    /// <summary>
    /// The cast (float)1 converts the int literal exactly, so this starts at 1.0f, the same as
    /// local_353_System_Single.
    /// </summary>
    private System.Single local_32_System_Single = (float) 1;

    /// <summary>
    /// Starts at 1.0f, the same as local_32_System_Single, but is a separate field.
    /// </summary>
    private System.Single local_353_System_Single = (float) 1;

    /// <summary>
    /// Unit vector along +Z, Unity's forward axis.
    /// </summary>
    private UnityEngine.Vector3 local_370_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 1f );

    /// <summary>
    /// Starts as the zero vector (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_371_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts as the zero vector; a zero vector has length 0 and so has no direction to normalize.
    /// </summary>
    private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts at zero. Multiplying it by any float or adding it to another vector leaves that
    /// vector unchanged until it is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts as the empty string "", which is not null, so string comparisons and length checks on
    /// it do not throw.
    /// </summary>
    private System.String local_BoolKey_System_String = "";

    /// <summary>
    /// Holds "ConfigureForSpawn".
    /// </summary>
    private System.String local_ConfigSpawn_System_String = "ConfigureForSpawn";

    /// <summary>
    /// Starts at the zero vector, not at (0, -1, 0) as local_136_UnityEngine_Vector3 does.
    /// </summary>
    private UnityEngine.Vector3 local_Down_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts as the empty string.
    /// </summary>
    private System.String local_Event_System_String = "";

    /// <summary>
    /// Starts at the zero vector. Applying it as a force before it is assigned adds nothing.
    /// </summary>
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts as the all-zero quaternion (0, 0, 0, 0), which has length 0 and is not a valid
    /// rotation. Only after a real rotation is written here does it describe an orientation.
    /// Compare local_Rotation_UnityEngine_Quaternion, which starts as the identity.
    /// </summary>
    private UnityEngine.Quaternion local_ForceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f , 0f , 0f , 0f );

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_GravForce_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_Gravity_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Holds "HoverEnd". This and the three fields below it each hold a literal equal to the part
    /// of the field name after "local_" and before the type.
    /// </summary>
    private System.String local_HoverEnd_System_String = "HoverEnd";

    /// <summary>
    /// Holds "HoverReady".
    /// </summary>
    private System.String local_HoverReady_System_String = "HoverReady";

    /// <summary>
    /// Holds "HoverResume".
    /// </summary>
    private System.String local_HoverResume_System_String = "HoverResume";

    /// <summary>
    /// Holds "HoverStart".
    /// </summary>
    private System.String local_HoverStart_System_String = "HoverStart";

    /// <summary>
    /// Private GameObject array that starts empty (length 0), not null, like the public ForceNodes.
    /// </summary>
    private UnityEngine.GameObject[] local_InternalNodes_UnityEngine_GameObjectArray = new UnityEngine.GameObject [ 0] ;

    /// <summary>
    /// Holds "LastSessionRecording".
    /// </summary>
    private System.String local_LastSessionRecording_System_String = "LastSessionRecording";

    /// <summary>
    /// Holds "ModelHeightOffset".
    /// </summary>
    private System.String local_ModelHeightOffset_System_String = "ModelHeightOffset";

    /// <summary>
    /// Declared as System.Object but initialized with an empty string. Until it is reassigned, a
    /// cast to any type other than string or object throws InvalidCastException, while a type test
    /// such as "is string" returns true.
    /// </summary>
    private System.Object local_NodeInfoStream_System_Object = "";

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_NodePos_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Value field that starts empty. local_NodeRecordingKey_System_String, which holds the key
    /// text "NodeRecording", is a separate field.
    /// </summary>
    private System.String local_NodeRecording_System_String = "";

    /// <summary>
    /// Holds "NodeRecording". The field name differs from the literal by the "Key" suffix.
    /// </summary>
    private System.String local_NodeRecordingKey_System_String = "NodeRecording";

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Holds "OutOfFuel".
    /// </summary>
    private System.String local_OutOfFuel_System_String = "OutOfFuel";

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_RayExtent_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Holds "RecallAllVoxels".
    /// </summary>
    private System.String local_RecallAll_System_String = "RecallAllVoxels";

    /// <summary>
    /// Starts as the identity quaternion (0, 0, 0, 1), a valid rotation that leaves any vector
    /// unchanged when applied. This differs from the zero quaternions in local_ForceOrientation and
    /// local_TrackOrientation.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f , 0f , 0f , 1f );

    /// <summary>
    /// Holds "SetDistance".
    /// </summary>
    private System.String local_SetDistance_System_String = "SetDistance";

    /// <summary>
    /// Holds "SetGhostDataCollection".
    /// </summary>
    private System.String local_SetGhostCollection_System_String = "SetGhostDataCollection";

    /// <summary>
    /// Holds "SetSegment".
    /// </summary>
    private System.String local_SetSegment_System_String = "SetSegment";

    /// <summary>
    /// Starts as the empty string.
    /// </summary>
    private System.String local_Signal_System_String = "";

    /// <summary>
    /// Starts as the empty string, separate from local_Signal_System_String.
    /// </summary>
    private System.String local_SignalString_System_String = "";

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_SplinePosition_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Holds "SurfaceDetected".
    /// </summary>
    private System.String local_SurfaceDetected_System_String = "SurfaceDetected";

    /// <summary>
    /// Holds "DistanceToSurfaceSpline". The field name ends in "SurfaceDist", which does not match
    /// the full literal.
    /// </summary>
    private System.String local_SurfaceDist_System_String = "DistanceToSurfaceSpline";

    /// <summary>
    /// Starts at the zero vector. A zero vector is not a unit normal until a real value is written
    /// here.
    /// </summary>
    private UnityEngine.Vector3 local_SurfaceHitNormal_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Holds "SurfaceObject".
    /// </summary>
    private System.String local_SurfaceObject_System_String = "SurfaceObject";

    /// <summary>
    /// Holds "OffsetFromSurface".
    /// </summary>
    private System.String local_SurfaceOffset_System_String = "OffsetFromSurface";

    /// <summary>
    /// Holds "SurfaceSplineParam".
    /// </summary>
    private System.String local_SurfaceParam_System_String = "SurfaceSplineParam";

    /// <summary>
    /// Holds "SurfaceOrientation".
    /// </summary>
    private System.String local_SurfaceRotSignal_System_String = "SurfaceOrientation";

    /// <summary>
    /// Holds "ThrustNode".
    /// </summary>
    private System.String local_ThrustNode_System_String = "ThrustNode";

    /// <summary>
    /// Starts as the all-zero quaternion, like local_ForceOrientation, and is not a valid rotation
    /// until assigned.
    /// </summary>
    private UnityEngine.Quaternion local_TrackOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f , 0f , 0f , 0f );

    /// <summary>
    /// Holds "TrackOrientation", the same text used in this field's name.
    /// </summary>
    private System.String local_TrackRotSignal_System_String = "TrackOrientation";

    /// <summary>
    /// Starts at the zero vector, not at +Y.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_VerticalOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f , 0f , 0f );

    /// <summary>
    /// Defaults to "Special8_Register" and is drawn as a one-line text area. NodeSignalUnregister
    /// below differs only in its final word.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = "Special8_Register";

    /// <summary>
    /// Defaults to "Special8_Unregister", the counterpart of NodeSignalRegister.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = "Special8_Unregister";

    /// <summary>
    /// Defaults to 0.1f. As a multiplier it scales a value to a tenth, e.g. a speed of 20 becomes
    /// 2.
    /// </summary>
    public float OrientationPredictionSpeedScale = 0.1f;

    /// <summary>
    /// Assigned from the int 1 through LayerMask's implicit conversion, so the mask has only bit 0
    /// set, which selects layer 0, Unity's Default layer. Each layer n adds 1 &lt;&lt; n, so also
    /// including layer 8 would give 1 | 256 = 257.
    /// </summary>
    public UnityEngine.LayerMask PlatformLayers = (int) 1;

    /// <summary>
    /// Defaults to 25f.
    /// </summary>
    public float PlatformRayCastRange = 25f;

    //Logic
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );

    /// <summary>
    /// Each action or condition below is its own object, created once when MultiNodeHovering is
    /// constructed. Instances of the same type are told apart only by field name, so any state one
    /// instance keeps is not shared with another.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );

    /// <summary>
    /// Second of six separate uScriptAct_MultiplyVector3WithFloat instances in this class, along
    /// with _3, _18, _56, _122 and _134.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );

    /// <summary>
    /// Single uScriptAct_GetGravity instance.
    /// </summary>
    uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13 = new uScriptAct_GetGravity( );

    /// <summary>
    /// Single uScriptAct_GetRigidbodyMass instance.
    /// </summary>
    uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14 = new uScriptAct_GetRigidbodyMass( );
    /// <summary>
    /// First of two separate uScriptAct_GetRigidbodyVelocity instances; the other is _245.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15 = new uScriptAct_GetRigidbodyVelocity( );

    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );

    /// <summary>
    /// Single uScript_GraphEvents instance.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_21 = new uScript_GraphEvents( );

    /// <summary>
    /// Single uScriptAct_GetListSizeGameObject instance.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23 = new uScriptAct_GetListSizeGameObject( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26 = new uScriptAct_ConvertIntToFloat( );
    /// <summary>
    /// First of two uScriptAct_DivideFloat instances; the other is _345.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29 = new uScriptAct_DivideFloat( );

    /// <summary>
    /// One of three separate uScriptCon_CompareIntEquality instances, with _153 and _354.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality( );

    /// <summary>
    /// NodeHovering is a project type, not a uScriptAct or uScriptCon type, created here with its
    /// parameterless constructor.
    /// </summary>
    NodeHovering logic_NodeHovering_NodeHovering_34 = new NodeHovering( );

    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_39 = new uScriptAct_IsActive( );

    uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44 = new uScriptAct_GetClosestPointParamOnSpline( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47 = new uScriptAct_GetTransform( );
    uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52 = new uScriptAct_GetRotationFromTransform( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61 = new uScriptAct_SetQuaternion( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63 = new uScriptAct_SendSignalQuaternion( );

    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69 = new uScriptAct_SendSignalBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73 = new uScriptCon_CompareBoolState( );
    /// <summary>
    /// One of two uScriptAct_IsInListGameObject instances, with _98.
    /// </summary>
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79 = new uScriptAct_IsInListGameObject( );
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85 = new uScriptAct_GetComponentsVector3( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89 = new uScriptAct_AddTwoFloats( );
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92 = new uScriptAct_GetGameObjectScale( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98 = new uScriptAct_IsInListGameObject( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    /// <summary>
    /// First of two uScriptAct_AddForce instances; the other is _125.
    /// </summary>
    uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_109 = new uScriptAct_AddForce( );
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113 = new uScriptAct_InvertFloat( );
    /// <summary>
    /// One of two uScriptCon_ForLoopGameObject instances; the other is _261. Each keeps its own
    /// loop object, so the two loops do not share a position.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118 = new uScriptCon_ForLoopGameObject( );

    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_125 = new uScriptAct_AddForce( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134 = new uScriptAct_MultiplyVector3WithFloat( );

    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135 = new uScriptAct_MultiplyQuaternionVector3( );
    /// <summary>
    /// One of three uScriptCon_CompareGameObjects instances, with _218 and _436.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150 = new uScriptAct_GetPositionAndRotation( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// First of two uScriptAct_AddToPersistentDataFloat instances; the other is _163.
    /// </summary>
    uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162 = new uScriptAct_AddToPersistentDataFloat( );
    uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163 = new uScriptAct_AddToPersistentDataFloat( );
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166 = new uScriptAct_SampleAnimationCurve( );

    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170 = new uScriptAct_SubtractFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179 = new uScriptAct_SendSignalFloat( );

    /// <summary>
    /// One of seven uScriptCon_CompareString instances in this class: _187, _211, _282, _362, _365,
    /// _385, _413 and _427 — counted again: that is eight, listed here in full.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );

    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_191 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// One of three uScriptAct_CreateGameObject instances, with _308 and _310.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_193 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_197 = new uScriptAct_SetParent( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202 = new uScriptAct_ModifyListGameObject( );

    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207 = new uScriptAct_SetFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString( );

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );

    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225 = new uScriptAct_MagnitudeVector3( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230 = new uScriptAct_SubtractVector3( );
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231 = new uScriptAct_SetPersistentDataFloat( );

    /// <summary>
    /// One of three uScriptAct_AddToListGameObject instances, with _316 and _340;
    /// uScriptAct_RemoveFromListGameObject on the next line has only this one instance.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235 = new uScriptAct_AddToListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236 = new uScriptAct_RemoveFromListGameObject( );
    uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237 = new uScriptCon_IsSplineActive( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239 = new uScriptAct_GetGameObjectPosition( );
    /// <summary>
    /// Single uScriptAct_RaycastVector3 instance.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240 = new uScriptAct_RaycastVector3( );
    uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244 = new uScriptAct_GetSplinePositionAtParam( );
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245 = new uScriptAct_GetRigidbodyVelocity( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252 = new uScriptAct_GetSplineRotationAtParam( );

    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// Paired in type with uScriptAct_GetPersistentDataString _287, and with the Base64
    /// encode/decode and memory stream writer/reader instances around them. There is exactly one
    /// instance of each of these types.
    /// </summary>
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268 = new uScriptAct_SetPersistentDataString( );
    uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269 = new uScriptAct_Base64StringEncode( );
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270 = new uScriptAct_MemoryStreamWriter( );

    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273 = new uScriptAct_GetGameObjectPosition( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_282 = new uScriptCon_CompareString( );

    /// <summary>
    /// First of two uScriptCon_StringNullOrEmpty instances; the other is _286.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284 = new uScriptCon_StringNullOrEmpty( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_286 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_287 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_288 = new uScriptAct_Base64StringDecode( );
    /// <summary>
    /// Single uScriptCon_DoLoop instance, separate from the two GameObject for-loops and the plain
    /// uScriptCon_ForLoop _305.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_295 = new uScriptCon_DoLoop( );
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_296 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// One of three uScriptAct_Passthrough instances, with _298 and _327.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_297 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298 = new uScriptAct_Passthrough( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_303 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_305 = new uScriptCon_ForLoop( );

    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_308 = new uScriptAct_CreateGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_310 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_311 = new uScriptAct_SetParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_312 = new uScriptAct_SetGameObjectPosition( );

    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_316 = new uScriptAct_AddToListGameObject( );
    /// <summary>
    /// One of five uScriptCon_CompareBool instances: _107, _319, _342, _356, _416 and _423 — that
    /// is six, listed here in full.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_324 = new uScriptAct_SetInt( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327 = new uScriptAct_Passthrough( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328 = new uScriptAct_AccessListGameObject( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_330 = new uScriptAct_AddTwoInts( );

    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_340 = new uScriptAct_AddToListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_345 = new uScriptAct_DivideFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_348 = new uScriptAct_SetFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_352 = new uScriptAct_ConvertIntToFloat( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_354 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
    /// <summary>
    /// Single uScriptCon_IsDebugBuild instance.
    /// </summary>
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_359 = new uScriptCon_IsDebugBuild( );

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_365 = new uScriptCon_CompareString( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_367 = new uScriptAct_MultiplyQuaternionVector3( );
    /// <summary>
    /// Single uScriptAct_LookAtQuaternion instance; uScriptAct_SendSignalQuaternion has a second
    /// instance, _63.
    /// </summary>
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_368 = new uScriptAct_LookAtQuaternion( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_374 = new uScriptAct_SendSignalQuaternion( );

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_388 = new uScriptAct_SubtractFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_391 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398 = new uScriptAct_SubtractFloat( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_399 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// Single uScriptAct_SetGameObjectPositionSingle instance, distinct from the two
    /// uScriptAct_SetGameObjectPosition instances _191 and _312.
    /// </summary>
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_400 = new uScriptAct_SetGameObjectPositionSingle( );

    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403 = new uScriptAct_InvertFloat( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407 = new uScriptAct_SubtractFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_429 = new uScriptAct_SendSignalFloat( );

    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_434 = new uScriptAct_GetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_436 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Single uScriptCon_StringSwitchSingleArgument instance.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_440 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_444 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_446 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_448 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_451 = new uScriptAct_SetGameObject( );

    /// <summary>
    /// TrackDistanceSegment is a project type, created here with its parameterless constructor.
    /// </summary>
    TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_455 = new TrackDistanceSegment( );
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_462 = new uScriptAct_GetParent( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464 = new uScriptAct_SendSignalVector3( );
    uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469 = new uScriptAct_GetSplineLength( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// One of four uScriptAct_SetGameObject instances, with _215, _448 and _451.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// This field and those below start as empty strings, not null, so code can read them before
    /// any event data arrives. Signal_285 and EventData_285 share the same number in their names.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_75 = (string) "";
    System.String event_UnityEngine_GameObject_EventName_190 = (string) "";
    System.String event_UnityEngine_GameObject_EventName_209 = (string) "";
    System.String event_UnityEngine_GameObject_EventName_256 = (string) "";
    System.String event_UnityEngine_GameObject_Signal_285 = (string) "";
    System.String event_UnityEngine_GameObject_EventData_285 = (string) "";
    System.String event_UnityEngine_GameObject_Signal_381 = (string) "";
    /// <summary>
    /// Last of the empty-string event fields.
    /// </summary>
    System.String event_UnityEngine_GameObject_Key_412 = (string) "";
}

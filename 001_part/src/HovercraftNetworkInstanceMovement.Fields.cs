/*
 * Holds all the state of the HovercraftNetworkInstanceMovement graph: Inspector tunables, working
 * values its logic reads and writes, one node object per step of that logic, and the last payload
 * each event handler received. Nothing here runs by itself. The graph's logic uses these fields as
 * shared state, so a value written by one step is what a later step reads. The initializers below
 * are what every step sees before anything has been written. Public fields can be replaced by
 * serialized Inspector values when Unity loads the object, while private ones always start from
 * their initializers.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
/// <summary>
/// A further piece of the graph. Its class attributes (FriendlyName, NodePath, Serializable) are
/// declared once, on HovercraftNetworkInstanceMovement.cs.
/// </summary>
public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// This is a public tunable, so a value set in the Inspector overrides this default.
    /// </summary>
    public float BaseLatency = 0.05f;
    private float local_123_System_Single = (float)1;
    /// <summary>
    /// A zero vector has no direction. This field, and every other vector local that starts at
    /// zero, gives no usable heading or offset until a step writes a real value into it.
    /// </summary>
    private UnityEngine.Vector3 local_179_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This default equals Vector3.forward, (0, 0, 1).
    /// </summary>
    private UnityEngine.Vector3 local_186_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)1);
    private UnityEngine.Vector3 local_199_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_396_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private float local_400_System_Single = (float)0.5;
    /// <summary>
    /// This int and the next two all start at -1, while local_82 and local_95 start at 2 and 1. An
    /// equality test between two of the -1 fields succeeds until one of them is overwritten.
    /// </summary>
    private int local_466_System_Int32 = (int)-1;
    private int local_472_System_Int32 = (int)-1;
    private int local_482_System_Int32 = (int)-1;
    private int local_82_System_Int32 = (int)2;
    private int local_95_System_Int32 = (int)1;
    /// <summary>
    /// The string fields from here on are compared by exact value against incoming signal and
    /// message names. Changing the text on one side only stops the match without any error.
    /// </summary>
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    /// <summary>
    /// CurrentVelocity, ForwardVelocity and Velocity further down are independent fields. Updating
    /// one leaves the others at their previous values, which are zero to begin with.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// DistanceAccumulation here and GetDistanceAccumulation in local_GetAccumulation differ only
    /// by the Get prefix. Because matching is exact, adding or removing that prefix on one text
    /// makes it match the other's name instead.
    /// </summary>
    private string local_DistanceAccumulation_System_String = "DistanceAccumulation";
    private string local_DistanceTravelled_System_String = "DistanceTravelled";
    /// <summary>
    /// FindSegmentAtIndex, FoundSegmentAtIndex, FoundSegmentWithIndex, GetFoundSegmentAtIndex and
    /// GetIndexFoundForSegment are near-identical texts. An edit that turns one into another still
    /// matches something, just not the intended name, and nothing reports it.
    /// </summary>
    private string local_FindAtIndex_System_String = "FindSegmentAtIndex";
    private UnityEngine.Vector3 local_ForwardVelocity_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_FoundAtIndex_System_String = "FoundSegmentAtIndex";
    private string local_FoundWithIndex_System_String = "FoundSegmentWithIndex";
    private string local_GetAccumulation_System_String = "GetDistanceAccumulation";
    private string local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex";
    private string local_GetFoundIndex_System_String = "GetIndexFoundForSegment";
    private string local_GetSegmentIndex_System_String = "GetSegmentIndex";
    /// <summary>
    /// The field is named LocalHovercraftForceScale but its text is ConstantForceScale. Only the
    /// text takes part in matching, so renaming the field has no effect at runtime, while editing
    /// the text does.
    /// </summary>
    private string local_LocalHovercraftForceScale_System_String = "ConstantForceScale";
    /// <summary>
    /// LocalPlayerNode here and SetLocalPlayer in local_SetPlayer are different texts, so a match
    /// on one never fires for the other.
    /// </summary>
    private string local_LocalPlayer_System_String = "LocalPlayerNode";
    /// <summary>
    /// This field is typed as object, so readers must cast it. Until a payload is assigned it holds
    /// an empty string rather than a byte array, so a cast to byte[] before the first message
    /// fails.
    /// </summary>
    private System.Object local_MessageBytes_System_Object = "";
    /// <summary>
    /// This field has the same typing as the message buffer above: it starts as a string and
    /// becomes byte data only once written.
    /// </summary>
    private System.Object local_MovementBytes_System_Object = "";
    private string local_MovementUpdate_System_String = "MovementUpdate";
    /// <summary>
    /// As with the force-scale name above, the field is called MPCollection but the text that
    /// counts is Multiplayer.
    /// </summary>
    private string local_MPCollection_System_String = "Multiplayer";
    private string local_MPLowestDist_System_String = "LowestDistance";
    /// <summary>
    /// OffsetFromSpline is a vector, while OffsetFromSurface in local_SurfaceOffset is a name
    /// string. The similar wording lies only in the field names, and the two fields cannot exchange
    /// values because their types differ.
    /// </summary>
    private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Position and PositionPrevious are separate copies. Vector3 is a struct, so assigning one to
    /// the other copies the three components, and later changes to either leave the other
    /// unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_PositionPrevious_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// PredictedPos and ToPredicted both start at zero. A difference taken with the current
    /// position before either is written involves only the position: with Position (3, 0, 4) and
    /// PredictedPos still (0, 0, 0), PredictedPos minus Position gives (-3, 0, -4).
    /// </summary>
    private UnityEngine.Vector3 local_PredictedPos_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This field is likewise an object holding a string until the first remote payload replaces
    /// it.
    /// </summary>
    private System.Object local_RemoteMoveBytes_System_Object = "";
    /// <summary>
    /// This starts as the identity rotation (0, 0, 0, 1), so a craft read before any update keeps
    /// its unrotated orientation.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// RotationPrevious is also identity, so before any update it equals Rotation exactly.
    /// Quaternion is a struct, so copying Rotation into it keeps a snapshot that later changes to
    /// Rotation do not alter.
    /// </summary>
    private UnityEngine.Quaternion local_RotationPrevious_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// Unlike the rotations around it, this field starts with all four components at zero. That is
    /// not a unit quaternion, so it describes no orientation and needs a real rotation written into
    /// it before it is used as a target.
    /// </summary>
    private UnityEngine.Quaternion local_RotationTarget_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_SegmentPos_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// SetDistance, SetOwner, SetLocalPlayer, SetSegment, SetSegmentIndex and SetTrackManager share
    /// the Set prefix. SetSegment and SetSegmentIndex in particular differ only by a suffix, and
    /// only exact matching keeps them apart.
    /// </summary>
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPlayer_System_String = "SetLocalPlayer";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSegmentIndex_System_String = "SetSegmentIndex";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    /// <summary>
    /// System.String and string name the same type, so this field behaves exactly like the string
    /// locals around it.
    /// </summary>
    private System.String local_Signal_System_String = "";
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_SurfaceHitNormal_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_SurfaceOffset_System_String = "OffsetFromSurface";
    private UnityEngine.Vector3 local_ToPredicted_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// TrackForward starts at zero, unlike local_186 which starts as Vector3.forward. Of the two,
    /// only local_186 holds a nonzero direction before any write.
    /// </summary>
    private UnityEngine.Vector3 local_TrackForward_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This also starts as identity, so combining it with another rotation before the track
    /// rotation is sampled leaves that rotation unchanged.
    /// </summary>
    private UnityEngine.Quaternion local_TrackRotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// Being private, this value of 1 does not appear in the Inspector. Changing it means editing
    /// this initializer.
    /// </summary>
    private int local_Unreliable_System_Int32 = (int)1;
    /// <summary>
    /// Up starts at zero rather than at Vector3.up (0, 1, 0), so it names no up direction until it
    /// is written.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_UpdateSpeedScale_System_String = "UpdateSpeedScale";
    /// <summary>
    /// A LayerMask is a bit field, so the value 1 selects only layer 0. To include layer n in the
    /// raycast, add 1 &lt;&lt; n. A value of 0 would make every raycast miss.
    /// </summary>
    public UnityEngine.LayerMask PlatformLayers = (UnityEngine.LayerMask)(1);
    /// <summary>
    /// This is the longest distance the ray reaches when it looks for a surface. Surfaces farther
    /// away than this are not detected.
    /// </summary>
    public float PlatformRayCastRange = (float)50;
    /// <summary>
    /// This is a public tunable like the others here. A serialized value replaces 1000 when the
    /// object loads, and the default applies only to instances created without saved data.
    /// </summary>
    public float PlayerDistanceGapMax = (float)1000;
    /// <summary>
    /// This default of 30 is a per-second amount. Scale it by the frame time when you use it so the
    /// turn speed does not depend on frame rate.
    /// </summary>
    public float RotationOrientationPerSecond = (float)30;
    /// <summary>
    /// This is a public rate, editable in the Inspector, and the default here is 1.
    /// </summary>
    public float SendRate = (float)1;
    private UnityEngine.Vector3 local_Vec3Data_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Vec3Data and Vec4Data are holders of different widths. A Vector4 has the same four
    /// components as a Quaternion, and with all four at zero it does not match the identity
    /// rotation (0, 0, 0, 1) used as the default by Rotation and TrackRotation.
    /// </summary>
    private UnityEngine.Vector4 local_Vec4Data_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This is the same per-second pattern as RotationOrientationPerSecond, with a matching default
    /// of 30.
    /// </summary>
    public float VelocityOrientationPerSecond = (float)30;
    /// <summary>
    /// The node instances from here on are allocated when the graph is built. Replacing one at
    /// runtime resets any state it holds, such as a running delay or a gate's current output.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_4 = new uScriptAct_SetGameObjectPositionRotation();
    /// <summary>
    /// There are two GetPositionAndRotation instances, 16 and 176, besides the separate position
    /// and rotation getters. Each is its own object, so the outputs of one are not available
    /// through another.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation();
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_17 = new uScriptAct_GetRigidbodyVelocity();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject();
    /// <summary>
    /// A delay node counts down across frames. If it is re-created or re-triggered before it fires,
    /// that pending countdown is lost.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay();
    /// <summary>
    /// The stream writer here and the reader two lines down are separate objects. Neither shares
    /// internal state with the other.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_27 = new uScriptAct_MemoryStreamWriter();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_28 = new uScriptCon_CompareIntEquality();
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_31 = new uScriptAct_MemoryStreamReader();
    /// <summary>
    /// Two NetworkWriterWriteBytes instances exist, 34 and 314, alongside one
    /// NetworkReaderReadBytes. Each is independent, so using one does not change the stored values
    /// of the other.
    /// </summary>
    uScriptAct_NetworkWriterWriteBytes logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_34 = new uScriptAct_NetworkWriterWriteBytes();
    uScriptAct_NetworkReaderReadBytes logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_35 = new uScriptAct_NetworkReaderReadBytes();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_55 = new uScriptAct_SetVector3( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough();
    uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_63 = new uScriptAct_ClientSendCustomMessage();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74 = new uScriptAct_SetVector3( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    /// <summary>
    /// The Vector4-to-Quaternion converter and the Quaternion-to-Vector4 converter on the next line
    /// form a pair. Vec4Data above has the matching four-component shape for either side.
    /// </summary>
    uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_84 = new uScriptAct_ConvertVector4ToQuaternion();
    uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_85 = new uScriptAct_ConvertQuaternionToVector4();
    uScriptAct_SetNetworkBehaviorSerializationUpdate logic_uScriptAct_SetNetworkBehaviorSerializationUpdate_uScriptAct_SetNetworkBehaviorSerializationUpdate_92 = new uScriptAct_SetNetworkBehaviorSerializationUpdate();
    uScriptAct_SetNetworkBehaviorDirtyBitMask logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_93 = new uScriptAct_SetNetworkBehaviorDirtyBitMask();
    /// <summary>
    /// This is one of five CompareBool instances (96, 106, 208, 312 and 557). Each tests its own
    /// inputs, so a result from one has no bearing on the others.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool();
    /// <summary>
    /// This is the only uScript_GraphEvents instance among the graph's fields.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_103 = new uScript_GraphEvents();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    /// <summary>
    /// A per-second tunable such as RotationOrientationPerSecond is turned into a per-frame step by
    /// multiplying it by the frame time. At 30 per second, a 0.02-second frame gives a step of 0.6,
    /// and a 0.04-second frame gives 1.2.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_110 = new uScriptAct_GetDeltaTime();
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_112 = new uScriptAct_AddTwoFloats( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116 = new uScriptAct_DivideFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_118 = new uScriptCon_CompareFloat();
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_121 = new uScriptAct_ClampFloat( );
    uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_126 = new uScriptAct_SlerpQuaternion( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_128 = new uScriptAct_SetGameObjectPositionSingle();
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_132 = new uScriptAct_GetGameObjectRotation();
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_137 = new uScriptAct_SetGameObjectRotationSingle();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142 = new uScriptAct_SetGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_147 = new uScriptAct_GetClosestPointParamOnSpline();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148 = new uScriptAct_SetGameObject();
    uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_155 = new uScriptCon_IsSplineActive();
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_163 = new uScriptAct_InvertFloat( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_170 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool();
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_175 = new uScriptAct_RaycastVector3( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_176 = new uScriptAct_GetPositionAndRotation();
    uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_180 = new uScriptAct_GetSplineRotationAtParam();
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_184 = new uScriptAct_MultiplyQuaternionVector3();
    uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_188 = new uScriptAct_RotateTowardsVector3();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_190 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_196 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_200 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_203 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_205 = new uScriptAct_SetGameObjectPositionSingle();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool();
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_210 = new uScriptAct_MagnitudeVector3();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString();
    /// <summary>
    /// Only one instance each of TrackDistanceAccumulation and TrackDistanceSegment exists here.
    /// Any state either of them keeps is shared by every step that uses it.
    /// </summary>
    TrackDistanceAccumulation logic_TrackDistanceAccumulation_TrackDistanceAccumulation_224 = new TrackDistanceAccumulation();
    uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_226 = new uScriptAct_GetSplineLength();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject();
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240 = new uScriptAct_AddTwoFloats( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject();
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// GetPersistentDataFloat here and SetPersistentDataFloat at 276 are separate instances. The
    /// two objects hold no link to each other.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254 = new uScriptAct_SubtractFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257 = new uScriptAct_DivideFloat( );
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260 = new uScriptAct_SampleAnimationCurve();
    /// <summary>
    /// Signals go out through five GameObject senders, three float senders, two int senders and one
    /// plain sender. Each instance is separate, so using one never changes the stored inputs of
    /// another.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_272 = new uScriptCon_CompareString();
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276 = new uScriptAct_SetPersistentDataFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286 = new uScriptAct_SetGameObject();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288 = new uScriptAct_SetFloat( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_299 = new uScriptCon_CompareString();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool();
    uScriptAct_NetworkWriterWriteBytes logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314 = new uScriptAct_NetworkWriterWriteBytes();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool();
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_325 = new uScriptAct_GetParent();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332 = new uScriptAct_SetGameObject();
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_337 = new uScriptAct_SetObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_348 = new uScriptAct_SetInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_355 = new uScriptAct_SetInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_357 = new uScriptAct_SetInt();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367 = new uScriptAct_SendSignalInt();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372 = new uScriptAct_SetGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_378 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_381 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_385 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_387 = new uScriptAct_SubtractVector3( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399 = new uScriptAct_MultiplyTwoFloats();
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403 = new uScriptCon_CompareFloat();
    uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406 = new uScriptAct_RotateTowardsQuaternion( );
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407 = new uScriptAct_GetGameObjectRotation();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418 = new uScriptAct_ClampFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423 = new uScriptCon_CompareGameObjects();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_424 = new uScriptAct_SetBool();
    TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_429 = new TrackDistanceSegment();
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434 = new uScriptAct_MagnitudeVector3();
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438 = new uScriptAct_MultiplyTwoFloats();
    uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442 = new uScriptAct_GetSplinePositionAtParam();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// A sequential gate steps to its next output on each trigger. Its position persists in this
    /// instance, so it keeps cycling across calls until it is reset.
    /// </summary>
    uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448 = new uScriptCon_SequentialGate8Way();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453 = new uScriptAct_SetFloat( );
    /// <summary>
    /// This second eight-way gate steps independently of the one at 448. Advancing one never moves
    /// the other.
    /// </summary>
    uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455 = new uScriptCon_SequentialGate8Way();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462 = new uScriptAct_SetVector3( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467 = new uScriptAct_SetVector3( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470 = new uScriptCon_CompareIntEquality();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474 = new uScriptAct_SubtractVector3( );
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477 = new uScriptAct_LerpVector3( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483 = new uScriptCon_CompareIntEquality();
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488 = new uScriptAct_SubtractVector3( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499 = new uScriptAct_LerpVector3( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503 = new uScriptCon_CompareFloatEquality();
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509 = new uScriptAct_DivideFloat( );
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514 = new uScriptAct_MagnitudeVector3();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_520 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_523 = new uScriptAct_SendSignalFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_527 = new uScriptCon_CompareString();
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_530 = new uScriptAct_SendSignalInt();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_535 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_537 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_544 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_549 = new uScriptCon_CompareString();
    /// <summary>
    /// This three-way gate works the same way as the eight-way gates, and its step position also
    /// persists between triggers.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_550 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// SetBool appears six times (102, 105, 171, 317, 424 and 555). Each instance keeps its own
    /// values, just as the gates keep their own positions.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_555 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557 = new uScriptCon_CompareBool();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559 = new uScriptAct_SendSignal();
    /// <summary>
    /// The fields from here on keep the last payload from each event handler. They hold a value
    /// only after that event has fired at least once, and before that they hold their defaults.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_21 = "";
    /// <summary>
    /// Each event handler has its own Signal field. A signal received by one handler never
    /// overwrites the one stored for another.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_41 = "";
    System.String event_UnityEngine_GameObject_Signal_273 = "";
    System.String event_UnityEngine_GameObject_Signal_291 = "";
    /// <summary>
    /// This field starts as a string, like the other object-typed byte holders, and holds received
    /// bytes only once the event has delivered them.
    /// </summary>
    System.Object event_UnityEngine_GameObject_Bytes_319 = "";
    System.String event_UnityEngine_GameObject_Signal_343 = "";
    System.String event_UnityEngine_GameObject_Signal_459 = "";
    /// <summary>
    /// This holds the vector that came with the matching signal on the field just above. It stays
    /// at zero until such a signal arrives.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_459 = (UnityEngine.Vector3)(new Vector3((float)0f, (float)0f, (float)0f));
    /// <summary>
    /// Signal_545 and Signal_548 follow the same per-handler rule as the Signal fields above: each
    /// is written only by its own handler.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_545 = "";
    System.String event_UnityEngine_GameObject_Signal_548 = "";
    /// <summary>
    /// The parameterless constructor lets Unity create this [Serializable] class when it loads
    /// serialized data. All setup happens in the field initializers above.
    /// </summary>
    public HovercraftNetworkInstanceMovement()
    {
    }
}

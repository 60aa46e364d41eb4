/*
 * Declares the instance state of TrackSegmentManager, a partial class deriving from uScriptLogic.
 * The state is a few public settings, private locals, one logic-node object per numbered node, and
 * buffers for incoming event data. The public fields start with endless mode and both shuffle
 * switches on, a recenter loop count of 2, empty GameObject arrays and a zero start position. The
 * private locals are strings set to fixed names, plus Vector3s and Quaternions that start zeroed:
 * some rotations are identity and some are all-zero. Every field gets its value from its
 * initializer, so all of them exist once the object is constructed, before any constructor body
 * runs.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Public and true by default, so an instance runs with this switch on unless something outside
    /// the class sets it to false.
    /// </summary>
    public bool EndlessMode = true;
    /// <summary>
    /// These name strings are ordinary instance fields, not const. Each instance holds its own
    /// reference, and reassigning one at runtime changes only that instance.
    /// </summary>
    private System.String local_16_System_String = "LayoutIterator";
    private System.String local_21_System_String = "ShuffleIterator";
    /// <summary>
    /// Private and writable, starting at 3. Unlike RecenterLoopCount it has no public access, so
    /// only the class itself can change it.
    /// </summary>
    private System.Int32 local_229_System_Int32 = (int)3;
    /// <summary>
    /// This and the next two numbered vectors start at the zero vector. A read before any
    /// assignment returns (0,0,0), never a leftover value.
    /// </summary>
    private UnityEngine.Vector3 local_272_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_296_System_String = "RepositionIterator";
    private UnityEngine.Vector3 local_359_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_363_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Anchor position starts at the origin. It is paired with the anchor rotation below, and the
    /// two start from different kinds of zero values.
    /// </summary>
    private UnityEngine.Vector3 local_AnchorPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Starts as the all-zero quaternion (0,0,0,0), not the identity (0,0,0,1) that CurrentRot,
    /// InverseRot, OriginRot and RecenterOrientation start with. A read before assignment therefore
    /// yields (0,0,0,0) rather than "no rotation".
    /// </summary>
    private UnityEngine.Quaternion local_AnchorRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds the fixed name string "ConfigureForSpawn". Like the other name fields it is plain
    /// text, so a change to the literal changes the exact characters the class holds.
    /// </summary>
    private System.String local_ConfigSpawn_System_String = "ConfigureForSpawn";
    /// <summary>
    /// Current position starts at the origin. The matching rotation on the next line starts as
    /// identity, so this pair begins as an unmoved, unrotated pose.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Identity quaternion (0,0,0,1). Multiplying any rotation or vector by it leaves that value
    /// unchanged, so the pair starts as a neutral pose.
    /// </summary>
    private UnityEngine.Quaternion local_CurrentRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// Delta starts at the zero vector. Adding it to a position before it is ever assigned moves
    /// nothing.
    /// </summary>
    private UnityEngine.Vector3 local_Delta_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Name strings from here to HoverStart are all non-empty literals set at construction. Two
    /// fields in this block, Event and later Signal, start as String.Empty instead.
    /// </summary>
    private System.String local_DistanceTravelled_System_String = "DistanceTravelled";
    /// <summary>
    /// Starts as String.Empty rather than null. String methods and comparisons on it work before
    /// the first assignment without a null check.
    /// </summary>
    private System.String local_Event_System_String = System.String.Empty;
    private System.String local_FindAtIndex_System_String = "FindSegmentAtIndex";
    private System.String local_FoundAtIndex_System_String = "FoundSegmentAtIndex";
    private System.String local_FoundWithIndex_System_String = "FoundSegmentWithIndex";
    private System.String local_GetEnd_System_String = "GetEndPoint";
    private System.String local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex";
    private System.String local_GetFoundIndex_System_String = "GetIndexFoundForSegment";
    private System.String local_GetSegmentIndex_System_String = "GetSegmentIndex";
    private System.String local_GetStart_System_String = "GetStartPoint";
    private System.String local_HoverEnd_System_String = "HoverEnd";
    private System.String local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Starts at the zero vector. It only holds a real gravity value once the class assigns one.
    /// </summary>
    private UnityEngine.Vector3 local_InitialGravity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private System.String local_InitSegment_System_String = "Init";
    private System.String local_InitSegmentDynamic_System_String = "InitDynamic";
    /// <summary>
    /// Starts as the identity rotation, so rotating a vector by it before assignment returns the
    /// same vector.
    /// </summary>
    private UnityEngine.Quaternion local_InverseRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1);
    private System.String local_LoadWillComplete_System_String = "LoadWillComplete";
    /// <summary>
    /// Origin position and rotation start as the origin and identity, a neutral frame that changes
    /// nothing when applied.
    /// </summary>
    private UnityEngine.Vector3 local_OriginPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Quaternion local_OriginRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// An empty array, not null: Length is 0, and a loop over it runs zero times instead of
    /// throwing.
    /// </summary>
    private UnityEngine.GameObject[] local_PreviousSurfaces_UnityEngine_GameObjectArray = {};
    private System.String local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Recenter orientation starts as identity and recenter origin as the zero vector. Together
    /// they describe a neutral frame until assigned.
    /// </summary>
    private UnityEngine.Quaternion local_RecenterOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1);
    private UnityEngine.Vector3 local_RecenterOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// The recenter-related names in this block (RecenterWorld, RegisterForRecenter) are plain
    /// literals like the other name fields. Their text is exactly what the class holds, with no
    /// other processing.
    /// </summary>
    private System.String local_RecenterWorld_System_String = "RecenterWorld";
    private System.String local_RegisterForRecenter_System_String = "RegisterForRecenter";
    private System.String local_SegmentEnd_System_String = "SegmentEndPoint";
    private System.String local_SegmentStart_System_String = "SegmentStartPoint";
    private System.String local_SetAccumulation_System_String = "SetDistanceAccumulation";
    private System.String local_SetDistance_System_String = "SetDistance";
    private System.String local_SetNextSegment_System_String = "SetNextSegment";
    private System.String local_SetPreviousSegment_System_String = "SetPreviousSegment";
    private System.String local_SetSegment_System_String = "SetSegment";
    private System.String local_SetSegmentIndex_System_String = "SetSegmentIndex";
    private System.String local_ShuffleOnRecall_System_String = "ShuffleOnRecall";
    private System.String local_ShuffleSegments_System_String = "ShuffleSegments";
    /// <summary>
    /// Starts as String.Empty, like Event above, so it is non-null from construction.
    /// </summary>
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Starts as the all-zero quaternion (0,0,0,0), not identity. A read before assignment returns
    /// that all-zero value.
    /// </summary>
    private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Empty, non-null array. Length is 0 until the field is given a new array.
    /// </summary>
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = {};
    /// <summary>
    /// Start position is the zero vector. The two rotations after it both start as all-zero
    /// quaternions rather than identity.
    /// </summary>
    private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// StartRotInv starts all-zero, just like StartRot. It is not the inverse of StartRot's
    /// starting value in any computed sense; both are simply (0,0,0,0) at construction.
    /// </summary>
    private UnityEngine.Quaternion local_StartRotInv_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
    private System.String local_SurfaceObject_System_String = "SurfaceObject";
    private System.String local_SurfaceParam_System_String = "SurfaceSplineParam";
    private System.String local_TrackRotSignal_System_String = "TrackOrientation";
    /// <summary>
    /// Velocity starts at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Public, defaulting to 2, so an outside caller or the editor can change it per instance. Its
    /// companion array on the next line starts empty.
    /// </summary>
    public int RecenterLoopCount = (int)2;
    /// <summary>
    /// Public empty array. Assigning it from outside replaces the whole array reference rather than
    /// editing this instance's default empty array.
    /// </summary>
    public UnityEngine.GameObject[] RecenterOnLoop = {};
    /// <summary>
    /// Public, starting at the zero vector, so each instance can be given its own start position
    /// from outside.
    /// </summary>
    public UnityEngine.Vector3 SegmentStartPosition = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Both shuffle switches are public and default to true. Turning one off does not change the
    /// other, since they are separate fields.
    /// </summary>
    public bool ShuffleTracks = true;
    public bool ShuffleTracksOnReset = true;
    /// <summary>
    /// Public and empty by default. With no array assigned from outside it has Length 0, so
    /// anything that indexes it must see a non-empty array first.
    /// </summary>
    public UnityEngine.GameObject[] TrackSegments = {};

    /// <summary>
    /// One node object per numbered node is created here at field initialization, in declaration
    /// order. Node types that repeat, such as CompareBool, SetGameObject or SendSignalGameObject,
    /// get a separate instance for each number, so the fields set on one instance never affect
    /// another of the same type.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3 = new uScriptAct_GetListSizeGameObject( );
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7 = new uScriptAct_SetRandomInt( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_17 = new uScriptAct_SetParent( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// A GameObject loop node. There is a second, separate instance of this type at 303, and a
    /// plain integer loop at 91; each keeps its own fields.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3( );
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42 = new uScriptAct_SetQuaternion( );
    /// <summary>
    /// The first of several SendSignalGameObject instances (87, 91, 136, 168, 171, 197, 277, 312,
    /// 407). Each is a distinct object, so a value left on one is not seen by the others.
    /// </summary>
    uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
    uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56 = new uScriptAct_SubtractInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62 = new uScriptCon_ForLoop( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64 = new uScriptAct_AccessListGameObject( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71 = new uScriptAct_SubtractVector3( );
    uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75 = new uScriptAct_InvertQuaternion( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions( );
    /// <summary>
    /// Quaternion signal sender; a second instance follows at 201.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99 = new uScriptAct_SendSignalQuaternion( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// String comparison nodes recur throughout the list (112, 138, 205, 227, 250, 264, 373, 397,
    /// 403, 434, 441, 454, 457, 460). Each field holds its own instance.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_130 = new uScriptAct_GetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_134 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The only field of this node type in the list.
    /// </summary>
    uScriptAct_CombineForStaticBatching logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_149 = new uScriptAct_CombineForStaticBatching( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
    /// <summary>
    /// The only string-switch node field in the list.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The only delay node field. Being an instance field, it lives as long as this
    /// TrackSegmentManager object rather than being created per use.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201 = new uScriptAct_SendSignalQuaternion( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString( );
    /// <summary>
    /// Another separate SendSignalGameObject instance.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209 = new uScriptAct_GetIndexInListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212 = new uScriptAct_RemoveFromListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215 = new uScriptAct_AddToListGameObject( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219 = new uScriptAct_ModifyListGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt( );
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230 = new uScriptAct_GetIndexInListGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235 = new uScriptAct_AccessListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236 = new uScriptAct_RemoveFromListGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240 = new uScriptCon_CompareGameObjects( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_245 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// String comparison instances continue here and at 264.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString( );
    /// <summary>
    /// Gravity read and write nodes (266 and 273) are distinct objects, with a quaternion-vector
    /// multiply instance (270) declared between them.
    /// </summary>
    uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_266 = new uScriptAct_GetGravity( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_270 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_273 = new uScriptAct_SetGravity( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Float signal senders appear here and again at 420 and 424, each its own instance.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_284 = new uScriptAct_SendSignalFloat( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_286 = new uScriptCon_CompareIntEquality( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_289 = new uScriptAct_AddTwoInts( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_295 = new uScriptAct_SetInt( );
    /// <summary>
    /// A third CreateGameObject instance, after those at 14 and 20.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_297 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_300 = new uScriptAct_SetGameObjectPosition( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308 = new uScriptAct_AccessListGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318 = new uScriptAct_GetPositionAndRotation( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330 = new uScriptAct_InvertQuaternion( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// The only field of the combined position-and-rotation setter type; the other position setters
    /// at 79 and 300 set position only.
    /// </summary>
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345 = new uScriptAct_MultiplyTwoQuaternions( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_354 = new uScriptAct_SetInt( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356 = new uScriptAct_SubtractVector3( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// Two distinct node types are declared back to back here: a plain signal sender and, on the
    /// next line, a custom event sender.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366 = new uScriptAct_SendSignal( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371 = new uScriptAct_SetFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375 = new uScriptAct_AddToListGameObject( );
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// Rigidbody velocity read and write nodes are separate instances declared one after the other.
    /// </summary>
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381 = new uScriptAct_GetRigidbodyVelocity( );
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382 = new uScriptAct_SetRigidbodyVelocity( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_397 = new uScriptCon_CompareString( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399 = new uScriptAct_AccessListGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_403 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Index-lookup nodes for GameObject lists occur at 209, 230, 410 and 466, each holding its own
    /// state.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410 = new uScriptAct_GetIndexInListGameObject( );
    uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415 = new uScriptAct_GetSplineLength( );
    /// <summary>
    /// The only node field whose type name does not start with uScriptAct_ or uScriptCon_. It is
    /// still created by a parameterless constructor at field initialization.
    /// </summary>
    TrackDistanceAccumulation logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419 = new TrackDistanceAccumulation( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_429 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_441 = new uScriptCon_CompareString( );
    /// <summary>
    /// Float setter and float adder instances; the other float setter is at 371.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445 = new uScriptAct_SetFloat( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449 = new uScriptAct_AddTwoFloats( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_454 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_457 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_460 = new uScriptCon_CompareString( );
    /// <summary>
    /// Another separate list index-lookup instance; the pattern continues at 466.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// The last node field, one of several separate list index-lookup instances.
    /// </summary>
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// Event buffers have no access modifier, so they are private to the class. String buffers
    /// start as String.Empty, so they are never null.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_107 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_110 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_140 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_204 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_222 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_251 = System.String.Empty;
    /// <summary>
    /// This signal buffer and the quaternion data buffer on the next line share the suffix 261, the
    /// only number here that has both a name and a data field.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_261 = System.String.Empty;
    /// <summary>
    /// new Quaternion() gives the struct default, all components zero, the same value as the
    /// explicit (0,0,0,0) quaternions above and not identity.
    /// </summary>
    UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_261 = new UnityEngine.Quaternion( );
    /// <summary>
    /// Further event buffers, each a separate private string starting as String.Empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_394 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_433 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_442 = System.String.Empty;
} //End of Class

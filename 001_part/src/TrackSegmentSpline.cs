/*
 * Sets up one spline segment bound to a parent object and then answers queries about it. When the
 * parent's uScript_Global start event fires, it creates start and end marker objects under the
 * parent, gives them the Spline pose sampled at SplineStartParam and SplineEndParam, and creates
 * two iterator objects. GameObject signals either store previous/next links or are answered by
 * signalling back to the sender. A quaternion signal named Init or InitDynamic turns the parent
 * while OrientedObjects keep their world rotations, and InitDynamic may then merge
 * BatchGroupRoot's child meshes. Component event hookups follow the watched objects through the
 * *_previous fields and m_RegisteredForEvents.
 */
using System;
using UnityEngine;


/// <summary>
/// Derives from uScriptLogic and overrides its SetParent. The public Awake, Start, OnEnable,
/// Update, OnDisable and OnDestroy methods are named like Unity's lifecycle messages and are the
/// only public entry points into the graph. Every other method is a private relay that runs one
/// node and then calls the next relay when that node reports an output.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Track Segment Spline","")]
[System.Serializable]
public class TrackSegmentSpline : uScriptLogic
{
    /// <summary>
    /// Object received in SetParent, and it is the owner of every owner_Connection_* field. It
    /// therefore receives the start hook and both signal receivers, it becomes the parent of the
    /// markers and iterators, and it is the object that gets rotated. It is null until SetParent
    /// runs, and each hookup block checks for null before touching it.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before the first registration and again after OnDisable. While it is false, every
    /// "_previous != current || !registered" guard passes, so handlers are rebound even on objects
    /// that did not change. RegisterForUnityHooks adds the parent's start and signal handlers only
    /// in that state, which stops them from being added twice across repeated OnEnable calls.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Root whose direct children are gathered, possibly merged into its own mesh, and destroyed
    /// after an InitDynamic signal. Relay_In_150 continues this chain only when the root compares
    /// Different from an unset GameObject.
    /// </summary>
    public GameObject BatchGroupRoot = default(GameObject);
    /// <summary>
    /// Shadow of BatchGroupRoot. Each *_previous field keeps the reference seen at the last check,
    /// so a change can be detected. No handlers hang on BatchGroupRoot, so refreshing this copy has
    /// no other effect.
    /// </summary>
    GameObject BatchGroupRoot_previous = null;
    /// <summary>
    /// Value returned in the SegmentIsNarrow reply when a sender signals IsSegmentNarrow (see
    /// Relay_SendSignal_345).
    /// </summary>
    public bool IsSegmentNarrow = (bool)false;
    /// <summary>
    /// Holds the parent and carries the uScript_Global start and late-start hooks. SetParent
    /// assigns it, and SyncUnityHooks assigns it again while it is null.
    /// </summary>
    [NonSerialized] GameObject owner_Connection_1 = null;
    /// <summary>
    /// Holds the parent as the new parent of the end marker in Relay_In_4.
    /// </summary>
    [NonSerialized] GameObject owner_Connection_2 = null;
    /// <summary>
    /// Holds the parent as the new parent of the start marker in Relay_In_16.
    /// </summary>
    [NonSerialized] GameObject owner_Connection_20 = null;
    /// <summary>
    /// Each logic node is a serialized field that is reused on every call instead of being created
    /// per relay. SetParent hands each node the parent before the graph runs.
    /// </summary>
    [SerializeField]
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_4 = new uScriptAct_SetParent();
    [SerializeField]
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject();
    /// <summary>
    /// Mesh read from BatchGroupRoot's MeshFilter in Relay_In_165. Relay_In_168 compares it with a
    /// null mesh to choose between combining the children and destroying them directly.
    /// </summary>
    UnityEngine.Mesh local_167_UnityEngine_Mesh = default(UnityEngine.Mesh);
    /// <summary>
    /// Set to false by an Init signal and to true by InitDynamic, through Relay_False_144 and
    /// Relay_True_144. Relay_In_149 reads it once the orientation work has ended, and only true
    /// leads on to the BatchGroupRoot merge.
    /// </summary>
    bool local_CombineMeshes_System_Boolean = (bool)false;
    /// <summary>
    /// End marker created at start-up with the name in SegmentEndNodeName. It is parented to the
    /// owner, placed at the spline pose for SplineEndParam, and sent back in SegmentEndPoint
    /// replies.
    /// </summary>
    UnityEngine.GameObject local_EndPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_EndPoint_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Cursor into local_ObjQuaternions during the restore pass. Relay_In_127 resets it to 0 before
    /// loop 98 starts, and Relay_In_128 raises it by one after each object is turned, so the k-th
    /// object visited reads entry k.
    /// </summary>
    int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Object named by local_Init1IteratorName, created at start-up. Its uScript_ForLoopGameObject
    /// component raises the Iterate and Finally events of the snapshot pass, which the _87 handlers
    /// receive.
    /// </summary>
    UnityEngine.GameObject local_InitIterator1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Records which object currently holds the _87 handlers. When InitIterator1 is replaced, the
    /// handlers are removed from that object before being added to the new one.
    /// </summary>
    GameObject local_InitIterator1_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object named by local_Init2IteratorName. Its for-loop component raises the Iterate and
    /// Finally events of the restore pass, which the _103 handlers receive.
    /// </summary>
    UnityEngine.GameObject local_InitIterator2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_InitIterator2_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Next-segment link. SetNextSegment sets it to the sender, the graph-enable path (Relay_In_62)
    /// reassigns it, and NextSegment replies carry it.
    /// </summary>
    UnityEngine.GameObject local_Next_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_Next_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object of the current loop step. Both passes write it from the event's CurrentObject before
    /// its rotation is read or set, so the rotation nodes always act on the object the loop just
    /// delivered.
    /// </summary>
    UnityEngine.GameObject local_ObjToOrient_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_ObjToOrient_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Previous-segment link. SetPreviousSegment sets it to the sender, Relay_In_64 reassigns it on
    /// graph enable, and PreviousSegment replies carry it.
    /// </summary>
    UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_Previous_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender handed in as the event data of a GameObject signal. Every reply from Relay_In_42 and
    /// Relay_In_65 goes to this object, and SetPrevious/SetNext store it. A requester must
    /// therefore pass itself as the data to receive an answer.
    /// </summary>
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Start marker created with the name in SegmentStartNodeName. It is parented to the owner,
    /// placed at the pose for SplineStartParam, and sent back in SegmentStartPoint replies.
    /// </summary>
    UnityEngine.GameObject local_StartPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_StartPoint_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the parent and carries the uScript_ReceiveSignalGameObject receiver for query and link
    /// signals.
    /// </summary>
    [NonSerialized] GameObject owner_Connection_37 = null;
    /// <summary>
    /// Objects that keep their world rotation when the parent is turned by Init or InitDynamic.
    /// Each pass copies this array afresh and pairs saved rotations with objects by position.
    /// Changing the array between the snapshot and restore passes would therefore hand rotations to
    /// the wrong objects.
    /// </summary>
    public GameObject[] OrientedObjects = new GameObject[]{};
    /// <summary>
    /// Chooses the path after an Init or InitDynamic signal. True runs the snapshot/rotate/restore
    /// loops. False turns the parent directly in Relay_In_157 without saving any rotations.
    /// </summary>
    public bool OrientObjects = (bool)true;
    
    [UnityEngine.MultilineAttribute(1)]
    public string SegmentEndNodeName = (string)"End Point";
    
    [UnityEngine.MultilineAttribute(1)]
    public string SegmentStartNodeName = (string)"Start Point";
    /// <summary>
    /// Object sampled by the GetSplinePositionRotationAtParam nodes for both marker poses. It is
    /// also returned as the data of SegmentSpline replies.
    /// </summary>
    public UnityEngine.GameObject Spline = default(UnityEngine.GameObject);
    GameObject Spline_previous = null;
    /// <summary>
    /// Watched for visibility. SyncUnityHooks adds a uScript_Visibility component if one is missing
    /// and routes its BecameVisible and BecameInvisible events to the collider relays. The
    /// colliders switched are this object's own.
    /// </summary>
    public UnityEngine.GameObject SplineVisuals = default(UnityEngine.GameObject);
    GameObject SplineVisuals_previous = null;
    /// <summary>
    /// Gate read by Relay_In_123 and Relay_In_125. When false, colliders on SplineVisuals are never
    /// switched, neither at start nor on visibility changes.
    /// </summary>
    public bool ToggleCollidersOnVisibility = (bool)false;
    [SerializeField]
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19 = new uScriptAct_CreateGameObject();
    [SerializeField]
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_16 = new uScriptAct_SetParent();
    /// <summary>
    /// Spline parameter sampled for the end marker. With the defaults, the start marker gets the
    /// pose at parameter 0 and the end marker the pose at parameter 1. Setting 0.25 and 0.75 would
    /// sample those parameters instead.
    /// </summary>
    public float SplineEndParam = (float)1;
    /// <summary>
    /// Spline parameter sampled in Relay_In_27 for the start marker's position and rotation.
    /// </summary>
    public float SplineStartParam = (float)0;
    [SerializeField]
    uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7 = new uScriptAct_GetSplinePositionRotationAtParam();
    [SerializeField]
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition();
    [SerializeField]
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21 = new uScriptAct_SetGameObjectPosition();
    [SerializeField]
    uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27 = new uScriptAct_GetSplinePositionRotationAtParam();
    /// <summary>
    /// Holds the parent and carries the uScript_ReceiveSignalQuaternion receiver that takes Init
    /// and InitDynamic.
    /// </summary>
    UnityEngine.GameObject owner_Connection_72= default(UnityEngine.GameObject);
    [SerializeField]
    uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34 = new uScriptAct_ToggleCollider();
    [SerializeField]
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42 = new uScriptCon_StringSwitchSingleArgument();
    [SerializeField]
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject();
    [SerializeField]
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject();
    [SerializeField]
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject();
    [SerializeField]
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55 = new uScriptAct_SendSignalGameObject();
    [SerializeField]
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_60 = new uScript_GraphEvents();
    [SerializeField]
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject();
    [SerializeField]
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject();
    [SerializeField]
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65 = new uScriptCon_StringSwitchSingleArgument();
    [SerializeField]
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Holds the parent, which Relay_In_80 makes the new parent of both iterator objects.
    /// </summary>
    UnityEngine.GameObject owner_Connection_81 = null;
    [SerializeField]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString();
    [SerializeField]
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79 = new uScriptAct_CreateGameObject();
    [SerializeField]
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_80 = new uScriptAct_SetParent();
    [SerializeField]
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84 = new uScriptAct_SetGameObjectPosition();
    [SerializeField]
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86 = new uScriptCon_ForLoopGameObject();
    [SerializeField]
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93 = new uScriptAct_CreateGameObject();
    /// <summary>
    /// Holds the parent, which Relay_In_159 rotates to the signal quaternion between the snapshot
    /// and restore passes.
    /// </summary>
    UnityEngine.GameObject owner_Connection_102= default(UnityEngine.GameObject);
    [SerializeField]
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Holds the parent, which Relay_In_157 rotates to the signal quaternion when OrientObjects is
    /// false.
    /// </summary>
    UnityEngine.GameObject owner_Connection_122= default(UnityEngine.GameObject);
    /// <summary>
    /// World rotation read from the current object in the snapshot pass (Relay_In_131). It is
    /// consumed by Relay_In_142.
    /// </summary>
    UnityEngine.Quaternion local_110_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// That rotation converted to a Vector4, because the saved list holds Vector4 values.
    /// Relay_AddToList_111 appends it.
    /// </summary>
    UnityEngine.Vector4 local_112_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
    /// <summary>
    /// Vector4 read back at local_Index in the restore pass. Relay_In_143 turns it back into a
    /// quaternion.
    /// </summary>
    UnityEngine.Vector4 local_117_UnityEngine_Vector4 = new UnityEngine.Vector4(0f, 0f, 0f, 0f);
    [SerializeField]
    uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108 = new uScriptAct_ModifyListVector4();
    [SerializeField]
    uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111 = new uScriptAct_ModifyListVector4();
    [SerializeField]
    uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114 = new uScriptAct_AccessListVector4();
    [SerializeField]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    [SerializeField]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
    [SerializeField]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
    [SerializeField]
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_127 = new uScriptAct_SetInt();
    [SerializeField]
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128 = new uScriptAct_AddTwoInts();
    [SerializeField]
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131 = new uScriptAct_GetGameObjectRotation();
    [SerializeField]
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135 = new uScriptAct_SendSignalGameObject();
    [SerializeField]
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138 = new uScriptAct_SendSignalGameObject();
    [SerializeField]
    uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142 = new uScriptAct_ConvertQuaternionToVector4();
    [SerializeField]
    uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143 = new uScriptAct_ConvertVector4ToQuaternion();
    [SerializeField]
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
    /// <summary>
    /// Signal name from the last GameObject signal. It is copied here before
    /// Relay_OnReceiveSignal_36 runs, because the relay chain reads fields rather than the event
    /// arguments.
    /// </summary>
    [System.NonSerialized]
    System.String event_UnityEngine_GameObject_Signal_36 = (System.String)"";
    /// <summary>
    /// Names of the reply signals sent back to the requester: PreviousSegment, NextSegment,
    /// SegmentSpline, SegmentStartPoint and SegmentEndPoint. Each one carries the matching object
    /// as its data.
    /// </summary>
    System.String local_56_System_String = (System.String)"PreviousSegment";
    System.String local_57_System_String = (System.String)"NextSegment";
    System.String local_70_System_String = (System.String)"SegmentSpline";
    System.String local_134_System_String = (System.String)"SegmentStartPoint";
    System.String local_139_System_String = (System.String)"SegmentEndPoint";
    /// <summary>
    /// Direct children of BatchGroupRoot captured by Relay_In_160. Relay_In_162 destroys exactly
    /// this snapshot, whichever branch of the mesh comparison led there.
    /// </summary>
    UnityEngine.GameObject[] local_BatchObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    [SerializeField]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    [SerializeField]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool();
    [SerializeField]
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects();
    [SerializeField]
    uScriptAct_CombineChildMeshes logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152 = new uScriptAct_CombineChildMeshes();
    [SerializeField]
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155 = new uScriptAct_SetGameObjectRotationSingle();
    [SerializeField]
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156 = new uScriptAct_SetGameObjectRotationSingle();
    [SerializeField]
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157 = new uScriptAct_SetGameObjectRotationSingle();
    [SerializeField]
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158 = new uScriptAct_SetGameObjectRotationSingle();
    [SerializeField]
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159 = new uScriptAct_SetGameObjectRotationSingle();
    [SerializeField]
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160 = new uScriptAct_GetAllChildrenNotRecursive();
    [SerializeField]
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_162 = new uScriptAct_Destroy();
    /// <summary>
    /// Set by Relay_In_162 once the destroy request is made. While it is true, Update calls
    /// Relay_WaitOneTick_162, which overwrites it with the node's WaitOneTick result, so polling
    /// ends when that returns false.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_162 = (bool)false;
    /// <summary>
    /// Request names matched against incoming GameObject signals. The Get* and Set* names feed the
    /// two string switches, IsSegmentNarrow is D of the second switch, and Init and InitDynamic are
    /// compared in Relay_In_74 and Relay_In_147.
    /// </summary>
    System.String local_GetEnd_System_String = (System.String)"GetEndPoint";
    System.String local_GetNext_System_String = (System.String)"GetNextSegment";
    System.String local_GetPrev_System_String = (System.String)"GetPreviousSegment";
    System.String local_GetSpline_System_String = (System.String)"GetSegmentSpline";
    System.String local_GetStart_System_String = (System.String)"GetStartPoint";
    System.String local_Init_System_String = (System.String)"Init";
    /// <summary>
    /// Names given to the two iterator objects created by Relay_In_79 and Relay_In_93.
    /// </summary>
    System.String local_Init1IteratorName_System_String = (System.String)"InitIterator1";
    System.String local_Init2IteratorName_System_String = (System.String)"InitIterator2";
    System.String local_InitSegmentDynamic_System_String = (System.String)"InitDynamic";
    System.String local_IsNarrow_System_String = (System.String)"IsSegmentNarrow";
    [SerializeField]
    uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165 = new uScriptAct_GetMeshFilterMesh();
    [SerializeField]
    uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168 = new uScriptCon_CompareMeshes();
    /// <summary>
    /// Sender taken from the last GameObject signal's EventData. It is copied into local_SignalObj
    /// by Relay_OnReceiveSignal_36.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// Iteration count and current object of the last event from InitIterator1's loop component,
    /// written by both the Iterate and Finally handlers.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_87 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_87 = default(UnityEngine.GameObject);
    /// <summary>
    /// Same pair for InitIterator2's loop component (the restore pass).
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_103 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_103 = default(UnityEngine.GameObject);
    /// <summary>
    /// World rotations saved by the snapshot pass as Vector4 values, one per visited object. Entry
    /// k belongs to the k-th object in OrientedObjects, which is the order the restore pass reads
    /// them through local_Index.
    /// </summary>
    UnityEngine.Vector4[] local_ObjQuaternions_UnityEngine_Vector4Array = new UnityEngine.Vector4[]{};
    /// <summary>
    /// Scratch for the sampled spline position, shared by the start-marker and end-marker chains.
    /// Sharing works because Relay_uScriptStart_0 runs the start chain to its end before the end
    /// chain begins.
    /// </summary>
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Rotation scratch shared by three writers: the start-marker chain, the end-marker chain and
    /// the restore pass (Relay_In_143). Each writer uses it only within its own synchronous chain.
    /// </summary>
    UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Name of the boolean reply sent for an IsSegmentNarrow request.
    /// </summary>
    System.String local_SegmentNarrow_System_String = (System.String)"SegmentIsNarrow";
    System.String local_SetNext_System_String = (System.String)"SetNextSegment";
    System.String local_SetPrev_System_String = (System.String)"SetPreviousSegment";
    /// <summary>
    /// Name of the last signal received by either receiver. Both receivers write it before
    /// dispatching, so the switches and compares always test the current signal.
    /// </summary>
    System.String local_Signal_System_String = (System.String)"";
    /// <summary>
    /// Rotation carried by the last quaternion signal. Relay_In_157 or Relay_In_159 applies it in
    /// world space to the parent.
    /// </summary>
    UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    [NonSerialized]
    System.String event_UnityEngine_GameObject_Signal_77 = (System.String)"";
    [NonSerialized]
    UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_77 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    [SerializeField]
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345 = new uScriptAct_SendSignalBool();

    /// <summary>
    /// Stores g, gives it to every logic node, and points all owner_Connection fields at it. The
    /// hookup methods subscribe to whatever owner_Connection_1, _37 and _72 hold when they run. The
    /// object set here is therefore where start events and both kinds of signal are received.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_4.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
        this.logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_16.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.SetParent(g);
        this.logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.SetParent(g);
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_60.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.SetParent(g);
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_80.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.SetParent(g);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.SetParent(g);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.SetParent(g);
        this.logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.SetParent(g);
        this.logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.SetParent(g);
        this.logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_127.SetParent(g);
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128.SetParent(g);
        this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SetParent(g);
        this.logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.SetParent(g);
        this.logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
        this.logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.SetParent(g);
        this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.SetParent(g);
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_162.SetParent(g);
        this.logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.SetParent(g);
        this.logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.SetParent(g);
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SetParent(g);
         // All eight owner connections refer to the same parent object. The separate fields exist
         // so each hookup can test and reassign its own.
         owner_Connection_1 = parentGameObject;
         owner_Connection_2 = parentGameObject;
         owner_Connection_20 = parentGameObject;
         owner_Connection_37 = parentGameObject;
          owner_Connection_72 = parentGameObject;
         owner_Connection_81 = parentGameObject;
         owner_Connection_102 = parentGameObject;
          owner_Connection_122 = parentGameObject;
    }
    /// <summary>
    /// Wires the graph-events node and the two for-loop nodes to their relay methods. These are C#
    /// events on the node instances, separate from the component events that SyncUnityHooks hooks
    /// on GameObjects. OnDestroy removes the same five subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_60);
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_60);
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_60);
        // The for-loop nodes' own Finally events lead to relays with empty bodies. The work after
        // each pass is driven by the Finally events of the uScript_ForLoopGameObject components on
        // the iterator objects, through the _87 and _103 handlers.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_86);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_98);
    }
    /// <summary>
    /// Runs the hookup pass, then marks registration as done. If OnEnable has already set
    /// m_RegisteredForEvents, this pass only rebinds objects whose *_previous copy differs, plus
    /// owners that are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// For each watched object, compares the current reference with its *_previous copy. On a
    /// change, or before the first registration, handlers move from the old object's component to
    /// the new object's component, and the component is added when missing. Plain references only
    /// refresh their copy. Owner fields take the parent when null and then get the start hook and
    /// one or both signal receivers.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Removing the handlers from the old SplineVisuals before adding them to the new one stops
        // a replaced object from still switching colliders.
        if ( SplineVisuals_previous != SplineVisuals || m_RegisteredForEvents == false ){
            if ( null != SplineVisuals_previous ) {
                uScript_Visibility c = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if ( null != c ) {
                    c.BecameVisible -= Instance_BecameVisible_32;
                    c.BecameInvisible -= Instance_BecameInvisible_32;
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if ( null != SplineVisuals ) {
                uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
                // GetComponent may find nothing on a fresh object. Adding uScript_Visibility makes
                // sure the visibility events exist to subscribe to.
                if ( null == c ) {
                    c = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if ( null != c ) {
                    c.BecameVisible += Instance_BecameVisible_32;
                    c.BecameInvisible += Instance_BecameInvisible_32;
                }
            }
        }
		
        // No handlers hang on the neighbour links, Spline, ObjToOrient, the markers,
        // BatchGroupRoot or SignalObj. For these the guard only refreshes the shadow copy.
        if ( local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
		
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if ( Spline_previous != Spline || m_RegisteredForEvents == false ){
            Spline_previous = Spline;
        }
        // InitIterator1 carries the snapshot-pass events. Moving rather than adding the handlers
        // keeps any one Iterate event from being handled by a stale subscription on a replaced
        // object.
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        // Same move for InitIterator2, whose component raises the restore-pass events.
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
		
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
		
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
		
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Runs when the owner is still null or when this is the first pass. It takes the parent
        // and subscribes to its uScript_Global start events, which begin marker and iterator
        // creation in Relay_uScriptStart_0.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false ) {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 ) {
                uScript_Global c = owner_Connection_1.GetComponent<uScript_Global>();
                if ( null == c ) {
                    c = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( null != c ) {
                    c.uScriptStart += Instance_uScriptStart_0;
                    c.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        // These owners carry no events. They only need the parent reference for parenting.
        if ( null == owner_Connection_2 || m_RegisteredForEvents == false ) {
            owner_Connection_2 = parentGameObject;
        }
        if ( null == owner_Connection_20 || m_RegisteredForEvents == false ) {
            owner_Connection_20 = parentGameObject;
        }
        // Receiver for GameObject signals, which carry the link setters and the queries, on the
        // parent.
        if ( null == owner_Connection_37 || m_RegisteredForEvents == false ) {
            owner_Connection_37 = parentGameObject;
            if ( null != owner_Connection_37 ) {
                uScript_ReceiveSignalGameObject c = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == c ) {
                    c = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != c ) {
                    c.OnReceiveSignal += Instance_OnReceiveSignal_36;
                }
            }
        }
        // Receiver for quaternion signals, which carry Init and InitDynamic, on the parent.
        if ( null == owner_Connection_72 || m_RegisteredForEvents == false ) {
            owner_Connection_72 = parentGameObject;
            if ( null != owner_Connection_72 ) {
                uScript_ReceiveSignalQuaternion c = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ( null == c ) {
                    c = owner_Connection_72.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ( null != c ) {
                    c.OnReceiveSignal += Instance_OnReceiveSignal_77;
                }
            }
        }
        // Owners used as parent or rotation targets, so only their reference is refreshed.
        if ( null == owner_Connection_81 || m_RegisteredForEvents == false ) {
            owner_Connection_81 = parentGameObject;
        }
        if ( null == owner_Connection_102 || m_RegisteredForEvents == false ) {
            owner_Connection_102 = parentGameObject;
        }
        if ( null == owner_Connection_122 || m_RegisteredForEvents == false ) {
            owner_Connection_122 = parentGameObject;
        }
    }
    /// <summary>
    /// Handler for the parent's uScript_Global start event. It starts the creation chains.
    /// </summary>
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    /// <summary>
    /// Makes the same handler moves as SyncUnityHooks but never reassigns owner fields. The
    /// parent's start hook and signal receivers are added only while m_RegisteredForEvents is
    /// false, so calling this again while registered adds nothing twice.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( SplineVisuals_previous != SplineVisuals || m_RegisteredForEvents == false ){
            if ( null != SplineVisuals_previous ) {
                uScript_Visibility c = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if ( null != c ) {
                    c.BecameVisible -= Instance_BecameVisible_32;
                    c.BecameInvisible -= Instance_BecameInvisible_32;
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if ( null != SplineVisuals ) {
                uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
                if ( null == c ) {
                    c = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if ( null != c ) {
                    c.BecameVisible += Instance_BecameVisible_32;
                    c.BecameInvisible += Instance_BecameInvisible_32;
                }
            }
        }
		
        if ( local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
		
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if ( Spline_previous != Spline || m_RegisteredForEvents == false ){
            Spline_previous = Spline;
        }
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
		
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
		
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
		
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Runs only while unregistered. After OnDisable removed these handlers, re-enabling adds
        // them back exactly once.
        if ( m_RegisteredForEvents == false && null != owner_Connection_1 ) {
            uScript_Global c = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == c ) {
                c = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != c ) {
                c.uScriptStart += Instance_uScriptStart_0;
                c.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_37 ) {
            uScript_ReceiveSignalGameObject c = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == c ) {
                c = owner_Connection_37.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != c ) {
                c.OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_72 ) {
            uScript_ReceiveSignalQuaternion c = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == c ) {
                c = owner_Connection_72.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if ( null != c ) {
                c.OnReceiveSignal += Instance_OnReceiveSignal_77;
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every component handler from the objects currently referenced. It leaves the
    /// *_previous copies as they are, so the next RegisterForUnityHooks depends on
    /// m_RegisteredForEvents being false to rebind objects that did not change.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != SplineVisuals ) {
            uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
            if ( null != c ) {
                c.BecameVisible -= Instance_BecameVisible_32;
                c.BecameInvisible -= Instance_BecameInvisible_32;
            }
        }
        if ( null != local_InitIterator1_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c ) {
                c.Iterate -= Instance_Iterate_87;
                c.Finally -= Instance_Finally_87;
            }
        }
        if ( null != local_InitIterator2_UnityEngine_GameObject ) {
            uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != c ) {
                c.Iterate -= Instance_Iterate_103;
                c.Finally -= Instance_Finally_103;
            }
        }
        // Removing the start hook means a later uScriptStart on the parent does not re-create
        // markers while this graph is disabled.
        if ( null != owner_Connection_1 ) {
            uScript_Global c = owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != c ) {
                c.uScriptStart -= Instance_uScriptStart_0;
                c.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if ( null != owner_Connection_37 ) {
            uScript_ReceiveSignalGameObject c = owner_Connection_37.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != c ) {
                c.OnReceiveSignal -= Instance_OnReceiveSignal_36;
            }
        }
        if ( null != owner_Connection_72 ) {
            uScript_ReceiveSignalQuaternion c = owner_Connection_72.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null != c ) {
                c.OnReceiveSignal -= Instance_OnReceiveSignal_77;
            }
        }
    }
    /// <summary>
    /// Registration runs before the flag is set so that the guarded parent subscriptions in
    /// RegisterForUnityHooks take place. The graph-events node is then enabled, and its
    /// uScriptEnable event is routed to Relay_uScriptEnable_60, which resets the neighbour links.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_60.OnEnable();
    }
    /// <summary>
    /// The collider node and the graph-events node are told first. Then all handlers are removed,
    /// and clearing the flag makes the next OnEnable re-add the parent's start and signal handlers.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.OnDisable();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_60.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Does work only after Relay_In_162 has set the destroy flag. It then polls once per call
    /// until WaitOneTick reports completion.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Destroy_WaitOneTick_162 )
        {
            Relay_WaitOneTick_162();
        }
    }
    /// <summary>
    /// Removing handlers with fresh delegate instances works, because C# delegate removal matches
    /// on target and method, not on instance.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_60.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_60);
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_60);
        logic_uScript_GraphEvents_uScript_GraphEvents_60.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_60);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_86);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_98);
    }
    /// <summary>
    /// Handler for the parent's late-start event. Its relay has an empty body.
    /// </summary>
    void Instance_uScriptLateStart_0(object o, EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Visibility handler for SplineVisuals. It leads to the collider switch-on when
    /// ToggleCollidersOnVisibility is set.
    /// </summary>
    void Instance_BecameVisible_32(object o, EventArgs e)
    {
        Relay_BecameVisible_32();
    }
    /// <summary>
    /// Invisibility handler for SplineVisuals. It leads to the collider switch-off when
    /// ToggleCollidersOnVisibility is set.
    /// </summary>
    void Instance_BecameInvisible_32(object o, EventArgs e)
    {
        Relay_BecameInvisible_32();
    }
    /// <summary>
    /// Copies the signal name and sender into fields before relaying, because the relay chain reads
    /// only fields.
    /// </summary>
    void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_36 = e.Signal;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnReceiveSignal_36();
    }
    /// <summary>
    /// Copies the name and quaternion before relaying. The quaternion becomes the target rotation
    /// for the parent.
    /// </summary>
    void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_77 = e.Signal;
        event_UnityEngine_GameObject_EventData_77 = e.EventData;
        Relay_OnReceiveSignal_77();
    }
    /// <summary>
    /// Snapshot-pass step. The current object is stored so that Relay_Iterate_87 can read its world
    /// rotation.
    /// </summary>
    void Instance_Iterate_87(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_87 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_87 = e.CurrentObject;
        Relay_Iterate_87();
    }
    /// <summary>
    /// End of the snapshot pass. It leads to rotating the parent and then starting the restore
    /// pass.
    /// </summary>
    void Instance_Finally_87(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_87 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_87 = e.CurrentObject;
        Relay_Finally_87();
    }
    /// <summary>
    /// Restore-pass step. The current object is stored so that Relay_Iterate_103 can give it its
    /// saved rotation.
    /// </summary>
    void Instance_Iterate_103(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_103 = e.CurrentObject;
        Relay_Iterate_103();
    }
    /// <summary>
    /// End of the restore pass. It leads to the optional mesh merge in Relay_In_149.
    /// </summary>
    void Instance_Finally_103(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_103 = e.CurrentObject;
        Relay_Finally_103();
    }
    /// <summary>
    /// Graph-enable handler. It leads to resetting both neighbour links.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_60(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_60();
    }
    void uScript_GraphEvents_uScriptDisable_60(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_60();
    }
    void uScript_GraphEvents_uScriptDestroy_60(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_60();
    }
    void uScriptCon_ForLoopGameObject_Finally_86(System.Object o, System.EventArgs e)
    {
        Relay_Finally_86();
    }
    void uScriptCon_ForLoopGameObject_Finally_98(System.Object o, System.EventArgs e)
    {
        Relay_Finally_98();
    }
    /// <summary>
    /// Runs in this order: start-marker chain, end-marker chain, iterator creation, then the
    /// collider switch-off check. Each call finishes its whole chain before returning, which lets
    /// the two marker chains share local_Position and local_Rotation without overwriting each
    /// other.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_19();
        Relay_In_5();
        Relay_In_79();
        Relay_In_123();
    }
    void Relay_uScriptLateStart_0()
    {
    }
    /// <summary>
    /// Parents the end marker under owner_Connection_2, the parent. On Out it samples the spline
    /// for the marker's pose, so the pose is applied after the marker has its parent.
    /// </summary>
    void Relay_In_4()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_20 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject local_UnityEngine_GameObject_21 = default(UnityEngine.GameObject);
        int uScript_AddTask_24 = 0;
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        // Builds a one-element array. Length 0 <= index 0 grows it to length 1, slot 0 receives
        // the marker, and the index becomes 1.
        if ( local_UnityEngine_GameObject_Array_20.Length <= uScript_AddTask_24 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_20, uScript_AddTask_24 + 1);
        }
        local_UnityEngine_GameObject_Array_20[uScript_AddTask_24++] = local_EndPoint_UnityEngine_GameObject;
        // The new parent is the owner held in owner_Connection_2.
        local_UnityEngine_GameObject_21 = owner_Connection_2;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_4.In(local_UnityEngine_GameObject_Array_20, local_UnityEngine_GameObject_21);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_4.Out;
        
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_4_Out == true )
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Creates the end marker at the origin with the configured name and stores it in
    /// local_EndPoint. On Out it continues to parenting in Relay_In_4.
    /// </summary>
    void Relay_In_5()
    {
        System.String local_UnityEngine_String_18 = (System.String)"";
        Vector3 local_UnityEngine_Vector3_15 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_UnityEngine_GameObject_11 = default(UnityEngine.GameObject);
        local_UnityEngine_String_18 = (System.String)(SegmentEndNodeName);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(local_UnityEngine_String_18, local_UnityEngine_Vector3_15, out local_UnityEngine_GameObject_11);
        local_EndPoint_UnityEngine_GameObject = local_UnityEngine_GameObject_11;
        // The shadow copy is refreshed here because no handlers hang on the marker.
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5_Out == true )
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Samples Spline at SplineEndParam into the shared pose fields, then on Out moves the end
    /// marker in Relay_In_11. With SplineEndParam 1, the marker receives the pose at parameter 1.
    /// </summary>
    void Relay_In_7()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_5 = default(UnityEngine.GameObject);
        float local_UnityEngine_Single_8 = (float)0;
        Vector3 local_UnityEngine_Vector3_12 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_UnityEngine_Quaternion_13 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        if ( Spline_previous != Spline || m_RegisteredForEvents == false ){
            Spline_previous = Spline;
        }
        local_UnityEngine_GameObject_5 = Spline;
        local_UnityEngine_Single_8 = (float)(SplineEndParam);
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.In(local_UnityEngine_GameObject_5, local_UnityEngine_Single_8, out local_UnityEngine_Vector3_12, out local_UnityEngine_Quaternion_13);
        // Kept in fields because the next two relays read the pose from there rather than from
        // these locals.
        local_Position_UnityEngine_Vector3 = local_UnityEngine_Vector3_12;
        local_Rotation_UnityEngine_Quaternion = local_UnityEngine_Quaternion_13;
        bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7_Out = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.Out;
        
        if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7_Out == true )
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Moves the end marker to the sampled position with both flags false. On Out, Relay_In_156
    /// applies the sampled rotation in world space.
    /// </summary>
    void Relay_In_11()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_3 = new UnityEngine.GameObject[]{};
        Vector3 local_UnityEngine_Vector3_4 = new Vector3();
        bool local_UnityEngine_Boolean_1 = (bool)false;
        bool local_UnityEngine_Boolean_2 = (bool)false;
        int uScript_AddTask_24 = 0;
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        // Same one-element array build: the array goes from length 0 to 1 and holds the end
        // marker.
        if ( local_UnityEngine_GameObject_Array_3.Length <= uScript_AddTask_24 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_3, uScript_AddTask_24 + 1);
        }
        local_UnityEngine_GameObject_Array_3[uScript_AddTask_24++] = local_EndPoint_UnityEngine_GameObject;
        local_UnityEngine_Vector3_4 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In(local_UnityEngine_GameObject_Array_3, local_UnityEngine_Vector3_4, local_UnityEngine_Boolean_1, local_UnityEngine_Boolean_2);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11_Original_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.Out;
        
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11_Original_Out == true )
        {
            Relay_In_156();
        }
    }
    /// <summary>
    /// Parents the start marker under owner_Connection_20, the parent. On Out it samples the spline
    /// at SplineStartParam in Relay_In_27.
    /// </summary>
    void Relay_In_16()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_35 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject local_UnityEngine_GameObject_36 = default(UnityEngine.GameObject);
        int uScript_AddTask_39 = 0;
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        // One-element array: length 0 grows to 1 and slot 0 holds the start marker.
        if ( local_UnityEngine_GameObject_Array_35.Length <= uScript_AddTask_39 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_35, uScript_AddTask_39 + 1);
        }
        local_UnityEngine_GameObject_Array_35[uScript_AddTask_39++] = local_StartPoint_UnityEngine_GameObject;
        local_UnityEngine_GameObject_36 = owner_Connection_20;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_16.In(local_UnityEngine_GameObject_Array_35, local_UnityEngine_GameObject_36);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_16_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_16.Out;
        
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_16_Out == true )
        {
            Relay_In_27();
        }
    }
    /// <summary>
    /// Creates the start marker at the origin with SegmentStartNodeName and stores it in
    /// local_StartPoint. On Out it continues to parenting in Relay_In_16.
    /// </summary>
    void Relay_In_19()
    {
        System.String local_UnityEngine_String_30 = (System.String)"";
        Vector3 local_UnityEngine_Vector3_25 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_UnityEngine_GameObject_27 = default(UnityEngine.GameObject);
        local_UnityEngine_String_30 = (System.String)(SegmentStartNodeName);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.In(local_UnityEngine_String_30, local_UnityEngine_Vector3_25, out local_UnityEngine_GameObject_27);
        local_StartPoint_UnityEngine_GameObject = local_UnityEngine_GameObject_27;
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_19_Out == true )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// Moves the start marker to the sampled position with both flags false. On Out, Relay_In_155
    /// applies the sampled rotation.
    /// </summary>
    void Relay_In_21()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_16 = new UnityEngine.GameObject[]{};
        Vector3 local_UnityEngine_Vector3_17 = new Vector3();
        bool local_UnityEngine_Boolean_13 = (bool)false;
        bool local_UnityEngine_Boolean_14 = (bool)false;
        int uScript_AddTask_24 = 0;
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        if ( local_UnityEngine_GameObject_Array_16.Length <= uScript_AddTask_24 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_16, uScript_AddTask_24 + 1);
        }
        local_UnityEngine_GameObject_Array_16[uScript_AddTask_24++] = local_StartPoint_UnityEngine_GameObject;
        local_UnityEngine_Vector3_17 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.In(local_UnityEngine_GameObject_Array_16, local_UnityEngine_Vector3_17, local_UnityEngine_Boolean_13, local_UnityEngine_Boolean_14);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21_Original_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21.Out;
        
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_21_Original_Out == true )
        {
            Relay_In_155();
        }
    }
    /// <summary>
    /// Samples Spline at SplineStartParam into local_Position and local_Rotation, then places the
    /// start marker through Relay_In_21. With the default 0, this is the pose at parameter 0.
    /// </summary>
    void Relay_In_27()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_21 = default(UnityEngine.GameObject);
        float local_UnityEngine_Single_24 = (float)0;
        Vector3 local_UnityEngine_Vector3_28 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_UnityEngine_Quaternion_29 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        if ( Spline_previous != Spline || m_RegisteredForEvents == false ){
            Spline_previous = Spline;
        }
        local_UnityEngine_GameObject_21 = Spline;
        local_UnityEngine_Single_24 = (float)(SplineStartParam);
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.In(local_UnityEngine_GameObject_21, local_UnityEngine_Single_24, out local_UnityEngine_Vector3_28, out local_UnityEngine_Quaternion_29);
        local_Position_UnityEngine_Vector3 = local_UnityEngine_Vector3_28;
        local_Rotation_UnityEngine_Quaternion = local_UnityEngine_Quaternion_29;
        bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27_Out = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27.Out;
        
        if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_27_Out == true )
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Routes visibility to the ToggleCollidersOnVisibility check that turns colliders on.
    /// </summary>
    void Relay_BecameVisible_32()
    {
        Relay_In_125();
    }
    /// <summary>
    /// Routes invisibility to the same check used at start, which turns colliders off.
    /// </summary>
    void Relay_BecameInvisible_32()
    {
        Relay_In_123();
    }
    /// <summary>
    /// Rechecks the SplineVisuals hookup in case the field was reassigned, then turns its colliders
    /// on. The flags are false, true, false, the same set TurnOff uses.
    /// </summary>
    void Relay_TurnOn_34()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_28 = default(UnityEngine.GameObject);
        bool local_UnityEngine_Boolean_24 = (bool)false;
        bool local_UnityEngine_Boolean_25 = true;
        bool local_UnityEngine_Boolean_26 = false;
        if ( SplineVisuals_previous != SplineVisuals || m_RegisteredForEvents == false ){
            if ( null != SplineVisuals_previous ) {
                uScript_Visibility c = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if ( null != c ) {
                    c.BecameVisible -= Instance_BecameVisible_32;
                    c.BecameInvisible -= Instance_BecameInvisible_32;
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if ( null != SplineVisuals ) {
                uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
                if ( null == c ) {
                    c = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if ( null != c ) {
                    c.BecameVisible += Instance_BecameVisible_32;
                    c.BecameInvisible += Instance_BecameInvisible_32;
                }
            }
        }
        local_UnityEngine_GameObject_28 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.TurnOn(local_UnityEngine_GameObject_28, local_UnityEngine_Boolean_24, local_UnityEngine_Boolean_25, local_UnityEngine_Boolean_26);
    }
    /// <summary>
    /// Same hookup recheck, then turns the colliders on SplineVisuals off with the same three flags
    /// as TurnOn.
    /// </summary>
    void Relay_TurnOff_34()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_28 = default(UnityEngine.GameObject);
        bool local_UnityEngine_Boolean_24 = (bool)false;
        bool local_UnityEngine_Boolean_25 = true;
        bool local_UnityEngine_Boolean_26 = false;
        if ( SplineVisuals_previous != SplineVisuals || m_RegisteredForEvents == false ){
            if ( null != SplineVisuals_previous ) {
                uScript_Visibility c = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if ( null != c ) {
                    c.BecameVisible -= Instance_BecameVisible_32;
                    c.BecameInvisible -= Instance_BecameInvisible_32;
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if ( null != SplineVisuals ) {
                uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
                if ( null == c ) {
                    c = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if ( null != c ) {
                    c.BecameVisible += Instance_BecameVisible_32;
                    c.BecameInvisible += Instance_BecameInvisible_32;
                }
            }
        }
        local_UnityEngine_GameObject_28 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.TurnOff(local_UnityEngine_GameObject_28, local_UnityEngine_Boolean_24, local_UnityEngine_Boolean_25, local_UnityEngine_Boolean_26);
    }
    void Relay_Toggle_34()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_28 = default(UnityEngine.GameObject);
        bool local_UnityEngine_Boolean_24 = (bool)false;
        bool local_UnityEngine_Boolean_25 = true;
        bool local_UnityEngine_Boolean_26 = false;
        if ( SplineVisuals_previous != SplineVisuals || m_RegisteredForEvents == false ){
            if ( null != SplineVisuals_previous ) {
                uScript_Visibility c = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if ( null != c ) {
                    c.BecameVisible -= Instance_BecameVisible_32;
                    c.BecameInvisible -= Instance_BecameInvisible_32;
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if ( null != SplineVisuals ) {
                uScript_Visibility c = SplineVisuals.GetComponent<uScript_Visibility>();
                if ( null == c ) {
                    c = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if ( null != c ) {
                    c.BecameVisible += Instance_BecameVisible_32;
                    c.BecameInvisible += Instance_BecameInvisible_32;
                }
            }
        }
        local_UnityEngine_GameObject_28 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_34.Toggle(local_UnityEngine_GameObject_28, local_UnityEngine_Boolean_24, local_UnityEngine_Boolean_25, local_UnityEngine_Boolean_26);
    }
    /// <summary>
    /// Takes the current signal's name and sender from the copied event fields, then dispatches on
    /// the name.
    /// </summary>
    void Relay_OnReceiveSignal_36()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_36;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_42();
    }
    /// <summary>
    /// First string switch. A SetPreviousSegment goes to Relay_In_44, B SetNextSegment to
    /// Relay_In_45, C GetPreviousSegment to Relay_SendSignal_52, and D GetNextSegment to
    /// Relay_SendSignal_55. The None output passes the signal on to the second switch. For example,
    /// GetNextSegment leads to D, which replies NextSegment with local_Next.
    /// </summary>
    void Relay_In_42()
    {
        System.String local_UnityEngine_String_82 = (System.String)"";
        System.String local_UnityEngine_String_79 = (System.String)"";
        System.String local_UnityEngine_String_81 = (System.String)"";
        System.String local_UnityEngine_String_80 = (System.String)"";
        System.String local_UnityEngine_String_78 = (System.String)"";
        local_UnityEngine_String_82 = (System.String)(local_Signal_System_String);
        local_UnityEngine_String_79 = (System.String)(local_SetPrev_System_String);
        local_UnityEngine_String_81 = (System.String)(local_SetNext_System_String);
        local_UnityEngine_String_80 = (System.String)(local_GetPrev_System_String);
        local_UnityEngine_String_78 = (System.String)(local_GetNext_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.In(local_UnityEngine_String_82, local_UnityEngine_String_79, local_UnityEngine_String_81, local_UnityEngine_String_80, local_UnityEngine_String_78);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.None;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.DMatch;
        
        // Names matching none of the four go on to the second switch in Relay_In_65, which handles
        // the spline, endpoint and narrowness queries.
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_None == true )
        {
            Relay_In_65();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_AMatch == true )
        {
            Relay_In_44();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_BMatch == true )
        {
            Relay_In_45();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_CMatch == true )
        {
            Relay_SendSignal_52();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42_DMatch == true )
        {
            Relay_SendSignal_55();
        }
    }
    /// <summary>
    /// Stores the sender as the previous segment. Later GetPreviousSegment requests from any object
    /// then receive this sender.
    /// </summary>
    void Relay_In_44()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_53 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_51 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_53 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(local_UnityEngine_GameObject_53, out local_Connection_UnityEngine_GameObject_51);
        local_Previous_UnityEngine_GameObject = local_Connection_UnityEngine_GameObject_51;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Stores the sender as the next segment, which later NextSegment replies return.
    /// </summary>
    void Relay_In_45()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_53 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_51 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_53 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(local_UnityEngine_GameObject_53, out local_Connection_UnityEngine_GameObject_51);
        local_Next_UnityEngine_GameObject = local_Connection_UnityEngine_GameObject_51;
        if ( local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Replies to the sender with the signal PreviousSegment, carrying local_Previous as its data.
    /// </summary>
    void Relay_SendSignal_52()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_49 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_50 = (System.String)"";
        UnityEngine.GameObject local_UnityEngine_GameObject_54 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_49 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_50 = (System.String)(local_56_System_String);
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_54 = local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(local_UnityEngine_GameObject_49, local_UnityEngine_String_50, local_UnityEngine_GameObject_54);
    }
    /// <summary>
    /// Replies to the sender with the signal NextSegment, carrying local_Next as its data.
    /// </summary>
    void Relay_SendSignal_55()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_49 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_50 = (System.String)"";
        UnityEngine.GameObject local_UnityEngine_GameObject_54 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_49 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_50 = (System.String)(local_57_System_String);
        if ( local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_54 = local_Next_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SendSignal(local_UnityEngine_GameObject_49, local_UnityEngine_String_50, local_UnityEngine_GameObject_54);
    }
    /// <summary>
    /// On graph enable, resets both neighbour links: previous first, then next through
    /// Relay_In_64's Out.
    /// </summary>
    void Relay_uScriptEnable_60()
    {
        Relay_In_64();
    }
    void Relay_uScriptDisable_60()
    {
    }
    void Relay_uScriptDestroy_60()
    {
    }
    /// <summary>
    /// Assigns local_Next from SetGameObject fed with an unset reference. It is reached only after
    /// Relay_In_64.
    /// </summary>
    void Relay_In_62()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_59 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_60 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(local_UnityEngine_GameObject_59, out local_Connection_UnityEngine_GameObject_60);
        local_Next_UnityEngine_GameObject = local_Connection_UnityEngine_GameObject_60;
        if ( local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Assigns local_Previous from SetGameObject fed with an unset reference. On Out it does the
    /// same for local_Next in Relay_In_62.
    /// </summary>
    void Relay_In_64()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_59 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Connection_UnityEngine_GameObject_60 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(local_UnityEngine_GameObject_59, out local_Connection_UnityEngine_GameObject_60);
        local_Previous_UnityEngine_GameObject = local_Connection_UnityEngine_GameObject_60;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out == true )
        {
            Relay_In_62();
        }
    }
    /// <summary>
    /// Second string switch. A GetSegmentSpline replies with Spline, B GetStartPoint with the start
    /// marker, C GetEndPoint with the end marker, and D IsSegmentNarrow with IsSegmentNarrow. Its
    /// None output is not read, so a name matching neither switch gets no reply.
    /// </summary>
    void Relay_In_65()
    {
        System.String local_UnityEngine_String_72 = (System.String)"";
        System.String local_UnityEngine_String_69 = (System.String)"";
        System.String local_UnityEngine_String_71 = (System.String)"";
        System.String local_UnityEngine_String_70 = (System.String)"";
        System.String local_UnityEngine_String_68 = (System.String)"";
        local_UnityEngine_String_72 = (System.String)(local_Signal_System_String);
        local_UnityEngine_String_69 = (System.String)(local_GetSpline_System_String);
        local_UnityEngine_String_71 = (System.String)(local_GetStart_System_String);
        local_UnityEngine_String_70 = (System.String)(local_GetEnd_System_String);
        local_UnityEngine_String_68 = (System.String)(local_IsNarrow_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.In(local_UnityEngine_String_72, local_UnityEngine_String_69, local_UnityEngine_String_71, local_UnityEngine_String_70, local_UnityEngine_String_68);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65.DMatch;
        
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_AMatch == true )
        {
            Relay_SendSignal_69();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_BMatch == true )
        {
            Relay_SendSignal_135();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_CMatch == true )
        {
            Relay_SendSignal_138();
        }
        if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_65_DMatch == true )
        {
            Relay_SendSignal_345();
        }
    }
    /// <summary>
    /// Replies to the sender with the signal SegmentSpline, carrying Spline as its data.
    /// </summary>
    void Relay_SendSignal_69()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_67 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_63 = (System.String)"";
        UnityEngine.GameObject local_UnityEngine_GameObject_66 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_67 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_63 = (System.String)(local_70_System_String);
        if ( Spline_previous != Spline || m_RegisteredForEvents == false ){
            Spline_previous = Spline;
        }
        local_UnityEngine_GameObject_66 = Spline;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_69.SendSignal(local_UnityEngine_GameObject_67, local_UnityEngine_String_63, local_UnityEngine_GameObject_66);
    }
    /// <summary>
    /// Compares the signal name with Init. On Same it sets local_CombineMeshes to false through
    /// Relay_False_144 and starts the orientation work.
    /// </summary>
    void Relay_In_74()
    {
        System.String local_UnityEngine_String_76 = (System.String)"";
        System.String local_UnityEngine_String_75 = (System.String)"";
        local_UnityEngine_String_76 = (System.String)(local_Signal_System_String);
        local_UnityEngine_String_75 = (System.String)(local_Init_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_UnityEngine_String_76, local_UnityEngine_String_75);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same == true )
        {
            Relay_False_144();
        }
    }
    /// <summary>
    /// Runs both compares in turn on the same name. Each one continues only on Same, so Init leads
    /// to the non-merging path and InitDynamic to the merging path.
    /// </summary>
    void Relay_OnReceiveSignal_77()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_77;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_77;
        Relay_In_74();
        Relay_In_147();
    }
    /// <summary>
    /// Creates the first iterator at the origin. Assigning it triggers the guarded move of the _87
    /// handlers onto its for-loop component, which is added if missing. On Out it creates the
    /// second iterator.
    /// </summary>
    void Relay_In_79()
    {
        System.String local_UnityEngine_String_88 = (System.String)"";
        Vector3 local_UnityEngine_Vector3_85 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_UnityEngine_GameObject_81 = default(UnityEngine.GameObject);
        local_UnityEngine_String_88 = (System.String)(local_Init1IteratorName_System_String);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.In(local_UnityEngine_String_88, local_UnityEngine_Vector3_85, out local_UnityEngine_GameObject_81);
        local_InitIterator1_UnityEngine_GameObject = local_UnityEngine_GameObject_81;
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_79_Out == true )
        {
            Relay_In_93();
        }
    }
    /// <summary>
    /// Parents both iterators under owner_Connection_81. The array is built as [InitIterator2,
    /// InitIterator1]: each append grows the length by one (0 to 1, then 1 to 2), and the index
    /// ends at 2.
    /// </summary>
    void Relay_In_80()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_82 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject local_UnityEngine_GameObject_83 = default(UnityEngine.GameObject);
        int uScript_AddTask_92 = 0;
        // The hookup check runs before the iterator is read, so its loop handlers are in place on
        // the object being used.
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
        if ( local_UnityEngine_GameObject_Array_82.Length <= uScript_AddTask_92 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_82, uScript_AddTask_92 + 1);
        }
        local_UnityEngine_GameObject_Array_82[uScript_AddTask_92++] = local_InitIterator2_UnityEngine_GameObject;
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        if ( local_UnityEngine_GameObject_Array_82.Length <= uScript_AddTask_92 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_82, uScript_AddTask_92 + 1);
        }
        local_UnityEngine_GameObject_Array_82[uScript_AddTask_92++] = local_InitIterator1_UnityEngine_GameObject;
        local_UnityEngine_GameObject_83 = owner_Connection_81;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_80.In(local_UnityEngine_GameObject_Array_82, local_UnityEngine_GameObject_83);
        bool logic_uScriptAct_SetParent_uScriptAct_SetParent_80_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_80.Out;
        
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_80_Out == true )
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Sets both iterators' position to the origin with the flags false and true, unlike the marker
    /// moves, which pass false twice. The array here is [InitIterator1, InitIterator2].
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_91 = new UnityEngine.GameObject[]{};
        Vector3 local_UnityEngine_Vector3_86 = new Vector3( (float)0, (float)0, (float)0 );
        bool local_UnityEngine_Boolean_79 = (bool)false;
        bool local_UnityEngine_Boolean_80 = (bool)true;
        int uScript_AddTask_99 = 0;
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        if ( local_UnityEngine_GameObject_Array_91.Length <= uScript_AddTask_99 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_91, uScript_AddTask_99 + 1);
        }
        local_UnityEngine_GameObject_Array_91[uScript_AddTask_99++] = local_InitIterator1_UnityEngine_GameObject;
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
        if ( local_UnityEngine_GameObject_Array_91.Length <= uScript_AddTask_99 ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_91, uScript_AddTask_99 + 1);
        }
        local_UnityEngine_GameObject_Array_91[uScript_AddTask_99++] = local_InitIterator2_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.In(local_UnityEngine_GameObject_Array_91, local_UnityEngine_Vector3_86, local_UnityEngine_Boolean_79, local_UnityEngine_Boolean_80);
    }
    void Relay_Finally_86()
    {
    }
    /// <summary>
    /// Starts the snapshot pass. OrientedObjects is copied into a fresh array: for 3 objects,
    /// length 0 is resized to 3, all entries are copied, and the counter ends at 3. The loop is
    /// given InitIterator1, so its steps arrive through the _87 handlers.
    /// </summary>
    void Relay_In_86()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_90 = new UnityEngine.GameObject[]{};
        bool local_UnityEngine_Boolean_82 = (bool)false;
        UnityEngine.GameObject local_UnityEngine_GameObject_89 = default(UnityEngine.GameObject);
        System.Array local_GameObjectCollection_UnityEngine_GameObject_Array_95;
        int uScript_AddTask_100 = 0;
        local_GameObjectCollection_UnityEngine_GameObject_Array_95 = OrientedObjects;
        // Resizes only when the lengths differ. With an empty OrientedObjects, both lengths are 0
        // and nothing is resized or copied.
        if ( local_UnityEngine_GameObject_Array_90.Length != uScript_AddTask_100 + local_GameObjectCollection_UnityEngine_GameObject_Array_95.Length ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_90, uScript_AddTask_100 + local_GameObjectCollection_UnityEngine_GameObject_Array_95.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_GameObject_Array_95, 0, local_UnityEngine_GameObject_Array_90, uScript_AddTask_100, local_GameObjectCollection_UnityEngine_GameObject_Array_95.Length);
        uScript_AddTask_100 += local_GameObjectCollection_UnityEngine_GameObject_Array_95.Length;
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        local_UnityEngine_GameObject_89 = local_InitIterator1_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.In(local_UnityEngine_GameObject_Array_90, local_UnityEngine_Boolean_82, local_UnityEngine_GameObject_89);
    }
    void Relay_Stop_86()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_90 = new UnityEngine.GameObject[]{};
        bool local_UnityEngine_Boolean_82 = (bool)false;
        UnityEngine.GameObject local_UnityEngine_GameObject_89 = default(UnityEngine.GameObject);
        System.Array local_GameObjectCollection_UnityEngine_GameObject_Array_96;
        int uScript_AddTask_100 = 0;
        local_GameObjectCollection_UnityEngine_GameObject_Array_96 = OrientedObjects;
        if ( local_UnityEngine_GameObject_Array_90.Length != uScript_AddTask_100 + local_GameObjectCollection_UnityEngine_GameObject_Array_96.Length ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_90, uScript_AddTask_100 + local_GameObjectCollection_UnityEngine_GameObject_Array_96.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_GameObject_Array_96, 0, local_UnityEngine_GameObject_Array_90, uScript_AddTask_100, local_GameObjectCollection_UnityEngine_GameObject_Array_96.Length);
        uScript_AddTask_100 += local_GameObjectCollection_UnityEngine_GameObject_Array_96.Length;
        if ( local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator1_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_87;
                    c.Finally -= Instance_Finally_87;
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if ( null != local_InitIterator1_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_87;
                    c.Finally += Instance_Finally_87;
                }
            }
        }
        local_UnityEngine_GameObject_89 = local_InitIterator1_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_86.Stop(local_UnityEngine_GameObject_Array_90, local_UnityEngine_Boolean_82, local_UnityEngine_GameObject_89);
    }
    /// <summary>
    /// Snapshot step. It records the current object and reads its world rotation in Relay_In_131,
    /// which then saves that rotation to the list.
    /// </summary>
    void Relay_Iterate_87()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_87;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_131();
    }
    /// <summary>
    /// After the snapshot pass, turns the parent to the signal quaternion (Relay_In_159), which
    /// leads on to the restore pass.
    /// </summary>
    void Relay_Finally_87()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_87;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_159();
    }
    /// <summary>
    /// Creates the second iterator and moves the _103 handlers onto its loop component. On Out it
    /// parents both iterators in Relay_In_80.
    /// </summary>
    void Relay_In_93()
    {
        System.String local_UnityEngine_String_106 = (System.String)"";
        Vector3 local_UnityEngine_Vector3_103 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject local_UnityEngine_GameObject_99 = default(UnityEngine.GameObject);
        local_UnityEngine_String_106 = (System.String)(local_Init2IteratorName_System_String);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.In(local_UnityEngine_String_106, local_UnityEngine_Vector3_103, out local_UnityEngine_GameObject_99);
        local_InitIterator2_UnityEngine_GameObject = local_UnityEngine_GameObject_99;
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93.Out;
        
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_93_Out == true )
        {
            Relay_In_80();
        }
    }
    void Relay_Finally_98()
    {
    }
    /// <summary>
    /// Starts the restore pass over a fresh copy of OrientedObjects, using InitIterator2 so that
    /// its steps arrive through the _103 handlers. Relay_In_127 has set local_Index to 0 before
    /// this runs.
    /// </summary>
    void Relay_In_98()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_100 = new UnityEngine.GameObject[]{};
        bool local_UnityEngine_Boolean_90 = (bool)false;
        UnityEngine.GameObject local_UnityEngine_GameObject_97 = default(UnityEngine.GameObject);
        System.Array local_GameObjectCollection_UnityEngine_GameObject_Array_105;
        int uScript_AddTask_108 = 0;
        local_GameObjectCollection_UnityEngine_GameObject_Array_105 = OrientedObjects;
        if ( local_UnityEngine_GameObject_Array_100.Length != uScript_AddTask_108 + local_GameObjectCollection_UnityEngine_GameObject_Array_105.Length ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_100, uScript_AddTask_108 + local_GameObjectCollection_UnityEngine_GameObject_Array_105.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_GameObject_Array_105, 0, local_UnityEngine_GameObject_Array_100, uScript_AddTask_108, local_GameObjectCollection_UnityEngine_GameObject_Array_105.Length);
        uScript_AddTask_108 += local_GameObjectCollection_UnityEngine_GameObject_Array_105.Length;
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
        local_UnityEngine_GameObject_97 = local_InitIterator2_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.In(local_UnityEngine_GameObject_Array_100, local_UnityEngine_Boolean_90, local_UnityEngine_GameObject_97);
    }
    void Relay_Stop_98()
    {
        UnityEngine.GameObject[] local_UnityEngine_GameObject_Array_100 = new UnityEngine.GameObject[]{};
        bool local_UnityEngine_Boolean_90 = (bool)false;
        UnityEngine.GameObject local_UnityEngine_GameObject_97 = default(UnityEngine.GameObject);
        System.Array local_GameObjectCollection_UnityEngine_GameObject_Array_106;
        int uScript_AddTask_108 = 0;
        local_GameObjectCollection_UnityEngine_GameObject_Array_106 = OrientedObjects;
        if ( local_UnityEngine_GameObject_Array_100.Length != uScript_AddTask_108 + local_GameObjectCollection_UnityEngine_GameObject_Array_106.Length ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_UnityEngine_GameObject_Array_100, uScript_AddTask_108 + local_GameObjectCollection_UnityEngine_GameObject_Array_106.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_GameObject_Array_106, 0, local_UnityEngine_GameObject_Array_100, uScript_AddTask_108, local_GameObjectCollection_UnityEngine_GameObject_Array_106.Length);
        uScript_AddTask_108 += local_GameObjectCollection_UnityEngine_GameObject_Array_106.Length;
        if ( local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            if ( null != local_InitIterator2_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != c ) {
                    c.Iterate -= Instance_Iterate_103;
                    c.Finally -= Instance_Finally_103;
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if ( null != local_InitIterator2_UnityEngine_GameObject ) {
                uScript_ForLoopGameObject c = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == c ) {
                    c = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != c ) {
                    c.Iterate += Instance_Iterate_103;
                    c.Finally += Instance_Finally_103;
                }
            }
        }
        local_UnityEngine_GameObject_97 = local_InitIterator2_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Stop(local_UnityEngine_GameObject_Array_100, local_UnityEngine_Boolean_90, local_UnityEngine_GameObject_97);
    }
    /// <summary>
    /// Restore step. It records the current object, then reads the saved rotation at local_Index
    /// through Relay_AtIndex_114.
    /// </summary>
    void Relay_Iterate_103()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_103;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_AtIndex_114();
    }
    /// <summary>
    /// After the restore pass, goes on to the optional BatchGroupRoot merge, which depends on
    /// local_CombineMeshes.
    /// </summary>
    void Relay_Finally_103()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_103;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_149();
    }
    /// <summary>
    /// Its EmptyList clears local_ObjQuaternions before the snapshot pass and then branches on
    /// OrientObjects.
    /// </summary>
    void Relay_AddToList_108()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_124;
        int uScript_AddTask_127 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_124 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_124.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_124.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_124, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_127, local_GameObjectCollection_UnityEngine_Vector4_Array_124.Length);
        uScript_AddTask_127 += local_GameObjectCollection_UnityEngine_Vector4_Array_124.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.AddToList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
        bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
        
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
        {
            Relay_In_119();
        }
    }
    void Relay_RemoveFromList_108()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_125;
        int uScript_AddTask_127 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_125 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_125.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_125.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_125, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_127, local_GameObjectCollection_UnityEngine_Vector4_Array_125.Length);
        uScript_AddTask_127 += local_GameObjectCollection_UnityEngine_Vector4_Array_125.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.RemoveFromList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
        bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
        
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Reached from both Relay_True_144 and Relay_False_144, so Init and InitDynamic start from the
    /// same empty list. It passes an empty add-array and a copy of the list, and stores the result
    /// back before the OrientObjects branch.
    /// </summary>
    void Relay_EmptyList_108()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_126;
        int uScript_AddTask_127 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_126 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_126.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_127 + local_GameObjectCollection_UnityEngine_Vector4_Array_126.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_126, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_127, local_GameObjectCollection_UnityEngine_Vector4_Array_126.Length);
        uScript_AddTask_127 += local_GameObjectCollection_UnityEngine_Vector4_Array_126.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.EmptyList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
        bool logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108.Out;
        
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_108_Out == true )
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Hands a one-element array holding local_112, the current object's rotation, to AddToList
    /// together with a copy of the saved list, and stores the result. For 3 oriented objects this
    /// runs 3 times, once per snapshot step.
    /// </summary>
    void Relay_AddToList_111()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        int uScript_AddTask_129 = 0;
        if ( local_UnityEngine_Vector4_Array_117.Length <= uScript_AddTask_129 ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_117, uScript_AddTask_129 + 1);
        }
        // One-element array: length 0 grows to 1 and slot 0 holds the rotation just converted.
        local_UnityEngine_Vector4_Array_117[uScript_AddTask_129++] = local_112_UnityEngine_Vector4;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_132;
        int uScript_AddTask_134 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_132 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_132.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_132.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_132, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_134, local_GameObjectCollection_UnityEngine_Vector4_Array_132.Length);
        uScript_AddTask_134 += local_GameObjectCollection_UnityEngine_Vector4_Array_132.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.AddToList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
    }
    void Relay_RemoveFromList_111()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        int uScript_AddTask_129 = 0;
        if ( local_UnityEngine_Vector4_Array_117.Length <= uScript_AddTask_129 ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_117, uScript_AddTask_129 + 1);
        }
        local_UnityEngine_Vector4_Array_117[uScript_AddTask_129++] = local_112_UnityEngine_Vector4;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_133;
        int uScript_AddTask_134 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_133 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_133.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_133.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_133, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_134, local_GameObjectCollection_UnityEngine_Vector4_Array_133.Length);
        uScript_AddTask_134 += local_GameObjectCollection_UnityEngine_Vector4_Array_133.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.RemoveFromList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
    }
    void Relay_EmptyList_111()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_117 = new UnityEngine.Vector4[]{};
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_118 = new UnityEngine.Vector4[]{};
        int uScript_Array_Size_105 = 0;
        int uScript_AddTask_129 = 0;
        if ( local_UnityEngine_Vector4_Array_117.Length <= uScript_AddTask_129 ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_117, uScript_AddTask_129 + 1);
        }
        local_UnityEngine_Vector4_Array_117[uScript_AddTask_129++] = local_112_UnityEngine_Vector4;
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_134;
        int uScript_AddTask_134 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_134 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_118.Length != uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_134.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_118, uScript_AddTask_134 + local_GameObjectCollection_UnityEngine_Vector4_Array_134.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_134, 0, local_UnityEngine_Vector4_Array_118, uScript_AddTask_134, local_GameObjectCollection_UnityEngine_Vector4_Array_134.Length);
        uScript_AddTask_134 += local_GameObjectCollection_UnityEngine_Vector4_Array_134.Length;
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_111.EmptyList(local_UnityEngine_Vector4_Array_117, ref local_UnityEngine_Vector4_Array_118, out uScript_Array_Size_105);
        local_ObjQuaternions_UnityEngine_Vector4Array = local_UnityEngine_Vector4_Array_118;
    }
    void Relay_First_114()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_115 = new UnityEngine.Vector4[]{};
        int local_UnityEngine_Int32_113 = (int)0;
        UnityEngine.Vector4 local_UnityEngine_Vector4_116 = new UnityEngine.Vector4();
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_140;
        int uScript_AddTask_143 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_140 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_115.Length != uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_140.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_115, uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_140.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_140, 0, local_UnityEngine_Vector4_Array_115, uScript_AddTask_143, local_GameObjectCollection_UnityEngine_Vector4_Array_140.Length);
        uScript_AddTask_143 += local_GameObjectCollection_UnityEngine_Vector4_Array_140.Length;
        local_UnityEngine_Int32_113 = (int)(local_Index_System_Int32);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.First(local_UnityEngine_Vector4_Array_115, local_UnityEngine_Int32_113, out local_UnityEngine_Vector4_116);
        local_117_UnityEngine_Vector4 = local_UnityEngine_Vector4_116;
        bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
        
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
        {
            Relay_In_143();
        }
    }
    void Relay_Last_114()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_115 = new UnityEngine.Vector4[]{};
        int local_UnityEngine_Int32_113 = (int)0;
        UnityEngine.Vector4 local_UnityEngine_Vector4_116 = new UnityEngine.Vector4();
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_141;
        int uScript_AddTask_143 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_141 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_115.Length != uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_141.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_115, uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_141.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_141, 0, local_UnityEngine_Vector4_Array_115, uScript_AddTask_143, local_GameObjectCollection_UnityEngine_Vector4_Array_141.Length);
        uScript_AddTask_143 += local_GameObjectCollection_UnityEngine_Vector4_Array_141.Length;
        local_UnityEngine_Int32_113 = (int)(local_Index_System_Int32);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Last(local_UnityEngine_Vector4_Array_115, local_UnityEngine_Int32_113, out local_UnityEngine_Vector4_116);
        local_117_UnityEngine_Vector4 = local_UnityEngine_Vector4_116;
        bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
        
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
        {
            Relay_In_143();
        }
    }
    void Relay_Random_114()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_115 = new UnityEngine.Vector4[]{};
        int local_UnityEngine_Int32_113 = (int)0;
        UnityEngine.Vector4 local_UnityEngine_Vector4_116 = new UnityEngine.Vector4();
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_142;
        int uScript_AddTask_143 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_142 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_115.Length != uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_142.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_115, uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_142.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_142, 0, local_UnityEngine_Vector4_Array_115, uScript_AddTask_143, local_GameObjectCollection_UnityEngine_Vector4_Array_142.Length);
        uScript_AddTask_143 += local_GameObjectCollection_UnityEngine_Vector4_Array_142.Length;
        local_UnityEngine_Int32_113 = (int)(local_Index_System_Int32);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Random(local_UnityEngine_Vector4_Array_115, local_UnityEngine_Int32_113, out local_UnityEngine_Vector4_116);
        local_117_UnityEngine_Vector4 = local_UnityEngine_Vector4_116;
        bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
        
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
        {
            Relay_In_143();
        }
    }
    /// <summary>
    /// Reads the saved Vector4 at local_Index from a copy of the list. For example, with Index 1 on
    /// the second restore step, entry 1 is the rotation saved for the second object. On Out it
    /// converts the value back in Relay_In_143.
    /// </summary>
    void Relay_AtIndex_114()
    {
        UnityEngine.Vector4[] local_UnityEngine_Vector4_Array_115 = new UnityEngine.Vector4[]{};
        int local_UnityEngine_Int32_113 = (int)0;
        UnityEngine.Vector4 local_UnityEngine_Vector4_116 = new UnityEngine.Vector4();
        System.Array local_GameObjectCollection_UnityEngine_Vector4_Array_139;
        int uScript_AddTask_143 = 0;
        local_GameObjectCollection_UnityEngine_Vector4_Array_139 = local_ObjQuaternions_UnityEngine_Vector4Array;
        if ( local_UnityEngine_Vector4_Array_115.Length != uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_139.Length ) {
            System.Array.Resize<UnityEngine.Vector4>(ref local_UnityEngine_Vector4_Array_115, uScript_AddTask_143 + local_GameObjectCollection_UnityEngine_Vector4_Array_139.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_Vector4_Array_139, 0, local_UnityEngine_Vector4_Array_115, uScript_AddTask_143, local_GameObjectCollection_UnityEngine_Vector4_Array_139.Length);
        uScript_AddTask_143 += local_GameObjectCollection_UnityEngine_Vector4_Array_139.Length;
        // The index is read at call time, so Relay_In_128 must run after each restore step for the
        // next step to read the next entry.
        local_UnityEngine_Int32_113 = (int)(local_Index_System_Int32);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.AtIndex(local_UnityEngine_Vector4_Array_115, local_UnityEngine_Int32_113, out local_UnityEngine_Vector4_116);
        local_117_UnityEngine_Vector4 = local_UnityEngine_Vector4_116;
        bool logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114.Out;
        
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_114_Out == true )
        {
            Relay_In_143();
        }
    }
    /// <summary>
    /// Branches on OrientObjects. True runs the snapshot loop, whose end turns the parent and
    /// restores rotations. False turns the parent directly in Relay_In_157 and then checks for a
    /// merge.
    /// </summary>
    void Relay_In_119()
    {
        bool local_UnityEngine_Boolean_107 = (bool)false;
        local_UnityEngine_Boolean_107 = (bool)(OrientObjects);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_UnityEngine_Boolean_107);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_True == true )
        {
            Relay_In_86();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119_False == true )
        {
            Relay_In_157();
        }
    }
    /// <summary>
    /// Turns colliders off only when ToggleCollidersOnVisibility is set. It runs at start and
    /// whenever SplineVisuals becomes invisible.
    /// </summary>
    void Relay_In_123()
    {
        bool local_UnityEngine_Boolean_112 = (bool)false;
        local_UnityEngine_Boolean_112 = (bool)(ToggleCollidersOnVisibility);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_UnityEngine_Boolean_112);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True == true )
        {
            Relay_TurnOff_34();
        }
    }
    /// <summary>
    /// Turns colliders on only when ToggleCollidersOnVisibility is set, when SplineVisuals becomes
    /// visible.
    /// </summary>
    void Relay_In_125()
    {
        bool local_UnityEngine_Boolean_116 = (bool)false;
        local_UnityEngine_Boolean_116 = (bool)(ToggleCollidersOnVisibility);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_UnityEngine_Boolean_116);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_True == true )
        {
            Relay_TurnOn_34();
        }
    }
    /// <summary>
    /// Resets local_Index to 0 before the restore pass, so the first restored object reads entry 0.
    /// On Out it starts loop 98.
    /// </summary>
    void Relay_In_127()
    {
        int local_UnityEngine_Int32_120 = (int)0;
        int local_UnityEngine_Int32_121 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_127.In(local_UnityEngine_Int32_120, out local_UnityEngine_Int32_121);
        local_Index_System_Int32 = local_UnityEngine_Int32_121;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_127_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_127.Out;
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_127_Out == true )
        {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Advances local_Index by one after each restored object. For example, after turning objects 0
    /// and 1 it is 2, so the third step reads entry 2.
    /// </summary>
    void Relay_In_128()
    {
        int local_UnityEngine_Int32_122 = (int)0;
        int local_UnityEngine_Int32_123 = (int)1;
        int local_UnityEngine_Int32_124 = (int)0;
        local_UnityEngine_Int32_122 = (int)(local_Index_System_Int32);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_128.In(local_UnityEngine_Int32_122, local_UnityEngine_Int32_123, out local_UnityEngine_Int32_124);
        local_Index_System_Int32 = local_UnityEngine_Int32_124;
    }
    /// <summary>
    /// Reads the current object's rotation in world space, because the parent is about to turn. On
    /// Out it converts the rotation to a Vector4 for storage.
    /// </summary>
    void Relay_In_131()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_109 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_110 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_111 = UnityEngine.Space.World;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_109 = local_ObjToOrient_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.In(local_UnityEngine_GameObject_109, out local_UnityEngine_Quaternion_110, local_UnityEngine_Space_111);
        local_110_UnityEngine_Quaternion = local_UnityEngine_Quaternion_110;
        bool logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131_Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131.Out;
        
        if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_131_Out == true )
        {
            Relay_In_142();
        }
    }
    /// <summary>
    /// Replies to the sender with the signal SegmentStartPoint, carrying the start marker as its
    /// data.
    /// </summary>
    void Relay_SendSignal_135()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_133 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_134 = (System.String)"";
        UnityEngine.GameObject local_UnityEngine_GameObject_137 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_133 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_134 = (System.String)(local_134_System_String);
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_137 = local_StartPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SendSignal(local_UnityEngine_GameObject_133, local_UnityEngine_String_134, local_UnityEngine_GameObject_137);
    }
    /// <summary>
    /// Replies to the sender with the signal SegmentEndPoint, carrying the end marker as its data.
    /// </summary>
    void Relay_SendSignal_138()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_133 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_134 = (System.String)"";
        UnityEngine.GameObject local_UnityEngine_GameObject_137 = default(UnityEngine.GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_133 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_134 = (System.String)(local_139_System_String);
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_137 = local_EndPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SendSignal(local_UnityEngine_GameObject_133, local_UnityEngine_String_134, local_UnityEngine_GameObject_137);
    }
    /// <summary>
    /// Converts the world rotation to a Vector4 so the list node can store it. On Out it appends
    /// the value to local_ObjQuaternions.
    /// </summary>
    void Relay_In_142()
    {
        UnityEngine.Quaternion local_UnityEngine_Quaternion_111 = new UnityEngine.Quaternion();
        UnityEngine.Vector4 local_UnityEngine_Vector4_112 = new UnityEngine.Vector4();
        local_UnityEngine_Quaternion_111 = local_110_UnityEngine_Quaternion;
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.In(local_UnityEngine_Quaternion_111, out local_UnityEngine_Vector4_112);
        local_112_UnityEngine_Vector4 = local_UnityEngine_Vector4_112;
        bool logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142_Out = logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142.Out;
        
        if ( logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_142_Out == true )
        {
            Relay_AddToList_111();
        }
    }
    /// <summary>
    /// Converts the saved Vector4 back to a quaternion in local_Rotation. On Out it applies that
    /// rotation to the current object in Relay_In_158.
    /// </summary>
    void Relay_In_143()
    {
        UnityEngine.Vector4 local_UnityEngine_Vector4_116 = new UnityEngine.Vector4();
        UnityEngine.Quaternion local_UnityEngine_Quaternion_117 = new UnityEngine.Quaternion();
        local_UnityEngine_Vector4_116 = local_117_UnityEngine_Vector4;
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.In(local_UnityEngine_Vector4_116, out local_UnityEngine_Quaternion_117);
        local_Rotation_UnityEngine_Quaternion = local_UnityEngine_Quaternion_117;
        bool logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143_Out = logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143.Out;
        
        if ( logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_143_Out == true )
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// InitDynamic path: sets local_CombineMeshes to true, then clears the saved list and continues
    /// to the orientation branch.
    /// </summary>
    void Relay_True_144()
    {
        bool local_UnityEngine_Boolean_127 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_UnityEngine_Boolean_127);
        local_CombineMeshes_System_Boolean = local_UnityEngine_Boolean_127;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out == true )
        {
            Relay_EmptyList_108();
        }
    }
    /// <summary>
    /// Init path: sets local_CombineMeshes to false, then clears the saved list and continues to
    /// the orientation branch.
    /// </summary>
    void Relay_False_144()
    {
        bool local_UnityEngine_Boolean_127 = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_UnityEngine_Boolean_127);
        local_CombineMeshes_System_Boolean = local_UnityEngine_Boolean_127;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_144_Out == true )
        {
            Relay_EmptyList_108();
        }
    }
    /// <summary>
    /// Compares the signal name with InitDynamic. On Same it takes the merging path through
    /// Relay_True_144.
    /// </summary>
    void Relay_In_147()
    {
        System.String local_UnityEngine_String_149 = (System.String)"";
        System.String local_UnityEngine_String_148 = (System.String)"";
        local_UnityEngine_String_149 = (System.String)(local_Signal_System_String);
        local_UnityEngine_String_148 = (System.String)(local_InitSegmentDynamic_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(local_UnityEngine_String_149, local_UnityEngine_String_148);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_147_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_147_Same == true )
        {
            Relay_True_144();
        }
    }
    /// <summary>
    /// Reached after the restore pass or after the direct parent rotation. Only a true
    /// local_CombineMeshes, which InitDynamic sets, goes on to the merge checks.
    /// </summary>
    void Relay_In_149()
    {
        bool local_UnityEngine_Boolean_130 = (bool)false;
        local_UnityEngine_Boolean_130 = (bool)(local_CombineMeshes_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(local_UnityEngine_Boolean_130);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149_True == true )
        {
            Relay_In_150();
        }
    }
    /// <summary>
    /// Compares an unset GameObject with BatchGroupRoot. Only the Different output continues, to
    /// collecting BatchGroupRoot's direct children.
    /// </summary>
    void Relay_In_150()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_147 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_UnityEngine_GameObject_148 = default(UnityEngine.GameObject);
        bool local_UnityEngine_Boolean_132 = (bool)false;
        bool local_UnityEngine_Boolean_133 = (bool)false;
        bool local_UnityEngine_Boolean_134 = (bool)false;
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        local_UnityEngine_GameObject_148 = BatchGroupRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(local_UnityEngine_GameObject_147, local_UnityEngine_GameObject_148, local_UnityEngine_Boolean_132, local_UnityEngine_Boolean_133, local_UnityEngine_Boolean_134);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different == true )
        {
            Relay_In_160();
        }
    }
    /// <summary>
    /// Combines the child meshes of BatchGroupRoot, which is passed as both source and target, with
    /// flags false and true. On Out it destroys the captured children.
    /// </summary>
    void Relay_In_152()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_149 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_UnityEngine_GameObject_150 = default(UnityEngine.GameObject);
        bool local_UnityEngine_Boolean_136 = (bool)false;
        bool local_UnityEngine_Boolean_137 = (bool)true;
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        local_UnityEngine_GameObject_149 = BatchGroupRoot;
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        local_UnityEngine_GameObject_150 = BatchGroupRoot;
        logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.In(local_UnityEngine_GameObject_149, local_UnityEngine_GameObject_150, local_UnityEngine_Boolean_136, local_UnityEngine_Boolean_137);
        bool logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152_Out = logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152.Out;
        
        if ( logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_152_Out == true )
        {
            Relay_In_162();
        }
    }
    /// <summary>
    /// Gives the start marker the rotation sampled at SplineStartParam, in world space. This ends
    /// the start-marker chain.
    /// </summary>
    void Relay_In_155()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_151 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_153 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_154 = UnityEngine.Space.World;
        if ( local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_151 = local_StartPoint_UnityEngine_GameObject;
        local_UnityEngine_Quaternion_153 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_155.In(local_UnityEngine_GameObject_151, local_UnityEngine_Quaternion_153, local_UnityEngine_Space_154);
    }
    /// <summary>
    /// Gives the end marker the rotation sampled at SplineEndParam, in world space. This ends the
    /// end-marker chain.
    /// </summary>
    void Relay_In_156()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_152 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_154 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_155 = UnityEngine.Space.World;
        if ( local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_152 = local_EndPoint_UnityEngine_GameObject;
        local_UnityEngine_Quaternion_154 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_156.In(local_UnityEngine_GameObject_152, local_UnityEngine_Quaternion_154, local_UnityEngine_Space_155);
    }
    /// <summary>
    /// Used when OrientObjects is false. It turns the parent to the signal quaternion in world
    /// space, with no oriented objects saved or restored, then checks for a merge.
    /// </summary>
    void Relay_In_157()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_156 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_158 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_159 = UnityEngine.Space.World;
        local_UnityEngine_GameObject_156 = owner_Connection_122;
        local_UnityEngine_Quaternion_158 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.In(local_UnityEngine_GameObject_156, local_UnityEngine_Quaternion_158, local_UnityEngine_Space_159);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157.Out;
        
        if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_157_Out == true )
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Sets the current object's world rotation to the one it had before the parent turned, so it
    /// ends with the same world rotation. On Out it advances local_Index.
    /// </summary>
    void Relay_In_158()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_157 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_159 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_160 = UnityEngine.Space.World;
        if ( local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_157 = local_ObjToOrient_UnityEngine_GameObject;
        local_UnityEngine_Quaternion_159 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.In(local_UnityEngine_GameObject_157, local_UnityEngine_Quaternion_159, local_UnityEngine_Space_160);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158.Out;
        
        if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_158_Out == true )
        {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Turns the parent to the signal quaternion in world space, between the two passes. On Out it
    /// resets local_Index and starts the restore pass.
    /// </summary>
    void Relay_In_159()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_158 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_UnityEngine_Quaternion_160 = new UnityEngine.Quaternion();
        UnityEngine.Space local_UnityEngine_Space_161 = UnityEngine.Space.World;
        local_UnityEngine_GameObject_158 = owner_Connection_102;
        local_UnityEngine_Quaternion_160 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.In(local_UnityEngine_GameObject_158, local_UnityEngine_Quaternion_160, local_UnityEngine_Space_161);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159.Out;
        
        if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_159_Out == true )
        {
            Relay_In_127();
        }
    }
    /// <summary>
    /// Collects BatchGroupRoot's direct children, not deeper ones, into local_BatchObjects. Only
    /// the ChildrenFound output continues, to reading the root's mesh.
    /// </summary>
    void Relay_In_160()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_161 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_BatchRoot_UnityEngine_GameObject_159 = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] local_BatchObjects_UnityEngine_GameObjectArray_160 = new UnityEngine.GameObject[]{};
        int local_UnityEngine_Int32_162 = (int)0;
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        local_UnityEngine_GameObject_161 = BatchGroupRoot;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.In(local_UnityEngine_GameObject_161, out local_BatchRoot_UnityEngine_GameObject_159, out local_BatchObjects_UnityEngine_GameObjectArray_160, out local_UnityEngine_Int32_162);
        local_BatchObjects_UnityEngine_GameObjectArray = local_BatchObjects_UnityEngine_GameObjectArray_160;
        bool logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160_ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160.ChildrenFound;
        
        if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_160_ChildrenFound == true )
        {
            Relay_In_165();
        }
    }
    /// <summary>
    /// Destroys a fresh copy of the captured children with a delay of 0, then raises the flag that
    /// makes Update poll the destroy node.
    /// </summary>
    void Relay_In_162()
    {
        UnityEngine.GameObject[] local_GameObject_Array_169 = new UnityEngine.GameObject[]{};
        float local_Delay_System_Single_170 = (float)0;
        System.Array local_GameObjectCollection_UnityEngine_GameObject_Array_172;
        int uScript_AddTask_173 = 0;
        local_GameObjectCollection_UnityEngine_GameObject_Array_172 = local_BatchObjects_UnityEngine_GameObjectArray;
        // Sizes the copy to the captured array: for 4 children, length 0 becomes 4, all 4 entries
        // are copied, and the counter ends at 4.
        if ( local_GameObject_Array_169.Length != uScript_AddTask_173 + local_GameObjectCollection_UnityEngine_GameObject_Array_172.Length ) {
            System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_Array_169, uScript_AddTask_173 + local_GameObjectCollection_UnityEngine_GameObject_Array_172.Length);
        }
        System.Array.Copy(local_GameObjectCollection_UnityEngine_GameObject_Array_172, 0, local_GameObject_Array_169, uScript_AddTask_173, local_GameObjectCollection_UnityEngine_GameObject_Array_172.Length);
        uScript_AddTask_173 += local_GameObjectCollection_UnityEngine_GameObject_Array_172.Length;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_162.In(local_GameObject_Array_169, local_Delay_System_Single_170);
        logic_uScriptAct_Destroy_WaitOneTick_162 = true;
    }
    /// <summary>
    /// Stores the node's WaitOneTick result, so polling continues while it returns true and stops
    /// once it returns false.
    /// </summary>
    void Relay_WaitOneTick_162()
    {
        logic_uScriptAct_Destroy_WaitOneTick_162 = logic_uScriptAct_Destroy_uScriptAct_Destroy_162.WaitOneTick();
    }
    /// <summary>
    /// Reads the mesh of BatchGroupRoot's MeshFilter with the flag true, keeps it in local_167, and
    /// on Out compares it in Relay_In_168.
    /// </summary>
    void Relay_In_165()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_163 = default(UnityEngine.GameObject);
        UnityEngine.Mesh local_UnityEngine_Mesh_167 = null;
        bool local_UnityEngine_Boolean_143 = (bool)true;
        if ( BatchGroupRoot_previous != BatchGroupRoot || m_RegisteredForEvents == false ){
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        local_UnityEngine_GameObject_163 = BatchGroupRoot;
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.In(local_UnityEngine_GameObject_163, out local_UnityEngine_Mesh_167, local_UnityEngine_Boolean_143);
        local_167_UnityEngine_Mesh = local_UnityEngine_Mesh_167;
        bool logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165_Out = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165.Out;
        
        if ( logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_165_Out == true )
        {
            Relay_In_168();
        }
    }
    /// <summary>
    /// Compares the root's mesh with a null mesh. The Same output combines the children into the
    /// root and then destroys them. The Different output destroys the children without combining.
    /// </summary>
    void Relay_In_168()
    {
        UnityEngine.Mesh local_UnityEngine_Mesh_165 = null;
        UnityEngine.Mesh local_UnityEngine_Mesh_166 = null;
        bool local_UnityEngine_Boolean_144 = (bool)false;
        local_UnityEngine_Mesh_165 = local_167_UnityEngine_Mesh;
        logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.In(local_UnityEngine_Mesh_165, local_UnityEngine_Mesh_166, local_UnityEngine_Boolean_144);
        bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.Same;
        bool logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Different = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168.Different;
        
        if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Same == true )
        {
            Relay_In_152();
        }
        if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_168_Different == true )
        {
            Relay_In_162();
        }
    }
    /// <summary>
    /// Replies to the sender with the boolean signal SegmentIsNarrow, carrying the current
    /// IsSegmentNarrow value.
    /// </summary>
    void Relay_SendSignal_345()
    {
        UnityEngine.GameObject local_UnityEngine_GameObject_340 = default(UnityEngine.GameObject);
        System.String local_UnityEngine_String_341 = (System.String)"";
        bool local_UnityEngine_Boolean_342 = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ){
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_UnityEngine_GameObject_340 = local_SignalObj_UnityEngine_GameObject;
        local_UnityEngine_String_341 = (System.String)(local_SegmentNarrow_System_String);
        local_UnityEngine_Boolean_342 = (bool)(IsSegmentNarrow);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SendSignal(local_UnityEngine_GameObject_340, local_UnityEngine_String_341, local_UnityEngine_Boolean_342);
    }
}

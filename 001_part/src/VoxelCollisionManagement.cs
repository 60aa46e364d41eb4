/*
 * Declares the state of a uScriptLogic graph for voxel collision handling. It holds fixed strings
 * that name iterators, plane groups, commands and a persistent-data key, and Vector3 working
 * values for positions, extents, halves and step increments. It keeps one private object per
 * action or condition node, covering for-loops, raycasts, GameObject creation, parenting, collider
 * toggling, signals, delays, logging and arithmetic. It also holds buffers for incoming event
 * data. Every field is an instance field, so the state belongs to one graph object and keeps its
 * value between that object's calls.
 */
using System;
using Random = UnityEngine.Random;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Seven fields in this block hold texts ending in Iterator: voxel, allocator, reset, activate,
    /// init, row and column. Each is a distinct literal set only by its initializer, so code
    /// comparing against one must use the exact, case-sensitive spelling here, and editing a
    /// literal changes what it matches.
    /// </summary>
    private string local_181_System_String = "CollisionVoxelIterator";
    /// <summary>
    /// Starts at the origin (0,0,0). Vector3 is a struct, so assigning this field to or from
    /// another Vector3 copies the three components. Later writes to one field never show up in
    /// another.
    /// </summary>
    private UnityEngine.Vector3 local_224_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_275_System_String = "CollisionAllocatorIterator";
    private string local_277_System_String = "CollisionResetIterator";
    private UnityEngine.Vector3 local_285_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_332_System_String = "CollisionActivateIterator";
    /// <summary>
    /// Together with the iterator names above, this initialization iterator text is unique within
    /// the class. Reusing any of the seven texts for a second purpose would make the two
    /// indistinguishable by name.
    /// </summary>
    private string local_405_System_String = "CollisionInitIterator";
    /// <summary>
    /// The prefix ends in an underscore, so any suffix appended to it stays visually separate. For
    /// example, concatenating the text 3 gives Group_3 rather than Group3. The graph declares a
    /// Concatenate node and a SetGameObjectName node that work with texts of this kind.
    /// </summary>
    private string local_429_System_String = "Group_";
    /// <summary>
    /// Holds the text MaxVoxelCollisionGroups, and the field two lines below holds Gameplay. The
    /// graph also owns a uScriptAct_GetPersistentDataInt node. Any lookup by these two texts must
    /// use them unchanged, because a different spelling names a different entry.
    /// </summary>
    private string local_6_System_String = "MaxVoxelCollisionGroups";
    private string local_60_System_String = "CollisionRowIterator";
    private string local_63_System_String = "CollisionColumnIterator";
    private string local_7_System_String = "Gameplay";
    /// <summary>
    /// Starts empty and is filled at run time; it holds the group chosen for activation, as
    /// distinct from the fixed group names below.
    /// </summary>
    private string local_ActivateGroup_System_String = string.Empty;
    /// <summary>
    /// Add is one of six fixed command-like texts, together with ConfigureColliders,
    /// RecallAllVoxels, SetBoundsCenter, SetBoundsExtent and SetOwner. The graph owns SendSignal,
    /// SendSignalBool and SendSignalGameObject nodes, which carry text names. Renaming one of these
    /// literals changes the text it carries.
    /// </summary>
    private string local_Add_System_String = "Add";
    /// <summary>
    /// Center and Extent are held as two separate vectors, so either can change without touching
    /// the other. Both start at (0,0,0) until written.
    /// </summary>
    private UnityEngine.Vector3 local_Center_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    /// <summary>
    /// Unlike most vectors here, ColInc starts at one unit along +Z rather than at zero. Adding it
    /// repeatedly to a position such as (2,0,0) gives (2,0,1), then (2,0,2), until something writes
    /// a different increment.
    /// </summary>
    private UnityEngine.Vector3 local_ColInc_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(1));
    /// <summary>
    /// ColOrigin and CurrentPos start at (0,0,0). They are kept as separate copies, so moving
    /// CurrentPos never shifts the origin it started from.
    /// </summary>
    private UnityEngine.Vector3 local_ColOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_Configure_System_String = "ConfigureColliders";
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    /// <summary>
    /// Direction and the half-size vectors below (HalfCol, HalfDirection, HalfRow) start at zero.
    /// Any product or sum that uses them before they are written also comes out as (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_Event_System_String = string.Empty;
    private UnityEngine.Vector3 local_Extent_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_GroupName_System_String = string.Empty;
    /// <summary>
    /// Starts as an empty array rather than null, so reading its Length gives 0 without a null
    /// check. A plain C# loop over it runs zero times until a filled array replaces it. The Voxels
    /// array further down starts the same way.
    /// </summary>
    private UnityEngine.GameObject[] local_Groups_UnityEngine_GameObjectArray = { };
    private UnityEngine.Vector3 local_HalfCol_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_HalfDirection_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_HalfRow_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    /// <summary>
    /// Range and RayEnd start at (0,0,0). A segment from a start point to a RayEnd still at its
    /// default ends at the world origin.
    /// </summary>
    private UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Starts equal to ColInc at (0,0,1). The two fields are independent struct copies, so changing
    /// the row step leaves the column step at its own value, and the reverse.
    /// </summary>
    private UnityEngine.Vector3 local_RowInc_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(1));
    private UnityEngine.Vector3 local_RowPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_SetCenter_System_String = "SetBoundsCenter";
    private string local_SetExtent_System_String = "SetBoundsExtent";
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Signal and SignalVector are working values kept as instance fields. The text and the vector
    /// last written stay in place until the next write.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    private string local_TargetGroup_System_String = string.Empty;
    private UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray = { };
    private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
    /// <summary>
    /// Three plane-group names follow: XYPlaneGroup, XZPlaneGroup and ZYPlaneGroup. The third uses
    /// ZY order, not YZ, so code that builds or compares these names must keep that exact order.
    /// </summary>
    private string local_XYGroup_System_String = "XYPlaneGroup";
    private string local_XZGroup_System_String = "XZPlaneGroup";
    private string local_ZYGroup_System_String = "ZYPlaneGroup";
    /// <summary>
    /// Every node below is created once, when the graph object is constructed, and lives as long as
    /// the graph. Nodes of the same type are separate objects, so each keeps its own inputs and
    /// results. For example, the first for-loop node here and the ones declared later do not share
    /// counters.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5 = new uScriptCon_ForLoop();
    /// <summary>
    /// The only persistent-data reader in the graph; it is a node for reading integers.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11 = new uScriptAct_InstantiateGameObject();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_RaycastAll logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22 = new uScriptAct_RaycastAll();
    /// <summary>
    /// Several uScriptAct_SetVector3 nodes are declared across this list. Each has its own field,
    /// so one assignment node's state cannot interfere with another's.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3();
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29 = new uScriptCon_ForLoop();
    /// <summary>
    /// Six float-to-int conversion nodes are declared, each as a separate object.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45 = new uScriptAct_ConvertFloatToInt();
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53 = new uScriptCon_ForLoop();
    /// <summary>
    /// Seven uScriptAct_CreateGameObject nodes appear in this class. A separate
    /// uScriptAct_InstantiateGameObject node is declared above, together with two parenting node
    /// types, uScriptAct_SetGameObjectParent and uScriptAct_SetParent.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_61 = new uScriptAct_SetParent();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat();
    /// <summary>
    /// The graph holds one single-argument string-switch node and two uScriptCon_CompareString
    /// nodes for branching on text values.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89 = new uScriptAct_SetVector3();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114 = new uScriptAct_SetVector3();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140 = new uScriptAct_SubtractVector3();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145 = new uScriptAct_SubtractVector3();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156 = new uScriptAct_SetVector3();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Four uScriptCon_ForLoopGameObject nodes are declared, alongside three integer
    /// uScriptCon_ForLoop nodes. Each keeps its own position, so loops over different arrays run
    /// independently.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180 = new uScriptAct_CreateGameObject();
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187 = new uScriptAct_DivideInt();
    /// <summary>
    /// Eight uScriptCon_CompareInt nodes and three uScriptCon_CompareIntEquality nodes are declared
    /// in this class, each holding its own comparison state.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Six uScriptAct_Log nodes are declared. The graph also holds a
    /// uScriptCon_IsDebugDisplayEnabled condition node.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_207 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_209 = new uScriptAct_Log();
    /// <summary>
    /// The graph holds two uScriptAct_ToggleCollider nodes. Because they are separate objects, each
    /// keeps its own inputs.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_215 = new uScriptAct_ToggleCollider();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217 = new uScriptAct_SetGameObject();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223 = new uScriptAct_SubtractVector3();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225 = new uScriptAct_MagnitudeVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227 = new uScriptCon_CompareFloat();
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231 = new uScriptAct_ToggleCollider();
    /// <summary>
    /// Signal-sending nodes of three kinds appear in this class: three that send a bool, three that
    /// send a GameObject, and five plain SendSignal nodes.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240 = new uScriptAct_SendSignalBool();
    /// <summary>
    /// Six uScriptAct_AddTwoInts nodes and six uScriptAct_SetInt nodes are declared. Each keeps its
    /// own operands and result.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243 = new uScriptCon_CompareInt();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244 = new uScriptAct_SetVector3();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248 = new uScriptCon_CompareInt();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_251 = new uScriptAct_Log();
    /// <summary>
    /// Three uScriptAct_AccessListGameObject nodes are declared, for working with GameObject lists.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_257 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_258 = new uScriptAct_SetInt();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_260 = new uScriptAct_Log();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262 = new uScriptCon_CompareInt();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266 = new uScriptAct_AccessListGameObject();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269 = new uScriptAct_AddTwoInts();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278 = new uScriptAct_CreateGameObject();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302 = new uScriptAct_SetGameObject();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306 = new uScriptAct_SetVector3();
    /// <summary>
    /// Four uScriptCon_SequentialGate3Way nodes are declared. As separate objects they keep
    /// independent state from one another.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316 = new uScriptCon_ForLoopGameObject();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_322 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_327 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333 = new uScriptAct_CreateGameObject();
    private uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336 = new uScriptAct_MaxInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// Six uScriptAct_SetString nodes are declared.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_344 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_349 = new uScriptAct_SetString();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_353 = new uScriptAct_SetString();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_361 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_364 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_367 = new uScriptAct_SetString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379 = new uScriptAct_SendSignal();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384 = new uScriptAct_AddTwoInts();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_387 = new uScriptAct_Log();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389 = new uScriptAct_AccessListGameObject();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390 = new uScriptCon_CompareInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398 = new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401 = new uScriptAct_AddTwoInts();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406 = new uScriptAct_CreateGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// The only delay node in the graph; it is held as a field, so its state stays with the graph
    /// object between calls.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_416 = new uScriptAct_Delay();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425 = new uScriptCon_IsDebugDisplayEnabled();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426 = new uScriptAct_Concatenate();
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427 = new uScriptAct_SetGameObjectName();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal();
    /// <summary>
    /// Three uScriptCon_CompareGameObjects nodes are declared in this class, and this is one of
    /// them. A uScriptAct_GetAllChildrenNotRecursive node is also declared.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885 = new uScriptCon_CompareGameObjects();
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889 = new uScriptAct_GetAllChildrenNotRecursive();
    /// <summary>
    /// Buffers that hold incoming event data. The Vector3 buffer starts at default(Vector3), which
    /// is (0,0,0), and the text buffers start empty. Each keeps the last value written to it until
    /// it is overwritten.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_0 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_83= string.Empty;
    /// <summary>
    /// Holds an event name separately from the two signal texts above, so each keeps its own last
    /// value.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_310 = string.Empty;
} //endclass

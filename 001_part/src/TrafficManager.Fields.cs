/*
 * Holds the per-instance state of the TrafficManager logic as fields that start with fixed values.
 * The public fields are the exposed settings: lane count and spacing, the spawn offset range,
 * prefab arrays and pool sizes, the collision threshold and the update interval. The private
 * local_ fields carry working values such as vectors, GameObject arrays, a pool size, a delay and
 * fixed message or key strings. The event_ fields start as empty strings. The logic_ fields each
 * own a separate node object, created when the instance is constructed. The unqualified name
 * Random resolves to UnityEngine.Random through the alias above, never to System.Random.
 */
using System;
using Random = UnityEngine.Random;

/// <summary>
/// A further piece of the graph. Its class attributes (Serializable, FriendlyName, NodePath) are
/// declared once, on TrafficManager.cs.
/// </summary>
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Lane changes are allowed by default. Anything that assigns this public flag overrides the
    /// initializer, so the default only holds while nothing else writes it.
    /// </summary>
    public bool AllowLaneChanges = true;
    /// <summary>
    /// The default is 100 and nothing here gives it a unit or a range. It sits beside the
    /// distance-toggling flag below, but this declaration does not tie the two together.
    /// </summary>
    public float CollisionActivationThreshold = 100f;
    /// <summary>
    /// This is a plain public bool and defaults to true. It is independent of
    /// CollisionActivationThreshold: turning it off does not change the stored threshold.
    /// </summary>
    public bool CollisionTogglingOnDistance = true;
    /// <summary>
    /// An int with a default of 5. No bound is enforced at declaration, so zero or negative values
    /// can be assigned and are stored as given.
    /// </summary>
    public int LaneCount = 5;
    /// <summary>
    /// Only the x component is nonzero by default (30, 0, 0). Vector3 is a struct, so reading this
    /// field yields a copy: changing that copy leaves the field unchanged.
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new UnityEngine.Vector3(30f, 0f, 0f);
    /// <summary>
    /// Each of these three working vectors starts at the zero vector. Because Vector3 is a value
    /// type, assigning one of them to another copies the components; later writes to either one do
    /// not affect the other.
    /// </summary>
    private UnityEngine.Vector3 local_291_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_293_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// This field is declared as object, so it can hold a value of any type. It starts as an empty
    /// string, not null, so a null check on it fails until something assigns null.
    /// </summary>
    private object local_RecordStream_System_Object = string.Empty;
    /// <summary>
    /// This is a private working value of 0.35. It is separate from the public UpdateInterval, so
    /// changing either one leaves the other as it is.
    /// </summary>
    private float local_SpawnDelayDuration_System_Single = 0.35f;
    /// <summary>
    /// Every GameObject array here starts as a zero-length array rather than null. Reading Length
    /// or looping over it before assignment therefore sees no elements instead of throwing.
    /// </summary>
    private UnityEngine.GameObject[] local_545_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Arrays are reference types. If one of these list fields is assigned another array, both
    /// names point at the same elements, and a write through either name is seen through both.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] local_Pools_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// The private pool size defaults to 4. It is a separate value from the public
    /// TrafficPrefabPoolSizes array, and nothing in these declarations keeps the two consistent.
    /// </summary>
    private int local_ObjectPoolSize_System_Int32 = 4;
    /// <summary>
    /// These private strings hold fixed names. Each field keeps its own reference, so changing the
    /// text held by one field never changes another field that happens to hold equal text.
    /// </summary>
    private string local_103_System_String = "ActivateIterator";
    private string local_19_System_String = "AllocateInstanceIterator";
    private string local_207_System_String = "DeactivateIterator";
    private string local_233_System_String = "OccupiedTrafficTriggers";
    private string local_250_System_String = "TrafficLoaded";
    private string local_312_System_String = "CollisionIterator";
    /// <summary>
    /// local_319 and local_325 both hold "TrafficReverse". Renaming only one of them makes the two
    /// strings differ, so they must be changed together.
    /// </summary>
    private string local_319_System_String = "TrafficReverse";
    private string local_325_System_String = "TrafficReverse";
    /// <summary>
    /// This one, like several strings below, starts as an empty string rather than null. Checks for
    /// null or empty see it as empty until it is assigned.
    /// </summary>
    private string local_418_System_String = string.Empty;
    private string local_47_System_String = "InstanceConfigIterator";
    private string local_534_System_String = "PoolConfigIterator";
    private string local_8_System_String = "AllocatePoolIterator";
    /// <summary>
    /// local_85 and local_CurrentPoolRoot both start as "PoolRoot". They are separate fields, so an
    /// update to one is not seen through the other.
    /// </summary>
    private string local_85_System_String = "PoolRoot";
    private string local_BoolEvent_System_String = string.Empty;
    private string local_CollidersEnabled_System_String = "CollidersEnabled";
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// These strings hold names such as GameOver, HoverStart, LoadTraffic and RecallAllVoxels.
    /// Their initial text is the whole of what these lines fix.
    /// </summary>
    private string local_GameOver_System_String = "GameOver";
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_InstanceName_System_String = string.Empty;
    private string local_LaneChangesAllowed_System_String = "LaneChangesAllowed";
    /// <summary>
    /// This field and local_SpawnRecordingKey hold two different fixed strings,
    /// "LastSessionRecording" and "TrafficRecording". Swapping them would exchange which text each
    /// field supplies.
    /// </summary>
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    private string local_Load_System_String = "LoadTraffic";
    private string local_NotVisible_System_String = "ObjectNotVisible";
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RecordingCollection_System_String = string.Empty;
    private string local_ReverseMotion_System_String = "ReverseMotion";
    private string local_SetActive_System_String = "SetActive";
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetLaneIndex_System_String = "SetLaneIndex";
    private string local_SetLaneOffset_System_String = "SetLaneOffset";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    private string local_SetRandomRange_System_String = "SetRandomRange";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    private string local_SpawnRecording_System_String = string.Empty;
    /// <summary>
    /// The key text is "TrafficRecording". It is distinct from the name held in
    /// local_LastSessionRecording.
    /// </summary>
    private string local_SpawnRecordingKey_System_String = "TrafficRecording";
    /// <summary>
    /// The defaults put the minimum (100) below the maximum (500). Nothing at the declaration
    /// enforces that order, so assigning a larger Min than Max is accepted and stored.
    /// </summary>
    public float SpawnOffsetMax = 500f;
    public float SpawnOffsetMin = 100f;
    /// <summary>
    /// Both prefab arrays start empty. Their lengths are set independently, so
    /// TrafficPrefabPoolSizes can end up shorter or longer than TrafficPrefabs.
    /// </summary>
    public int[] TrafficPrefabPoolSizes = new int[0];
    /// <summary>
    /// This is a public reference-type array. If outside code assigns an array here, later changes
    /// to that array's elements are seen through this field as well.
    /// </summary>
    public UnityEngine.GameObject[] TrafficPrefabs = new UnityEngine.GameObject[0];
    /// <summary>
    /// The default is 0.02. It is a separate float from local_SpawnDelayDuration (0.35), and
    /// nothing here relates the two.
    /// </summary>
    public float UpdateInterval = 0.02f;
    /// <summary>
    /// Each event_ string starts empty, not null. Signal_394 and EventData_394 share the suffix
    /// 394, while every other event_ field has its own suffix.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_213 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_256 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_444 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_507 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_572 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_68 = string.Empty;
    private string event_UnityEngine_GameObject_Key_330 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_263 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_349 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_373 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_394 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_394 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_55 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_54 = string.Empty;
    /// <summary>
    /// Each logic_ field is built by its initializer when the instance is constructed. C# runs
    /// field initializers in textual order before any constructor body, so every node object exists
    /// before constructor code runs.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18 = new uScriptAct_CreateGameObject();
    /// <summary>
    /// This counting loop node is a different type from the GameObject loop nodes declared with
    /// suffixes 1, 225, 279, 539 and 543.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22 = new uScriptCon_ForLoop();
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26 = new uScriptAct_InstantiateGameObject();
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35 = new uScriptAct_SetGameObjectName();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject();
    /// <summary>
    /// Several fields share the same node type, such as the many SendSignalBool instances. Each is
    /// its own object, so whatever state one instance holds is never shared with another of the
    /// same type.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_348 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_501 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189 = new uScriptAct_SendSignalVector3();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_261 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_329 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_370 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_431 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString();
    /// <summary>
    /// This is one of a long run of SetBool nodes (suffixes 137 through 585). Each has its own
    /// field, so reusing one node's field in place of another's would make them share that object's
    /// state.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_362 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_461 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_464 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_477 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_483 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_494 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_520 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_548 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_551 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_564 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_585 = new uScriptAct_SetBool();
    /// <summary>
    /// The CompareBool nodes form a similar run of independent objects (suffixes 140 through 586).
    /// They are constructed in declaration order, and no two fields refer to the same instance.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523 = new uScriptAct_SetGameObject();
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_416 = new uScriptAct_GetGameObjectName();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_380 = new uScriptCon_StringNullOrEmpty();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_391 = new uScriptCon_StringNullOrEmpty();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_471 = new uScriptCon_CompareFloat();
    /// <summary>
    /// The two Delay nodes, suffixes 87 and 364, are separate objects. Anything stored in one is
    /// not seen by the other.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_364 = new uScriptAct_Delay();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_406 = new uScriptAct_GetRunTime();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_411 = new uScriptAct_GetRunTime();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581 = new uScriptAct_GetRunTime();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_420 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_500 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_496 = new uScriptAct_SetGameObjectParent();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_193 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_517 = new uScriptAct_SetInt();
    /// <summary>
    /// The integer arithmetic nodes (divide, subtract, multiply, add and modulus) are each declared
    /// once or twice, and each field holds its own instance.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134 = new uScriptAct_DivideInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141 = new uScriptAct_SubtractInt();
    /// <summary>
    /// The five list-modifying nodes are separate objects from the AddToList and RemoveFromList
    /// nodes declared further down, even though all of them work on GameObject lists by type.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_343 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_422 = new uScriptAct_ModifyListGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225 = new uScriptCon_ForLoopGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279 = new uScriptCon_ForLoopGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539 = new uScriptCon_ForLoopGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Three GameObject list-access nodes and one int list-access node are declared here. The int
    /// version is a different type, so it cannot be substituted for the GameObject ones.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 = new uScriptAct_AccessListGameObject();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177 = new uScriptAct_AccessListGameObject();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_487 = new uScriptAct_AccessListGameObject();
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202 = new uScriptAct_AccessListInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76 = new uScriptAct_RoundFloat();
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198 = new uScriptAct_MultiplyTwoInts();
    /// <summary>
    /// There are three SequentialGate3Way instances, suffixes 101, 456 and 478. Each is constructed
    /// independently, so stepping one gate leaves the other two untouched.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// The random-value nodes include two float versions and five int versions. All of them are
    /// instances of their own classes, reached here only through these fields.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126 = new uScriptAct_SetRandomFloat();
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570 = new uScriptAct_SetRandomFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155 = new uScriptAct_SetRandomInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157 = new uScriptAct_SetRandomInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162 = new uScriptAct_SetRandomInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_504 = new uScriptAct_SetRandomInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// These are the two equality-comparison nodes for ints. Their type is distinct from the three
    /// CompareInt nodes declared above.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160 = new uScriptCon_CompareIntEquality();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151 = new uScriptAct_ModulusInt();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172 = new uScriptAct_ModulusInt();
    /// <summary>
    /// This is the only RepeatTimedEvent node in the class, and the DoLoop node below is also
    /// declared once.
    /// </summary>
    private uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164 = new uScriptAct_RepeatTimedEvent();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88 = new uScriptAct_GetListSizeGameObject();
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481 = new uScriptCon_DoLoop();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_405 = new uScriptAct_SubtractFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580 = new uScriptAct_SubtractFloat();
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_149 = new uScriptAct_IsActive();
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_430 = new uScriptAct_GetIndexInListGameObject();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_467 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat();
    /// <summary>
    /// Persistent-data nodes appear in int, bool and string forms, spread over several
    /// declarations. Each type has its own field or fields.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232 = new uScriptAct_SetPersistentDataInt();
    /// <summary>
    /// Three more CompareString nodes appear here, apart from the earlier run. They are the same
    /// type as those and are constructed in this textual position.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_415 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206 = new uScriptAct_CreateGameObject();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235 = new uScriptAct_AddToListGameObject();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242 = new uScriptAct_AddToListGameObject();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272 = new uScriptAct_AddToListGameObject();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_424 = new uScriptAct_AddToListGameObject();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166 = new uScriptAct_AddTwoInts();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234 = new uScriptAct_RemoveFromListGameObject();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243 = new uScriptAct_RemoveFromListGameObject();
    /// <summary>
    /// Debug display and debug build checks are different node types. The two IsDebugBuild fields,
    /// suffixes 441 and 457, each hold their own instance.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251 = new uScriptAct_SendSignal();
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257 = new uScriptCon_IsDebugDisplayEnabled();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_441 = new uScriptCon_IsDebugBuild();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_457 = new uScriptCon_IsDebugBuild();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// The vector nodes declared here cover get-position (two), set-position, subtraction and
    /// magnitude. The earlier set-position nodes with suffixes 6 and 39 are further instances of
    /// the same type.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290 = new uScriptAct_SubtractVector3();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292 = new uScriptAct_MagnitudeVector3();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324 = new uScriptAct_GetPersistentDataBool();
    /// <summary>
    /// Six Log node instances are declared, suffixes 328, 451, 513, 522, 554 and 560. Each is a
    /// separate object.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_328 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_451 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_513 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_522 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_554 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_560 = new uScriptAct_Log();
    /// <summary>
    /// The Base64 decode and encode nodes are distinct types, each declared once. Any
    /// persistent-string node in between is its own instance.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_376 = new uScriptAct_Base64StringDecode();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_388 = new uScriptAct_SetString();
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_399 = new uScriptAct_Base64StringEncode();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_400 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_327 = new uScript_GraphEvents();
    /// <summary>
    /// The memory stream writer and reader are separate node types, each declared once in this
    /// class.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_453 = new uScriptAct_MemoryStreamWriter();
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_465 = new uScriptAct_MemoryStreamReader();
    /// <summary>
    /// The two GetAllChildrenNotRecursive nodes, suffixes 589 and 590, are the last fields
    /// declared. Being last, they are constructed after every other initializer here.
    /// </summary>
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589 = new uScriptAct_GetAllChildrenNotRecursive();
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590 = new uScriptAct_GetAllChildrenNotRecursive();
}

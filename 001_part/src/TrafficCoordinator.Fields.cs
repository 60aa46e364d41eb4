public partial class TrafficCoordinator : uScriptLogic {
    /// <summary>
    /// Public fields such as this one are serialized by Unity, so a value saved on the component in
    /// the inspector replaces the initializer. The true here only applies to a newly added
    /// component or when no saved value exists.
    /// </summary>
    public bool AllowLaneChanges = true;
    /// <summary>
    /// Float setting with a default of 100. Because it is public, the number used at run time is
    /// whatever was saved on the component, which need not be 100.
    /// </summary>
    public float CollisionActivationThreshold = 100f;
    /// <summary>
    /// Boolean switch that starts true. Like the other public settings, it can be changed per
    /// component without editing this class.
    /// </summary>
    public bool CollisionTogglingOnDistance = true;
    /// <summary>
    /// Whole-number setting that defaults to 5. A value saved on the component overrides it.
    /// </summary>
    public int LaneCount = 5;
    /// <summary>
    /// Private string fields with literal initializers hold fixed texts as named values. Unity does
    /// not serialize private fields that carry no attribute, so each of these starts from the
    /// literal shown. Editing a literal changes the value for every reader of that field.
    /// </summary>
    private string local_103_System_String = "OccupiedTrafficTriggers";
    private string local_114_System_String = "TrafficLoaded";
    /// <summary>
    /// Vector3 starting at the origin (0, 0, 0). Vector3 is a struct, so assigning this field to
    /// another variable copies the three components rather than sharing them.
    /// </summary>
    private UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Second origin vector, kept as its own field so the two points can hold different values at
    /// the same time.
    /// </summary>
    private UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_162_System_String = "CollisionIterator";
    /// <summary>
    /// Holds the same text as the next field. The two are independent fields, so changing only one
    /// of them makes them differ.
    /// </summary>
    private string local_164_System_String = "TrafficReverse";
    private string local_169_System_String = "TrafficReverse";
    private string local_23_System_String = "ActivateIterator";
    private string local_465_System_String = "VisualCullIterator";
    /// <summary>
    /// Private flag that starts true. An uninitialized bool field would start false.
    /// </summary>
    private bool local_546_System_Boolean = true;
    /// <summary>
    /// Starts at -1 instead of the int default of 0. Zero is a valid array index and -1 is not, so
    /// this starting value cannot be mistaken for a real index.
    /// </summary>
    private int local_609_System_Int32 = -1;
    private string local_82_System_String = "DeactivateIterator";
    /// <summary>
    /// Zero-length array rather than null. Its Length reads 0, and a foreach over it runs no
    /// iterations instead of throwing a NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Starts as the empty string, not null, so string members called on it do not throw before it
    /// is first assigned.
    /// </summary>
    private string local_BoolKey_System_String = string.Empty;
    private string local_CollidersEnabled_System_String = "CollidersEnabled";
    private string local_CurrentPoolRoot_System_String = "PoolRoot";
    private string local_DeactivatePool_System_String = "Deactivate";
    private string local_Event_System_String = string.Empty;
    private string local_GameOver_System_String = "GameOver";
    private string local_GetPoolRoot_System_String = "GetPoolRoot";
    private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// These names are plain string values, so the compiler does not check their spelling. A
    /// comparison or lookup made with a misspelled text simply fails to match instead of failing to
    /// build.
    /// </summary>
    private string local_InitPool_System_String = "PoolInitialize";
    private string local_LaneChangesAllowed_System_String = "LaneChangesAllowed";
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    private string local_Load_System_String = "LoadTraffic";
    /// <summary>
    /// Declared as object but initialized with the empty string. Until it is reassigned, a direct
    /// cast to any type other than string, such as a byte array, throws InvalidCastException, while
    /// an "as" cast yields null.
    /// </summary>
    private object local_MessageBytes_System_Object = string.Empty;
    private string local_MPActive_System_String = "MultiplayerActive";
    private string local_MPHost_System_String = "IsHost";
    private string local_ObjectActivated_System_String = "ObjectActivated";
    private string local_ObjectDeactivated_System_String = "ObjectDeactivated";
    /// <summary>
    /// Like the int field above that starts at -1, this one starts outside the range of array
    /// indices rather than at 0.
    /// </summary>
    private int local_OffsetInt_System_Int32 = -1;
    private string local_PoolInitComplete_System_String = "PoolInitComplete";
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RecordingCollection_System_String = string.Empty;
    /// <summary>
    /// Same object-typed pattern as the message-bytes field: it holds an empty string until
    /// replaced. Its run-time type must therefore be checked before it is treated as a stream or
    /// any other type.
    /// </summary>
    private object local_RecordStream_System_Object = string.Empty;
    private string local_ReverseMotion_System_String = "ReverseMotion";
    private string local_SetActive_System_String = "SetActive";
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    private string local_SetLaneIndex_System_String = "SetLaneIndex";
    private string local_SetRandomRange_System_String = "SetRandomRange";
    private string local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSegmentIndex_System_String = "SetSegmentIndex";
    private string local_SetSpawnOffset_System_String = "SetSpawnOffset";
    private string local_SetSpawnOnSession_System_String = "SetSpawnOnSessionActive";
    private string local_SetTrackManager_System_String = "SetTrackManager";
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Vector2 starting at (0, 0). As a struct, its x and y are copied out on each read, so
    /// changing the copy does not change this field.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private string local_SpawningEnabled_System_String = "SetSpawningEnabled";
    /// <summary>
    /// With the next field this forms the range 100 to 500, a span of 500 − 100 = 400. Keeping the
    /// max at or above the min keeps that span non-negative.
    /// </summary>
    private float local_SpawnOffsetMax_System_Single = 500f;
    private float local_SpawnOffsetMin_System_Single = 100f;
    private string local_SpawnRecording_System_String = string.Empty;
    /// <summary>
    /// Fixed key text, unlike the empty-initialized field just above it, which starts with no
    /// content.
    /// </summary>
    private string local_SpawnRecordingKey_System_String = "TrafficRecording";
    /// <summary>
    /// Float that starts at 1 rather than the float default of 0.
    /// </summary>
    private float local_SpeedScale_System_Single = 1f;
    private string local_TriggerSpawn_System_String = "TriggerSpawn";
    private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
    /// <summary>
    /// Public array that starts empty. Unless GameObjects are assigned on the component, its Length
    /// is 0 and any loop over it runs zero times.
    /// </summary>
    public UnityEngine.GameObject[] Pools = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public float defaulting to 0.02, one fiftieth. A value saved on the component overrides it.
    /// </summary>
    public float UpdateInterval = 0.02f;
    /// <summary>
    /// Each logic_ field from here on holds one node object, created when the coordinator is
    /// constructed and kept for the coordinator's lifetime. Any values a node stores between uses
    /// therefore persist. The trailing number tells apart nodes of the same type, such as the many
    /// SetBool nodes.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// One of three separate SequentialGate3Way instances, with suffixes 21, 259 and 280. Each is
    /// its own object, so state kept by one gate does not carry into the others.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27 = new uScriptAct_SetRandomFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29 = new uScriptAct_AddTwoFloats();
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34 = new uScriptAct_DivideInt();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44 = new uScriptAct_ModulusInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// One of three distinct SetRandomInt instances, with suffixes 48, 50 and 55. Inputs or outputs
    /// left on one do not appear on another.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48 = new uScriptAct_SetRandomInt();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50 = new uScriptAct_SetRandomInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// The class holds a single RepeatTimedEvent instance, so every path that reaches it works with
    /// the same object and any state it keeps.
    /// </summary>
    private uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57 = new uScriptAct_RepeatTimedEvent();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65 = new uScriptAct_ModulusInt();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68 = new uScriptAct_AccessListGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt();
    private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78 = new uScriptAct_MultiplyTwoInts();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81 = new uScriptAct_CreateGameObject();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85 = new uScriptAct_SetFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
    /// <summary>
    /// First of four ForLoopGameObject instances, with suffixes 96, 133, 396 and 469. Separate
    /// instances let separate loops keep their own position at once.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    /// <summary>
    /// Persistent-data nodes of several value types appear in this list: int here, then bool, and
    /// string for both get and set. Each is a separate object.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104 = new uScriptAct_AddToListGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144 = new uScriptAct_SubtractVector3();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146 = new uScriptAct_MagnitudeVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148 = new uScriptCon_CompareFloat();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161 = new uScriptAct_CreateGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168 = new uScriptAct_GetPersistentDataBool();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_171 = new uScript_GraphEvents();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_172 = new uScriptAct_Log();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString();
    /// <summary>
    /// List-editing nodes for GameObjects (add, modify, remove, access, size and index lookup) are
    /// separate instances. A list they are given is not duplicated by these declarations.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_179 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Base64 decode node, matched by a Base64 encode node with suffix 222.
    /// </summary>
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_199 = new uScriptAct_Base64StringDecode();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203 = new uScriptCon_StringNullOrEmpty();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_211 = new uScriptAct_SetString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString();
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_214 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Base64 encoding turns every 3 input bytes into 4 text characters, so encoded text is about a
    /// third longer than its input. For example, 300 bytes become 400 characters.
    /// </summary>
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_222 = new uScriptAct_Base64StringEncode();
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_223 = new uScriptAct_SetPersistentDataString();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228 = new uScriptAct_SubtractFloat();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229 = new uScriptAct_GetRunTime();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_234 = new uScriptAct_GetRunTime();
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_235 = new uScriptAct_GetIndexInListGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_241 = new uScriptCon_CompareString();
    /// <summary>
    /// Two IsDebugBuild instances, with suffixes 244 and 260, exist side by side as separate
    /// objects.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_244 = new uScriptCon_IsDebugBuild();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_254 = new uScriptAct_Log();
    /// <summary>
    /// Stream writer node, with a separate reader node at suffix 267. They are two objects, so one
    /// holding a stream does not give the other access to it.
    /// </summary>
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_256 = new uScriptAct_MemoryStreamWriter();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_260 = new uScriptCon_IsDebugBuild();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool();
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267 = new uScriptAct_MemoryStreamReader();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269 = new uScriptAct_SetFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273 = new uScriptCon_CompareFloat();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
    /// <summary>
    /// The only DoLoop instance in this list.
    /// </summary>
    private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283 = new uScriptCon_DoLoop();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289 = new uScriptAct_AccessListGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_296 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_304 = new uScriptCon_CompareString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_305 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_308 = new uScriptAct_SetInt();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_313 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_324 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_330 = new uScriptAct_Log();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool();
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336 = new uScriptAct_SetRandomFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_343 = new uScriptCon_CompareString();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346 = new uScriptAct_SubtractFloat();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347 = new uScriptAct_GetRunTime();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381 = new uScriptAct_SendSignalInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390 = new uScriptAct_SendSignal();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool();
    /// <summary>
    /// Single StringSwitchSingleArgument instance. All of its uses share this one object.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408 = new uScriptAct_SetGameObject();
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_411 = new uScriptAct_RemoveFromListGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_421 = new uScriptCon_CompareString();
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_427 = new uScriptAct_GetComponentsVector2();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431 = new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_435 = new uScriptCon_CompareString();
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_437 = new uScriptAct_GetListSizeGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_441 = new uScriptAct_SetInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_444 = new uScriptCon_CompareInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_445 = new uScriptAct_AddTwoInts();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_447 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_455 = new uScriptAct_SendSignalFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_459 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_463 = new uScriptCon_CompareString();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_466 = new uScriptAct_CreateGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_474 = new uScriptAct_SendSignal();
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_478 = new uScriptAct_ForEachListGameObjectAuto();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_485 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_486 = new uScriptAct_SetInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool();
    /// <summary>
    /// Encoder node whose OnExecute builds a TrafficObjectSpawnMessage from the node's eleven
    /// public value fields and stores the comma-separated result in MsgString. It does not reset
    /// those fields afterwards, so values set for one spawn remain until overwritten.
    /// </summary>
    private TrafficObjectSpawnMessageEncode logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_499 = new TrafficObjectSpawnMessageEncode();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_505 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_512 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_516 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517 = new uScriptCon_CompareBool();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_521 = new uScriptCon_CompareIntEquality();
    private uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_526 = new uScriptAct_ProcessCustomMessage();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529 = new uScriptCon_CompareGameObjects();
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_531 = new uScriptAct_GetMessageHandlerTypeIdAtIndex();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_543 = new uScriptAct_ServerSendCustomMessageAll();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_549 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_555 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_557 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_558 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_559 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564 = new uScriptCon_CompareBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_570 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_583 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_587 = new uScriptAct_SetBool();
    /// <summary>
    /// Two CompareBoolEquality instances, with suffixes 588 and 600, exist alongside the many
    /// CompareBool nodes. They are distinct types, not copies of one node.
    /// </summary>
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_588 = new uScriptCon_CompareBoolEquality();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_595 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_600 = new uScriptCon_CompareBoolEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_603 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_606 = new uScriptAct_SetInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_610 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_614 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_620 = new uScriptAct_SetInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_627 = new uScriptAct_SendSignal();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_630 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632 = new uScriptCon_CompareBool();
    /// <summary>
    /// The event_ fields start empty, not null. Fields sharing a trailing number belong to the same
    /// event, for example Signal_217 with EventData_217.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_13 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_88 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_120 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_123 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_180 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_196 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_217 = string.Empty;
    /// <summary>
    /// Pairs with Signal_217 above. Both are strings that start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_217 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_247 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_299 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_338 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_419 = string.Empty;
    /// <summary>
    /// default(Vector2) is (0, 0). This is the data field paired with Signal_419 and the only event
    /// field that is not a string.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_419 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_Signal_432 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_482 = string.Empty;
    /// <summary>
    /// Key field paired to no other event field by number. Like the other event strings, it starts
    /// empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_500 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_552 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_574 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_580 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_591 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_616 = string.Empty;
}

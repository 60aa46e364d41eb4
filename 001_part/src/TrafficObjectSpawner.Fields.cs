/*
 * Holds the whole declared state of the partial TrafficObjectSpawner class, which derives from
 * uScriptLogic. There are public tunables for lanes, pool size, spawn timing, offsets and
 * probability, and private string fields that hold fixed names. Working variables cover lists,
 * positions, a network id and scale values. Each logic_ field holds one private uScript node
 * object, and the event_ fields hold payloads. Every value comes from a field initializer, which
 * C# runs at construction before the empty constructor body. No initializer reads another field,
 * so their order, including across the parts of the partial class, cannot change any starting
 * value.
 */
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Public and unbounded, so any int, including zero or a negative number, can be stored here
    /// after construction without complaint from this declaration. The cast in (int)5 is an
    /// identity conversion and adds nothing.
    /// </summary>
    public int LaneCount = (int)5;
    /// <summary>
    /// Vector3 is a struct, so this field owns its own copy of (30, 0, 0), and code that reads it
    /// gets a copy. Changing that copy leaves the field untouched until it is assigned back. Only x
    /// is nonzero by default, so an offset scaled by a whole number keeps y and z at 0; for
    /// example, 2 times (30, 0, 0) is (60, 0, 0).
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new Vector3((float)30,(float)0,(float)0);
    /// <summary>
    /// Applying 'as System.String' to a string literal is a no-op conversion, so this field and the
    /// similar ones below simply hold their literal. Five of these literals end in Iterator:
    /// AllocateInstanceIterator, InstanceConfigIterator, DeactivateIterator, VisibleCountIterator
    /// and UnspawnIterator. HoverStart does not, although it sits among them.
    /// </summary>
    string local_113_System_String = "AllocateInstanceIterator" as System.String;
    string local_143_System_String = "HoverStart" as System.String;
    string local_144_System_String = "InstanceConfigIterator" as System.String;
    /// <summary>
    /// The value is DeactivateIterator, which begins with the text of
    /// local_Deactivate_System_String. A prefix test for Deactivate therefore matches both
    /// literals, while an exact ordinal comparison tells them apart.
    /// </summary>
    string local_15_System_String = "DeactivateIterator" as System.String;
    /// <summary>
    /// Starts true. A bool field without an initializer would start false, so removing this
    /// initializer flips the starting value.
    /// </summary>
    bool local_616_System_Boolean = (bool)true;
    string local_625_System_String = "VisibleCountIterator" as System.String;
    bool local_639_System_Boolean = (bool)true;
    string local_675_System_String = "UnspawnIterator" as System.String;
    /// <summary>
    /// NetworkInstanceId comes from the UnityEngine.Networking API and is a value type. The
    /// parameterless new gives its default value, and this field holds its own copy, not a
    /// reference shared with any other id.
    /// </summary>
    UnityEngine.Networking.NetworkInstanceId local_700_UnityEngine_Networking_NetworkInstanceId = new UnityEngine.Networking.NetworkInstanceId();
    /// <summary>
    /// Starts at 1. It is an int, so any arithmetic done with it is integer arithmetic: dividing 1
    /// by an int greater than 1 truncates to 0.
    /// </summary>
    int local_750_System_Int32 = (int)1;
    /// <summary>
    /// The value is Activate. An ordinal, case-sensitive Contains test for Activate is false on
    /// Deactivate, because the d there is lowercase. A case-insensitive test would be true, so the
    /// kind of comparison decides whether the two names stay distinct.
    /// </summary>
    string local_Activate_System_String = "Activate" as System.String;
    /// <summary>
    /// This is a zero-length array, distinct per instance and distinct from
    /// local_InstanceList_UnityEngine_GameObjectArray. C# arrays never grow, so adding an element
    /// means assigning a new array to this field. Reading index 0 while the length is still 0
    /// throws IndexOutOfRangeException.
    /// </summary>
    UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    string local_AssetId_System_String = "" as System.String;
    string local_BoolKey_System_String = "" as System.String;
    /// <summary>
    /// The value is ConfigureForSpawn, which does not match the field name. Searching the literals
    /// by the field's words would miss it.
    /// </summary>
    string local_ConfigSpawn_System_String = "ConfigureForSpawn" as System.String;
    string local_Deactivate_System_String = "Deactivate" as System.String;
    /// <summary>
    /// System.String and string are the same type, and a cast of a literal to it is an identity
    /// conversion. The mixed spellings here and in local_Signal_System_String have no effect on the
    /// value.
    /// </summary>
    System.String local_Event_System_String = (System.String)"";
    /// <summary>
    /// Three literals share the SegmentAtIndex stem: FindSegmentAtIndex, FoundSegmentAtIndex and
    /// GetFoundSegmentAtIndex. FoundSegmentAtIndex appears inside GetFoundSegmentAtIndex, so a
    /// Contains or EndsWith test for it matches both. Only an exact comparison separates them.
    /// </summary>
    string local_FindAtIndex_System_String = "FindSegmentAtIndex" as System.String;
    string local_FoundAtIndex_System_String = "FoundSegmentAtIndex" as System.String;
    /// <summary>
    /// GetActive and the SetActive literal in local_SetActive_System_String differ only in their
    /// first letter. A test that ignores that letter, such as EndsWith Active, cannot tell them
    /// apart.
    /// </summary>
    string local_GetActive_System_String = "GetActive" as System.String;
    string local_GetFoundAtIndex_System_String = "GetFoundSegmentAtIndex" as System.String;
    /// <summary>
    /// PoolInitComplete and PoolInitialize share the prefix PoolInit. For example, StartsWith
    /// PoolInit is true for both, so distinguishing them needs the full string.
    /// </summary>
    string local_InitComplete_System_String = "PoolInitComplete" as System.String;
    string local_Initialize_System_String = "PoolInitialize" as System.String;
    /// <summary>
    /// This is a separate zero-length array from local_ActiveList_UnityEngine_GameObjectArray.
    /// Replacing or filling one of them never changes the other unless both fields are made to
    /// point at the same array.
    /// </summary>
    UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    string local_InstanceName_System_String = "" as System.String;
    string local_IntKey_System_String = "" as System.String;
    /// <summary>
    /// Declared as object, so the field can later hold any reference, but it starts out holding a
    /// string instance. Casting this starting value to a non-string type such as byte[] throws
    /// InvalidCastException, and 'as byte[]' yields null.
    /// </summary>
    object local_MessageBytes_System_Object = "" as System.Object;
    /// <summary>
    /// The value is MultiplayerActive, which begins with the literal in
    /// local_MPCollection_System_String. A prefix test for that shorter literal also matches this
    /// one.
    /// </summary>
    string local_MPActive_System_String = "MultiplayerActive" as System.String;
    /// <summary>
    /// The value is Multiplayer, shorter than its field name suggests. It is the common prefix
    /// noted above.
    /// </summary>
    string local_MPCollection_System_String = "Multiplayer" as System.String;
    string local_MPCount_System_String = "PlayerCount" as System.String;
    string local_MPHost_System_String = "IsHost" as System.String;
    /// <summary>
    /// ObjectNotVisible, ObjectNotVisibleToClient and ObjectNotVisibleCount all begin with
    /// ObjectNotVisible. A StartsWith ObjectNotVisible test is true for all three, so only an exact
    /// comparison isolates the shortest one held by local_NotVisible_System_String.
    /// </summary>
    string local_MPNotVisible_System_String = "ObjectNotVisibleToClient" as System.String;
    string local_MPNotVisibleCount_System_String = "ObjectNotVisibleCount" as System.String;
    string local_NotVisible_System_String = "ObjectNotVisible" as System.String;
    /// <summary>
    /// ObjectActivated and ObjectDeactivated differ by the inserted De. As with Activate and
    /// Deactivate, a case-insensitive Contains test for activated matches both, while an ordinal
    /// case-sensitive one does not.
    /// </summary>
    string local_ObjectActivated_System_String = "ObjectActivated" as System.String;
    string local_ObjectDeactivated_System_String = "ObjectDeactivated" as System.String;
    string local_ObjectSpawned_System_String = "ObjectSpawned" as System.String;
    /// <summary>
    /// Starts at -1, which differs from every value in the range 0 to n-1. Any first equality test
    /// against such a value is therefore false. A value of 0 here would instead match an index of 0
    /// on the first test.
    /// </summary>
    int local_OffsetIntPrev_System_Int32 = (int)-1;
    /// <summary>
    /// Equal to Vector3.zero and held as this field's own struct copy.
    /// </summary>
    UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
    /// <summary>
    /// The value is RecallAllVoxels. Like the other string fields, it is private and mutable, so
    /// reassigning it changes the name for this instance only.
    /// </summary>
    string local_RecallAll_System_String = "RecallAllVoxels" as System.String;
    string local_SetActive_System_String = "SetActive" as System.String;
    string local_SetCurrentSpeed_System_String = "SetCurrentSpeed" as System.String;
    string local_SetDistance_System_String = "SetDistance" as System.String;
    string local_SetLaneCount_System_String = "SetLaneCount" as System.String;
    string local_SetLaneIndex_System_String = "SetLaneIndex" as System.String;
    string local_SetLaneOffset_System_String = "SetLaneOffset" as System.String;
    /// <summary>
    /// Many literals from here on start with Set, so the word Set alone distinguishes none of them.
    /// The part after Set is what differs, for example MaxActive, Owner or PoolRoot.
    /// </summary>
    string local_SetMaxActive_System_String = "SetMaxActive" as System.String;
    string local_SetOwner_System_String = "SetOwner" as System.String;
    string local_SetPoolRoot_System_String = "SetPoolRoot" as System.String;
    string local_SetRandomRange_System_String = "SetRandomRange" as System.String;
    /// <summary>
    /// The value is SetSpeedScaleInitial, not the field's shorter name SetScaleInitial. Search by
    /// the literal when tracing it.
    /// </summary>
    string local_SetScaleInitial_System_String = "SetSpeedScaleInitial" as System.String;
    string local_SetSegment_System_String = "SetSegment" as System.String;
    /// <summary>
    /// SetSpawningDisabled and SetSpawningEnabled share the prefix SetSpawning and differ only in
    /// their endings. A prefix check cannot tell them apart.
    /// </summary>
    string local_SetSpawningDisabled_System_String = "SetSpawningDisabled" as System.String;
    string local_SetSpawningEnabled_System_String = "SetSpawningEnabled" as System.String;
    /// <summary>
    /// SetSpawnOffset, SetSpawnOnSessionActive and SetSpawnOrigin all begin with SetSpawnO. A
    /// prefix test must reach the next letters, ff, nS or ri, to separate the three.
    /// </summary>
    string local_SetSpawnOffset_System_String = "SetSpawnOffset" as System.String;
    /// <summary>
    /// The value is SetSpawnOnSessionActive, longer than the field name SetSpawnOnSession.
    /// </summary>
    string local_SetSpawnOnSession_System_String = "SetSpawnOnSessionActive" as System.String;
    string local_SetSpawnOrigin_System_String = "SetSpawnOrigin" as System.String;
    string local_SetTrackManager_System_String = "SetTrackManager" as System.String;
    string local_SetWorldRoot_System_String = "SetWorldRoot" as System.String;
    System.String local_Signal_System_String = (System.String)"";
    /// <summary>
    /// The literal 0.35 is a double, and the cast stores the nearest float, about 0.34999999.
    /// Comparing this field with the double 0.35 promotes the float back to double, and the two
    /// values differ, so an equality test between them is false.
    /// </summary>
    float local_SpawnDelayDuration_System_Single = (float)0.35;
    /// <summary>
    /// Vector2 is a struct and starts equal to (0, 0), independent of the Vector3 fields around it.
    /// </summary>
    UnityEngine.Vector2 local_SpawnOffset_UnityEngine_Vector2 = new Vector2((float)0,(float)0);
    /// <summary>
    /// Starts at the origin, the same value as local_Origin_UnityEngine_Vector3. The two are
    /// separate struct copies, so setting one leaves the other at (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new Vector3((float)0,(float)0,(float)0);
    /// <summary>
    /// Starts at 1. Multiplying by it leaves a number unchanged, for example 12.5 times 1 is 12.5.
    /// </summary>
    float local_SpeedScale_System_Single = (float)1;
    string local_TriggerSpawn_System_String = "TriggerSpawn" as System.String;
    /// <summary>
    /// Public int with default 4. Nothing here rejects 0 or negative values, so any limit on the
    /// pool size is not enforced by this declaration.
    /// </summary>
    public int ObjectPoolSize = (int)4;
    /// <summary>
    /// The three RunTime fields default to 0.5, 1.25 and 1.5. All three are exact in binary
    /// floating point, so their casts introduce no rounding. For example, 4 times 1.25 gives
    /// exactly 5 and 4 times 0.5 gives exactly 2.
    /// </summary>
    public float RunTimeDisabledScalar = (float)0.5;
    public float RunTimeMultiPlayerScaler = (float)1.5;
    public float RunTimeSinglePlayerScaler = (float)1.25;
    /// <summary>
    /// MultilineAttribute is Unity's inspector hint to edit a string in a multi-line text box, and
    /// its argument 1 sets the number of lines shown. It changes only the editor display, never the
    /// string's value at run time.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String SpawnEvent = (System.String)"";
    /// <summary>
    /// The default 5 lies inside the default range from SpawnIntervalMin 3 to SpawnIntervalMax 10.
    /// The three fields are independent, so setting Min to 6 alone would leave Initial below Min,
    /// with nothing here to correct it.
    /// </summary>
    public float SpawnIntervalInitial = (float)5;
    public float SpawnIntervalMax = (float)10;
    public float SpawnIntervalMin = (float)3;
    /// <summary>
    /// The declaration order puts Max before Min, but the defaults still satisfy Min below Max,
    /// with 100 to 500 spanning 400. Nothing here keeps SpawnOffsetMin at or below SpawnOffsetMax
    /// when either is edited.
    /// </summary>
    public float SpawnOffsetMax = (float)500;
    public float SpawnOffsetMin = (float)100;
    /// <summary>
    /// Starts true. Like the other public fields, it can be reassigned by any holder of the
    /// instance after construction.
    /// </summary>
    public bool SpawnOnRandomLane = (bool)true;
    /// <summary>
    /// The default 0.5 is exact in float. Values outside 0 to 1 are accepted by the field, so any
    /// range check has to happen where the value is used.
    /// </summary>
    public float SpawnProbability = (float)0.5;
    public bool SpawnWhileSessionActive = (bool)true;
    /// <summary>
    /// Each logic_ field gets its own node object from its initializer, so every spawner owns a
    /// separate set. Several node types occur more than once, such as uScriptCon_CompareString,
    /// uScriptCon_CompareBool and uScriptCon_CompareGameObjects. Each occurrence is a distinct
    /// object, so any state one of them keeps never carries over to another of the same type.
    /// </summary>
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28 = new uScriptAct_AddToListGameObject( );
    /// <summary>
    /// The uScriptCon_ForLoopGameObject type appears here and again with suffixes 153, 614 and 680.
    /// These are four independent objects, so each keeps its own loop state rather than sharing
    /// one.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_35 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_36 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_43 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44 = new uScriptAct_AddTwoFloats( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_56 = new uScriptAct_SetGameObjectName( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_68 = new uScriptAct_GetGameObjectName( );
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_69 = new uScriptAct_DivideInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_77 = new uScriptAct_SendSignalVector3( );
    /// <summary>
    /// A separate loop node type from the GameObject loops above. It is held once, so every use of
    /// this field refers to the same object.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87 = new uScriptCon_ForLoop( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_88 = new uScriptAct_SendSignalBool( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_91 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100 = new uScriptAct_SetInt( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_104 = new uScriptAct_SetParent( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_114 = new uScriptAct_SendSignalInt( );
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_115 = new uScriptAct_IsActive( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_126 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_132 = new uScriptAct_SendSignalBool( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Two uScriptAct_ModulusInt fields exist, this one and the one with suffix 751. For an integer
    /// n greater than 0, C# % with a non-negative left operand gives 0 to n-1; for example, 7 % 5
    /// is 2. A negative left operand gives a negative result, so -1 % 5 is -1.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_139 = new uScriptAct_ModulusInt( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_141 = new uScriptAct_MultiplyTwoInts( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// uScriptAct_Delay appears here, on the next field and again with suffix 339. These three
    /// separate objects let timing in one delay node run independently of the others.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// uScriptCon_SequentialGate3Way appears with suffixes 165, 273, 398, 408 and 483. Each is its
    /// own object, so whatever sequence position one holds is not seen by the others.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167 = new uScriptAct_AccessListGameObject( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// The only clamp node declared in the class. A clamp of a value to the default interval range
    /// 3 to 10 would, for example, turn 12 into 10 and 1 into 3.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174 = new uScriptAct_ClampFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_186 = new uScriptAct_SetInt( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_188 = new uScriptAct_SetFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201 = new uScriptAct_Passthrough( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204 = new uScriptAct_SetGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_208 = new uScriptAct_AddToListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213 = new uScriptAct_AddToListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215 = new uScriptAct_RemoveFromListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
    /// <summary>
    /// A single uScript_GraphEvents object per spawner, created like the other nodes at
    /// construction.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_235 = new uScript_GraphEvents( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_236 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_243 = new uScriptAct_GetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_258 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261 = new uScriptCon_CompareGameObjects( );
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_263 = new uScriptAct_GetGameObjectPosition( );
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266 = new uScriptAct_SendSignalVector3( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_270 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_271 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272 = new uScriptAct_SetGameObjectParent( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// The seeded random nodes are separate objects, three for ints and four for floats, the last
    /// with suffix 284. Seeds or outputs set on one of them do not affect another.
    /// </summary>
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_274 = new uScriptAct_SetSeededRandomInt( );
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_275 = new uScriptAct_SetSeededRandomInt( );
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276 = new uScriptAct_SetSeededRandomInt( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_277 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_278 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280 = new uScriptAct_SendSignalFloat( );
    uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_284 = new uScriptAct_SetSeededRandomFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_287 = new uScriptAct_SetFloat( );
    /// <summary>
    /// The only animation curve sampler and the only rounding node, on the next field, declared
    /// here. Each is a single object per spawner.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_290 = new uScriptAct_SampleAnimationCurve( );
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_293 = new uScriptAct_RoundFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298 = new uScriptCon_CompareInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_303 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_304 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_308 = new uScriptCon_CompareString( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_316 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325 = new uScriptCon_CompareInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_329 = new uScriptAct_SendSignalVector2( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_332 = new uScriptAct_SetComponentsVector2( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_339 = new uScriptAct_Delay( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_347 = new uScriptAct_ConvertIntToFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_356 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361 = new uScriptCon_CompareGameObjects( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_365 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_368 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_370 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_375 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_394 = new uScriptCon_CompareString( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401 = new uScriptCon_CompareGameObjects( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411 = new uScriptCon_CompareFloat( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_415 = new uScriptAct_SendSignalFloat( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421 = new uScriptAct_SetFloat( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429 = new uScriptAct_SetFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_444 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_446 = new uScriptAct_SetGameObjectPositionSingle( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_447 = new uScriptAct_SetGameObjectPositionSingle( );
    /// <summary>
    /// The only string switch node in the class, held as one object per spawner.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Network nodes start here. Asset id and spawn handler nodes appear alongside the two
    /// uScriptAct_ServerUnspawn fields with suffixes 491 and 686, which are distinct objects of the
    /// same type.
    /// </summary>
    uScriptAct_GetIdentityAssetId logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_472 = new uScriptAct_GetIdentityAssetId( );
    uScriptAct_ClientSpawnHandlerAssetId logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_474 = new uScriptAct_ClientSpawnHandlerAssetId( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479 = new uScriptCon_CompareBool( );
    uScriptAct_ServerSpawn logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_482 = new uScriptAct_ServerSpawn( );
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_ClientSpawnHandlerInstance logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_484 = new uScriptAct_ClientSpawnHandlerInstance( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool( );
    uScriptAct_ServerUnspawn logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_491 = new uScriptAct_ServerUnspawn( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_499 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_506 = new uScriptCon_CompareString( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_507 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_508 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_510 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523 = new uScriptCon_CompareBool( );
    /// <summary>
    /// uScriptAct_GetMessageHandlerTypeIdAtIndex appears here and with suffix 565. These are two
    /// separate objects, as are the two uScriptAct_ProcessCustomMessage fields with suffixes 579
    /// and 633.
    /// </summary>
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_524 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_531 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_533 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_540 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544 = new uScriptCon_CompareBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// A project-defined node type, created the same way as the uScript nodes. Its counterpart
    /// type, TrafficObjectSpawnMessageDecode, is held in a separate field further down.
    /// </summary>
    TrafficObjectSpawnMessageEncode logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554 = new TrafficObjectSpawnMessageEncode( );

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_561 = new uScriptCon_CompareString( );
    uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_565 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_573 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578 = new uScriptCon_CompareBool( );
    uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_579 = new uScriptAct_ProcessCustomMessage( );
    /// <summary>
    /// The only persistent-data getter in the class, held as one object per spawner.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_584 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_595 = new uScriptCon_CompareString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598 = new uScriptCon_CompareInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_608 = new uScriptCon_CompareString( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_611 = new uScriptAct_SetInt( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622 = new uScriptAct_SendSignal( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_624 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// A separate field from the encode node above. Both are created at construction and neither
    /// initializer depends on the other.
    /// </summary>
    TrafficObjectSpawnMessageDecode logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632 = new TrafficObjectSpawnMessageDecode( );
    uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_633 = new uScriptAct_ProcessCustomMessage( );
    /// <summary>
    /// One server send-to-all node and, three fields down, one client send node are declared. Each
    /// is a single instance.
    /// </summary>
    uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_638 = new uScriptAct_ServerSendCustomMessageAll( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_646 = new uScriptCon_CompareIntEquality( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647 = new uScriptCon_CompareBool( );
    uScriptAct_ClientSendCustomMessage logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_649 = new uScriptAct_ClientSendCustomMessage( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_653 = new uScriptAct_SetGameObject( );
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_663 = new uScriptAct_GetIndexInListGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_666 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673 = new uScriptCon_CompareInt( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_676 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684 = new uScriptCon_CompareBool( );
    uScriptAct_ServerUnspawn logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_686 = new uScriptAct_ServerUnspawn( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689 = new uScriptCon_CompareBool( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_691 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_693 = new uScriptAct_SendSignalFloat( );
    /// <summary>
    /// The NetworkInstanceId comparison node is declared next to the id getter. Both are single
    /// objects, alongside the NetworkInstanceId working value held in
    /// local_700_UnityEngine_Networking_NetworkInstanceId.
    /// </summary>
    uScriptAct_GetIdentityInstanceId logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_697 = new uScriptAct_GetIdentityInstanceId( );
    uScriptCon_CompareNetworkInstanceIds logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_699 = new uScriptCon_CompareNetworkInstanceIds( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_701 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_711 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_712 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_714 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_722 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_725 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_731 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_735 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_745 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// The only int addition node. Int addition in C# wraps around on overflow unless it is
    /// checked, so int.MaxValue plus 1 gives int.MinValue in an unchecked context.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_748 = new uScriptAct_AddTwoInts( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_751 = new uScriptAct_ModulusInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_754 = new uScriptAct_SetInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_759 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_763 = new uScriptAct_SetBool( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_765 = new uScriptCon_CompareFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_768 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// Three uScriptAct_LogWarning objects exist, here, on the next field and with suffix 773. Each
    /// is created independently at construction.
    /// </summary>
    uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_769 = new uScriptAct_LogWarning( );
    uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_770 = new uScriptAct_LogWarning( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772 = new uScriptCon_CompareGameObjects( );
    uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_773 = new uScriptAct_LogWarning( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_776 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_780 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The only delta-time node. Several float multiply and add nodes follow it, each a separate
    /// object.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_781 = new uScriptAct_GetDeltaTime( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_785 = new uScriptAct_AddTwoFloats( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_792 = new uScriptAct_AddTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_793 = new uScriptAct_MultiplyTwoFloats( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_799 = new uScriptCon_CompareBool( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_800 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// The event_ fields hold payloads. All are strings except the Vector3 named Position_475, and
    /// none is linked to the local_ string fields with similar words.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_16 = (System.String) "";
    System.String event_UnityEngine_GameObject_EventName_29 = (System.String) "";
    System.String event_UnityEngine_GameObject_EventName_81 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_179 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_220 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_229 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_250 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_312 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_355 = (System.String) "";
    System.String event_UnityEngine_GameObject_EventName_391 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_404 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_425 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_434 = (System.String) "";
    /// <summary>
    /// Starts equal to Vector3.zero and holds its own struct copy.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_Position_475 = new Vector3( (float)0, (float)0, (float)0 );
    System.String event_UnityEngine_GameObject_Key_518 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_592 = (System.String) "";
    System.String event_UnityEngine_GameObject_Key_604 = (System.String) "";
    System.String event_UnityEngine_GameObject_Signal_719 = (System.String) "";

    /// <summary>
    /// The empty body runs after every field initializer in the class. A newly constructed
    /// TrafficObjectSpawner therefore already has all its node objects, arrays and defaults in
    /// place, and this public parameterless constructor adds nothing on top of them.
    /// </summary>
    public TrafficObjectSpawner()
    {
    }
}

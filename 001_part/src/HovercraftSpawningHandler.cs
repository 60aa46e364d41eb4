/*
 * Declares the stored state of a uScriptLogic component and nothing else: GameObject references
 * set from outside, working values, literal texts, one object per numbered action or condition
 * node, and fields that hold event parameters. No method bodies appear, so the only code that runs
 * here is field initialization, which C# performs in textual order when an instance is
 * constructed, before any constructor body. Every field is an instance field, so two instances of
 * the component never share a node object or a working value. The alias makes a bare Object mean
 * UnityEngine.Object, since both imported namespaces define a type of that name.
 */
using System;
using System.Linq;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;
using UnityEngine.Networking;

[FriendlyName("Hovercraft Spawning Handler","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// These three start at their defaults: the two references are null and the flag is false. The
    /// flag is set to false explicitly, which is the same value a bool field gets anyway.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each public GameObject from here down is paired with a private field of the same type ending
    /// in _previous. Under Unity's serialization rules the public field is saved with the scene and
    /// editable in the inspector. The private partner is not serialized, so it starts null on every
    /// construction and cannot carry a value over from a saved scene.
    /// </summary>
    public UnityEngine.GameObject ClientMessageHandler = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ClientMessageHandler_previous;
    public UnityEngine.GameObject ClientSpawnHandler = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ClientSpawnHandler_previous;
    public UnityEngine.GameObject GameplayVoxelManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameplayVoxelManager_previous;
    public UnityEngine.GameObject HovercraftGameplayObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject HovercraftGameplayObject_previous;
    /// <summary>
    /// Like the other public references, this starts null in code; any value it has at run time
    /// comes from what was saved or assigned, not from this initializer.
    /// </summary>
    public UnityEngine.GameObject HovercraftInstancePrefab = default(UnityEngine.GameObject);
    private UnityEngine.GameObject HovercraftInstancePrefab_previous;
    /// <summary>
    /// Of these numbered working values only local_291 starts away from zero, at 9999; local_256,
    /// local_269, local_292, local_298 and local_308 start at 0 or 0f. Code that reads one of them
    /// before writing it sees these starting values.
    /// </summary>
    private System.Single local_256_System_Single = (float)0;
    private System.Int32 local_269_System_Int32 = (int)0;
    /// <summary>
    /// The 9999 is the only nonzero starting value among the integers in this group; local_292,
    /// declared right after it, starts at 0.
    /// </summary>
    private System.Int32 local_291_System_Int32 = (int)9999;
    private System.Int32 local_292_System_Int32 = (int)0;
    private System.Single local_298_System_Single = (float)0;
    private System.Single local_308_System_Single = (float)0;
    /// <summary>
    /// The iterator, update and highest slots below are private GameObject references, each with
    /// its own _previous partner, and all of them start null because default(GameObject) is null.
    /// </summary>
    private UnityEngine.GameObject local_DistanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DistanceIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_DistanceUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DistanceUpdate_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_Highest_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Highest_UnityEngine_GameObject_previous;
    /// <summary>
    /// Both accumulators start at 0f, so the highest and the lowest start out equal until something
    /// writes one of them.
    /// </summary>
    private System.Single local_HighestAccum_System_Single = (float)0;
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous;
    private System.Single local_LowestAccum_System_Single = (float)0;
    /// <summary>
    /// The new-player reference starts null and its count starts at 0.
    /// </summary>
    private UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_previous;
    private System.Int32 local_NewPlayerCount_System_Int32 = (int)0;
    private UnityEngine.GameObject local_NewPlayerIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NewPlayerIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_ObjToSpawn_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToSpawn_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 0, the same as local_NewPlayerCount; the two are separate fields, so changing one
    /// does not change the other.
    /// </summary>
    private System.Int32 local_PlayerCount_System_Int32 = (int)0;
    /// <summary>
    /// These private slots follow the same pattern as the ones above: a null GameObject field plus
    /// a null _previous partner, none of them serialized.
    /// </summary>
    private UnityEngine.GameObject local_PlayerSpriteIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerSpriteIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_PlayerUpdateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayerUpdateIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_ShutdownIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ShutdownIterator_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_SpawnCallback_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SpawnCallback_UnityEngine_GameObject_previous;
    /// <summary>
    /// Each of these public references starts null here; as with the earlier public fields, a value
    /// saved in the scene replaces that null when the object is loaded.
    /// </summary>
    public UnityEngine.GameObject MultiplayerUIOwner = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MultiplayerUIOwner_previous;
    public UnityEngine.GameObject ProjectileManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ProjectileManager_previous;
    public UnityEngine.GameObject TargetingManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TargetingManager_previous;
    public UnityEngine.GameObject TrackManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TrackManager_previous;
    public UnityEngine.GameObject TrafficCoordinator = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TrafficCoordinator_previous;
    /// <summary>
    /// Each of these five texts, together with local_58 further down, matches the suffix of one of
    /// the private GameObject field names above; for example "NewPlayerIterator" matches
    /// local_NewPlayerIterator_UnityEngine_GameObject. They are plain literals, so renaming a field
    /// leaves its text unchanged, and the other way round.
    /// </summary>
    private System.String local_211_System_String = "NewPlayerIterator";
    private System.String local_220_System_String = "PlayerUpdateIterator";
    private System.String local_313_System_String = "ShutdownIterator";
    private System.String local_362_System_String = "TrackPlayer";
    private System.String local_367_System_String = "PlayerSpriteIterator";
    /// <summary>
    /// local_380, local_382 and event_UnityEngine_GameObject_Signal_128 all hold "PlayerAlive".
    /// Each is a separate literal, so editing one leaves the other two as they were.
    /// </summary>
    private System.String local_380_System_String = "PlayerAlive"; //The identifier for when a client has sent a signal that they are alive.
    private System.String local_382_System_String = "PlayerAlive"; //The identifier for when a client has sent a signal that they are alive.
    /// <summary>
    /// Public, so Unity serializes it and shows it in the inspector. The 3.5 initializer only sets
    /// the value a new instance starts with; a value saved in a scene replaces it on load.
    /// </summary>
    public float PlayerIconDelay = (float)3.5;
    /// <summary>
    /// Seven owner fields, each a private GameObject that starts null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null;
    private UnityEngine.GameObject owner_Connection_15 = null;
    private UnityEngine.GameObject owner_Connection_38 = null;
    private UnityEngine.GameObject owner_Connection_61 = null;
    private UnityEngine.GameObject owner_Connection_118 = null;
    private UnityEngine.GameObject owner_Connection_129 = null;
    private UnityEngine.GameObject owner_Connection_194 = null;
    /// <summary>
    /// Holds "DistanceIterator", matching the suffix of
    /// local_DistanceIterator_UnityEngine_GameObject.
    /// </summary>
    private System.String local_58_System_String = "DistanceIterator";
    private System.String local_ConfigSpawn_System_String = "ConfigureForSpawn";
    /// <summary>
    /// The distance accumulator starts at 0f like the other float accumulators.
    /// </summary>
    private System.Single local_DistAccum_System_Single = (float)0;
    /// <summary>
    /// Starts at -1, the only negative starting value among the float fields here; every other
    /// float starts at 0, 1 or 3.5.
    /// </summary>
    private System.Single local_MinDist_System_Single = (float)-1;
    private System.String local_DistanceAccumulation_System_String = "DistanceAccumulation";
    private System.String local_GetAccumulation_System_String = "GetDistanceAccumulation";
    private System.String local_GetLeader_System_String = "GetLeadPlayer";
    private System.String local_InstanceInvalid_System_String = "InstanceInvalid";
    /// <summary>
    /// An empty array rather than null, so reading its Length gives 0 without first checking for
    /// null.
    /// </summary>
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]  {};
    private System.String local_InstanceValid_System_String = "InstanceValid";
    /// <summary>
    /// Holds "LaunchHovercraft", the same text as event_UnityEngine_GameObject_Signal_14 further
    /// down. The two are separate literals, so editing one does not change the other.
    /// </summary>
    private System.String local_Launch_System_String = "LaunchHovercraft";
    private System.String local_LeadPlayer_System_String = "LeadPlayer";
    /// <summary>
    /// new System.Int32() yields 0, so the message type starts at 0.
    /// </summary>
    private System.Int32 local_MessageType_System_Int32 = new System.Int32();
    /// <summary>
    /// NetworkMessage is a class, so this default is null until a message object is stored here.
    /// </summary>
    private UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
    private System.String local_NewPlayerUpdate_System_String = "NewPlayerToUpdate";
    /// <summary>
    /// Another empty array rather than null, so its Length reads as 0 before anything is stored.
    /// </summary>
    private UnityEngine.GameObject[] local_NewPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]  {};
    private System.String local_LocalPlayer_System_String = "LocalPlayerNode";
    private UnityEngine.GameObject local_LocalPlayerNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_LocalPlayerNode_UnityEngine_GameObject_previous;
    private System.String local_LocalHovercraftForceScale_System_String = "ConstantForceScale";
    /// <summary>
    /// The texts from here down are each declared next to a typed value field, but they are
    /// independent fields: setting a text does not change the value beside it, and the other way
    /// round.
    /// </summary>
    private System.String local_MPCollection_System_String = "Multiplayer";
    private System.String local_MPCount_System_String = "PlayerCount";
    /// <summary>
    /// new System.Int32(), new System.Boolean() and new System.Single() produce 0, false and 0f.
    /// Every value field in this block therefore starts exactly as a field with no initializer
    /// would.
    /// </summary>
    private System.Int32 local_StartSessionId_System_Int32 = new System.Int32();
    private System.String local_MPHost_System_String = "IsHost";
    private System.Boolean local_IsHost_System_Boolean = new System.Boolean();
    private System.String local_MPLowestDist_System_String = "LowestDistance";
    private System.String local_MPValidPlayers_System_String = "ValidPlayers";
    private System.Int32 local_ValidPlayerCount_System_Int32 = new System.Int32();
    private System.String local_MPPing_System_String = "AveragePing";
    private System.Int32 local_AveragePing_System_Int32 = new System.Int32();
    private System.String local_MPLatency_System_String = "Latency";
    private System.Single local_Latency_System_Single = new System.Single();
    /// <summary>
    /// These four integers and the float between them all start at zero.
    /// </summary>
    private System.Int32 local_PingCount_System_Int32 = new System.Int32();
    private System.Single local_SignalFloat_System_Single = new System.Single();
    private System.Int32 local_InstanceCount_System_Int32 = new System.Int32();
    private System.Int32 local_Reliable_System_Int32 = new System.Int32();
    private System.String local_AssetId_System_String = string.Empty;
    private System.String local_PlayerSpawned_System_String = "PlayerSpawned";
    private System.String local_RemoveAllPlayers_System_String = "RemoveAllPlayers";
    private System.String local_RemovePlayer_System_String = "RemovePlayer";
    private System.String local_SendUpdate_System_String = "SendUpdateToTarget";
    private System.String local_SetOwner_System_String = "SetOwner";
    private System.String local_SetPlayer_System_String = "SetLocalPlayer";
    private System.String local_SetProjectileManager_System_String = "SetProjectileManager";
    private System.String local_SetTargetingManager_System_String = "SetTargetingManager";
    private System.String local_SetTrackManager_System_String = "SetTrackManager";
    private System.String local_SetTrafficCoordinator_System_String = "SetTrafficCoordinator";
    private System.String local_SetVoxelManager_System_String = "SetVoxelManager";
    private System.String local_Shutdown_System_String = "Shutdown";
    private System.String local_Signal_System_String = string.Empty;
    private System.String local_SpawnPlayer_System_String = "SpawnPlayer";
    /// <summary>
    /// Written out as three zero components; this is the same vector as Vector3.zero.
    /// </summary>
    private UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private System.String local_UpdateSpeedScale_System_String = "UpdateSpeedScale";
    /// <summary>
    /// Empty like the other GameObject arrays, so its Length reads 0 rather than throwing on null.
    /// </summary>
    private UnityEngine.GameObject[] local_ValidPlayers_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]  {};
    /// <summary>
    /// From here down, each logic_ field holds its own node object, created with new when the
    /// component is constructed. Where a type repeats, as with the several
    /// uScriptAct_SetGameObject, uScriptAct_SendSignalGameObject and uScriptCon_CompareGameObjects
    /// fields, the numeric suffix keeps them apart. Each field holds a separate object, so state
    /// inside one node is never shared with another node of the same type.
    /// </summary>
    private uScriptAct_ClientSpawnHandlerAssetId logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_0 = new uScriptAct_ClientSpawnHandlerAssetId( );
    private uScriptAct_ClientSpawnHandlerInstance logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11 = new uScriptAct_ClientSpawnHandlerInstance( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30 = new uScriptAct_InstantiateGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_46 = new uScriptAct_Destroy( );
    /// <summary>
    /// Starts false through new bool(); it sits beside the destroy node that carries the same
    /// suffix.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_46 = new bool();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49 = new uScriptAct_ModifyListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55 = new uScriptAct_CreateGameObject( );
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_56 = new uScriptAct_SetParent( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_GetIdentityAssetId logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_63 = new uScriptAct_GetIdentityAssetId( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_68 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay( );
    /// <summary>
    /// Starts false; a second flag with the same role in its name,
    /// logic_uScriptAct_Delay_DrivenDelay_363, also starts false and is a separate field.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_72 = new bool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_77 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_81 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86 = new uScriptAct_ServerSendCustomMessageAll( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// This is one of five uScriptCon_ForLoopGameObject fields, suffixed 121, 217, 228, 312 and
    /// 370. Each one is a separate object.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121 = new uScriptCon_ForLoopGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148 = new uScriptAct_SetFloat( );
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151 = new uScriptAct_SetPersistentDataFloat( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
    /// <summary>
    /// A working float that starts at 1f and is declared among the node fields rather than with the
    /// other numbered locals; its position changes only when it is initialized, not what it holds.
    /// </summary>
    private System.Single local_164_System_Single = (float)1;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163 = new uScriptAct_SetPersistentDataFloat( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199 = new uScriptCon_CompareInt( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212 = new uScriptAct_CreateGameObject( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219 = new uScriptAct_CreateGameObject( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224 = new uScriptCon_CompareIntEquality( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228 = new uScriptCon_ForLoopGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_GetClientReturnTripTime logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263 = new uScriptAct_GetClientReturnTripTime( );
    private uScriptAct_GetServerReturnTripTime logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264 = new uScriptAct_GetServerReturnTripTime( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270 = new uScriptAct_AddTwoInts( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272 = new uScriptAct_AddTwoInts( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_277 = new uScriptAct_SetInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281 = new uScriptAct_DivideInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_289 = new uScriptAct_SetInt( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296 = new uScriptCon_CompareFloat( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// This is the only string-switch node declared in the class.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Starts at 1; local_83 further down also starts at 1, and the two are separate fields.
    /// </summary>
    private System.Int32 local_273_System_Int32 = (int)1;
    /// <summary>
    /// This is the only toggle node declared in the class.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_323 = new uScriptAct_Toggle( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_329 = new uScriptCon_CompareString( );
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330 = new uScriptAct_AddToListGameObject( );
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331 = new uScriptAct_RemoveFromListGameObject( );
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332 = new uScriptAct_GetIndexInListGameObject( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351 = new uScriptAct_Passthrough( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_363 = new uScriptAct_Delay( );
    /// <summary>
    /// Starts false via new bool(), like the other two flags that sit beside node fields.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_363 = new bool();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366 = new uScriptAct_CreateGameObject( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370 = new uScriptCon_ForLoopGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391 = new uScriptAct_GetIndexInListGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_395 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// The event_ fields below start at their type defaults, except the three signal texts.
    /// Position_5 starts as the zero vector, each GameObject starts null, each int starts at 0 and
    /// the float starts at 0f.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_Position_5 = default(UnityEngine.Vector3);
    /// <summary>
    /// The three event signal texts are "LaunchHovercraft", "CreateInterpField" and "PlayerAlive".
    /// Of these, only "CreateInterpField" does not also appear in one of the private string fields
    /// above.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_14 = (string)"LaunchHovercraft";
    private string event_UnityEngine_GameObject_Signal_37 = (string)"CreateInterpField";
    private UnityEngine.GameObject event_UnityEngine_GameObject_SpawnObject_5;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_14;
    /// <summary>
    /// The message type starts at 0 and the message starts null, since NetworkMessage is a class.
    /// </summary>
    private int event_UnityEngine_GameObject_Type_93;
    private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_93;
    /// <summary>
    /// First of five Iteration and CurrentObject pairs, suffixed 123, 216, 230, 319 and 365. In
    /// each pair the int starts at 0 and the GameObject starts null.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_123;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_123;
    /// <summary>
    /// Starts at 0f; it sits beside the "PlayerAlive" signal text that has the same suffix.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_128;
    private string event_UnityEngine_GameObject_Signal_128 = (string)"PlayerAlive";
    private int event_UnityEngine_GameObject_Iteration_216;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_216;
    private int event_UnityEngine_GameObject_Iteration_230;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_230;
    private int event_UnityEngine_GameObject_Iteration_319;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_319;
    /// <summary>
    /// Starts at 1 and is declared between event fields; like local_273 it is a plain private int.
    /// </summary>
    private System.Int32 local_83_System_Int32 = (int)1;
    private int event_UnityEngine_GameObject_Iteration_365;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_365;
}

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.Types;
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// A host name string, not a numeric address, so whatever consumes it has to resolve the name.
    /// </summary>
    private string local_110_System_String = "localhost";
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string local_176_System_String = string.Empty;
    /// <summary>
    /// Starts as a zero-length array, not null, so reading Length or looping over it before
    /// anything is assigned gives zero passes instead of an exception.
    /// </summary>
    private UnityEngine.GameObject[] local_193_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_197_System_String = "RemovePlayerIterator";
    /// <summary>
    /// Starts at -1 instead of 0 or 1, which sets it apart from the counters that start at 1.
    /// </summary>
    private int local_243_System_Int32 = -1;
    /// <summary>
    /// Starts at -1, the same as the field above.
    /// </summary>
    private int local_248_System_Int32 = -1;
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_259_System_Int32 = (int)1;
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_265_System_Int32 = (int)1;
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_294_System_Int32 = (int)1;
    /// <summary>
    /// Message or signal name, compared as exact text. Both ends must spell it identically.
    /// </summary>
    private string local_34_System_String = "AddPlayer";
    /// <summary>
    /// Holds the same text as the RemovePlayer field further down. They are separate fields, so
    /// editing one leaves the other unchanged.
    /// </summary>
    private string local_36_System_String = "RemovePlayer";
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string local_368_System_String = string.Empty;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_40_System_String = "Connect";
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_418_System_Int32 = (int)1;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_42_System_String = "Disconnect";
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_431_System_Int32 = (int)1;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_91_System_String = "Error";
    /// <summary>
    /// Starts at 3, while ServerMode starts at 2. If the two are compared against a shared mode
    /// value, they must stay different.
    /// </summary>
    private int local_ClientMode_System_Int32 = (int)3;
    /// <summary>
    /// A second collection name, kept apart from the "Multiplayer" collection above.
    /// </summary>
    private string local_DefaultCollection_System_String = "Default";
    /// <summary>
    /// Starts at 1.
    /// </summary>
    private int local_DiscoveryMode_System_Int32 = (int)1;
    /// <summary>
    /// Shares the same starting value as ServerPort, 7777. Changing one does not change the other,
    /// so both must be edited if the ports are meant to stay equal.
    /// </summary>
    private int local_DiscoveryPort_System_Int32 = (int)7777;
    /// <summary>
    /// Starts as an empty string, not null, so string comparisons against it do not throw before it
    /// is filled.
    /// </summary>
    private string local_IPAddress_System_String = string.Empty;
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    /// <summary>
    /// Composite format string with two placeholders, {0} and {1}. Any String.Format call on it
    /// needs at least two arguments, or it throws a FormatException. If a placeholder is removed,
    /// its index must also be dropped from whatever fills it.
    /// </summary>
    private string local_LogMsg_System_String = "MP Session Coordinator - Client found and is connecting to server at: {0}:{1}";
    /// <summary>
    /// Typed as object but starts holding a string. Code that reads it must expect a reference that
    /// may be an empty string rather than null.
    /// </summary>
    private object local_MessageData_System_Object = string.Empty;
    /// <summary>
    /// Persistent-data key name. Stored entries are matched by this exact, case-sensitive text, so
    /// renaming the key orphans existing values.
    /// </summary>
    private string local_MostRecentSeed_System_String = "MostRecentSeed";
    /// <summary>
    /// Persistent-data key name, matched by exact text.
    /// </summary>
    private string local_MPActive_System_String = "MultiplayerActive";
    /// <summary>
    /// Collection name for persistent data. The keys below only mean something inside the
    /// collection this name selects, so renaming it leaves values stored under the old name out of
    /// reach.
    /// </summary>
    private string local_MPCollection_System_String = "Multiplayer";
    /// <summary>
    /// Persistent-data key name, matched by exact text.
    /// </summary>
    private string local_MPCount_System_String = "PlayerCount";
    /// <summary>
    /// Persistent-data key name, matched by exact text.
    /// </summary>
    private string local_MPDiscoveryPort_System_String = "BroadcastPort";
    /// <summary>
    /// Persistent-data key name, matched by exact text.
    /// </summary>
    private string local_MPHost_System_String = "IsHost";
    /// <summary>
    /// Persistent-data key name, matched by exact text.
    /// </summary>
    private string local_MPListenPort_System_String = "ListenPort";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_PlayerSpawned_System_String = "PlayerSpawned";
    /// <summary>
    /// Starts at 1. It is a plain int, so nothing here ties it to a channel that actually exists.
    /// </summary>
    private int local_ReliableChannel_System_Int32 = (int)1;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_RemoveAllPlayers_System_String = "RemoveAllPlayers";
    /// <summary>
    /// Holds the same text as the RemovePlayer field near the top. Keep them in step if both must
    /// name the same message.
    /// </summary>
    private string local_RemovePlayer_System_String = "RemovePlayer";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_ResetSceneNoRecall_System_String = "ResetSceneNoRecall";
    /// <summary>
    /// Starts at -1, while every other int set to 1 starts at 1. A check against -1 can therefore
    /// tell this value apart from one that has been assigned, as long as no assigned value is ever
    /// -1.
    /// </summary>
    private int local_Seed_System_Int32 = (int)-1;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_SeedRandom_System_String = "SeedRandom";
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string local_ServerIP_System_String = string.Empty;
    /// <summary>
    /// Starts at 2, which differs from ClientMode's 3.
    /// </summary>
    private int local_ServerMode_System_Int32 = (int)2;
    /// <summary>
    /// The starting value matches DiscoveryPort. The two are separate fields.
    /// </summary>
    private int local_ServerPort_System_Int32 = (int)7777;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_SetRandSeed_System_String = "SetRandSeed";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_SetStartPos_System_String = "SetStartPosition";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_Shutdown_System_String = "Shutdown";
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_SpawnPlayer_System_String = "SpawnPlayer";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_StartClientLH_System_String = "StartClientLH";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_StartDiscovery_System_String = "StartDiscovery";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_StartServerLH_System_String = "StartServerLH";
    /// <summary>
    /// Name compared as exact text.
    /// </summary>
    private string local_ValidPlayers_System_String = "ValidPlayers";
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_3 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConfigure logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9 = new uScriptAct_ClientConfigure( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConnectToServer logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10 = new uScriptAct_ClientConnectToServer( );
    //pointer to script instanced logic node
    private uScriptAct_ServerConfigure logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15 = new uScriptAct_ServerConfigure( );
    //pointer to script instanced logic node
    private uScriptAct_ServerListen logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16 = new uScriptAct_ServerListen( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConnectToLocalServer logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_18 = new uScriptAct_ClientConnectToLocalServer( );
    //pointer to script instanced logic node
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
    //pointer to script instanced logic node
    private uScriptAct_ClientAddPlayer logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22 = new uScriptAct_ClientAddPlayer( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33 = new uScriptAct_ResolveMessageTypeNameToId( );
    //pointer to script instanced logic node
    private uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37 = new uScriptAct_ResolveMessageTypeNameToId( );
    //pointer to script instanced logic node
    private uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41 = new uScriptAct_ResolveMessageTypeNameToId( );
    //pointer to script instanced logic node
    private uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44 = new uScriptAct_ResolveMessageTypeNameToId( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_ServerAddPlayerForConnection logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51 = new uScriptAct_ServerAddPlayerForConnection( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_ClientDisconnectFromServer logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81 = new uScriptAct_ClientDisconnectFromServer( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_ServerShutdown logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_85 = new uScriptAct_ServerShutdown( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_ProcessErrorMessage logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90 = new uScriptAct_ProcessErrorMessage( );
    //pointer to script instanced logic node
    private uScriptAct_ResolveMessageTypeNameToId logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92 = new uScriptAct_ResolveMessageTypeNameToId( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_99 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay( );
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_108 = new uScriptAct_SetString( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_113 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_ServerRemovePlayerForConnection logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114 = new uScriptAct_ServerRemovePlayerForConnection( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129 = new uScriptAct_ServerSendCustomMessage( );
    //pointer to script instanced logic node
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_ProcessCustomMessage logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140 = new uScriptAct_ProcessCustomMessage( );
    //pointer to script instanced logic node
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142 = new uScriptAct_MemoryStreamReader( );
    //pointer to script instanced logic node
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146 = new uScriptAct_MemoryStreamWriter( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_175 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_194 = new uScriptAct_SetParent( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195 = new uScriptAct_SetGameObjectPosition( );
    //pointer to script instanced logic node
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199 = new uScriptAct_CreateGameObject( );
    //pointer to script instanced logic node
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203 = new uScriptCon_ForLoopGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206 = new uScriptAct_SendSignalGameObject( );
    //pointer to script instanced logic node
    private uScriptAct_GetMessageConnectionInfo logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210 = new uScriptAct_GetMessageConnectionInfo( );
    //pointer to script instanced logic node
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
    //pointer to script instanced logic node
    private uScriptAct_ServerRemovePlayerForConnection logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213 = new uScriptAct_ServerRemovePlayerForConnection( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_238 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_240 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_244 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253 = new uScriptAct_SetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_GetMessageHandlerTypeIdAtIndex logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264 = new uScriptAct_GetMessageHandlerTypeIdAtIndex( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_275 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_297 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_298 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_GetMessageConnectionInfo logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303 = new uScriptAct_GetMessageConnectionInfo( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_306 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_307 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_ClientShutdown logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308 = new uScriptAct_ClientShutdown( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309 = new uScriptAct_SendSignalInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
    //pointer to script instanced logic node
    private uScriptAct_ServerListen logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315 = new uScriptAct_ServerListen( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_320 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_321 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConnectToLocalServer logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324 = new uScriptAct_ClientConnectToLocalServer( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_330 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_ServerConfigure logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331 = new uScriptAct_ServerConfigure( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347 = new uScriptAct_LocalDiscoveryStop( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStart logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348 = new uScriptAct_LocalDiscoveryStart( );
    //pointer to script instanced logic node
    private uScriptAct_ServerShutdown logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353 = new uScriptAct_ServerShutdown( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConnectToServer logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355 = new uScriptAct_ClientConnectToServer( );
    //pointer to script instanced logic node
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_360 = new uScriptAct_SetInt( );
    //pointer to script instanced logic node
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString( );
    //pointer to script instanced logic node
    private uScriptAct_ClientConfigure logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363 = new uScriptAct_ClientConfigure( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364 = new uScriptAct_LocalDiscoveryStop( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_366 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370 = new uScriptAct_StringFormat( );
    //pointer to script instanced logic node
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_373 = new uScriptAct_Log( );
    //pointer to script instanced logic node
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374 = new uScriptCon_IsDebugBuild( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStart logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375 = new uScriptAct_LocalDiscoveryStart( );
    //pointer to script instanced logic node
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379 = new uScriptAct_SetGameObjectActive( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381 = new uScriptAct_LocalDiscoveryStop( );
    //pointer to script instanced logic node
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_383 = new uScriptAct_SetBool( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385 = new uScriptAct_LocalDiscoveryStop( );
    //pointer to script instanced logic node
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387 = new uScriptAct_QualitySettingsGetLevel( );
    //pointer to script instanced logic node
    private uScriptAct_GetFrameCount logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390 = new uScriptAct_GetFrameCount( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_393 = new uScriptAct_Delay( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_LocalDiscoveryStop logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407 = new uScriptAct_LocalDiscoveryStop( );
    //pointer to script instanced logic node
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408 = new uScriptAct_GetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412 = new uScriptAct_SendSignal( );
    //pointer to script instanced logic node
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416 = new uScriptAct_SubtractInt( );
    //pointer to script instanced logic node
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420 = new uScriptCon_SequentialGate3Way( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423 = new uScriptAct_SetPersistentDataBool( );
    //pointer to script instanced logic node
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426 = new uScriptAct_SetPersistentDataInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429 = new uScriptCon_CompareInt( );
    //pointer to script instanced logic node
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434 = new uScriptCon_CompareIntEquality( );
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_435 = new uScriptAct_Delay( );
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Event payload fields start as empty strings rather than null, so they can be compared before
    /// any event has arrived.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_54 = string.Empty;
    private string event_UnityEngine_GameObject_Key_233 = string.Empty;
    private string event_UnityEngine_GameObject_IPAddress_335 = string.Empty;
    /// <summary>
    /// The constructor body is empty. All field initializers above run before it, so every field
    /// already holds its starting value when the body begins.
    /// </summary>
    public MultiplayerSessionCoordinator()
    {
    }
}

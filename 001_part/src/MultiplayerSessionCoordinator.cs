/*
 * Holds the state of a serializable graph class derived from uScriptLogic: scene object
 * references, working values, owner references, delay flags and event payload slots. Every field
 * starts at null, false, zero or its type's default, except LocalPlayerId, which starts at -1.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Multiplayer Session Coordinator", "")]
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Starts null; owner-style GameObject fields in this class also begin null.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false for each new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject reference has a non-public partner of the same name plus _previous,
    /// so a second value of that reference is kept beside the one Unity serializes.
    /// </summary>
    public GameObject BeautyRollCameraRig;
    GameObject BeautyRollCameraRig_previous;
    public GameObject ClientMessageHandler;
    GameObject ClientMessageHandler_previous;
    public GameObject CoreUIRoot;
    GameObject CoreUIRoot_previous;
    /// <summary>
    /// The local_ fields are plain working values whose names end in their type; all begin at zero,
    /// false or default.
    /// </summary>
    int local_132_System_Int32 = (int)0;
    int local_242_System_Int32 = (int)0;
    bool local_305_System_Boolean = (bool)false;
    int local_AddPlayerId_System_Int32 = (int)0;
    bool local_AppQuit_System_Boolean = (bool)false;
    int local_ConnectId_System_Int32 = (int)0;
    int local_DisconnectId_System_Int32 = (int)0;
    bool local_DiscoveryActive_System_Boolean = (bool)false;
    int local_ErrorId_System_Int32 = (int)0;
    int local_FrameCount_System_Int32 = (int)0;
    int local_KeyValue_System_Int32 = (int)0;
    int local_MaxConnections_System_Int32 = (int)0;
    /// <summary>
    /// NetworkMessage is a reference type, so this default is null until something assigns it.
    /// </summary>
    UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
    int local_MessageType_System_Int32 = (int)0;
    int local_Mode_System_Int32 = (int)0;
    GameObject local_NewPlayer_UnityEngine_GameObject = default(GameObject);
    GameObject local_NewPlayer_UnityEngine_GameObject_previous = default(GameObject);
    int local_Param_System_Int32 = (int)0;
    int local_PlayerCount_System_Int32 = (int)0;
    GameObject local_PlayerToRemove_UnityEngine_GameObject = default(GameObject);
    GameObject local_PlayerToRemove_UnityEngine_GameObject_previous = default(GameObject);
    int local_QualityLevel_System_Int32 = (int)0;
    int local_RemovePlayerId_System_Int32 = (int)0;
    GameObject local_RemovePlayerIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_RemovePlayerIterator_UnityEngine_GameObject_previous = default(GameObject);
    bool local_SessionActive_System_Boolean = (bool)false;
    int local_SetRandomId_System_Int32 = (int)0;
    GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    int local_StartIndex_System_Int32 = (int)0;
    int local_StartSessionId_System_Int32 = (int)0;
    int local_Token_System_Int32 = (int)0;
    int local_ValidPlayerCount_System_Int32 = (int)0;
    /// <summary>
    /// Public and set to -1 rather than 0, so it starts distinct from the zero-initialized integers
    /// around it and can be overridden in serialized data.
    /// </summary>
    public int LocalPlayerId = (int)-1;
    public GameObject PlayerSpawnManager;
    GameObject PlayerSpawnManager_previous;
    public GameObject SceneResetListener;
    GameObject SceneResetListener_previous;
    public GameObject ServerMessageHandler;
    GameObject ServerMessageHandler_previous;
    /// <summary>
    /// Fifteen owner_Connection_ references follow, each numbered and each starting null.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_13 = null;
    GameObject owner_Connection_56 = null;
    GameObject owner_Connection_69 = null;
    GameObject owner_Connection_120 = null;
    GameObject owner_Connection_196 = null;
    GameObject owner_Connection_235 = null;
    GameObject owner_Connection_336 = null;
    GameObject owner_Connection_346 = null;
    GameObject owner_Connection_350 = null;
    GameObject owner_Connection_365 = null;
    GameObject owner_Connection_377 = null;
    GameObject owner_Connection_380 = null;
    GameObject owner_Connection_384 = null;
    GameObject owner_Connection_406 = null;
    /// <summary>
    /// All four delay flags start false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_100 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_101 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_393 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_435 = false;
    /// <summary>
    /// Type and Message fields come in pairs that share a numeric suffix, here 24 and 26, so each
    /// pair holds one integer and one NetworkMessage.
    /// </summary>
    int event_UnityEngine_GameObject_Type_24 = (int)0;
    NetworkMessage event_UnityEngine_GameObject_Message_24 = default(NetworkMessage);
    int event_UnityEngine_GameObject_Type_26 = (int)0;
    NetworkMessage event_UnityEngine_GameObject_Message_26 = default(NetworkMessage);
    /// <summary>
    /// Holds a GameObject payload and starts at default, which is null for this reference type.
    /// </summary>
    GameObject event_UnityEngine_GameObject_EventData_54 = default(GameObject);
    /// <summary>
    /// new int() yields 0, the same starting value as the (int)0 initializers above.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_204 = new int();
    GameObject event_UnityEngine_GameObject_CurrentObject_204 = default(GameObject);
    /// <summary>
    /// PreviousValue and CurrentValue share suffix 233, so both values stay side by side; both
    /// start at 0.
    /// </summary>
    int event_UnityEngine_GameObject_PreviousValue_233 = new int();
    int event_UnityEngine_GameObject_CurrentValue_233 = new int();
    /// <summary>
    /// Token and Port share suffix 335 and both start at 0.
    /// </summary>
    int event_UnityEngine_GameObject_Token_335 = new int();
    int event_UnityEngine_GameObject_Port_335 = new int();
}

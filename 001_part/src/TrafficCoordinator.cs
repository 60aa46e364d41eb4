/*
 * Declares the state of a serializable partial class that derives from uScriptLogic and carries
 * the label "Traffic Coordinator" under "Graphs". Only fields are declared here. Public fields
 * hold references and settings assigned from outside: the hovercraft, the track manager, the two
 * message-handler objects, a speed curve and a reverse flag. Private fields prefixed local_ hold
 * working values such as pool counts, indices, distances, times and flags. The owner_Connection_
 * and event_ fields hold GameObject references and values named for event senders, data,
 * iterations and network messages.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Traffic Coordinator","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class TrafficCoordinator : uScriptLogic {
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance, and its value is never serialized because the field is
   /// private.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public and therefore serialized by Unity. Renaming it loses any value already assigned in
   /// saved scenes or prefabs.
   /// </summary>
   public UnityEngine.GameObject Hovercraft;
   /// <summary>
   /// Each GameObject field here is paired with a field of the same type ending in _previous. The
   /// _previous fields have no initializer, so they start as null.
   /// </summary>
   private UnityEngine.GameObject Hovercraft_previous;
   private float local_149_System_Single = (float)0;
   /// <summary>
   /// This is the only local_ integer initialized to 1; every other int and float in this class
   /// starts at 0.
   /// </summary>
   private int local_46_System_Int32 = (int)1;
   private int local_49_System_Int32 = (int)0;
   private int local_532_System_Int32 = (int)0;
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous;
   private bool local_BoolValue_System_Boolean = (bool)false;
   private bool local_CollisionActive_System_Boolean = (bool)false;
   private bool local_CollisionActiveOnSpawn_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject_previous;
   private int local_CurrentActive_System_Int32 = (int)0;
   private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;
   private float local_Distance_System_Single = (float)0;
   private bool local_EnableSpawning_System_Boolean = (bool)false;
   private bool local_EndOfStream_System_Boolean = (bool)false;
   private bool local_EventBool_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
   private int local_Index_System_Int32 = (int)0;
   private bool local_Initialized_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous;
   private bool local_IsMPActive_System_Boolean = (bool)false;
   private bool local_IsMPHost_System_Boolean = (bool)false;
   private int local_LaneOffsetVal_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
   /// <summary>
   /// NetworkMessage is a class in UnityEngine.Networking, so default(...) leaves this field as a
   /// null reference until it is assigned.
   /// </summary>
   private UnityEngine.Networking.NetworkMessage local_MessageData_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
   private int local_MessageId_System_Int32 = (int)0;
   private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject_previous;
   private int local_PoolCount_System_Int32 = (int)0;
   private int local_PoolIndex_System_Int32 = (int)0;
   private int local_PoolInitCount_System_Int32 = (int)0;
   private bool local_ProcessNext_System_Boolean = (bool)false;
   private float local_RandomRange_System_Single = (float)0;
   private bool local_ReaderDone_System_Boolean = (bool)false;
   private bool local_ReadType_System_Boolean = (bool)false;
   private int local_Reliable_System_Int32 = (int)0;
   private bool local_ReplayRecording_System_Boolean = (bool)false;
   private bool local_ReplaySession_System_Boolean = (bool)false;
   private float local_RunTime_System_Single = (float)0;
   private int local_SegmentIndex_System_Int32 = (int)0;
   private bool local_SignalBool_System_Boolean = (bool)false;
   private float local_SignalFloat_System_Single = (float)0;
   private int local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
   private int local_SignVal_System_Int32 = (int)0;
   private float local_SpawnDist_System_Single = (float)0;
   private int local_SpawnLane_System_Int32 = (int)0;
   private int local_SpawnMessageId_System_Int32 = (int)0;
   private float local_StartTime_System_Single = (float)0;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous;
   private float local_Time_System_Single = (float)0;
   private bool local_ToggleSpawning_System_Boolean = (bool)false;
   private int local_UpdateIndex_System_Int32 = (int)0;
   private bool local_UpdateSpawning_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_VisualCullIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_VisualCullIterator_UnityEngine_GameObject_previous;
   /// <summary>
   /// The client and server handler references are public and serialized in the same way as
   /// Hovercraft and TrackManager. Each has a private _previous field alongside it.
   /// </summary>
   public UnityEngine.GameObject MPClientMessageHandler;
   private UnityEngine.GameObject MPClientMessageHandler_previous;
   public UnityEngine.GameObject MPServerMessageHandler;
   private UnityEngine.GameObject MPServerMessageHandler_previous;
   /// <summary>
   /// Serialized as public, so a value set on a saved object overrides this false initializer when
   /// that object is loaded.
   /// </summary>
   public bool ReverseMovement = (bool)false;
   /// <summary>
   /// Has no initializer in this class. Any curve it holds comes from Unity serialization or a
   /// later assignment.
   /// </summary>
   public UnityEngine.AnimationCurve SpeedScaleOverTime;
   public UnityEngine.GameObject TrackManager;
   private UnityEngine.GameObject TrackManager_previous;
   /// <summary>
   /// Twenty-two owner_Connection_ fields follow, each a private GameObject initialized to null.
   /// They differ only by their numeric suffix, so any code that uses them must match that exact
   /// suffix.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_4 = null;
   private GameObject owner_Connection_11 = null;
   private GameObject owner_Connection_14 = null;
   private GameObject owner_Connection_89 = null;
   private GameObject owner_Connection_112 = null;
   private GameObject owner_Connection_181 = null;
   private GameObject owner_Connection_198 = null;
   private GameObject owner_Connection_200 = null;
   private GameObject owner_Connection_246 = null;
   private GameObject owner_Connection_250 = null;
   private GameObject owner_Connection_301 = null;
   private GameObject owner_Connection_340 = null;
   private GameObject owner_Connection_423 = null;
   private GameObject owner_Connection_433 = null;
   private GameObject owner_Connection_452 = null;
   private GameObject owner_Connection_503 = null;
   private GameObject owner_Connection_553 = null;
   private GameObject owner_Connection_576 = null;
   private GameObject owner_Connection_584 = null;
   private GameObject owner_Connection_593 = null;
   private GameObject owner_Connection_618 = null;
   /// <summary>
   /// Has no access modifier, which makes it private by C# default. Like the other private fields,
   /// it is not serialized.
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_478 = false;
   /// <summary>
   /// This field has no initializer, so it starts at the type default of 0. The other event_ fields
   /// without initializers also start at their type defaults (false, 0 or null), which gives them
   /// the same starting values as the fields that state them explicitly.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_5;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = null;
   private bool event_UnityEngine_GameObject_EventData_13;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_88 = null;
   private int event_UnityEngine_GameObject_Iteration_94;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_94 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_120 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_120 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_123 = null;
   private int event_UnityEngine_GameObject_Iteration_134;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_134 = null;
   private bool event_UnityEngine_GameObject_EventData_180 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_196 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_247 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_299 = null;
   private bool event_UnityEngine_GameObject_EventData_299;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_338 = null;
   private bool event_UnityEngine_GameObject_EventData_338;
   private int event_UnityEngine_GameObject_Iteration_394;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_394 = null;
   private int event_UnityEngine_GameObject_Iteration_471;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_471 = null;
   private int event_UnityEngine_GameObject_EventData_482 = (int)0;
   /// <summary>
   /// PreviousValue and CurrentValue both start false. Their values are therefore equal until one
   /// of them is assigned.
   /// </summary>
   private bool event_UnityEngine_GameObject_PreviousValue_500 = (bool)false;
   private bool event_UnityEngine_GameObject_CurrentValue_500 = (bool)false;
   private int event_UnityEngine_GameObject_Type_522 = (int)0;
   /// <summary>
   /// Like local_MessageData above, this field starts as a null NetworkMessage reference. Its
   /// companion event_..._Type_522 starts at 0.
   /// </summary>
   private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_522 = default(UnityEngine.Networking.NetworkMessage);
   private float event_UnityEngine_GameObject_EventData_552 = (float)0;
   private int event_UnityEngine_GameObject_EventData_574 = (int)0;
   private bool event_UnityEngine_GameObject_EventData_580 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_591 = null;
   private bool event_UnityEngine_GameObject_EventData_591;
   /// <summary>
   /// The last event_ field is an int that starts at 0. None of the event_ fields are public, so
   /// none of them is stored with the serialized object.
   /// </summary>
   private int event_UnityEngine_GameObject_EventData_616 = (int)0;
}

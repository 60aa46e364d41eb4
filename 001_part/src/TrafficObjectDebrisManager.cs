/*
 * Runs a vehicle's breakable debris as a chain of uScript nodes. Setup starts on the parent's
 * start event, or on a SetOwner signal while Initialized is false. It creates four loop-host
 * objects, records each DebrisList piece's local pose into two index-aligned arrays, then hides
 * DebrisRoot. Signals from TrafficObject and from the parent then choose between launch and reset.
 * Launch shows DebrisRoot, hides TrafficObjectVisuals and gives each piece the vehicle's forward
 * vector times the last CurrentSpeed; reset restores the recorded poses. Each DebrisNotVisible
 * lowers a live count; at zero the pieces get Dismiss, then local_Owner gets ObjectNotVisible.
 * Relays hand data to each other only through fields, so their order matters.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Traffic Object Debris Manager", "")]
public class TrafficObjectDebrisManager : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into the owner_Connection fields when those
    /// are null or while not registered. RegisterForUnityHooks never reads it and relies on
    /// SetParent having filled the connections already. If neither happens before the hooks run,
    /// the parent's signal and start handlers are never attached and setup never begins from the
    /// start event.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// every block of the form "previous differs from current, or not registered" runs its
    /// unsubscribe-then-subscribe step even when the object has not changed. So the first read of
    /// any hooked field after enabling re-wires its handlers. The owner blocks also test this flag
    /// to decide whether to attach parent handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The debris container. Its hierarchy-active state is the switch between launched and idle.
    /// Relay_In_104 launches only while DebrisRoot is inactive in the hierarchy, and Relay_In_102
    /// resets only while it is active. Capture ends by deactivating it, launch activates it, and
    /// reset deactivates it again. So whatever is set on it from outside also decides which of
    /// those paths can run.
    /// </summary>
    public GameObject DebrisRoot;
    /// <summary>
    /// Each _previous field holds the value last seen by the hook code. For objects that host event
    /// components, a mismatch with the live field makes the code move the subscriptions from the
    /// old object to the new one before the value is used. For plain data objects the mismatch only
    /// updates this copy.
    /// </summary>
    private GameObject DebrisRoot_previous;
    /// <summary>
    /// Pieces visited in this array order by all four loops: capture, reset, launch and dismiss.
    /// Capture appends the pose of piece i at list index i, and reset reads index i for the i-th
    /// piece. Reordering the array after capture therefore pairs pieces with other pieces' recorded
    /// poses. An empty array gives loops with no iterations and a launch count of 0. The loops read
    /// its Length with no null check.
    /// </summary>
    public GameObject[] DebrisList = new GameObject[0];
    /// <summary>
    /// Host object created at runtime by Relay_In_108. Its uScript_ForLoopGameObject component
    /// delivers the launch loop's Iterate and Finally events to Instance_Iterate_111 and
    /// Instance_Finally_111.
    /// </summary>
    private GameObject local_ActivateIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ActivateIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Set from the bool of a SetActive signal received on TrafficObject. A HealthDepleted signal
    /// launches debris only while this is true. A SetDebrisActive signal from the parent does not
    /// look at it.
    /// </summary>
    private bool local_Active_System_Boolean = false;
    /// <summary>
    /// Pieces still expected to report DebrisNotVisible. Launch copies local_DebrisCount into it,
    /// each DebrisNotVisible lowers it by one, and reset sets it to 0. Reaching 0 starts dismissal.
    /// Example: with 3 pieces the count goes 3, 2, 1, 0, and the third signal reaches Relay_In_171.
    /// A fourth signal stops at Relay_In_97.
    /// </summary>
    private int local_ActiveCount_System_Int32 = (int)0;
    /// <summary>
    /// The piece the running loop is handling. All four loops write this one field from their event
    /// arguments before calling the node that acts on it, and each node relay reads it back right
    /// away.
    /// </summary>
    private GameObject local_Debris_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Debris_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// ModifiedCount reported by the node on the last append to local_InitialPositions during
    /// capture. Relay_In_78 copies it into local_ActiveCount on each launch. Rotation appends do
    /// not touch it.
    /// </summary>
    private int local_DebrisCount_System_Int32 = (int)0;
    /// <summary>
    /// Host object created by Relay_In_156. Its loop component drives the dismiss loop through
    /// Instance_Iterate_162 and Instance_Finally_162.
    /// </summary>
    private GameObject local_DismissIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_DismissIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Serves two roles. It is the float sent to each piece with the Dismiss signal, and it is the
    /// delay in seconds before ObjectNotVisible goes to the owner. Relay_In_171 compares it with 0:
    /// a value of 0 or less skips both the Dismiss loop and the delay and sends ObjectNotVisible at
    /// once.
    /// </summary>
    public float DismissDuration = (float)0.5;
    /// <summary>
    /// Iteration number written by the reset loop. It is the index into both recorded pose arrays,
    /// so position and rotation for one piece are always read at the same index.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Guards setup. Relay_In_175 runs the creation and capture chain only while this is false, and
    /// Relay_True_173 sets it after the capture loop's Finally hides DebrisRoot. If the chain stops
    /// early because some node's Out is not set, it stays false and the next start or SetOwner
    /// tries again.
    /// </summary>
    private bool local_Initialized_System_Boolean = false;
    /// <summary>
    /// Host object created by Relay_In_39. Its loop component sends the capture loop's events to
    /// Instance_Iterate_52 and Instance_Finally_52.
    /// </summary>
    private GameObject local_InitializeIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_InitializeIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Receiver of the final ObjectNotVisible signal. Relay_In_23 sets it from the GameObject
    /// payload of a SetOwner signal. Until one arrives it holds null, and Relay_SendSignal_21
    /// passes that null on as the target.
    /// </summary>
    private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Owner_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Host object created by Relay_In_44. Its loop component sends the reset loop's events to
    /// Instance_Iterate_65 and Instance_Finally_65.
    /// </summary>
    private GameObject local_ResetIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Payloads of the most recent signal of each kind. Every OnReceiveSignal relay overwrites the
    /// name and its own payload before running its comparisons, and the branches read them right
    /// after. A later signal therefore replaces what an earlier one left.
    /// </summary>
    private bool local_SignalBool_System_Boolean = false;
    private float local_SignalFloat_System_Single = (float)0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Last CurrentSpeed value received on TrafficObject. It stays 0 until such a signal arrives,
    /// and a launch before that gives every piece a zero velocity.
    /// </summary>
    private float local_Speed_System_Single = (float)0;
    /// <summary>
    /// The vehicle. It receives this graph's bool, GameObject and float signals; its world forward
    /// vector sets the launch direction; and it is the data sent with ObjectNotVisible. The hook
    /// code adds the three receiver components to it when they are missing, and moves the handlers
    /// if the field is changed.
    /// </summary>
    public GameObject TrafficObject;
    private GameObject TrafficObject_previous;
    /// <summary>
    /// Turned off by Relay_SetInActive_95 as part of launch, before the forward vector is read.
    /// </summary>
    public GameObject TrafficObjectVisuals;
    private GameObject TrafficObjectVisuals_previous;
    /// <summary>
    /// Names given to the four loop-host objects that the setup chain creates, in the order Init,
    /// Activate, Dismiss, Reset.
    /// </summary>
    private string local_106_System_String = "DebrisActivateIterator";
    private string local_157_System_String = "DebrisDismissIterator";
    private string local_35_System_String = "DebrisInitIterator";
    private string local_42_System_String = "DebrisResetIterator";
    /// <summary>
    /// Signal names that the receive paths compare against local_Signal_System_String. Each
    /// comparison node leads to one branch, and a name that matches none of them is ignored.
    /// </summary>
    private string local_CurrentSpeed_System_String = "CurrentSpeed";
    /// <summary>
    /// World forward vector of TrafficObject. Relay_In_128 writes it, and Relay_In_127 scales it by
    /// local_Speed to get the launch velocity.
    /// </summary>
    private Vector3 local_130_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private string local_Dead_System_String = "HealthDepleted";
    private string local_DebrisNotVisible_System_String = "DebrisNotVisible";
    private string local_Dismiss_System_String = "Dismiss";
    private string local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
    /// <summary>
    /// Float sent with the ExplosionWithIntensity custom event on each launch that passes through
    /// Relay_In_104.
    /// </summary>
    public float ExplosiveEventIntensity = (float)5;
    /// <summary>
    /// Local positions recorded during capture, index-aligned with DebrisList. It starts empty and
    /// grows by one per capture iteration. Only the reset loop reads it. It has no path that clears
    /// it, so a second capture would append after the first set of entries.
    /// </summary>
    private Vector3[] local_InitialPositions_UnityEngine_Vector3Array = new Vector3[0];
    /// <summary>
    /// Recorded local rotations, stored as Vector4 values produced by Relay_In_147. The reset path
    /// turns them back into a Quaternion in Relay_In_146 before applying them.
    /// </summary>
    private Vector4[] local_InitialRotations_UnityEngine_Vector4Array = new Vector4[0];
    private string local_ObjectNotVisible_System_String = "ObjectNotVisible";
    /// <summary>
    /// Scratch position shared by three paths. Capture fills it from the piece (Relay_In_139),
    /// reset fills it from the list (Relay_AtIndex_70), and launch overwrites it with the vehicle's
    /// world position (Relay_In_128). Each path writes it just before use, so no value carries over
    /// between paths.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0);
    private Vector4 local_RotationVec4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0);
    private string local_SetDebrisActive_System_String = "SetDebrisActive";
    private string local_SetObjectActive_System_String = "SetActive";
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Name of the most recent signal from any of the four receive paths. The comparison nodes read
    /// it right after the receiving relay sets it.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Launch velocity, computed once per launch as forward times speed and then applied unchanged
    /// to each piece. Example: forward (0,0,1) and speed 12 give (0,0,12) for every piece.
    /// </summary>
    private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Node instances are fields rather than locals, so any state a node keeps lasts between calls.
    /// One such state is the Delay node polled from Update. SetParent hands each of them the parent
    /// object.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_37 = new uScriptAct_SetParent();
    /// <summary>
    /// Parent object whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_101. That
    /// path carries DebrisNotVisible.
    /// </summary>
    private GameObject owner_Connection_7;
    /// <summary>
    /// Parent object whose bool receiver feeds Instance_OnReceiveSignal_33. That path carries
    /// SetDebrisActive.
    /// </summary>
    private GameObject owner_Connection_34;
    /// <summary>
    /// Parent object whose uScript_Global component raises uScriptStart, the event that begins
    /// setup through Relay_In_175.
    /// </summary>
    private GameObject owner_Connection_41;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 = new uScriptAct_CreateGameObject();
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44 = new uScriptAct_CreateGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58 = new uScriptAct_ModifyListVector3( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67 = new uScriptAct_SetGameObjectPositionRotation( );
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70 = new uScriptAct_AccessListVector3( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 = new uScriptAct_SubtractInt( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_86 = new uScriptAct_SetInt( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102 = new uScriptAct_GetGameObjectActive( );
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104 = new uScriptAct_GetGameObjectActive( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 = new uScriptAct_CreateGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117 = new uScriptAct_SetRigidbodyVelocity( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127 = new uScriptAct_MultiplyVector3WithFloat( );
    /// <summary>
    /// Event arguments copied here by the Instance_ handlers and then read by the Relay_ method
    /// with the same number suffix. Keeping them separate from the local_ fields lets each relay
    /// decide which graph variables the event overwrites.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private string event_UnityEngine_GameObject_Signal_16 = "";
    private string event_UnityEngine_GameObject_Signal_33 = "";
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
    uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136 = new uScriptAct_SendCustomEventFloat( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139 = new uScriptAct_GetPositionAndRotation( );
    private string event_UnityEngine_GameObject_Signal_101 = "";
    uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141 = new uScriptAct_ModifyListVector4( );
    uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146 = new uScriptAct_ConvertVector4ToQuaternion( );
    uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147 = new uScriptAct_ConvertQuaternionToVector4( );
    uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148 = new uScriptAct_AccessListVector4( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156 = new uScriptAct_CreateGameObject();
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159 = new uScriptCon_ForLoopGameObject();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165 = new uScriptAct_SendSignalFloat( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay( );
    /// <summary>
    /// True while the Delay node needs per-frame driving. Update calls Relay_DrivenDelay_169 only
    /// while it is set, and that method replaces it with the node's own answer each frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_169 = false;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171 = new uScriptCon_CompareFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    private bool event_UnityEngine_GameObject_EventData_0 = (bool)false;
    private GameObject event_UnityEngine_GameObject_EventData_16 = default(GameObject);
    private bool event_UnityEngine_GameObject_EventData_33 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    /// <summary>
    /// Parent object used by Relay_In_37 as the new parent of the four loop-host objects. No event
    /// handlers are attached to it.
    /// </summary>
    private GameObject owner_Connection_45;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
    private int event_UnityEngine_GameObject_Iteration_52 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_52 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_65 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_65 = default(GameObject);
    private int event_UnityEngine_GameObject_Iteration_111 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_111 = default(GameObject);
    private float event_UnityEngine_GameObject_EventData_121 = (float)0;
    private string event_UnityEngine_GameObject_Signal_121 = "";
    private int event_UnityEngine_GameObject_Iteration_162 = (int)0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_162 = default(GameObject);
    
    public TrafficObjectDebrisManager()
    {
    }
    /// <summary>
    /// Brings each event subscription in line with the current field values. For every loop host
    /// and for TrafficObject it unsubscribes from the previously seen object, records the new one,
    /// and subscribes on it, adding the needed uScript component when missing. Owner connections
    /// are filled from parentGameObject when null or while unregistered, and their handlers are
    /// added without removing any first. Called from Start.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Objects without event components only need their remembered value updated.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        // The handlers are removed from the old host before they are added to the new one. When
        // both are the same object because the flag forced the block, this removal keeps a handler
        // from being attached twice.
        if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    // Removing with a new delegate works because C# delegates compare equal when
                    // they share the same method and target instance.
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    // Adds the loop component when absent, so a host created moments earlier by
                    // the setup chain can deliver events the first time it is seen.
                    iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        if ( TrafficObjectVisuals_previous != TrafficObjectVisuals  || !m_RegisteredForEvents )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
        }
        // All three signal receivers on the vehicle move together. After TrafficObject is
        // replaced, the old object no longer feeds the SetActive, SetOwner or CurrentSpeed paths.
        if ( TrafficObject_previous != TrafficObject  || !m_RegisteredForEvents )
        {
            if (null != TrafficObject_previous)
            {
                uScript_ReceiveSignalBool iterateBool = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != iterateBool)
                {
                    iterateBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != iterateGameObject)
                {
                    iterateGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
                uScript_ReceiveSignalFloat iterateFloat = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != iterateFloat)
                {
                    iterateFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
                }
            }
            TrafficObject_previous = TrafficObject;
            if (null != TrafficObject)
            {
            uScript_ReceiveSignalBool iterateBool = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if(null == iterateBool)
            {
                iterateBool = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != iterateBool)
            {
                iterateBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == iterateGameObject)
            {
                iterateGameObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != iterateGameObject)
            {
                iterateGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat iterateFloat = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == iterateFloat)
            {
                iterateFloat = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != iterateFloat)
            {
                iterateFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
            }
        }
        if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_DismissIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if (null != local_DismissIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
        }
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        // The owner blocks test for null rather than against a previous value. Once a connection
        // is set, its handlers are added again only while m_RegisteredForEvents is false.
        if ( null == owner_Connection_7 || !m_RegisteredForEvents )
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                uScript_ReceiveSignal iterate = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
                if (null == iterate)
                {
                    iterate = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
                }
                if (null  != iterate )
                {
                    // Added without a prior removal. The guard above is what limits how often this
                    // runs.
                    iterate.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
                }
            }
        }
        if ( null == owner_Connection_34 || !m_RegisteredForEvents )
        {
            owner_Connection_34 = parentGameObject;
            if (null != owner_Connection_34)
            {
                uScript_ReceiveSignalBool iterate = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
                if (null == iterate)
                {
                    iterate = owner_Connection_34.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null  != iterate )
                {
                    iterate.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
                }
            }
        }
        if ( null == owner_Connection_41 || !m_RegisteredForEvents )
        {
            owner_Connection_41 = parentGameObject;
            if (null != owner_Connection_41)
            {
                uScript_Global iterate = owner_Connection_41.GetComponent<uScript_Global>();
                if (null == iterate)
                {
                    iterate = owner_Connection_41.AddComponent<uScript_Global>();
                }
                if (null  != iterate )
                {
                    iterate.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                    iterate.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
                }
            }
        }
        // Only the reference is needed, because Relay_In_37 uses it as a parent and no events come
        // from it.
        if ( null == owner_Connection_45 || !m_RegisteredForEvents )
        {
            owner_Connection_45 = parentGameObject;
        }
    }
    /// <summary>
    /// Same per-object synchronisation as SyncUnityHooks, called from OnEnable. It differs only for
    /// the owner connections: it never reads parentGameObject, and it subscribes only when a
    /// connection is already non-null and the flag is false. After OnDisable has removed
    /// everything, this re-adds each parent handler once.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        if ( TrafficObjectVisuals_previous != TrafficObjectVisuals  || !m_RegisteredForEvents )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
        }
        if ( TrafficObject_previous != TrafficObject  || !m_RegisteredForEvents )
        {
            if (null != TrafficObject_previous)
            {
                uScript_ReceiveSignalBool iterateBool = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != iterateBool)
                {
                    iterateBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != iterateGameObject)
                {
                    iterateGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
                uScript_ReceiveSignalFloat iterateFloat = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != iterateFloat)
                {
                    iterateFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
                }
            }
            TrafficObject_previous = TrafficObject;
            if (null != TrafficObject)
            {
            uScript_ReceiveSignalBool iterateBool = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if(null == iterateBool)
            {
                iterateBool = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != iterateBool)
            {
                iterateBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == iterateGameObject)
            {
                iterateGameObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != iterateGameObject)
            {
                iterateGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat iterateFloat = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == iterateFloat)
            {
                iterateFloat = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != iterateFloat)
            {
                iterateFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
            }
        }
        if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_DismissIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if (null != local_DismissIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
        }
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        // The !m_RegisteredForEvents test makes this run only on the first enable after a disable,
        // matching the single removal done in UnregisterEventListeners.
        if ( !m_RegisteredForEvents && null != owner_Connection_7 )
        {
            uScript_ReceiveSignal iterate = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if (null == iterate)
            {
                iterate = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
            }
            if (null  != iterate )
            {
                iterate.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_34 )
        {
            uScript_ReceiveSignalBool iterate = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
            if (null == iterate)
            {
                iterate = owner_Connection_34.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null  != iterate )
            {
                iterate.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
            }
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_41 )
        {
            uScript_Global iterate = owner_Connection_41.GetComponent<uScript_Global>();
            if (null == iterate)
            {
                iterate = owner_Connection_41.AddComponent<uScript_Global>();
            }
            if (null  != iterate )
            {
                iterate.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                iterate.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the calls from the two hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes each handler the hook methods attached, looking up the components through the
    /// current field values rather than the _previous copies. The components stay on their objects,
    /// and only the subscriptions are dropped. Called from OnDisable before the registration flag
    /// is cleared.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != local_InitializeIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null  != iterate )
            {
                iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
        }
        if (null != local_ResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null  != iterate )
            {
                iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
        }
        if (null != local_ActivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null  != iterate )
            {
                iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
        }
        if (null != TrafficObject)
        {
            uScript_ReceiveSignalBool iterateBool = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if(null != iterateBool)
            {
                iterateBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != iterateGameObject)
            {
                iterateGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat iterateFloat = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != iterateFloat)
            {
                iterateFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
        }
        if (null != local_DismissIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null  != iterate )
            {
                iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
            }
        }
        if (null != owner_Connection_7)
        {
            uScript_ReceiveSignal iterate = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if (null  != iterate )
            {
                iterate.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
        if (null != owner_Connection_34)
        {
            uScript_ReceiveSignalBool iterate = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
            if (null  != iterate )
            {
                iterate.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
            }
        }
        if (null != owner_Connection_41)
        {
            uScript_Global iterate = owner_Connection_41.GetComponent<uScript_Global>();
            if (null  != iterate )
            {
                iterate.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
                iterate.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
            }
        }
    }
    /// <summary>
    /// Stores g as the parent, passes it to every node, and points all four owner connections at
    /// it. Calling it before OnEnable lets RegisterForUnityHooks attach the parent's signal and
    /// start handlers. Otherwise only SyncUnityHooks, which reads parentGameObject, can attach
    /// them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_37.SetParent(g);
        owner_Connection_7 = parentGameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.SetParent(g);
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_86.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.SetParent(g);
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.SetParent(g);
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.SetParent(g);
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.SetParent(g);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_169.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
        owner_Connection_34 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_45 = parentGameObject;
    }
    /// <summary>
    /// Hooks the Finally event of each of the four loop nodes. The relays these lead to have empty
    /// bodies, so the work done when a loop ends comes from the host components' Finally events
    /// (suffixes 52, 65, 111 and 162) instead.
    /// </summary>
    public  void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_61);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_159);
    }
    /// <summary>
    /// Syncs every subscription, then sets the flag so that later reads of unchanged hooked fields
    /// skip the re-wiring.
    /// </summary>
    public  void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers handlers, including the parent ones only when SetParent already filled the
    /// connections, then marks registration done.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Passes OnDisable to the Delay node first, then removes the handlers, then clears the flag.
    /// Clearing it makes the next OnEnable add the parent handlers again and makes the next read of
    /// each hooked field re-wire it.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_169.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Drives the dismiss delay. While the flag is set, each call asks the Delay node whether the
    /// wait is over.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_169 ){ Relay_DrivenDelay_169(); }
    }
    /// <summary>
    /// Removes the four loop-node Finally handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_61);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_159);
    }
    /// <summary>
    /// Each Instance_ handler copies its event arguments into event_ fields and calls the relay
    /// with the same suffix. That relay then copies them into the shared local_ variables.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }
    void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_16 = e.Signal;
        event_UnityEngine_GameObject_EventData_16 = e.EventData;
        Relay_OnReceiveSignal_16();
    }
    void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_33 = e.Signal;
        event_UnityEngine_GameObject_EventData_33 = e.EventData;
        Relay_OnReceiveSignal_33();
    }
    /// <summary>
    /// The parent's uScriptStart begins setup through the same Initialized check that SetOwner
    /// uses.
    /// </summary>
    void Instance_uScriptStart_36(object o, System.EventArgs e)
    {
        Relay_uScriptStart_36();
    }
    void Instance_uScriptLateStart_36(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_36();
    }
    /// <summary>
    /// Capture loop events from the InitializeIterator host. Finally also delivers a CurrentObject,
    /// which Relay_Finally_52 stores in local_Debris.
    /// </summary>
    void Instance_Iterate_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
        Relay_Iterate_52();
    }
    void Instance_Finally_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
        Relay_Finally_52();
    }
    void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
        Relay_Iterate_65();
    }
    void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
        Relay_Finally_65();
    }
    void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_101 = e.Signal;
        Relay_OnReceiveSignal_101();
    }
    void Instance_Iterate_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
        Relay_Iterate_111();
    }
    void Instance_Finally_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
        Relay_Finally_111();
    }
    void Instance_OnReceiveSignal_121(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_121 = e.Signal;
        event_UnityEngine_GameObject_EventData_121 = e.EventData;
        Relay_OnReceiveSignal_121();
    }
    void Instance_Iterate_162(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_162 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_162 = e.CurrentObject;
        Relay_Iterate_162();
    }
    void Instance_Finally_162(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_162 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_162 = e.CurrentObject;
        Relay_Finally_162();
    }
    /// <summary>
    /// Finally events raised by the loop nodes themselves; the relays they call do nothing.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_49(object o, System.EventArgs e)
    {
        Relay_Finally_49();
    }
    void uScriptCon_ForLoopGameObject_Finally_61(object o, System.EventArgs e)
    {
        Relay_Finally_61();
    }
    void uScriptCon_ForLoopGameObject_Finally_113(object o, System.EventArgs e)
    {
        Relay_Finally_113();
    }
    void uScriptCon_ForLoopGameObject_Finally_159(object o, System.EventArgs e)
    {
        Relay_Finally_159();
    }
    /// <summary>
    /// Entry point for bool signals from TrafficObject. Both comparisons run for every signal,
    /// SetActive first and HealthDepleted second, and since the two names differ at most one can
    /// match. Example: HealthDepleted carrying any bool ignores that bool and launches through
    /// Relay_In_104 only if local_Active is true.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
        Relay_In_3();
        Relay_In_11();
    }
    /// <summary>
    /// On a SetActive match, the signal's bool picks Relay_True_179 or Relay_False_179, which write
    /// local_Active.
    /// </summary>
    void Relay_In_3()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB = local_SetObjectActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_3_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same ){ Relay_In_89(); }
    }
    /// <summary>
    /// Runs for every plain signal from the parent. Only DebrisNotVisible goes on to the count
    /// check in Relay_In_97.
    /// </summary>
    void Relay_In_9()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB = local_DebrisNotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_9_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same ){ Relay_In_97(); }
    }
    /// <summary>
    /// A HealthDepleted match leads to Relay_In_177, which looks only at local_Active and never at
    /// the signal's bool.
    /// </summary>
    void Relay_In_11()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringB = local_Dead_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_11_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same ){ Relay_In_177(); }
    }
    /// <summary>
    /// Entry point for GameObject signals from TrafficObject. The object is kept in
    /// local_SignalObj, where Relay_In_23 reads it if the name is SetOwner.
    /// </summary>
    void Relay_OnReceiveSignal_16()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_16;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_16;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_17();
    }
    /// <summary>
    /// Only SetOwner continues. It sets local_Owner and then tries setup.
    /// </summary>
    void Relay_In_17()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringB = local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_17_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same ){ Relay_In_23(); }
    }
    /// <summary>
    /// Final step of dismissal. It sends ObjectNotVisible to local_Owner with TrafficObject as the
    /// data. It is reached from Relay_In_171 when DismissDuration is 0 or less, or from the Delay
    /// node once the wait is over. local_Owner must already be set by a SetOwner signal to have a
    /// target.
    /// </summary>
    void Relay_SendSignal_21()
    {
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_Target = default(GameObject);
        string logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_ReceiveSignalNode = string.Empty;
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_EventData = default(GameObject);
        if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_Target = local_Owner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_ReceiveSignalNode = local_ObjectNotVisible_System_String;
        // Reading a hooked field first re-checks its subscriptions. The same block guards every
        // read of TrafficObject or of a loop host in this class.
        if ( TrafficObject_previous != TrafficObject  || !m_RegisteredForEvents )
        {
            if (null != TrafficObject_previous)
            {
                uScript_ReceiveSignalBool iterateBool = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != iterateBool)
                {
                    iterateBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != iterateGameObject)
                {
                    iterateGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
                uScript_ReceiveSignalFloat iterateFloat = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != iterateFloat)
                {
                    iterateFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
                }
            }
            TrafficObject_previous = TrafficObject;
            if (null != TrafficObject)
            {
            uScript_ReceiveSignalBool iterateBool = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if(null == iterateBool)
            {
                iterateBool = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != iterateBool)
            {
                iterateBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == iterateGameObject)
            {
                iterateGameObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != iterateGameObject)
            {
                iterateGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat iterateFloat = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == iterateFloat)
            {
                iterateFloat = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != iterateFloat)
            {
                iterateFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
            }
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_EventData = TrafficObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_ReceiveSignalNode, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21_EventData);
    }
    /// <summary>
    /// Copies the SetOwner payload into local_Owner and then tries setup. The first SetOwner
    /// therefore also creates the hosts and captures poses if Initialized is still false. A
    /// SetOwner whose payload is null sets local_Owner to null.
    /// </summary>
    void Relay_In_23()
    {
        GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_Value = default(GameObject);
        GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_SetValue = default(GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_Value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_Value, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_SetValue);
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_SetValue;
        if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        // Setup is attempted after every SetOwner, not only the first. Relay_In_175 lets it
        // through only while Initialized is false.
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out ){ Relay_In_175(); }
    }
    /// <summary>
    /// SetDebrisActive from the parent. Unlike HealthDepleted, it does not look at local_Active:
    /// true leads to a launch attempt and false to a reset attempt.
    /// </summary>
    void Relay_In_29()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringB = local_SetDebrisActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_29_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same ){ Relay_In_87(); }
    }
    /// <summary>
    /// Entry point for bool signals from the parent. Only SetDebrisActive is handled on this path.
    /// </summary>
    void Relay_OnReceiveSignal_33()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_33;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_33;
        Relay_In_29();
    }
    void Relay_uScriptStart_36()
    {
        Relay_In_175();
    }
    void Relay_uScriptLateStart_36()
    {
    }
    /// <summary>
    /// Collects the four hosts in a fixed order (Reset, Initialize, Activate, Dismiss) and parents
    /// them under owner_Connection_45. This method is reached only at the end of the creation
    /// chain, so all four hosts exist by the time it runs.
    /// </summary>
    void Relay_In_37()
    {
        GameObject[] logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets = new GameObject[0];
        GameObject logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Parent = default(GameObject);
        // Add Source GameObject(s) : ResetIterator
        {
            // Grows the array by one and fills the new last slot. This repeats for each host and
            // yields a four-element array.
            int __index = logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets, logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length + 1);
            if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_ResetIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
                local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
                if (null != local_ResetIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets[__index] =  local_ResetIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : InitializeIterator
        {
            int __index = logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets, logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length + 1);
            if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
                local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
                if (null != local_InitializeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets[__index] =  local_InitializeIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : ActivateIterator
        {
            int __index = logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets, logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length + 1);
            if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                    }
                }
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                if (null != local_ActivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                    }
                }
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets[__index] =  local_ActivateIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : DismissIterator
        {
            int __index = logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets, logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets.Length + 1);
            if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_DismissIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                    }
                }
                local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
                if (null != local_DismissIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                    }
                }
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets[__index] =  local_DismissIterator_UnityEngine_GameObject;
        }
        // The new parent for all four hosts is the graph's parent object.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Parent = owner_Connection_45;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_37.In(logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Targets, logic_uScriptAct_SetParent_uScriptAct_SetParent_37_Parent);
        // Out gates the next step. If the node does not report Out, the position step and the
        // capture loop never run, and Initialized stays false.
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_37.Out ){ Relay_In_38(); }
    }
    /// <summary>
    /// Places the four hosts at local position zero under their new parent, with UseWorldSpace
    /// false. It then starts the capture loop.
    /// </summary>
    void Relay_In_38()
    {
        GameObject[] logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target = new GameObject[0];
        Vector3 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Position = new Vector3( (float)0, (float)0, (float)0);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_UseWorldSpace = (bool)false;
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Continuous = (bool)true;
        // Add Source GameObject(s) : ResetIterator
        {
            int __index = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length + 1);
            if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_ResetIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
                local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
                if (null != local_ResetIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target[__index] =  local_ResetIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : InitializeIterator
        {
            int __index = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length + 1);
            if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
                local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
                if (null != local_InitializeIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target[__index] =  local_InitializeIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : ActivateIterator
        {
            int __index = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length + 1);
            if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                    }
                }
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                if (null != local_ActivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                    }
                }
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target[__index] =  local_ActivateIterator_UnityEngine_GameObject;
        }
        // Add Source GameObject(s) : DismissIterator
        {
            int __index = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length;
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target.Length + 1);
            if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
            {
                if (null != local_DismissIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null  != iterate )
                    {
                        iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                        iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                    }
                }
                local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
                if (null != local_DismissIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterate)
                    {
                        iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null  != iterate )
                    {
                        iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                        iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                    }
                }
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target[__index] =  local_DismissIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Target, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Position, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_UseWorldSpace, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38_Continuous);
        // Capture begins only after the hosts are parented and placed.
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.Out ){ Relay_In_49(); }
    }
    /// <summary>
    /// First step of setup. It creates DebrisInitIterator at the origin and stores it as
    /// InitializeIterator. The sync block that follows adds the loop component and the capture
    /// handlers to it.
    /// </summary>
    void Relay_In_39()
    {
        string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Name = string.Empty;
        Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Position = new Vector3( (float)0, (float)0, (float)0);
        GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Clone = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Name = local_35_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Clone);
        local_InitializeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39_Clone;
        if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        // Creation continues only on Out, making the other hosts in the order Activate, Dismiss,
        // Reset.
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.Out ){ Relay_In_108(); }
    }
    /// <summary>
    /// Creates the ResetIterator host, wires the reset handlers onto it, then continues to
    /// parenting in Relay_In_37.
    /// </summary>
    void Relay_In_44()
    {
        string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Name = string.Empty;
        Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Position = new Vector3( (float)0, (float)0, (float)0);
        GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Clone = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Name = local_42_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Clone);
        local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44_Clone;
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.Out ){ Relay_In_37(); }
    }
    void Relay_Finally_49()
    {
    }
    /// <summary>
    /// Capture loop. For each piece it records the local pose, appends it to both lists and
    /// activates the piece. When the loop finishes it hides DebrisRoot and marks the manager
    /// initialized.
    /// </summary>
    void Relay_In_49()
    {
        // The node receives a copy of DebrisList taken at call time. The copy is resized to
        // exactly the list's length, so an empty list gives a loop with no items.
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            // DebrisList must not be null here, because its Length is read without a check.
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, 0, __transform.Length);
        }
        if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        // The host passed as ResetTarget is the object whose loop component the capture handlers
        // (suffix 52) are attached to.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget);
    }
    /// <summary>
    /// Same inputs as Relay_In_49, but calls the node's Stop entry instead of In.
    /// </summary>
    void Relay_Stop_49()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, 0, __transform.Length);
        }
        if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if (null != local_InitializeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49_ResetTarget);
    }
    void Relay_Iterate_52()
    {
        // Captures the start pose of each piece. The local pose is read at capture time,
        // before DebrisRoot is hidden.
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        // Starts the per-piece chain: read pose, append position, convert rotation, append
        // rotation, activate the piece. Each step continues only when the previous node reports
        // Out.
        Relay_In_139();
    }
    /// <summary>
    /// At the end of capture DebrisRoot is hidden, and Relay_SetInActive_93 then sets Initialized,
    /// in that order.
    /// </summary>
    void Relay_Finally_52()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_SetInActive_93();
    }
    /// <summary>
    /// Builds a one-item array from local_Position and a copy of InitialPositions, lets the node
    /// append, then stores the result back into the field. The node's ModifiedCount becomes
    /// local_DebrisCount, which launch later copies into the live count.
    /// </summary>
    void Relay_AddToList_58()
    {
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item = new Vector3[0];
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList = new Vector3[0];
        int logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount = (int)0;
        // Add Source: Position
        {
            // The item array starts empty, so the index is 0 and the array ends up holding exactly
            // one position.
            int __index = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item[__index] =  local_Position_UnityEngine_Vector3;
        }
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.AddToList(logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount);
        local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList;
        local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount;
        if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out ){ Relay_In_147(); }
    }
    /// <summary>
    /// Same inputs as the append, but removes the item. It also writes local_DebrisCount and
    /// continues to Relay_In_147.
    /// </summary>
    void Relay_RemoveFromList_58()
    {
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item = new Vector3[0];
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList = new Vector3[0];
        int logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount = (int)0;
        // Add Source: Position
        {
            int __index = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item[__index] =  local_Position_UnityEngine_Vector3;
        }
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.RemoveFromList(logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount);
        local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList;
        local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount;
        if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out ){ Relay_In_147(); }
    }
    /// <summary>
    /// Same inputs, calling EmptyList. The result replaces InitialPositions and local_DebrisCount.
    /// </summary>
    void Relay_EmptyList_58()
    {
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item = new Vector3[0];
        Vector3[] logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList = new Vector3[0];
        int logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount = (int)0;
        // Add Source: Position
        {
            int __index = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item[__index] =  local_Position_UnityEngine_Vector3;
        }
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.EmptyList(logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_Item, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList, ref logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount);
        local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_TargetList;
        local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58_ModifiedCount;
        if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out ){ Relay_In_147(); }
    }
    void Relay_Finally_61()
    {
    }
    /// <summary>
    /// Reset loop over DebrisList, hosted by ResetIterator. Its Iterate handler restores each
    /// piece's recorded pose and activates the piece. It is reached only through the InActive
    /// result of the DebrisRoot node in Relay_SetActive_92 or Relay_SetInActive_92.
    /// </summary>
    void Relay_In_61()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, 0, __transform.Length);
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        // ResetIterator is passed as ResetTarget; its loop component carries the handlers with
        // suffix 65.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget);
    }
    /// <summary>
    /// Stop entry for the reset loop, with the same inputs as Relay_In_61.
    /// </summary>
    void Relay_Stop_61()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, 0, __transform.Length);
        }
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61_ResetTarget);
    }
    /// <summary>
    /// The iteration number is the index into both pose lists. Example: iteration 2 gives
    /// DebrisList[2] the values InitialPositions[2] and InitialRotations[2].
    /// </summary>
    void Relay_Iterate_65()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_65;
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_AtIndex_70();
    }
    /// <summary>
    /// Reset ends here with no further step. local_Index and local_Debris keep the values from the
    /// final event.
    /// </summary>
    void Relay_Finally_65()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_65;
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// The recorded local pose is applied with Space.Self.
    /// </summary>
    void Relay_In_67()
    {
        GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Target = default(GameObject);
        Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Position = new Vector3( );
        Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Rotation = new Quaternion( );
        Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Space = Space.Self;
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Target = local_Debris_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Position = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Rotation = local_Rotation_UnityEngine_Quaternion;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Position, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Rotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67_Space);
        // The piece is made active only after its pose has been set.
        if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.Out ){ Relay_SetActive_75(); }
    }
    /// <summary>
    /// Same list copy and index as Relay_AtIndex_70, but reads with the node's First entry.
    /// </summary>
    void Relay_First_70()
    {
        Vector3[] logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List = new Vector3[0];
        int logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = (int)0;
        Vector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item = new Vector3();
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.First(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index, out logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item;
        if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out ){ Relay_AtIndex_148(); }
    }
    /// <summary>
    /// Same list copy and index, read with Last.
    /// </summary>
    void Relay_Last_70()
    {
        Vector3[] logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List = new Vector3[0];
        int logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = (int)0;
        Vector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item = new Vector3();
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Last(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index, out logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item;
        if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out ){ Relay_AtIndex_148(); }
    }
    /// <summary>
    /// Same list copy and index, read with Random.
    /// </summary>
    void Relay_Random_70()
    {
        Vector3[] logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List = new Vector3[0];
        int logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = (int)0;
        Vector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item = new Vector3();
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Random(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index, out logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item;
        if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out ){ Relay_AtIndex_148(); }
    }
    /// <summary>
    /// Reads InitialPositions[local_Index] into local_Position, then goes on to read the matching
    /// rotation. The list is copied from the field on each call, so the node works on a copy and
    /// the field is not changed here.
    /// </summary>
    void Relay_AtIndex_70()
    {
        Vector3[] logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List = new Vector3[0];
        int logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = (int)0;
        Vector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item = new Vector3();
        // Add Source: InitialPositions
        {
            Vector3[] __transform = local_InitialPositions_UnityEngine_Vector3Array;
            if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector3>(ref logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.AtIndex(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_List, logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Index, out logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70_Item;
        if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out ){ Relay_AtIndex_148(); }
    }
    /// <summary>
    /// Activates the piece whose pose reset has just restored.
    /// </summary>
    void Relay_SetActive_75()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = local_Debris_UnityEngine_GameObject;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target);
    }
    /// <summary>
    /// Same target as Relay_SetActive_75, calling SetInActive.
    /// </summary>
    void Relay_SetInActive_75()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = local_Debris_UnityEngine_GameObject;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target);
    }
    /// <summary>
    /// Launch step: local_ActiveCount takes the captured count, then DebrisRoot is shown. Example:
    /// 5 captured pieces give a count of 5, so five DebrisNotVisible signals are needed before
    /// dismissal.
    /// </summary>
    void Relay_In_78()
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_78_A = 0;
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_78_SetInt = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78_A = local_DebrisCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_78_A, out logic_uScriptAct_SetInt_uScriptAct_SetInt_78_SetInt);
        local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_78_SetInt;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out ){ Relay_SetActive_92(); }
    }
    /// <summary>
    /// B is fixed at 1, so each call lowers the count by one. IntResult replaces the count and
    /// FloatResult is discarded.
    /// </summary>
    void Relay_In_82()
    {
        int logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_A = 0;
        int logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_B = (int)1;
        int logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_IntResult = (int)0;
        float logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_FloatResult = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_A = local_ActiveCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.In(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_A, logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_B, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_IntResult, out logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_FloatResult);
        local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82_IntResult;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.Out ){ Relay_In_83(); }
    }
    /// <summary>
    /// Int2 stays 0, so this tests for zero. Only the signal that brings the count to zero starts
    /// dismissal.
    /// </summary>
    void Relay_In_83()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83_Int1 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83_Int2 = 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83_Int1 = local_ActiveCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83_Int1, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83_Int2);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo ){ Relay_In_171(); }
    }
    /// <summary>
    /// A is never assigned, so the count becomes 0. Later DebrisNotVisible signals then stop at
    /// Relay_In_97. After that, DebrisRoot is hidden.
    /// </summary>
    void Relay_In_86()
    {
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_86_A = 0;
        int logic_uScriptAct_SetInt_uScriptAct_SetInt_86_SetInt = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_86.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_86_A, out logic_uScriptAct_SetInt_uScriptAct_SetInt_86_SetInt);
        local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_86_SetInt;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_86.Out ){ Relay_SetInActive_92(); }
    }
    /// <summary>
    /// SetDebrisActive's bool decides: true tries a launch through Relay_In_104, false tries a
    /// reset through Relay_In_102.
    /// </summary>
    void Relay_In_87()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_Bool = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_Bool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True ){ Relay_In_104(); }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_False ){ Relay_In_102(); }
    }
    /// <summary>
    /// SetActive's bool sets or clears local_Active.
    /// </summary>
    void Relay_In_89()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_Bool = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_Bool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_True ){ Relay_True_179(); }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89_False ){ Relay_False_179(); }
    }
    /// <summary>
    /// Shows DebrisRoot. Both result flags are then checked: Active leads to hiding the visuals and
    /// launching, and InActive leads to the reset loop.
    /// </summary>
    void Relay_SetActive_92()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Active ){ Relay_SetInActive_95(); }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_InActive ){ Relay_In_61(); }
    }
    /// <summary>
    /// Hides DebrisRoot, then runs the same two result checks as Relay_SetActive_92.
    /// </summary>
    void Relay_SetInActive_92()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Target);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_Active ){ Relay_SetInActive_95(); }
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92_InActive ){ Relay_In_61(); }
    }
    /// <summary>
    /// Shows DebrisRoot through a separate node instance, then on Out sets Initialized.
    /// </summary>
    void Relay_SetActive_93()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out ){ Relay_True_173(); }
    }
    /// <summary>
    /// End of capture: DebrisRoot is hidden, then Initialized is set on Out.
    /// </summary>
    void Relay_SetInActive_93()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93_Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out ){ Relay_True_173(); }
    }
    /// <summary>
    /// Turns the vehicle visuals on, and on InActive reads the forward vector.
    /// </summary>
    void Relay_SetActive_95()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( TrafficObjectVisuals_previous != TrafficObjectVisuals  || !m_RegisteredForEvents )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target = TrafficObjectVisuals;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive ){ Relay_In_128(); }
    }
    /// <summary>
    /// Hides the vehicle visuals. On InActive the launch continues with the forward read in
    /// Relay_In_128.
    /// </summary>
    void Relay_SetInActive_95()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( TrafficObjectVisuals_previous != TrafficObjectVisuals  || !m_RegisteredForEvents )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target = TrafficObjectVisuals;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95_Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive ){ Relay_In_128(); }
    }
    /// <summary>
    /// Keeps the count from going below zero. A DebrisNotVisible that arrives while the count is 0
    /// does nothing.
    /// </summary>
    void Relay_In_97()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97_Int1 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97_Int2 = 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97_Int1 = local_ActiveCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97_Int1, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97_Int2);
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo ){ Relay_In_82(); }
    }
    /// <summary>
    /// Activates the piece that was just captured, so each piece in DebrisList ends capture active,
    /// under a DebrisRoot that is hidden next.
    /// </summary>
    void Relay_SetActive_100()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target = local_Debris_UnityEngine_GameObject;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target);
    }
    /// <summary>
    /// Same target as Relay_SetActive_100, calling SetInActive.
    /// </summary>
    void Relay_SetInActive_100()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target = local_Debris_UnityEngine_GameObject;
        // mapInstanceValues: End
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100_Target);
    }
    /// <summary>
    /// Plain signal from the parent. Only the name is kept; local_SignalBool and local_SignalFloat
    /// keep their earlier values.
    /// </summary>
    void Relay_OnReceiveSignal_101()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_101;
        Relay_In_9();
    }
    /// <summary>
    /// Reset entry. It acts only when DebrisRoot is active in the hierarchy, so a reset request
    /// while the debris is idle does nothing.
    /// </summary>
    void Relay_In_102()
    {
        GameObject logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.In(logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102_Target);
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.ActiveHierarchy ){ Relay_In_86(); }
    }
    /// <summary>
    /// Launch entry. It acts only while DebrisRoot is inactive in the hierarchy, which stops a
    /// second launch while debris is out.
    /// </summary>
    void Relay_In_104()
    {
        GameObject logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104_Target = default(GameObject);
        // mapInstanceValues: Start
        if ( DebrisRoot_previous != DebrisRoot  || !m_RegisteredForEvents )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104_Target = DebrisRoot;
        // mapInstanceValues: End
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.In(logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104_Target);
        // Both calls run inside this check. ExplosionWithIntensity is sent after the launch chain
        // started by Relay_In_78 has returned.
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.InactiveHierarchy )
        {
            Relay_In_78();
            Relay_SendCustomEvent_136();
        }
    }
    /// <summary>
    /// Creates the ActivateIterator host, wires the launch handlers onto it, then creates the
    /// Dismiss host.
    /// </summary>
    void Relay_In_108()
    {
        string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Name = string.Empty;
        Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Position = new Vector3( (float)0, (float)0, (float)0);
        GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Clone = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Name = local_106_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Clone);
        local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108_Clone;
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.Out ){ Relay_In_156(); }
    }
    /// <summary>
    /// Each launch iteration applies the shared velocity to the current piece.
    /// </summary>
    void Relay_Iterate_111()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_117();
    }
    /// <summary>
    /// The launch loop ends here, keeping only the last object in local_Debris.
    /// </summary>
    void Relay_Finally_111()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
    }
    void Relay_Finally_113()
    {
    }
    /// <summary>
    /// Launch loop over DebrisList, hosted by ActivateIterator. It is started only after
    /// local_Velocity has been computed in Relay_In_127.
    /// </summary>
    void Relay_In_113()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, 0, __transform.Length);
        }
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget);
    }
    /// <summary>
    /// Stop entry for the launch loop, with the same inputs as Relay_In_113.
    /// </summary>
    void Relay_Stop_113()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, 0, __transform.Length);
        }
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113_ResetTarget);
    }
    /// <summary>
    /// Every piece gets the same velocity, because local_Velocity is computed once before the loop
    /// and is not changed during it.
    /// </summary>
    void Relay_In_117()
    {
        GameObject logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Target = default(GameObject);
        Vector3 logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Velocity = new Vector3();
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Target = local_Debris_UnityEngine_GameObject;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Velocity = local_Velocity_UnityEngine_Vector3;
        // mapInstanceValues: End
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117.In(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Target, logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117_Velocity);
    }
    /// <summary>
    /// Entry point for float signals from TrafficObject. The float is kept, but only CurrentSpeed
    /// uses it.
    /// </summary>
    void Relay_OnReceiveSignal_121()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_121;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_121;
        Relay_In_126();
    }
    /// <summary>
    /// A CurrentSpeed match stores the value as the launch speed. Any other float signal is
    /// ignored.
    /// </summary>
    void Relay_In_126()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringA = string.Empty;
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringB = string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringB = local_CurrentSpeed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_126_StringB);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same ){ Relay_In_132(); }
    }
    /// <summary>
    /// Velocity is forward times speed. Example: forward (1,0,0) and speed 8 give (8,0,0); a
    /// negative speed points the pieces backward. On Out it starts the launch loop.
    /// </summary>
    void Relay_In_127()
    {
        Vector3 logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Value = new Vector3();
        float logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_W = (float)0;
        Vector3 logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Result = new Vector3();
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Value = local_130_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_W = local_Speed_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.In(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Value, logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_W, out logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Result);
        local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127_Result;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.Out ){ Relay_In_113(); }
    }
    /// <summary>
    /// Reads the vehicle's forward vector before launch. GetLocal is false. The position read
    /// here is written into local_Position, but the launch does not use it.
    /// </summary>
    void Relay_In_128()
    {
        GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Target = default(GameObject);
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_GetLocal = (bool)false;
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Position = new Vector3();
        Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_EulerAngles = new Vector3( (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Forward = new Vector3();
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Up = new Vector3( (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Right = new Vector3( (float)0, (float)0, (float)0);
        // mapInstanceValues: Start
        if ( TrafficObject_previous != TrafficObject  || !m_RegisteredForEvents )
        {
            if (null != TrafficObject_previous)
            {
                uScript_ReceiveSignalBool iterateBool = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != iterateBool)
                {
                    iterateBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != iterateGameObject)
                {
                    iterateGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
                uScript_ReceiveSignalFloat iterateFloat = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != iterateFloat)
                {
                    iterateFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
                }
            }
            TrafficObject_previous = TrafficObject;
            if (null != TrafficObject)
            {
            uScript_ReceiveSignalBool iterateBool = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if(null == iterateBool)
            {
                iterateBool = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != iterateBool)
            {
                iterateBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject iterateGameObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == iterateGameObject)
            {
                iterateGameObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != iterateGameObject)
            {
                iterateGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat iterateFloat = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == iterateFloat)
            {
                iterateFloat = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != iterateFloat)
            {
                iterateFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_121);
            }
            }
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Target = TrafficObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Target, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_GetLocal, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_EulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Forward, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Up, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Right);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Position;
        // Only Position and Forward are kept. The rotation, Euler angles, up and right outputs are
        // dropped.
        local_130_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128_Forward;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.Out ){ Relay_In_127(); }
    }
    /// <summary>
    /// Stores the received speed. Nothing else runs, so the value waits for the next launch.
    /// </summary>
    void Relay_In_132()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_A = (float)0;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_SetFloat = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_A = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_A, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_SetFloat);
        local_Speed_System_Single = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132_SetFloat;
    }
    /// <summary>
    /// Broadcasts ExplosionWithIntensity to SendGroup.All, with ExplosiveEventIntensity as the data
    /// and GroupName left null.
    /// </summary>
    void Relay_SendCustomEvent_136()
    {
        string logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_EventName = string.Empty;
        float logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_Data = (float)0;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_Group = uScriptCustomEvent.SendGroup.All;
        GameObject logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_GroupName = default(GameObject);
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_EventName = local_ExplosionWithIntensity_System_String;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_Data = ExplosiveEventIntensity;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136.SendCustomEvent(logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_EventName, logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_Data, logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_Group, logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136_GroupName);
    }
    /// <summary>
    /// Reads each piece's local position and rotation during capture.
    /// </summary>
    void Relay_In_139()
    {
        GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Target = default(GameObject);
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_GetLocal = (bool)true;
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Position = new Vector3();
        Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Rotation = new Quaternion();
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_EulerAngles = new Vector3( (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Forward = new Vector3( (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Up = new Vector3( (float)0, (float)0, (float)0);
        Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Right = new Vector3( (float)0, (float)0, (float)0);
        // mapInstanceValues: Start
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Target = local_Debris_UnityEngine_GameObject;
        // mapInstanceValues: End
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Target, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_GetLocal, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_EulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Forward, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Up, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Right);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Position;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139_Rotation;
        // Position and Rotation are both written before the list steps read them, so each appended
        // pair belongs to the same piece.
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.Out ){ Relay_AddToList_58(); }
    }
    /// <summary>
    /// Same pattern as the position append, but for rotations. ModifiedCount is an out argument
    /// here and is discarded, so local_DebrisCount comes only from the position list.
    /// </summary>
    void Relay_AddToList_141()
    {
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item = new Vector4[0];
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList = new Vector4[0];
        int logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount = (int)0;
        // Add Source: RotationVec4
        {
            int __index = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item[__index] =  local_RotationVec4_UnityEngine_Vector4;
        }
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.AddToList(logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, out logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount);
        local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList;
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out ){ Relay_SetActive_100(); }
    }
    /// <summary>
    /// Removes the rotation item with the same inputs as the append, then activates the current
    /// piece on Out.
    /// </summary>
    void Relay_RemoveFromList_141()
    {
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item = new Vector4[0];
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList = new Vector4[0];
        int logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount = (int)0;
        // Add Source: RotationVec4
        {
            int __index = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item[__index] =  local_RotationVec4_UnityEngine_Vector4;
        }
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.RemoveFromList(logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, out logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount);
        local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList;
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out ){ Relay_SetActive_100(); }
    }
    /// <summary>
    /// Empties the rotation list through the node with the same inputs, then activates the current
    /// piece on Out.
    /// </summary>
    void Relay_EmptyList_141()
    {
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item = new Vector4[0];
        Vector4[] logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList = new Vector4[0];
        int logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount = (int)0;
        // Add Source: RotationVec4
        {
            int __index = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length;
            if (true)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item.Length + 1);
            }
            logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item[__index] =  local_RotationVec4_UnityEngine_Vector4;
        }
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, 0, __transform.Length);
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.EmptyList(logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_Item, ref logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList, out logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_ModifiedCount);
        local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141_TargetList;
        if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out ){ Relay_SetActive_100(); }
    }
    /// <summary>
    /// Turns the Vector4 read from the list back into a Quaternion for Relay_In_67.
    /// </summary>
    void Relay_In_146()
    {
        Vector4 logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Value = new Vector4();
        Quaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Result = new Quaternion();
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Value = local_RotationVec4_UnityEngine_Vector4;
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.In(logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Value, out logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Result);
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146_Result;
        if ( logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.Out ){ Relay_In_67(); }
    }
    /// <summary>
    /// Turns the captured Quaternion into a Vector4 so it can be stored in InitialRotations.
    /// </summary>
    void Relay_In_147()
    {
        Quaternion logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Value = new Quaternion();
        Vector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Result = new Vector4();
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Value = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.In(logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Value, out logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Result);
        local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147_Result;
        if ( logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.Out ){ Relay_AddToList_141(); }
    }
    /// <summary>
    /// Same list copy and index as Relay_AtIndex_148, read with First.
    /// </summary>
    void Relay_First_148()
    {
        Vector4[] logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List = new Vector4[0];
        int logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = (int)0;
        Vector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item = new Vector4();
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.First(logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index, out logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item);
        local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item;
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out ){ Relay_In_146(); }
    }
    /// <summary>
    /// Same list copy and index, read with Last.
    /// </summary>
    void Relay_Last_148()
    {
        Vector4[] logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List = new Vector4[0];
        int logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = (int)0;
        Vector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item = new Vector4();
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Last(logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index, out logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item);
        local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item;
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out ){ Relay_In_146(); }
    }
    /// <summary>
    /// Same list copy and index, read with Random.
    /// </summary>
    void Relay_Random_148()
    {
        Vector4[] logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List = new Vector4[0];
        int logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = (int)0;
        Vector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item = new Vector4();
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Random(logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index, out logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item);
        local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item;
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out ){ Relay_In_146(); }
    }
    /// <summary>
    /// Uses the same local_Index as the position read, which keeps a piece's position and rotation
    /// together.
    /// </summary>
    void Relay_AtIndex_148()
    {
        Vector4[] logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List = new Vector4[0];
        int logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = (int)0;
        Vector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item = new Vector4();
        // Add Source: InitialRotations
        {
            Vector4[] __transform = local_InitialRotations_UnityEngine_Vector4Array;
            if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List.Length != 0 + __transform.Length)
            {
                System.Array.Resize<Vector4>(ref logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, 0, __transform.Length);
        }
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.AtIndex(logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_List, logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Index, out logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item);
        local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148_Item;
        if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out ){ Relay_In_146(); }
    }
    /// <summary>
    /// Creates the DismissIterator host, wires the dismiss handlers onto it, then creates the Reset
    /// host.
    /// </summary>
    void Relay_In_156()
    {
        string logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Name = string.Empty;
        Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Position = new Vector3( (float)0, (float)0, (float)0);
        GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Clone = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Name = local_157_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Clone);
        local_DismissIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156_Clone;
        if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_DismissIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if (null != local_DismissIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.Out ){ Relay_In_44(); }
    }
    void Relay_Finally_159()
    {
    }
    /// <summary>
    /// Dismiss loop over DebrisList, hosted by DismissIterator. It runs only when the live count
    /// has reached zero and DismissDuration is above 0.
    /// </summary>
    void Relay_In_159()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, 0, __transform.Length);
        }
        if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_DismissIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if (null != local_DismissIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget = local_DismissIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget);
    }
    /// <summary>
    /// Stop entry for the dismiss loop, with the same inputs as Relay_In_159.
    /// </summary>
    void Relay_Stop_159()
    {
        GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array = new GameObject[0];
        bool logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetIndex = (bool)false;
        GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget = default(GameObject);
        // Add Source: DebrisList
        {
            GameObject[] __transform = DebrisList;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array.Length != 0 + __transform.Length)
            {
                System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, 0 + __transform.Length);
            }
            System.Array.Copy(__transform, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, 0, __transform.Length);
        }
        if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            if (null != local_DismissIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null  != iterate )
                {
                    iterate.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if (null != local_DismissIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterate = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterate)
                {
                    iterate = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null  != iterate )
                {
                    iterate.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_162);
                    iterate.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_162);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget = local_DismissIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetIndex, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159_ResetTarget);
    }
    /// <summary>
    /// Each dismiss iteration sends Dismiss to the current piece.
    /// </summary>
    void Relay_Iterate_162()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_162;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_SendSignal_165();
    }
    /// <summary>
    /// After the last piece has received Dismiss, starts the delay, so ObjectNotVisible follows
    /// DismissDuration seconds later.
    /// </summary>
    void Relay_Finally_162()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_162;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_169();
    }
    /// <summary>
    /// Sends the float signal Dismiss to the piece, with DismissDuration as the data. This class
    /// has no handler for it, so the piece's own graph decides what happens.
    /// </summary>
    void Relay_SendSignal_165()
    {
        GameObject logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_Target = default(GameObject);
        string logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_SenderNode = string.Empty;
        float logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_EventData = (float)0;
        if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject  || !m_RegisteredForEvents )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_Target = local_Debris_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_SenderNode = local_Dismiss_System_String;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_EventData = DismissDuration;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165.SendSignal(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_Target, logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_SenderNode, logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165_EventData);
    }
    /// <summary>
    /// Starts the Delay node with DismissDuration and sets the driven flag so Update keeps polling.
    /// If AfterDelay is already set when the node returns, ObjectNotVisible is sent at once.
    /// </summary>
    void Relay_In_169()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.In(logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay, out logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame);
        // Set unconditionally, so the next Update polls the node even when the wait has not yet
        // ended.
        logic_uScriptAct_Delay_DrivenDelay_169 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay ){ Relay_SendSignal_21(); }
    }
    /// <summary>
    /// Stop entry of the Delay node. It also sets the driven flag and forwards AfterDelay the same
    /// way as Relay_In_169.
    /// </summary>
    void Relay_Stop_169()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay, out logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame);
        logic_uScriptAct_Delay_DrivenDelay_169 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay ){ Relay_SendSignal_21(); }
    }
    /// <summary>
    /// Remaining entry of the Delay node, with the same flag handling and AfterDelay forwarding.
    /// </summary>
    void Relay_Remaining_169()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = (float)0;
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining = (float)0;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_169_Delay, out logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining, logic_uScriptAct_Delay_uScriptAct_Delay_169_SingleFrame);
        logic_uScriptAct_Delay_DrivenDelay_169 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay ){ Relay_SendSignal_21(); }
    }
    /// <summary>
    /// Per-frame step called from Update. The node's return value both keeps the polling alive and
    /// gates the AfterDelay check. Once it returns false, Update stops calling this until the delay
    /// is started again.
    /// </summary>
    void Relay_DrivenDelay_169()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining = 0f;
        logic_uScriptAct_Delay_DrivenDelay_169 = logic_uScriptAct_Delay_uScriptAct_Delay_169.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_169_Remaining);
        if ( logic_uScriptAct_Delay_DrivenDelay_169 ){if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay ){ Relay_SendSignal_21(); }}
    }
    /// <summary>
    /// B is 0. A positive DismissDuration plays the Dismiss loop; 0 or less goes straight to
    /// ObjectNotVisible. Example: 0.5 sends Dismiss to each piece, then waits 0.5 seconds; 0 skips
    /// both steps.
    /// </summary>
    void Relay_In_171()
    {
        float logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_A = (float)0;
        float logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_B = (float)0;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_A = DismissDuration;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_A, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_B);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.LessThanOrEqualTo;
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_GreaterThan ){ Relay_In_159(); }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171_LessThanOrEqualTo ){ Relay_SendSignal_21(); }
    }
    /// <summary>
    /// Marks setup done. Relay_In_175 then blocks further setup attempts.
    /// </summary>
    void Relay_True_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out local_Initialized_System_Boolean);
    }
    /// <summary>
    /// Clears the setup flag, which would let the next start or SetOwner run the creation chain
    /// again.
    /// </summary>
    void Relay_False_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out local_Initialized_System_Boolean);
    }
    /// <summary>
    /// Setup guard. Only a false flag continues to Relay_In_39; a true flag ends here.
    /// </summary>
    void Relay_In_175()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175_Bool = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175_Bool);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False ){ Relay_In_39(); }
    }
    /// <summary>
    /// HealthDepleted launches only while local_Active is true. If it is false, the signal is
    /// dropped.
    /// </summary>
    void Relay_In_177()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_Bool = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177_Bool);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True ){ Relay_In_104(); }
    }
    /// <summary>
    /// Sets local_Active. Relay_In_102 runs only if the node reports SetFalse.
    /// </summary>
    void Relay_True_179()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True(out local_Active_System_Boolean);
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetFalse ){ Relay_In_102(); }
    }
    /// <summary>
    /// Clears local_Active. When the node reports SetFalse, it tries a reset through Relay_In_102,
    /// which acts only while DebrisRoot is active.
    /// </summary>
    void Relay_False_179()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False(out local_Active_System_Boolean);
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetFalse ){ Relay_In_102(); }
    }
    
}

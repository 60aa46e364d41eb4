/*
 * Declares the fields of a serializable, partial class derived from uScriptLogic. These fields are
 * public GameObject references, each followed by a private _previous copy, along with counters,
 * flags, floats and a preallocated network message. They also include owner-connection slots and
 * event payload slots, some grouped by numeric suffix. The using alias binds Object to
 * UnityEngine.Object, so the bare name does not clash with System.Object, which using System also
 * brings into scope. Every field starts at a fixed value set here, and most of these values are
 * the C# defaults for their types.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;
using Object = UnityEngine.Object;


[FriendlyName("Traffic Object Spawner", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it starts as null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject, and it starts null like the field above.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, and the explicit initializer only restates the C# default for bool.
    /// </summary>
    private bool m_RegisteredForEvents = false;
   
    // local variable definitions
     private UnityEngine.GameObject local_245_UnityEngine_GameObject = null;
     /// <summary>
     /// This field and local_245 above form the first GameObject pair in this block. Every local
     /// GameObject field here, through local_VisibleCountIterator, is followed by a _previous field
     /// of the same type, and both fields of each pair start null.
     /// </summary>
     private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = null;
     /// <summary>
     /// The casts (float) 0 and (int) 0 on the number-suffixed locals give the same values as the
     /// type defaults, so these fields start at 0.
     /// </summary>
     private float local_289_System_Single = (float) 0;
     private float local_33_System_Single = (float) 0;
     private int local_34_System_Int32 = (int) 0;
     private float local_369_System_Single = (float) 0;
     private int local_525_System_Int32 = (int) 0;
     private int local_562_System_Int32 = (int) 0;
     private int local_63_System_Int32 = (int) 0;
     /// <summary>
     /// Every bool local in this block starts false, and the (bool) false cast adds nothing beyond
     /// the default.
     /// </summary>
     private bool local_Allocated_System_Boolean = (bool) false;
     private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
     private bool local_BoolValue_System_Boolean = (bool) false;
     private int local_CurrentActive_System_Int32 = (int) 0;
     private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
     private float local_Delay_System_Single = (float) 0;
     private float local_DeltaTime_System_Single = (float) 0;
     private float local_Distance_System_Single = (float) 0;
     private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
     private int local_Index_System_Int32 = (int) 0;
     private bool local_Initialized_System_Boolean = (bool) false;
     private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = null;
     private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
     private int local_InstanceCount_System_Int32 = (int) 0;
     private int local_IntValue_System_Int32 = (int) 0;
     /// <summary>
     /// IsMPActive and IsMPHost are separate flags, both false at construction, so a fresh instance
     /// holds neither value as true until something writes them.
     /// </summary>
     private bool local_IsMPActive_System_Boolean = (bool) false;
     private bool local_IsMPHost_System_Boolean = (bool) false;
     private bool local_IsObjActive_System_Boolean = (bool) false;
     private int local_LaneOffsetVal_System_Int32 = (int) 0;
     private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
     private int local_MaxActive_System_Int32 = (int) 0;
     /// <summary>
     /// This field is a float, while MaxActive and CurrentActive are ints. A comparison between
     /// them in C# converts the int to float implicitly.
     /// </summary>
     private float local_MaxActiveObjs_System_Single = (float) 0;
     private int local_MessageId_System_Int32 = (int) 0;
     /// <summary>
     /// Unlike Message_494 and Message_572 further down, which start null, this NetworkMessage is
     /// constructed up front. It is therefore non-null as soon as the instance exists, and its own
     /// members hold whatever values the NetworkMessage constructor gives them.
     /// </summary>
     private UnityEngine.Networking.NetworkMessage local_MessageObject_UnityEngine_Networking_NetworkMessage = new UnityEngine.Networking.NetworkMessage();
     private UnityEngine.GameObject local_MPLastSpawnedObj_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_MPLastSpawnedObj_UnityEngine_GameObject_previous = null;
     private int local_MPPlayerCount_System_Int32 = (int) 0;
     /// <summary>
     /// The three message-id ints, MessageId, NotVisibleMessageId and SpawnMessageId, all start at
     /// 0.
     /// </summary>
     private int local_NotVisibleMessageId_System_Int32 = (int) 0;
     private UnityEngine.GameObject local_ObjNotVisible_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_ObjNotVisible_UnityEngine_GameObject_previous = null;
     private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = null;
     private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject_previous = null;
     private int local_OffsetInt_System_Int32 = (int) 0;
     private bool local_PrevBoolValue_System_Boolean = (bool) false;
     private float local_ProbabilityNorm_System_Single = (float) 0;
     private float local_RandomRange_System_Single = (float) 0;
     /// <summary>
     /// Declared as an int rather than a bool, and it starts at 0.
     /// </summary>
     private int local_Reliable_System_Int32 = (int) 0;
     /// <summary>
     /// The only float local initialized to -1, while every other float local in this block starts
     /// at 0. A test such as local_RunTime_System_Single &lt; 0 is therefore true on a fresh
     /// instance, and the same test is false for the others.
     /// </summary>
     private float local_RunTime_System_Single = (float) -1;
     private bool local_RuntimeActive_System_Boolean = (bool) false;
     private int local_SegmentIndex_System_Int32 = (int) 0;
     /// <summary>
     /// The Signal fields come one per type: bool, float, int and GameObject. They start at false,
     /// 0, 0 and null.
     /// </summary>
     private bool local_SignalBool_System_Boolean = (bool) false;
     private float local_SignalFloat_System_Single = (float) 0;
     private int local_SignalInt_System_Int32 = (int) 0;
     private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
     private int local_SignVal_System_Int32 = (int) 0;
     private bool local_SpawnDelayActive_System_Boolean = (bool) false;
     private float local_SpawnDist_System_Single = (float) 0;
     private int local_SpawnMessageId_System_Int32 = (int) 0;
     private UnityEngine.GameObject local_SpawnObject_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_SpawnObject_UnityEngine_GameObject_previous = null;
     private float local_SpeedAbsolute_System_Single = (float) 0;
     private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
     private UnityEngine.GameObject local_UnspawnIterator_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_UnspawnIterator_UnityEngine_GameObject_previous = null;
     private bool local_UpdateSpawning_System_Boolean = (bool) false;
     private UnityEngine.GameObject local_VisibleCountIterator_UnityEngine_GameObject = null;
     private UnityEngine.GameObject local_VisibleCountIterator_UnityEngine_GameObject_previous = null;
    // owner nodes
    private UnityEngine.GameObject owner_Connection_24 = null;
    /// <summary>
    /// This field, owner_Connection_24 above and the rest through owner_Connection_774 make 21
    /// GameObject fields. All start null, and none has a _previous companion, unlike the local
    /// GameObject fields above.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = null;
    private UnityEngine.GameObject owner_Connection_94 = null;
    private UnityEngine.GameObject owner_Connection_181 = null;
    private UnityEngine.GameObject owner_Connection_221 = null;
    private UnityEngine.GameObject owner_Connection_230 = null;
    private UnityEngine.GameObject owner_Connection_232 = null;
    private UnityEngine.GameObject owner_Connection_233 = null;
    private UnityEngine.GameObject owner_Connection_234 = null;
    private UnityEngine.GameObject owner_Connection_256 = null;
    private UnityEngine.GameObject owner_Connection_313 = null;
    private UnityEngine.GameObject owner_Connection_324 = null;
    private UnityEngine.GameObject owner_Connection_358 = null;
    private UnityEngine.GameObject owner_Connection_402 = null;
    private UnityEngine.GameObject owner_Connection_407 = null;
    private UnityEngine.GameObject owner_Connection_428 = null;
    private UnityEngine.GameObject owner_Connection_534 = null;
    private UnityEngine.GameObject owner_Connection_593 = null;
    private UnityEngine.GameObject owner_Connection_716 = null;
    private UnityEngine.GameObject owner_Connection_723 = null;
    private UnityEngine.GameObject owner_Connection_774 = null;
    // logic node properties
    private bool logic_uScriptAct_Delay_DrivenDelay_157 = (bool) true;
    /// <summary>
    /// This field, DrivenDelay_157 above and DrivenDelay_339 below all start true. They are the
    /// only bool fields in the class initialized to true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_158 = (bool) true;
    private bool logic_uScriptAct_Delay_DrivenDelay_339 = (bool) true;
     /// <summary>
     /// The event_ fields are grouped by numeric suffix. Iteration and CurrentObject pairs share 8,
     /// 18, 618 and 681, while Iteration_102 stands alone. Sender_81 and EventData_81 share a
     /// suffix, and Type and Message pair at 494 and 572. Each field starts at its type's default.
     /// </summary>
     private int event_UnityEngine_GameObject_Iteration_8 = (int) 0;
     private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_8 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_16 = null;
     private int event_UnityEngine_GameObject_Iteration_18 = (int) 0;
     private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_18 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_81 = null;
     /// <summary>
     /// EventData fields vary in type by suffix: bool here and at 220 and 719, int at 179 and 592,
     /// float at 425, and GameObject at 16, 250, 404 and 434.
     /// </summary>
     private bool event_UnityEngine_GameObject_EventData_81 = (bool) false;
     private int event_UnityEngine_GameObject_Iteration_102 = (int) 0;
     private int event_UnityEngine_GameObject_EventData_179 = (int) 0;
     private bool event_UnityEngine_GameObject_EventData_220 = (bool) false;
     private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_250 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_391 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_404 = null;
     private float event_UnityEngine_GameObject_EventData_425 = (float) 0;
     private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_434 = null;
     private UnityEngine.GameObject event_UnityEngine_GameObject_SpawnObject_475 = null;
     private int event_UnityEngine_GameObject_Type_494 = (int) 0;
     /// <summary>
     /// Starts null, so any member access before it is assigned throws a NullReferenceException,
     /// which local_MessageObject avoids by being constructed.
     /// </summary>
     private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_494 = null;
     /// <summary>
     /// PreviousValue and CurrentValue pairs exist for a bool (518) and an int (604). Each pair
     /// starts equal, at false/false and 0/0, so comparing the two on a fresh instance shows no
     /// difference.
     /// </summary>
     private bool event_UnityEngine_GameObject_PreviousValue_518 = (bool) false;
     private bool event_UnityEngine_GameObject_CurrentValue_518 = (bool) false;
     private int event_UnityEngine_GameObject_Type_572 = (int) 0;
     private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_572 = null;
     private int event_UnityEngine_GameObject_EventData_592 = (int) 0;
     private int event_UnityEngine_GameObject_PreviousValue_604 = (int) 0;
     private int event_UnityEngine_GameObject_CurrentValue_604 = (int) 0;
     private int event_UnityEngine_GameObject_Iteration_618 = (int) 0;
     private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_618 = null;
     private int event_UnityEngine_GameObject_Iteration_681 = (int) 0;
     private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_681 = null;
     private bool event_UnityEngine_GameObject_EventData_719 = (bool) false;

        /// <summary>
        /// new bool() evaluates to false, so this switch starts off. The same form sets
        /// SpawnEventSenderIsOrigin below to false.
        /// </summary>
        public bool ActiveObjectCurveEnabled = new bool();
        /// <summary>
        /// The starting curve has keys at (0, 1) and (1, 1), which is a flat line at 1 across the 0
        /// to 1 range. For example, Evaluate(0.5f) returns 1, and every time in that range returns
        /// 1 until the keys change.
        /// </summary>
        public UnityEngine.AnimationCurve ActiveObjectsOverTime = new UnityEngine.AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
        /// <summary>
        /// Every public GameObject field from here through TrafficCoordinator starts as
        /// default(GameObject), which is null. Each one is followed by a private field with the
        /// same name plus _previous, which also starts null.
        /// </summary>
        public UnityEngine.GameObject MPClientMessageHandler = default(UnityEngine.GameObject);
        /// <summary>
        /// The _previous companions are private and carry no SerializeField attribute, so Unity's
        /// serializer skips them under its default rule for private fields.
        /// </summary>
        private UnityEngine.GameObject MPClientMessageHandler_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject MPClientSpawnHandler = default(UnityEngine.GameObject);
        private UnityEngine.GameObject MPClientSpawnHandler_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject MPDataListenerBool = default(UnityEngine.GameObject);
        private UnityEngine.GameObject MPDataListenerBool_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject MPDataListenerInt = default(UnityEngine.GameObject);
        private UnityEngine.GameObject MPDataListenerInt_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject MPServerMessageHandler = default(UnityEngine.GameObject);
        private UnityEngine.GameObject MPServerMessageHandler_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// ObjectPoolRoot and ObjectWorldRoot are separate GameObject references with separate
        /// _previous copies, and both start null.
        /// </summary>
        public UnityEngine.GameObject ObjectPoolRoot = default(UnityEngine.GameObject);
        private UnityEngine.GameObject ObjectPoolRoot_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject ObjectPrefab = default(UnityEngine.GameObject);
        private UnityEngine.GameObject ObjectPrefab_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject ObjectWorldRoot = default(UnityEngine.GameObject);
        private UnityEngine.GameObject ObjectWorldRoot_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Owner is a public field, separate from the private parentGameObject and the
        /// owner_Connection slots, and it starts null like them.
        /// </summary>
        public UnityEngine.GameObject Owner = default(UnityEngine.GameObject);
        private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject SpawnEventListener = default(UnityEngine.GameObject);
        private UnityEngine.GameObject SpawnEventListener_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// This flag sits beside SpawnOrigin. The bool starts false and the GameObject reference
        /// starts null, and only the reference has a _previous companion.
        /// </summary>
        public bool SpawnEventSenderIsOrigin = new bool();
        public UnityEngine.GameObject SpawnOrigin = default(UnityEngine.GameObject);
        private UnityEngine.GameObject SpawnOrigin_previous = default(UnityEngine.GameObject);
        public UnityEngine.GameObject TrackManager = default(UnityEngine.GameObject);
        private UnityEngine.GameObject TrackManager_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// TrafficCoordinator and its _previous companion are the last fields in the class. Like
        /// the other public references, it starts null.
        /// </summary>
        public UnityEngine.GameObject TrafficCoordinator = default(UnityEngine.GameObject);
        private UnityEngine.GameObject TrafficCoordinator_previous = default(UnityEngine.GameObject);
}

/*
 * Holds the state for a Traffic Manager graph in a serializable class derived from uScriptLogic,
 * and declares only fields, no methods. Four public fields take outside input: a curve, the
 * Hovercraft and TrackManager GameObjects, and a reverse flag. The many private fields hold
 * working values. Each starts from the initializer shown or from its type's default, so a new
 * instance always begins with the same values. Fields that share a numeric tag are declared side
 * by side, and most GameObject fields are paired with a _previous field of the same type.
 */
using System;
[FriendlyNameAttribute("Traffic Manager", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TrafficManager : uScriptLogic
{
    
    /// <summary>
    /// Starts null. Unlike Hovercraft and TrackManager, it has no _previous partner field.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// Has no initializer, so this uScript_GUI reference starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Explicitly set to false, which is also the default for a bool, so every new instance begins
    /// with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public and uninitialized, so it stays null until assigned from outside the class. No default
    /// curve is built here.
    /// </summary>
    public UnityEngine.AnimationCurve ActiveObjectsOverTime;
    
    /// <summary>
    /// Public input paired with the private Hovercraft_previous declared below. Both start null.
    /// </summary>
    public UnityEngine.GameObject Hovercraft;
    
    private UnityEngine.GameObject Hovercraft_previous;
    
    /// <summary>
    /// Starts at 10. It is one of only three int fields with a nonzero initial value.
    /// </summary>
    private int local_153_System_Int32 = (int)10;
    
    /// <summary>
    /// Starts at 6. This field, local_153_System_Int32 and local_OffsetInt_System_Int32 are the
    /// only int fields that do not start at zero.
    /// </summary>
    private int local_156_System_Int32 = (int)6;
    
    /// <summary>
    /// Starts at 0, like every other float field declared here.
    /// </summary>
    private float local_295_System_Single = (float)0;
    
    private float local_74_System_Single = (float)0;
    
    /// <summary>
    /// Like every local_ GameObject field in this class, it starts null and is followed by a
    /// _previous field of the same type that also starts null. There are twenty such pairs in all.
    /// </summary>
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts true, as does local_CollisionActiveOnSpawn_System_Boolean. These two and
    /// local_ReplaySession_System_Boolean are the only local_ bool fields that begin true.
    /// </summary>
    private bool local_CollisionActive_System_Boolean = (bool)true;
    
    private bool local_CollisionActiveOnSpawn_System_Boolean = (bool)true;
    
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts at 0, as does local_MaxActive_System_Int32, so both counters begin equal.
    /// </summary>
    private int local_CurrentActive_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private float local_Distance_System_Single = (float)0;
    
    private bool local_EndOfStream_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_Index_System_Int32 = (int)0;
    
    private bool local_Initialized_System_Boolean = (bool)false;
    
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_InstanceCount_System_Int32 = (int)0;
    
    private int local_LaneOffsetVal_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_MaxActive_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjPoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToDeactivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToDeactivate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts at 30, the largest int initializer in the class.
    /// </summary>
    private int local_OffsetInt_System_Int32 = (int)30;
    
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_PoolCount_System_Int32 = (int)0;
    
    private int local_PoolIndex_System_Int32 = (int)0;
    
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_PrefabIndex_System_Int32 = (int)0;
    
    private bool local_ProcessNext_System_Boolean = (bool)false;
    
    private float local_RandomRange_System_Single = (float)0;
    
    private bool local_ReaderDone_System_Boolean = (bool)false;
    
    private bool local_ReadType_System_Boolean = (bool)false;
    
    /// <summary>
    /// Starts false, while local_ReplaySession_System_Boolean just below starts true, so the two
    /// flags do not begin equal.
    /// </summary>
    private bool local_ReplayRecording_System_Boolean = (bool)false;
    
    private bool local_ReplaySession_System_Boolean = (bool)true;
    
    private bool local_Reverse__System_Boolean = (bool)false;
    
    private float local_RunTime_System_Single = (float)0;
    
    private bool local_SignalBool_System_Boolean = (bool)false;
    
    private float local_SignalFloat_System_Single = (float)0;
    
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private int local_SignVal_System_Int32 = (int)0;
    
    private bool local_SpawnDelayActive_System_Boolean = (bool)false;
    
    private float local_SpawnDist_System_Single = (float)0;
    
    private float local_StartTime_System_Single = (float)0;
    
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    private float local_Time_System_Single = (float)0;
    
    private int local_UpdateIndex_System_Int32 = (int)0;
    
    private bool local_UpdateSpawning_System_Boolean = (bool)false;
    
    /// <summary>
    /// Public flag that keeps its false initializer unless it is set from outside.
    /// </summary>
    public bool ReverseMovement = (bool)false;
    
    /// <summary>
    /// Public input paired with the private TrackManager_previous. Both start null.
    /// </summary>
    public UnityEngine.GameObject TrackManager;
    
    private UnityEngine.GameObject TrackManager_previous;
    
    /// <summary>
    /// First of fifteen owner_Connection fields. Each is a GameObject reference set to null at
    /// declaration and tagged with its own number.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    
    private UnityEngine.GameObject owner_Connection_11 = null;
    
    private UnityEngine.GameObject owner_Connection_64 = null;
    
    private UnityEngine.GameObject owner_Connection_69 = null;
    
    private UnityEngine.GameObject owner_Connection_214 = null;
    
    private UnityEngine.GameObject owner_Connection_248 = null;
    
    private UnityEngine.GameObject owner_Connection_318 = null;
    
    private UnityEngine.GameObject owner_Connection_350 = null;
    
    private UnityEngine.GameObject owner_Connection_375 = null;
    
    private UnityEngine.GameObject owner_Connection_377 = null;
    
    private UnityEngine.GameObject owner_Connection_443 = null;
    
    private UnityEngine.GameObject owner_Connection_447 = null;
    
    private UnityEngine.GameObject owner_Connection_502 = null;
    
    private UnityEngine.GameObject owner_Connection_509 = null;
    
    private UnityEngine.GameObject owner_Connection_574 = null;
    
    /// <summary>
    /// Both Delay flags, the one tagged 87 and the one tagged 364, start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_87 = (bool)false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_364 = (bool)false;
    
    /// <summary>
    /// The event_ fields are grouped by numeric tag. Tags 0, 49, 220, 280 and 537 each have an int
    /// Iteration and a GameObject CurrentObject, while tag 24 has only an Iteration. Every
    /// Iteration starts at 0 and every CurrentObject starts null.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_0 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_0 = default(UnityEngine.GameObject);
    
    private int event_UnityEngine_GameObject_Iteration_24 = (int)0;
    
    private int event_UnityEngine_GameObject_Iteration_49 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_49 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Tags 54, 263 and 373 have only a GameObject EventData. Tag 55's EventData is a float
    /// starting at 0, and tag 349's is a bool starting false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_54 = default(UnityEngine.GameObject);
    
    private float event_UnityEngine_GameObject_EventData_55 = (float)0;
    
    /// <summary>
    /// Tags 68, 507 and 572 each pair a GameObject Sender with a bool EventData that starts false.
    /// Tag 256 instead pairs its Sender with a GameObject EventData.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_68 = default(UnityEngine.GameObject);
    
    private bool event_UnityEngine_GameObject_EventData_68 = (bool)false;
    
    /// <summary>
    /// Tag 213 has a Sender but no EventData field, and the same is true of tag 444.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_213 = default(UnityEngine.GameObject);
    
    private int event_UnityEngine_GameObject_Iteration_220 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_220 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_256 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_256 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_263 = default(UnityEngine.GameObject);
    
    private int event_UnityEngine_GameObject_Iteration_280 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_280 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Tag 330 holds a PreviousValue and a CurrentValue, both bools starting false, so the two
    /// begin equal.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_330 = (bool)false;
    
    private bool event_UnityEngine_GameObject_CurrentValue_330 = (bool)false;
    
    private bool event_UnityEngine_GameObject_EventData_349 = (bool)false;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_373 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_444 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_507 = default(UnityEngine.GameObject);
    
    private bool event_UnityEngine_GameObject_EventData_507 = (bool)false;
    
    private int event_UnityEngine_GameObject_Iteration_537 = (int)0;
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_537 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_572 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Last field declared. Like the other bool EventData fields, it starts false.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_572 = (bool)false;
}

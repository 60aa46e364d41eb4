using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Projectile Pool Manager", "")]
public class ProjectilePoolManager : uScriptLogic
{
    /// <summary>
    /// Owning object given by SetParent. Every owner_Connection field is copied from it, and the
    /// owner-side event components (start hooks, bool, plain and GameObject custom events, received
    /// signals) are looked up on it, or added to it when missing, by the two hook passes.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, every shadow check in this class treats its field as changed, so the next pass
    /// detaches and re-attaches everything. Start and OnEnable set it true after their pass;
    /// OnDisable sets it false after detaching. Relay_ methods also read it, so during a disabled
    /// period their shadow checks keep firing as well.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Source of RequestPool events: Relay_OnCustomEventGameObject_134 is attached to the
    /// uScript_CustomEventGameObject component on this object, which is added if missing. No Relay_
    /// method reads this field, so a value changed at runtime is only seen by the next hook pass.
    /// </summary>
    public GameObject GameplayEventRoot = default(GameObject);
    /// <summary>
    /// Shadow of GameplayEventRoot holding the object the handler is currently attached to, so a
    /// pass can detach from it before attaching to the new value. The same _previous pattern
    /// repeats for every GameObject field below; the comparisons use Unity's overloaded GameObject
    /// operators, under which a destroyed object compares equal to null.
    /// </summary>
    GameObject GameplayEventRoot_previous = null;
    /// <summary>
    /// Pool size per prefab, read by position: entry i becomes the allocation-loop bound for the
    /// pool built for ProjectilePrefabs[i], through Relay_AtIndex_51 using local_PrefabIndex.
    /// </summary>
    public int[] ProjectilePoolSizes = new int[]{ };
    /// <summary>
    /// Prefabs to pool, walked in order when pools are built and used again as the lookup table for
    /// RequestPool, where the requested prefab's position selects the pool. Relay_TestIfInList_116
    /// assigns this field the array its ref argument holds after the call, so afterwards the field
    /// no longer refers to the array it held before.
    /// </summary>
    public GameObject[] ProjectilePrefabs = new GameObject[]{ };
    /// <summary>
    /// Sent to every pool with the SetLiveProjectileRoot signal in Relay_SendSignal_176 during the
    /// initialisation pass; changing it afterwards does not reach pools already initialised.
    /// </summary>
    public GameObject LiveProjectileWorldRoot = default(GameObject);
    GameObject LiveProjectileWorldRoot_previous = null;
    /// <summary>
    /// Helper object created in Relay_In_10. The uScript_ForLoop component on it raises the
    /// per-instance events handled by Instance_Iterate_16, and the same object is passed as
    /// CurrentObject to the allocation loop for every pool in a build.
    /// </summary>
    GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The pool being worked on, shared by several chains: written by Relay_In_135 when a pool is
    /// cloned and by both loops over local_Pools, then read when naming, parenting, appending and
    /// signalling. Every chain relies on it still holding its own pool when its later steps run.
    /// </summary>
    GameObject local_CurrentPool_UnityEngine_GameObject = default(GameObject);
    GameObject local_CurrentPool_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Helper object created in Relay_In_55 whose uScript_ForLoopGameObject component drives the
    /// RecallAllVoxels loop through Instance_Iterate_65. It stays null until the first
    /// LoadProjectiles build.
    /// </summary>
    GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Data object from the last event or signal: the loader object on the LoadProjectiles path, or
    /// the prefab being looked up on the RequestPool paths.
    /// </summary>
    GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    GameObject local_EventData_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Target of the pool reply in Relay_SendSignal_126. It is filled from an event's sender, from
    /// a GetRequestedPool signal's object, or cleared to null on the RequestPool signal path.
    /// </summary>
    GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds two different values depending on the chain: the allocation loop's iteration number,
    /// set in Relay_Iterate_16 and joined into instance names, and the position found by
    /// Relay_TestIfInList_116, used to pick the pool in Relay_AtIndex_120.
    /// </summary>
    int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Becomes true when the loop over local_Pools finishes (Relay_True_49). Until then RequestPool
    /// lookups stop at Relay_In_125, and an IsInitialized query is answered with the false value
    /// held here.
    /// </summary>
    Boolean local_Initialized_System_Boolean = (Boolean)false;
    /// <summary>
    /// Newest projectile clone from Relay_In_18. The steps after it may rename it, then parent it
    /// under local_CurrentPool and move it to the world origin.
    /// </summary>
    GameObject local_Instance_UnityEngine_GameObject = default(GameObject);
    GameObject local_Instance_UnityEngine_GameObject_previous = null;
    GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object that receives the ProjectilesLoaded signal at the end of initialisation; taken from
    /// the LoadProjectiles event's data object in Relay_In_77.
    /// </summary>
    GameObject local_Loader_UnityEngine_GameObject = default(GameObject);
    GameObject local_Loader_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender of the last bool custom event, stored in Relay_OnCustomEventBool_39.
    /// </summary>
    GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    GameObject local_Manager_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Pool found by the last lookup in Relay_AtIndex_120. It keeps its value between calls, so a
    /// GetRequestedPool signal replies with whatever an earlier RequestPool left here.
    /// </summary>
    GameObject local_Pool_UnityEngine_GameObject = default(GameObject);
    GameObject local_Pool_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Helper object created in Relay_In_98 whose uScript_ForLoopGameObject component drives the
    /// initialisation pass over local_Pools through Instance_Iterate_102.
    /// </summary>
    GameObject local_PoolConfigIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Count returned by the append in Relay_AddToEnd_92 together with the grown list.
    /// </summary>
    int local_PoolCount_System_Int32 = (int)0;
    /// <summary>
    /// Position of the pool in the current initialisation step; Relay_AtIndex_165 uses it to read
    /// the prefab at the same position in ProjectilePrefabs.
    /// </summary>
    int local_PoolIndex_System_Int32 = (int)0;
    /// <summary>
    /// Parent of every pool object, created in Relay_In_45 and itself placed under the owner by
    /// Relay_In_3.
    /// </summary>
    GameObject local_PoolRoot_UnityEngine_GameObject = default(GameObject);
    GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Every pool built so far, in build order. Relay_EmptyList_90 replaces it before a build and
    /// Relay_AddToEnd_92 grows it by one per prefab. The RecallAllVoxels loop, the initialisation
    /// loop and the RequestPool lookup each work on a copy made when they start, so later changes
    /// do not reach a run already under way.
    /// </summary>
    GameObject[] local_Pools_UnityEngine_GameObjectArray = new GameObject[]{ };
    /// <summary>
    /// Prefab for the current step of the walk over ProjectilePrefabs, with local_PrefabIndex as
    /// its position.
    /// </summary>
    GameObject local_Prefab_UnityEngine_GameObject = default(GameObject);
    GameObject local_Prefab_UnityEngine_GameObject_previous = null;
    int local_PrefabIndex_System_Int32 = (int)0;
    GameObject local_ProjectileType_UnityEngine_GameObject = default(GameObject);
    GameObject local_ProjectileType_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object carried by the last received signal. What it stands for depends on the signal name:
    /// the prefab for RequestPool, the reply target for GetRequestedPool and IsInitialized.
    /// </summary>
    GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Template cloned once per admitted prefab in Relay_In_135 to make each pool object; its
    /// clones are what requesters receive.
    /// </summary>
    public GameObject PoolPrefab = default(GameObject);
    GameObject PoolPrefab_previous = null;
    /// <summary>
    /// Upper bound for the allocation loop. It starts at 4, but every path into Relay_In_14 passes
    /// through one of the four Relay_*_51 methods first, and each of those overwrites it from
    /// ProjectilePoolSizes.
    /// </summary>
    int local_ObjectPoolSize_System_Int32 = (int)4;
    /// <summary>
    /// Name given to the allocation-iterator object in Relay_In_10; local_36, local_46, local_56
    /// and local_99 below name the other helper objects created in Relay_In_34, 45, 55 and 98.
    /// </summary>
    String local_11_System_String = "AllocateInstanceIterator";
    /// <summary>
    /// Prefab name filled by Relay_In_169 and sent as the value of the PoolInitialize signal.
    /// </summary>
    String local_Collection_System_String = string.Empty;
    /// <summary>
    /// Signal sent to each pool during RecallAllVoxels.
    /// </summary>
    String local_Deactivate_System_String = "DeactivatePool";
    /// <summary>
    /// Name of the last custom event. All three custom-event paths write it before testing it
    /// against the fixed names here.
    /// </summary>
    String local_Event_System_String = string.Empty;
    /// <summary>
    /// Signal name asking for the pool stored by an earlier RequestPool to be sent to the signal's
    /// object (Relay_In_151).
    /// </summary>
    String local_GetResult_System_String = "GetRequestedPool";
    /// <summary>
    /// Used both as the plain signal sent when initialisation ends and as the event name of the
    /// bool reply to IsInitialized.
    /// </summary>
    String local_HasInitialized_System_String = "Initialized";
    String local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Working name of the current instance: first the clone's own name, then that name joined with
    /// local_Index.
    /// </summary>
    String local_InstanceName_System_String = string.Empty;
    String local_IsInitialized_System_String = "IsInitialized";
    String local_Load_System_String = "LoadProjectiles";
    String local_36_System_String = "InstanceConfigIterator";
    String local_46_System_String = "PoolRoot";
    String local_56_System_String = "DeactivateIterator";
    /// <summary>
    /// Event name of the string signal that tells a pool its prefab name in Relay_SendSignal_172.
    /// </summary>
    String local_PoolInit_System_String = "PoolInitialize";
    /// <summary>
    /// Prefab name copied onto the pool object, filled only on the debug-display branch.
    /// </summary>
    String local_PrefabName_System_String = string.Empty;
    String local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Matched by both the event path (Relay_In_113) and the signal path (Relay_In_144).
    /// </summary>
    String local_Request_System_String = "RequestPool";
    /// <summary>
    /// Event name of the GameObject signal that carries the found pool back to the requester.
    /// </summary>
    String local_Result_System_String = "RequestedPool";
    /// <summary>
    /// Event name of the GameObject signal that passes LiveProjectileWorldRoot to each pool.
    /// </summary>
    String local_SetLiveRoot_System_String = "SetLiveProjectileRoot";
    /// <summary>
    /// Name of the last received signal; Relay_OnReceiveSignal_143 tests it against three names in
    /// turn.
    /// </summary>
    String local_Signal_System_String = string.Empty;
    /// <summary>
    /// Signal sent to local_Loader once initialisation ends.
    /// </summary>
    String local_75_System_String = "ProjectilesLoaded";
    String local_99_System_String = "PoolConfigIterator";
    /// <summary>
    /// Each logic object declared below is created once and reused on every call: a Relay_ method
    /// passes it fresh inputs, then reads its output flags (Out, Same, Different, True, Done and so
    /// on) to choose the Relay_ method that runs next. SetParent hands every one of them the owning
    /// object.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14 = new uScriptCon_ForLoop( );
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18 = new uScriptAct_InstantiateGameObject( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21 = new uScriptAct_GetGameObjectName( );
    /// <summary>
    /// Output slot for the name returned by the GetGameObjectName object declared just above; the
    /// _84 and _169 Name fields below play the same part for their objects.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_Name;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27 = new uScriptAct_SetGameObjectName( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51 = new uScriptAct_AccessListInt( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84 = new uScriptAct_GetGameObjectName( );
    System.String logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_Name;
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92 = new uScriptAct_AddToListGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116 = new uScriptAct_IsInListGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120 = new uScriptAct_AccessListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135 = new uScriptAct_InstantiateGameObject( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137 = new uScriptAct_SetGameObjectName( );
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165 = new uScriptAct_AccessListGameObject( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169 = new uScriptAct_GetGameObjectName( );
    System.String logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_Name;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180 = new uScriptAct_ForEachListGameObjectAuto( );
    /// <summary>
    /// Set when the delay starts. While true, Update calls Relay_DrivenDelay_48 each frame, which
    /// stores the delay object's DrivenDelay result back here, so polling stops once that call
    /// returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_48 = false;
    /// <summary>
    /// Set by Relay_In_180 when the walk over ProjectilePrefabs starts. While true, Update calls
    /// Relay_Driven_180, which stores the walker's Driven result back here, so the walk ends once
    /// that result is false.
    /// </summary>
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = false;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// The event_ fields latch the arguments of each incoming event inside its Instance_ handler so
    /// that the Relay_ method called next can read them; they keep the last values until another
    /// event of the same kind arrives.
    /// </summary>
    private String event_UnityEngine_GameObject_EventName_39 = string.Empty;
    /// <summary>
    /// Each owner_Connection field is the object on which one owner-side event component is looked
    /// up. SyncUnityHooks treats a null value as not yet subscribed; owner_Connection_4 carries no
    /// component and is only the parent used by Relay_In_3.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_4 = null;
    GameObject owner_Connection_40 = null;
    String event_UnityEngine_GameObject_EventName_59 = string.Empty;
    GameObject owner_Connection_60 = null;
    int event_UnityEngine_GameObject_Iteration_16 = (int)0;
    GameObject event_UnityEngine_GameObject_Sender_39 = default(GameObject);
    Boolean event_UnityEngine_GameObject_EventData_39 = (Boolean)false;
    GameObject event_UnityEngine_GameObject_Sender_59 = default(GameObject);
    String event_UnityEngine_GameObject_EventName_81 = string.Empty;
    GameObject owner_Connection_73 = null;
    int event_UnityEngine_GameObject_Iteration_65 = (int)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_65 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_81 = default(GameObject);
    GameObject event_UnityEngine_GameObject_EventData_81 = default(GameObject);
    String event_UnityEngine_GameObject_EventName_134 = string.Empty;
    String event_UnityEngine_GameObject_Signal_143 = string.Empty;
    GameObject event_UnityEngine_GameObject_EventData_143 = null;
    int event_UnityEngine_GameObject_Iteration_102 = (int)0;
    GameObject event_UnityEngine_GameObject_CurrentObject_102 = default(GameObject);
    GameObject event_UnityEngine_GameObject_Sender_134 = default(GameObject);
    GameObject event_UnityEngine_GameObject_EventData_134 = default(GameObject);
    GameObject owner_Connection_145 = null;

    public ProjectilePoolManager(){}

    /// <summary>
    /// Called from Start. For each GameObject field it compares the field with its _previous shadow
    /// and, when they differ or m_RegisteredForEvents is false, detaches handlers from the old
    /// object, records the new one and attaches to it. Owner-side blocks run only when their
    /// connection is still null or the flag is false, and copy parentGameObject into the connection
    /// first.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        {
            // Allocation iterator: the uScript_ForLoop Iterate and Finally handlers move from the
            // shadow object to the field's current object.
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                // A null shadow means nothing was attached yet, as on the first pass, so only the
                // attach side runs.
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
                {
                    // The old handlers are removed before the shadow is overwritten, because
                    // afterwards the old object can no longer be reached from this class.
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_16;
                        component.Finally -= Instance_Finally_16;
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    // The component is added when missing so the handlers always have a component
                    // to attach to.
                    if ( component == null )
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( component != null )
                    {
                        // Iterate starts the per-instance work; Finally only records the last
                        // iteration number.
                        component.Iterate += Instance_Iterate_16;
                        component.Finally += Instance_Finally_16;
                    }
                }
            }
        }
        {
            // Fields that carry no event component need nothing but a refreshed shadow, which the
            // Relay_ methods compare against later.
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        {
            if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            }
        }
        {
            if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        {
            // Deactivate iterator: same move as above with uScript_ForLoopGameObject and the _65
            // handlers, which receive one pool per step.
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_65;
                        component.Finally -= Instance_Finally_65;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( local_DeactivateIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_65;
                        component.Finally += Instance_Finally_65;
                    }
                }
            }
        }
        {
            if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
        }
        {
            if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
        }
        {
            if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
        }
        {
            // Pool-config iterator: same move with the _102 handlers, which run the initialisation
            // pass.
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_102;
                        component.Finally -= Instance_Finally_102;
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_102;
                        component.Finally += Instance_Finally_102;
                    }
                }
            }
        }
        {
            if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
            }
        }
        {
            // RequestPool handler follows GameplayEventRoot. Since no Relay_ method reads this
            // field, only Start's pass or an OnEnable pass moves the handler to a new value.
            if ( GameplayEventRoot_previous != GameplayEventRoot ||
                 m_RegisteredForEvents == false )
            {
                if ( GameplayEventRoot_previous != null )
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( component != null )
                    {
                        component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_134;
                    }
                }
                GameplayEventRoot_previous = GameplayEventRoot;
                if ( GameplayEventRoot != null )
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( component == null )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( component != null )
                    {
                        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_134;
                    }
                }
            }
        }
        {
            // PoolPrefab carries no events; Relay_In_135 refreshes this shadow again each time it
            // clones the template.
            if ( PoolPrefab_previous != PoolPrefab ||
                 m_RegisteredForEvents == false )
            {
                PoolPrefab_previous = PoolPrefab;
            }
        }
        {
            if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        {
            if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        {
            if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
            }
        }
        {
            if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
        }
        {
            if ( LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot ||
                 m_RegisteredForEvents == false )
            {
                LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
            }
        }
        {
            if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        {
            // Owner start hooks: with the flag false or the connection null, the connection takes
            // parentGameObject and the start handlers are attached to its uScript_Global. OnEnable
            // runs before Start and sets the flag true, so a connection already filled by
            // SetParent is skipped here and does not get its handlers attached a second time.
            if ( owner_Connection_1 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_1 = parentGameObject;
                if ( owner_Connection_1 != null )
                {
                    uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                    if ( component == null )
                    {
                        component = owner_Connection_1.AddComponent<uScript_Global>();
                    }
                    if ( component != null )
                    {
                        component.uScriptStart += Instance_uScriptStart_0;
                        component.uScriptLateStart += Instance_uScriptLateStart_0;
                    }
                }
            }
        }
        {
            // owner_Connection_4 needs only a value, because Relay_In_3 passes it as the parent of
            // the helper objects.
            if ( owner_Connection_4 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_4 = parentGameObject;
            }
        }
        {
            // Bool custom events on the owner feed Relay_OnCustomEventBool_39, the RecallAllVoxels
            // path.
            if ( owner_Connection_40 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_40 = parentGameObject;
                if ( owner_Connection_40 != null )
                {
                    uScript_CustomEventBool component = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
                    if ( component == null )
                    {
                        component = owner_Connection_40.AddComponent<uScript_CustomEventBool>();
                    }
                    if ( component != null )
                    {
                        component.OnCustomEventBool += Instance_OnCustomEventBool_39;
                    }
                }
            }
        }
        {
            // Plain custom events on the owner feed Relay_OnCustomEvent_59.
            if ( owner_Connection_60 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_60 = parentGameObject;
                if ( owner_Connection_60 != null )
                {
                    uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                    if ( component == null )
                    {
                        component = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                    }
                    if ( component != null )
                    {
                        component.OnCustomEvent += Instance_OnCustomEvent_59;
                    }
                }
            }
        }
        {
            // GameObject custom events on the owner carry LoadProjectiles into
            // Relay_OnCustomEventGameObject_81; RequestPool events come from GameplayEventRoot
            // instead.
            if ( owner_Connection_73 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_73 = parentGameObject;
                if ( owner_Connection_73 != null )
                {
                    uScript_CustomEventGameObject component = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
                    if ( component == null )
                    {
                        component = owner_Connection_73.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( component != null )
                    {
                        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
                    }
                }
            }
        }
        {
            // Received GameObject signals on the owner feed Relay_OnReceiveSignal_143, which
            // handles RequestPool, GetRequestedPool and IsInitialized.
            if ( owner_Connection_145 == null ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_145 = parentGameObject;
                if ( owner_Connection_145 != null )
                {
                    uScript_ReceiveSignalGameObject component = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ( component == null )
                    {
                        component = owner_Connection_145.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ( component != null )
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_143;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. The field blocks match SyncUnityHooks, but the owner blocks differ:
    /// they run only while m_RegisteredForEvents is false, they skip a null connection instead of
    /// filling it, and owner_Connection_4 has no block. Re-enabling after OnDisable therefore
    /// re-attaches every owner handler that UnregisterEventListeners removed.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        {
            // On the first OnEnable the shadow is null and the flag false, so this attaches to the
            // current object if there is one; on a later re-enable the shadow already equals the
            // field, and the false flag alone forces the detach-then-attach.
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_16;
                        component.Finally -= Instance_Finally_16;
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( component == null )
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_16;
                        component.Finally += Instance_Finally_16;
                    }
                }
            }
        }
        {
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        {
            if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            }
        }
        {
            if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_65;
                        component.Finally -= Instance_Finally_65;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( local_DeactivateIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_65;
                        component.Finally += Instance_Finally_65;
                    }
                }
            }
        }
        {
            if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
        }
        {
            if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
        }
        {
            if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
        }
        {
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_102;
                        component.Finally -= Instance_Finally_102;
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_102;
                        component.Finally += Instance_Finally_102;
                    }
                }
            }
        }
        {
            if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
            }
        }
        {
            if ( GameplayEventRoot_previous != GameplayEventRoot ||
                 m_RegisteredForEvents == false )
            {
                if ( GameplayEventRoot_previous != null )
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                    if ( component != null )
                    {
                        component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_134;
                    }
                }
                GameplayEventRoot_previous = GameplayEventRoot;
                if ( GameplayEventRoot != null )
                {
                    uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                    if ( component == null )
                    {
                        component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if ( component != null )
                    {
                        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_134;
                    }
                }
            }
        }
        {
            if ( PoolPrefab_previous != PoolPrefab ||
                 m_RegisteredForEvents == false )
            {
                PoolPrefab_previous = PoolPrefab;
            }
        }
        {
            if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        {
            if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }
        {
            if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
            }
        }
        {
            if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
        }
        {
            if ( LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot ||
                 m_RegisteredForEvents == false )
            {
                LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
            }
        }
        {
            if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        {
            // Reads owner_Connection_1 as SetParent left it: without an earlier SetParent nothing
            // is attached here, and Start's pass has to fill the connection in.
            if ( m_RegisteredForEvents == false &&
                 owner_Connection_1 != null )
            {
                uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                if ( component == null )
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( component != null )
                {
                    component.uScriptStart += Instance_uScriptStart_0;
                    component.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        {
            if ( m_RegisteredForEvents == false &&
                 owner_Connection_40 != null )
            {
                uScript_CustomEventBool component = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
                if ( component == null )
                {
                    component = owner_Connection_40.AddComponent<uScript_CustomEventBool>();
                }
                if ( component != null )
                {
                    component.OnCustomEventBool += Instance_OnCustomEventBool_39;
                }
            }
        }
        {
            if ( m_RegisteredForEvents == false &&
                 owner_Connection_60 != null )
            {
                uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if ( component == null )
                {
                    component = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                }
                if ( component != null )
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_59;
                }
            }
        }
        {
            if ( m_RegisteredForEvents == false &&
                 owner_Connection_73 != null )
            {
                uScript_CustomEventGameObject component = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
                if ( component == null )
                {
                    component = owner_Connection_73.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( component != null )
                {
                    component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_81;
                }
            }
        }
        {
            if ( m_RegisteredForEvents == false &&
                 owner_Connection_145 != null )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( component == null )
                {
                    component = owner_Connection_145.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( component != null )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_143;
                }
            }
        }
    }

    /// <summary>
    /// Has an empty body, so the calls to it at the top of both hook passes and in every Update
    /// change nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. Detaches every handler from the objects the fields hold now rather
    /// than from their shadows; the flag cleared afterwards makes the next OnEnable attach them all
    /// again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
        {
            uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( component != null )
            {
                component.Iterate -= Instance_Iterate_16;
                component.Finally -= Instance_Finally_16;
            }
        }
        if ( null != local_DeactivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
                component.Iterate -= Instance_Iterate_65;
                component.Finally -= Instance_Finally_65;
            }
        }
        if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( component != null )
            {
                component.Iterate -= Instance_Iterate_102;
                component.Finally -= Instance_Finally_102;
            }
        }
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if ( component != null )
            {
                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_134;
            }
        }
        if ( null != owner_Connection_1 )
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if ( component != null )
            {
                component.uScriptStart -= Instance_uScriptStart_0;
                component.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if ( null != owner_Connection_40 )
        {
            uScript_CustomEventBool component = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
            if ( component != null )
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_39;
            }
        }
        if ( null != owner_Connection_60 )
        {
            uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_59;
            }
        }
        if ( null != owner_Connection_73 )
        {
            uScript_CustomEventGameObject component = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
            if ( component != null )
            {
                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_81;
            }
        }
        if ( null != owner_Connection_145 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( component != null )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_143;
            }
        }
    }

    /// <summary>
    /// Records the owner and passes it to every logic object, then points all six owner_Connection
    /// fields at it. Filling the connections here lets OnEnable's pass, which does not fill them
    /// itself, attach the owner-side events.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_4 = parentGameObject;
        owner_Connection_40 = parentGameObject;
        owner_Connection_60 = parentGameObject;
        owner_Connection_73 = parentGameObject;
        owner_Connection_145 = parentGameObject;
    }

    /// <summary>
    /// Attaches handlers to events raised by the logic objects themselves, as opposed to components
    /// on GameObjects, before any Relay_ method calls In on them; OnDestroy removes the same four.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate += uScriptCon_ForLoop_Iterate_14;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally += uScriptCon_ForLoop_Finally_14;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally += uScriptCon_ForLoopGameObject_Finally_67;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally += uScriptCon_ForLoopGameObject_Finally_104;
    }

    /// <summary>
    /// Full pass over all subscriptions, then marks them current so later shadow checks react only
    /// to real changes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs before Start on first activation and again after every disable; RegisterForUnityHooks
    /// decides what gets attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets the delay object handle the disable first, then detaches all handlers and clears the
    /// flag so the next enable re-attaches everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_48.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls the two frame-driven logic objects: the delay started with a Time of 0.5 before the
    /// initialisation pass, and the walk over ProjectilePrefabs. Each is polled only while its flag
    /// stays true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_48 == true )
        {
            Relay_DrivenDelay_48();
        }
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 == true )
        {
            Relay_Driven_180();
        }
    }
    
    /// <summary>
    /// Counterpart of Awake; component-side handlers are removed by UnregisterEventListeners
    /// instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate -= uScriptCon_ForLoop_Iterate_14;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally -= uScriptCon_ForLoop_Finally_14;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally -= uScriptCon_ForLoopGameObject_Finally_67;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally -= uScriptCon_ForLoopGameObject_Finally_104;
    }

    /// <summary>
    /// Both start hooks forward to Relay_ methods with empty bodies, so starting the owner builds
    /// nothing; pools appear only after a LoadProjectiles event.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Latches the iteration number from the allocation loop before relaying; Relay_Iterate_16
    /// copies it into local_Index for the instance name.
    /// </summary>
    void Instance_Iterate_16(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = e.Iteration;
        Relay_Iterate_16();
    }

    /// <summary>
    /// Finally latches the last iteration number too, but Relay_Finally_16 only stores it and
    /// starts nothing further.
    /// </summary>
    void Instance_Finally_16(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = e.Iteration;
        Relay_Finally_16();
    }

    /// <summary>
    /// Latches sender, name and bool data of the owner's bool event before relaying.
    /// </summary>
    void Instance_OnCustomEventBool_39(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        event_UnityEngine_GameObject_EventData_39 = e.EventData;
        Relay_OnCustomEventBool_39();
    }

    void Instance_OnCustomEvent_59(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_59 = e.Sender;
        event_UnityEngine_GameObject_EventName_59 = e.EventName;
        Relay_OnCustomEvent_59();
    }

    /// <summary>
    /// Each step of the RecallAllVoxels loop reports the pool it is at as CurrentObject; that
    /// object becomes the target of DeactivatePool.
    /// </summary>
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

    /// <summary>
    /// Latches the LoadProjectiles event: its EventData is the loader that later receives
    /// ProjectilesLoaded.
    /// </summary>
    void Instance_OnCustomEventGameObject_81(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_81 = e.Sender;
        event_UnityEngine_GameObject_EventName_81 = e.EventName;
        event_UnityEngine_GameObject_EventData_81 = e.EventData;
        Relay_OnCustomEventGameObject_81();
    }

    /// <summary>
    /// Each step of the initialisation loop supplies both the position and the pool object, stored
    /// by Relay_Iterate_102 as local_PoolIndex and local_CurrentPool.
    /// </summary>
    void Instance_Iterate_102(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = e.CurrentObject;
        Relay_Iterate_102();
    }

    /// <summary>
    /// Finally carries the last values too; Relay_Finally_102 stores them and then ends
    /// initialisation.
    /// </summary>
    void Instance_Finally_102(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = e.CurrentObject;
        Relay_Finally_102();
    }

    /// <summary>
    /// GameplayEventRoot's events arrive here; the chain after it treats Sender as where the pool
    /// is sent back and EventData as the prefab to look up.
    /// </summary>
    void Instance_OnCustomEventGameObject_134(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_134 = e.Sender;
        event_UnityEngine_GameObject_EventName_134 = e.EventName;
        event_UnityEngine_GameObject_EventData_134 = e.EventData;
        Relay_OnCustomEventGameObject_134();
    }

    /// <summary>
    /// A received signal carries only a name and one GameObject; Relay_OnReceiveSignal_143 decides
    /// from the name what the object stands for.
    /// </summary>
    void Instance_OnReceiveSignal_143(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_143 = e.Signal;
        event_UnityEngine_GameObject_EventData_143 = e.EventData;
        Relay_OnReceiveSignal_143();
    }

    /// <summary>
    /// Events of the ForLoop logic object itself lead to Relay_ methods with empty bodies; the
    /// per-instance work runs through Instance_Iterate_16, fed by the uScript_ForLoop component on
    /// local_AllocateInstanceIterator.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_14(object o, System.EventArgs e)
    {
        Relay_Iterate_14();
    }

    void uScriptCon_ForLoop_Finally_14(object o, System.EventArgs e)
    {
        Relay_Finally_14();
    }

    /// <summary>
    /// Finally of both ForLoopGameObject logic objects likewise reaches empty Relay_ methods; the
    /// loop steps come through the components' _65 and _102 handlers.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_67(object o, System.EventArgs e)
    {
        Relay_Finally_67();
    }

    void uScriptCon_ForLoopGameObject_Finally_104(object o, System.EventArgs e)
    {
        Relay_Finally_104();
    }

    void Relay_uScriptStart_0()
    {
    }

    void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Moves all five helper objects to the world origin (Position zero, LocalSpace false,
    /// AndChildren true) after Relay_In_3 has parented them, then empties local_Pools so the build
    /// starts from nothing. Building the argument list also runs each field's shadow check, so an
    /// iterator field changed since the last pass gets its handlers moved here.
    /// </summary>
    void Relay_In_2()
    {
        // The initializer's entries do not survive: the five blocks below overwrite positions 0 to
        // 4 with InstanceConfigIterator, AllocateInstanceIterator, PoolRoot, DeactivateIterator
        // and PoolConfigIterator, in that order.
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List = new UnityEngine.GameObject[] {
            null, local_PoolRoot_UnityEngine_GameObject, local_DeactivateIterator_UnityEngine_GameObject, local_InstanceConfigIterator_UnityEngine_GameObject, local_PoolConfigIterator_UnityEngine_GameObject};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_Position = new Vector3( (float)0, (float)0, (float)0 );
        System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_LocalSpace = (bool)false;
        System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_AndChildren = (bool)true;
        {
            int index = 0;
            if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            }
            // The array already has five slots, so this resize never triggers for indices 0 to 4;
            // it would only grow the array for a block writing past the end.
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List[ index++ ] = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        {
            int index = 1;
            // Reading the allocation iterator for this slot re-runs its subscription move, the
            // same block the hook passes use.
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_16;
                        component.Finally -= Instance_Finally_16;
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( component == null )
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_16;
                        component.Finally += Instance_Finally_16;
                    }
                }
            }
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List[ index++ ] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        }
        {
            int index = 2;
            if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List[ index++ ] = local_PoolRoot_UnityEngine_GameObject;
        }
        {
            int index = 3;
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_65;
                        component.Finally -= Instance_Finally_65;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( local_DeactivateIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_65;
                        component.Finally += Instance_Finally_65;
                    }
                }
            }
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List[ index++ ] = local_DeactivateIterator_UnityEngine_GameObject;
        }
        {
            int index = 4;
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_102;
                        component.Finally -= Instance_Finally_102;
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_102;
                        component.Finally += Instance_Finally_102;
                    }
                }
            }
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List[ index++ ] = local_PoolConfigIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_List, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_Position, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_LocalSpace, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2_AndChildren);
        // Out leads to Relay_EmptyList_90, so local_Pools is only cleared once the helpers have
        // been placed.
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
        if ( test_0 == true )
        {
            Relay_EmptyList_90();
        }
    }

    /// <summary>
    /// Parents the five helper objects, in the same slot order as Relay_In_2, under
    /// owner_Connection_4, then hands on to Relay_In_2. It is reached from Relay_In_45, the last
    /// creation step, so all five fields hold this build's objects.
    /// </summary>
    void Relay_In_3()
    {
        UnityEngine.GameObject[] logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List = new UnityEngine.GameObject[] {
            null, local_PoolRoot_UnityEngine_GameObject, local_DeactivateIterator_UnityEngine_GameObject, local_InstanceConfigIterator_UnityEngine_GameObject, local_PoolConfigIterator_UnityEngine_GameObject};
        UnityEngine.GameObject logic_uScriptAct_SetParent_uScriptAct_SetParent_3_Parent = default(GameObject);
        {
            int index = 0;
            if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, index + 1 );
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List[ index++ ] = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        {
            int index = 1;
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_16;
                        component.Finally -= Instance_Finally_16;
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if ( component == null )
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_16;
                        component.Finally += Instance_Finally_16;
                    }
                }
            }
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, index + 1 );
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List[ index++ ] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        }
        {
            int index = 2;
            if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, index + 1 );
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List[ index++ ] = local_PoolRoot_UnityEngine_GameObject;
        }
        {
            int index = 3;
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_65;
                        component.Finally -= Instance_Finally_65;
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if ( local_DeactivateIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_65;
                        component.Finally += Instance_Finally_65;
                    }
                }
            }
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, index + 1 );
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List[ index++ ] = local_DeactivateIterator_UnityEngine_GameObject;
        }
        {
            int index = 4;
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ( component != null )
                    {
                        component.Iterate -= Instance_Iterate_102;
                        component.Finally -= Instance_Finally_102;
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
                {
                    uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ( component == null )
                    {
                        component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( component != null )
                    {
                        component.Iterate += Instance_Iterate_102;
                        component.Finally += Instance_Finally_102;
                    }
                }
            }
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, index + 1 );
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List[ index++ ] = local_PoolConfigIterator_UnityEngine_GameObject;
        }
        // owner_Connection_4 is filled by SetParent or by Start's pass; if neither has happened
        // the parent passed here is null.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3_Parent = owner_Connection_4;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_uScriptAct_SetParent_3_List, logic_uScriptAct_SetParent_uScriptAct_SetParent_3_Parent);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
        if ( test_0 == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Runs for each step of the prefab walk. local_Prefab goes in as A while B stays null, with
    /// AutoFindB, CheckActive and CheckNull all false; only Different continues to the size lookup.
    /// An entry that compares equal to null builds no pool, and every later pool then sits one
    /// position lower in local_Pools than its prefab in ProjectilePrefabs, while Relay_AtIndex_120
    /// and Relay_AtIndex_165 both match by position.
    /// </summary>
    void Relay_In_7()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_A = default(GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_B = default(GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_AutoFindB = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_CheckActive = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_CheckNull = (bool)false;
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_A = local_Prefab_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_AutoFindB, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_CheckActive, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7_CheckNull);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        if ( test_0 == true )
        {
            Relay_AtIndex_51();
        }
    }

    /// <summary>
    /// First step of a LoadProjectiles build: creates a new allocation-iterator object at the
    /// origin and moves the ForLoop handlers onto it at once, since the allocation loop later uses
    /// it as its event source. A repeated LoadProjectiles builds a new set of helpers, and the
    /// handlers move off the earlier iterator objects as each field is replaced.
    /// </summary>
    void Relay_In_10()
    {
        System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_objectName = local_11_System_String;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_createdObject = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_objectName, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_createdObject);
        local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10_createdObject;
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_16;
                    component.Finally -= Instance_Finally_16;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( component == null )
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_16;
                    component.Finally += Instance_Finally_16;
                }
            }
        }
        // Out chains the next helper creation, so the five helpers are always created in the order
        // allocation, instance-config, deactivate, pool-config, pool root.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.Out;
        if ( test_0 == true )
        {
            Relay_In_34();
        }
    }

    void Relay_Iterate_14()
    {
    }

    void Relay_Finally_14()
    {
    }

    /// <summary>
    /// Starts the allocation loop for the pool just appended: First 0, Last set to
    /// local_ObjectPoolSize, Step false, local_AllocateInstanceIterator as CurrentObject. Example:
    /// with ProjectilePoolSizes [8, 3], the second prefab's pool gets Last 3. Each iteration
    /// arrives through Instance_Iterate_16 and places one instance under whatever local_CurrentPool
    /// holds when it fires.
    /// </summary>
    void Relay_In_14()
    {
        System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_First = (int)0;
        System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last = (int)0;
        System.Boolean logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject = default(GameObject);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last = local_ObjectPoolSize_System_Int32;
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_16;
                    component.Finally -= Instance_Finally_16;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( component == null )
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_16;
                    component.Finally += Instance_Finally_16;
                }
            }
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject = local_AllocateInstanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.In(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_First, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Step, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject);
    }

    /// <summary>
    /// Same inputs as Relay_In_14, but calls Stop on the loop object.
    /// </summary>
    void Relay_Stop_14()
    {
        System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_First = (int)0;
        System.Int32 logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last = (int)0;
        System.Boolean logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject = default(GameObject);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last = local_ObjectPoolSize_System_Int32;
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_16;
                    component.Finally -= Instance_Finally_16;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( local_AllocateInstanceIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( component == null )
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_16;
                    component.Finally += Instance_Finally_16;
                }
            }
        }
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject = local_AllocateInstanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Stop(logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_First, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Last, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_Step, logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14_CurrentObject);
    }

    /// <summary>
    /// Copies the iteration number into local_Index before instantiating, because Relay_In_24 reads
    /// it later in the same chain when the instance name is built.
    /// </summary>
    void Relay_Iterate_16()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_16;
        Relay_In_18();
    }

    void Relay_Finally_16()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_16;
    }

    /// <summary>
    /// Clones local_Prefab with a zero position, the rotation built from four zeros and cloneTime
    /// false, storing the result in local_Instance. The prefab read here is whatever the walk
    /// stored last, so the instances of one pool come from the prefab current when each iteration
    /// fires.
    /// </summary>
    void Relay_In_18()
    {
        UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_original = default(GameObject);
        UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        System.Boolean logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_cloneTime = (bool)false;
        UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_instance = default(GameObject);
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_original = local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.In(logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_original, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_position, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_rotation, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_cloneTime, out logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_instance);
        local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18_instance;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Out leads to the debug check, which decides whether the clone is renamed before it is
        // parented.
        bool test_4 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.Out;
        if ( test_4 == true )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Debug-display branch: reads the clone's current name into local_InstanceName as the first
    /// part of its new name.
    /// </summary>
    void Relay_In_21()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_GameObject = default(GameObject);
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_GameObject = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.In(logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_GameObject, out logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_Name);
        local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21_Name;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.Out;
        if ( test_0 == true )
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Joins local_InstanceName (parent part) with the boxed local_Index (child part), passing an
    /// empty separator, and writes the result back to local_InstanceName. If the object places the
    /// separator between the parts, a clone named Bolt at iteration 2 becomes Bolt2.
    /// </summary>
    void Relay_In_24()
    {
        System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_parentName = new System.Object[] {
            local_InstanceName_System_String};
        System.Object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_childName = new System.Object[] {
            (System.Object)local_Index_System_Int32};
        System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_inputSeparator = "";
        System.String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_mergedName = default(System.String);
        {
            // Both blocks store again the values the initializers already put at position 0; each
            // array has length 1, so neither resize runs.
            int index = 0;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_parentName.Length <= index  )
            {
                System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_parentName, index + 1 );
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_parentName[ index++ ] = local_InstanceName_System_String;
        }
        {
            int index = 0;
            if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_childName.Length <= index  )
            {
                System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_childName, index + 1 );
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_childName[ index++ ] = (System.Object)local_Index_System_Int32;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_parentName, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_childName, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_inputSeparator, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_mergedName);
        local_InstanceName_System_String = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24_mergedName;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Applies the joined name to the clone, then continues to the same parenting step the
    /// non-debug branch reaches directly.
    /// </summary>
    void Relay_In_27()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Target = default(GameObject);
        System.String logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Name = "";
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Target = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Name = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.In(logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Target, logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27_Name);
        bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.Out;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Last step for one instance: moves it and its children to the world origin in world space. No
    /// output is read, so this instance's chain ends here and the next instance starts with the
    /// loop's next event.
    /// </summary>
    void Relay_In_30()
    {
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_List = new UnityEngine.GameObject[] {
            null};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_Position = new Vector3( (float)0, (float)0, (float)0 );
        System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_LocalSpace = (bool)false;
        System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_AndChildren = (bool)true;
        {
            int index = 0;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_List, index + 1 );
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_List[ index++ ] = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_List, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_Position, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_LocalSpace, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30_AndChildren);
    }

    /// <summary>
    /// Creates the instance-config helper. No event component lives on it, so only its shadow is
    /// refreshed; Relay_In_3 and Relay_In_2 later parent and place it with the others.
    /// </summary>
    void Relay_In_34()
    {
        System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_objectName = local_36_System_String;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_createdObject = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_objectName, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_createdObject);
        local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34_createdObject;
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Compares the bool event's name with RecallAllVoxels and starts the deactivate loop on a
    /// match. The Test defaults are replaced before the compare runs.
    /// </summary>
    void Relay_In_38()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_38_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_38_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38_A = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38_B = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_38_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_38_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Keeps the bool event's sender in local_Manager and its name in local_Event, the name field
    /// shared with the other custom-event paths, before the name test.
    /// </summary>
    void Relay_OnCustomEventBool_39()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_39;
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_39;
        Relay_In_38();
    }

    /// <summary>
    /// Creates the pool root, the last helper object, then parents all helpers in Relay_In_3.
    /// </summary>
    void Relay_In_45()
    {
        System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_objectName = local_46_System_String;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_createdObject = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_objectName, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_createdObject);
        local_PoolRoot_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45_createdObject;
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
        if ( test_0 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reached when the prefab walk reports Done. Starts a delay with Time 0.5 and OnlyExecuteOnce
    /// true and raises the flag so Update keeps polling; if this call already raises AfterDelay the
    /// initialisation loop starts at once, otherwise Relay_DrivenDelay_48 starts it later.
    /// </summary>
    void Relay_In_48()
    {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_Time = (float)0.5;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft = (float)0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce = (bool)true;
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_uScriptAct_Delay_48_Time, out logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft, logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce);
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Same arguments as Relay_In_48, but calls Stop; the polling flag is still raised and
    /// AfterDelay is still checked afterwards.
    /// </summary>
    void Relay_Stop_48()
    {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_Time = (float)0.5;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft = (float)0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce = (bool)true;
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_48_Time, out logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft, logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce);
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Calls Remaining with the same arguments, again followed by the polling flag and the
    /// AfterDelay check.
    /// </summary>
    void Relay_Remaining_48()
    {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_Time = (float)0.5;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft = (float)0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce = (bool)true;
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_48.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_48_Time, out logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft, logic_uScriptAct_Delay_uScriptAct_Delay_48_OnlyExecuteOnce);
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Per-frame poll from Update. The returned bool both gates this call's follow-up and decides
    /// whether Update keeps polling; the loop over local_Pools starts only when the poll returns
    /// true and AfterDelay is raised in the same call.
    /// </summary>
    void Relay_DrivenDelay_48()
    {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_48_TimeLeft);
        if ( logic_uScriptAct_Delay_DrivenDelay_48 == true &&
             logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// End of initialisation: sets local_Initialized true, which lets RequestPool lookups past
    /// Relay_In_125, then sends the Initialized signal and, after it, ProjectilesLoaded to the
    /// loader.
    /// </summary>
    void Relay_True_49()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_162();
        }
    }

    /// <summary>
    /// Same as Relay_True_49 but stores the SetBool object's False result; the follow-up signals
    /// are the same.
    /// </summary>
    void Relay_False_49()
    {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target);
        local_Initialized_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_49_Target;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_162();
        }
    }

    /// <summary>
    /// Reads the first entry of the copied ProjectilePoolSizes into local_ObjectPoolSize and then
    /// clones the pool; the list is built exactly as in Relay_AtIndex_51.
    /// </summary>
    void Relay_First_51()
    {
        // The literal entries only fix the starting array; the block below resizes it to
        // ProjectilePoolSizes.Length and copies every entry over. Example: sizes [8, 2, 5] grow
        // the two-slot array to three and leave [8, 2, 5]; sizes [10] shrink it to one slot
        // holding 10; an empty sizes array leaves an empty list.
        System.Int32[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List = new System.Int32[] {
            (int)4,
            (int)6};
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = (int)0;
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value = (int)4;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List.Length != count + collection.Length )
            {
                System.Array.Resize<System.Int32>( ref logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.First(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value);
        local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value;
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
        if ( test_0 == true )
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Same list as Relay_AtIndex_51; the value comes from the Last call instead.
    /// </summary>
    void Relay_Last_51()
    {
        System.Int32[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List = new System.Int32[] {
            (int)4,
            (int)6};
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = (int)0;
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value = (int)4;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List.Length != count + collection.Length )
            {
                System.Array.Resize<System.Int32>( ref logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Last(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value);
        local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value;
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
        if ( test_0 == true )
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Same list as Relay_AtIndex_51; the value comes from the Random call.
    /// </summary>
    void Relay_Random_51()
    {
        System.Int32[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List = new System.Int32[] {
            (int)4,
            (int)6};
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = (int)0;
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value = (int)4;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List.Length != count + collection.Length )
            {
                System.Array.Resize<System.Int32>( ref logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Random(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value);
        local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value;
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
        if ( test_0 == true )
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Size lookup used by the build: local_PrefabIndex, the walk position, selects the entry of
    /// the copied ProjectilePoolSizes that becomes the allocation-loop bound. ProjectilePoolSizes
    /// therefore needs an entry at every position ProjectilePrefabs has. On Out the pool object is
    /// cloned.
    /// </summary>
    void Relay_AtIndex_51()
    {
        System.Int32[] logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List = new System.Int32[] {
            (int)4,
            (int)6};
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = (int)0;
        System.Int32 logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value = (int)4;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List.Length != count + collection.Length )
            {
                System.Array.Resize<System.Int32>( ref logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index = local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.AtIndex(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_List, logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Index, out logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value);
        local_ObjectPoolSize_System_Int32 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51_Value;
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
        if ( test_0 == true )
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Creates the deactivate helper and moves the _65 handlers onto it straight away, then goes on
    /// to create the pool-config helper.
    /// </summary>
    void Relay_In_55()
    {
        System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_objectName = local_56_System_String;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_createdObject = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_objectName, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_createdObject);
        local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55_createdObject;
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_65;
                    component.Finally -= Instance_Finally_65;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( local_DeactivateIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_65;
                    component.Finally += Instance_Finally_65;
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.Out;
        if ( test_0 == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Plain custom events write local_EventSender and local_Event, fields the RequestPool path
    /// also uses, then test the name against HoverStart.
    /// </summary>
    void Relay_OnCustomEvent_59()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_59;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_59;
        Relay_In_62();
    }

    void Relay_In_62()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_62_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_62_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62_A = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62_B = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_62_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_62_B);
    }

    /// <summary>
    /// Each step of the RecallAllVoxels loop makes its pool local_CurrentPool and sends it
    /// DeactivatePool; this overwrites the field the build and initialisation chains also read.
    /// </summary>
    void Relay_Iterate_65()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_SendSignal_111();
    }

    /// <summary>
    /// Finally stores the last reported object in local_CurrentPool but sends nothing.
    /// </summary>
    void Relay_Finally_65()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    }

    void Relay_Finally_67()
    {
    }

    /// <summary>
    /// Starts the RecallAllVoxels loop over a copy of local_Pools, with local_DeactivateIterator as
    /// CurrentObject and Step false. The copy is taken before the call, so pools appended
    /// afterwards are not part of this run. Before any LoadProjectiles build the list is empty and
    /// the iterator field null.
    /// </summary>
    void Relay_In_67()
    {
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List = new UnityEngine.GameObject[] {
        };
        System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            // Copy pattern shared by all list inputs in this class: start from an empty array,
            // resize to the source length when the lengths differ, then Array.Copy every element.
            // With three pools the array is resized from 0 to 3 and filled; with none the lengths
            // already match and nothing is copied.
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, count, collection.Length );
            count += collection.Length;
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_65;
                    component.Finally -= Instance_Finally_65;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( local_DeactivateIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_65;
                    component.Finally += Instance_Finally_65;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_Step, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_67, with the same copied list and iterator.
    /// </summary>
    void Relay_Stop_67()
    {
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List = new UnityEngine.GameObject[] {
        };
        System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, count, collection.Length );
            count += collection.Length;
        }
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_65;
                    component.Finally -= Instance_Finally_65;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( local_DeactivateIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_65;
                    component.Finally += Instance_Finally_65;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject = local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_List, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_Step, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67_CurrentObject);
    }

    /// <summary>
    /// Compares the GameObject event's name with LoadProjectiles; a match begins the build by
    /// storing the loader.
    /// </summary>
    void Relay_In_70()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_70_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_70_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70_A = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70_B = local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_70_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_70_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Last step of initialisation: sends ProjectilesLoaded to the loader stored by Relay_In_77. No
    /// output is read, so the chain ends here.
    /// </summary>
    void Relay_SendSignal_76()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Signal = "";
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Target = local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Signal = local_75_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76_Signal);
    }

    /// <summary>
    /// Copies local_EventData into local_Loader through the SetGameObject object, so the loader to
    /// notify is fixed at the start of the build and not at its end.
    /// </summary>
    void Relay_In_77()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77_go = default(GameObject);
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77_go = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77_go, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77_go);
        local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77_go;
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out;
        if ( test_0 == true )
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Stores the event's name and data but not its sender, then tests for LoadProjectiles.
    /// </summary>
    void Relay_OnCustomEventGameObject_81()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_81;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_81;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_70();
    }

    /// <summary>
    /// Debug display on: the clone is renamed (Relay_In_21 onward) before it is parented. Debug
    /// display off: it is parented directly. Both flags are read after the same In call.
    /// </summary>
    void Relay_In_82()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.In();
        bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.True;
        bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.False;
        if ( test_0 == true )
        {
            Relay_In_21();
        }
        if ( test_1 == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Parents the clone under local_CurrentPool as it stands when this runs, then moves it to the
    /// origin.
    /// </summary>
    void Relay_In_83()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Child = default(GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Parent = default(GameObject);
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Child = local_Instance_UnityEngine_GameObject;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Parent = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.In(logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Child, logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83_Parent);
        bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Debug-display branch: copies the prefab's name into local_PrefabName so the pool object can
    /// carry it.
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_GameObject = default(GameObject);
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_GameObject = local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.In(logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_GameObject, out logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_Name);
        local_PrefabName_System_String = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84_Name;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Puts the new pool under local_PoolRoot, then appends it to local_Pools; the debug and
    /// non-debug branches of the pool build meet here.
    /// </summary>
    void Relay_In_88()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Child = default(GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Parent = default(GameObject);
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Child = local_CurrentPool_UnityEngine_GameObject;
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Parent = local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.In(logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Child, logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88_Parent);
        bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.Out;
        if ( test_0 == true )
        {
            Relay_AddToEnd_92();
        }
    }

    /// <summary>
    /// Calls AddToList with an empty Object array on a copy of local_Pools and stores the list the
    /// call hands back, then starts the prefab walk, like the other two _90 methods.
    /// </summary>
    void Relay_AddToList_90()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object = new UnityEngine.GameObject[] {
        };
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index = (int)0;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.AddToList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
        if ( test_0 == true )
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Calls RemoveFromList on a copy of local_Pools with an empty Object array and stores the
    /// returned list before starting the prefab walk.
    /// </summary>
    void Relay_RemoveFromList_90()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object = new UnityEngine.GameObject[] {
        };
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index = (int)0;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.RemoveFromList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
        if ( test_0 == true )
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Reached after the helpers are placed. Replaces local_Pools with the list EmptyList hands
    /// back for a copy of it, then starts the walk over ProjectilePrefabs in Relay_In_180.
    /// </summary>
    void Relay_EmptyList_90()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object = new UnityEngine.GameObject[] {
        };
        UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index = (int)0;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.EmptyList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Object, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_Index);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90_List;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
        if ( test_0 == true )
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Appends local_CurrentPool to a copy of local_Pools, stores the returned list and count, then
    /// starts the allocation loop that fills that pool. The append happens before any instance
    /// exists, so a pool is listed even while its instances are still being created.
    /// </summary>
    void Relay_AddToEnd_92()
    {
        UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object = default(GameObject);
        System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Index = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object = local_CurrentPool_UnityEngine_GameObject;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddToEnd(logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Index, ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, out logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List;
        local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Same as Relay_AddToEnd_92 but inserts at Index 0 through AddAtIndex.
    /// </summary>
    void Relay_AddAtIndex_92()
    {
        UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object = default(GameObject);
        System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Index = (int)0;
        UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object = local_CurrentPool_UnityEngine_GameObject;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddAtIndex(logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Object, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Index, ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List, out logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count);
        local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_List;
        local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92_Count;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Creates the pool-config helper and moves the _102 handlers onto it, then creates the pool
    /// root.
    /// </summary>
    void Relay_In_98()
    {
        System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_objectName = local_99_System_String;
        UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_createdObject = default(GameObject);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_objectName, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_createdObject);
        local_PoolConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98_createdObject;
        if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_102;
                    component.Finally -= Instance_Finally_102;
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_102;
                    component.Finally += Instance_Finally_102;
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.Out;
        if ( test_0 == true )
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Initialisation step for one pool: records its position and object, then reads the prefab at
    /// the same position, so pool i is sent the name of ProjectilePrefabs[i].
    /// </summary>
    void Relay_Iterate_102()
    {
        local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_102;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_AtIndex_165();
    }

    /// <summary>
    /// When the loop over local_Pools finishes, initialisation is marked done through
    /// Relay_True_49.
    /// </summary>
    void Relay_Finally_102()
    {
        local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_102;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_True_49();
    }

    void Relay_Finally_104()
    {
    }

    /// <summary>
    /// Starts the initialisation loop over a copy of local_Pools with local_PoolConfigIterator as
    /// CurrentObject and Step false; reached only once the delay reports AfterDelay.
    /// </summary>
    void Relay_In_104()
    {
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List = new UnityEngine.GameObject[] {
        };
        System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, count, collection.Length );
            count += collection.Length;
        }
        if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_102;
                    component.Finally -= Instance_Finally_102;
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_102;
                    component.Finally += Instance_Finally_102;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject = local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_Step, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_104, with the same copied list and iterator.
    /// </summary>
    void Relay_Stop_104()
    {
        UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List = new UnityEngine.GameObject[] {
        };
        System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_Step = (bool)false;
        UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, count, collection.Length );
            count += collection.Length;
        }
        if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( component != null )
                {
                    component.Iterate -= Instance_Iterate_102;
                    component.Finally -= Instance_Finally_102;
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if ( local_PoolConfigIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( component == null )
                {
                    component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( component != null )
                {
                    component.Iterate += Instance_Iterate_102;
                    component.Finally += Instance_Finally_102;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject = local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_List, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_Step, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104_CurrentObject);
    }

    /// <summary>
    /// Sends DeactivatePool to the pool stored by Relay_Iterate_65; no output is read.
    /// </summary>
    void Relay_SendSignal_111()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Signal = "";
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Target = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Signal = local_Deactivate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111_Signal);
    }

    /// <summary>
    /// Event path for RequestPool from GameplayEventRoot; a match leads to the initialised check.
    /// </summary>
    void Relay_In_113()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B = local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Looks for local_EventData in a copy of ProjectilePrefabs. The found position goes into
    /// local_Index and, when InList is raised, selects the pool at the same position in
    /// local_Pools.
    /// </summary>
    void Relay_TestIfInList_116()
    {
        UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List = new UnityEngine.GameObject[] {
            null};
        UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1 = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_Index = (int)0;
        {
            int index = 0;
            if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List.Length <= index  )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List, index + 1 );
            }
            logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List[ index++ ] = local_EventData_UnityEngine_GameObject;
        }
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.TestIfInList(logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List, ref logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1, ref logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_Index);
        // The ref list comes back from the call and replaces ProjectilePrefabs, so the public
        // field afterwards holds the array the call left in its ref argument.
        ProjectilePrefabs = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_List_1;
        local_Index_System_Int32 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116_Index;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.InList;
        if ( test_0 == true )
        {
            Relay_AtIndex_120();
        }
    }

    /// <summary>
    /// Variant of the pool pick that calls First on the copied list with local_Index.
    /// </summary>
    void Relay_First_120()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value);
        local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value;
        if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Variant of the pool pick that calls Last on the copied list.
    /// </summary>
    void Relay_Last_120()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value);
        local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value;
        if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Variant of the pool pick that calls Random on the copied list.
    /// </summary>
    void Relay_Random_120()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value);
        local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value;
        if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Picks local_Pools[local_Index] into local_Pool from a copy of the list, then checks the
    /// reply target in Relay_In_158.
    /// </summary>
    void Relay_AtIndex_120()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value);
        local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120_Value;
        if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Only the True outcome continues to the lookup. local_Initialized is written only by the two
    /// _49 methods, and Relay_True_49 is the one reached when the initialisation loop finishes, so
    /// requests arriving earlier stop here with no reply.
    /// </summary>
    void Relay_In_125()
    {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
        if ( test_0 == true )
        {
            Relay_TestIfInList_116();
        }
    }

    /// <summary>
    /// Reply: sends the RequestedPool GameObject signal with local_Pool as value to
    /// local_EventSender.
    /// </summary>
    void Relay_SendSignal_126()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Event = "";
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Value = default(GameObject);
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Target = local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Event = local_Result_System_String;
        if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Value = local_Pool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Event, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126_Value);
    }

    /// <summary>
    /// Stores sender, name and data from GameplayEventRoot's event before testing for RequestPool.
    /// </summary>
    void Relay_OnCustomEventGameObject_134()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_134;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_134;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_134;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_113();
    }

    /// <summary>
    /// Clones PoolPrefab into local_CurrentPool with the same zero position, four-zero rotation and
    /// cloneTime false as Relay_In_18, then runs the debug check that decides whether the pool is
    /// named after its prefab.
    /// </summary>
    void Relay_In_135()
    {
        UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_original = default(GameObject);
        UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_position = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        System.Boolean logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_cloneTime = (bool)false;
        UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_instance = default(GameObject);
        if ( PoolPrefab_previous != PoolPrefab ||
             m_RegisteredForEvents == false )
        {
            PoolPrefab_previous = PoolPrefab;
        }
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_original = PoolPrefab;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.In(logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_original, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_position, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_rotation, logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_cloneTime, out logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_instance);
        local_CurrentPool_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135_instance;
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        bool test_4 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.Out;
        if ( test_4 == true )
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Debug-display branch: names the pool object after its prefab, then parents it.
    /// </summary>
    void Relay_In_137()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Target = default(GameObject);
        System.String logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Name = "";
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Target = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Name = local_PrefabName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.In(logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Target, logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137_Name);
        bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.Out;
        if ( test_0 == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Debug display on: name the pool first (Relay_In_84 onward). Off: parent it at once. Either
    /// way the chain reaches Relay_In_88.
    /// </summary>
    void Relay_In_141()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.In();
        bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.True;
        bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.False;
        if ( test_0 == true )
        {
            Relay_In_84();
        }
        if ( test_1 == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Tests the signal name against RequestPool, GetRequestedPool and IsInitialized in that order,
    /// each test independent of the others. RequestPool stores the object as the prefab to find and
    /// clears the sender; GetRequestedPool makes the object the reply target for the pool an
    /// earlier RequestPool stored. A caller therefore sends RequestPool first and GetRequestedPool
    /// after it.
    /// </summary>
    void Relay_OnReceiveSignal_143()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_143;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_143;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_144();
        Relay_In_151();
        Relay_In_182();
    }

    /// <summary>
    /// RequestPool by signal: a match copies the signal's object into local_EventData.
    /// </summary>
    void Relay_In_144()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_144_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_144_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144_A = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144_B = local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_144_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_144_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
        if ( test_0 == true )
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// GetRequestedPool: a match makes the signal's object the reply target.
    /// </summary>
    void Relay_In_151()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_151_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_151_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151_A = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151_B = local_GetResult_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_151_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_151_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
        if ( test_0 == true )
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Signal path for RequestPool: the signal's object becomes local_EventData, the prefab to
    /// find, and the sender is cleared in Relay_In_160 before the lookup runs.
    /// </summary>
    void Relay_In_152()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152_go = default(GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152_go = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152_go, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152_go);
        local_EventData_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152_go;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.Out;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// GetRequestedPool: the signal's object becomes local_EventSender and the reply goes through
    /// Relay_In_158 with whatever local_Pool already holds, without a new lookup.
    /// </summary>
    void Relay_In_157()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157_go = default(GameObject);
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157_go = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157_go, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157_go);
        local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157_go;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.Out;
        if ( test_0 == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Final gate before replying: local_EventSender goes in as A against a null B, with all option
    /// flags false, and only Different sends the pool. On the RequestPool signal path
    /// local_EventSender has just been cleared, so A is null as well.
    /// </summary>
    void Relay_In_158()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_A = default(GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_B = default(GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_AutoFindB = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_CheckActive = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_CheckNull = (bool)false;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_A = local_EventSender_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_AutoFindB, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_CheckActive, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158_CheckNull);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.Different;
        if ( test_0 == true )
        {
            Relay_SendSignal_126();
        }
    }

    /// <summary>
    /// Passes a null GameObject through SetGameObject, so local_EventSender no longer holds a
    /// sender from an earlier request when the lookup runs.
    /// </summary>
    void Relay_In_160()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160_go = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160_go, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160_go);
        local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160_go;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out;
        if ( test_0 == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Sends the Initialized signal with the target left at its default value, then on Out sends
    /// ProjectilesLoaded to the loader.
    /// </summary>
    void Relay_SendSignal_162()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162_Signal = "";
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162_Signal = local_HasInitialized_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162_Signal);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_76();
        }
    }

    /// <summary>
    /// Variant that reads the first entry of the copied ProjectilePrefabs into local_ProjectileType
    /// before fetching its name.
    /// </summary>
    void Relay_First_165()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.First(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value);
        local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value;
        if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Variant that reads the copied ProjectilePrefabs through Last.
    /// </summary>
    void Relay_Last_165()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Last(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value);
        local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value;
        if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Variant that reads the copied ProjectilePrefabs through Random.
    /// </summary>
    void Relay_Random_165()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Random(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value);
        local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value;
        if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Reads ProjectilePrefabs[local_PoolIndex] from a fresh copy into local_ProjectileType, then
    /// fetches its name.
    /// </summary>
    void Relay_AtIndex_165()
    {
        UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List = new UnityEngine.GameObject[] {
        };
        System.Int32 logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = (int)0;
        UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value = default(GameObject);
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index = local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.AtIndex(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_List, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value);
        local_ProjectileType_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165_Value;
        if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// The prefab's name, stored in local_Collection, is the value each pool receives with
    /// PoolInitialize.
    /// </summary>
    void Relay_In_169()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_GameObject = default(GameObject);
        if ( local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_GameObject = local_ProjectileType_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.In(logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_GameObject, out logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_Name);
        local_Collection_System_String = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169_Name;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_172();
        }
    }

    /// <summary>
    /// Tells the current pool its prefab name through the PoolInitialize string signal, then sends
    /// it the live root.
    /// </summary>
    void Relay_SendSignal_172()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Event = "";
        System.String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Value = "";
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Target = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Event = local_PoolInit_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Value = local_Collection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.SendSignal(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Target, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Event, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172_Value);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_176();
        }
    }

    /// <summary>
    /// Sends LiveProjectileWorldRoot to the current pool under SetLiveProjectileRoot; no output is
    /// read, so the step for this pool ends here.
    /// </summary>
    void Relay_SendSignal_176()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Event = "";
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Value = default(GameObject);
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Target = local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Event = local_SetLiveRoot_System_String;
        if ( LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot ||
             m_RegisteredForEvents == false )
        {
            LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Value = LiveProjectileWorldRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Event, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176_Value);
    }

    /// <summary>
    /// Starts the walk over a copy of ProjectilePrefabs and raises the Driven flag so Update
    /// continues it. The first call already hands back a position and an object; Done leads to the
    /// delay and Iteration to the per-prefab check in Relay_In_7.
    /// </summary>
    void Relay_In_180()
    {
        UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_List = new UnityEngine.GameObject[] {
        };
        UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject;
        int logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index;
        {
            int index = 0;
            System.Array collection;
            int count = 0;
            collection = ProjectilePrefabs;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_List.Length != count + collection.Length )
            {
                System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_List, count + collection.Length );
            }
            System.Array.Copy( collection, 0, (System.Array)logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_List, count, collection.Length );
            count += collection.Length;
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.In(logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_List, out logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject, out logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = true;
        local_PrefabIndex_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index;
        local_Prefab_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject;
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Iteration;
        if ( test_0 == true )
        {
            Relay_In_48();
        }
        if ( test_1 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Per-frame continuation from Update: while Driven returns true, each call stores the next
    /// position and prefab and raises the same two follow-ups as Relay_In_180. Once it returns
    /// false nothing else runs and Update stops calling.
    /// </summary>
    void Relay_Driven_180()
    {
        UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject;
        int logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index;
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject, out logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index);
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 == true )
        {
            local_PrefabIndex_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_Index;
            local_Prefab_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180_CurrentObject;
            if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Done == true )
            {
                Relay_In_48();
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Iteration == true )
            {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// IsInitialized query: a match answers the signal's object with the current value of
    /// local_Initialized.
    /// </summary>
    void Relay_In_182()
    {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_182_A = "Test";
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_182_B = "Test";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182_A = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182_B = local_IsInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_182_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_182_B);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
        if ( test_0 == true )
        {
            Relay_SendSignal_185();
        }
    }

    /// <summary>
    /// Sends the Initialized bool signal, carrying local_Initialized, to the object that asked;
    /// before initialisation ends the value sent is false.
    /// </summary>
    void Relay_SendSignal_185()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Target = default(GameObject);
        System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Event = "";
        System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Value = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Target = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Event = local_HasInitialized_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Value = local_Initialized_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Event, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185_Value);
    }
}

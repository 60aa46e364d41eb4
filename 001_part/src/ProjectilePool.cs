using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Projectile Pool", "")]
[System.Serializable]
public class ProjectilePool : uScriptLogic
{
    /// <summary>
    /// Event name that Relay_In_133 compares with every incoming custom event name; on a match the
    /// upgrade values are read again from persistent data using the scopes already stored. It is
    /// public, so each instance of the graph can listen for a different event name; the default is
    /// HoverStart.
    /// </summary>
    [UnityEngine.Multiline( 1 )]
    public string InstanceConfigEvent = "HoverStart";
    /// <summary>
    /// The GameObject passed to SetParent. Every owner_Connection field is copied from it, and
    /// SyncUnityHooks falls back to it for any owner connection that is still null, so the
    /// receivers and several signal targets all resolve to this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Damage lookup key produced in Relay_In_99 by formatting local_113 with the damage level,
    /// then used as the float key in Relay_In_112.
    /// </summary>
    private String local_100_System_String = "";
    /// <summary>
    /// Format for the damage key; the level fills the {0} slot, so a DamageLevel of 2 gives the key
    /// Damage2.
    /// </summary>
    private String local_113_System_String = "Damage{0}";
    /// <summary>
    /// Force lookup key produced in Relay_In_94 from local_96 and the force level, then read as a
    /// float in Relay_In_114.
    /// </summary>
    private String local_115_System_String = "";
    /// <summary>
    /// Name given to the loop-driver object that Relay_In_116 creates and stores in
    /// local_InitIterator.
    /// </summary>
    private String local_118_System_String = "InitIterator";
    /// <summary>
    /// Format for the splash key; a RangeLevel of 3 gives SplashRange3, which Relay_In_169 stores
    /// in local_167 for the read in Relay_In_171.
    /// </summary>
    private String local_166_System_String = "SplashRange{0}";
    private String local_167_System_String = "";
    /// <summary>
    /// Name given to the loop-driver object that Relay_In_11 creates and stores in
    /// local_DeactivateIterator.
    /// </summary>
    private String local_18_System_String = "DeactivateIterator";
    /// <summary>
    /// Name of the container object created by Relay_In_60 during the first PoolInitialize; pooled
    /// objects are reparented under it.
    /// </summary>
    private String local_61_System_String = "InstanceRoot";
    /// <summary>
    /// Format for the force key; a ForceLevel of 1 gives Force1.
    /// </summary>
    private String local_96_System_String = "Force{0}";
    /// <summary>
    /// String signal name that makes Relay_In_137 store the payload as the upgrade scope and read
    /// all three upgrade values again.
    /// </summary>
    private String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
    /// <summary>
    /// Signal name handled by the data-less receiver in Relay_In_40; a match starts the loop that
    /// sends every cached instance back to the pool.
    /// </summary>
    private String local_Deactivate_System_String = "DeactivatePool";
    /// <summary>
    /// Name of the last custom event received, written by Relay_OnCustomEvent_130 just before the
    /// comparison with InstanceConfigEvent.
    /// </summary>
    private String local_Event_System_String = "";
    /// <summary>
    /// GameObject signal name that, like NotVisible, sends the signal's data object back to the
    /// pool through Relay_SendSignal_3.
    /// </summary>
    private String local_Impacted_System_String = "Impacted";
    /// <summary>
    /// Cached pool members. Relay_In_84 fills it from the pool object's direct children during
    /// initialization and Relay_In_85 refills it from InstanceRoot's children after a deactivate
    /// loop; Relay_In_13, Relay_In_19 and Relay_In_149 copy it as their object list. It starts
    /// empty, so a loop started before initialization has nothing to visit.
    /// </summary>
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Persistent int keys for the damage, force and range levels; all three are read from the
    /// UpgradeCollection scope with 0 passed as the default.
    /// </summary>
    private String local_LevelDamage_System_String = "LevelDamage";
    private String local_LevelForce_System_String = "LevelForce";
    private String local_LevelRange_System_String = "LevelRange";
    /// <summary>
    /// Received from pooled objects, and also sent by the pool to its own GameObject for each
    /// instance while DeactivatePool runs, so both cases share one return path.
    /// </summary>
    private String local_NotVisible_System_String = "NotVisible";
    /// <summary>
    /// String signal whose payload becomes the ProjectileCollection scope; while InstanceRoot is
    /// still null it also builds the pool.
    /// </summary>
    private String local_PoolInit_System_String = "PoolInitialize";
    /// <summary>
    /// Persistent-data scope for the per-level float values (Damage{n}, Force{n}, SplashRange{n});
    /// it stays empty until a PoolInitialize signal sets it.
    /// </summary>
    private String local_ProjectileCollection_System_String = "";
    /// <summary>
    /// Signal name a requester sends, with an object as data, to ask for a projectile; that data
    /// object is where the reply goes.
    /// </summary>
    private String local_Request_System_String = "RequestProjectile";
    /// <summary>
    /// Reply signal name sent to the requester with the chosen projectile as data once the value
    /// signals are done.
    /// </summary>
    private String local_Result_System_String = "RequestedProjectile";
    /// <summary>
    /// Bool signal name; both the return path and the initialization loop send it with the value
    /// false.
    /// </summary>
    private String local_SetActive_System_String = "SetActive";
    /// <summary>
    /// Float signal names used to push the damage and force values to the chosen projectile in
    /// Relay_SendSignal_103 and Relay_SendSignal_89.
    /// </summary>
    private String local_SetDamage_System_String = "SetDamage";
    private String local_SetDamageForce_System_String = "SetDamageForce";
    /// <summary>
    /// GameObject signal name whose data object becomes WorldRoot, the object handed-out
    /// projectiles are linked with in Relay_In_73.
    /// </summary>
    private String local_SetLiveRoot_System_String = "SetLiveProjectileRoot";
    /// <summary>
    /// GameObject signal name sent to each instance during initialization with the pool object as
    /// data.
    /// </summary>
    private String local_SetPoolRoot_System_String = "SetPoolRoot";
    /// <summary>
    /// Float signal name used by Relay_SendSignal_176 to push the splash value, sent only when
    /// damage, force and splash are all non-zero.
    /// </summary>
    private String local_SetSplashRange_System_String = "SetSplashRange";
    /// <summary>
    /// Name of the latest signal from any of the three signal receivers. Each entry relay
    /// overwrites it and the comparison relays read it straight away, so no branch relies on an
    /// older value.
    /// </summary>
    private String local_Signal_System_String = "";
    /// <summary>
    /// String payload of the latest string signal; Relay_In_128 or Relay_In_141 copies it into a
    /// scope field depending on which signal name matched.
    /// </summary>
    private String local_SignalString_System_String = "";
    /// <summary>
    /// Scope holding the three level keys; while it is null or empty, Relay_In_142 does not read
    /// any upgrade values.
    /// </summary>
    private String local_UpgradeCollection_System_String = "";
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While false, every
    /// previous-versus-current check is forced true so handlers are rebuilt, and the owner
    /// receivers get attached again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Upgrade levels read by Relay_In_95, Relay_In_88 and Relay_In_163 and used only to format
    /// their float keys.
    /// </summary>
    private int local_DamageLevel_System_Int32;
    /// <summary>
    /// Loop driver for DeactivatePool. Its uScript_ForLoopGameObject component carries the
    /// Instance_Iterate_21 and Instance_Finally_21 handlers; the _previous field records which
    /// object holds those handlers so they can be moved when a new object is assigned.
    /// </summary>
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Damage value read from persistent data. It stays 0 until an upgrade read runs, and a value
    /// of 0 makes the request path reply without sending any value signal.
    /// </summary>
    private float local_Dmg_System_Single;
    private float local_Force_System_Single;
    private int local_ForceLevel_System_Int32;
    /// <summary>
    /// Loop driver for initialization, whose component carries Instance_Iterate_148 and
    /// Instance_Finally_148; _previous tracks the holder the same way as for DeactivateIterator.
    /// </summary>
    private UnityEngine.GameObject local_InitIterator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InitIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object handled by the current loop step; both loops write it from the event's CurrentObject
    /// before acting on it.
    /// </summary>
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous;
    /// <summary>
    /// Child count stored alongside InstanceList; Relay_In_67 skips the reparent step when it is 0.
    /// </summary>
    private int local_InstanceCount_System_Int32;
    /// <summary>
    /// Container for pooled objects, created once. Relay_In_29 tests it against null, so a
    /// PoolInitialize that arrives after it exists only updates the projectile scope.
    /// </summary>
    private UnityEngine.GameObject local_InstanceRoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InstanceRoot_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object chosen by Relay_In_86 for the current request; activation, linking with WorldRoot,
    /// value signals and the reply all act on it.
    /// </summary>
    private UnityEngine.GameObject local_ObjToLaunch_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ObjToLaunch_UnityEngine_GameObject_previous;
    private int local_RangeLevel_System_Int32;
    /// <summary>
    /// Data object of the latest GameObject signal: the requester for RequestProjectile, the
    /// returning object for NotVisible and Impacted, and the new root for SetLiveProjectileRoot.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Splash value, checked last in Relay_In_175 after damage and force were already sent.
    /// </summary>
    private float local_Splash_System_Single;
    /// <summary>
    /// Set only from a SetLiveProjectileRoot signal, so it is null until one arrives; Relay_In_73
    /// passes it to the SetGameObjectParent node for every handed-out projectile.
    /// </summary>
    private UnityEngine.GameObject local_WorldRoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_WorldRoot_UnityEngine_GameObject_previous;
    /// <summary>
    /// All ten owner connections hold the pool's own GameObject. Connections 24, 26, 124 and 131
    /// also carry the receiver components whose events drive the graph; the others serve as the
    /// parent for the loop drivers, a signal target, the child-lookup object, the SetParentOf
    /// input, log input or signal data.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8;
    private UnityEngine.GameObject owner_Connection_24;
    private UnityEngine.GameObject owner_Connection_26;
    private UnityEngine.GameObject owner_Connection_34;
    private UnityEngine.GameObject owner_Connection_55;
    private UnityEngine.GameObject owner_Connection_62;
    private UnityEngine.GameObject owner_Connection_72;
    private UnityEngine.GameObject owner_Connection_124;
    private UnityEngine.GameObject owner_Connection_131;
    private UnityEngine.GameObject owner_Connection_153;
    /// <summary>
    /// Copies of the latest event arguments, written by the Instance_ handlers just before each
    /// calls its Relay_ method, which then reads them into the working fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_7;
    private System.Int32 event_UnityEngine_GameObject_Iteration_21;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_21;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_130;
    private System.Int32 event_UnityEngine_GameObject_Iteration_148;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_148;
    private string event_UnityEngine_GameObject_Signal_7 = "";
    private string event_UnityEngine_GameObject_Signal_23 = "";
    private string event_UnityEngine_GameObject_Signal_122 = "";
    private string event_UnityEngine_GameObject_EventData_122 = "";
    private string event_UnityEngine_GameObject_EventName_130 = "";
    
    /// <summary>
    /// One node instance per graph step. The Relay_ methods read each node's output flags (Out,
    /// Same, Active and so on) right after calling it to decide which Relay_ runs next.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3 = new uScriptAct_SendSignalBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_19 = new uScriptAct_SetParent( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60 = new uScriptAct_CreateGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_82 = new uScriptAct_IsActive( );
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84 = new uScriptAct_GetAllChildrenNotRecursive( );
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85 = new uScriptAct_GetAllChildrenNotRecursive( );
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86 = new uScriptAct_GetAllChildrenNotRecursive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89 = new uScriptAct_SendSignalFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90 = new uScriptCon_CompareFloatEquality( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94 = new uScriptAct_StringFormat( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99 = new uScriptAct_StringFormat( );
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103 = new uScriptAct_SendSignalFloat( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116 = new uScriptAct_CreateGameObject( );
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_120 = new uScriptAct_SetParent( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_128 = new uScriptAct_SetString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_141 = new uScriptAct_SetString( );
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142 = new uScriptCon_StringNullOrEmpty( );
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159 = new uScriptAct_SendSignalBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_169 = new uScriptAct_StringFormat( );
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_171 = new uScriptAct_GetPersistentDataFloat( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_175 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_176 = new uScriptAct_SendSignalFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183 = new uScriptAct_SetGameObject( );

    public ProjectilePool()
    {
    }

    /// <summary>
    /// Brings tracked objects and owner connections up to date. Iterator handlers follow whichever
    /// object is in the iterator fields; owner connections that are null, or every one of them
    /// while m_RegisteredForEvents is false, are set to parentGameObject and get their receiver
    /// component attached, adding the component if the object lacks it.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Plain GameObject fields have no handlers, so only the previous copy is refreshed.
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        
        // When the iterator object changed, or on a fresh registration, handlers move from the old
        // holder to the new one. On a fresh registration both are the same object, and removing
        // first keeps the following += from leaving two copies of each handler.
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            // Unity's null comparison also treats a destroyed object as null, so a destroyed old
            // holder is skipped rather than queried.
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            // The loop component is added on demand, so any new GameObject placed in this field
            // can act as a loop driver.
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        
        // Same handover for the initialization loop driver, with the 148 handlers.
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        
        // If SetParent has not run yet, parentGameObject is null, the connection stays null and no
        // receiver is attached.
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_8 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_8 = parentGameObject;
        }
        
        // Receiver for GameObject-data signals; its events reach the RequestProjectile,
        // NotVisible, Impacted and SetLiveProjectileRoot comparisons.
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_24 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_24 = parentGameObject;
            if ((null != ( (UnityEngine.Object)owner_Connection_24 ) ) )
            {
                uScript_ReceiveSignalGameObject temp_component_140 = ( (UnityEngine.GameObject)owner_Connection_24 ).GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == temp_component_140 )
                {
                    temp_component_140 = ( (UnityEngine.GameObject)owner_Connection_24 ).AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != temp_component_140 )
                {
                    temp_component_140.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
                }
            }
            
        }
        
        // Receiver for signals without data; its events reach only the DeactivatePool comparison.
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_26 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_26 = parentGameObject;
            if ((null != ( (UnityEngine.Object)owner_Connection_26 ) ) )
            {
                uScript_ReceiveSignal temp_component_118 = ( (UnityEngine.GameObject)owner_Connection_26 ).GetComponent<uScript_ReceiveSignal>();
                if ( null == temp_component_118 )
                {
                    temp_component_118 = ( (UnityEngine.GameObject)owner_Connection_26 ).AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != temp_component_118 )
                {
                    temp_component_118.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
                }
            }
            
        }
        
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_34 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_34 = parentGameObject;
        }
        
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_55 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_55 = parentGameObject;
        }
        
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_62 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_62 = parentGameObject;
        }
        
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_72 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_72 = parentGameObject;
        }
        
        // Receiver for string-data signals; its events reach the PoolInitialize and
        // ApplyUpgradeValues comparisons.
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_124 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_124 = parentGameObject;
            if ((null != ( (UnityEngine.Object)owner_Connection_124 ) ) )
            {
                uScript_ReceiveSignalString temp_component_139 = ( (UnityEngine.GameObject)owner_Connection_124 ).GetComponent<uScript_ReceiveSignalString>();
                if ( null == temp_component_139 )
                {
                    temp_component_139 = ( (UnityEngine.GameObject)owner_Connection_124 ).AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != temp_component_139 )
                {
                    temp_component_139.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
                }
            }
            
        }
        
        // Custom-event receiver; its events reach the InstanceConfigEvent comparison.
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_131 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_131 = parentGameObject;
            if ((null != ( (UnityEngine.Object)owner_Connection_131 ) ) )
            {
                uScript_CustomEvent temp_component_136 = ( (UnityEngine.GameObject)owner_Connection_131 ).GetComponent<uScript_CustomEvent>();
                if ( null == temp_component_136 )
                {
                    temp_component_136 = ( (UnityEngine.GameObject)owner_Connection_131 ).AddComponent<uScript_CustomEvent>();
                }
                if ( null != temp_component_136 )
                {
                    temp_component_136.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
                }
            }
            
        }
        
        if ( ( ( null == ( (UnityEngine.Object)owner_Connection_153 ) ) || !m_RegisteredForEvents ) )
        {
            owner_Connection_153 = parentGameObject;
        }
    }

    /// <summary>
    /// Rebuilds the same iterator handlers as SyncUnityHooks, but leaves the owner connections as
    /// they are and attaches a receiver only while m_RegisteredForEvents is false and the
    /// connection is non-null. It therefore depends on SetParent or an earlier sync having filled
    /// those connections.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ( ( ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        
        // Runs only on a fresh registration; after OnDisable removed the handlers this adds each
        // back once, and with the flag true a repeated call adds nothing.
        if ( ( !m_RegisteredForEvents && ( null != ( (UnityEngine.Object)owner_Connection_24 ) ) ) )
        {
            uScript_ReceiveSignalGameObject temp_component_140 = ( (UnityEngine.GameObject)owner_Connection_24 ).GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == temp_component_140 )
            {
                temp_component_140 = ( (UnityEngine.GameObject)owner_Connection_24 ).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != temp_component_140 )
            {
                temp_component_140.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
        }
        
        if ( ( !m_RegisteredForEvents && ( null != ( (UnityEngine.Object)owner_Connection_26 ) ) ) )
        {
            uScript_ReceiveSignal temp_component_118 = ( (UnityEngine.GameObject)owner_Connection_26 ).GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_component_118 )
            {
                temp_component_118 = ( (UnityEngine.GameObject)owner_Connection_26 ).AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp_component_118 )
            {
                temp_component_118.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
            }
        }
        
        if ( ( !m_RegisteredForEvents && ( null != ( (UnityEngine.Object)owner_Connection_124 ) ) ) )
        {
            uScript_ReceiveSignalString temp_component_139 = ( (UnityEngine.GameObject)owner_Connection_124 ).GetComponent<uScript_ReceiveSignalString>();
            if ( null == temp_component_139 )
            {
                temp_component_139 = ( (UnityEngine.GameObject)owner_Connection_124 ).AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != temp_component_139 )
            {
                temp_component_139.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
            }
        }
        
        if ( ( !m_RegisteredForEvents && ( null != ( (UnityEngine.Object)owner_Connection_131 ) ) ) )
        {
            uScript_CustomEvent temp_component_136 = ( (UnityEngine.GameObject)owner_Connection_131 ).GetComponent<uScript_CustomEvent>();
            if ( null == temp_component_136 )
            {
                temp_component_136 = ( (UnityEngine.GameObject)owner_Connection_131 ).AddComponent<uScript_CustomEvent>();
            }
            if ( null != temp_component_136 )
            {
                temp_component_136.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
            }
        }
    }

    /// <summary>
    /// Has an empty body; Update and both hook methods call it.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler the graph added but keeps all fields, loop drivers and receiver
    /// components, so a later OnEnable reattaches to the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != local_DeactivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_32 )
            {
                temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
            }
        }
        
        if ( null != local_InitIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp_component_31 )
            {
                temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
            }
        }
        
        if ( null != owner_Connection_24 )
        {
            uScript_ReceiveSignalGameObject temp_component_140 = ( (UnityEngine.GameObject)owner_Connection_24 ).GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != temp_component_140 )
            {
                temp_component_140.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
        }
        
        if ( null != owner_Connection_26 )
        {
            uScript_ReceiveSignal temp_component_118 = ( (UnityEngine.GameObject)owner_Connection_26 ).GetComponent<uScript_ReceiveSignal>();
            if ( null != temp_component_118 )
            {
                temp_component_118.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_23 );
            }
        }
        
        if ( null != owner_Connection_124 )
        {
            uScript_ReceiveSignalString temp_component_139 = ( (UnityEngine.GameObject)owner_Connection_124 ).GetComponent<uScript_ReceiveSignalString>();
            if ( null != temp_component_139 )
            {
                temp_component_139.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_122 );
            }
        }
        
        if ( null != owner_Connection_131 )
        {
            uScript_CustomEvent temp_component_136 = ( (UnityEngine.GameObject)owner_Connection_131 ).GetComponent<uScript_CustomEvent>();
            if ( null != temp_component_136 )
            {
                temp_component_136.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_130 );
            }
        }
    }

    /// <summary>
    /// Binds the graph to its GameObject: stores it, forwards it to every node and points every
    /// owner connection at it. The hook methods attach receivers only to what these connections
    /// hold when they run.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_19.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_82.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_120.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_128.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_141.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_169.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_171.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_175.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
        // Unlike SyncUnityHooks, which fills only null connections, this overwrites all ten.
        owner_Connection_8 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_72 = parentGameObject;
        owner_Connection_124 = parentGameObject;
        owner_Connection_131 = parentGameObject;
        owner_Connection_153 = parentGameObject;
    }

    /// <summary>
    /// Hooks the Finally events of the two loop nodes themselves. Both relays they lead to are
    /// empty; the per-object work and the end of each loop are handled through the iterator
    /// components' events.
    /// </summary>
    public  void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_13 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_149 );
    }

    /// <summary>
    /// With the flag still false the sync attaches every receiver; if OnEnable already set it, the
    /// sync only fills null connections and moves handlers for changed iterators.
    /// </summary>
    public  void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// When the flag is false (its initial value, or after OnDisable) this reattaches receivers and
    /// iterator handlers, then sets the flag so later checks react only to real changes.
    /// </summary>
    public  void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches all handlers and clears the flag so the next OnEnable rebuilds every subscription.
    /// </summary>
    public  void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Calls the empty SyncEventListeners each time it runs.
    /// </summary>
    public  void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes the two loop-node subscriptions that Awake added.
    /// </summary>
    public  void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_13 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_149 );
    }

    /// <summary>
    /// Entry for GameObject-data signals: copies the signal name and the data object, then routes
    /// by name.
    /// </summary>
    void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_7 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_7 = (UnityEngine.GameObject)(e.EventData);
        Relay_OnReceiveSignal_7();
    }

    /// <summary>
    /// Per-object callback of the DeactivatePool loop; CurrentObject is the instance for this step.
    /// </summary>
    void Instance_Iterate_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_21 = (System.Int32)(e.Iteration);
        event_UnityEngine_GameObject_CurrentObject_21 = (UnityEngine.GameObject)(e.CurrentObject);
        Relay_Iterate_21();
    }

    /// <summary>
    /// End callback of the DeactivatePool loop; it leads to the InstanceList refresh.
    /// </summary>
    void Instance_Finally_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_21 = (System.Int32)(e.Iteration);
        event_UnityEngine_GameObject_CurrentObject_21 = (UnityEngine.GameObject)(e.CurrentObject);
        Relay_Finally_21();
    }

    /// <summary>
    /// Entry for data-less signals; only the name is available.
    /// </summary>
    void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_23 = (string)(e.Signal);
        Relay_OnReceiveSignal_23();
    }

    /// <summary>
    /// Entry for string-data signals; the payload is later used as a persistent-data scope.
    /// </summary>
    void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_122 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_122 = (string)(e.EventData);
        Relay_OnReceiveSignal_122();
    }

    /// <summary>
    /// Entry for custom events; copies the sender and the event name before the comparison.
    /// </summary>
    void Instance_OnCustomEvent_130(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_130 = (UnityEngine.GameObject)(e.Sender);
        event_UnityEngine_GameObject_EventName_130 = (string)(e.EventName);
        Relay_OnCustomEvent_130();
    }

    /// <summary>
    /// Per-object callback of the initialization loop.
    /// </summary>
    void Instance_Iterate_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = (System.Int32)(e.Iteration);
        event_UnityEngine_GameObject_CurrentObject_148 = (UnityEngine.GameObject)(e.CurrentObject);
        Relay_Iterate_148();
    }

    /// <summary>
    /// End callback of the initialization loop; it records the last object and triggers nothing
    /// further.
    /// </summary>
    void Instance_Finally_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = (System.Int32)(e.Iteration);
        event_UnityEngine_GameObject_CurrentObject_148 = (UnityEngine.GameObject)(e.CurrentObject);
        Relay_Finally_148();
    }

    /// <summary>
    /// Loop-node Finally handler hooked in Awake; the relay it calls is empty.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_13(object o, System.EventArgs e)
    {
        Relay_Finally_13();
    }

    /// <summary>
    /// Loop-node Finally handler hooked in Awake; the relay it calls is empty.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_149(object o, System.EventArgs e)
    {
        Relay_Finally_149();
    }

    /// <summary>
    /// First return step: sends SetActive with false to the returning object, then checks in
    /// Relay_In_82 whether it is still active. An object that reports inactive is neither
    /// reparented nor moved.
    /// </summary>
    void Relay_SendSignal_3()
    {
        UnityEngine.GameObject SendSignalGameObject_s_3 = null;
        System.String SendSignalKeyName_s_3 = "";
        // The bool payload is fixed at false.
        System.Boolean SignalData_s_3 = (bool)false;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_3  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        SendSignalKeyName_s_3  = (System.String)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.SendSignal( SendSignalGameObject_s_3, SendSignalKeyName_s_3, SignalData_s_3 );
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_3.Out )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// PoolInitialize check. Relay_OnReceiveSignal_122 runs both this and Relay_In_137 for every
    /// string signal, and at most one of them can match since the names differ.
    /// </summary>
    void Relay_In_4()
    {
        System.String CompareNewString_c_4 = "";
        System.String CompareOldString_c_4 = "";
        CompareNewString_c_4  = (System.String)local_Signal_System_String;
        CompareOldString_c_4  = (System.String)local_PoolInit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In( CompareNewString_c_4, CompareOldString_c_4 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Stores the name and the sender-supplied object, then routes by name in Relay_In_44.
    /// </summary>
    void Relay_OnReceiveSignal_7()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_7;
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_7;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_44();
    }

    /// <summary>
    /// Creates the DeactivatePool loop driver at the origin with the name in local_18, stores it,
    /// lets the handover block attach the 21 handlers to its component, and continues to create the
    /// initialization driver.
    /// </summary>
    void Relay_In_11()
    {
        System.String CreatedObjectName_c_11 = "";
        UnityEngine.Vector3 CreateAtPosition_c_11 = new Vector3( 0f, 0f, 0f );
        UnityEngine.GameObject CreateObject_c_11 = null;
        CreatedObjectName_c_11  = (System.String)local_18_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In( CreatedObjectName_c_11, CreateAtPosition_c_11, out CreateObject_c_11 );
        // The new object makes previous differ from current, so the block below moves the handlers
        // onto it at once.
        local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)CreateObject_c_11;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Moves both loop drivers to world (0,0,0) and then starts the initialization loop.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.GameObject[] GameObjects_i_12 = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 NewPosition_i_12 = new Vector3( 0f, 0f, 0f );
        System.Boolean UseLocalPosition_i_12 = (bool)false;
        System.Boolean UsingConnections_i_12 = (bool)true;
        int index_12 = 0;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        // Builds a two-element array one slot at a time: length 0 grows to 1 for
        // DeactivateIterator, then to 2 for InitIterator.
        if ( GameObjects_i_12.Length <= index_12 )
        {
            Array.Resize<UnityEngine.GameObject>( ref GameObjects_i_12, index_12 + 1 );
        }
        GameObjects_i_12[index_12++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        if ( GameObjects_i_12.Length <= index_12 )
        {
            Array.Resize<UnityEngine.GameObject>( ref GameObjects_i_12, index_12 + 1 );
        }
        GameObjects_i_12[index_12++] = (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject;
        // With UseLocalPosition false, the new position is the world origin.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In( GameObjects_i_12, NewPosition_i_12, UseLocalPosition_i_12, UsingConnections_i_12 );
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out )
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Empty; the DeactivatePool loop's end is handled through Instance_Finally_21 instead.
    /// </summary>
    void Relay_Finally_13()
    {
    }

    /// <summary>
    /// Starts the DeactivatePool loop over a copy of InstanceList, with DeactivateIterator as
    /// TargetObject; that object's component carries the Iterate_21 and Finally_21 handlers.
    /// </summary>
    void Relay_In_13()
    {
        UnityEngine.GameObject[] SendIfObjectsNotEmpty_i_13 = new UnityEngine.GameObject[]{};
        System.Boolean StopLoop_i_13 = (bool)false;
        UnityEngine.GameObject TargetObject_i_13 = null;
        System.Array MergeWith_0_i_13;
        int index_13 = 0;
        // Copies InstanceList into a fresh array of equal length: with 5 cached instances the
        // array is resized from 0 to 5 and all 5 are copied; with none it stays empty.
        MergeWith_0_i_13 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if ( SendIfObjectsNotEmpty_i_13.Length != index_13+MergeWith_0_i_13.Length )
        {
            Array.Resize<UnityEngine.GameObject>( ref SendIfObjectsNotEmpty_i_13, index_13+MergeWith_0_i_13.Length );
        }
        Array.Copy( MergeWith_0_i_13, 0, SendIfObjectsNotEmpty_i_13, index_13, MergeWith_0_i_13.Length ); index_13 += MergeWith_0_i_13.Length;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        TargetObject_i_13  = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.In( SendIfObjectsNotEmpty_i_13, StopLoop_i_13, TargetObject_i_13 );
    }

    /// <summary>
    /// Same inputs as Relay_In_13 but calls the node's Stop entry.
    /// </summary>
    void Relay_Stop_13()
    {
        UnityEngine.GameObject[] SendIfObjectsNotEmpty_i_13 = new UnityEngine.GameObject[]{};
        System.Boolean StopLoop_i_13 = (bool)false;
        UnityEngine.GameObject TargetObject_i_13 = null;
        System.Array MergeWith_0_i_13;
        int index_13 = 0;
        MergeWith_0_i_13 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if ( SendIfObjectsNotEmpty_i_13.Length != index_13+MergeWith_0_i_13.Length )
        {
            Array.Resize<UnityEngine.GameObject>( ref SendIfObjectsNotEmpty_i_13, index_13+MergeWith_0_i_13.Length );
        }
        Array.Copy( MergeWith_0_i_13, 0, SendIfObjectsNotEmpty_i_13, index_13, MergeWith_0_i_13.Length ); index_13 += MergeWith_0_i_13.Length;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        TargetObject_i_13  = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_13.Stop( SendIfObjectsNotEmpty_i_13, StopLoop_i_13, TargetObject_i_13 );
    }

    /// <summary>
    /// Sends NotVisible with the current instance as data to the pool's own GameObject. That object
    /// carries the GameObject receiver wired to Instance_OnReceiveSignal_7, so when the signal
    /// arrives there the instance goes through the same return path a projectile triggers itself.
    /// </summary>
    void Relay_SendSignal_15()
    {
        UnityEngine.GameObject SendSignalGameObject_s_15 = null;
        System.String SendSignalKeyName_s_15 = "";
        UnityEngine.GameObject SignalData_s_15 = null;
        SendSignalGameObject_s_15  = (UnityEngine.GameObject)owner_Connection_34;
        SendSignalKeyName_s_15  = (System.String)local_NotVisible_System_String;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        SignalData_s_15  = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal( SendSignalGameObject_s_15, SendSignalKeyName_s_15, SignalData_s_15 );
    }

    /// <summary>
    /// Initialization step: reparents every cached child of the pool object under the new
    /// InstanceRoot. InstanceList was captured in Relay_In_84 before Relay_In_60 created
    /// InstanceRoot, so the root itself is not among the objects moved.
    /// </summary>
    void Relay_In_19()
    {
        UnityEngine.GameObject[] GameObjects_i_19 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject NewParent_i_19 = null;
        System.Array MergeWith_0_i_19;
        int index_19 = 0;
        MergeWith_0_i_19 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if ( GameObjects_i_19.Length != index_19+MergeWith_0_i_19.Length )
        {
            Array.Resize<UnityEngine.GameObject>( ref GameObjects_i_19, index_19+MergeWith_0_i_19.Length );
        }
        Array.Copy( MergeWith_0_i_19, 0, GameObjects_i_19, index_19, MergeWith_0_i_19.Length ); index_19 += MergeWith_0_i_19.Length;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        NewParent_i_19  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_19.In( GameObjects_i_19, NewParent_i_19 );
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_19.Out )
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Records the instance for this step and sends it back to the pool through NotVisible.
    /// </summary>
    void Relay_Iterate_21()
    {
        local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_21;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_15();
    }

    /// <summary>
    /// After the loop, reads InstanceRoot's children again so InstanceList and InstanceCount match
    /// what now sits under the root.
    /// </summary>
    void Relay_Finally_21()
    {
        local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_21;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_85();
    }

    /// <summary>
    /// Data-less signals lead only to the DeactivatePool check.
    /// </summary>
    void Relay_OnReceiveSignal_23()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_23;
        Relay_In_40();
    }

    /// <summary>
    /// One-time construction guard. CompareGameObjectB is never set, so this compares InstanceRoot
    /// with null; only while no root exists does initialization continue to Relay_In_84, otherwise
    /// PoolInitialize ends after updating the scope.
    /// </summary>
    void Relay_In_29()
    {
        UnityEngine.GameObject CompareGameObjectA_c_29 = null;
        UnityEngine.GameObject CompareGameObjectB_c_29 = null;
        System.Boolean EvaluateByName_c_29 = (bool)false;
        System.Boolean EvaluateByTag_c_29 = (bool)false;
        System.Boolean EvaluateByType_c_29 = (bool)false;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        CompareGameObjectA_c_29  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In( CompareGameObjectA_c_29, CompareGameObjectB_c_29, EvaluateByName_c_29, EvaluateByTag_c_29, EvaluateByType_c_29 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// NotVisible match starts the return path for SignalObj.
    /// </summary>
    void Relay_In_37()
    {
        System.String CompareNewString_c_37 = "";
        System.String CompareOldString_c_37 = "";
        CompareNewString_c_37  = (System.String)local_Signal_System_String;
        CompareOldString_c_37  = (System.String)local_NotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( CompareNewString_c_37, CompareOldString_c_37 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same )
        {
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// Impacted match starts the same return path as NotVisible.
    /// </summary>
    void Relay_In_38()
    {
        System.String CompareNewString_c_38 = "";
        System.String CompareOldString_c_38 = "";
        CompareNewString_c_38  = (System.String)local_Signal_System_String;
        CompareOldString_c_38  = (System.String)local_Impacted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In( CompareNewString_c_38, CompareOldString_c_38 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same )
        {
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// DeactivatePool match starts the return loop over the cached instances.
    /// </summary>
    void Relay_In_40()
    {
        System.String CompareNewString_c_40 = "";
        System.String CompareOldString_c_40 = "";
        CompareNewString_c_40  = (System.String)local_Signal_System_String;
        CompareOldString_c_40  = (System.String)local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( CompareNewString_c_40, CompareOldString_c_40 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Routes GameObject signals: RequestProjectile goes to the lookup in Relay_In_86; any other
    /// name is tested in turn against NotVisible, Impacted and SetLiveProjectileRoot, and at most
    /// one of those can match.
    /// </summary>
    void Relay_In_44()
    {
        System.String CompareNewString_c_44 = "";
        System.String CompareOldString_c_44 = "";
        CompareNewString_c_44  = (System.String)local_Signal_System_String;
        CompareOldString_c_44  = (System.String)local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( CompareNewString_c_44, CompareOldString_c_44 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same )
        {
            Relay_In_86();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different )
        {
            Relay_In_37();
            Relay_In_38();
            Relay_In_182();
        }
    }

    /// <summary>
    /// Final request step: replies RequestedProjectile to the requester with ObjToLaunch as data.
    /// Every outcome of the three zero checks, and the splash send, ends here.
    /// </summary>
    void Relay_SendSignal_46()
    {
        UnityEngine.GameObject SendSignalGameObject_s_46 = null;
        System.String SendSignalKeyName_s_46 = "";
        UnityEngine.GameObject SignalData_s_46 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_46  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        SendSignalKeyName_s_46  = (System.String)local_Result_System_String;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        SignalData_s_46  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SendSignal( SendSignalGameObject_s_46, SendSignalKeyName_s_46, SignalData_s_46 );
    }

    /// <summary>
    /// Activates the chosen projectile; on the node's Active output it goes on to Relay_In_73 for
    /// linking with WorldRoot.
    /// </summary>
    void Relay_SetActive_50()
    {
        UnityEngine.GameObject GameObject_s_50 = null;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        GameObject_s_50  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive( GameObject_s_50 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Calls the node's SetInActive entry on ObjToLaunch and continues on the same Active output as
    /// Relay_SetActive_50.
    /// </summary>
    void Relay_SetInActive_50()
    {
        UnityEngine.GameObject GameObject_s_50 = null;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        GameObject_s_50  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive( GameObject_s_50 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Initialization: passes InstanceRoot as go and the pool object as SetParentOf to the
    /// SetGameObjectParent node, then positions the root.
    /// </summary>
    void Relay_In_57()
    {
        UnityEngine.GameObject go_i_57 = null;
        UnityEngine.GameObject SetParentOf_i_57 = null;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        go_i_57  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        SetParentOf_i_57  = (UnityEngine.GameObject)owner_Connection_62;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.In( go_i_57, SetParentOf_i_57 );
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_57.Out )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Places InstanceRoot at world (0,0,0), then checks whether any children were cached.
    /// </summary>
    void Relay_In_58()
    {
        UnityEngine.GameObject[] GameObject_i_58 = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 NewPosition_i_58 = new Vector3( 0f, 0f, 0f );
        System.Boolean UseLocalPosition_i_58 = (bool)false;
        System.Boolean UsingConnections_i_58 = (bool)true;
        int index_58 = 0;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        if ( GameObject_i_58.Length <= index_58 )
        {
            Array.Resize<UnityEngine.GameObject>( ref GameObject_i_58, index_58 + 1 );
        }
        GameObject_i_58[index_58++] = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.In( GameObject_i_58, NewPosition_i_58, UseLocalPosition_i_58, UsingConnections_i_58 );
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.Out )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Creates InstanceRoot at the origin, named by local_61, then links it with the pool object.
    /// </summary>
    void Relay_In_60()
    {
        System.String CreatedObjectName_c_60 = "";
        UnityEngine.Vector3 CreateAtPosition_c_60 = new Vector3( 0f, 0f, 0f );
        UnityEngine.GameObject CreateObject_c_60 = null;
        CreatedObjectName_c_60  = (System.String)local_61_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.In( CreatedObjectName_c_60, CreateAtPosition_c_60, out CreateObject_c_60 );
        // Plain field: no handlers to move, only the previous copy.
        local_InstanceRoot_UnityEngine_GameObject = (UnityEngine.GameObject)CreateObject_c_60;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_60.Out )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Second guard: CompareGameObjectB is never set, so Same means no DeactivateIterator exists
    /// yet. Only then are the loop drivers created and the initialization loop run; otherwise
    /// initialization stops here.
    /// </summary>
    void Relay_In_64()
    {
        UnityEngine.GameObject CompareGameObjectA_c_64 = null;
        UnityEngine.GameObject CompareGameObjectB_c_64 = null;
        System.Boolean EvaluateByName_c_64 = (bool)false;
        System.Boolean EvaluateByTag_c_64 = (bool)false;
        System.Boolean EvaluateByType_c_64 = (bool)false;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        CompareGameObjectA_c_64  = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In( CompareGameObjectA_c_64, CompareGameObjectB_c_64, EvaluateByName_c_64, EvaluateByTag_c_64, EvaluateByType_c_64 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// An InstanceCount of 0 skips the reparent step and goes straight to the loop-driver guard;
    /// any other count reparents first. Both branches reach Relay_In_64.
    /// </summary>
    void Relay_In_67()
    {
        System.Int32 IntA_c_67 = (int)0;
        System.Int32 IntB_c_67 = (int)0;
        IntA_c_67  = (System.Int32)local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.In( IntA_c_67, IntB_c_67 );
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.EqualTo )
        {
            Relay_In_64();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.NotEqualTo )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Runs when the lookup on InstanceRoot finds no children: logs the exhaustion message with the
    /// pool object appended. No RequestedProjectile reply is sent on this branch.
    /// </summary>
    void Relay_In_71()
    {
        object InputValue_l_71 = (object)"Projectile Pool Exhausted! Pool - ";
        object[] InputMultiple_l_71 = new object[]{};
        object AppendString_l_71 = (object)"";
        int index_71 = 0;
        // InputMultiple grows from 0 to 1 element to hold the pool object.
        if ( InputMultiple_l_71.Length <= index_71 )
        {
            Array.Resize<object>( ref InputMultiple_l_71, index_71 + 1 );
        }
        InputMultiple_l_71[index_71++] = (object)owner_Connection_72;
        logic_uScriptAct_Log_uScriptAct_Log_71.In( InputValue_l_71, InputMultiple_l_71, AppendString_l_71 );
    }

    /// <summary>
    /// Passes the projectile as go and WorldRoot as SetParentOf to the SetGameObjectParent node,
    /// then starts the value checks with damage.
    /// </summary>
    void Relay_In_73()
    {
        UnityEngine.GameObject go_i_73 = null;
        UnityEngine.GameObject SetParentOf_i_73 = null;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        go_i_73  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        if ( ( ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
        SetParentOf_i_73  = (UnityEngine.GameObject)local_WorldRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.In( go_i_73, SetParentOf_i_73 );
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_73.Out )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Last return step: moves the returned object to world (0,0,0).
    /// </summary>
    void Relay_In_75()
    {
        UnityEngine.GameObject[] GameObject_i_75 = new UnityEngine.GameObject[]{};
        UnityEngine.Vector3 NewPosition_i_75 = new Vector3( 0f, 0f, 0f );
        System.Boolean UseLocalPosition_i_75 = (bool)false;
        System.Boolean UsingConnections_i_75 = (bool)true;
        int index_75 = 0;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( GameObject_i_75.Length <= index_75 )
        {
            Array.Resize<UnityEngine.GameObject>( ref GameObject_i_75, index_75 + 1 );
        }
        GameObject_i_75[index_75++] = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.In( GameObject_i_75, NewPosition_i_75, UseLocalPosition_i_75, UsingConnections_i_75 );
    }

    /// <summary>
    /// Calls SetActive on SignalObj and continues to Relay_In_75 on the node's InActive output.
    /// </summary>
    void Relay_SetActive_76()
    {
        UnityEngine.GameObject GameObject_s_76 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject_s_76  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetActive( GameObject_s_76 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Deactivates the returning object; on the node's InActive output it is then moved to the
    /// origin.
    /// </summary>
    void Relay_SetInActive_76()
    {
        UnityEngine.GameObject GameObject_s_76 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject_s_76  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.SetInActive( GameObject_s_76 );
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_76.InActive )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Return step: passes the returning object as go and InstanceRoot as SetParentOf to the
    /// SetGameObjectParent node, then deactivates it.
    /// </summary>
    void Relay_In_77()
    {
        UnityEngine.GameObject go_i_77 = null;
        UnityEngine.GameObject SetParentOf_i_77 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        go_i_77  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        SetParentOf_i_77  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.In( go_i_77, SetParentOf_i_77 );
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_77.Out )
        {
            Relay_SetInActive_76();
        }
    }

    /// <summary>
    /// Continues only on the Active output, so an object already inactive after the SetActive
    /// signal stays where it is.
    /// </summary>
    void Relay_In_82()
    {
        UnityEngine.GameObject GameObject_s_82 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject_s_82  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_82.In( GameObject_s_82 );
        if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_82.Active )
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Initialization: reads the pool object's direct children into InstanceList and InstanceCount
    /// before InstanceRoot exists.
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.GameObject GO_i_84 = null;
        UnityEngine.GameObject ParentGO_i_84 = null;
        UnityEngine.GameObject[] ReturnGameObjects_i_84 = new UnityEngine.GameObject[]{};
        System.Int32 GameObjectCount_i_84 = (int)0;
        GO_i_84  = (UnityEngine.GameObject)owner_Connection_55;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.In( GO_i_84, out ParentGO_i_84, out ReturnGameObjects_i_84, out GameObjectCount_i_84 );
        // Replaces the cached list outright; entries from an earlier read are not kept.
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])ReturnGameObjects_i_84;
        local_InstanceCount_System_Int32 = (System.Int32)GameObjectCount_i_84;
        if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_84.Out )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Refresh after DeactivatePool: InstanceList and InstanceCount now come from InstanceRoot's
    /// children instead of the pool object's.
    /// </summary>
    void Relay_In_85()
    {
        UnityEngine.GameObject GO_i_85 = null;
        UnityEngine.GameObject ParentGO_i_85 = null;
        UnityEngine.GameObject[] ReturnGameObjects_i_85 = new UnityEngine.GameObject[]{};
        System.Int32 GameObjectCount_i_85 = (int)0;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        GO_i_85  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_85.In( GO_i_85, out ParentGO_i_85, out ReturnGameObjects_i_85, out GameObjectCount_i_85 );
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])ReturnGameObjects_i_85;
        local_InstanceCount_System_Int32 = (System.Int32)GameObjectCount_i_85;
    }

    /// <summary>
    /// Request lookup on InstanceRoot. ChildrenFound continues to activation, ChildrenNotFound to
    /// the exhaustion log.
    /// </summary>
    void Relay_In_86()
    {
        UnityEngine.GameObject GO_i_86 = null;
        UnityEngine.GameObject ParentGO_i_86 = null;
        UnityEngine.GameObject[] ReturnGameObjects_i_86 = new UnityEngine.GameObject[]{};
        System.Int32 GameObjectCount_i_86 = (int)0;
        if ( ( ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InstanceRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_InstanceRoot_UnityEngine_GameObject_previous = local_InstanceRoot_UnityEngine_GameObject;
        }
        GO_i_86  = (UnityEngine.GameObject)local_InstanceRoot_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.In( GO_i_86, out ParentGO_i_86, out ReturnGameObjects_i_86, out GameObjectCount_i_86 );
        // ObjToLaunch comes from the node's ParentGO output; the children array and count are
        // dropped and InstanceList is left unchanged.
        local_ObjToLaunch_UnityEngine_GameObject = (UnityEngine.GameObject)ParentGO_i_86;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenFound )
        {
            Relay_SetActive_50();
        }
        if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_86.ChildrenNotFound )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Reads the force level from LevelForce in the UpgradeCollection scope, default 0, then
    /// formats its key.
    /// </summary>
    void Relay_In_88()
    {
        System.String KeyName_i_88 = "";
        System.String KeyScope_i_88 = "";
        PersistentData.DataType KeyType_i_88 = PersistentData.DataType.Persistent;
        System.Int32 DefaultValue_i_88 = (int)0;
        System.Int32 DataOut_i_88 = (int)0;
        KeyName_i_88  = (System.String)local_LevelForce_System_String;
        KeyScope_i_88  = (System.String)local_UpgradeCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In( KeyName_i_88, KeyScope_i_88, KeyType_i_88, DefaultValue_i_88, out DataOut_i_88 );
        local_ForceLevel_System_Int32 = (System.Int32)DataOut_i_88;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Sends Force as SetDamageForce to the projectile, then checks splash.
    /// </summary>
    void Relay_SendSignal_89()
    {
        UnityEngine.GameObject SendSignalGameObject_s_89 = null;
        System.String SendSignalKeyName_s_89 = "";
        System.Single SignalData_s_89 = (float)0;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_89  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        SendSignalKeyName_s_89  = (System.String)local_SetDamageForce_System_String;
        SignalData_s_89  = (System.Single)local_Force_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.SendSignal( SendSignalGameObject_s_89, SendSignalKeyName_s_89, SignalData_s_89 );
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_89.Out )
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Reached only when damage is non-zero. Force 0 jumps to the reply without sending damage or
    /// force; any other value sends damage first, then force.
    /// </summary>
    void Relay_In_90()
    {
        System.Single FloatA_c_90 = (float)0;
        System.Single FloatB_c_90 = (float)0;
        FloatA_c_90  = (System.Single)local_Force_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.In( FloatA_c_90, FloatB_c_90 );
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.EqualTo )
        {
            Relay_SendSignal_46();
        }
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_90.NotEqualTo )
        {
            Relay_SendSignal_103();
        }
    }

    /// <summary>
    /// First value check: damage 0 skips every value signal and replies at once, which is the case
    /// before any upgrade read has run.
    /// </summary>
    void Relay_In_93()
    {
        System.Single FloatA_c_93 = (float)0;
        System.Single FloatB_c_93 = (float)0;
        FloatA_c_93  = (System.Single)local_Dmg_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.In( FloatA_c_93, FloatB_c_93 );
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.EqualTo )
        {
            Relay_SendSignal_46();
        }
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_93.NotEqualTo )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Builds the force key: a ForceLevel of 2 with Force{0} gives Force2.
    /// </summary>
    void Relay_In_94()
    {
        System.String FormatString_i_94 = "";
        object[] FormatArguments_i_94 = new object[]{};
        System.String Result_i_94 = "";
        FormatString_i_94  = (System.String)local_96_System_String;
        int index_94 = 0;
        if ( FormatArguments_i_94.Length <= index_94 )
        {
            Array.Resize<object>( ref FormatArguments_i_94, index_94 + 1 );
        }
        FormatArguments_i_94[index_94++] = (System.Int32)local_ForceLevel_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.In( FormatString_i_94, FormatArguments_i_94, out Result_i_94 );
        // Stored for Relay_In_114, which uses it as the key name.
        local_115_System_String = (System.String)Result_i_94;
        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_94.Out )
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Start of the upgrade read chain: damage level from LevelDamage in the UpgradeCollection
    /// scope, default 0. The chain runs damage, force, then splash, each as level read, key format,
    /// float read.
    /// </summary>
    void Relay_In_95()
    {
        System.String KeyName_i_95 = "";
        System.String KeyScope_i_95 = "";
        PersistentData.DataType KeyType_i_95 = PersistentData.DataType.Persistent;
        System.Int32 DefaultValue_i_95 = (int)0;
        System.Int32 DataOut_i_95 = (int)0;
        KeyName_i_95  = (System.String)local_LevelDamage_System_String;
        KeyScope_i_95  = (System.String)local_UpgradeCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.In( KeyName_i_95, KeyScope_i_95, KeyType_i_95, DefaultValue_i_95, out DataOut_i_95 );
        local_DamageLevel_System_Int32 = (System.Int32)DataOut_i_95;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_95.Out )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Builds the damage key: a DamageLevel of 3 with Damage{0} gives Damage3.
    /// </summary>
    void Relay_In_99()
    {
        System.String FormatString_i_99 = "";
        object[] FormatArguments_i_99 = new object[]{};
        System.String Result_i_99 = "";
        FormatString_i_99  = (System.String)local_113_System_String;
        int index_99 = 0;
        if ( FormatArguments_i_99.Length <= index_99 )
        {
            Array.Resize<object>( ref FormatArguments_i_99, index_99 + 1 );
        }
        FormatArguments_i_99[index_99++] = (System.Int32)local_DamageLevel_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.In( FormatString_i_99, FormatArguments_i_99, out Result_i_99 );
        local_100_System_String = (System.String)Result_i_99;
        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.Out )
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Sends Dmg as SetDamage to the projectile, then sends the force.
    /// </summary>
    void Relay_SendSignal_103()
    {
        UnityEngine.GameObject SendSignalGameObject_s_103 = null;
        System.String SendSignalKeyName_s_103 = "";
        System.Single SignalData_s_103 = (float)0;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_103  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        SendSignalKeyName_s_103  = (System.String)local_SetDamage_System_String;
        SignalData_s_103  = (System.Single)local_Dmg_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.SendSignal( SendSignalGameObject_s_103, SendSignalKeyName_s_103, SignalData_s_103 );
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_103.Out )
        {
            Relay_SendSignal_89();
        }
    }

    /// <summary>
    /// Reads the damage float under the formatted key from the ProjectileCollection scope, default
    /// 0, then moves on to the force level.
    /// </summary>
    void Relay_In_112()
    {
        System.String KeyName_i_112 = "";
        System.String KeyScope_i_112 = "";
        PersistentData.DataType KeyType_i_112 = PersistentData.DataType.Persistent;
        System.Single DefaultValue_i_112 = (float)0;
        System.Single DataOut_i_112 = (float)0;
        KeyName_i_112  = (System.String)local_100_System_String;
        KeyScope_i_112  = (System.String)local_ProjectileCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.In( KeyName_i_112, KeyScope_i_112, KeyType_i_112, DefaultValue_i_112, out DataOut_i_112 );
        // Overwrites the value used by every later request until the next read.
        local_Dmg_System_Single = (System.Single)DataOut_i_112;
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_112.Out )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Reads the force float under the formatted key from the ProjectileCollection scope, then
    /// moves on to the range level.
    /// </summary>
    void Relay_In_114()
    {
        System.String KeyName_i_114 = "";
        System.String KeyScope_i_114 = "";
        PersistentData.DataType KeyType_i_114 = PersistentData.DataType.Persistent;
        System.Single DefaultValue_i_114 = (float)0;
        System.Single DataOut_i_114 = (float)0;
        KeyName_i_114  = (System.String)local_115_System_String;
        KeyScope_i_114  = (System.String)local_ProjectileCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114.In( KeyName_i_114, KeyScope_i_114, KeyType_i_114, DefaultValue_i_114, out DataOut_i_114 );
        local_Force_System_Single = (System.Single)DataOut_i_114;
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_114.Out )
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Creates the initialization loop driver at the origin; the handover block attaches the 148
    /// handlers to its component.
    /// </summary>
    void Relay_In_116()
    {
        System.String CreatedObjectName_c_116 = "";
        UnityEngine.Vector3 CreateAtPosition_c_116 = new Vector3( 0f, 0f, 0f );
        UnityEngine.GameObject CreateObject_c_116 = null;
        CreatedObjectName_c_116  = (System.String)local_118_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.In( CreatedObjectName_c_116, CreateAtPosition_c_116, out CreateObject_c_116 );
        // New object differs from previous, so the block below moves the 148 handlers onto it.
        local_InitIterator_UnityEngine_GameObject = (UnityEngine.GameObject)CreateObject_c_116;
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.Out )
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Puts both loop drivers under the pool object through the SetParent node, then moves them to
    /// the origin.
    /// </summary>
    void Relay_In_120()
    {
        UnityEngine.GameObject[] go_i_120 = new UnityEngine.GameObject[]{};
        UnityEngine.GameObject SetParentOf_i_120 = null;
        int index_120 = 0;
        if ( ( ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_DeactivateIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
    
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_32 )
                {
                    temp_component_32 = ( (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_32 )
                {
                    temp_component_32.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_21 );
                    temp_component_32.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_21 );
                }
            }
            
        }
        // DeactivateIterator takes index 0 and InitIterator index 1, growing the array from 0 to
        // 2.
        if ( go_i_120.Length <= index_120 )
        {
            Array.Resize<UnityEngine.GameObject>( ref go_i_120, index_120 + 1 );
        }
        go_i_120[index_120++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        if ( go_i_120.Length <= index_120 )
        {
            Array.Resize<UnityEngine.GameObject>( ref go_i_120, index_120 + 1 );
        }
        go_i_120[index_120++] = (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject;
        SetParentOf_i_120  = (UnityEngine.GameObject)owner_Connection_8;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_120.In( go_i_120, SetParentOf_i_120 );
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_120.Out )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// String signals run the PoolInitialize check first and the ApplyUpgradeValues check second.
    /// </summary>
    void Relay_OnReceiveSignal_122()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_122;
        local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_122;
        Relay_In_4();
        Relay_In_137();
    }

    /// <summary>
    /// Stores the payload unchanged (all trim options off) as ProjectileCollection, then checks
    /// whether InstanceRoot still has to be built.
    /// </summary>
    void Relay_In_128()
    {
        System.String StringIn_i_128 = "";
        System.Boolean TrimStart_i_128 = (bool)false;
        System.Boolean DoubleSpaceToSingle_i_128 = (bool)false;
        System.Boolean TrimEnd_i_128 = (bool)false;
        System.String StringOut_i_128 = "";
        StringIn_i_128  = (System.String)local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_128.In( StringIn_i_128, TrimStart_i_128, DoubleSpaceToSingle_i_128, TrimEnd_i_128, out StringOut_i_128 );
        // Runs on every PoolInitialize, so a later one changes the scope used by the next upgrade
        // read, even when the pool already exists.
        local_ProjectileCollection_System_String = (System.String)StringOut_i_128;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_128.Out )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Stores the event name for comparison with InstanceConfigEvent.
    /// </summary>
    void Relay_OnCustomEvent_130()
    {
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_130;
        Relay_In_133();
    }

    /// <summary>
    /// On a match, reads the upgrade values again with the scopes already stored; Relay_In_141 is
    /// not involved, so UpgradeCollection stays as last set.
    /// </summary>
    void Relay_In_133()
    {
        System.String CompareNewString_c_133 = "";
        System.String CompareOldString_c_133 = "";
        CompareNewString_c_133  = (System.String)local_Event_System_String;
        CompareOldString_c_133  = (System.String)InstanceConfigEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( CompareNewString_c_133, CompareOldString_c_133 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// ApplyUpgradeValues match stores the payload as the upgrade scope.
    /// </summary>
    void Relay_In_137()
    {
        System.String CompareNewString_c_137 = "";
        System.String CompareOldString_c_137 = "";
        CompareNewString_c_137  = (System.String)local_Signal_System_String;
        CompareOldString_c_137  = (System.String)local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In( CompareNewString_c_137, CompareOldString_c_137 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same )
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Stores the payload unchanged as UpgradeCollection, then reads the upgrades.
    /// </summary>
    void Relay_In_141()
    {
        System.String StringIn_i_141 = "";
        System.Boolean TrimStart_i_141 = (bool)false;
        System.Boolean DoubleSpaceToSingle_i_141 = (bool)false;
        System.Boolean TrimEnd_i_141 = (bool)false;
        System.String StringOut_i_141 = "";
        StringIn_i_141  = (System.String)local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_141.In( StringIn_i_141, TrimStart_i_141, DoubleSpaceToSingle_i_141, TrimEnd_i_141, out StringOut_i_141 );
        // Replaces the scope even when the payload is empty, which makes Relay_In_142 skip the
        // read.
        local_UpgradeCollection_System_String = (System.String)StringOut_i_141;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_141.Out )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// The read chain runs only on the node's False output, when UpgradeCollection is neither null
    /// nor empty; otherwise Dmg, Force and Splash keep their previous values.
    /// </summary>
    void Relay_In_142()
    {
        System.String StringIn_c_142 = "";
        StringIn_c_142  = (System.String)local_UpgradeCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.In( StringIn_c_142 );
        if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_142.False )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Per-object initialization step: stores the child, then sends SetPoolRoot and SetActive false
    /// to it and deactivates it.
    /// </summary>
    void Relay_Iterate_148()
    {
        local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_148;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_154();
    }

    /// <summary>
    /// Stores the last object; the initialization loop triggers nothing else at its end.
    /// </summary>
    void Relay_Finally_148()
    {
        local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_148;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Empty; the initialization loop's end is handled through Instance_Finally_148 instead.
    /// </summary>
    void Relay_Finally_149()
    {
    }

    /// <summary>
    /// Starts the initialization loop over a copy of InstanceList with InitIterator as
    /// TargetObject. On the reparent branch the list holds the pool object's former children; when
    /// InstanceCount was 0 it is empty.
    /// </summary>
    void Relay_In_149()
    {
        UnityEngine.GameObject[] SendIfObjectsNotEmpty_i_149 = new UnityEngine.GameObject[]{};
        System.Boolean StopLoop_i_149 = (bool)false;
        UnityEngine.GameObject TargetObject_i_149 = null;
        System.Array MergeWith_0_i_149;
        int index_149 = 0;
        MergeWith_0_i_149 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if ( SendIfObjectsNotEmpty_i_149.Length != index_149+MergeWith_0_i_149.Length )
        {
            Array.Resize<UnityEngine.GameObject>( ref SendIfObjectsNotEmpty_i_149, index_149+MergeWith_0_i_149.Length );
        }
        Array.Copy( MergeWith_0_i_149, 0, SendIfObjectsNotEmpty_i_149, index_149, MergeWith_0_i_149.Length ); index_149 += MergeWith_0_i_149.Length;
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        TargetObject_i_149  = (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.In( SendIfObjectsNotEmpty_i_149, StopLoop_i_149, TargetObject_i_149 );
    }

    /// <summary>
    /// Same inputs as Relay_In_149 but calls the node's Stop entry.
    /// </summary>
    void Relay_Stop_149()
    {
        UnityEngine.GameObject[] SendIfObjectsNotEmpty_i_149 = new UnityEngine.GameObject[]{};
        System.Boolean StopLoop_i_149 = (bool)false;
        UnityEngine.GameObject TargetObject_i_149 = null;
        System.Array MergeWith_0_i_149;
        int index_149 = 0;
        MergeWith_0_i_149 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if ( SendIfObjectsNotEmpty_i_149.Length != index_149+MergeWith_0_i_149.Length )
        {
            Array.Resize<UnityEngine.GameObject>( ref SendIfObjectsNotEmpty_i_149, index_149+MergeWith_0_i_149.Length );
        }
        Array.Copy( MergeWith_0_i_149, 0, SendIfObjectsNotEmpty_i_149, index_149, MergeWith_0_i_149.Length ); index_149 += MergeWith_0_i_149.Length;
        if ( ( ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_InitIterator_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject_previous ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject_previous ).GetComponent<uScript_ForLoopGameObject>();
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
    
            local_InitIterator_UnityEngine_GameObject_previous = local_InitIterator_UnityEngine_GameObject;
                    
            if ((null != ( (UnityEngine.Object)local_InitIterator_UnityEngine_GameObject ) ) )
            {
                uScript_ForLoopGameObject temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).GetComponent<uScript_ForLoopGameObject>();
                if ( null == temp_component_31 )
                {
                    temp_component_31 = ( (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject ).AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != temp_component_31 )
                {
                    temp_component_31.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_148 );
                    temp_component_31.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_148 );
                }
            }
            
        }
        TargetObject_i_149  = (UnityEngine.GameObject)local_InitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_149.Stop( SendIfObjectsNotEmpty_i_149, StopLoop_i_149, TargetObject_i_149 );
    }

    /// <summary>
    /// Sends SetPoolRoot to the instance with the pool object (owner_Connection_153) as data, then
    /// continues on the node's Out.
    /// </summary>
    void Relay_SendSignal_154()
    {
        UnityEngine.GameObject SendSignalGameObject_s_154 = null;
        System.String SendSignalKeyName_s_154 = "";
        UnityEngine.GameObject SignalData_s_154 = null;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_154  = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        SendSignalKeyName_s_154  = (System.String)local_SetPoolRoot_System_String;
        SignalData_s_154  = (UnityEngine.GameObject)owner_Connection_153;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.SendSignal( SendSignalGameObject_s_154, SendSignalKeyName_s_154, SignalData_s_154 );
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_154.Out )
        {
            Relay_SendSignal_159();
        }
    }

    /// <summary>
    /// Sends SetActive with false to the instance, then deactivates it directly.
    /// </summary>
    void Relay_SendSignal_159()
    {
        UnityEngine.GameObject SendSignalGameObject_s_159 = null;
        System.String SendSignalKeyName_s_159 = "";
        System.Boolean SignalData_s_159 = (bool)false;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_159  = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        SendSignalKeyName_s_159  = (System.String)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SendSignal( SendSignalGameObject_s_159, SendSignalKeyName_s_159, SignalData_s_159 );
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.Out )
        {
            Relay_SetInActive_160();
        }
    }

    /// <summary>
    /// Calls SetActive on the current instance with no follow-up.
    /// </summary>
    void Relay_SetActive_160()
    {
        UnityEngine.GameObject GameObject_s_160 = null;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject_s_160  = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive( GameObject_s_160 );
    }

    /// <summary>
    /// Last per-object initialization step: deactivates the instance.
    /// </summary>
    void Relay_SetInActive_160()
    {
        UnityEngine.GameObject GameObject_s_160 = null;
        if ( ( ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_Instance_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject_s_160  = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive( GameObject_s_160 );
    }

    /// <summary>
    /// Reads the range level from LevelRange in the UpgradeCollection scope, default 0, then
    /// formats the splash key.
    /// </summary>
    void Relay_In_163()
    {
        System.String KeyName_i_163 = "";
        System.String KeyScope_i_163 = "";
        PersistentData.DataType KeyType_i_163 = PersistentData.DataType.Persistent;
        System.Int32 DefaultValue_i_163 = (int)0;
        System.Int32 DataOut_i_163 = (int)0;
        KeyName_i_163  = (System.String)local_LevelRange_System_String;
        KeyScope_i_163  = (System.String)local_UpgradeCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.In( KeyName_i_163, KeyScope_i_163, KeyType_i_163, DefaultValue_i_163, out DataOut_i_163 );
        local_RangeLevel_System_Int32 = (System.Int32)DataOut_i_163;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_163.Out )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Builds the splash key: a RangeLevel of 1 with SplashRange{0} gives SplashRange1.
    /// </summary>
    void Relay_In_169()
    {
        System.String FormatString_i_169 = "";
        object[] FormatArguments_i_169 = new object[]{};
        System.String Result_i_169 = "";
        FormatString_i_169  = (System.String)local_166_System_String;
        int index_169 = 0;
        if ( FormatArguments_i_169.Length <= index_169 )
        {
            Array.Resize<object>( ref FormatArguments_i_169, index_169 + 1 );
        }
        FormatArguments_i_169[index_169++] = (System.Int32)local_RangeLevel_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_169.In( FormatString_i_169, FormatArguments_i_169, out Result_i_169 );
        local_167_System_String = (System.String)Result_i_169;
        if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_169.Out )
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Last read of the chain: Splash from the ProjectileCollection scope. Nothing is sent to
    /// projectiles here, so new values reach only projectiles handed out afterwards.
    /// </summary>
    void Relay_In_171()
    {
        System.String KeyName_i_171 = "";
        System.String KeyScope_i_171 = "";
        PersistentData.DataType KeyType_i_171 = PersistentData.DataType.Persistent;
        System.Single DefaultValue_i_171 = (float)0;
        System.Single DataOut_i_171 = (float)0;
        KeyName_i_171  = (System.String)local_167_System_String;
        KeyScope_i_171  = (System.String)local_ProjectileCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_171.In( KeyName_i_171, KeyScope_i_171, KeyType_i_171, DefaultValue_i_171, out DataOut_i_171 );
        local_Splash_System_Single = (System.Single)DataOut_i_171;
    }

    /// <summary>
    /// Reached after damage and force were sent; splash 0 replies without a SetSplashRange signal.
    /// </summary>
    void Relay_In_175()
    {
        System.Single FloatA_c_175 = (float)0;
        System.Single FloatB_c_175 = (float)0;
        FloatA_c_175  = (System.Single)local_Splash_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_175.In( FloatA_c_175, FloatB_c_175 );
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_175.EqualTo )
        {
            Relay_SendSignal_46();
        }
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_175.NotEqualTo )
        {
            Relay_SendSignal_176();
        }
    }

    /// <summary>
    /// Sends Splash as SetSplashRange to the projectile, then replies to the requester.
    /// </summary>
    void Relay_SendSignal_176()
    {
        UnityEngine.GameObject SendSignalGameObject_s_176 = null;
        System.String SendSignalKeyName_s_176 = "";
        System.Single SignalData_s_176 = (float)0;
        if ( ( ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_ObjToLaunch_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_ObjToLaunch_UnityEngine_GameObject_previous = local_ObjToLaunch_UnityEngine_GameObject;
        }
        SendSignalGameObject_s_176  = (UnityEngine.GameObject)local_ObjToLaunch_UnityEngine_GameObject;
        SendSignalKeyName_s_176  = (System.String)local_SetSplashRange_System_String;
        SignalData_s_176  = (System.Single)local_Splash_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_176.SendSignal( SendSignalGameObject_s_176, SendSignalKeyName_s_176, SignalData_s_176 );
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_176.Out )
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// SetLiveProjectileRoot match makes the signal's data object the new WorldRoot.
    /// </summary>
    void Relay_In_182()
    {
        System.String CompareNewString_c_182 = "";
        System.String CompareOldString_c_182 = "";
        CompareNewString_c_182  = (System.String)local_Signal_System_String;
        CompareOldString_c_182  = (System.String)local_SetLiveRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In( CompareNewString_c_182, CompareOldString_c_182 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same )
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Copies SignalObj into WorldRoot through the SetGameObject node; every later request links
    /// its projectile with this object.
    /// </summary>
    void Relay_In_183()
    {
        UnityEngine.GameObject GameObjectIn_i_183 = null;
        UnityEngine.GameObject GameObjectOut_i_183 = null;
        if ( ( ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_SignalObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObjectIn_i_183  = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In( GameObjectIn_i_183, out GameObjectOut_i_183 );
        // Plain field: no handlers to move, only the previous copy.
        local_WorldRoot_UnityEngine_GameObject = (UnityEngine.GameObject)GameObjectOut_i_183;
        if ( ( ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject_previous ) != ( ( UnityEngine.Object )local_WorldRoot_UnityEngine_GameObject ) || !m_RegisteredForEvents ) )
        {
            local_WorldRoot_UnityEngine_GameObject_previous = local_WorldRoot_UnityEngine_GameObject;
        }
    }
}

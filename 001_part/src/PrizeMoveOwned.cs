/*
 * Moves the owning object under the DisabledList object when stored data says it is owned. A
 * stored integer under Key must compare GreaterThan against GreaterThanQTY; when no integer
 * listener object is set, a stored boolean under Key must test True instead. The enable path
 * starts from the graph-events helper's uScriptEnable event, which is wired in Awake. It reads the
 * owner's name, logs a message if DisabledList compares Same with null, then picks the integer or
 * boolean branch by whether ListenerInt is set. Afterwards, modification events from the listener
 * components on ListenerInt and ListenerBool rerun the same tests when the changed key equals Key.
 * The fields local_Qty, local_Own and local_String carry values between these steps, and the owner
 * comes from SetParent.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class PrizeMoveOwned : uScriptLogic
{
    /// <summary>
    /// False until OnEnable or Start finishes and again after OnDisable. While it is false, every
    /// reconciliation block treats both listener objects as changed, so their subscriptions are
    /// rebuilt even when the same objects are still assigned.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    

    /// <summary>
    /// Owner supplied by SetParent and copied into both owner connections: the object that gets
    /// reparented and the object whose name is logged.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// DataType, Collection and Key together address the stored integer and boolean read in
    /// Relay_In_0 and Relay_In_16. Key alone also filters listener events in Relay_In_13 and
    /// Relay_In_27.
    /// </summary>
    public PersistentData.DataType DataType = PersistentData.DataType.Persistent;
    [MultilineAttribute(1)]
    public System.String Collection = "";
    [MultilineAttribute(1)]
    public System.String Key = "";
/// <summary>
/// New parent for the owner once the ownership test passes. If it compares Same with a null value
/// on enable, a message naming the owner is logged, but the chain still goes on.
/// </summary>
public UnityEngine.GameObject DisabledList;
    /// <summary>
    /// Each _previous field records the object last handled by the reconciliation blocks. A
    /// mismatch with the public field is how a reassignment is detected, so the old object's
    /// handlers can be dropped.
    /// </summary>
    private UnityEngine.GameObject DisabledList_previous;
/// <summary>
/// Threshold the stored quantity is compared against. Only the GreaterThan outlet of that
/// comparison moves the owner; any other result leaves it in place.
/// </summary>
public System.Int32 GreaterThanQTY = (int)0;
    /// <summary>
    /// Owner name captured on enable; its only use is as the argument of the DisabledList log
    /// message.
    /// </summary>
    private System.String local_Name_System_String = "";
/// <summary>
/// Object that hosts the integer listener component, which is added when missing. Whether it is set
/// also picks the branch in Relay_In_32: set means ownership comes from the integer, unset hands
/// over to the boolean via ListenerBool.
/// </summary>
public UnityEngine.GameObject ListenerBool;
    private UnityEngine.GameObject ListenerBool_previous;
public UnityEngine.GameObject ListenerInt;
    private UnityEngine.GameObject ListenerInt_previous;
    /// <summary>
    /// Key of the most recent listener event. Both the int and bool event paths write it, and the
    /// key filters compare it with Key.
    /// </summary>
    private System.String local_String_System_String = "";
    /// <summary>
    /// Last boolean taken from storage or from a bool event; Relay_In_21 tests it.
    /// </summary>
    private System.Boolean local_Own_System_Boolean = (bool)false;
    /// <summary>
    /// Last quantity taken from storage or from an int event; Relay_In_6 compares it with
    /// GreaterThanQTY.
    /// </summary>
    private System.Int32 local_Qty_System_Int32 = (int)0;
    /// <summary>
    /// Each node instance keeps its own outlet flags (Out, Same, GreaterThan and so on), and these
    /// are read right after its In call. That is why every step of the chain has a separate node
    /// field.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7 = new uScriptAct_SetGameObjectParent( );
    /// <summary>
    /// Object moved under DisabledList by Relay_In_7; filled from parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_8 = null;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Copies of the latest int event's key and values, written by each int handler before its
    /// relay runs.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_10;
    private int event_UnityEngine_GameObject_CurrentValue_10;
    private string event_UnityEngine_GameObject_Key_10 = "";
    /// <summary>
    /// Copies of the latest bool event's key and values, written by each bool handler before its
    /// relay runs.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_23;
    private bool event_UnityEngine_GameObject_CurrentValue_23;
    private string event_UnityEngine_GameObject_Key_23 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_32 = new uScriptCon_IsNull( );
    /// <summary>
    /// Helper whose uScriptEnable event starts the enable chain. OnEnable, OnDisable and OnDestroy
    /// are forwarded to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_33 = new uScript_GraphEvents( );
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_39 = new uScriptAct_Log( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40 = new uScriptAct_GetGameObjectName( );
    /// <summary>
    /// Object whose name is read at the start of the enable chain.
    /// </summary>
    UnityEngine.GameObject owner_Connection_41 = null;
    
    
    //Awake is called immediately when the game object this graph is attached to is loaded.
    // You can read about the awake order and script load sequence in the Unity online docs.
    public void Awake()
    {
        // Subscribing here, before OnEnable first forwards to the helper, means these handlers are
        // attached by the time the helper's OnEnable runs.
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_33 );
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_33 );
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_33 );
    }
    
    
    //Start is called a single time on a game object right before the first Update()
    //You can read more about the flow of Awake-Start-Update in the online unity docs.
    public void Start()
    {
        // Unity runs OnEnable before Start for an active object, so the flag is normally true by
        // now. This pass then only rebinds listener objects that changed and fills owner
        // connections that are still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    //OnEnable is called a single time on a game object immediately its spawned into the level or setActive(true) is called.
    //You can read more about the flow of Awake-Start-Update in the online unity docs.
    public void OnEnable()
    {
        // Listener subscriptions are made before the helper's OnEnable call below, so they exist
        // by the time any enable handler runs.
        RegisterForUnityHooks();
        // The flag is set only after registering, so the registration pass itself saw false and
        // rebuilt both subscriptions unconditionally.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_33.OnEnable(); //OnEnableCall
    }
    
    //OnDisable is called when the graph shouldnt be executing and this game object is disabled or setActive(false) is called explicitly.
    //You can read more about the flow of Awake-Start-Update in the online unity docs.
    public void OnDisable()
    {
        // The helper is told first, then the handlers are detached. Clearing the flag forces the
        // next OnEnable to rebuild subscriptions even if the same listener objects are still
        // assigned.
        logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDisable(); //OnDisableCall
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    //Update is called once every frame
    public void Update()
    {
        // Listener reassignment is not checked here each frame. It is picked up in Start, OnEnable
        // and the enable chain's branch steps.
        SyncEventListeners();
    }
    
    //OnDestroy is called before the target game object or the scene resets, loads, or is destroyed.
    public void OnDestroy()
    {
        // The helper's OnDestroy runs while the three handlers are still attached; they are
        // removed only afterwards.
        logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDestroy(); //OnDestroyCall
        // Removing a freshly built delegate works because C# delegate removal matches by target
        // and method, not by delegate instance.
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_33 );
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_33 );
        logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_33 );
    }
    

    
    
    /// <summary>
    /// Aligns subscriptions with the current ListenerInt and ListenerBool. For each one that
    /// changed, or for both while unregistered, handlers come off the recorded object and go onto
    /// the assigned one, adding the listener component if it is missing. It also records
    /// DisabledList and fills null owner connections from parentGameObject.
    /// </summary>
    private void  SyncUnityHooks()
    {
        SyncEventListeners();
        if (ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
        {
            // The old object is detached before the new one is attached. When the object did not
            // change, this removes and re-adds the same handlers, so a forced pass never leaves a
            // second copy attached.
            if (null != ListenerInt_previous)
            {
                uScript_PersistentDataListenerInt RelevantListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                    RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
            // The assignment is recorded before the null check, so a cleared field is remembered
            // too and later passes see no change.
            ListenerInt_previous = ListenerInt;
            if (null != ListenerInt)
            {
                uScript_PersistentDataListenerInt RelevantListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                // A listener component is added when absent, so the chosen object can always
                // deliver events to this graph.
                if (null == RelevantListener)
                {
                    RelevantListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                    RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
        }
        // Same reconciliation for ListenerBool, using the bool handlers.
        if (ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
        {
            if (null != ListenerBool_previous)
            {
                uScript_PersistentDataListenerBool RelevantListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                    RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                    RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                    RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                }
            }
            ListenerBool_previous = ListenerBool;
            if (null != ListenerBool)
            {
                uScript_PersistentDataListenerBool RelevantListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == RelevantListener)
                {
                    RelevantListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                    RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                    RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                    RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                }
            }
        }
        // DisabledList needs no subscription; only its last value is tracked.
        if (DisabledList_previous != DisabledList|| m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        // Owner connections are refreshed when empty or while unregistered, so values already set
        // by SetParent are kept.
        if (null == owner_Connection_8 || m_RegisteredForEvents == false)
        {
            owner_Connection_8 = parentGameObject;
        }
        if (null == owner_Connection_41 || m_RegisteredForEvents == false)
        {
            owner_Connection_41 = parentGameObject;
        }
    }
    
    /// <summary>
    /// The same listener reconciliation as SyncUnityHooks, run from OnEnable. Unlike SyncUnityHooks
    /// it leaves the owner connections alone; SetParent and Start fill those.
    /// </summary>
    private void  RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
        {
            if (null != ListenerInt_previous)
            {
                uScript_PersistentDataListenerInt RelevantListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                    RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
            ListenerInt_previous = ListenerInt;
            if (null != ListenerInt)
            {
                uScript_PersistentDataListenerInt RelevantListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == RelevantListener)
                {
                    RelevantListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                    RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                    RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                    RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                }
            }
        }
        if (ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
        {
            if (null != ListenerBool_previous)
            {
                uScript_PersistentDataListenerBool RelevantListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                    RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                    RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                    RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                }
            }
            ListenerBool_previous = ListenerBool;
            if (null != ListenerBool)
            {
                uScript_PersistentDataListenerBool RelevantListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == RelevantListener)
                {
                    RelevantListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != RelevantListener)
                {
                    RelevantListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                    RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                    RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                    RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                }
            }
        }
        if (DisabledList_previous != DisabledList|| m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
    }
    
    private void  SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the handlers from the listener components on the currently assigned objects.
    /// Objects without a listener component are skipped, and nothing is added here.
    /// </summary>
    private void  UnregisterEventListeners()
    {
        if (null != ListenerInt)
        {
            uScript_PersistentDataListenerInt RelevantListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != RelevantListener)
            {
                RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
            }
        }
        if (null != ListenerBool)
        {
            uScript_PersistentDataListenerBool RelevantListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != RelevantListener)
            {
                RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
            }
        }
    }
    //With the above stuff out of the way this is a function that sets the parent gameobject for use in the graph
    //Useful to simplify operations for calling gameobject functions on the parent targets.
    public override void SetParent(GameObject g)
    {
        // Hands the same object to every node and to both owner connections. Both connections are
        // overwritten whatever they held before.
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_32.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_33.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_39.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.SetParent(g);
        owner_Connection_8 = parentGameObject;
        owner_Connection_41 = parentGameObject;
    }
    
    
    /// <summary>
    /// Each handler copies the event's key and values into fields before calling its relay, so the
    /// relay steps read fields rather than event arguments.
    /// </summary>
    private void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_ModificationEvent_10();
    }
    
    /// <summary>
    /// The equal, less and greater handlers fill the same fields, but their relays only store the
    /// key and quantity. Only the modification event leads on to a comparison.
    /// </summary>
    private void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_EqualToTargetEvent_10();
    }
    
    private void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_LessThanTargetEvent_10();
    }
    
    private void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_10 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_10();
    }
    
    /// <summary>
    /// Bool handlers mirror the int ones, with the bool event fields and relays.
    /// </summary>
    private void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_ModificationEvent_23();
    }
    
    private void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_EqualToTargetEvent_23();
    }
    
    private void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_LessThanTargetEvent_23();
    }
    
    private void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_23 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_23();
    }
    
    /// <summary>
    /// Only the enable notification leads anywhere; the disable and destroy relays have empty
    /// bodies.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_33(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_33();
    }
    
    private void uScript_GraphEvents_uScriptDisable_33(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_33();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_33(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_33();
    }
    
    /// <summary>
    /// Reads the stored integer at Key in Collection with DataType, passing 0 as the default, into
    /// local_Qty. The threshold check follows when the node reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Collection_System_String = (string) "";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_Default_System_Int32 = (int)0;
        System.Int32 local_Value_System_Int32 = (int)0;
        
        
        local_Key_System_String = Key;
        local_Collection_System_String = Collection;
        local_DataType_PersistentData_DataType = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        
        
        // local_Qty is written before the Out test, so it holds the read value even if the chain
        // stops here.
        local_Qty_System_Int32 = local_Value_System_Int32;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Compares local_Qty as the first operand with GreaterThanQTY as the second. Both the enable
    /// path and int modification events whose key matches arrive here.
    /// </summary>
    private void Relay_In_6()
    {
        System.Int32 local_Value_System_Int32_1 = (int)0;
        System.Int32 local_Value_System_Int32_2 = (int)0;
        
        
        local_Value_System_Int32_1 = local_Qty_System_Int32;
        local_Value_System_Int32_2 = GreaterThanQTY;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(local_Value_System_Int32_1, local_Value_System_Int32_2);
        
        // Only the GreaterThan outlet continues; any other result ends the chain with the owner
        // unmoved.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Reparents owner_Connection_8 under DisabledList. Both the integer threshold check and the
    /// boolean test reach this step, so either source of ownership moves the same object.
    /// </summary>
    private void Relay_In_7()
    {
        UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
        
        
        
        local_Owner_UnityEngine_GameObject = owner_Connection_8;
        // DisabledList_previous is kept in step before reading, but the value passed on is
        // DisabledList itself.
        if (DisabledList_previous != DisabledList|| m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        local_Parent_UnityEngine_GameObject = DisabledList;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.In(local_Owner_UnityEngine_GameObject, local_Parent_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Stores the event's key and current value, then checks the key. Changes to other keys still
    /// update local_Qty but move nothing.
    /// </summary>
    private void Relay_ModificationEvent_10()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_10;
        local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
        Relay_In_13();
    }
    
    private void Relay_EqualToTargetEvent_10()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_10;
        local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
    }
    
    private void Relay_LessThanTargetEvent_10()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_10;
        local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
    }
    
    private void Relay_GreaterThanTargetEvent_10()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_10;
        local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
    }
    
    /// <summary>
    /// Key filter for int events: if the event's key is Same as Key, the fresh quantity goes
    /// through the threshold check. For example, an event for Key with current value 5 sets
    /// local_Qty to 5, and then 5 is compared with GreaterThanQTY.
    /// </summary>
    private void Relay_In_13()
    {
        System.String local_Value_System_String_1 = (string) "";
        System.String local_Value_System_String_2 = (string) "";
        
        
        local_Value_System_String_1 = local_String_System_String;
        local_Value_System_String_2 = Key;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(local_Value_System_String_1, local_Value_System_String_2);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Boolean counterpart of Relay_In_0. It reads the stored flag at Key, passing false as the
    /// default, into local_Own, then tests it when the node reports Out.
    /// </summary>
    private void Relay_In_16()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Collection_System_String = (string) "";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Boolean local_Default_System_Boolean = (bool)false;
        System.Boolean local_Value_System_Boolean = (bool)false;
        
        
        local_Key_System_String = Key;
        local_Collection_System_String = Collection;
        local_DataType_PersistentData_DataType = DataType;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
        
        
        // local_Own is set before the Out test, as with local_Qty in the integer read.
        local_Own_System_Boolean = local_Value_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.Out == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Moves the owner only when the bool comparer reports True for local_Own. Storage reads and
    /// bool modification events whose key matches both reach this step.
    /// </summary>
    private void Relay_In_21()
    {
        System.Boolean local_Value_System_Boolean = (bool)false;
        
        
        local_Value_System_Boolean = local_Own_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_Value_System_Boolean);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True == true)
        {
            Relay_In_7();
        }
    }
    
    private void Relay_ModificationEvent_23()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_23;
        // local_Own takes the event's current value before the key check, so an event for another
        // key still changes what a later test reads.
        local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
        Relay_In_27();
    }
    
    private void Relay_EqualToTargetEvent_23()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_23;
        local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
    }
    
    private void Relay_LessThanTargetEvent_23()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_23;
        local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
    }
    
    private void Relay_GreaterThanTargetEvent_23()
    {
        local_String_System_String = event_UnityEngine_GameObject_Key_23;
        local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
    }
    
    /// <summary>
    /// Key filter for bool events: a Same result sends the fresh flag to the True test. Any other
    /// key ends here.
    /// </summary>
    private void Relay_In_27()
    {
        System.String local_Value_System_String_1 = (string) "";
        System.String local_Value_System_String_2 = (string) "";
        
        
        local_Value_System_String_1 = local_String_System_String;
        local_Value_System_String_2 = Key;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_Value_System_String_1, local_Value_System_String_2);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Branch point after the DisabledList check. It reconciles the ListenerInt subscription if
    /// needed, then tests ListenerInt: IsNotNull reads and compares the integer, IsNull passes to
    /// the boolean branch.
    /// </summary>
    private void Relay_In_32()
    {
        UnityEngine.GameObject[] local_Values_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
        {
            // The reconciliation sits inside the array build, so ListenerInt is rebound before its
            // value is packed if it was reassigned.
            int index = 0;
            if (ListenerInt_previous != ListenerInt || m_RegisteredForEvents == false)
            {
                if (null != ListenerInt_previous)
                {
                    uScript_PersistentDataListenerInt RelevantListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null != RelevantListener)
                    {
                        RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                        RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                        RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                        RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                    }
                }
                ListenerInt_previous = ListenerInt;
                if (null != ListenerInt)
                {
                    uScript_PersistentDataListenerInt RelevantListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                    if (null == RelevantListener)
                    {
                        RelevantListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
                    }
                    if (null != RelevantListener)
                    {
                        RelevantListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
                        RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
                        RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
                        RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
                    }
                }
            }
            // The array starts empty and grows to fit. With index 0 and length 0 it is resized to
            // 1, ListenerInt goes into slot 0 and index becomes 1, so the null test gets exactly
            // one object.
            if (local_Values_UnityEngine_GameObject.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObject, index + 1);
            local_Values_UnityEngine_GameObject[index++] = ListenerInt;
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_32.In(local_Values_UnityEngine_GameObject);
        
        // Both outlets are read independently, and each leads to its own branch.
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNull == true)
        {
            Relay_In_35();
        }
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNotNull == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Enable starts the chain by reading the owner's name.
    /// </summary>
    private void Relay_uScriptEnable_33()
    {
        Relay_In_40();
    }
    
    private void Relay_uScriptDisable_33()
    {
    }
    
    private void Relay_uScriptDestroy_33()
    {
    }
    
    /// <summary>
    /// Boolean branch: reconciles ListenerBool the way Relay_In_32 does ListenerInt. It reads the
    /// stored boolean only on the IsNotNull outlet, so with both listener objects null the chain
    /// ends with the owner unmoved.
    /// </summary>
    private void Relay_In_35()
    {
        UnityEngine.GameObject[] local_Values_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
        {
            int index = 0;
            if (ListenerBool_previous != ListenerBool || m_RegisteredForEvents == false)
            {
                if (null != ListenerBool_previous)
                {
                    uScript_PersistentDataListenerBool RelevantListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != RelevantListener)
                    {
                        RelevantListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                        RelevantListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                        RelevantListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                        RelevantListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                    }
                }
                ListenerBool_previous = ListenerBool;
                if (null != ListenerBool)
                {
                    uScript_PersistentDataListenerBool RelevantListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == RelevantListener)
                    {
                        RelevantListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != RelevantListener)
                    {
                        RelevantListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
                        RelevantListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
                        RelevantListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
                        RelevantListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
                    }
                }
            }
            if (local_Values_UnityEngine_GameObject.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref local_Values_UnityEngine_GameObject, index + 1);
            local_Values_UnityEngine_GameObject[index++] = ListenerBool;
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In(local_Values_UnityEngine_GameObject);
        
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Compares DisabledList with a null second value, with the null and destroyed checks off. Same
    /// logs a message and then continues, Different continues directly, and both reach Relay_In_32,
    /// so the ownership check runs either way.
    /// </summary>
    private void Relay_In_37()
    {
        UnityEngine.GameObject local_Value1_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Value2_UnityEngine_GameObject = null;
        System.Boolean local_CheckNull_System_Boolean = (bool)false;
        System.Boolean local_CheckDestroyed_System_Boolean = (bool)false;
        System.Boolean local_DestroyEqual_System_Boolean = (bool)false;
        
        
        if (DisabledList_previous != DisabledList|| m_RegisteredForEvents == false)
        {
            DisabledList_previous = DisabledList;
        }
        local_Value1_UnityEngine_GameObject = DisabledList;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_CheckNull_System_Boolean, local_CheckDestroyed_System_Boolean, local_DestroyEqual_System_Boolean);
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same == true)
        {
            Relay_In_39();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different == true)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Logs the fixed prefix followed by the owner's name, then continues to the listener branch
    /// once the log node reports Out.
    /// </summary>
    private void Relay_In_39()
    {
        System.Object local_Value_System_Object = (object) "DISABLED LIST NOT CONNECTED: ";
        System.String local_Text_System_String = (string) "";
        {
            int index = 0;
            System.Object[] local_Value_System_Object_Array = new System.Object[] {};
            // Packs the name as a one-element argument array: length 0 at index 0 is grown to 1,
            // the name fills slot 0, and index becomes 1.
            if (local_Value_System_Object_Array.Length <= index) System.Array.Resize<System.Object>(ref local_Value_System_Object_Array, index + 1);
            local_Value_System_Object_Array[index++] = local_Name_System_String;
            logic_uScriptAct_Log_uScriptAct_Log_39.In(local_Value_System_Object, local_Value_System_Object_Array, local_Text_System_String);
        }
        
        if (logic_uScriptAct_Log_uScriptAct_Log_39.Out == true)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Reads the name of owner_Connection_41 into local_Name for the later log message. The rest of
    /// the chain runs only when the node reports Out.
    /// </summary>
    private void Relay_In_40()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_Name_Out_System_String = (string) "";
        
        
        local_Target_UnityEngine_GameObject = owner_Connection_41;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.In(local_Target_UnityEngine_GameObject, out local_Name_Out_System_String);
        
        
        local_Name_System_String = local_Name_Out_System_String;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_40.Out == true)
        {
            Relay_In_37();
        }
    }
    
}

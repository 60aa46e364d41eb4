/*
 * Manages a pool of health-bar GameObjects held in Sliders. It hands one out when a "GetHealthBar"
 * custom event arrives and takes one back when "HealthBarReturn" arrives. The lifecycle methods
 * attach handlers to three things: the custom-event components on GameplayManager, a global start
 * component on the owner, and a loop component on a helper object. Each Instance_ handler copies
 * its event arguments into fields and calls a chain of Relay_ methods. Each relay calls one node
 * object and follows that node's output flags. At start the chain creates, parents and positions
 * the helper object, counts Sliders and copies it into SourceList; on disable it empties Sliders
 * and loops over SourceList to deactivate each start-time slider and add it back.
 */
using UnityEngine;
using System;
[FriendlyName("Enemy Health Manager", "")]
[NodePath("Graphs")]
[Serializable()]
public class EnemyHealthManager : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Owner passed to SetParent. It is handed to every node, copied into both owner connections,
    /// and becomes the parent of the helper object created at start.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes registering, and cleared again by OnDisable. While it
    /// is false, every previous-versus-current check below counts as changed. The first pass after
    /// enabling therefore re-attaches all handlers even when no reference has moved.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose custom events drive the hand-out and return chains. The hook methods add
    /// uScript_CustomEvent and uScript_CustomEventGameObject to it when they are missing, so
    /// assigning this field is enough to receive both kinds of event.
    /// </summary>
    public GameObject GameplayManager;
    /// <summary>
    /// Last GameplayManager the handlers were attached to. Comparing it with GameplayManager lets a
    /// reassignment detach from the old object before attaching to the new one, so handlers are not
    /// left on an object no longer in use.
    /// </summary>
    GameObject GameplayManager_previous;
    /// <summary>
    /// Name given to the helper GameObject that Relay_In_51 creates at start.
    /// </summary>
    private string local_48_System_String = "ResetIterator";
    /// <summary>
    /// Pool count as reported by the list nodes. Relay_In_31 sets it to the size of Sliders at
    /// start, and each add or remove relay overwrites it with its node's Available output.
    /// Relay_In_37 hands out a slider only while it is above 0.
    /// </summary>
    private int local_Available_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Name of the most recent custom event. Each event type overwrites it just before its own
    /// comparison reads it, so the two comparison chains never read each other's value.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Event names used by the relays. GetHealthBar and HealthBarReturn are compared with incoming
    /// event names; HealthBar and TrackEnemy are the names of the signals sent out during a
    /// hand-out.
    /// </summary>
    private string local_GetHealthBar_System_String = "GetHealthBar";
    private string local_HealthBar_System_String = "HealthBar";
    private string local_HealthBarReturn_System_String = "HealthBarReturn";
    /// <summary>
    /// Size of Sliders measured by Relay_In_31 at start, written together with Available.
    /// </summary>
    private int local_ListSize_System_Int32 = (int)0;
    /// <summary>
    /// Helper object created at start. Relay_In_49 parents it and Relay_In_50 positions it. It is
    /// the Owner given to the loop node, and its uScript_ForLoopGameObject component delivers
    /// Iterate and Finally to this class. Whenever the reference changes, those two handlers move
    /// with it.
    /// </summary>
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Copy of the pool taken at start by Relay_AddToList_67. Neither the hand-out chain nor the
    /// return chain changes it, so it keeps every slider present at start even while some are
    /// handed out. The disable loop walks this list rather than Sliders.
    /// </summary>
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]
        {};
    /// <summary>
    /// Sender of the last custom event of either kind. The GetHealthBar chain copies it into
    /// TrafficObject as the requester.
    /// </summary>
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Slider being handled right now. Depending on the chain, it is the entry picked from Sliders,
    /// the GameObject returned in event data, or the current object of the disable loop.
    /// </summary>
    private UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private string local_TrackEnemy_System_String = "TrackEnemy";
    /// <summary>
    /// Requester of the most recent health bar. It receives the HealthBar signal and is sent as
    /// data with TrackEnemy to the slider.
    /// </summary>
    private UnityEngine.GameObject local_TrafficObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_TrafficObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Pool of available sliders, set in the inspector. Each relay copies it into a fresh array,
    /// lets a node change the copy through ref, and assigns the copy back. A slider that has been
    /// taken out stays out of this array until a return or the disable loop adds it again.
    /// </summary>
    public UnityEngine.GameObject[] Sliders = new UnityEngine.GameObject[]
        {};
    /// <summary>
    /// SetParent sets both connections to parentGameObject. The uScript_Global start and late-start
    /// handlers are attached through 53; 55 is only read as the parent in Relay_In_49.
    /// </summary>
    UnityEngine.GameObject owner_Connection_53 = null;
    UnityEngine.GameObject owner_Connection_55 = null;
    /// <summary>
    /// Event argument fields, suffixed by source: _1 from OnCustomEvent, _16 from
    /// OnCustomEventGameObject and _60 from the helper object's loop component. Each handler fills
    /// them and its relay reads them straight away.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_16 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_16 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_Iteration_60 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_60 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_1 = string.Empty;
    string event_UnityEngine_GameObject_EventName_16 = string.Empty;
    /// <summary>
    /// One node instance per graph node; the numeric suffix matches the Relay_ methods that call
    /// it. After each call a relay reads flags such as Out, Same, GreaterThan, Active or InActive
    /// from the same instance. Because the instances are fields, those flags persist between calls.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject();
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject();
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31 = new uScriptAct_GetListSizeGameObject();
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32 = new uScriptAct_AddToListGameObject();
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33 = new uScriptAct_RemoveFromListGameObject();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_44 = new uScript_GraphEvents();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent();
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50 = new uScriptAct_SetGameObjectPosition();
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51 = new uScriptAct_CreateGameObject();
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject();
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63 = new uScriptAct_AddToListGameObject();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive();
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject();
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject();
    #endregion
    #region Functions
    /// <summary>
    /// Brings subscriptions in line with the current references; Start calls it. Each block
    /// compares a reference with its _previous copy. On a change, or while not yet registered, it
    /// detaches from the old object, records the new one, and attaches to it, adding the component
    /// first if it is missing. Unlike RegisterForUnityHooks, it also fills both owner connections
    /// from parentGameObject when they are null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Example: GameplayManager is reassigned from A to B while registered. The handlers come
        // off A's two components, previous becomes B, and the handlers go onto B's components,
        // which are added if absent.
        if (((GameplayManager_previous != GameplayManager) || !m_RegisteredForEvents))
        {
            if ((null != GameplayManager_previous))
            {
                uScript_CustomEventGameObject component = GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((null != component))
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
                }
                uScript_CustomEvent component2 = GameplayManager_previous.GetComponent<uScript_CustomEvent>();
                if ((null != component2))
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
            // The reference is recorded before the null check. A null GameplayManager therefore
            // still clears previous, and the next call sees no change and does not try to detach
            // again.
            GameplayManager_previous = GameplayManager;
            if ((null != GameplayManager))
            {
                uScript_CustomEventGameObject customEventGameObject = GameplayManager.GetComponent<uScript_CustomEventGameObject>();
                if ((null == customEventGameObject))
                {
                    // Adding the component when it is absent gives the handler an event to
                    // subscribe to, so only GameplayManager needs to be assigned.
                    customEventGameObject = GameplayManager.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((null != customEventGameObject))
                {
                    customEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
                }
                uScript_CustomEvent customEvent = GameplayManager.GetComponent<uScript_CustomEvent>();
                if ((null == customEvent))
                {
                    customEvent = GameplayManager.AddComponent<uScript_CustomEvent>();
                }
                if ((null != customEvent))
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        // assign local variable previous if null or not registered for event.
        if (((local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }
        // The helper object is the only local reference with handlers of its own. A change moves
        // Iterate and Finally from the old object's loop component to the new one's. Before
        // Relay_In_51 has run, both values are null and only previous is updated.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        // When owner_Connection_53 is null, or handlers are not yet registered, it is taken from
        // parentGameObject and the start handlers are attached to its uScript_Global, which is
        // added if missing. If SetParent never ran, it stays null and no start chain is wired.
        if (((null == owner_Connection_53) || !m_RegisteredForEvents))
        {
            owner_Connection_53 = parentGameObject;
            if ((null != owner_Connection_53))
            {
                uScript_Global global = owner_Connection_53.GetComponent<uScript_Global>();
                if ((null == global))
                {
                    global = owner_Connection_53.AddComponent<uScript_Global>();
                }
                if ((null != global))
                {
                    global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                    global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
                }
            }
        }
        // owner_Connection_55 only needs the reference, because nothing subscribes to it.
        if (((null == owner_Connection_55) || !m_RegisteredForEvents))
        {
            owner_Connection_55 = parentGameObject;
        }
    }
    
    /// <summary>
    /// OnEnable calls this before setting the flag, so every block runs as if every reference had
    /// changed. The end differs from SyncUnityHooks: the start handlers are attached only when
    /// owner_Connection_53 is already set, and neither owner connection is filled here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((GameplayManager_previous != GameplayManager) || !m_RegisteredForEvents))
        {
            if ((null != GameplayManager_previous))
            {
                uScript_CustomEventGameObject component = GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
                if ((null != component))
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
                }
                uScript_CustomEvent component2 = GameplayManager_previous.GetComponent<uScript_CustomEvent>();
                if ((null != component2))
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
            GameplayManager_previous = GameplayManager;
            if ((null != GameplayManager))
            {
                uScript_CustomEventGameObject customEventGameObject = GameplayManager.GetComponent<uScript_CustomEventGameObject>();
                if ((null == customEventGameObject))
                {
                    customEventGameObject = GameplayManager.AddComponent<uScript_CustomEventGameObject>();
                }
                if ((null != customEventGameObject))
                {
                    customEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
                }
                uScript_CustomEvent customEvent = GameplayManager.GetComponent<uScript_CustomEvent>();
                if ((null == customEvent))
                {
                    customEvent = GameplayManager.AddComponent<uScript_CustomEvent>();
                }
                if ((null != customEvent))
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
                }
            }
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        // assign local variable previous if null or not registered for event.
        if (((local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        // Runs only on the first pass after enabling, and only if SetParent already set
        // owner_Connection_53. Otherwise this method wires no start chain.
        if ((!m_RegisteredForEvents && (null != owner_Connection_53)))
        {
            uScript_Global global = owner_Connection_53.GetComponent<uScript_Global>();
            if ((null == global))
            {
                global = owner_Connection_53.AddComponent<uScript_Global>();
            }
            if ((null != global))
            {
                global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
        }
    }
    
    /// <summary>
    /// Empty. Both hook methods and every Update call it, so it adds no work.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the handlers attached by the hook methods. It uses the current references rather
    /// than the _previous copies. Components added earlier stay in place; only the subscriptions
    /// are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != GameplayManager))
        {
            uScript_CustomEventGameObject component = GameplayManager.GetComponent<uScript_CustomEventGameObject>();
            if ((null != component))
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
            }
            uScript_CustomEvent component2 = GameplayManager.GetComponent<uScript_CustomEvent>();
            if ((null != component2))
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
            }
        }
        // The helper object exists only after the start chain has run; before that, this block is
        // skipped.
        if ((null != local_ResetIterator_UnityEngine_GameObject))
        {
            uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null != forLoopGameObject))
            {
                forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
            }
        }
        // The start handlers come off too. RegisterForUnityHooks attaches them again on the next
        // enable because the flag is then false.
        if ((null != owner_Connection_53))
        {
            uScript_Global global = owner_Connection_53.GetComponent<uScript_Global>();
            if ((null != global))
            {
                global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
        }
    }
    
    /// <summary>
    /// Stores the owner, gives it to every node, and then points both owner connections at it. If
    /// this runs after OnEnable, owner_Connection_53 is set only now. Neither hook method attaches
    /// the start handlers while the flag stays true and the connection is non-null, so the creation
    /// chain never starts.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
        owner_Connection_53 = parentGameObject;
        owner_Connection_55 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the graph-events node's three events and the loop node's Finally to their relays, once
    /// per instance. OnDestroy removes the same four handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
        // This Finally belongs to the loop node object itself. It is separate from the Iterate and
        // Finally events of the loop component on the helper object.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
    }
    
    /// <summary>
    /// Runs SyncUnityHooks and then marks the handlers as registered. If OnEnable already ran and
    /// no reference has changed since, every block in SyncUnityHooks sees no change and does
    /// nothing.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches handlers while the flag is still false, so everything is wired afresh. It then
    /// notifies the graph-events node, whose uScriptEnable handler leads only to the empty
    /// Relay_uScriptEnable_44.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnEnable();
    }
    
    /// <summary>
    /// Notifies the graph-events node before UnregisterEventListeners. If the node raises
    /// uScriptDisable, Relay_EmptyList_74 starts the return loop while the Iterate handler on the
    /// helper object is still attached. Only after that are the handlers detached and the flag
    /// cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Calls only the empty SyncEventListeners, so no state changes here from frame to frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Forwards destroy to the graph-events node before removing the handlers Awake added. A
    /// destroy event raised by the node can therefore still reach Relay_uScriptDestroy_44.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
        logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
    }
    
    #endregion
    #region Events
    /// <summary>
    /// Copies sender and name out of the argument object, then starts the chain that checks for
    /// GetHealthBar.
    /// </summary>
    void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_1 = e.Sender;
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1();
    }
    
    /// <summary>
    /// Copies sender, name and the GameObject payload, then starts the chain that checks for
    /// HealthBarReturn. In that chain the payload is the slider being given back.
    /// </summary>
    void Instance_OnCustomEventGameObject_16(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_16 = e.Sender;
        event_UnityEngine_GameObject_EventName_16 = e.EventName;
        event_UnityEngine_GameObject_EventData_16 = e.EventData;
        Relay_OnCustomEventGameObject_16();
    }
    
    /// <summary>
    /// The owner's uScript_Global start notification begins the setup chain that creates the helper
    /// object. The late-start handler below leads to an empty relay.
    /// </summary>
    void Instance_uScriptStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptStart_52();
    }
    
    void Instance_uScriptLateStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_52();
    }
    
    /// <summary>
    /// Iterate and Finally share the _60 fields. Iterate goes on to process the current object,
    /// while Finally only records it.
    /// </summary>
    void Instance_Iterate_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Iterate_60();
    }
    
    void Instance_Finally_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Finally_60();
    }
    
    /// <summary>
    /// The graph-event handlers forward straight to their relays. Only the disable relay does any
    /// work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_44(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_44();
    }
    
    void uScript_GraphEvents_uScriptDisable_44(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_44();
    }
    
    void uScript_GraphEvents_uScriptDestroy_44(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_44();
    }
    
    /// <summary>
    /// Handler for the loop node's own Finally, wired in Awake. Its relay is empty, unlike
    /// Relay_Finally_60, which is fed by the helper object's component.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_57(object o, System.EventArgs e)
    {
        Relay_Finally_57();
    }
    
    #endregion
    #region Relays
    /// <summary>
    /// This Relay method is activated by the On CustomEvent node when a custom event is received.
    /// </summary>
    void Relay_OnCustomEvent_1()
    {
        // The sender becomes the candidate requester and the name goes to Relay_In_3. Every event
        // of this kind runs the comparison, but only GetHealthBar continues past it.
        local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_1;
        // assign local variable previous if null or not registered for event.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_1;
        Relay_In_3();
    }
    
    /// <summary>
    /// This Relay method is activated by the Comparison node when the input matches the compare value.
    /// </summary>
    void Relay_In_3()
    {
        // Compares the event name with GetHealthBar. Any other name ends the chain here, so the
        // other custom events raised on the manager change only Sender and Event.
        string Value_A = string.Empty;
        string Value_B = string.Empty;
        Value_A = local_Event_System_String;
        Value_B = local_GetHealthBar_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(Value_A, Value_B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// This Relay method calls the Send Signal node which posts a message.
    /// </summary>
    void Relay_SendSignal_6()
    {
        // Sends HealthBar to the requester with the chosen slider as data. When the node reports
        // Out, it goes on to tell the slider to track that requester. It is reached only after
        // Relay_SetActive_45 reported the slider active.
        UnityEngine.GameObject Target = null;
        string SendEventName = string.Empty;
        UnityEngine.GameObject EventData = null;
        // assign local variable previous if null or not registered for event.
        if (((local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }
        Target = local_TrafficObject_UnityEngine_GameObject;
        SendEventName = local_HealthBar_System_String;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        EventData = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal(Target, SendEventName, EventData);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.Out)
        {
            Relay_SendSignal_25();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Comparison node when the input matches the compare value.
    /// </summary>
    void Relay_In_11()
    {
        // The same comparison pattern for the GameObject event. Only HealthBarReturn leads on to
        // taking the slider back.
        string Value_A = string.Empty;
        string Value_B = string.Empty;
        Value_A = local_Event_System_String;
        Value_B = local_HealthBarReturn_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(Value_A, Value_B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the On CustomEvent node when a custom event with a GameObject is received.
    /// </summary>
    void Relay_OnCustomEventGameObject_16()
    {
        // Stores sender, name and payload. The payload becomes Data, which Relay_In_18 turns into
        // the current slider if the name matches.
        local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_16;
        // assign local variable previous if null or not registered for event.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_16;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_16;
        // assign local variable previous if null or not registered for event.
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_11();
    }
    
    /// <summary>
    /// This Relay method passes the input values to the output and sends a Relay.
    /// </summary>
    void Relay_In_18()
    {
        // Copies the returned payload into Slider through the set node. On Out,
        // Relay_SetInActive_42 deactivates it and appends it to Sliders.
        UnityEngine.GameObject lhs = null;
        UnityEngine.GameObject rhs = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        lhs = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(lhs, out rhs);
        local_Slider_UnityEngine_GameObject = rhs;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out)
        {
            Relay_SetInActive_42();
        }
    }
    
    /// <summary>
    /// This Relay method passes the input values to the output and sends a Relay.
    /// </summary>
    void Relay_In_21()
    {
        // Records the sender as the requester in TrafficObject. On Out, it checks whether any
        // slider is available before anything is taken from the pool.
        UnityEngine.GameObject lhs = null;
        UnityEngine.GameObject rhs = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        lhs = local_Sender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(lhs, out rhs);
        local_TrafficObject_UnityEngine_GameObject = rhs;
        // assign local variable previous if null or not registered for event.
        if (((local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out)
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// This Relay method calls the Send Signal node which posts a message.
    /// </summary>
    void Relay_SendSignal_25()
    {
        // Last step of a hand-out: sends TrackEnemy to the slider with the requester as data. No
        // relay follows, whatever the node reports.
        UnityEngine.GameObject Target = null;
        string SendEventName = string.Empty;
        UnityEngine.GameObject EventData = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        Target = local_Slider_UnityEngine_GameObject;
        SendEventName = local_TrackEnemy_System_String;
        // assign local variable previous if null or not registered for event.
        if (((local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
        }
        EventData = local_TrafficObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(Target, SendEventName, EventData);
    }
    
    /// <summary>
    /// This Relay method is activated by the Access List node when the First action is invoked.
    /// </summary>
    void Relay_First_30()
    {
        // Same pick-and-remove pattern as Relay_Last_30, using the First action instead. The
        // chosen entry becomes Slider and, on Out, is passed to RemoveFromEnd.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        int Index = (int)0;
        UnityEngine.GameObject Destination = null;
        {
            // This block copies Sliders into the empty local array. Index starts at 0; with 3
            // sliders, Sources is resized to 0 + 3 and all three are copied from offset 0. The
            // node only ever sees a copy, and the later relays write any changes back explicitly.
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Sources, index, Sliders.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.First(Sources, Index, out Destination);
        local_Slider_UnityEngine_GameObject = Destination;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out)
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Access List node when the Last action is invoked.
    /// </summary>
    void Relay_Last_30()
    {
        // This is the pick used by the hand-out chain. It asks the node for the Last entry of a
        // copy of Sliders, stores the result as Slider, and on Out passes it to RemoveFromEnd so
        // it leaves the pool before being activated.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        int Index = (int)0;
        UnityEngine.GameObject Destination = null;
        {
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Sources, index, Sliders.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Last(Sources, Index, out Destination);
        local_Slider_UnityEngine_GameObject = Destination;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out)
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Access List node when the Random action is invoked.
    /// </summary>
    void Relay_Random_30()
    {
        // Same copy-and-pick pattern using the Random action, with Index left at 0.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        int Index = (int)0;
        UnityEngine.GameObject Destination = null;
        {
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Sources, index, Sliders.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random(Sources, Index, out Destination);
        local_Slider_UnityEngine_GameObject = Destination;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out)
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Access List node when the At Index action is invoked.
    /// </summary>
    void Relay_AtIndex_30()
    {
        // Same pattern using the AtIndex action. Index is fixed at 0, so position 0 of the copy is
        // requested.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        int Index = (int)0;
        UnityEngine.GameObject Destination = null;
        {
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Sources, index, Sliders.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex(Sources, Index, out Destination);
        local_Slider_UnityEngine_GameObject = Destination;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out)
        {
            Relay_RemoveFromEnd_33();
        }
    }
    
    /// <summary>
    /// This Relay method gets the size of a list of objects.
    /// </summary>
    void Relay_In_31()
    {
        // Counts a copy of Sliders at start and stores the count in both ListSize and Available,
        // so the first hand-out check sees the initial pool size. Example: 5 sliders give
        // Available 5. On Out, the pool is copied into SourceList.
        UnityEngine.GameObject[] Source = new UnityEngine.GameObject[]
            {};
        int Size = (int)0;
        {
            int index = Source.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Source, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Source, index, Sliders.Length);
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In(Source, out Size);
        local_ListSize_System_Int32 = Size;
        local_Available_System_Int32 = Size;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out)
        {
            Relay_AddToList_67();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Add To List node when the AddToEnd action is invoked.
    /// </summary>
    void Relay_AddToEnd_32()
    {
        // Return step: appends the current slider to a copy of Sliders, writes the copy back, and
        // refreshes Available from the node. Without this, a returned slider could not be handed
        // out again, and Relay_In_37 would keep seeing the lower count.
        UnityEngine.GameObject NewItem = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        NewItem = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddToEnd(NewItem, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
    }
    
    /// <summary>
    /// This Relay method is activated by the Add To List node when the AddAtIndex action is invoked.
    /// </summary>
    void Relay_AddAtIndex_32()
    {
        // Like Relay_AddToEnd_32 but with the AddAtIndex action at Index 0. The result and
        // Available are written back the same way.
        UnityEngine.GameObject NewItem = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        NewItem = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddAtIndex(NewItem, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
    }
    
    /// <summary>
    /// This Relay method is activated by the Remove From List node when the RemoveFromList action is invoked.
    /// </summary>
    void Relay_RemoveFromList_33()
    {
        // Removes the current slider from a copy of Sliders with the RemoveFromList action, writes
        // the copy back and updates Available. On Out, it activates the slider through
        // Relay_SetActive_45.
        UnityEngine.GameObject ItemToRemove = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        ItemToRemove = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromList(ItemToRemove, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out)
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Remove From List node when the RemoveFromEnd action is invoked.
    /// </summary>
    void Relay_RemoveFromEnd_33()
    {
        // Hand-out step: the node changes a copy of Sliders through ref, the result replaces
        // Sliders, and Available takes the node's count, so the next request is checked against
        // the updated pool. On Out, the slider is activated and the signals are sent.
        UnityEngine.GameObject ItemToRemove = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        ItemToRemove = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromEnd(ItemToRemove, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out)
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Remove From List node when the RemoveAtIndex action is invoked.
    /// </summary>
    void Relay_RemoveAtIndex_33()
    {
        // Same write-back pattern with the RemoveAtIndex action at Index 0, continuing to the same
        // activation step.
        UnityEngine.GameObject ItemToRemove = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        ItemToRemove = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveAtIndex(ItemToRemove, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out)
        {
            Relay_SetActive_45();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Comparison node when the input is greater than the compare value.
    /// </summary>
    void Relay_In_37()
    {
        // CompareAgainst stays 0, so a slider is taken only when Available is greater than 0.
        // Example: with Available 0 the chain ends here, and the requester is stored in
        // TrafficObject but gets no HealthBar signal.
        int CompareOperand = (int)0;
        int CompareAgainst = (int)0;
        CompareOperand = local_Available_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(CompareOperand, CompareAgainst);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan)
        {
            Relay_Last_30();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetActive action is invoked.
    /// </summary>
    void Relay_SetActive_42()
    {
        // Activates the current slider and, on Out, appends it to Sliders; the tail is the same as
        // Relay_SetInActive_42.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out)
        {
            Relay_AddToEnd_32();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetInActive action is invoked.
    /// </summary>
    void Relay_SetInActive_42()
    {
        // Return step: deactivates the given-back slider and, on Out, appends it to the pool.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out)
        {
            Relay_AddToEnd_32();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Graph Events node when the Enable event is activated.
    /// </summary>
    void Relay_uScriptEnable_44()
    {
    }
    
    /// <summary>
    /// This Relay method is activated by the Graph Events node when the Disable event is activated.
    /// </summary>
    void Relay_uScriptDisable_44()
    {
        // Disabling empties Sliders and then loops over SourceList to put every start-time slider
        // back, deactivated.
        Relay_EmptyList_74();
    }
    
    /// <summary>
    /// This Relay method is activated by the Graph Events node when the Destroy event is activated.
    /// </summary>
    void Relay_uScriptDestroy_44()
    {
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetActive action is invoked.
    /// </summary>
    void Relay_SetActive_45()
    {
        // Activates the taken slider, then continues on the node's Active output rather than Out.
        // The HealthBar signal is therefore sent only when the node reports the object active.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active)
        {
            Relay_SendSignal_6();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetInActive action is invoked.
    /// </summary>
    void Relay_SetInActive_45()
    {
        // Uses the same node as Relay_SetActive_45 but deactivates. It also continues on Active,
        // so the signals follow only if the node reports the object active.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active)
        {
            Relay_SendSignal_6();
        }
    }
    
    /// <summary>
    /// This Relay method sets the parent-child relationship of GameObjects.
    /// </summary>
    void Relay_In_49()
    {
        // Wraps the helper object in a one-element array and parents it under owner_Connection_55,
        // then on Out resets its position. The check before it moves the loop handlers if the
        // helper object changed since the last check; otherwise it does nothing.
        UnityEngine.GameObject[] go = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject parent = null;
        int goIndex = 0;
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        // go starts empty and goIndex is 0, so 0 <= 0 holds and go grows to length 1. The helper
        // object goes into slot 0 and goIndex becomes 1.
        if ((go.Length <= goIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref go, (goIndex + 1));
        }
        go[goIndex++] = local_ResetIterator_UnityEngine_GameObject;
        parent = owner_Connection_55;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In(go, parent);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// This Relay method sets the position of GameObjects.
    /// </summary>
    void Relay_In_50()
    {
        // Places the helper object at the origin and, on Out, starts counting the pool. Because
        // useLocalCoordinates is false, the zero vector is meant in world coordinates.
        UnityEngine.GameObject[] go = new UnityEngine.GameObject[]
            {};
        // Fixed target of (0, 0, 0); it is not read from any field.
        UnityEngine.Vector3 position = new Vector3(0f, 0f, 0f);
        bool useLocalCoordinates = false;
        bool zeroCoordinatesIfNoValue = true;
        int goIndex = 0;
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        if ((go.Length <= goIndex))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref go, (goIndex + 1));
        }
        go[goIndex++] = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In(go, position, useLocalCoordinates, zeroCoordinatesIfNoValue);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.Out)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// This Relay method instantiates a GameObject.
    /// </summary>
    void Relay_In_51()
    {
        // First step at start. It creates an object named from local_48_System_String at the
        // origin and stores it as the helper object. On Out, parenting follows.
        string Name = string.Empty;
        UnityEngine.Vector3 Position = new Vector3(0f, 0f, 0f);
        UnityEngine.GameObject instance = null;
        Name = local_48_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.In(Name, Position, out instance);
        local_ResetIterator_UnityEngine_GameObject = instance;
        // Before this point the helper reference is null, so the new object always counts as
        // changed. Iterate and Finally are attached to its loop component, which is added if
        // missing, before the loop node can run with it as Owner.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.Out)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Global node when the Start event is activated.
    /// </summary>
    void Relay_uScriptStart_52()
    {
        // Start of the setup chain, in order: create, parent, position, count, then copy the pool
        // into SourceList.
        Relay_In_51();
    }
    
    /// <summary>
    /// This Relay method is activated by the Global node when the LateStart event is activated.
    /// </summary>
    void Relay_uScriptLateStart_52()
    {
    }
    
    /// <summary>
    /// This Relay method is activated by the Loops through a for loop node when the Finally event is activated.
    /// </summary>
    void Relay_Finally_57()
    {
    }
    
    /// <summary>
    /// This Relay method loops through the list a specified number of times.
    /// </summary>
    void Relay_In_57()
    {
        // Runs the loop node over a copy of SourceList with the helper object as Owner and
        // StopLoop false. The work for each item arrives through Relay_Iterate_60 from the helper
        // object's loop component. Example: a SourceList of 4 sliders gives a Sources array of
        // length 4.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        bool StopLoop = false;
        UnityEngine.GameObject Owner = null;
        {
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + local_SourceList_UnityEngine_GameObjectArray.Length));
            System.Array.Copy(local_SourceList_UnityEngine_GameObjectArray, 0, Sources, index, local_SourceList_UnityEngine_GameObjectArray.Length);
        }
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        Owner = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In(Sources, StopLoop, Owner);
    }
    
    /// <summary>
    /// This Relay method is activated by the Loops through a for loop node when the Stop action is invoked.
    /// </summary>
    void Relay_Stop_57()
    {
        // Same arguments as Relay_In_57, but calls Stop on the loop node.
        UnityEngine.GameObject[] Sources = new UnityEngine.GameObject[]
            {};
        bool StopLoop = false;
        UnityEngine.GameObject Owner = null;
        {
            int index = Sources.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Sources, (index + local_SourceList_UnityEngine_GameObjectArray.Length));
            System.Array.Copy(local_SourceList_UnityEngine_GameObjectArray, 0, Sources, index, local_SourceList_UnityEngine_GameObjectArray.Length);
        }
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            if ((null != local_ResetIterator_UnityEngine_GameObject_previous))
            {
                uScript_ForLoopGameObject forLoopGameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((null != forLoopGameObject))
                {
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ((null != local_ResetIterator_UnityEngine_GameObject))
            {
                uScript_ForLoopGameObject forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((null == forLoopGameObject2))
                {
                    forLoopGameObject2 = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ((null != forLoopGameObject2))
                {
                    forLoopGameObject2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
                    forLoopGameObject2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
                }
            }
        }
        Owner = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop(Sources, StopLoop, Owner);
    }
    
    /// <summary>
    /// This Relay method is activated by the Loops through a for loop node when the Iterate event is activated.
    /// </summary>
    void Relay_Iterate_60()
    {
        // The current loop item becomes Slider and is passed to Relay_SetInActive_64. That relay
        // deactivates it and adds it back to Sliders.
        local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        Relay_SetInActive_64();
    }
    
    /// <summary>
    /// This Relay method is activated by the Loops through a for loop node when the Finally event is activated.
    /// </summary>
    void Relay_Finally_60()
    {
        // Records the loop's final current object in Slider but starts nothing further.
        local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the Add To List node when the AddToEnd action is invoked.
    /// </summary>
    void Relay_AddToEnd_63()
    {
        // Appends the looped slider to a copy of Sliders, writes it back, and refreshes Available.
        // Iteration by iteration, this rebuilds the pool after Relay_EmptyList_74.
        UnityEngine.GameObject NewItem = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        NewItem = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddToEnd(NewItem, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
    }
    
    /// <summary>
    /// This Relay method is activated by the Add To List node when the AddAtIndex action is invoked.
    /// </summary>
    void Relay_AddAtIndex_63()
    {
        // Like Relay_AddToEnd_63 but with the AddAtIndex action at Index 0.
        UnityEngine.GameObject NewItem = null;
        int Index = (int)0;
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        NewItem = local_Slider_UnityEngine_GameObject;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddAtIndex(NewItem, Index, ref TargetList, out Available);
        Sliders = TargetList;
        local_Available_System_Int32 = Available;
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetActive action is invoked.
    /// </summary>
    void Relay_SetActive_64()
    {
        // Continues on the node's InActive output rather than Out. The slider is added back only
        // if the node reports it inactive after the call.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive)
        {
            Relay_AddToEnd_63();
        }
    }
    
    /// <summary>
    /// This Relay method is activated by the SetActive node when the SetInActive action is invoked.
    /// </summary>
    void Relay_SetInActive_64()
    {
        // Deactivates the current loop item and, when the node reports InActive, appends it to
        // Sliders. Each slider from SourceList therefore comes back inactive.
        UnityEngine.GameObject obj = null;
        // assign local variable previous if null or not registered for event.
        if (((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        obj = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive(obj);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive)
        {
            Relay_AddToEnd_63();
        }
    }
    
    /// <summary>
    /// This Relay method adds objects to a list.
    /// </summary>
    void Relay_AddToList_67()
    {
        // Takes Sliders as the items and a copy of SourceList as the target, and the result
        // becomes SourceList. SourceList starts empty, so after the start chain it holds the
        // sliders present then. The Available output from this node is not stored.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = Items.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Items, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Items, index, Sliders.Length);
        }
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + local_SourceList_UnityEngine_GameObjectArray.Length));
            System.Array.Copy(local_SourceList_UnityEngine_GameObjectArray, 0, TargetList, index, local_SourceList_UnityEngine_GameObjectArray.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList(Items, ref TargetList, out Available);
        local_SourceList_UnityEngine_GameObjectArray = TargetList;
    }
    
    /// <summary>
    /// This Relay method removes the object(s), from a list.
    /// </summary>
    void Relay_RemoveFromList_67()
    {
        // Same inputs as Relay_AddToList_67 with the RemoveFromList action; the result replaces
        // SourceList.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = Items.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Items, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Items, index, Sliders.Length);
        }
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + local_SourceList_UnityEngine_GameObjectArray.Length));
            System.Array.Copy(local_SourceList_UnityEngine_GameObjectArray, 0, TargetList, index, local_SourceList_UnityEngine_GameObjectArray.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList(Items, ref TargetList, out Available);
        local_SourceList_UnityEngine_GameObjectArray = TargetList;
    }
    
    /// <summary>
    /// This Relay method empties a list.
    /// </summary>
    void Relay_EmptyList_67()
    {
        // Same inputs with the EmptyList action; the result replaces SourceList.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = Items.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref Items, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, Items, index, Sliders.Length);
        }
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + local_SourceList_UnityEngine_GameObjectArray.Length));
            System.Array.Copy(local_SourceList_UnityEngine_GameObjectArray, 0, TargetList, index, local_SourceList_UnityEngine_GameObjectArray.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList(Items, ref TargetList, out Available);
        local_SourceList_UnityEngine_GameObjectArray = TargetList;
    }
    
    /// <summary>
    /// This Relay method adds objects to a list.
    /// </summary>
    void Relay_AddToList_74()
    {
        // Unlike the _67 relays, Items stays empty and the target is a copy of Sliders, so the
        // result is written back to Sliders. On Out, the loop over SourceList starts.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList(Items, ref TargetList, out Available);
        Sliders = TargetList;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// This Relay method removes the object(s), from a list.
    /// </summary>
    void Relay_RemoveFromList_74()
    {
        // Same pattern as Relay_AddToList_74 with the RemoveFromList action, also continuing to
        // the loop on Out.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList(Items, ref TargetList, out Available);
        Sliders = TargetList;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// This Relay method empties a list.
    /// </summary>
    void Relay_EmptyList_74()
    {
        // Runs on disable. It gives a copy of Sliders to the EmptyList action, stores the result
        // as Sliders, and on Out loops over SourceList so Relay_AddToEnd_63 re-adds each slider.
        // The loop walks SourceList rather than Sliders, so sliders handed out at that moment are
        // also deactivated and re-added.
        UnityEngine.GameObject[] Items = new UnityEngine.GameObject[]
            {};
        UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[]
            {};
        int Available = (int)0;
        {
            int index = TargetList.Length;
            System.Array.Resize<UnityEngine.GameObject>(ref TargetList, (index + Sliders.Length));
            System.Array.Copy(Sliders, 0, TargetList, index, Sliders.Length);
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList(Items, ref TargetList, out Available);
        Sliders = TargetList;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out)
        {
            Relay_In_57();
        }
    }
    
    #endregion
}

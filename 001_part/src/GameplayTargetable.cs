using System;
using UnityEngine;
using Object = UnityEngine.Object;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Targetable", "")]
public class GameplayTargetable : uScriptLogic
{
    /// <summary>
    /// Construction does no wiring. The parent arrives through SetParent, internal node events are
    /// connected in Awake, and listeners on scene objects are attached in OnEnable and Start.
    /// </summary>
    public GameplayTargetable()
    {
    }

    /// <summary>
    /// The object passed to SetParent. SyncUnityHooks copies it into any owner_Connection field
    /// that is still null, so listeners on the parent can only attach after SetParent has supplied
    /// it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has finished a hookup pass, and set back to false by
    /// OnDisable. While it is false, every "previous != current || !m_RegisteredForEvents" test in
    /// this class is forced true. The next pass therefore re-attaches every listener, even for
    /// objects that have not changed.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Object whose GameObject-carrying signals reach Instance_OnReceiveSignal_63. Only a
    /// GetTargetableFromCollider request is acted on, and Relay_SendSignal_111 answers it.
    /// </summary>
    public GameObject Collider = default(GameObject);
    /// <summary>
    /// Each *_previous field holds the object that listeners were last attached to, or that was
    /// last seen. Comparing it with the public field detects a reassignment, so a handler can be
    /// moved from the old object to the new one before the new value is used.
    /// </summary>
    private GameObject Collider_previous;
    /// <summary>
    /// Set by Relay_True_21 during the uScriptStart chain. Relay_In_19 requires it, so graph enable
    /// and BecameVisible cannot register the node before start-up has run at least once.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Snapshot of TargetableNode taken by Relay_In_103 at uScriptStart. Relay_In_96 copies it back
    /// into TargetableNode when a NodeSignalUnregister request is accepted, so it stays null until
    /// start-up has happened.
    /// </summary>
    private GameObject local_InitialNode_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_InitialNode_UnityEngine_GameObject_previous;
    /// <summary>
    /// Written by Relay_True_44 or Relay_False_44 with the result of comparing TargetableNode
    /// against the parent object in Relay_In_41.
    /// </summary>
    private bool local_NodeIsOwner_System_Boolean = (bool) false;
    /// <summary>
    /// The string fields below are the event and signal names that incoming signals are compared
    /// against, or that outgoing messages use. Renaming one here only works if the object on the
    /// other side of that signal uses the same name.
    /// </summary>
    private string local_Dead_System_String = "HealthDepleted";
    private string local_DecrementTargeted_System_String = "DecrementTargeted";
    private string local_GetNode_System_String = "GetTargetableFromCollider";
    private string local_GetTargeted_System_String = "GetTargetedCount";
    private string local_IncrementTargeted_System_String = "IncrementTargeted";
    /// <summary>
    /// True while this object counts itself as registered. Relay_True_35 sets it and Relay_False_35
    /// clears it. Register paths first check that it is false (Relay_In_40) and unregister paths
    /// check that it is true (Relay_In_37, Relay_In_159), so repeated triggers do not send a second
    /// register or unregister message.
    /// </summary>
    private bool local_Registered_System_Boolean = (bool) false;
    private bool local_SignalBool_System_Boolean = (bool) false;
    /// <summary>
    /// Payload object of the most recent GameObject signal from any listener (handlers 63, 71, 115
    /// and 147). Reply sends, node swaps and manager swaps read it later in the same call chain.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = (GameObject) null;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    private string local_SetManager_System_String = "SetTargetingManager";
    private string local_SetNode_System_String = "SetTargetableFromCollider";
    /// <summary>
    /// Name of the most recent signal from any listener. Each Relay_OnReceiveSignal method
    /// overwrites it before running its string comparisons, so its value only has meaning inside
    /// the chain started by that signal.
    /// </summary>
    private string local_Signal_System_String = "";
    private string local_Target_System_String = "RegisterAsTargetable";
    private string local_UnTarget_System_String = "UnregisterAsTargetable";
    /// <summary>
    /// Last visibility state reported by Visuals through Relay_True_117 or Relay_False_117.
    /// Relay_In_119 reads it at start-up so that, in visibility mode, an object that is already
    /// visible can register immediately.
    /// </summary>
    private bool local_Visible_System_Boolean = (bool) false;
    /// <summary>
    /// Object whose GameObject signals can swap TargetableNode. Signals named NodeSignalRegister or
    /// NodeSignalUnregister are matched, and the object carried by the signal is the candidate
    /// node.
    /// </summary>
    public GameObject NodeSignalRoot = default(GameObject);
    private GameObject NodeSignalRoot_previous;
    /// <summary>
    /// Signal name on NodeSignalRoot that asks to switch TargetableNode to the object carried by
    /// the signal (Relay_In_75 and the chain after it).
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalRegister = "";
    /// <summary>
    /// Signal name on NodeSignalRoot that asks to return TargetableNode to the snapshot taken at
    /// start-up (Relay_In_76 and the chain after it).
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string NodeSignalUnregister = "";
    /// <summary>
    /// When false, a HealthDepleted signal on the parent unregisters the node through Relay_In_61.
    /// When true, that signal changes nothing.
    /// </summary>
    public bool TargetableAfterDeath = (bool) false;
    /// <summary>
    /// The object announced to the manager in every register and unregister message. If it is
    /// reassigned at runtime, from outside or by Relay_In_86 or Relay_In_96, the next relay that
    /// reads it moves the IncrementTargeted, DecrementTargeted and GetTargetedCount listeners onto
    /// the new object.
    /// </summary>
    public GameObject TargetableNode = default(GameObject);
    private GameObject TargetableNode_previous;
    /// <summary>
    /// When true, registration follows Visuals becoming visible and unregistration follows it
    /// becoming invisible. When false, registration happens at start-up and on graph enable
    /// instead, and visibility events only update local_Visible.
    /// </summary>
    public bool TargetableOnVisibility = (bool) false;
    /// <summary>
    /// Adjusted by IncrementTargeted and DecrementTargeted signals on TargetableNode and reported
    /// in reply to GetTargetedCount. It is reset to 0 on graph disable, on becoming invisible in
    /// visibility mode, and when the start-up node is restored. Nothing in this class keeps it from
    /// going below zero.
    /// </summary>
    public int TargetedByCount = 0;
    /// <summary>
    /// When null, register and unregister messages go out as custom events. Otherwise they go as
    /// signals with this object as the first argument. A SetTargetingManager signal on the parent
    /// can replace it through gate 163.
    /// </summary>
    public GameObject TargetingManager = default(GameObject);
    private GameObject TargetingManager_previous;
    /// <summary>
    /// When true, TargetableNode is activated before a register message and deactivated after an
    /// unregister message. The start-up chain can clear it through Relay_False_54; see
    /// Relay_True_44.
    /// </summary>
    public bool ToggleNodeOnRegister = (bool) false;
    /// <summary>
    /// Object whose visibility events feed Relay_True_117 and Relay_False_117. A uScript_Visibility
    /// component is added to it if it has none.
    /// </summary>
    public GameObject Visuals = default(GameObject);
    private GameObject Visuals_previous;
    //fields
    private UnityEngine.GameObject owner_Connection_24;
    /// <summary>
    /// All four owner_Connection fields point at the parent object. Connection 24 carries the start
    /// events, 42 is only compared with TargetableNode, 59 carries bool-payload signals and 116
    /// carries GameObject-payload signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_42;
    private UnityEngine.GameObject owner_Connection_59;
    private UnityEngine.GameObject owner_Connection_116;
    /// <summary>
    /// The event_ fields hold the signal name and payload of the latest event from each listener.
    /// An Instance_ handler writes them and the matching Relay_OnReceiveSignal method reads them
    /// straight afterwards.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_63;
    /// <summary>
    /// Each logic_ field is one node instance that is created once and reused on every call. Any
    /// state a node keeps is therefore shared by all chains that reach it for the component's whole
    /// lifetime.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6 = new uScriptAct_SendCustomEventGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_71;
    private string event_UnityEngine_GameObject_Signal_63 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_71 = string.Empty;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Gate for switching to a new node while registered. Awake wires its outputs to
    /// Relay_Output1_89 (unregister the current node), Relay_Output2_89 (store the new node) and
    /// Relay_Output3_89 (register).
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Gate for returning to the start-up node while registered. Its outputs lead to
    /// Relay_Output1_95 (unregister) and Relay_Output2_95 (restore the node and clear the counter).
    /// The third output has no follow-up.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_115;
    private string event_UnityEngine_GameObject_Signal_115 = string.Empty;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
    private string event_UnityEngine_GameObject_Signal_125 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129 = new uScriptAct_AddTwoInts( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130 = new uScriptAct_SubtractInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_134 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_138 = new uScriptAct_SetInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143 = new uScriptAct_SendSignalInt( );
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_147;
    private string event_UnityEngine_GameObject_Signal_147 = string.Empty;
    private bool event_UnityEngine_GameObject_EventData_151;
    private string event_UnityEngine_GameObject_Signal_151 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Gate for replacing the manager. Its outputs lead to Relay_Output1_163 (unregister from the
    /// current manager) and Relay_Output2_163 (store the new manager). The third output has no
    /// follow-up.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163 = new uScriptCon_SequentialGate3Way( );
    //unity hooks
    private void SyncUnityHooks()
    {
        // Called from Start. For each watched object field it detaches the handler from the
        // previously attached object and attaches it to the current one, but only if the field
        // changed or no pass has completed yet. Unlike RegisterForUnityHooks, it also fills any
        // owner_Connection that is still null from parentGameObject before attaching the parent
        // listeners.
        this.SyncEventListeners();

        // Unsubscribing from the previous object before subscribing to the current one matters on
        // a first pass where both are the same object: the handler ends up subscribed once instead
        // of twice.
        if (this.Visuals_previous != this.Visuals ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.Visuals_previous))
            {
                // Detaching only looks up the component, so an old object that never had a
                // listener is left without one.
                uScript_Visibility component = this.Visuals_previous.GetComponent<uScript_Visibility>();
                if ((null != component))
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_27);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_27);
                }
            }
            this.Visuals_previous = this.Visuals;
            if ((null != this.Visuals))
            {
                // The get-or-add pattern creates the listener component on demand, so assigning
                // any object to Visuals is enough for it to start reporting visibility to this
                // graph.
                uScript_Visibility uScript_Visibility_instance = (null != this.Visuals.GetComponent<uScript_Visibility>()) ? this.Visuals.GetComponent<uScript_Visibility>() : this.Visuals.AddComponent<uScript_Visibility>();
                if ((null != uScript_Visibility_instance))
                {
                    uScript_Visibility_instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_27);
                    uScript_Visibility_instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_27);
                }
            }
        }

        // Same detach-then-attach pattern for Collider, which uses one GameObject-signal listener
        // routed to Instance_OnReceiveSignal_63.
        if (this.Collider_previous != this.Collider ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.Collider_previous))
            {
                uScript_ReceiveSignalGameObject component = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_63);
                }
            }
            this.Collider_previous = this.Collider;
            if ((null != this.Collider))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.Collider.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.Collider.GetComponent<uScript_ReceiveSignalGameObject>() : this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_63);
                }
            }
        }

        // NodeSignalRoot uses the same kind of listener as Collider but routes to
        // Instance_OnReceiveSignal_71, so node-swap requests and collider lookups stay separate
        // even if both fields point at the same object.
        if (this.NodeSignalRoot_previous != this.NodeSignalRoot ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.NodeSignalRoot_previous))
            {
                uScript_ReceiveSignalGameObject component = this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_71);
                }
            }
            this.NodeSignalRoot_previous = this.NodeSignalRoot;
            if ((null != this.NodeSignalRoot))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>() : this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_71);
                }
            }
        }

        // local_InitialNode, local_SignalObj and TargetingManager carry no listeners, so for them
        // only the previous copy is brought up to date.
        if (this.local_InitialNode_UnityEngine_GameObject_previous != this.local_InitialNode_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_InitialNode_UnityEngine_GameObject_previous = this.local_InitialNode_UnityEngine_GameObject;
        }

        // TargetableNode gets two listeners: GameObject-carrying signals go to handler 147 (count
        // queries) and payload-less signals go to handler 125 (counter changes). Both are moved
        // together whenever the node changes.
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }

        // An owner connection is filled from parentGameObject only when it is null or on a first
        // pass. A parent given later takes effect through SetParent, which assigns all four
        // connections directly.
        if (null == this.owner_Connection_24 ||
            !this.m_RegisteredForEvents)
        {
            this.owner_Connection_24 = parentGameObject;
            if ((null != this.owner_Connection_24))
            {
                uScript_Global uScript_Global_instance = (null != this.owner_Connection_24.GetComponent<uScript_Global>()) ? this.owner_Connection_24.GetComponent<uScript_Global>() : this.owner_Connection_24.AddComponent<uScript_Global>();
                if ((null != uScript_Global_instance))
                {
                    uScript_Global_instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                    uScript_Global_instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
                }
            }
        }

        // Connection 42 gets no listener. Relay_In_41 only uses it as the object compared with
        // TargetableNode at start-up.
        if (null == this.owner_Connection_42 ||
            !this.m_RegisteredForEvents)
        {
            this.owner_Connection_42 = parentGameObject;
        }

        // Bool-payload signals on the parent go to Instance_OnReceiveSignal_151, whose only
        // handled name is HealthDepleted.
        if (null == this.owner_Connection_59 ||
            !this.m_RegisteredForEvents)
        {
            this.owner_Connection_59 = parentGameObject;
            if ((null != this.owner_Connection_59))
            {
                uScript_ReceiveSignalBool uScript_ReceiveSignalBool_instance = (null != this.owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>()) ? this.owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>() : this.owner_Connection_59.AddComponent<uScript_ReceiveSignalBool>();
                if ((null != uScript_ReceiveSignalBool_instance))
                {
                    uScript_ReceiveSignalBool_instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_151);
                }
            }
        }

        // GameObject-payload signals on the parent go to Instance_OnReceiveSignal_115, which
        // handles collider lookups and manager replacement.
        if (null == this.owner_Connection_116 ||
            !this.m_RegisteredForEvents)
        {
            this.owner_Connection_116 = parentGameObject;
            if ((null != this.owner_Connection_116))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>() : this.owner_Connection_116.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_115);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable, normally with m_RegisteredForEvents false, so every block below runs.
    /// It repeats SyncUnityHooks for the object fields but never assigns the owner_Connection
    /// fields. The parent listeners therefore attach only if SetParent, or an earlier Start, has
    /// already filled those fields.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();

        // Detach-then-attach for Visuals. On the re-enable after OnDisable, the previous and
        // current objects are usually the same, and removing first keeps the subscription count at
        // one.
        if (this.Visuals_previous != this.Visuals ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.Visuals_previous))
            {
                uScript_Visibility component = this.Visuals_previous.GetComponent<uScript_Visibility>();
                if ((null != component))
                {
                    component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_27);
                    component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_27);
                }
            }

            this.Visuals_previous = this.Visuals;
            if ((null != this.Visuals))
            {
                uScript_Visibility uScript_Visibility_instance = (null != this.Visuals.GetComponent<uScript_Visibility>()) ? this.Visuals.GetComponent<uScript_Visibility>() : this.Visuals.AddComponent<uScript_Visibility>();
                if ((null != uScript_Visibility_instance))
                {
                    uScript_Visibility_instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_27);
                    uScript_Visibility_instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_27);
                }
            }
        }

        if (this.Collider_previous != this.Collider ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.Collider_previous))
            {
                uScript_ReceiveSignalGameObject component = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_63);
                }
            }

            this.Collider_previous = this.Collider;
            if ((null != this.Collider))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.Collider.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.Collider.GetComponent<uScript_ReceiveSignalGameObject>() : this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_63);
                }
            }
        }

        if (this.NodeSignalRoot_previous != this.NodeSignalRoot ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.NodeSignalRoot_previous))
            {
                uScript_ReceiveSignalGameObject component = this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_71);
                }
            }
            this.NodeSignalRoot_previous = this.NodeSignalRoot;
            if ((null != this.NodeSignalRoot))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>() : this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_71);
                }
            }
        }

        if (this.local_InitialNode_UnityEngine_GameObject_previous != this.local_InitialNode_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_InitialNode_UnityEngine_GameObject_previous = this.local_InitialNode_UnityEngine_GameObject;
        }

        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }

            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }

        // The parent listeners are attached only on a first pass. Once the flag is true they are
        // assumed to be in place, and this method does not re-check them.
        if (!this.m_RegisteredForEvents &&
            null != this.owner_Connection_24)
        {
            uScript_Global uScript_Global_instance = (null != this.owner_Connection_24.GetComponent<uScript_Global>()) ? this.owner_Connection_24.GetComponent<uScript_Global>() : this.owner_Connection_24.AddComponent<uScript_Global>();
            if ((null != uScript_Global_instance))
            {
                uScript_Global_instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                uScript_Global_instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
            }
        }

        if (!this.m_RegisteredForEvents &&
            null != this.owner_Connection_59)
        {
            uScript_ReceiveSignalBool uScript_ReceiveSignalBool_instance = (null != this.owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>()) ? this.owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>() : this.owner_Connection_59.AddComponent<uScript_ReceiveSignalBool>();
            if ((null != uScript_ReceiveSignalBool_instance))
            {
                uScript_ReceiveSignalBool_instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_151);
            }
        }

        if (!this.m_RegisteredForEvents &&
            null != this.owner_Connection_116)
        {
            uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>() : this.owner_Connection_116.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((null != uScript_ReceiveSignalGameObject_instance))
            {
                uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_115);
            }
        }
    }
    //unity event hook synchronization
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It detaches every handler from the objects currently in the fields
    /// and leaves the listener components on those objects. The *_previous fields are not touched,
    /// so the next OnEnable pass first removes from the same objects again, which has no effect,
    /// and then re-attaches.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != this.Visuals))
        {
            uScript_Visibility component = this.Visuals.GetComponent<uScript_Visibility>();
            if ((null != component))
            {
                component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_27);
                component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_27);
            }
        }
        if ((null != this.Collider))
        {
            uScript_ReceiveSignalGameObject component = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_63);
            }
        }
        if ((null != this.NodeSignalRoot))
        {
            uScript_ReceiveSignalGameObject component = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_71);
            }
        }
        if ((null != this.TargetableNode))
        {
            uScript_ReceiveSignalGameObject component = this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
            }
            uScript_ReceiveSignal component2 = this.TargetableNode.GetComponent<uScript_ReceiveSignal>();
            if ((null != component2))
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
            }
        }
        // The parent's start events are detached together, so a disabled graph ignores a later
        // uScriptStart until OnEnable attaches the handlers again.
        if ((null != this.owner_Connection_24))
        {
            uScript_Global component = this.owner_Connection_24.GetComponent<uScript_Global>();
            if ((null != component))
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_23);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_23);
            }
        }
        if ((null != this.owner_Connection_59))
        {
            uScript_ReceiveSignalBool component = this.owner_Connection_59.GetComponent<uScript_ReceiveSignalBool>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_151);
            }
        }
        if ((null != this.owner_Connection_116))
        {
            uScript_ReceiveSignalGameObject component = this.owner_Connection_116.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_115);
            }
        }
    }
    /// <summary>
    /// Stores the parent and passes it to every logic node, then points all four owner connections
    /// at it. No listener is attached here; that waits for the next OnEnable or Start pass. A
    /// parent that changes after those passes gets listeners only after an OnDisable and OnEnable
    /// cycle.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SetParent(g);
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.SetParent(g);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.SetParent(g);
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_134.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_138.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.SetParent(g);
        this.owner_Connection_24 = parentGameObject;
        this.owner_Connection_42 = parentGameObject;
        this.owner_Connection_59 = parentGameObject;
        this.owner_Connection_116 = parentGameObject;
    }
    /// <summary>
    /// Connects the graph enable, disable and destroy events and all three gates' outputs to this
    /// object's relays. These nodes are owned by this object, so they are wired once here and
    /// unwired in OnDestroy, independent of enable and disable.
    /// </summary>
    public void Awake()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_163);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_163);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_163);
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the flag is normally already true here. This pass then
    /// only moves listeners whose object field changed since OnEnable, or fills owner connections
    /// that are still null.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Listeners are attached first and the flag is set before the graph events node is notified.
    /// Its uScriptEnable event leads to Relay_In_31, which may send a register message and then
    /// expects replies and counter signals to be received.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    /// <summary>
    /// The graph events node is notified first, so the disable chain (counter reset and
    /// unregistration in Relay_In_134) runs while the listeners are still attached. Only then are
    /// listeners detached and the flag cleared, which makes the next OnEnable re-attach everything.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    public void Update()
    {
        this.SyncEventListeners();
    }
    /// <summary>
    /// The graph events node gets its destroy notification before its handlers are removed, so
    /// Relay_uScriptDestroy_0 can still be reached during this call.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_89);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_95);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_163);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_163);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_163);
    }
    //unity event handlers
    private void Instance_uScriptStart_23(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_23();
    }
    private void Instance_uScriptLateStart_23(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_23();
    }
    private void Instance_BecameVisible_27(System.Object o, System.EventArgs e)
    {
        this.Relay_BecameVisible_27();
    }
    private void Instance_BecameInvisible_27(System.Object o, System.EventArgs e)
    {
        this.Relay_BecameInvisible_27();
    }
    /// <summary>
    /// Each Instance_ handler stores the event's signal name and payload in its own event_ fields
    /// and then runs the matching relay synchronously. The whole decision chain for a signal
    /// therefore finishes before the sender's call returns.
    /// </summary>
    private void Instance_OnReceiveSignal_63(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_63 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_63 = e.EventData;
        this.Relay_OnReceiveSignal_63();
    }
    private void Instance_OnReceiveSignal_71(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_71 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_71 = e.EventData;
        this.Relay_OnReceiveSignal_71();
    }
    private void Instance_OnReceiveSignal_115(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_115 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_115 = e.EventData;
        this.Relay_OnReceiveSignal_115();
    }
    /// <summary>
    /// Signals from uScript_ReceiveSignal carry no payload, so only the name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_125(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_125 = e.Signal;
        this.Relay_OnReceiveSignal_125();
    }
    private void Instance_OnReceiveSignal_147(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_147 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_147 = e.EventData;
        this.Relay_OnReceiveSignal_147();
    }
    /// <summary>
    /// The parent's bool-signal listener delivers a bool payload rather than an object.
    /// </summary>
    private void Instance_OnReceiveSignal_151(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_151 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_151 = e.EventData;
        this.Relay_OnReceiveSignal_151();
    }
    //ugs event handlers
    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_0();
    }
    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_0();
    }
    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_0();
    }
    /// <summary>
    /// Gate outputs only forward to relays. Which output fires on a given In call is decided inside
    /// the gate object.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_89(object o, System.EventArgs e)
    {
        this.Relay_Output1_89();
    }
    private void uScriptCon_SequentialGate3Way_Output2_89(object o, System.EventArgs e)
    {
        this.Relay_Output2_89();
    }
    private void uScriptCon_SequentialGate3Way_Output3_89(object o, System.EventArgs e)
    {
        this.Relay_Output3_89();
    }
    private void uScriptCon_SequentialGate3Way_Output1_95(object o, System.EventArgs e)
    {
        this.Relay_Output1_95();
    }
    private void uScriptCon_SequentialGate3Way_Output2_95(object o, System.EventArgs e)
    {
        this.Relay_Output2_95();
    }
    private void uScriptCon_SequentialGate3Way_Output3_95(object o, System.EventArgs e)
    {
        this.Relay_Output3_95();
    }
    private void uScriptCon_SequentialGate3Way_Output1_163(object o, System.EventArgs e)
    {
        this.Relay_Output1_163();
    }
    private void uScriptCon_SequentialGate3Way_Output2_163(object o, System.EventArgs e)
    {
        this.Relay_Output2_163();
    }
    private void uScriptCon_SequentialGate3Way_Output3_163(object o, System.EventArgs e)
    {
        this.Relay_Output3_163();
    }
    //node entry relays
    private void Relay_uScriptEnable_0()
    {
        // On graph enable, Relay_In_31 continues only when TargetableOnVisibility is off. It then
        // registers through Relay_In_19 and Relay_In_40, provided start-up has already set
        // Initialized and the node is not already registered. In visibility mode, enable does
        // nothing and registration waits for BecameVisible.
        this.Relay_In_31();
    }
    private void Relay_uScriptDisable_0()
    {
        // On graph disable, TargetedByCount is set to 0 first. When that node reports Out,
        // Relay_In_37 unregisters if the Registered flag is set.
        this.Relay_In_134();
    }
    private void Relay_uScriptDestroy_0()
    {
    }
    /// <summary>
    /// Register send used when TargetingManager is null: RegisterAsTargetable is sent as a custom
    /// event with TargetableNode as the associated object. The group selection and group object
    /// keep their default values.
    /// </summary>
    private void Relay_SendCustomEvent_1()
    {
        string inCustomEvent_EventName_23 = string.Empty;
        UnityEngine.GameObject inCustomEvent_AssociatedObject_23 = (UnityEngine.GameObject)null;
        uScriptCustomEvent.SendGroup inCustomEventg_GroupSelection_23 = (uScriptCustomEvent.SendGroup)0;
        UnityEngine.GameObject inCustomEvent_GroupObject_23 = null;
        inCustomEvent_EventName_23 = this.local_Target_System_String;
        // This block recurs before most reads of TargetableNode. If the field changed since
        // listeners were last attached, handlers 147 and 125 are removed from the old node and
        // added to the new one. That keeps counter and query signals coming from whichever node is
        // announced in the message that follows.
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        inCustomEvent_AssociatedObject_23 = this.TargetableNode;
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SendCustomEvent(inCustomEvent_EventName_23, inCustomEvent_AssociatedObject_23, inCustomEventg_GroupSelection_23, inCustomEvent_GroupObject_23);
    }
    /// <summary>
    /// Unregister counterpart of Relay_SendCustomEvent_1, sending UnregisterAsTargetable. When the
    /// node reports Out, Relay_In_51 deactivates TargetableNode if ToggleNodeOnRegister is set, so
    /// deactivation follows the message.
    /// </summary>
    private void Relay_SendCustomEvent_6()
    {
        string inCustomEvent_EventName_23 = string.Empty;
        UnityEngine.GameObject inCustomEvent_AssociatedObject_23 = (UnityEngine.GameObject)null;
        uScriptCustomEvent.SendGroup inCustomEventg_GroupSelection_23 = (uScriptCustomEvent.SendGroup)0;
        UnityEngine.GameObject inCustomEvent_GroupObject_23 = null;
        inCustomEvent_EventName_23 = this.local_UnTarget_System_String;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        inCustomEvent_AssociatedObject_23 = this.TargetableNode;
        this.logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.SendCustomEvent(inCustomEvent_EventName_23, inCustomEvent_AssociatedObject_23, inCustomEventg_GroupSelection_23, inCustomEvent_GroupObject_23);
        bool Out_3 = (bool)logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_6.Out;
        if (Out_3 == true)
        {
            this.Relay_In_51();
        }
    }
    /// <summary>
    /// Last register step, shared by the direct path and the activate-first path. Object2 stays
    /// null, so the node compares TargetingManager with null. The Same result leads to the
    /// custom-event send and the Different result to a direct signal. Example: with no manager
    /// assigned, Relay_SendCustomEvent_1 runs; after a SetTargetingManager signal stored a manager,
    /// Relay_SendSignal_9 runs.
    /// </summary>
    private void Relay_In_8()
    {
        UnityEngine.GameObject Object1_9 = null;
        UnityEngine.GameObject Object2_9 = null;
        bool Cancel1_9 = (bool) false;
        bool Cancel2_9 = (bool) false;
        bool CompareTag_9 = (bool) false;
        // TargetingManager carries no listener. Refreshing the previous copy only keeps change
        // tracking current.
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
        Object1_9 = this.TargetingManager;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(Object1_9, Object2_9, Cancel1_9, Cancel2_9, CompareTag_9);
        bool Same_8 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
        bool Different_8 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different;
        if (Same_8 == true)
        {
            this.Relay_SendCustomEvent_1();
        }
        if (Different_8 == true)
        {
            this.Relay_SendSignal_9();
        }
    }
    /// <summary>
    /// Register send used when a manager is assigned: RegisterAsTargetable goes out with
    /// TargetingManager as the first object argument and TargetableNode as the third. If activation
    /// of the node is configured, it already happened before Relay_In_8 was reached.
    /// </summary>
    private void Relay_SendSignal_9()
    {
        UnityEngine.GameObject inObject_9 = null;
        string inSignal_9 = string.Empty;
        UnityEngine.GameObject inTarget_9 = null;
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
        inObject_9 = this.TargetingManager;
        inSignal_9 = this.local_Target_System_String;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        inTarget_9 = this.TargetableNode;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal(inObject_9, inSignal_9, inTarget_9);
    }
    /// <summary>
    /// Unregister dispatch, using the same null test on TargetingManager as Relay_In_8. It is
    /// reached from Relay_In_98 and from the first output of gates 89 and 95.
    /// </summary>
    private void Relay_In_14()
    {
        UnityEngine.GameObject Object1_14 = null;
        UnityEngine.GameObject Object2_14 = null;
        bool Cancel1_14 = (bool) false;
        bool Cancel2_14 = (bool) false;
        bool CompareTag_14 = (bool) false;
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
        Object1_14 = this.TargetingManager;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(Object1_14, Object2_14, Cancel1_14, Cancel2_14, CompareTag_14);
        bool Same_14 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Same;
        bool Different_14 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different;
        if (Same_14 == true)
        {
            this.Relay_SendCustomEvent_6();
        }
        if (Different_14 == true)
        {
            this.Relay_SendSignal_16();
        }
    }
    /// <summary>
    /// Unregister send for an assigned manager, with the same argument layout as Relay_SendSignal_9
    /// and UnregisterAsTargetable as the name.
    /// </summary>
    private void Relay_SendSignal_16()
    {
        UnityEngine.GameObject inObject_16 = null;
        string inSignal_16 = string.Empty;
        UnityEngine.GameObject inTarget_16 = null;
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
        inObject_16 = this.TargetingManager;
        inSignal_16 = this.local_UnTarget_System_String;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        inTarget_16 = this.TargetableNode;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.SendSignal(inObject_16, inSignal_16, inTarget_16);
        // After the send reports Out, Relay_In_51 may deactivate the node, so deactivation comes
        // after the unregister message and never before it.
        bool Out_16 = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_16.Out;
        if (Out_16 == true)
        {
            this.Relay_In_51();
        }
    }
    /// <summary>
    /// Start-up guard shared by the enable path and the visibility path. Until Relay_True_21 has
    /// set Initialized, both stop here and nothing is sent.
    /// </summary>
    private void Relay_In_19()
    {
        bool Value_19 = (bool) false;
        Value_19 = this.local_Initialized_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(Value_19);
        bool True_19 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        if (True_19 == true)
        {
            this.Relay_In_40();
        }
    }
    /// <summary>
    /// Marks start-up as done, then Relay_In_34 decides whether to register right away.
    /// </summary>
    private void Relay_True_21()
    {
        bool set_21 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out set_21);
        this.local_Initialized_System_Boolean = set_21;
        bool SetTrue_21 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
        if (SetTrue_21 == true)
        {
            this.Relay_In_34();
        }
    }
    private void Relay_False_21()
    {
        bool set_21 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out set_21);
        this.local_Initialized_System_Boolean = set_21;
        bool SetTrue_21 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetTrue;
        if (SetTrue_21 == true)
        {
            this.Relay_In_34();
        }
    }
    /// <summary>
    /// Start-up sequence from the parent's uScript_Global. Relay_In_41 records whether the node is
    /// the parent, sets Initialized and may register. Only after that does Relay_In_103 copy
    /// TargetableNode into local_InitialNode. The register chain does not reassign TargetableNode,
    /// so both steps see the same node.
    /// </summary>
    private void Relay_uScriptStart_23()
    {
        this.Relay_In_41();
        this.Relay_In_103();
    }
    private void Relay_uScriptLateStart_23()
    {
    }
    /// <summary>
    /// BecameVisible in visibility mode. Registration still requires Initialized (Relay_In_19) and
    /// an unregistered state (Relay_In_40).
    /// </summary>
    private void Relay_In_25()
    {
        bool Value_25 = (bool) false;
        Value_25 = this.TargetableOnVisibility;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(Value_25);
        bool True_25 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
        if (True_25 == true)
        {
            this.Relay_In_19();
        }
    }
    /// <summary>
    /// Visibility events only record the state through node 117. The routing that follows depends
    /// on which output that node raises.
    /// </summary>
    private void Relay_BecameVisible_27()
    {
        this.Relay_True_117();
    }
    private void Relay_BecameInvisible_27()
    {
        this.Relay_False_117();
    }
    /// <summary>
    /// BecameInvisible in visibility mode: Relay_In_37 unregisters if registered, then Relay_In_138
    /// sets TargetedByCount to 0. With TargetableOnVisibility off, invisibility only changes
    /// local_Visible.
    /// </summary>
    private void Relay_In_29()
    {
        bool Value_29 = (bool) false;
        Value_29 = this.TargetableOnVisibility;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(Value_29);
        bool True_29 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        if (True_29 == true)
        {
            this.Relay_In_37();
            this.Relay_In_138();
        }
    }
    /// <summary>
    /// Enable path: continues only when TargetableOnVisibility is false, leaving visibility mode to
    /// the visibility events.
    /// </summary>
    private void Relay_In_31()
    {
        bool Value_31 = (bool) false;
        Value_31 = this.TargetableOnVisibility;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(Value_31);
        bool False_31 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if (False_31 == true)
        {
            this.Relay_In_19();
        }
    }
    /// <summary>
    /// Start-up decision. In visibility mode the node registers now only if Visuals has already
    /// reported visible (Relay_In_119); otherwise Relay_In_40 runs directly. Example:
    /// TargetableOnVisibility is true and no BecameVisible has arrived yet, so nothing is sent now,
    /// and the later BecameVisible registers through Relay_In_25.
    /// </summary>
    private void Relay_In_34()
    {
        bool Value_34 = (bool) false;
        Value_34 = this.TargetableOnVisibility;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(Value_34);
        bool True_34 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        bool False_34 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if (True_34 == true)
        {
            this.Relay_In_119();
        }
        if (False_34 == true)
        {
            this.Relay_In_40();
        }
    }
    /// <summary>
    /// Sets Registered to true before any message is sent. Both output flags are read: SetTrue
    /// leads to the register checks in Relay_In_101, SetFalse to the unregister checks in
    /// Relay_In_98. The flag that the node raises for a True call therefore picks the path.
    /// </summary>
    private void Relay_True_35()
    {
        bool set_35 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out set_35);
        this.local_Registered_System_Boolean = set_35;
        bool SetTrue_35 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;
        bool SetFalse_35 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse;
        if (SetTrue_35 == true)
        {
            this.Relay_In_101();
        }
        if (SetFalse_35 == true)
        {
            this.Relay_In_98();
        }
    }
    /// <summary>
    /// Clears Registered before the unregister message is sent, with the same two-way routing as
    /// Relay_True_35. If TargetableNode turns out to be null in Relay_In_98, the flag is still
    /// cleared even though no message goes out.
    /// </summary>
    private void Relay_False_35()
    {
        bool set_35 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out set_35);
        this.local_Registered_System_Boolean = set_35;
        bool SetTrue_35 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetTrue;
        bool SetFalse_35 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse;
        if (SetTrue_35 == true)
        {
            this.Relay_In_101();
        }
        if (SetFalse_35 == true)
        {
            this.Relay_In_98();
        }
    }
    /// <summary>
    /// Shared unregister entry. It does nothing unless Registered is true, so becoming invisible,
    /// HealthDepleted and graph disable can all call it without sending a second
    /// UnregisterAsTargetable.
    /// </summary>
    private void Relay_In_37()
    {
        bool Value_37 = (bool) false;
        Value_37 = this.local_Registered_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(Value_37);
        bool True_37 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
        if (True_37 == true)
        {
            this.Relay_False_35();
        }
    }
    /// <summary>
    /// Shared register entry. It does nothing while Registered is true, so start-up, enable and
    /// BecameVisible arriving in sequence produce one RegisterAsTargetable.
    /// </summary>
    private void Relay_In_40()
    {
        bool Value_40 = (bool) false;
        Value_40 = this.local_Registered_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(Value_40);
        bool False_40 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
        if (False_40 == true)
        {
            this.Relay_True_35();
        }
    }
    /// <summary>
    /// Compares the parent (connection 42) with TargetableNode to set local_NodeIsOwner. Both
    /// branches continue to Relay_True_21 through the SetBool node's Out, so start-up continues
    /// whichever way the comparison goes.
    /// </summary>
    private void Relay_In_41()
    {
        UnityEngine.GameObject Object1_41 = null;
        UnityEngine.GameObject Object2_41 = null;
        bool Cancel1_41 = (bool) false;
        bool Cancel2_41 = (bool) false;
        bool CompareTag_41 = (bool) false;
        // The parent is read from connection 42 rather than parentGameObject. Connection 42 is
        // kept equal to the parent by SetParent and SyncUnityHooks.
        Object1_41 = this.owner_Connection_42;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        Object2_41 = this.TargetableNode;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(Object1_41, Object2_41, Cancel1_41, Cancel2_41, CompareTag_41);
        bool Same_41 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
        bool Different_41 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
        if (Same_41 == true)
        {
            this.Relay_True_44();
        }
        if (Different_41 == true)
        {
            this.Relay_False_44();
        }
    }
    /// <summary>
    /// TargetableNode is the parent, so NodeIsOwner becomes true. Out is handled before SetTrue: a
    /// registration started through Relay_True_21 runs while ToggleNodeOnRegister still has its
    /// configured value, and only afterwards does Relay_False_54 clear it. Later register and
    /// unregister paths will then not switch the parent on or off.
    /// </summary>
    private void Relay_True_44()
    {
        bool set_44 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out set_44);
        this.local_NodeIsOwner_System_Boolean = set_44;
        bool Out_44 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        bool SetTrue_44 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        if (Out_44 == true)
        {
            this.Relay_True_21();
        }
        if (SetTrue_44 == true)
        {
            this.Relay_False_54();
        }
    }
    /// <summary>
    /// Same routing as Relay_True_44 after writing false. Whether Relay_False_54 runs here depends
    /// on whether the SetBool node raises SetTrue for a False call.
    /// </summary>
    private void Relay_False_44()
    {
        bool set_44 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out set_44);
        this.local_NodeIsOwner_System_Boolean = set_44;
        bool Out_44 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
        bool SetTrue_44 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue;
        if (Out_44 == true)
        {
            this.Relay_True_21();
        }
        if (SetTrue_44 == true)
        {
            this.Relay_False_54();
        }
    }
    /// <summary>
    /// Register dispatch after the null check on TargetableNode. With ToggleNodeOnRegister set, the
    /// node is activated first and Relay_SetActive_48 continues to Relay_In_8 on Out; otherwise
    /// Relay_In_8 runs directly. The node is therefore active before the manager hears of it.
    /// </summary>
    private void Relay_In_46()
    {
        bool Value_46 = (bool) false;
        Value_46 = this.ToggleNodeOnRegister;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(Value_46);
        bool True_46 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        bool False_46 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (True_46 == true)
        {
            this.Relay_SetActive_48();
        }
        if (False_46 == true)
        {
            this.Relay_In_8();
        }
    }
    /// <summary>
    /// Activates TargetableNode and then continues the register chain. If the node does not report
    /// Out, no register message is sent.
    /// </summary>
    private void Relay_SetActive_48()
    {
        UnityEngine.GameObject go_48 = null;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        go_48 = this.TargetableNode;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetActive(go_48);
        bool Out_48 = (bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out;
        if (Out_48 == true)
        {
            this.Relay_In_8();
        }
    }
    private void Relay_SetInActive_48()
    {
        UnityEngine.GameObject go_48 = null;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        go_48 = this.TargetableNode;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetInActive(go_48);
        bool Out_48 = (bool) this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.Out;
        if (Out_48 == true)
        {
            this.Relay_In_8();
        }
    }
    /// <summary>
    /// Runs after an unregister message. With ToggleNodeOnRegister set, it deactivates
    /// TargetableNode; otherwise the node keeps its active state.
    /// </summary>
    private void Relay_In_51()
    {
        bool Value_51 = (bool) false;
        Value_51 = this.ToggleNodeOnRegister;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(Value_51);
        bool True_51 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
        if (True_51 == true)
        {
            this.Relay_SetInActive_53();
        }
    }
    private void Relay_SetActive_53()
    {
        UnityEngine.GameObject go_53 = null;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        go_53 = this.TargetableNode;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetActive(go_53);
    }
    /// <summary>
    /// Deactivates the node that was just unregistered. The chain ends here.
    /// </summary>
    private void Relay_SetInActive_53()
    {
        UnityEngine.GameObject go_53 = null;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        go_53 = this.TargetableNode;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_53.SetInActive(go_53);
    }
    private void Relay_True_54()
    {
        bool set_54 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out set_54);
        this.ToggleNodeOnRegister = set_54;
    }
    /// <summary>
    /// Clears ToggleNodeOnRegister; reached from the start-up chain when TargetableNode is the
    /// parent.
    /// </summary>
    private void Relay_False_54()
    {
        bool set_54 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out set_54);
        this.ToggleNodeOnRegister = set_54;
    }
    /// <summary>
    /// Handles the HealthDepleted name coming from the parent's bool-signal listener. Unless
    /// TargetableAfterDeath is set, Relay_In_61 goes on to unregister through the guarded
    /// Relay_In_37.
    /// </summary>
    private void Relay_In_57()
    {
        string Value1_57 = string.Empty;
        string Value2_57 = string.Empty;
        bool Same_57 = false;
        Value1_57 = this.local_Signal_System_String;
        Value2_57 = this.local_Dead_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(Value1_57, Value2_57);
        Same_57 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        if (Same_57 == true)
        {
            this.Relay_In_61();
        }
    }
    /// <summary>
    /// TargetableAfterDeath false is the only case that unregisters on HealthDepleted. Nothing here
    /// re-registers afterwards; the visibility or enable paths would have to do that.
    /// </summary>
    private void Relay_In_61()
    {
        bool Value_61 = (bool) false;
        Value_61 = this.TargetableAfterDeath;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(Value_61);
        bool False_61 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
        if (False_61 == true)
        {
            this.Relay_In_37();
        }
    }
    /// <summary>
    /// Collider signal: stores its name and payload as the current signal, then checks for a lookup
    /// request.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_63;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_63;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.Relay_In_106();
    }
    /// <summary>
    /// NodeSignalRoot signal. Both comparisons run for every signal, so if NodeSignalRegister and
    /// NodeSignalUnregister held the same name, one signal would take the switch path and the
    /// restore path one after the other.
    /// </summary>
    private void Relay_OnReceiveSignal_71()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_71;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_71;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.Relay_In_75();
        this.Relay_In_76();
    }
    /// <summary>
    /// Switch request: the name must equal NodeSignalRegister. The payload is checked in the steps
    /// that follow.
    /// </summary>
    private void Relay_In_75()
    {
        string Value1_75 = string.Empty;
        string Value2_75 = string.Empty;
        bool Same_75 = false;
        Value1_75 = this.local_Signal_System_String;
        Value2_75 = this.NodeSignalRegister;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(Value1_75, Value2_75);
        Same_75 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if (Same_75 == true)
        {
            this.Relay_In_77();
        }
    }
    /// <summary>
    /// Restore request: the name must equal NodeSignalUnregister. The payload is checked in the
    /// steps that follow.
    /// </summary>
    private void Relay_In_76()
    {
        string Value1_76 = string.Empty;
        string Value2_76 = string.Empty;
        bool Same_76 = false;
        Value1_76 = this.local_Signal_System_String;
        Value2_76 = this.NodeSignalUnregister;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(Value1_76, Value2_76);
        Same_76 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
        if (Same_76 == true)
        {
            this.Relay_In_80();
        }
    }
    /// <summary>
    /// Object2 stays null, so the payload is compared with null. Only the Different result
    /// continues to Relay_In_82, which drops switch requests that carry no object.
    /// </summary>
    private void Relay_In_77()
    {
        UnityEngine.GameObject Object1_77 = null;
        UnityEngine.GameObject Object2_77 = null;
        bool Cancel1_77 = (bool) false;
        bool Cancel2_77 = (bool) false;
        bool CompareTag_77 = (bool) false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Object1_77 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In(Object1_77, Object2_77, Cancel1_77, Cancel2_77, CompareTag_77);
        bool Different_77 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Different;
        if (Different_77 == true)
        {
            this.Relay_In_82();
        }
    }
    /// <summary>
    /// Same null filter on the payload for restore requests, continuing to Relay_In_90.
    /// </summary>
    private void Relay_In_80()
    {
        UnityEngine.GameObject Object1_80 = null;
        UnityEngine.GameObject Object2_80 = null;
        bool Cancel1_80 = (bool) false;
        bool Cancel2_80 = (bool) false;
        bool CompareTag_80 = (bool) false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Object1_80 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(Object1_80, Object2_80, Cancel1_80, Cancel2_80, CompareTag_80);
        bool Different_80 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Different;
        if (Different_80 == true)
        {
            this.Relay_In_90();
        }
    }
    /// <summary>
    /// Drops a switch request that names the node already in use. Only a payload different from
    /// TargetableNode reaches Relay_In_85.
    /// </summary>
    private void Relay_In_82()
    {
        UnityEngine.GameObject Object1_82 = null;
        UnityEngine.GameObject Object2_82 = null;
        bool Cancel1_82 = (bool) false;
        bool Cancel2_82 = (bool) false;
        bool CompareTag_82 = (bool) false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Object1_82 = this.local_SignalObj_UnityEngine_GameObject;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        Object2_82 = this.TargetableNode;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In(Object1_82, Object2_82, Cancel1_82, Cancel2_82, CompareTag_82);
        bool Different_82 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Different;
        if (Different_82 == true)
        {
            this.Relay_In_85();
        }
    }
    /// <summary>
    /// While registered, the switch goes through gate 89, whose outputs unregister, store the new
    /// node and register again. While unregistered, Relay_In_86 only stores the new node, and it is
    /// announced the next time a register path runs.
    /// </summary>
    private void Relay_In_85()
    {
        bool Value_85 = (bool) false;
        Value_85 = this.local_Registered_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(Value_85);
        bool True_85 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        bool False_85 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if (True_85 == true)
        {
            this.Relay_In_89();
        }
        if (False_85 == true)
        {
            this.Relay_In_86();
        }
    }
    /// <summary>
    /// Replaces TargetableNode with the signal payload and at once moves listeners 125 and 147 onto
    /// it. TargetedByCount keeps its value from the previous node.
    /// </summary>
    private void Relay_In_86()
    {
        UnityEngine.GameObject go_86 = null;
        UnityEngine.GameObject go_Out_86 = null;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        go_86 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86.In(go_86, out go_Out_86);
        this.TargetableNode = go_Out_86;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
    }
    /// <summary>
    /// First output of the switch gate: unregister using the current node, before it is replaced.
    /// </summary>
    private void Relay_Output1_89()
    {
        this.Relay_In_14();
    }
    /// <summary>
    /// Second output: store the payload as the new TargetableNode.
    /// </summary>
    private void Relay_Output2_89()
    {
        this.Relay_In_86();
    }
    /// <summary>
    /// Third output: run the register dispatch for the node now in TargetableNode. This path does
    /// not change the Registered flag.
    /// </summary>
    private void Relay_Output3_89()
    {
        this.Relay_In_46();
    }
    /// <summary>
    /// Hands control to gate 89. Which of its three outputs fires is decided inside the gate, and
    /// the gate's state is kept across signals.
    /// </summary>
    private void Relay_In_89()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.In();
    }
    /// <summary>
    /// Restore request: continues only when the payload is not null and differs from the current
    /// TargetableNode.
    /// </summary>
    private void Relay_In_90()
    {
        UnityEngine.GameObject Object1_90 = null;
        UnityEngine.GameObject Object2_90 = null;
        bool Cancel1_90 = (bool) false;
        bool Cancel2_90 = (bool) false;
        bool CompareTag_90 = (bool) false;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Object1_90 = this.local_SignalObj_UnityEngine_GameObject;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        Object2_90 = this.TargetableNode;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(Object1_90, Object2_90, Cancel1_90, Cancel2_90, CompareTag_90);
        bool Different_90 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        if (Different_90 == true)
        {
            this.Relay_In_93();
        }
    }
    /// <summary>
    /// While registered, the restore goes through gate 95; otherwise Relay_In_96 restores the node
    /// directly.
    /// </summary>
    private void Relay_In_93()
    {
        bool Value_93 = (bool) false;
        Value_93 = this.local_Registered_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(Value_93);
        bool True_93 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
        bool False_93 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (True_93 == true)
        {
            this.Relay_In_95();
        }
        if (False_93 == true)
        {
            this.Relay_In_96();
        }
    }
    /// <summary>
    /// First output of the restore gate: unregister the current node.
    /// </summary>
    private void Relay_Output1_95()
    {
        this.Relay_In_14();
    }
    /// <summary>
    /// Second output: restore the start-up node and clear the counter.
    /// </summary>
    private void Relay_Output2_95()
    {
        this.Relay_In_96();
    }
    private void Relay_Output3_95()
    {
    }
    /// <summary>
    /// Hands control to gate 95. Its own state decides which output fires on this call.
    /// </summary>
    private void Relay_In_95()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.In();
    }
    /// <summary>
    /// Copies local_InitialNode back into TargetableNode, moves the listeners, and on Out sets
    /// TargetedByCount to 0 through Relay_In_135. If uScriptStart has not run yet,
    /// local_InitialNode is still null, TargetableNode becomes null, and the null checks in
    /// Relay_In_98 and Relay_In_101 then skip their sends.
    /// </summary>
    private void Relay_In_96()
    {
        UnityEngine.GameObject go_96 = null;
        UnityEngine.GameObject go_Out_96 = null;
        if (this.local_InitialNode_UnityEngine_GameObject_previous != this.local_InitialNode_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_InitialNode_UnityEngine_GameObject_previous = this.local_InitialNode_UnityEngine_GameObject;
        }
        go_96 = this.local_InitialNode_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(go_96, out go_Out_96);
        this.TargetableNode = go_Out_96;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        bool Out_96 = (bool) this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;
        if (Out_96 == true)
        {
            this.Relay_In_135();
        }
    }
    /// <summary>
    /// Unregister step after Registered has been cleared. The message goes out only when
    /// TargetableNode is not null, compared against a null Object2.
    /// </summary>
    private void Relay_In_98()
    {
        UnityEngine.GameObject Object1_98 = null;
        UnityEngine.GameObject Object2_98 = null;
        bool Cancel1_98 = (bool) false;
        bool Cancel2_98 = (bool) false;
        bool CompareTag_98 = (bool) false;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        Object1_98 = this.TargetableNode;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(Object1_98, Object2_98, Cancel1_98, Cancel2_98, CompareTag_98);
        bool Different_98 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
        if (Different_98 == true)
        {
            this.Relay_In_14();
        }
    }
    /// <summary>
    /// Register step after Registered has been set. The message goes out only when TargetableNode
    /// is not null; otherwise the flag stays true with nothing announced.
    /// </summary>
    private void Relay_In_101()
    {
        UnityEngine.GameObject Object1_101 = null;
        UnityEngine.GameObject Object2_101 = null;
        bool Cancel1_101 = (bool) false;
        bool Cancel2_101 = (bool) false;
        bool CompareTag_101 = (bool) false;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        Object1_101 = this.TargetableNode;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.In(Object1_101, Object2_101, Cancel1_101, Cancel2_101, CompareTag_101);
        bool Different_101 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Different;
        if (Different_101 == true)
        {
            this.Relay_In_46();
        }
    }
    /// <summary>
    /// Start-up snapshot: stores the current TargetableNode, with listeners first brought up to
    /// date, as local_InitialNode for later restore requests.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.GameObject go_103 = null;
        UnityEngine.GameObject go_Out_103 = null;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        go_103 = this.TargetableNode;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_103.In(go_103, out go_Out_103);
        this.local_InitialNode_UnityEngine_GameObject = go_Out_103;
        if (this.local_InitialNode_UnityEngine_GameObject_previous != this.local_InitialNode_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_InitialNode_UnityEngine_GameObject_previous = this.local_InitialNode_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Shared by the Collider listener and the parent's GameObject listener. A
    /// GetTargetableFromCollider request is answered by Relay_SendSignal_111.
    /// </summary>
    private void Relay_In_106()
    {
        string Value1_106 = string.Empty;
        string Value2_106 = string.Empty;
        bool Same_106 = false;
        Value1_106 = this.local_Signal_System_String;
        Value2_106 = this.local_GetNode_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(Value1_106, Value2_106);
        Same_106 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
        if (Same_106 == true)
        {
            this.Relay_SendSignal_111();
        }
    }
    /// <summary>
    /// Reply to a lookup: sends SetTargetableFromCollider with the requester, which is the payload
    /// of the incoming signal, as the first object argument and the current TargetableNode as the
    /// third.
    /// </summary>
    private void Relay_SendSignal_111()
    {
        UnityEngine.GameObject inObject_111 = null;
        string inSignal_111 = string.Empty;
        UnityEngine.GameObject inTarget_111 = null;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        inObject_111 = this.local_SignalObj_UnityEngine_GameObject;
        inSignal_111 = this.local_SetNode_System_String;
        if (this.TargetableNode_previous != this.TargetableNode ||
            !this.m_RegisteredForEvents)
        {
            if ((null != this.TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component))
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal component2 = this.TargetableNode_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component2))
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
            this.TargetableNode_previous = this.TargetableNode;
            if ((null != this.TargetableNode))
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>() : this.TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                if ((null != uScript_ReceiveSignalGameObject_instance))
                {
                    uScript_ReceiveSignalGameObject_instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
                }
                uScript_ReceiveSignal uScript_ReceiveSignal_instance = (null != this.TargetableNode.GetComponent<uScript_ReceiveSignal>()) ? this.TargetableNode.GetComponent<uScript_ReceiveSignal>() : this.TargetableNode.AddComponent<uScript_ReceiveSignal>();
                if ((null != uScript_ReceiveSignal_instance))
                {
                    uScript_ReceiveSignal_instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_125);
                }
            }
        }
        inTarget_111 = this.TargetableNode;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_111.SendSignal(inObject_111, inSignal_111, inTarget_111);
    }
    /// <summary>
    /// GameObject signal on the parent. It is checked both as a lookup request and as a
    /// SetTargetingManager request; the names differ, so at most one of the two matches.
    /// </summary>
    private void Relay_OnReceiveSignal_115()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_115;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_115;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.Relay_In_106();
        this.Relay_In_154();
    }
    /// <summary>
    /// Records that Visuals became visible. The SetTrue branch runs Relay_In_25, which may
    /// register; the SetFalse branch runs Relay_In_29, which may unregister. The output the node
    /// raises for a True call therefore picks the branch.
    /// </summary>
    private void Relay_True_117()
    {
        bool set_117 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out set_117);
        this.local_Visible_System_Boolean = set_117;
        bool SetTrue_117 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
        bool SetFalse_117 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
        if (SetTrue_117 == true)
        {
            this.Relay_In_25();
        }
        if (SetFalse_117 == true)
        {
            this.Relay_In_29();
        }
    }
    /// <summary>
    /// Records that Visuals became invisible, with the same two-way routing as Relay_True_117.
    /// </summary>
    private void Relay_False_117()
    {
        bool set_117 = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out set_117);
        this.local_Visible_System_Boolean = set_117;
        bool SetTrue_117 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
        bool SetFalse_117 = (bool) this.logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetFalse;
        if (SetTrue_117 == true)
        {
            this.Relay_In_25();
        }
        if (SetFalse_117 == true)
        {
            this.Relay_In_29();
        }
    }
    /// <summary>
    /// Start-up check in visibility mode: register now only if local_Visible is already true.
    /// </summary>
    private void Relay_In_119()
    {
        bool Value_119 = (bool) false;
        Value_119 = this.local_Visible_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(Value_119);
        bool True_119 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        if (True_119 == true)
        {
            this.Relay_In_40();
        }
    }
    /// <summary>
    /// IncrementTargeted from TargetableNode raises the counter through Relay_In_129.
    /// </summary>
    private void Relay_In_122()
    {
        string Value1_122 = string.Empty;
        string Value2_122 = string.Empty;
        bool Same_122 = false;
        Value1_122 = this.local_Signal_System_String;
        Value2_122 = this.local_IncrementTargeted_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(Value1_122, Value2_122);
        Same_122 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
        if (Same_122 == true)
        {
            this.Relay_In_129();
        }
    }
    /// <summary>
    /// Payload-less signal on TargetableNode. Only local_Signal changes, and both counter
    /// comparisons run; the names differ, so at most one of them acts.
    /// </summary>
    private void Relay_OnReceiveSignal_125()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_125;
        this.Relay_In_122();
        this.Relay_In_126();
    }
    private void Relay_In_126()
    {
        string Value1_126 = string.Empty;
        string Value2_126 = string.Empty;
        bool Same_126 = false;
        Value1_126 = this.local_Signal_System_String;
        Value2_126 = this.local_DecrementTargeted_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(Value1_126, Value2_126);
        Same_126 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (Same_126 == true)
        {
            this.Relay_In_130();
        }
    }
    /// <summary>
    /// Adds 1 to TargetedByCount. Example: a count of 2 becomes 3.
    /// </summary>
    private void Relay_In_129()
    {
        int A_129 = 0;
        int B_129 = 1;
        int IntResult_129 = 0;
        A_129 = this.TargetedByCount;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.In(A_129, B_129, out IntResult_129);
        this.TargetedByCount = IntResult_129;
    }
    /// <summary>
    /// Subtracts 1 from TargetedByCount and discards the float result. Example: 3 becomes 2. A
    /// decrement at 0 is not blocked here.
    /// </summary>
    private void Relay_In_130()
    {
        int intA_130 = 0;
        int intB_130 = 1;
        int intResult_130 = 0;
        float floatResult_130 = (float) 0;
        intA_130 = this.TargetedByCount;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_130.In(intA_130, intB_130, out intResult_130, out floatResult_130);
        this.TargetedByCount = intResult_130;
    }
    /// <summary>
    /// Graph-disable reset: TargetedByCount becomes 0. On Out, the guarded unregister runs.
    /// </summary>
    private void Relay_In_134()
    {
        int In_134 = 0;
        int Out_134 = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_134.In(In_134, out Out_134);
        this.TargetedByCount = Out_134;
        bool b_Out_134 = (bool) this.logic_uScriptAct_SetInt_uScriptAct_SetInt_134.Out;
        if (b_Out_134 == true)
        {
            this.Relay_In_37();
        }
    }
    /// <summary>
    /// Clears the counter after the node has been restored to the start-up snapshot.
    /// </summary>
    private void Relay_In_135()
    {
        int In_135 = 0;
        int Out_135 = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(In_135, out Out_135);
        this.TargetedByCount = Out_135;
    }
    /// <summary>
    /// Clears the counter when Visuals becomes invisible in visibility mode.
    /// </summary>
    private void Relay_In_138()
    {
        int In_138 = 0;
        int Out_138 = 0;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_138.In(In_138, out Out_138);
        this.TargetedByCount = Out_138;
    }
    /// <summary>
    /// GetTargetedCount query from TargetableNode: answered by Relay_SendSignal_143 with the
    /// current count.
    /// </summary>
    private void Relay_In_140()
    {
        string Value1_140 = string.Empty;
        string Value2_140 = string.Empty;
        bool Same_140 = false;
        Value1_140 = this.local_Signal_System_String;
        Value2_140 = this.local_GetTargeted_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(Value1_140, Value2_140);
        Same_140 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
        if (Same_140 == true)
        {
            this.Relay_SendSignal_143();
        }
    }
    /// <summary>
    /// Replies to the querying object, which is the payload of the GetTargetedCount signal, using
    /// the same signal name and the current count. Example: starting from 0, two IncrementTargeted
    /// signals and one DecrementTargeted make the reply carry 1.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        UnityEngine.GameObject inTarget_143 = null;
        string inSignal_143 = string.Empty;
        int inValue_143 = 0;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        inTarget_143 = this.local_SignalObj_UnityEngine_GameObject;
        inSignal_143 = this.local_GetTargeted_System_String;
        inValue_143 = this.TargetedByCount;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SendSignal(inTarget_143, inSignal_143, inValue_143);
    }
    /// <summary>
    /// GameObject signal on TargetableNode. Its payload becomes local_SignalObj, which is the
    /// target of the count reply.
    /// </summary>
    private void Relay_OnReceiveSignal_147()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_147;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_147;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        this.Relay_In_140();
    }
    /// <summary>
    /// Bool signal on the parent: stores the name and bool payload, then checks for HealthDepleted.
    /// </summary>
    private void Relay_OnReceiveSignal_151()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_151;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_151;
        this.Relay_In_57();
    }
    /// <summary>
    /// A SetTargetingManager request on the parent advances gate 163. One output unregisters from
    /// the current manager; the other stores the payload as the new manager.
    /// </summary>
    private void Relay_In_154()
    {
        string Value1_154 = string.Empty;
        string Value2_154 = string.Empty;
        bool Same_154 = false;
        Value1_154 = this.local_Signal_System_String;
        Value2_154 = this.local_SetManager_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(Value1_154, Value2_154);
        Same_154 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
        if (Same_154 == true)
        {
            this.Relay_In_163();
        }
    }
    /// <summary>
    /// Stores the signal payload as TargetingManager. Nothing in this method sends a register
    /// message, so the new manager only hears about the node the next time a register path runs.
    /// </summary>
    private void Relay_In_157()
    {
        UnityEngine.GameObject go_157 = null;
        UnityEngine.GameObject go_Out_157 = null;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject ||
            !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        go_157 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(go_157, out go_Out_157);
        this.TargetingManager = go_Out_157;
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
    }
    /// <summary>
    /// Unregister from the outgoing manager, but only if the node is currently registered.
    /// </summary>
    private void Relay_In_159()
    {
        bool Value_159 = (bool) false;
        Value_159 = this.local_Registered_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(Value_159);
        bool True_159 = (bool) this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
        if (True_159 == true)
        {
            this.Relay_False_35();
        }
    }
    /// <summary>
    /// Continues to the unregister check only when a manager is assigned. The comparison is against
    /// a null Object2, so with no manager nothing is sent.
    /// </summary>
    private void Relay_In_161()
    {
        UnityEngine.GameObject Object1_161 = null;
        UnityEngine.GameObject Object2_161 = null;
        bool Cancel1_161 = (bool) false;
        bool Cancel2_161 = (bool) false;
        bool CompareTag_161 = (bool) false;
        if (this.TargetingManager_previous != this.TargetingManager ||
            !this.m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
        Object1_161 = this.TargetingManager;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(Object1_161, Object2_161, Cancel1_161, Cancel2_161, CompareTag_161);
        bool Different_161 = (bool) this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
        if (Different_161 == true)
        {
            this.Relay_In_159();
        }
    }
    /// <summary>
    /// First output of the manager gate: unregister from the current manager.
    /// </summary>
    private void Relay_Output1_163()
    {
        this.Relay_In_161();
    }
    /// <summary>
    /// Second output of the manager gate: adopt the new manager.
    /// </summary>
    private void Relay_Output2_163()
    {
        this.Relay_In_157();
    }
    private void Relay_Output3_163()
    {
    }
    /// <summary>
    /// Hands control to gate 163. Its own state decides whether this request unregisters from the
    /// old manager or stores the new one.
    /// </summary>
    private void Relay_In_163()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_163.In();
    }
}

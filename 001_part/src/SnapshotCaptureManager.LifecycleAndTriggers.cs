/*
 * Connects one visual-script graph's node objects to Unity's lifecycle callbacks and turns
 * incoming events into chains of parameterless Relay_ methods that test conditions and start
 * actions. Awake subscribes to the output events of the gate, switch and share-interface nodes,
 * and OnDestroy removes the same subscriptions. Start and OnEnable register hooks and set
 * m_RegisteredForEvents; OnDisable passes the disable on to the timed nodes and then unregisters.
 * Update polls a DrivenDelay flag for each timed node, so a delay started in one Relay_ keeps
 * advancing across frames. The Instance_ handlers copy event arguments into event_ fields, and the
 * Relay_ methods copy those into shared local_ fields that later steps read in place of
 * parameters.
 */
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Subscribes to the two sequential gates (34, 35), the two share-interface nodes (263, 379)
    /// and the two six-output manual switches (349, 449); each subscribed handler only forwards to
    /// the Relay_ method with the same suffix. OnDestroy removes this exact list, so any output
    /// added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_35);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_263);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_263);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_349);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_379);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_379);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_449);

    }

    /// <summary>
    /// Runs SyncUnityHooks and then marks the graph as registered; the "_previous" checks in the
    /// Relay_ methods read m_RegisteredForEvents.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // While this flag is false, every "_previous" guard in the relays copies the current
        // reference regardless of change, so the cached copies are refreshed on the first run
        // after (re)registration.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable registers the Unity hooks and sets the same flag as Start, so a component that is
    /// disabled and enabled again returns to the registered state without Start running a second
    /// time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Passes the disable on to each delay node, both PNG texture loaders and both share-interface
    /// nodes before the listeners are removed, so these nodes receive their OnDisable while the
    /// graph is still registered.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_78.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_111.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_242.OnDisable();
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.OnDisable();
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_423.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_424.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_425.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_436.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_528.OnDisable();

        // The flag is cleared only after unregistering, which makes the next "_previous" guard
        // refresh its cached reference.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Syncs listeners first, then advances each timed node in a fixed order; when several nodes
    /// finish in the same frame, their follow-up relays run in the order of these checks.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // A DrivenDelay flag turns true when the node's In, Stop or Remaining relay runs, and its
        // Relay_DrivenDelay_ method replaces it with the node's DrivenDelay return value, so
        // polling stops once that call returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_10)
            Relay_DrivenDelay_10();

        if (logic_uScriptAct_Delay_DrivenDelay_78)
            Relay_DrivenDelay_78();

        if (logic_uScriptAct_Delay_DrivenDelay_90)
            Relay_DrivenDelay_90();

        if (logic_uScriptAct_Delay_DrivenDelay_111)
            Relay_DrivenDelay_111();

        // The two texture loaders use the same polled pattern as the delays, with their own flags
        // and Relay_DrivenDelay_ methods.
        if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177)
            Relay_DrivenDelay_177();

        if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192)
            Relay_DrivenDelay_192();

        if (logic_uScriptAct_Delay_DrivenDelay_242)
            Relay_DrivenDelay_242();

        if (logic_uScriptAct_Delay_DrivenDelay_423)
            Relay_DrivenDelay_423();

        if (logic_uScriptAct_Delay_DrivenDelay_424)
            Relay_DrivenDelay_424();

        if (logic_uScriptAct_Delay_DrivenDelay_425)
            Relay_DrivenDelay_425();

        if (logic_uScriptAct_Delay_DrivenDelay_436)
            Relay_DrivenDelay_436();

        if (logic_uScriptAct_Delay_DrivenDelay_528)
            Relay_DrivenDelay_528();

    }

    /// <summary>
    /// Removes the handlers added in Awake. A newly built delegate still removes the earlier
    /// subscription because delegates compare equal by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_35);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_263);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_263);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_349);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_379);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_379);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_449);

    }

    /// <summary>
    /// Stores the signal name and float payload in fields before relaying, because
    /// Relay_OnReceiveSignal_1 takes no arguments and reads them from there.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {

        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// Custom events 17 and 88 each keep their own Sender and EventName fields, so one event's data
    /// never overwrites the other's.
    /// </summary>
    private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {

        event_UnityEngine_GameObject_Sender_17 = e.Sender;
        event_UnityEngine_GameObject_EventName_17 = e.EventName;
        Relay_OnCustomEvent_17();
    }

    private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {

        event_UnityEngine_GameObject_Sender_88 = e.Sender;
        event_UnityEngine_GameObject_EventName_88 = e.EventName;
        Relay_OnCustomEvent_88();
    }

    /// <summary>
    /// Only the pause state is stored; Relay_PausedEvent_113 reads it from the field.
    /// </summary>
    private void Instance_PausedEvent_113(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {

        event_UnityEngine_GameObject_HasPaused_113 = e.HasPaused;
        Relay_PausedEvent_113();
    }

    /// <summary>
    /// The start and late-start events both come from source 157 but lead to separate relays, so
    /// the graph can act at both points.
    /// </summary>
    private void Instance_uScriptStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptStart_157();
    }

    private void Instance_uScriptLateStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_157();
    }

    /// <summary>
    /// Signals 159 and 354 both carry a GameObject payload yet keep separate fields and relays, so
    /// each reacts to its own signal independently.
    /// </summary>
    private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {

        event_UnityEngine_GameObject_Signal_159 = e.Signal;
        event_UnityEngine_GameObject_EventData_159 = e.EventData;
        Relay_OnReceiveSignal_159();
    }

    /// <summary>
    /// The integer signal 341 and the boolean signal 461 below follow the same store-then-relay
    /// pattern, each with fields of its own type.
    /// </summary>
    private void Instance_OnReceiveSignal_341(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {

        event_UnityEngine_GameObject_Signal_341 = e.Signal;
        event_UnityEngine_GameObject_EventData_341 = e.EventData;
        Relay_OnReceiveSignal_341();
    }

    private void Instance_OnReceiveSignal_354(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {

        event_UnityEngine_GameObject_Signal_354 = e.Signal;
        event_UnityEngine_GameObject_EventData_354 = e.EventData;
        Relay_OnReceiveSignal_354();
    }

    private void Instance_OnReceiveSignal_461(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {

        event_UnityEngine_GameObject_Signal_461 = e.Signal;
        event_UnityEngine_GameObject_EventData_461 = e.EventData;
        Relay_OnReceiveSignal_461();
    }

    /// <summary>
    /// The four persistent-data handlers for source 549 write the same three fields, so the most
    /// recent event decides the Key, PreviousValue and CurrentValue that the relays read. The cast
    /// reads the float-typed members of the event argument.
    /// </summary>
    private void Instance_ModificationEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {

        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_ModificationEvent_549();
    }

    /// <summary>
    /// Only the relay differs from the modification handler, so the three target comparisons share
    /// state with it.
    /// </summary>
    private void Instance_EqualToTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {

        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_EqualToTargetEvent_549();
    }

    private void Instance_LessThanTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {

        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_LessThanTargetEvent_549();
    }

    private void Instance_GreaterThanTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {

        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_549();
    }

    /// <summary>
    /// The gate and switch handlers discard the sender and arguments and only name which output
    /// fired, through the Relay_ method they call.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_34(object o, System.EventArgs e)
    {
        Relay_Output1_34();
    }

    private void uScriptCon_SequentialGate3Way_Output2_34(object o, System.EventArgs e)
    {
        Relay_Output2_34();
    }

    private void uScriptCon_SequentialGate3Way_Output3_34(object o, System.EventArgs e)
    {
        Relay_Output3_34();
    }

    private void uScriptCon_SequentialGate3Way_Output1_35(object o, System.EventArgs e)
    {
        Relay_Output1_35();
    }

    private void uScriptCon_SequentialGate3Way_Output2_35(object o, System.EventArgs e)
    {
        Relay_Output2_35();
    }

    private void uScriptCon_SequentialGate3Way_Output3_35(object o, System.EventArgs e)
    {
        Relay_Output3_35();
    }

    /// <summary>
    /// Share interface 263 reports cancellation and completion through separate relays, so each
    /// result can lead to a different next step.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_263(object o, System.EventArgs e)
    {
        Relay_Cancelled_263();
    }

    private void uScriptAct_OpenShareInterface_Completed_263(object o, System.EventArgs e)
    {
        Relay_Completed_263();
    }

    /// <summary>
    /// Switch 349 has six outputs, each with its own relay; the selection among them happens inside
    /// the switch node.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_349(object o, System.EventArgs e)
    {
        Relay_Output1_349();
    }

    private void uScriptCon_ManualSwitch_Output2_349(object o, System.EventArgs e)
    {
        Relay_Output2_349();
    }

    private void uScriptCon_ManualSwitch_Output3_349(object o, System.EventArgs e)
    {
        Relay_Output3_349();
    }

    private void uScriptCon_ManualSwitch_Output4_349(object o, System.EventArgs e)
    {
        Relay_Output4_349();
    }

    private void uScriptCon_ManualSwitch_Output5_349(object o, System.EventArgs e)
    {
        Relay_Output5_349();
    }

    private void uScriptCon_ManualSwitch_Output6_349(object o, System.EventArgs e)
    {
        Relay_Output6_349();
    }

    /// <summary>
    /// Share interface 379 mirrors 263 with its own pair of relays.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_379(object o, System.EventArgs e)
    {
        Relay_Cancelled_379();
    }

    private void uScriptAct_OpenShareInterface_Completed_379(object o, System.EventArgs e)
    {
        Relay_Completed_379();
    }

    /// <summary>
    /// Switch 449 is wired in the same way as 349.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_449(object o, System.EventArgs e)
    {
        Relay_Output1_449();
    }

    private void uScriptCon_ManualSwitch_Output2_449(object o, System.EventArgs e)
    {
        Relay_Output2_449();
    }

    private void uScriptCon_ManualSwitch_Output3_449(object o, System.EventArgs e)
    {
        Relay_Output3_449();
    }

    private void uScriptCon_ManualSwitch_Output4_449(object o, System.EventArgs e)
    {
        Relay_Output4_449();
    }

    private void uScriptCon_ManualSwitch_Output5_449(object o, System.EventArgs e)
    {
        Relay_Output5_449();
    }

    private void uScriptCon_ManualSwitch_Output6_449(object o, System.EventArgs e)
    {
        Relay_Output6_449();
    }

    /// <summary>
    /// Saves the signal name for Relay_In_4 and the float payload for Relay_In_6 in shared fields
    /// before continuing to Relay_In_484.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {

        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;

        Relay_In_484();
    }

    /// <summary>
    /// First step of the snapshot check chain 4 → 7 → 6 → 67: the received signal name must match
    /// local_0_System_String, and only a Same result moves on.
    /// </summary>
    void Relay_In_4()
    {
        System.String local_SnapshotEvent_System_String = string.Empty;
        System.String local_Snapshot_System_String = string.Empty;

        // Both inputs come from shared fields, so this relay depends on Relay_OnReceiveSignal_1
        // having stored the signal name beforehand.
        local_SnapshotEvent_System_String = local_Signal_System_String;
        local_Snapshot_System_String = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_SnapshotEvent_System_String, local_Snapshot_System_String);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Last test of the chain: the payload saved by Relay_OnReceiveSignal_1 goes first and the
    /// ImpactMag threshold second, and only the GreaterThan output continues to Relay_In_67.
    /// </summary>
    void Relay_In_6()
    {
        System.Single local_SnapshotMagnitude_System_Single = (float)0;
        System.Single local_ImpactMagnitude_System_Single = (float)0;

        local_SnapshotMagnitude_System_Single = local_SignalFloat_System_Single;
        // ImpactMag is written in Relay_In_22 from ImpactMagnitudeMin, so the threshold used here
        // depends on whether that relay has already run.
        local_ImpactMagnitude_System_Single = ImpactMag;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(local_SnapshotMagnitude_System_Single, local_ImpactMagnitude_System_Single);


        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.GreaterThan)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Proceeds to the magnitude test only while local_GameplayShotAvailable_System_Boolean is
    /// true; Relay_True_12 and Relay_False_12 set that field.
    /// </summary>
    void Relay_In_7()
    {
        System.Boolean local_Receive_System_Boolean = (bool)false;

        local_Receive_System_Boolean = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_Receive_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Starts delay node 10 for local_11_System_Single seconds and sets its DrivenDelay flag so
    /// that Update keeps polling it.
    /// </summary>
    void Relay_In_10()
    {
        System.Single local_TimeDelay_System_Single = (float)0;
        System.Single local_ExcessTime_System_Single = (float)0;
        System.Boolean local_TickNow_System_Boolean = (bool)false;

        local_TimeDelay_System_Single = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(local_TimeDelay_System_Single, out local_ExcessTime_System_Single, local_TickNow_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;

        // Immediate and AfterDelay are checked in two separate ifs, so if both are raised,
        // Relay_False_429 runs before Relay_True_429.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }

    /// <summary>
    /// Stops delay node 10 with the same duration and re-arms polling; any output flags the node
    /// raises still go to the same pair of 429 relays.
    /// </summary>
    void Relay_Stop_10()
    {
        System.Single local_TimeDelay_System_Single = (float)0;
        System.Single local_ExcessTime_System_Single = (float)0;
        System.Boolean local_TickNow_System_Boolean = (bool)false;

        local_TimeDelay_System_Single = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(local_TimeDelay_System_Single, out local_ExcessTime_System_Single, local_TickNow_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }

    /// <summary>
    /// Calls the node's Remaining entry point with the same inputs; its outputs are handled in the
    /// same way as in In and Stop.
    /// </summary>
    void Relay_Remaining_10()
    {
        System.Single local_TimeDelay_System_Single = (float)0;
        System.Single local_ExcessTime_System_Single = (float)0;
        System.Boolean local_TickNow_System_Boolean = (bool)false;

        local_TimeDelay_System_Single = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Remaining(local_TimeDelay_System_Single, out local_ExcessTime_System_Single, local_TickNow_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }

    /// <summary>
    /// The node's return value both keeps polling for later frames and gates the output checks, so
    /// after the node returns false nothing is relayed until a new In, Stop or Remaining.
    /// </summary>
    void Relay_DrivenDelay_10()
    {
        System.Single local_ExcessTime_System_Single = (float)0;

        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay(out local_ExcessTime_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_10)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
            {
                Relay_False_429();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
            {
                Relay_True_429();
            }
        }
    }

    /// <summary>
    /// Stores the set-bool output into the shared shot-available flag that gates Relay_In_7 and
    /// Relay_In_28.
    /// </summary>
    void Relay_True_12()
    {
        System.Boolean local_Value_T_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out local_Value_T_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_Value_T_System_Boolean;
        // When the node's SetFalse output is raised, delays 425 and 10 are stopped, in that order.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse)
        {
            Relay_Stop_425();
            Relay_Stop_10();
        }
    }

    /// <summary>
    /// Same as Relay_True_12 but goes through the node's False entry point; both write the same
    /// shared flag.
    /// </summary>
    void Relay_False_12()
    {
        System.Boolean local_Value_F_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out local_Value_F_System_Boolean);
        local_GameplayShotAvailable_System_Boolean = local_Value_F_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse)
        {
            Relay_Stop_425();
            Relay_Stop_10();
        }
    }

    /// <summary>
    /// Sends signal local_Capture1_System_String to the CameraTransition object with GameplayCamera
    /// as the payload.
    /// </summary>
    void Relay_SendSignal_14()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_InstanceData_UnityEngine_GameObject = null;

        // The "_previous" branch only refreshes the cached reference; the signal target always
        // comes from the current field on the next line.
        if ((CameraTransition_previous != CameraTransition) || m_RegisteredForEvents == false)
        {
            CameraTransition_previous = CameraTransition;
        }

        local_Target_UnityEngine_GameObject = CameraTransition;

        local_EventName_System_String = local_Capture1_System_String;

        if ((GameplayCamera_previous != GameplayCamera) || m_RegisteredForEvents == false)
        {
            GameplayCamera_previous = GameplayCamera;
        }

        local_InstanceData_UnityEngine_GameObject = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_InstanceData_UnityEngine_GameObject);
        // On Out, Relay_In_72 runs before Relay_SetInActive_515, so anything started in 72 happens
        // before that deactivation step.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out)
        {
            Relay_In_72();
            Relay_SetInActive_515();
        }
    }

    /// <summary>
    /// Saves the custom event name into the shared local_Event field that Relay_In_19 compares.
    /// </summary>
    void Relay_OnCustomEvent_17()
    {

        local_Event_System_String = event_UnityEngine_GameObject_EventName_17;
        Relay_In_19();
    }

    /// <summary>
    /// Continues to Relay_In_243 only when the received event name matches local_21_System_String.
    /// </summary>
    void Relay_In_19()
    {
        System.String local_ReceivedEvent_System_String = string.Empty;
        System.String local_EventSnapshotCpature_System_String = string.Empty;

        local_ReceivedEvent_System_String = local_Event_System_String;
        local_EventSnapshotCpature_System_String = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(local_ReceivedEvent_System_String, local_EventSnapshotCpature_System_String);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Copies ImpactMagnitudeMin into ImpactMag, the threshold Relay_In_6 compares against, and
    /// then resets the combo value in Relay_In_25.
    /// </summary>
    void Relay_In_22()
    {
        System.Single local_Value_System_Single = (float)0;
        System.Single local_Value_System_Single_1 = (float)0;

        local_Value_System_Single = ImpactMagnitudeMin;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(local_Value_System_Single, out local_Value_System_Single_1);
        ImpactMag = local_Value_System_Single_1;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Passes a constant zero into the set-int node and stores its output in
    /// local_ComboMax_System_Int32, then sends signal 453.
    /// </summary>
    void Relay_In_25()
    {
        System.Int32 local_Value_System_Int32 = (int)0;
        System.Int32 local_Value_System_Int32_1 = (int)0;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(local_Value_System_Int32, out local_Value_System_Int32_1);
        local_ComboMax_System_Int32 = local_Value_System_Int32_1;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out)
        {
            Relay_SendSignal_453();
        }
    }

    /// <summary>
    /// When a gameplay shot is currently available, calls Relay_False_446; when it is not, nothing
    /// follows.
    /// </summary>
    void Relay_In_28()
    {
        System.Boolean local_Receive_System_Boolean = (bool)false;

        local_Receive_System_Boolean = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_Receive_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
        {
            Relay_False_446();
        }
    }

    /// <summary>
    /// Matches Relay_SendSignal_14 but sends local_Capture2_System_String and then continues to
    /// Relay_In_73 and Relay_SetInActive_519.
    /// </summary>
    void Relay_SendSignal_31()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        System.String local_EventName_System_String = string.Empty;
        UnityEngine.GameObject local_InstanceData_UnityEngine_GameObject = null;

        if ((CameraTransition_previous != CameraTransition) || m_RegisteredForEvents == false)
        {
            CameraTransition_previous = CameraTransition;
        }

        local_Target_UnityEngine_GameObject = CameraTransition;

        local_EventName_System_String = local_Capture2_System_String;

        if ((GameplayCamera_previous != GameplayCamera) || m_RegisteredForEvents == false)
        {
            GameplayCamera_previous = GameplayCamera;
        }

        local_InstanceData_UnityEngine_GameObject = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String, local_InstanceData_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out)
        {
            Relay_In_73();
            Relay_SetInActive_519();
        }
    }

    /// <summary>
    /// The first output of gate 34 and the first output of gate 35 both lead to Relay_In_448, so
    /// either gate can start that shared path.
    /// </summary>
    void Relay_Output1_34()
    {
        Relay_In_448();
    }

    /// <summary>
    /// The second outputs split: gate 34 leads to Relay_In_62 and gate 35 to Relay_In_60.
    /// </summary>
    void Relay_Output2_34()
    {
        Relay_In_62();
    }

    /// <summary>
    /// Output3 of either gate has no follow-up, so a pulse that comes out there ends the path.
    /// </summary>
    void Relay_Output3_34()
    {
    }

    /// <summary>
    /// Pulses gate 34; the chosen output comes back through the event handlers subscribed in Awake
    /// and not as a return value.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.In();
    }

    void Relay_Output1_35()
    {
        Relay_In_448();
    }

    void Relay_Output2_35()
    {
        Relay_In_60();
    }

    void Relay_Output3_35()
    {
    }

    /// <summary>
    /// Pulses gate 35; its result also arrives only through the Awake subscriptions.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.In();
    }

    /// <summary>
    /// Reads the world position and rotation of GameplayPosition1 into the shared local_Position
    /// and local_Rotation fields, which later relays read, and then calls Relay_True_65 on Out.
    /// </summary>
    void Relay_In_45()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        // False is passed as the stored-position input; the scale and local-space outputs are
        // received but discarded, and only the world position and rotation are kept.
        System.Boolean local_StoredPositionAndRotation_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_OutPosition_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Quaternion local_OutRotation_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Vector3 local_StoreLocalScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

        if ((GameplayPosition1_previous != GameplayPosition1) || m_RegisteredForEvents == false)
        {
            GameplayPosition1_previous = GameplayPosition1;
        }

        local_GameObject_UnityEngine_GameObject = GameplayPosition1;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.In(local_GameObject_UnityEngine_GameObject, local_StoredPositionAndRotation_System_Boolean, out local_OutPosition_UnityEngine_Vector3, out local_OutRotation_UnityEngine_Quaternion, out local_StoreLocalScale_UnityEngine_Vector3, out local_LocalPosition_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3);
        local_Position_UnityEngine_Vector3 = local_OutPosition_UnityEngine_Vector3;
        local_Rotation_UnityEngine_Quaternion = local_OutRotation_UnityEngine_Quaternion;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.Out)
        {
            Relay_True_65();
        }
    }
}

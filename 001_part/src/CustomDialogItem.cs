/*
 * Runs one UI item as a chain of uScript logic nodes. Three sources feed it: a boolean signal
 * received on the parent object, a tween-finished event on Frame, and NGUI-style input events on
 * ActionCollider. In response it resets tween groups on WidgetRoot, sets Frame's widget depth,
 * turns Button1 to Button3 on or off, and sends custom events. Each event handler copies its
 * arguments into event_ fields. A Relay_ method then moves them into local_ fields and walks
 * Relay_In_ steps, each running one node and following its output. m_RegisteredForEvents and the
 * *_previous fields record which objects currently carry the handlers, so hooks are made once per
 * enable and follow reassigned fields.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class CustomDialogItem : uScriptLogic
{
    /// <summary>
    /// Read only at the end of the focus-gained chain, in Relay_In_119. When true, the "LevelName"
    /// event carrying CurrentFileName is sent first and its Out turns the buttons on. When false,
    /// the buttons are turned on with no event sent.
    /// </summary>
    public bool LevelPanelEventOnFocus = true;
    /// <summary>
    /// Written only by SetParent. SyncUnityHooks copies it into owner_Connection_3 while that field
    /// is still null, so the signal subscription lands on whatever object SetParent last received.
    /// </summary>
    private GameObject parentGameObject;

    /// <summary>
    /// Becomes the value of the "LevelName" string event in Relay_SendCustomEvent_17. It is read at
    /// send time, so a change made before the next focus signal is what gets sent.
    /// </summary>
    [Multiline(1)]
    public string CurrentFileName = string.Empty;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Every logic_ field is a node instance that lives as long as this object. A Relay_ method
    /// calls the node's input (In, TurnOn, SendCustomEvent and so on) and reads that node's output
    /// flags (Out, True, False, Same, Different, EqualTo) straight after. The flags therefore
    /// describe only the most recent call on that node.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Starts false and is cleared again in OnDisable. While it is false, every "previous differs
    /// from current, or not registered" test takes its rehook branch, which forces a full
    /// resubscription. OnEnable and Start set it true after their hook pass, so later passes touch
    /// only objects that changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Source of the fifteen input events. Its uScript_NGUI_Input component is added when missing,
    /// and the press, drag and drop events on it drive the selection and drag logic.
    /// </summary>
    public GameObject ActionCollider;
    /// <summary>
    /// The object the input handlers are attached to right now. Comparing it with ActionCollider
    /// lets a hook pass detach from the old object before attaching to a newly assigned one.
    /// </summary>
    private GameObject ActionCollider_previous;
    /// <summary>
    /// Toggles the three buttons in the order Button2, Button1, Button3. Of its inputs, only
    /// TurnOff is reached, from the last step of the enable chain (Relay_In_15).
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle();
    /// <summary>
    /// Button1, Button2 and Button3 are put into every toggle target array. No handlers hang on
    /// them, so their _previous fields are only refreshed and never drive any unhooking.
    /// </summary>
    public GameObject Button1;
    private GameObject Button1_previous;
    public GameObject Button2;
    private GameObject Button2_previous;
    public GameObject Button3;
    private GameObject Button3_previous;
    /// <summary>
    /// Tests the boolean from the last received signal and picks between the focus-gained and
    /// focus-lost chains in Relay_In_8.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    /// <summary>
    /// Set true by every drag event. It is cleared by a drop, by the graph's disable event, and by
    /// a release that ends a drag. While it is true, the next release clears it instead of sending
    /// "FileItemSelected", so dragging an item does not also select it.
    /// </summary>
    public bool DragActive = false;
    /// <summary>
    /// Target of all three widget-depth nodes, and host of the uScript_NGUI_UITweener component
    /// (added when missing) whose TweenerFinishedEvent feeds Relay_In_13.
    /// </summary>
    public GameObject Frame;
    /// <summary>
    /// The object the tween-finished handler is attached to right now. The hook passes and the
    /// depth steps compare it with Frame to move the handler after Frame is reassigned.
    /// </summary>
    private GameObject Frame_previous;
    /// <summary>
    /// Turns the graph's enable, disable and destroy into the handlers wired in Awake. Enable
    /// starts the reset chain and disable clears DragActive.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    /// <summary>
    /// Compares the group of the tween that just finished against the constant 4.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt();
    /// <summary>
    /// Sets Frame's depth to 0 as the last step of the enable chain, and then leads on to turning
    /// the buttons off.
    /// </summary>
    private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15 = new uScriptAct_NGUI_Set_UIWidgetDepth();
    /// <summary>
    /// Sends the string event named by local_0_System_String, with CurrentFileName as its value.
    /// </summary>
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17 = new uScriptAct_SendCustomEventString();
    /// <summary>
    /// Sets Frame's depth to 1 in the focus-gained chain.
    /// </summary>
    private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23 = new uScriptAct_NGUI_Set_UIWidgetDepth();
    /// <summary>
    /// Resets tween group 3 forward on WidgetRoot as the first step of the focus-lost chain.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Toggles the buttons in the order Button3, Button1, Button2. Only TurnOff is reached, from
    /// Relay_In_13 when a group-4 tween finishes.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle();
    /// <summary>
    /// Resets tween group 1 reversed with AddEventListener set, as the second step of the enable
    /// chain.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Sets Frame's depth to 0 at the end of the focus-lost chain. Its output is never read.
    /// </summary>
    private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29 = new uScriptAct_NGUI_Set_UIWidgetDepth();
    /// <summary>
    /// Checks WidgetRoot against an unset second object before the focus chain may continue.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Matches the received signal name against local_Focus_System_String.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Toggles the buttons in the order Button1, Button2, Button3. Only TurnOn is reached, at the
    /// end of the focus-gained chain.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle();
    /// <summary>
    /// Sends the name-only "FileItemSelected" event when a release ends a press that was not a
    /// drag.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// The only writer of DragActive. Its True and False inputs return the value through an out
    /// parameter, which the relay then stores.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
    /// <summary>
    /// Tests the State of a press event so that only the release (State false) goes on.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
    /// <summary>
    /// Tests DragActive to decide whether a release clears the drag or sends the selection event.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    /// <summary>
    /// Tests LevelPanelEventOnFocus at the end of the focus-gained chain.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    /// <summary>
    /// The object whose uScript_ReceiveSignalBool component is subscribed for signals. SetParent
    /// sets it, and SyncUnityHooks fills it from parentGameObject while it is null.
    /// </summary>
    private GameObject owner_Connection_3;
    /// <summary>
    /// Holds the arguments of the last received signal. Instance_OnReceiveSignal_9 writes them and
    /// Relay_OnReceiveSignal_9 reads them straight away, so each signal overwrites the previous
    /// one.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
    private string event_UnityEngine_GameObject_Signal_9 = string.Empty;
    /// <summary>
    /// Group number of the tween that just finished, written by the tweener handler and copied into
    /// local_0_System_Int32.
    /// </summary>
    private int event_UnityEngine_GameObject_TweenGroup_14 = (int)0;
    /// <summary>
    /// The _56 fields are shared by all fifteen input events, so each event overwrites what the
    /// previous one left. Only State is read afterwards, by every Relay_*Event_56 method.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_56 = (bool)false;
    /// <summary>
    /// Code, Scroll, Delta, InputString and TargetObject are copied on every input event but no
    /// later step reads them.
    /// </summary>
    private KeyCode event_UnityEngine_GameObject_Code_56 = KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_56 = (float)0;
    private Vector2 event_UnityEngine_GameObject_Delta_56 = new Vector2((float)0, (float)0);
    private string event_UnityEngine_GameObject_InputString_56 = string.Empty;
    private GameObject event_UnityEngine_GameObject_TargetObject_56 = null;
    /// <summary>
    /// Event name handed to Relay_SendCustomEvent_17. Its value is CurrentFileName.
    /// </summary>
    private string local_0_System_String = "LevelName";
    /// <summary>
    /// Event name sent, with no payload, by Relay_SendCustomEvent_50 when an item is released
    /// without a drag.
    /// </summary>
    private string local_FileItemSelected_System_String = "FileItemSelected";
    /// <summary>
    /// Relay_In_34 compares the incoming signal name with this. Only a signal the node reports as
    /// Same starts the focus logic.
    /// </summary>
    private string local_Focus_System_String = "FocusItem";
    /// <summary>
    /// Name of the last received signal, read by Relay_In_34.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Group of the last finished tween, compared with 4 in Relay_In_13. For example, group 4 turns
    /// the buttons off, while groups 1 and 3 do nothing.
    /// </summary>
    private int local_0_System_Int32 = (int)0;
    /// <summary>
    /// State of the most recent input event of any kind. Only Relay_In_55 acts on it, straight
    /// after a press event has set it.
    /// </summary>
    private bool local_PressState_System_Boolean = (bool)false;
    /// <summary>
    /// Boolean payload of the last signal. In Relay_In_8, true selects the focus-gained chain and
    /// false selects the focus-lost chain.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// The single target of every tween reset, always passed with IncludeChildren true. It is also
    /// the A side of the object check in Relay_In_31.
    /// </summary>
    public GameObject WidgetRoot;
    private GameObject WidgetRoot_previous;
    /// <summary>
    /// Subscribes to the outputs of the three toggle nodes and the graph-events node. These
    /// subscriptions last the object's whole lifetime and are removed only in OnDestroy, unlike the
    /// object hooks, which are made and dropped with each enable and disable.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
    }
    /// <summary>
    /// When Start follows the first OnEnable, the flag is already true. SyncUnityHooks then rehooks
    /// only objects reassigned since, and attaches the signal handler only if owner_Connection_3
    /// was still null, that is, if SetParent had not run before OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks come first and the flag is set next, both before the graph enable event fires. The
    /// enable chain therefore sees the flag true, so the Frame rehook block inside Relay_In_15
    /// skips when Frame is unchanged.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Through the uScriptEnable handler wired in Awake, this leads into Relay_In_37. That
        // chain resets groups 3 and 1 reversed on WidgetRoot, sets Frame's depth to 0 and turns
        // the buttons off.
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }
    /// <summary>
    /// The graph disable event comes first. Its handler clears DragActive while the hooks are still
    /// in place.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        // Detaches from the objects held in Frame, ActionCollider and owner_Connection_3 at this
        // moment.
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable take every rehook branch, and re-add the
        // signal handler that was just removed.
        m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Removes the Awake subscriptions. Unsubscribing with a newly created delegate works because
    /// C# delegate removal matches on target and method, not on the delegate instance.
    /// </summary>
    public void OnDestroy()
    {
        // The graph is told it is being destroyed before its event handlers are detached, so a
        // destroy handler would still be reached.
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
    }
    /// <summary>
    /// Hook pass used by Start. For Frame and ActionCollider, a change since the last pass, or a
    /// cleared flag, detaches the handlers from the old object and attaches them to the new one,
    /// adding the component first when it is missing. The signal block works differently from
    /// RegisterForUnityHooks: it is keyed on owner_Connection_3 being null and fills it from
    /// parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // The old object must be unhooked before Frame_previous is overwritten, because after that
        // assignment it can no longer be reached. If Frame is null, Frame_previous becomes null
        // and no handler is attached.
        if ((Frame_previous != Frame) || m_RegisteredForEvents == false)
        {
            if ((Frame_previous != null))
            {
                uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((component != null))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            Frame_previous = Frame;
            if ((Frame != null))
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if ((component == null))
                {
                    // Adding the tweener component guarantees an event source to subscribe to. The
                    // component stays on Frame after the handler is later removed.
                    component = Frame.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((component != null))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
        }
        // WidgetRoot and the buttons carry no handlers, so syncing them only records the current
        // object.
        if ((WidgetRoot_previous != WidgetRoot) || m_RegisteredForEvents == false)
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((Button2_previous != Button2) || m_RegisteredForEvents == false)
        {
            Button2_previous = Button2;
        }
        if ((Button1_previous != Button1) || m_RegisteredForEvents == false)
        {
            Button1_previous = Button1;
        }
        if ((Button3_previous != Button3) || m_RegisteredForEvents == false)
        {
            Button3_previous = Button3;
        }
        // All fifteen input handlers are detached and attached as one set, which keeps the old and
        // new objects symmetric. For example, moving ActionCollider from object P to object Q
        // removes fifteen handlers from P and adds fifteen to Q.
        if ((ActionCollider_previous != ActionCollider) || m_RegisteredForEvents == false)
        {
            if ((ActionCollider_previous != null))
            {
                uScript_NGUI_Input component1 = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
                if ((component1 != null))
                {
                    component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                    component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                    component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                    component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                    component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                    component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                    component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                    component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                    component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                    component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                    component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                    component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                    component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                    component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                    component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                }
            }
            ActionCollider_previous = ActionCollider;
            if ((ActionCollider != null))
            {
                uScript_NGUI_Input component1 = ActionCollider.GetComponent<uScript_NGUI_Input>();
                if ((component1 == null))
                {
                    // An input component is added when missing, so that press, drag and drop
                    // events can reach this object at all.
                    component1 = ActionCollider.AddComponent<uScript_NGUI_Input>();
                }
                if ((component1 != null))
                {
                    component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                    component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                    component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                    component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                    component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                    component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                    component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                    component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                    component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                    component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                    component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                    component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                    component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                    component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                    component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                }
            }
        }
        // Taken when no owner is known yet, or when the flag is false. The handler is added
        // without first being removed here, so it is attached once only as long as each pass that
        // reaches this block follows an unhook.
        if ((owner_Connection_3 == null) || (m_RegisteredForEvents == false))
        {
            // If SetParent has never run, parentGameObject is null, owner_Connection_3 stays null,
            // and no signal hook is made.
            owner_Connection_3 = parentGameObject;
            if ((owner_Connection_3 != null))
            {
                uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                if ((component == null))
                {
                    component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ((component != null))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }
    }
    /// <summary>
    /// Hook pass used by OnEnable. Frame and ActionCollider are handled exactly as in
    /// SyncUnityHooks. The signal block differs: it runs only while the flag is false and uses
    /// owner_Connection_3 as it stands, without copying parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // On a re-enable after OnDisable the flag is false, so the handler is removed from
        // Frame_previous and added to Frame even when the two are the same object. That leaves one
        // subscription.
        if ((Frame_previous != Frame) || m_RegisteredForEvents == false)
        {
            if ((Frame_previous != null))
            {
                uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((component != null))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            Frame_previous = Frame;
            if ((Frame != null))
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if ((component == null))
                {
                    component = Frame.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((component != null))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
        }
        if ((WidgetRoot_previous != WidgetRoot) || m_RegisteredForEvents == false)
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((Button2_previous != Button2) || m_RegisteredForEvents == false)
        {
            Button2_previous = Button2;
        }
        if ((Button1_previous != Button1) || m_RegisteredForEvents == false)
        {
            Button1_previous = Button1;
        }
        if ((Button3_previous != Button3) || m_RegisteredForEvents == false)
        {
            Button3_previous = Button3;
        }
        if ((ActionCollider_previous != ActionCollider) || m_RegisteredForEvents == false)
        {
            if ((ActionCollider_previous != null))
            {
                uScript_NGUI_Input component1 = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
                if ((component1 != null))
                {
                    component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                    component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                    component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                    component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                    component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                    component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                    component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                    component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                    component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                    component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                    component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                    component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                    component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                    component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                    component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                }
            }
            ActionCollider_previous = ActionCollider;
            if ((ActionCollider != null))
            {
                uScript_NGUI_Input component1 = ActionCollider.GetComponent<uScript_NGUI_Input>();
                if ((component1 == null))
                {
                    component1 = ActionCollider.AddComponent<uScript_NGUI_Input>();
                }
                if ((component1 != null))
                {
                    component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                    component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                    component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                    component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                    component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                    component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                    component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                    component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                    component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                    component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                    component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                    component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                    component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                    component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                    component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
                }
            }
        }
        // OnDisable removes the signal handler and clears the flag, so each enable adds it back
        // exactly once. When owner_Connection_3 is still null, attaching is left to SyncUnityHooks
        // in Start.
        if (((m_RegisteredForEvents == false) 
                    && (owner_Connection_3 != null)))
        {
            uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if ((component == null))
            {
                component = owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ((component != null))
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Runs only from OnDisable. It looks up components without adding them, since a missing
    /// component has nothing to detach.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Frame is the current field value and not Frame_previous, so this detaches from whatever
        // object Frame holds at the time of the disable.
        if ((null != Frame))
        {
            uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
            if ((component != null))
            {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
            }
        }
        // All fifteen input handlers are removed together, mirroring the set that the hook passes
        // attach.
        if ((null != ActionCollider))
        {
            uScript_NGUI_Input component1 = ActionCollider.GetComponent<uScript_NGUI_Input>();
            if ((component1 != null))
            {
                component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_56);
                component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_56);
                component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_56);
                component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_56);
                component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_56);
                component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_56);
                component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_56);
                component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_56);
                component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_56);
                component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_56);
                component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_56);
                component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_56);
                component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_56);
                component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_56);
                component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_56);
            }
        }
        // Removes the handler that either hook pass attached to the signal component on the owner
        // object.
        if ((null != owner_Connection_3))
        {
            uScript_ReceiveSignalBool component = owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if ((component != null))
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
    }
    /// <summary>
    /// Entry point for signals received on the owner object. Name and payload are stored before
    /// relaying, so the whole chain works from these copies.
    /// </summary>
    void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;
        Relay_OnReceiveSignal_9();
    }
    /// <summary>
    /// Moves the signal into the fields the chain reads: Relay_In_34 reads the name and Relay_In_8
    /// reads the boolean.
    /// </summary>
    void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        Relay_In_34();
    }
    /// <summary>
    /// Entry point for tweens finishing on Frame. Only the group number is carried on.
    /// </summary>
    void Instance_TweenerFinishedEvent_14(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        // The group number is all that Relay_In_13 needs to decide whether to turn the buttons
        // off.
        event_UnityEngine_GameObject_TweenGroup_14 = e.TweenGroup;
        Relay_TweenerFinishedEvent_14();
    }
    /// <summary>
    /// The graph-event handlers ignore their arguments and just start the matching relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    /// <summary>
    /// Start of the enable chain. Each step runs only if the previous node raised Out: Relay_In_37
    /// (group 3 reversed), Relay_In_28 (group 1 reversed with listener), Relay_In_15 (Frame depth
    /// 0), Relay_TurnOff_7 (buttons off).
    /// </summary>
    void Relay_uScriptEnable_12()
    {
        Relay_In_37();
    }
    /// <summary>
    /// Clearing DragActive on disable means a drag cut short by disabling does not swallow the
    /// first release after the item is enabled again.
    /// </summary>
    void Relay_uScriptDisable_12()
    {
        Relay_False_53();
    }
    void Relay_uScriptDestroy_12()
    {
    }
    /// <summary>
    /// Every input handler follows this pattern: copy all six arguments into the shared _56 fields,
    /// then call the matching relay. Only the press, drag and drop relays do more than record
    /// State.
    /// </summary>
    void Instance_SelectEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_SelectEvent_56();
    }
    void Instance_HoverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_HoverEvent_56();
    }
    void Instance_InputEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_InputEvent_56();
    }
    void Instance_ScrollEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_ScrollEvent_56();
    }
    void Instance_KeyEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_KeyEvent_56();
    }
    /// <summary>
    /// Both the press and the release of a pointer arrive here, and State tells them apart.
    /// Relay_In_55 goes on only for the release, where State is false.
    /// </summary>
    void Instance_PressEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_PressEvent_56();
    }
    /// <summary>
    /// Fires for each drag movement. Every call sets DragActive true, so one drag step is enough to
    /// mark the press as a drag.
    /// </summary>
    void Instance_DragEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragEvent_56();
    }
    void Instance_DragStartEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragStartEvent_56();
    }
    void Instance_DragEndEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragEndEvent_56();
    }
    void Instance_DragOverEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragOverEvent_56();
    }
    void Instance_DragOutEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DragOutEvent_56();
    }
    /// <summary>
    /// A drop ends a drag, so its relay clears DragActive before any later release is judged.
    /// </summary>
    void Instance_DropEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DropEvent_56();
    }
    void Instance_ClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_ClickEvent_56();
    }
    void Instance_DoubleClickEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_DoubleClickEvent_56();
    }
    void Instance_TooltipEvent_56(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_56 = e.State;
        event_UnityEngine_GameObject_Code_56 = e.Code;
        event_UnityEngine_GameObject_Scroll_56 = e.Scroll;
        event_UnityEngine_GameObject_Delta_56 = e.Delta;
        event_UnityEngine_GameObject_InputString_56 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_56 = e.TargetObject;
        Relay_TooltipEvent_56();
    }
    /// <summary>
    /// First step of the focus-gained chain. It resets tween group 4 forward on WidgetRoot and its
    /// children, with no listener, and on Out goes on to Relay_In_35.
    /// </summary>
    void Relay_In_4()
    {
        // The target array starts with one null slot. Index 0 is inside it, so no resize happens
        // and WidgetRoot overwrites the slot, giving {WidgetRoot}.
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Int32_TweenGroup_s = (int)4;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_Reverse_s = (bool)false;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_IncludeChildren_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_AddEventListener_s = (bool)false;
        int index = 0;
        // Only records the current WidgetRoot, since no handler depends on it.
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        // Grows the array by one when the next index falls outside it. For a single target this
        // check is never true.
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4_System_Boolean_AddEventListener_s);
        // The output is read straight after the call. If Out is not raised, the focus-gained chain
        // stops here.
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.Out;
        if (test_0 == true)
        {
            Relay_In_35();
        }
    }
    void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
    {
        Relay_OnOut_7();
    }
    void Relay_OnOut_7()
    {
    }
    void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
    {
        Relay_OffOut_7();
    }
    void Relay_OffOut_7()
    {
    }
    void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
    {
        Relay_ToggleOut_7();
    }
    void Relay_ToggleOut_7()
    {
    }
    void Relay_TurnOn_7()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s);
    }
    /// <summary>
    /// Turns the buttons off as the last step of the enable chain. The array grows one slot at a
    /// time: Button2 fills slot 0; at index 1 the length of 1 triggers a resize to 2 for Button1;
    /// at index 2 a resize to 3 takes Button3. The result is {Button2, Button1, Button3}.
    /// </summary>
    void Relay_TurnOff_7()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s = (bool)false;
        // index counts the slots filled so far, and the Length check compares against it before
        // each write.
        int index = 0;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        // IncludeChildren is false, so only the three button objects themselves are switched and
        // not their children.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s);
    }
    void Relay_Toggle_7()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(local_uScriptAct_Toggle_uScriptAct_Toggle_7_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_7_System_Boolean_IncludeChildren_s);
    }
    /// <summary>
    /// Routes on the signal's boolean. True goes to the focus-gained chain: group 4 forward, group
    /// 3 reversed, depth 1, then the optional event and buttons on. False goes to the focus-lost
    /// chain: group 3 forward, group 4 reversed with listener, depth 0.
    /// </summary>
    void Relay_In_8()
    {
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_8_System_Boolean_A_p = (bool)false;
        local_uScriptCon_CompareBool_uScriptCon_CompareBool_8_System_Boolean_A_p = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_uScriptCon_CompareBool_uScriptCon_CompareBool_8_System_Boolean_A_p);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        // Both outputs are tested separately. Whichever the node raised picks the chain.
        if (test_0 == true)
        {
            Relay_In_4();
        }
        // The focus-lost chain does not touch the buttons directly. They go off only when a
        // group-4 finished event later reaches Relay_In_13.
        if (test_1 == true)
        {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Compares the finished tween group (A) with 4 (B). For example, if group 4 finishes, EqualTo
    /// is raised and Button3, Button1 and Button2 are turned off. If group 3 finishes, nothing
    /// happens.
    /// </summary>
    void Relay_In_13()
    {
        int local_uScriptCon_CompareInt_uScriptCon_CompareInt_13_System_Int32_A_p = (int)0;
        // B is fixed at 4, the same group that Relay_In_33 resets reversed with AddEventListener
        // set.
        int local_uScriptCon_CompareInt_uScriptCon_CompareInt_13_System_Int32_B_p = (int)4;
        local_uScriptCon_CompareInt_uScriptCon_CompareInt_13_System_Int32_A_p = (int)local_0_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(local_uScriptCon_CompareInt_uScriptCon_CompareInt_13_System_Int32_A_p, local_uScriptCon_CompareInt_uScriptCon_CompareInt_13_System_Int32_B_p);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
        // Only EqualTo is followed. Any other group number ends the handling silently.
        if (test_0 == true)
        {
            Relay_TurnOff_26();
        }
    }
    /// <summary>
    /// Copies the finished group into local_0_System_Int32 before comparing it, so Relay_In_13
    /// reads it from the local field.
    /// </summary>
    void Relay_TweenerFinishedEvent_14()
    {
        local_0_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_14;
        Relay_In_13();
    }
    /// <summary>
    /// Last depth step of the enable chain. It sets Frame's depth to 0 and on Out turns the buttons
    /// off through Relay_TurnOff_7.
    /// </summary>
    void Relay_In_15()
    {
        GameObject local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15_UnityEngine_GameObject_Target_p = default(GameObject);
        int local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15_System_Int32_WidgetDepth_p = (int)0;
        // If Frame was reassigned since the last hook pass, the tween-finished handler moves to
        // the new Frame here, before the depth is set. Later finished events then come from the
        // object whose depth this step changes.
        if ((Frame_previous != Frame) || (m_RegisteredForEvents == false))
        {
            if ((Frame_previous != null))
            {
                uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((component != null))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            Frame_previous = Frame;
            if ((Frame != null))
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if ((component == null))
                {
                    component = Frame.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((component != null))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
        }
        // Target is read after the rehook above, so the depth is applied to the current Frame.
        local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15_UnityEngine_GameObject_Target_p = (GameObject)Frame;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.In(local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15_UnityEngine_GameObject_Target_p, local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15_System_Int32_WidgetDepth_p);
        // If Out is not raised, the buttons are left as they were.
        bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_7();
        }
    }
    /// <summary>
    /// Sends the "LevelName" event with CurrentFileName as its value, using SendGroup value 0 and a
    /// null To object. On Out it turns the buttons on.
    /// </summary>
    void Relay_SendCustomEvent_17()
    {
        string local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Name_p = string.Empty;
        string local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Value_p = string.Empty;
        uScriptCustomEvent.SendGroup local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_SendGroup_SendTo = (uScriptCustomEvent.SendGroup)0;
        GameObject local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_UnityEngine_GameObject_To_p = default(GameObject);
        local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Name_p = (string)local_0_System_String;
        local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Value_p = (string)CurrentFileName;
        // The value is read from CurrentFileName at call time, so it reflects the last value
        // assigned before the focus signal.
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SendCustomEvent(local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Name_p, local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_System_String_Value_p, local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_SendGroup_SendTo, local_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17_UnityEngine_GameObject_To_p);
        bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_46();
        }
    }
    /// <summary>
    /// Focus-gained step that sets Frame's depth to 1 and on Out moves to the
    /// LevelPanelEventOnFocus check in Relay_In_119.
    /// </summary>
    void Relay_In_23()
    {
        GameObject local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23_UnityEngine_GameObject_Target_p = default(GameObject);
        // Depth 1 here against 0 in Relay_In_15 and Relay_In_29 is the only difference between the
        // depth steps of the focus and enable paths.
        int local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23_System_Int32_WidgetDepth_p = (int)1;
        if ((Frame_previous != Frame) || (m_RegisteredForEvents == false))
        {
            if ((Frame_previous != null))
            {
                uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((component != null))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            Frame_previous = Frame;
            if ((Frame != null))
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if ((component == null))
                {
                    component = Frame.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((component != null))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
        }
        local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23_UnityEngine_GameObject_Target_p = (GameObject)Frame;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.In(local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23_UnityEngine_GameObject_Target_p, local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23_System_Int32_WidgetDepth_p);
        bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.Out;
        if (test_0 == true)
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// First step of the focus-lost chain. It resets group 3 forward with no listener and on Out
    /// continues to Relay_In_33.
    /// </summary>
    void Relay_In_25()
    {
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        // Group 3 runs forward here, while the focus-gained path (Relay_In_35) and the enable path
        // (Relay_In_37) run it reversed.
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Int32_TweenGroup_s = (int)3;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_Reverse_s = (bool)false;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_IncludeChildren_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_AddEventListener_s = (bool)false;
        int index = 0;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25_System_Boolean_AddEventListener_s);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.Out;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }
    void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e)
    {
        Relay_OnOut_26();
    }
    void Relay_OnOut_26()
    {
    }
    void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e)
    {
        Relay_OffOut_26();
    }
    void Relay_OffOut_26()
    {
    }
    void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e)
    {
        Relay_ToggleOut_26();
    }
    void Relay_ToggleOut_26()
    {
    }
    void Relay_TurnOn_26()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s);
    }
    /// <summary>
    /// Turns Button3, Button1 and Button2 off, building the array to length 3 the same way as
    /// Relay_TurnOff_7. Its only caller is Relay_In_13, once a group-4 tween has finished.
    /// </summary>
    void Relay_TurnOff_26()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        // IncludeChildren false again limits the change to the three button objects.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s);
    }
    void Relay_Toggle_26()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(local_uScriptAct_Toggle_uScriptAct_Toggle_26_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_26_System_Boolean_IncludeChildren_s);
    }
    /// <summary>
    /// Second step of the enable chain. It resets group 1 reversed with AddEventListener set, then
    /// on Out sets Frame's depth to 0 through Relay_In_15.
    /// </summary>
    void Relay_In_28()
    {
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        // Group 1 is reset only on this enable path. None of the signal-driven chains touches it.
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Int32_TweenGroup_s = (int)1;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_Reverse_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_IncludeChildren_s = (bool)true;
        // A group-1 finish that reaches Relay_In_13 fails the comparison with 4 and changes
        // nothing.
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_AddEventListener_s = (bool)true;
        int index = 0;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28_System_Boolean_AddEventListener_s);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out;
        if (test_0 == true)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Final step of the focus-lost chain. It sets Frame's depth to 0 and its Out is not read, so
    /// the chain ends here whatever the node reports.
    /// </summary>
    void Relay_In_29()
    {
        GameObject local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29_UnityEngine_GameObject_Target_p = default(GameObject);
        int local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29_System_Int32_WidgetDepth_p = (int)0;
        if ((Frame_previous != Frame) || (m_RegisteredForEvents == false))
        {
            if ((Frame_previous != null))
            {
                uScript_NGUI_UITweener component = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((component != null))
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
            Frame_previous = Frame;
            if ((Frame != null))
            {
                uScript_NGUI_UITweener component = Frame.GetComponent<uScript_NGUI_UITweener>();
                if ((component == null))
                {
                    component = Frame.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((component != null))
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_14);
                }
            }
        }
        local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29_UnityEngine_GameObject_Target_p = (GameObject)Frame;
        // Unlike the other depth steps, nothing follows this call.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.In(local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29_UnityEngine_GameObject_Target_p, local_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29_System_Int32_WidgetDepth_p);
    }
    /// <summary>
    /// Checks WidgetRoot against a second object that is never set, with the active, destroyed and
    /// tag checks off. The focus chain goes on only when the node raises Different.
    /// </summary>
    void Relay_In_31()
    {
        GameObject local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_UnityEngine_GameObject_A_p = default(GameObject);
        GameObject local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_UnityEngine_GameObject_B_p = default(GameObject);
        bool local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckActive_p = (bool)false;
        bool local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckDestroyed_p = (bool)false;
        bool local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckTag_p = (bool)false;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        // Only A is assigned. B stays at its default of null.
        local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_UnityEngine_GameObject_A_p = (GameObject)WidgetRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_UnityEngine_GameObject_A_p, local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_UnityEngine_GameObject_B_p, local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckActive_p, local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckDestroyed_p, local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31_System_Boolean_CheckTag_p);
        // If the node does not raise Different, the signal is dropped after the name check passed.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Focus-lost step. It resets group 4 reversed with AddEventListener set, then on Out sets
    /// Frame's depth to 0 through Relay_In_29.
    /// </summary>
    void Relay_In_33()
    {
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Int32_TweenGroup_s = (int)4;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_Reverse_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_IncludeChildren_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_AddEventListener_s = (bool)true;
        int index = 0;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33_System_Boolean_AddEventListener_s);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.Out;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Gate for all signal handling. Only a signal whose name the node reports as Same as
    /// "FocusItem" continues. For example, "FocusItem" with true leads to the focus-gained chain,
    /// while any other name stops here, even though local_SignalBool was already overwritten.
    /// </summary>
    void Relay_In_34()
    {
        string local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_A_p = string.Empty;
        string local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_B_p = string.Empty;
        local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_A_p = (string)local_Signal_System_String;
        local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_B_p = (string)local_Focus_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_A_p, local_uScriptCon_CompareString_uScriptCon_CompareString_34_System_String_B_p);
        // Only Same is followed. A mismatch ends handling with no side effect beyond the stored
        // signal fields.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
        if (test_0 == true)
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Focus-gained step. It resets group 3 reversed with AddEventListener set, then on Out sets
    /// Frame's depth to 1 through Relay_In_23.
    /// </summary>
    void Relay_In_35()
    {
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Int32_TweenGroup_s = (int)3;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_Reverse_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_IncludeChildren_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_AddEventListener_s = (bool)true;
        int index = 0;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35_System_Boolean_AddEventListener_s);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// First step of the enable chain. It resets group 3 reversed on WidgetRoot with no listener,
    /// and on Out continues to Relay_In_28.
    /// </summary>
    void Relay_In_37()
    {
        GameObject[] local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        int local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Int32_TweenGroup_s = (int)3;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_Reverse_s = (bool)true;
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_IncludeChildren_s = (bool)true;
        // This group-3 reset has AddEventListener false, while the group-3 reset in Relay_In_35
        // has it true.
        bool local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_AddEventListener_s = (bool)false;
        int index = 0;
        if ((WidgetRoot_previous != WidgetRoot) || (m_RegisteredForEvents == false))
        {
            WidgetRoot_previous = WidgetRoot;
        }
        if ((local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_UnityEngine_GameObject_Target_s[index++] = (GameObject)WidgetRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_UnityEngine_GameObject_Target_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Int32_TweenGroup_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_Reverse_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_IncludeChildren_s, local_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37_System_Boolean_AddEventListener_s);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Every input relay stores the event's State in local_PressState_System_Boolean. Only the
    /// press, drag and drop relays go further.
    /// </summary>
    void Relay_SelectEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_HoverEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_InputEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_ScrollEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_KeyEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    /// <summary>
    /// Runs for both edges of a press. For example, a press-down (State true) stops at Relay_In_55,
    /// and the following release (State false) goes on to the DragActive check.
    /// </summary>
    void Relay_PressEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
        // State must be stored before this call, since Relay_In_55 reads it from
        // local_PressState_System_Boolean.
        Relay_In_55();
    }
    /// <summary>
    /// Marks the current press as a drag on each drag event, so the release that ends it will not
    /// send "FileItemSelected".
    /// </summary>
    void Relay_DragEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
        Relay_True_53();
    }
    /// <summary>
    /// A drag start alone does not set DragActive. Only a drag movement (DragEvent) does.
    /// </summary>
    void Relay_DragStartEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_DragEndEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_DragOverEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_DragOutEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    /// <summary>
    /// A drop clears DragActive. A release after a drop is then treated as a plain selection,
    /// unless another drag event arrives first.
    /// </summary>
    void Relay_DropEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
        Relay_False_53();
    }
    void Relay_ClickEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_DoubleClickEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    void Relay_TooltipEvent_56()
    {
        local_PressState_System_Boolean = (bool)event_UnityEngine_GameObject_State_56;
    }
    /// <summary>
    /// Sets DragActive true through the SetBool node's out parameter.
    /// </summary>
    void Relay_True_53()
    {
        bool local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target = false;
        // The node writes the target through out, and the next line stores it in the public field.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target);
            DragActive = (bool)local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target;
    }
    /// <summary>
    /// Clears DragActive. It is reached from the graph disable event, from a drop, and from a
    /// release that ended a drag.
    /// </summary>
    void Relay_False_53()
    {
        bool local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target);
            DragActive = (bool)local_uScriptAct_SetBool_uScriptAct_SetBool_53_Target;
    }
    /// <summary>
    /// Continues only on a release. For example, State true (press-down) raises True and ends here,
    /// while State false (release) raises False and moves to the DragActive check.
    /// </summary>
    void Relay_In_55()
    {
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_55_System_Boolean_A_p = (bool)false;
        local_uScriptCon_CompareBool_uScriptCon_CompareBool_55_System_Boolean_A_p = (bool)local_PressState_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(local_uScriptCon_CompareBool_uScriptCon_CompareBool_55_System_Boolean_A_p);
        // Only the False output is followed. A press-down triggers nothing.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
        if (test_0 == true)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Decides what a release means. If DragActive is true, the release ended a drag, so DragActive
    /// is cleared and nothing is sent. If it is false, "FileItemSelected" is sent. For example,
    /// press, drag, release sends nothing; press, release sends the event.
    /// </summary>
    void Relay_In_58()
    {
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_58_System_Boolean_A_p = (bool)false;
        local_uScriptCon_CompareBool_uScriptCon_CompareBool_58_System_Boolean_A_p = (bool)DragActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_uScriptCon_CompareBool_uScriptCon_CompareBool_58_System_Boolean_A_p);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
        // Clearing here means the next release, if no drag happens before it, is treated as a
        // selection again.
        if (test_0 == true)
        {
            Relay_False_53();
        }
        // Selection is reported only when the press had no drag movement and no drop in between.
        if (test_1 == true)
        {
            Relay_SendCustomEvent_50();
        }
    }
    void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }
    void Relay_OnOut_46()
    {
    }
    void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }
    void Relay_OffOut_46()
    {
    }
    void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }
    void Relay_ToggleOut_46()
    {
    }
    /// <summary>
    /// Turns Button1, Button2 and Button3 on, building the array to length 3 one slot at a time. It
    /// is reached from the Out of Relay_SendCustomEvent_17, or directly from Relay_In_119 when
    /// LevelPanelEventOnFocus is false.
    /// </summary>
    void Relay_TurnOn_46()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s);
    }
    void Relay_TurnOff_46()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s);
    }
    void Relay_Toggle_46()
    {
        GameObject[] local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s = new GameObject[] {default(GameObject)};
        bool local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s = (bool)false;
        int index = 0;
        if ((Button1_previous != Button1) || (m_RegisteredForEvents == false))
        {
            Button1_previous = Button1;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button1;
        if ((Button2_previous != Button2) || (m_RegisteredForEvents == false))
        {
            Button2_previous = Button2;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button2;
        if ((Button3_previous != Button3) || (m_RegisteredForEvents == false))
        {
            Button3_previous = Button3;
        }
        if ((local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s.Length <= index))
        {
            System.Array.Resize(ref local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, (index + 1));
        }
        local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s[index++] = (GameObject)Button3;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(local_uScriptAct_Toggle_uScriptAct_Toggle_46_UnityEngine_GameObject_Target_s, local_uScriptAct_Toggle_uScriptAct_Toggle_46_System_Boolean_IncludeChildren_s);
    }
    /// <summary>
    /// Sends the "FileItemSelected" event with SendGroup value 0 and a null Target. It carries only
    /// the name and no value.
    /// </summary>
    void Relay_SendCustomEvent_50()
    {
        string local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_System_String_Name_p = string.Empty;
        uScriptCustomEvent.SendGroup local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_SendGroup_SendTo = (uScriptCustomEvent.SendGroup)0;
        GameObject local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_UnityEngine_GameObject_Target_p = default(GameObject);
        local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_System_String_Name_p = (string)local_FileItemSelected_System_String;
        // Nothing follows this call, so the selection path ends once the event is sent.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SendCustomEvent(local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_System_String_Name_p, local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_SendGroup_SendTo, local_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50_UnityEngine_GameObject_Target_p);
    }
    /// <summary>
    /// End of the focus-gained chain. If LevelPanelEventOnFocus is true, "LevelName" is sent with
    /// CurrentFileName and then the buttons turn on. If it is false, the buttons turn on without
    /// any event.
    /// </summary>
    void Relay_In_119()
    {
        bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_119_System_Boolean_A_p = (bool)false;
        local_uScriptCon_CompareBool_uScriptCon_CompareBool_119_System_Boolean_A_p = (bool)LevelPanelEventOnFocus;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_uScriptCon_CompareBool_uScriptCon_CompareBool_119_System_Boolean_A_p);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_17();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_46();
        }
    }
    /// <summary>
    /// Hands g to every node and records it as both parentGameObject and owner_Connection_3. It
    /// attaches no handler itself. The signal hook is made by the next hook pass: by
    /// RegisterForUnityHooks while the flag is false, or by SyncUnityHooks if owner_Connection_3
    /// was still null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_15.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_23.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_33.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        // Setting owner_Connection_3 here is what lets RegisterForUnityHooks attach the signal
        // handler on the first enable. That block requires a non-null owner and does not copy
        // parentGameObject itself.
        owner_Connection_3 = parentGameObject;

    }
}

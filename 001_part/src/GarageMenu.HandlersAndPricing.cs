/*
 * Routes input events, lifecycle notifications and logic-node outcomes for a garage menu into
 * chains of relay methods, and handles the store-pricing and file-colouring parts of those chains.
 * Event handlers copy their arguments into per-node fields and then call the matching relay. Each
 * relay reads shared class fields into locals, calls one logic object's In or SendSignal, reads
 * that object's boolean outcome properties, and calls the next relay for each outcome that is set.
 * State passes between steps only through class fields such as the current file name, product id,
 * title, price and platform, so a field must be written before a later relay reads it. One chain
 * reads the platform, checks whether the product is available, fetches its data and fills the
 * price label.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Action = System.Action;


public partial class GarageMenu : uScriptLogic {
    /// <summary>
    /// Every handler for node 544 writes the same six fields, so these fields always hold the
    /// arguments of whichever 544 event fired last, whatever its kind. A relay that runs later sees
    /// the newest event, not the one that started its chain.
    /// </summary>
    void Instance_ScrollEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        // The relay is called only after all six fields are set, so it and anything it calls can
        // read them as one consistent snapshot of this event.
        Relay_ScrollEvent_544();
    }
    
    /// <summary>
    /// Key events share the node 544 fields with scroll, press, drag and click events, so State,
    /// Code and InputString here overwrite what a pointer event stored before.
    /// </summary>
    void Instance_KeyEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_KeyEvent_544();
    }
    
    void Instance_PressEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_PressEvent_544();
    }
    
    /// <summary>
    /// Drag, drag-start, drag-end, drag-over and drag-out arrive as separate callbacks, but each
    /// stores into the same 544 fields. Only the relay called tells them apart.
    /// </summary>
    void Instance_DragEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DragEvent_544();
    }
    
    void Instance_DragStartEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DragStartEvent_544();
    }
    
    void Instance_DragEndEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DragEndEvent_544();
    }
    
    void Instance_DragOverEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DragOverEvent_544();
    }
    
    void Instance_DragOutEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DragOutEvent_544();
    }
    
    void Instance_DropEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DropEvent_544();
    }
    
    /// <summary>
    /// Click and double-click reach different relays. Both leave their arguments in the shared 544
    /// fields, so a double-click's values replace those of the click before it.
    /// </summary>
    void Instance_ClickEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_ClickEvent_544();
    }
    
    void Instance_DoubleClickEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_DoubleClickEvent_544();
    }
    
    void Instance_TooltipEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_544 = e.State;
        event_UnityEngine_GameObject_Code_544 = e.Code;
        event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
        event_UnityEngine_GameObject_Delta_544 = e.Delta;
        event_UnityEngine_GameObject_InputString_544 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;
        Relay_TooltipEvent_544();
    }
    
    /// <summary>
    /// Node 566 has its own six fields, separate from node 544. Events from one node never
    /// overwrite the other's values, but every event kind on 566 shares that node's fields.
    /// </summary>
    void Instance_SelectEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_SelectEvent_566();
    }
    
    void Instance_HoverEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_HoverEvent_566();
    }
    
    /// <summary>
    /// An input event's text ends up in event_UnityEngine_GameObject_InputString_566, where a later
    /// relay can read it until the next 566 event replaces it.
    /// </summary>
    void Instance_InputEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_InputEvent_566();
    }
    
    void Instance_ScrollEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_ScrollEvent_566();
    }
    
    void Instance_KeyEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_KeyEvent_566();
    }
    
    void Instance_PressEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_PressEvent_566();
    }
    
    void Instance_DragEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DragEvent_566();
    }
    
    void Instance_DragStartEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DragStartEvent_566();
    }
    
    void Instance_DragEndEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DragEndEvent_566();
    }
    
    void Instance_DragOverEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DragOverEvent_566();
    }
    
    void Instance_DragOutEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DragOutEvent_566();
    }
    
    void Instance_DropEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DropEvent_566();
    }
    
    void Instance_ClickEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_ClickEvent_566();
    }
    
    void Instance_DoubleClickEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_DoubleClickEvent_566();
    }
    
    /// <summary>
    /// The tooltip handler is the last of the fifteen 566 handlers, all of which follow the
    /// copy-then-relay pattern used for 544.
    /// </summary>
    void Instance_TooltipEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_566 = e.State;
        event_UnityEngine_GameObject_Code_566 = e.Code;
        event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
        event_UnityEngine_GameObject_Delta_566 = e.Delta;
        event_UnityEngine_GameObject_InputString_566 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;
        Relay_TooltipEvent_566();
    }
    
    /// <summary>
    /// Lifecycle callbacks carry plain EventArgs with nothing to store, so each one only forwards
    /// to its relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e) {
        Relay_uScriptEnable_0();
    }
    
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e) {
        Relay_uScriptDisable_0();
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e) {
        Relay_uScriptDestroy_0();
    }
    
    /// <summary>
    /// Each toggle node has three outcome callbacks, On, Off and Toggle, forwarded one-to-one to
    /// relays with the same suffix.
    /// </summary>
    void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e) {
        Relay_OnOut_129();
    }
    
    void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e) {
        Relay_OffOut_129();
    }
    
    void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e) {
        Relay_ToggleOut_129();
    }
    
    void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e) {
        Relay_OnOut_132();
    }
    
    void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e) {
        Relay_OffOut_132();
    }
    
    void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e) {
        Relay_ToggleOut_132();
    }
    
    void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e) {
        Relay_OnOut_142();
    }
    
    void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e) {
        Relay_OffOut_142();
    }
    
    void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e) {
        Relay_ToggleOut_142();
    }
    
    /// <summary>
    /// Each of the three outputs of the sequential gate has its own relay, so the gate decides
    /// which one fires and this class only routes it.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_146(object o, System.EventArgs e) {
        Relay_Output1_146();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_146(object o, System.EventArgs e) {
        Relay_Output2_146();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_146(object o, System.EventArgs e) {
        Relay_Output3_146();
    }
    
    /// <summary>
    /// Nodes 175 and 428 repeat the lifecycle forwarding of node 0, each to its own relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_175(object o, System.EventArgs e) {
        Relay_uScriptEnable_175();
    }
    
    void uScript_GraphEvents_uScriptDisable_175(object o, System.EventArgs e) {
        Relay_uScriptDisable_175();
    }
    
    void uScript_GraphEvents_uScriptDestroy_175(object o, System.EventArgs e) {
        Relay_uScriptDestroy_175();
    }
    
    void uScript_GraphEvents_uScriptEnable_428(object o, System.EventArgs e) {
        Relay_uScriptEnable_428();
    }
    
    void uScript_GraphEvents_uScriptDisable_428(object o, System.EventArgs e) {
        Relay_uScriptDisable_428();
    }
    
    void uScript_GraphEvents_uScriptDestroy_428(object o, System.EventArgs e) {
        Relay_uScriptDestroy_428();
    }
    
    /// <summary>
    /// Every focus-navigation node reports an Active and an Inactive callback. The LogicEventArgs
    /// is not read here, and each callback only calls its relay.
    /// </summary>
    void GetFocusNavigationActive_Active_516(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_516();
    }
    
    void GetFocusNavigationActive_Inactive_516(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_516();
    }
    
    void GetFocusNavigationActive_Active_519(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_519();
    }
    
    void GetFocusNavigationActive_Inactive_519(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_519();
    }
    
    void GetFocusNavigationActive_Active_537(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_537();
    }
    
    void GetFocusNavigationActive_Inactive_537(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_537();
    }
    
    void GetFocusNavigationActive_Active_558(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_558();
    }
    
    void GetFocusNavigationActive_Inactive_558(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_558();
    }
    
    void GetFocusNavigationActive_Active_570(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_570();
    }
    
    void GetFocusNavigationActive_Inactive_570(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_570();
    }
    
    void GetFocusNavigationActive_Active_586(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_586();
    }
    
    void GetFocusNavigationActive_Inactive_586(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_586();
    }
    
    void GetFocusNavigationActive_Active_587(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Active_587();
    }
    
    void GetFocusNavigationActive_Inactive_587(object o, GetFocusNavigationActive.LogicEventArgs e) {
        Relay_Inactive_587();
    }
    
    /// <summary>
    /// When the graph is enabled, the chain starts with the check on
    /// local_CurrentFileName_System_String in Relay_In_29.
    /// </summary>
    void Relay_uScriptEnable_0() {
        Relay_In_29();
    }
    
    /// <summary>
    /// Disabling the graph goes through Relay_False_147.
    /// </summary>
    void Relay_uScriptDisable_0() {
        Relay_False_147();
    }
    
    /// <summary>
    /// Destroy has no downstream relay, so nothing runs when the graph is destroyed.
    /// </summary>
    void Relay_uScriptDestroy_0() {
    }
    
    void Relay_OnReceiveSignal_1() {
        // The received signal is stored in local_Signal_System_String before Relay_In_4 runs,
        // because that switch reads the field, not the event value.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        Relay_In_4();
    }
    
    /// <summary>
    /// Compares the stored signal against the strings held in the Edit, Delete and Load fields.
    /// Those fields are the switch's second to fourth arguments.
    /// </summary>
    void Relay_In_4() {
        System.String d = string.Empty;
        System.String e = string.Empty;
        System.String g = string.Empty;
        System.String o = string.Empty;
        // The fifth argument is never assigned here, so it is always passed as string.Empty.
        System.String x = string.Empty;
        d = local_Signal_System_String;
        e = local_Edit_System_String;
        g = local_Delete_System_String;
        o = local_Load_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(d, e, g, o, x);
        bool y = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
        bool z = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
        bool ak = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
        // The three outcome flags are tested one after another, not as else-if. If more than one
        // is set, the relays run in order 12, 69, 225. Match A leads to Relay_In_12, which
        // branches on whether the file is a user file.
        if (y) {
            Relay_In_12();
        }
        if (z) {
            Relay_In_69();
        }
        if (ak) {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Colours ColorWidget with ColorUser. Relay_In_19 and Relay_In_21 do the same with
    /// ColorPurchased and ColorGame and continue to 232 and 234, where this one continues to 238.
    /// </summary>
    void Relay_In_5() {
        UnityEngine.GameObject d = null;
        UnityEngine.Color e = UnityEngine.Color.black;
        // ColorWidget_previous is refreshed whenever the widget reference has changed or the graph
        // is not registered for events. While unregistered, that means on every call.
        if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
        }
        d = ColorWidget;
        e = ColorUser;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.In(d, e);
        bool g = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.Out;
        // The chain continues to Relay_In_238 only when the set-colour node reports Out.
        if (g) {
            Relay_In_238();
        }
    }
    
    /// <summary>
    /// Branches on local_IsUserFile_System_Boolean. True sends signal 194 and false goes to
    /// Relay_In_288. Relay_In_12 tests the same flag but goes to 179 and 227.
    /// </summary>
    void Relay_In_8() {
        bool d = false;
        d = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(d);
        bool e = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool g = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        if (e) {
            Relay_SendSignal_194();
        }
        if (g) {
            Relay_In_288();
        }
    }
    
    void Relay_In_12() {
        bool d = false;
        d = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(d);
        bool e = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool g = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (e) {
            Relay_SendSignal_179();
        }
        if (g) {
            Relay_In_227();
        }
    }
    
    /// <summary>
    /// Unlike Relay_In_8 and Relay_In_12, only the False outcome is handled here. When the file is
    /// a user file, the chain stops.
    /// </summary>
    void Relay_In_13() {
        bool d = false;
        d = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(d);
        bool e = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (e) {
            Relay_In_359();
        }
    }
    
    /// <summary>
    /// A purchased item gets the purchased colour through Relay_In_19. An unpurchased one goes to
    /// Relay_In_404.
    /// </summary>
    void Relay_In_15() {
        bool d = false;
        d = local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(d);
        bool e = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool g = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if (e) {
            Relay_In_19();
        }
        if (g) {
            Relay_In_404();
        }
    }
    
    void Relay_In_19() {
        UnityEngine.GameObject d = null;
        UnityEngine.Color e = UnityEngine.Color.black;
        if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
        }
        d = ColorWidget;
        e = ColorPurchased;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.In(d, e);
        bool g = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.Out;
        if (g) {
            Relay_In_232();
        }
    }
    
    void Relay_In_21() {
        UnityEngine.GameObject d = null;
        UnityEngine.Color e = UnityEngine.Color.black;
        if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
        }
        d = ColorWidget;
        e = ColorGame;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.In(d, e);
        bool g = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.Out;
        if (g) {
            Relay_In_234();
        }
    }
    
    /// <summary>
    /// The custom event's name is copied to local_Event_System_String so that Relay_In_27 can
    /// compare it.
    /// </summary>
    void Relay_OnCustomEvent_24() {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_24;
        Relay_In_27();
    }
    
    /// <summary>
    /// Only an event whose name equals the string in local_23_System_String continues, to
    /// Relay_In_141. Any other name ends the chain here.
    /// </summary>
    void Relay_In_27() {
        System.String d = string.Empty;
        System.String e = string.Empty;
        d = local_Event_System_String;
        e = local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(d, e);
        bool g = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if (g) {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Relay_In_141 runs only when the current file name is neither null nor empty. With no file
    /// name set, enabling the graph does nothing further. This method and a matching custom event
    /// both lead to 141.
    /// </summary>
    void Relay_In_29() {
        System.String d = string.Empty;
        d = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.In(d);
        bool e = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.False;
        if (e) {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// The platform is compared first with Android. A match goes to Relay_In_81, and any other
    /// platform goes on to the iPhone check in Relay_In_34.
    /// </summary>
    void Relay_In_32() {
        // The OSXEditor starting value is overwritten at once by the stored platform, so it only
        // serves as a default.
        UnityEngine.RuntimePlatform d = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform e = UnityEngine.RuntimePlatform.Android;
        d = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.In(d, e);
        bool g = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.EqualTo;
        bool o = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.NotEqualTo;
        if (g) {
            Relay_In_81();
        }
        if (o) {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// On IPhonePlayer the chain checks product availability in Relay_In_41. Every platform that is
    /// neither Android nor iPhone goes to Relay_In_499. For example, a Windows player fails both
    /// comparisons and ends up at 499.
    /// </summary>
    void Relay_In_34() {
        UnityEngine.RuntimePlatform d = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform e = UnityEngine.RuntimePlatform.IPhonePlayer;
        d = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.In(d, e);
        bool g = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.EqualTo;
        bool o = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.NotEqualTo;
        if (g) {
            Relay_In_41();
        }
        if (o) {
            Relay_In_499();
        }
    }
    
    /// <summary>
    /// Fetches data for local_ProductId_System_String. The first, second and fourth outputs go into
    /// the Title, Desc and Price fields, which Relay_SendSignal_51 and Relay_In_37 read later.
    /// </summary>
    void Relay_In_35() {
        System.String d = string.Empty;
        System.String e = string.Empty;
        System.String g = string.Empty;
        System.String o = string.Empty;
        System.String x = string.Empty;
        System.String y = string.Empty;
        d = local_ProductId_System_String;
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35.In(d, out e, out g, out o, out x, out y);
        local_Title_System_String = e;
        local_Desc_System_String = g;
        local_Price_System_String = x;
        bool z = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35.Out;
        // Relay_True_54 runs only after the product data has been stored, so steps after it can
        // use the new Title and Price.
        if (z) {
            Relay_True_54();
        }
    }
    
    /// <summary>
    /// Writes local_Price_System_String into DirectBuyLabel. It passes empty argument arrays and
    /// reads no outcome, so no relay follows it.
    /// </summary>
    void Relay_In_37() {
        UnityEngine.GameObject d = null;
        System.String e = string.Empty;
        System.Object[] g = new object[0];
        UnityEngine.Object[] o = new UnityEngine.Object[0];
        // The same previous-reference bookkeeping as for ColorWidget, applied to DirectBuyLabel.
        if ((UnityEngine.Object)DirectBuyLabel_previous != (UnityEngine.Object)DirectBuyLabel || !m_RegisteredForEvents) {
            DirectBuyLabel_previous = DirectBuyLabel;
        }
        d = DirectBuyLabel;
        e = local_Price_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.In(d, e, g, o);
    }
    
    /// <summary>
    /// Product data is fetched only when the product id is available. Otherwise Relay_False_54 runs
    /// directly and the Title, Desc and Price fields keep their earlier values.
    /// </summary>
    void Relay_In_41() {
        System.String d = string.Empty;
        d = local_ProductId_System_String;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.In(d);
        bool e = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.True;
        bool g = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.False;
        if (e) {
            Relay_In_35();
        }
        if (g) {
            Relay_False_54();
        }
    }
    
    /// <summary>
    /// This is the entry to the pricing chain. The platform must be stored in
    /// local_Platform_UnityEngine_RuntimePlatform before Relay_In_32, because both platform
    /// comparisons read that field.
    /// </summary>
    void Relay_In_44() {
        UnityEngine.RuntimePlatform d = UnityEngine.RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44.In(out d);
        local_Platform_UnityEngine_RuntimePlatform = d;
        bool e = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44.Out;
        if (e) {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Every argument passed here is a default value. The one result is then written to three
    /// fields.
    /// </summary>
    void Relay_In_49() {
        System.String d = string.Empty;
        bool e = false;
        bool g = false;
        bool o = false;
        System.String x = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_49.In(d, e, g, o, out x);
        // CurrentFileName, Title and ProductId all get the same value x. A later Relay_In_29 on
        // that value decides whether the enable path reaches 141.
        local_CurrentFileName_System_String = x;
        local_Title_System_String = x;
        local_ProductId_System_String = x;
        bool y = logic_uScriptAct_SetString_uScriptAct_SetString_49.Out;
        // Relay_False_138 runs only after all three fields are written.
        if (y) {
            Relay_False_138();
        }
    }
    
    /// <summary>
    /// Sends local_DisplayName_System_String as the signal name and local_Title_System_String as
    /// its value, with a null target object. Title must be set, for example by Relay_In_35, before
    /// this runs.
    /// </summary>
    void Relay_SendSignal_51() {
        UnityEngine.GameObject d = null;
        System.String e = string.Empty;
        System.String g = string.Empty;
        e = local_DisplayName_System_String;
        g = local_Title_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SendSignal(d, e, g);
    }
    
    /// <summary>
    /// Shows or hides the object for node 431 according to local_ProductAvailable_System_Boolean.
    /// True calls SetActive and false calls SetInActive, so exactly one of them runs for each
    /// value.
    /// </summary>
    void Relay_In_52() {
        bool d = false;
        d = local_ProductAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(d);
        bool e = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool g = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (e) {
            Relay_SetActive_431();
        }
        if (g) {
            Relay_SetInActive_431();
        }
    }
}

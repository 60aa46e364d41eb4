/*
 * Routes NGUI input events and action-node callbacks into relay methods, and runs a set of graph
 * nodes that read and act on settings values. Each Instance_ handler copies the six values of its
 * TriggerEventArgs into fields shared by every handler with the same numeric suffix, then calls
 * the matching Relay method, which therefore sees the latest event from that source. The Toggle
 * and login callbacks carry no data and only forward to a relay. Each Relay_In method copies a
 * graph variable into a local, passes it to its logic node's In, TurnOn, TurnOff or Toggle, and
 * then tests that node's output flags (True/False, EqualTo/NotEqualTo or Out) to pick the next
 * relay. Persistent bool and string values are read or written under a key held in a graph
 * variable, and the read results are stored back into graph variables such as MusicOff and
 * PrivacyURL.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class Settings : uScriptLogic {
    /// <summary>
    /// Every handler suffixed 134 writes the same six fields, so a later event from this source
    /// overwrites the values of an earlier one, and a relay reads whichever event arrived last.
    /// </summary>
    private void Instance_DragEndEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        // The fields are filled before the relay is called because the relay and any node it
        // triggers read the event data from these fields, not from e.
        Relay_DragEndEvent_134();
    }

    /// <summary>
    /// Same copy-then-relay pattern as the drag-end handler above; only the relay it calls differs.
    /// </summary>
    private void Instance_DragOverEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_DragOverEvent_134();
    }

    private void Instance_DragOutEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_DragOutEvent_134();
    }

    /// <summary>
    /// A drop event also refreshes all six fields, including Scroll and Delta, so they hold
    /// whatever values this event carried rather than values left over from an earlier drag.
    /// </summary>
    private void Instance_DropEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_DropEvent_134();
    }

    /// <summary>
    /// The click handler fills the same shared fields as the drag and drop handlers before
    /// relaying, so code reached from the click relay sees the click's TargetObject and State.
    /// </summary>
    private void Instance_ClickEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_ClickEvent_134();
    }

    private void Instance_DoubleClickEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_DoubleClickEvent_134();
    }

    private void Instance_TooltipEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_134 = e.State;
        event_UnityEngine_GameObject_Code_134 = e.Code;
        event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
        event_UnityEngine_GameObject_Delta_134 = e.Delta;
        event_UnityEngine_GameObject_InputString_134 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;
        Relay_TooltipEvent_134();
    }

    /// <summary>
    /// Handlers suffixed 171 write their own set of fields, separate from the 134 set, so events
    /// from the two sources never overwrite each other's data.
    /// </summary>
    private void Instance_SelectEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        // The relay runs only after all six fields are assigned, so it never sees a mix of old and
        // new values from this handler.
        Relay_SelectEvent_171();
    }

    private void Instance_HoverEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_HoverEvent_171();
    }

    private void Instance_InputEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_InputEvent_171();
    }

    private void Instance_ScrollEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_ScrollEvent_171();
    }

    /// <summary>
    /// A key event fills Code and InputString in the same way as every other event type; the relay
    /// decides which of the six values it uses.
    /// </summary>
    private void Instance_KeyEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_KeyEvent_171();
    }

    private void Instance_PressEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_PressEvent_171();
    }

    /// <summary>
    /// Each drag update overwrites Delta in the 171 fields, so only the delta of the latest drag
    /// step is kept; earlier deltas are not accumulated here.
    /// </summary>
    private void Instance_DragEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DragEvent_171();
    }

    private void Instance_DragStartEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DragStartEvent_171();
    }

    private void Instance_DragEndEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DragEndEvent_171();
    }

    private void Instance_DragOverEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DragOverEvent_171();
    }

    private void Instance_DragOutEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DragOutEvent_171();
    }

    private void Instance_DropEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DropEvent_171();
    }

    /// <summary>
    /// The click handler for this source uses the same fields as the drag and hover handlers above,
    /// so a click replaces any values those events stored.
    /// </summary>
    private void Instance_ClickEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_ClickEvent_171();
    }

    private void Instance_DoubleClickEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_DoubleClickEvent_171();
    }

    private void Instance_TooltipEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_171 = e.State;
        event_UnityEngine_GameObject_Code_171 = e.Code;
        event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
        event_UnityEngine_GameObject_Delta_171 = e.Delta;
        event_UnityEngine_GameObject_InputString_171 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;
        Relay_TooltipEvent_171();
    }

    /// <summary>
    /// Handlers suffixed 187 use a third, separate set of fields, isolated from the 134 and 171
    /// sets.
    /// </summary>
    private void Instance_SelectEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_SelectEvent_187();
    }

    private void Instance_HoverEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_HoverEvent_187();
    }

    private void Instance_InputEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_InputEvent_187();
    }

    /// <summary>
    /// A scroll event stores its Scroll value in the 187 fields before relaying, so the relay and
    /// later nodes read the amount of this scroll.
    /// </summary>
    private void Instance_ScrollEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_ScrollEvent_187();
    }

    private void Instance_KeyEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_KeyEvent_187();
    }

    private void Instance_PressEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_PressEvent_187();
    }

    private void Instance_DragEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DragEvent_187();
    }

    private void Instance_DragStartEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DragStartEvent_187();
    }

    private void Instance_DragEndEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DragEndEvent_187();
    }

    private void Instance_DragOverEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DragOverEvent_187();
    }

    private void Instance_DragOutEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DragOutEvent_187();
    }

    private void Instance_DropEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DropEvent_187();
    }

    /// <summary>
    /// As with the other click handlers, the event data is stored first and then
    /// Relay_ClickEvent_187 is called.
    /// </summary>
    private void Instance_ClickEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_ClickEvent_187();
    }

    private void Instance_DoubleClickEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_DoubleClickEvent_187();
    }

    /// <summary>
    /// The tooltip handler still copies all six values, so any field it does not use is overwritten
    /// with whatever this event carried.
    /// </summary>
    private void Instance_TooltipEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_187 = e.State;
        event_UnityEngine_GameObject_Code_187 = e.Code;
        event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
        event_UnityEngine_GameObject_Delta_187 = e.Delta;
        event_UnityEngine_GameObject_InputString_187 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;
        Relay_TooltipEvent_187();
    }

    /// <summary>
    /// The Toggle node's callbacks take plain EventArgs and carry no data; each one only forwards
    /// to the relay for the same output and suffix.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_12(object o, EventArgs e) {
        Relay_OnOut_12();
    }

    private void uScriptAct_Toggle_OffOut_12(object o, EventArgs e) {
        Relay_OffOut_12();
    }

    private void uScriptAct_Toggle_ToggleOut_12(object o, EventArgs e) {
        Relay_ToggleOut_12();
    }

    /// <summary>
    /// The callbacks suffixed 18 follow the same forwarding pattern as those suffixed 12, each
    /// calling only its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_18(object o, EventArgs e) {
        Relay_OnOut_18();
    }

    private void uScriptAct_Toggle_OffOut_18(object o, EventArgs e) {
        Relay_OffOut_18();
    }

    private void uScriptAct_Toggle_ToggleOut_18(object o, EventArgs e) {
        Relay_ToggleOut_18();
    }

    private void uScriptAct_Toggle_OnOut_60(object o, EventArgs e) {
        Relay_OnOut_60();
    }

    private void uScriptAct_Toggle_OffOut_60(object o, EventArgs e) {
        Relay_OffOut_60();
    }

    private void uScriptAct_Toggle_ToggleOut_60(object o, EventArgs e) {
        Relay_ToggleOut_60();
    }

    private void uScriptAct_Toggle_OnOut_79(object o, EventArgs e) {
        Relay_OnOut_79();
    }

    private void uScriptAct_Toggle_OffOut_79(object o, EventArgs e) {
        Relay_OffOut_79();
    }

    private void uScriptAct_Toggle_ToggleOut_79(object o, EventArgs e) {
        Relay_ToggleOut_79();
    }

    private void uScriptAct_Toggle_OnOut_93(object o, EventArgs e) {
        Relay_OnOut_93();
    }

    private void uScriptAct_Toggle_OffOut_93(object o, EventArgs e) {
        Relay_OffOut_93();
    }

    private void uScriptAct_Toggle_ToggleOut_93(object o, EventArgs e) {
        Relay_ToggleOut_93();
    }

    private void uScriptAct_Toggle_OnOut_106(object o, EventArgs e) {
        Relay_OnOut_106();
    }

    private void uScriptAct_Toggle_OffOut_106(object o, EventArgs e) {
        Relay_OffOut_106();
    }

    private void uScriptAct_Toggle_ToggleOut_106(object o, EventArgs e) {
        Relay_ToggleOut_106();
    }

    private void uScriptAct_Toggle_OnOut_116(object o, EventArgs e) {
        Relay_OnOut_116();
    }

    private void uScriptAct_Toggle_OffOut_116(object o, EventArgs e) {
        Relay_OffOut_116();
    }

    private void uScriptAct_Toggle_ToggleOut_116(object o, EventArgs e) {
        Relay_ToggleOut_116();
    }

    private void uScriptAct_Toggle_OnOut_140(object o, EventArgs e) {
        Relay_OnOut_140();
    }

    private void uScriptAct_Toggle_OffOut_140(object o, EventArgs e) {
        Relay_OffOut_140();
    }

    private void uScriptAct_Toggle_ToggleOut_140(object o, EventArgs e) {
        Relay_ToggleOut_140();
    }

    /// <summary>
    /// Success and failure of the login node arrive through separate callbacks, each forwarding to
    /// its own relay so the graph can follow a different path for each outcome.
    /// </summary>
    private void uScriptAct_GP_Login_LoginSucceed_178(object o, EventArgs e) {
        Relay_LoginSucceed_178();
    }

    private void uScriptAct_GP_Login_LoginFailed_178(object o, EventArgs e) {
        Relay_LoginFailed_178();
    }

    /// <summary>
    /// Reads the MusicOff variable and sets the Toggle node suffixed 116 from it, turning it off
    /// when MusicOff is true and on when it is false.
    /// </summary>
    private void Relay_In_1() {
        bool local_6_System_Boolean = false;

        //set "v" to Local Variable: MusicOff
        local_6_System_Boolean = this.local_MusicOff__System_Boolean;
        // CompareBool sets its True and False flags from the value; for example, MusicOff = true
        // raises True, so Relay_TurnOff_116 runs.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(local_6_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True) {
            Relay_TurnOff_116();
        }
        // The two flags are tested in separate ifs, so whichever flag the node raised after In
        // decides which relay runs.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False) {
            Relay_TurnOn_116();
        }
    }

    /// <summary>
    /// Compares the current Platform variable with the platform stored in variable 189 and branches
    /// on whether they match.
    /// </summary>
    private void Relay_In_3() {
        // Both locals start as OSXEditor, but the next lines overwrite them from graph variables
        // before the compare, so these starting values never reach the node.
        UnityEngine.RuntimePlatform local_6_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_7_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;

        //set "v" to Local Variable: Platform
        local_6_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
        //set "v" to Local Variable: 189
        local_7_UnityEngine_RuntimePlatform = this.local_189_UnityEngine_RuntimePlatform;
        // The node sets EqualTo or NotEqualTo from the two values passed in, and the ifs below
        // read those flags.
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.In(local_6_UnityEngine_RuntimePlatform, local_7_UnityEngine_RuntimePlatform);
        //logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.EqualTo
        if (true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.EqualTo) {
            // On a match, SetActive_193 runs first and In_210 second, so anything In_210 does
            // happens after the activation step.
            Relay_SetActive_193();
            Relay_In_210();
        }
        if (true == logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.NotEqualTo) {
            // When the platforms differ, only In_191 runs; neither SetActive_193 nor In_210 is
            // reached on this path.
            Relay_In_191();
        }
    }

    /// <summary>
    /// Loads a string from persistent data under "Settings", using the key held in variable 131,
    /// and stores it in PrivacyURL.
    /// </summary>
    private void Relay_In_6() {
        string local_131_System_String = string.Empty;
        string local_7_System_String = string.Empty;

        //set "v" to Local Variable: 131
        local_131_System_String = this.local_131_System_String;
        // The data-type argument is passed as the raw enum value cast from 1, and the result comes
        // back through the out parameter.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(local_131_System_String, "Settings", (PersistentData.DataType)1, string.Empty, out local_7_System_String);
        // PrivacyURL is assigned before Out is tested, so the variable is updated even when the
        // node does not raise Out.
        this.local_PrivacyURL_System_String = local_7_System_String;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out) {
            // Relay_In_7 reads PrivacyURL back, so it opens the string that was just stored.
            Relay_In_7();
        }
    }

    /// <summary>
    /// Opens a browser on the current value of PrivacyURL; this node has no following relay.
    /// </summary>
    private void Relay_In_7() {
        string local_131_System_String = string.Empty;

        //set "v" to Local Variable: PrivacyURL
        local_131_System_String = this.local_PrivacyURL_System_String;
        // The URL is copied into a local first and then passed to the node, so the node receives
        // the value held at call time.
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(local_131_System_String);
    }

    /// <summary>
    /// Branches on SFXOff?: true leads to In_129 and false leads to In_96.
    /// </summary>
    private void Relay_In_8() {
        bool local_6_System_Boolean = false;

        //set "v" to Local Variable: SFXOff?
        local_6_System_Boolean = this.local_SFXOff__System_Boolean;
        // CompareBool raises its True or False flag from the value; for example, SFXOff? = false
        // raises False, so In_96 runs.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_6_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True) {
            Relay_In_129();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False) {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Branches on RemindersOff?: true leads to In_101 and false leads to In_115.
    /// </summary>
    private void Relay_In_9() {
        bool local_6_System_Boolean = false;

        //set "v" to Local Variable: RemindersOff?
        local_6_System_Boolean = this.local_RemindersOff__System_Boolean;
        // As in the other CompareBool relays, the flags raised after In decide the branch, and
        // each flag is tested on its own.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_6_System_Boolean);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True) {
            Relay_In_101();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False) {
            Relay_In_115();
        }
    }

    #region Node Relay methods
    /// <summary>
    /// No node is wired after the OnOut, OffOut or ToggleOut outputs of this Toggle node, so these
    /// relays do nothing; the graph continues instead through the Out test in TurnOn_12, TurnOff_12
    /// and Toggle_12.
    /// </summary>
    private void Relay_OnOut_12() {
        
    }

    private void Relay_OffOut_12() {
        
    }

    private void Relay_ToggleOut_12() {
        
    }

    /// <summary>
    /// Builds a one-element array holding TutorialCheck, passes it with false to the Toggle node's
    /// TurnOn, and continues to In_119 if the node raises Out.
    /// </summary>
    private void Relay_TurnOn_12() {
        GameObject[] local_11_UnityEngine_GameObject_previous_listenIn = new GameObject[0];
        bool local_12_System_Boolean = false;
        int index = 0;

        // TutorialCheck_previous is updated when TutorialCheck has changed or events are not yet
        // registered; nothing later in this method reads it.
        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }

        // The array starts with length 0 and index is 0, so this test is true and the array grows
        // to length 1; the braced block below is not governed by this if and always runs, storing
        // TutorialCheck at position 0 and moving index to 1.
        if (local_11_UnityEngine_GameObject_previous_listenIn.Length <= index)
            System.Array.Resize<UnityEngine.GameObject>(ref local_11_UnityEngine_GameObject_previous_listenIn, index + 1);
        {
            local_11_UnityEngine_GameObject_previous_listenIn[index++] = this.TutorialCheck;
        }
        // The second argument is the constant false held in local_12, and the one-element array is
        // the set of objects the node acts on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(local_11_UnityEngine_GameObject_previous_listenIn, local_12_System_Boolean);
        // Only Out is checked here, so In_119 runs after the toggle whenever the node raises Out.
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Same as TurnOn_12 except that it calls TurnOff; it continues to the same In_119 relay.
    /// </summary>
    private void Relay_TurnOff_12() {
        GameObject[] local_11_UnityEngine_GameObject_previous_listenIn = new GameObject[0];
        bool local_12_System_Boolean = false;
        int index = 0;

        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }

        if (local_11_UnityEngine_GameObject_previous_listenIn.Length <= index)
            System.Array.Resize<UnityEngine.GameObject>(ref local_11_UnityEngine_GameObject_previous_listenIn, index + 1);
        {
            local_11_UnityEngine_GameObject_previous_listenIn[index++] = this.TutorialCheck;
        }
        // TurnOff receives the same one-element array and false as TurnOn does in Relay_TurnOn_12.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(local_11_UnityEngine_GameObject_previous_listenIn, local_12_System_Boolean);
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Same as TurnOn_12 except that it calls Toggle, so the outcome depends on the node's current
    /// state; it also continues to In_119.
    /// </summary>
    private void Relay_Toggle_12() {
        GameObject[] local_11_UnityEngine_GameObject_previous_listenIn = new GameObject[0];
        bool local_12_System_Boolean = false;
        int index = 0;

        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }

        if (local_11_UnityEngine_GameObject_previous_listenIn.Length <= index)
            System.Array.Resize<UnityEngine.GameObject>(ref local_11_UnityEngine_GameObject_previous_listenIn, index + 1);
        {
            local_11_UnityEngine_GameObject_previous_listenIn[index++] = this.TutorialCheck;
        }
        // Toggle receives the same array and flag as TurnOn and TurnOff, so all three entry points
        // act on TutorialCheck.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(local_11_UnityEngine_GameObject_previous_listenIn, local_12_System_Boolean);
        if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out) {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Of the NGUI relays suffixed 13, only the click relay continues; every other event type ends
    /// here without further action.
    /// </summary>
    private void Relay_SelectEvent_13() {
        
    }

    private void Relay_HoverEvent_13() {
        
    }

    private void Relay_InputEvent_13() {
        
    }

    private void Relay_ScrollEvent_13() {
        
    }

    private void Relay_KeyEvent_13() {
        
    }

    private void Relay_PressEvent_13() {
        
    }

    private void Relay_DragEvent_13() {
        
    }

    private void Relay_DragStartEvent_13() {
        
    }

    private void Relay_DragEndEvent_13() {
        
    }

    private void Relay_DragOverEvent_13() {
        
    }

    private void Relay_DragOutEvent_13() {
        
    }

    private void Relay_DropEvent_13() {
        
    }

    /// <summary>
    /// A click from this source runs In_83, the only NGUI event of this set that leads anywhere.
    /// </summary>
    private void Relay_ClickEvent_13() {
        this.Relay_In_83();
    }

    private void Relay_DoubleClickEvent_13() {
        
    }

    private void Relay_TooltipEvent_13() {
        
    }

    /// <summary>
    /// Loads a bool from persistent data under "Default", with the key held in variable 99, and
    /// stores it in MusicOff.
    /// </summary>
    private void Relay_In_15() {
        string local_99_System_String = string.Empty;
        bool local_7_System_Boolean = false;

        //set "v" to Local Variable: 99
        local_99_System_String = this.local_99_System_String;
        // The data-type argument is the raw enum value cast from 0, false is passed as the fourth
        // argument, and the read value comes back through the out parameter.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(local_99_System_String, "Default", (PersistentData.DataType)0, false, out local_7_System_Boolean);
        // MusicOff is assigned before Out is tested, so it is updated even when the node does not
        // raise Out.
        this.local_MusicOff__System_Boolean = local_7_System_Boolean;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out) {
            // In_71 runs only after MusicOff has been set, so any node it reaches reads the value
            // just loaded.
            Relay_In_71();
        }
    }

    /// <summary>
    /// Writes a bool under "Default", with the key held in variable 118, and continues to In_143
    /// when the node raises Out.
    /// </summary>
    private void Relay_In_16() {
        string local_118_System_String = string.Empty;

        //set "v" to Local Variable: 118
        local_118_System_String = this.local_118_System_String;
        // The stored value is the constant false rather than a graph variable, so this relay
        // resets the setting under that key instead of saving a current value.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(local_118_System_String, "Default", (PersistentData.DataType)0, false);
        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out) {
            Relay_In_143();
        }
    }
    #endregion
}

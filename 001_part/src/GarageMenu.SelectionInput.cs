/*
 * Routes NGUI input events from two tracked sources into a chain of boolean checks and UI actions
 * for the menu's model selection. Each event relay first copies the event's State flag into
 * local_State_System_Boolean; only the Select and Press relays go further, by asking a
 * focus-navigation node whether it is active. From there the recorded State decides several
 * things: whether local_ModelSelected_System_Boolean and local_Pressed_System_Boolean are set or
 * cleared, whether the model-select tweeners are reset, and which object becomes the selected
 * input object under the Controller scheme. Several relays also move the Instance_*_544 event
 * subscriptions onto whatever object local_SelectedItem_UnityEngine_GameObject currently holds.
 * Shared fields are always written before the relays that read them, and the call order inside
 * each relay keeps that rule.
 */
using System;

public partial class GarageMenu : uScriptLogic
{
    //relay methods 
    private void Relay_True_543() {
        
        // An out parameter must be assigned by the callee, so this false is only a placeholder
        // that the node's True call overwrites.
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.True(out Value);
        // The result is stored in the shared flag before any continuation runs, so later relays
        // see the updated value.
        local_InitialFocusSet_System_Boolean = (bool)Value;
        // The continuation is keyed to the node's SetFalse output. When that output is not set,
        // the chain ends here.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetFalse == true)
        {
        Relay_SendSignal_178();
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_543 that asks the node for false. The continuation test on
    /// SetFalse is identical.
    /// </summary>
    private void Relay_False_543() {
        
        bool Value = (bool)false;
        // Like the True call above, the node hands its result back through the out parameter,
        // replacing the placeholder.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.False(out Value);
        local_InitialFocusSet_System_Boolean = (bool)Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetFalse == true)
        {
        Relay_SendSignal_178();
        }
    }
    
    /// <summary>
    /// Handles a select event from the source tracked as 544. It records the State flag, then
    /// starts the focus-navigation query on node 558. Only the query's Active branch leads on to
    /// Relay_In_548.
    /// </summary>
    private void Relay_SelectEvent_544() {
        
        // Every 544 and 566 event relay writes this same field, so it holds the State of whichever
        // of those events arrived last.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
        Relay_Get_Active_558();
    }
    
    /// <summary>
    /// Hover and most other 544 event kinds only record State and stop. They still overwrite the
    /// value that the next Select or Press chain will read.
    /// </summary>
    private void Relay_HoverEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_InputEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_ScrollEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_KeyEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    /// <summary>
    /// Press is the second 544 event that continues a chain. It goes through the focus-navigation
    /// query on node 586 rather than 558.
    /// </summary>
    private void Relay_PressEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
        // The State is recorded before this query starts, so any branch that follows reads the
        // press's own State.
        Relay_Get_Active_586();
    }
    
    private void Relay_DragEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DragStartEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DragEndEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DragOverEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DragOutEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DropEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_ClickEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_DoubleClickEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    private void Relay_TooltipEvent_544() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_544;
    }
    
    /// <summary>
    /// Sets local_ModelSelected_System_Boolean to true. On the node's Out output it then resets the
    /// model-select tweeners in Relay_In_560.
    /// </summary>
    private void Relay_True_547() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True(out Value);
        // This must be written before Relay_In_560 runs, because that relay passes the flag as
        // updateIncludeDefault.
        local_ModelSelected_System_Boolean = (bool)Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547.Out == true)
        {
        Relay_In_560();
        }
    }
    
    /// <summary>
    /// Counterpart that clears the model-selected flag. The tweeners are then reset with
    /// updateIncludeDefault false.
    /// </summary>
    private void Relay_False_547() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False(out Value);
        // The flag is cleared before the Out test, so the tweener reset in Relay_In_560 reads
        // false.
        local_ModelSelected_System_Boolean = (bool)Value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547.Out == true)
        {
        Relay_In_560();
        }
    }
    
    /// <summary>
    /// Branches on the State recorded from the last event and reaches both the model-selected and
    /// pressed flags.
    /// </summary>
    private void Relay_In_548() {
        bool tmp_local_State_System_Boolean_as_System_Boolean = (bool) false;
        tmp_local_State_System_Boolean_as_System_Boolean = (bool)local_State_System_Boolean;
        // Example: a select event with State true takes the True branch. The model is marked
        // selected, the tweeners are reset with updateIncludeDefault true, and Relay_In_581 then
        // tests the pressed flag. With State false, the model is marked unselected and
        // local_Pressed_System_Boolean is cleared.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(tmp_local_State_System_Boolean_as_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True == true)
        {
        // Order matters here: Relay_True_547 sets the flag and resets the tweeners before the
        // pressed check in Relay_In_581 runs.
        Relay_True_547();
        Relay_In_581();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.False == true)
        {
        Relay_False_547();
        // Clearing the pressed flag on deselect means the next pass through Relay_In_581 sees
        // false and continues to Relay_In_584.
        Relay_False_577();
        }
    }
    
    /// <summary>
    /// Sets local_ModelSelected_System_Boolean without the tweener reset that Relay_True_547
    /// triggers.
    /// </summary>
    private void Relay_True_551() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(out Value);
        local_ModelSelected_System_Boolean = (bool)Value;
    }
    
    /// <summary>
    /// Clears the model-selected flag only. Nothing runs after it.
    /// </summary>
    private void Relay_False_551() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(out Value);
        local_ModelSelected_System_Boolean = (bool)Value;
    }
    
    /// <summary>
    /// Fetches input objects through node 553 and keeps only the second of its three outputs, in
    /// local_555_UnityEngine_GameObject. It then compares that object with the event sender in
    /// Relay_In_554.
    /// </summary>
    private void Relay_In_553() {
        UnityEngine.GameObject tmp_0_System_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject tmp_2_System_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // The first and third outputs land in temporaries that are dropped when this relay
        // returns.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553.In(out tmp_0_System_UnityEngine_GameObject,out tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject,out tmp_2_System_UnityEngine_GameObject);
        local_555_UnityEngine_GameObject = (UnityEngine.GameObject)tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject;
        // Refreshes the _previous copy of a plain GameObject local; no event hookup is attached to
        // it. The refresh also runs whenever m_RegisteredForEvents is false, even if the value did
        // not change.
        if ((UnityEngine.Object)local_555_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_555_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }
        // Continues only on the node's Out output.
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553.Out == true)
        {
        Relay_In_554();
        }
    }
    
    /// <summary>
    /// Compares the object found by Relay_In_553 with local_EventSender_UnityEngine_GameObject. All
    /// three option flags are passed as false.
    /// </summary>
    private void Relay_In_554() {
        UnityEngine.GameObject tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool tmp_AsSecond_System_Boolean = (bool) false;
        bool tmp_RequireExactMatch_System_Boolean = (bool) false;
        bool tmp_Ignore_System_Boolean = (bool) false;
        if ((UnityEngine.Object)local_555_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_555_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }
        tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_555_UnityEngine_GameObject;
        // The same _previous refresh is applied to the sender before its value is copied into the
        // call argument.
        if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554.In(tmp_local_555_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_AsSecond_System_Boolean, tmp_RequireExactMatch_System_Boolean, tmp_Ignore_System_Boolean);
        // On Same, the model is marked selected (with the tweener reset) and the sender becomes
        // the selected input object. Any other result ends the chain.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554.Same == true)
        {
        // Relay_True_547 runs first, so the tweeners are already reset before the sender is
        // selected in Relay_In_557.
        Relay_True_547();
        Relay_In_557();
        }
    }
    
    /// <summary>
    /// Makes the event sender the selected input object, passing true and the Controller control
    /// scheme.
    /// </summary>
    private void Relay_In_557() {
        UnityEngine.GameObject tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool tmp_0_System_Boolean = (bool) true;
        UICamera.ControlScheme tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Mouse;
        // The Mouse initial value is replaced before use, so the node always receives Controller.
        tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        // The sender is read after the _previous refresh, so this call and the comparison in
        // Relay_In_554 use the same object.
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557.In(tmp_local_EventSender_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_0_System_Boolean, tmp_mouseOrTouch_UICamera_ControlScheme);
    }
    
    /// <summary>
    /// Only the Active branch of the 558 query continues, into the State check in Relay_In_548.
    /// </summary>
    private void Relay_Active_558() {
        Relay_In_548();
    }
    
    /// <summary>
    /// Inactive ends the select chain and leaves the flags and tweeners unchanged.
    /// local_State_System_Boolean still holds the new State.
    /// </summary>
    private void Relay_Inactive_558() {
    }
    
    /// <summary>
    /// Starts the focus-navigation query. This relay itself calls nothing further.
    /// </summary>
    private void Relay_Get_Active_558() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_558.Get_Active();
    }
    
    /// <summary>
    /// Resets the tweeners on the single ModelSelectTweeners object. updateIncludeDefault comes
    /// from local_ModelSelected_System_Boolean.
    /// </summary>
    private void Relay_In_560() {
        // The array starts empty and grows by one slot for each target added.
        UnityEngine.GameObject[] tmp_targets_System_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
        int tmp_property_int = (int) 0;
        bool tmp_playOnActive_System_Boolean = (bool) false;
        bool tmp_updateSetToDefault_System_Boolean = (bool) false;
        bool tmp_updateIncludeDefault_System_Boolean = (bool) false;
        int tmpCount = (int) 0;
        if ((UnityEngine.Object)ModelSelectTweeners_previous != (UnityEngine.Object)(ModelSelectTweeners) || m_RegisteredForEvents == false)
        {
            ModelSelectTweeners_previous = ModelSelectTweeners;
        }
        // Trace: Length 0 is not greater than tmpCount 0, so the array is resized to length 1.
        // Slot 0 then receives ModelSelectTweeners and tmpCount becomes 1.
        if (tmp_targets_System_UnityEngine_GameObject_Array.Length <= tmpCount)
        {
           System.Array.Resize<UnityEngine.GameObject>(ref tmp_targets_System_UnityEngine_GameObject_Array, tmpCount + 1);
        }
        tmp_targets_System_UnityEngine_GameObject_Array[tmpCount++] = (UnityEngine.GameObject)ModelSelectTweeners;
        // property is passed as 3, and playOnActive and updateSetToDefault as true.
        tmp_property_int = (int)((int)3);
        tmp_playOnActive_System_Boolean = (bool)true;
        tmp_updateSetToDefault_System_Boolean = (bool)true;
        // The flag is read at call time, so callers must set it first, as Relay_True_547 and
        // Relay_False_547 do.
        tmp_updateIncludeDefault_System_Boolean = (bool)local_ModelSelected_System_Boolean;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560.In(tmp_targets_System_UnityEngine_GameObject_Array, tmp_property_int, tmp_playOnActive_System_Boolean, tmp_updateSetToDefault_System_Boolean, tmp_updateIncludeDefault_System_Boolean);
    }
    
    /// <summary>
    /// Compares local_Signal_System_String with local_563_System_String. Only a Same result
    /// continues, to Relay_False_541; a different string ends the chain.
    /// </summary>
    private void Relay_In_565() {
        string tmp_A_System_String = string.Empty;
        string tmp_B_System_String = string.Empty;
        tmp_A_System_String = (string)local_Signal_System_String;
        tmp_B_System_String = (string)local_563_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_565.In(tmp_A_System_String, tmp_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_565.Same == true)
        {
        Relay_False_541();
        }
    }
    
    /// <summary>
    /// Handles a select event from the source tracked as 566. It records State, then queries focus
    /// navigation on node 570, which leads into the selected-item chain.
    /// </summary>
    private void Relay_SelectEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
        Relay_Get_Active_570();
    }
    
    /// <summary>
    /// Hover and most other 566 event kinds only record State, and they share the field with the
    /// 544 relays.
    /// </summary>
    private void Relay_HoverEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_InputEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_ScrollEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_KeyEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_PressEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DragEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DragStartEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DragEndEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DragOverEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DragOutEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DropEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_ClickEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_DoubleClickEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    private void Relay_TooltipEvent_566() {
        
        local_State_System_Boolean = event_UnityEngine_GameObject_State_566;
    }
    
    /// <summary>
    /// The Active branch of the 570 query continues to the State check in Relay_In_571. The
    /// Inactive branch below ends the chain.
    /// </summary>
    private void Relay_Active_570() {
        Relay_In_571();
    }
    
    private void Relay_Inactive_570() {
    }
    
    /// <summary>
    /// Starts the focus-navigation query for the 566 select chain.
    /// </summary>
    private void Relay_Get_Active_570() {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_570.Get_Active();
    }
    
    /// <summary>
    /// Goes on to Relay_In_573 only when the last State was true. A false State, such as a
    /// deselect, stops here.
    /// </summary>
    private void Relay_In_571() {
        bool tmp_local_State_System_Boolean_as_System_Boolean = (bool) false;
        tmp_local_State_System_Boolean_as_System_Boolean = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.In(tmp_local_State_System_Boolean_as_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.True == true)
        {
        Relay_In_573();
        }
    }
    
    /// <summary>
    /// Re-attaches the 544 event handlers to the current selected item when needed. It then tests
    /// that item against a null object to choose between Relay_In_538 and Relay_In_574.
    /// </summary>
    private void Relay_In_573() {
        UnityEngine.GameObject tmp_0_System_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool tmp_AsSecond_System_Boolean = (bool) false;
        bool tmp_RequireExactMatch_System_Boolean = (bool) false;
        bool tmp_Ignore_System_Boolean = (bool) false;
        // The hookup runs when the selected item has changed since the last pass, or when events
        // are not yet registered. Otherwise the existing subscriptions are kept.
        if ((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SelectedItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            // All fifteen handlers are first detached from the old object's uScript_NGUI_Input.
            // This stops the old object feeding the 544 relays and keeps a re-hook of the same
            // object from stacking a second copy.
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous)
                {
                    uScript_NGUI_Input tmp_HasPreviousNodes_NGUIInput;
                    // GetComponent is used here without AddComponent, so an old object without the
                    // component is simply skipped.
                    tmp_HasPreviousNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasPreviousNodes_NGUIInput)
                        {
                            // Removing with a new delegate instance works because delegate removal
                            // matches by target and method, not by reference. Removing a handler
                            // that is not present leaves the event unchanged.
                            tmp_HasPreviousNodes_NGUIInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
            // previous is updated before attaching, so the next pass compares against the object
            // now hooked up. Example: previous A and current B detaches from A, records B and
            // attaches to B. A later pass with B unchanged and events registered skips this block.
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            // A null selected item leaves no object hooked after the detach.
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject)
                {
                    uScript_NGUI_Input tmp_HasNextNodes_NGUIInput;
                    tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                    // If the item has no input component, one is added so it can raise events at
                    // all.
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                        }
                    // Checked again before subscribing, in case AddComponent returned nothing.
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            // Subscribes the same fifteen handlers that were removed above. Adding
                            // or removing an event means changing both lists here and the matching
                            // lists in Relay_In_574 and Relay_In_582.
                            tmp_HasNextNodes_NGUIInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasNextNodes_NGUIInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasNextNodes_NGUIInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasNextNodes_NGUIInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasNextNodes_NGUIInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasNextNodes_NGUIInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasNextNodes_NGUIInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasNextNodes_NGUIInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
        }
        tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_SelectedItem_UnityEngine_GameObject;
        // The first argument is the null temporary declared above, so this tests
        // local_SelectedItem_UnityEngine_GameObject against no object. All option flags are false.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.In(tmp_0_System_UnityEngine_GameObject, tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_AsSecond_System_Boolean, tmp_RequireExactMatch_System_Boolean, tmp_Ignore_System_Boolean);
        // A Same result continues to Relay_In_538.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.Same == true)
        {
        Relay_In_538();
        }
        // A Different result selects the item in Relay_In_574.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.Different == true)
        {
        Relay_In_574();
        }
    }
    
    /// <summary>
    /// Repeats the selected-item hookup of Relay_In_573, then makes
    /// local_SelectedItem_UnityEngine_GameObject the selected input object under the Controller
    /// scheme.
    /// </summary>
    private void Relay_In_574() {
        UnityEngine.GameObject tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool tmp_0_System_Boolean = (bool) true;
        UICamera.ControlScheme tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Mouse;
        tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        // When Relay_In_573 has just run with the same item and events are registered, this block
        // is skipped, so no handler is attached twice.
        if ((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SelectedItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous)
                {
                    uScript_NGUI_Input tmp_HasPreviousNodes_NGUIInput;
                    tmp_HasPreviousNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasPreviousNodes_NGUIInput)
                        {
                            tmp_HasPreviousNodes_NGUIInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
            // Recording the new item here keeps this relay's change test consistent with
            // Relay_In_573 and Relay_In_582, which share the same _previous field.
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject)
                {
                    uScript_NGUI_Input tmp_HasNextNodes_NGUIInput;
                    tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                        }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            tmp_HasNextNodes_NGUIInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasNextNodes_NGUIInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasNextNodes_NGUIInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasNextNodes_NGUIInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasNextNodes_NGUIInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasNextNodes_NGUIInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasNextNodes_NGUIInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasNextNodes_NGUIInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
        }
        tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_SelectedItem_UnityEngine_GameObject;
        // The item is read after the hookup, so the selected object is the one whose events were
        // just attached. true and Controller are passed as in Relay_In_557.
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574.In(tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_0_System_Boolean, tmp_mouseOrTouch_UICamera_ControlScheme);
    }
    
    /// <summary>
    /// Sets local_Pressed_System_Boolean without continuing.
    /// </summary>
    private void Relay_True_577() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_577.True(out Value);
        local_Pressed_System_Boolean = (bool)Value;
    }
    
    /// <summary>
    /// Clears the pressed flag. It is called from the deselect branch of Relay_In_548 and the True
    /// branch of Relay_In_581.
    /// </summary>
    private void Relay_False_577() {
        
        bool Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_577.False(out Value);
        local_Pressed_System_Boolean = (bool)Value;
    }
    
    /// <summary>
    /// Marks pressed only when the last recorded State is true. A false State leaves the flag as it
    /// was.
    /// </summary>
    private void Relay_In_580() {
        bool tmp_0_System_Boolean = (bool) false;
        tmp_0_System_Boolean = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(tmp_0_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True == true)
        {
        Relay_True_577();
        }
    }
    
    /// <summary>
    /// Toggles local_Pressed_System_Boolean. Example: a pressed value of true is cleared and the
    /// chain stops; false leaves the flag unchanged and continues to Relay_In_584.
    /// </summary>
    private void Relay_In_581() {
        bool tmp_0_System_Boolean = (bool) false;
        tmp_0_System_Boolean = (bool)local_Pressed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.In(tmp_0_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.True == true)
        {
        Relay_False_577();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.False == true)
        {
        Relay_In_584();
        }
    }
    
    /// <summary>
    /// Performs the same hookup and Controller-scheme selection as Relay_In_574, through its own
    /// node 582, for the same selected item.
    /// </summary>
    private void Relay_In_582() {
        UnityEngine.GameObject tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool tmp_0_System_Boolean = (bool) true;
        UICamera.ControlScheme tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Mouse;
        tmp_mouseOrTouch_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        // Shares the _previous field with Relay_In_573 and Relay_In_574, so whichever relay runs
        // first after a change does the detach and attach.
        if ((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_SelectedItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous)
                {
                    uScript_NGUI_Input tmp_HasPreviousNodes_NGUIInput;
                    tmp_HasPreviousNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasPreviousNodes_NGUIInput)
                        {
                            tmp_HasPreviousNodes_NGUIInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasPreviousNodes_NGUIInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject)
                {
                    uScript_NGUI_Input tmp_HasNextNodes_NGUIInput;
                    tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            tmp_HasNextNodes_NGUIInput = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                        }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)tmp_HasNextNodes_NGUIInput)
                        {
                            tmp_HasNextNodes_NGUIInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                            tmp_HasNextNodes_NGUIInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                            tmp_HasNextNodes_NGUIInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                            tmp_HasNextNodes_NGUIInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                            tmp_HasNextNodes_NGUIInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                            tmp_HasNextNodes_NGUIInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                            tmp_HasNextNodes_NGUIInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                            tmp_HasNextNodes_NGUIInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                            tmp_HasNextNodes_NGUIInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                            tmp_HasNextNodes_NGUIInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
                        }
                }
        }
        tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject = (UnityEngine.GameObject)local_SelectedItem_UnityEngine_GameObject;
        // Uses the item after the hookup block, matching the order in Relay_In_574.
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582.In(tmp_local_SelectedItem_UnityEngine_GameObject_as_UnityEngine_GameObject, tmp_0_System_Boolean, tmp_mouseOrTouch_UICamera_ControlScheme);
    }
}

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Detaches this object's handlers from each event source that its fields point to, with one
    /// guarded block per source object. Each block checks the object, looks up the event component
    /// of the needed type on it, and removes the handler delegates only if both exist. A missing
    /// object or component just skips that block. For an ordinary event, removing a handler that is
    /// not attached leaves the list unchanged, so a second call removes nothing more.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // When the field holds a Unity object, this comparison uses Unity's overloaded null check,
        // so a destroyed object also counts as null and its block is skipped.
        if ((null != PromptSignalHandler))
        {
            // GetComponent returns null when no component of the requested type is attached, and
            // casting that null succeeds, so the result must be checked before use.
            uScript_ReceiveSignal component354 = (uScript_ReceiveSignal)PromptSignalHandler.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component354))
            {
                // The -= builds a new delegate for the same method on this instance. Delegates
                // compare equal by target and method, so this removes the one added at
                // subscription even though it is a different delegate object.
                component354.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_314);
            }
        }
        // This object carries two receivers, and each is looked up and detached on its own, so
        // either can be absent without affecting the other.
        if ((null != local_ModelSignalHandler_UnityEngine_GameObject))
        {
            // This receiver's signal carries a GameObject payload, and it is paired with its own
            // handler, distinct from the plain receiver's handler below.
            uScript_ReceiveSignalGameObject component356 = (uScript_ReceiveSignalGameObject)local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ((null != component356))
            {
                component356.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_308);
            }
            // This is a separate lookup by a different type, so it finds the plain receiver rather
            // than the GameObject-payload one above.
            uScript_ReceiveSignal component357 = (uScript_ReceiveSignal)local_ModelSignalHandler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component357))
            {
                component357.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1);
            }
        }
        // Each of the three NGUI input blocks detaches the same fifteen events, select through
        // tooltip, from one object. Their handlers differ only by numeric suffix, and each suffix
        // ties a handler set to one source object.
        if ((null != SelectionFocusRelay))
        {
            uScript_NGUI_Input component992 = (uScript_NGUI_Input)SelectionFocusRelay.GetComponent(typeof(uScript_NGUI_Input));
            if ((null != component992))
            {
                // The events are removed one by one. Any event left out of this list would still
                // call into this object after teardown.
                component992.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_566);
                component992.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_566);
                component992.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_566);
                component992.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_566);
                component992.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_566);
                component992.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_566);
                component992.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_566);
                component992.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_566);
                component992.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_566);
                component992.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_566);
                component992.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_566);
                component992.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_566);
                component992.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_566);
                component992.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_566);
                component992.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_566);
            }
        }
        // Only the object currently stored in this field is detached. If the field was pointed at
        // another object after handlers were attached, the earlier object is not visited here.
        if ((null != local_SelectedItem_UnityEngine_GameObject))
        {
            uScript_NGUI_Input component1033 = (uScript_NGUI_Input)local_SelectedItem_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_Input));
            if ((null != component1033))
            {
                component1033.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_544);
                component1033.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_544);
                component1033.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_544);
                component1033.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_544);
                component1033.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_544);
                component1033.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_544);
                component1033.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_544);
                component1033.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_544);
                component1033.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_544);
                component1033.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_544);
                component1033.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_544);
                component1033.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_544);
                component1033.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_544);
                component1033.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_544);
                component1033.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_544);
            }
        }
        // From here on, each connection object is checked for a single event component of the kind
        // its handler expects: custom events, string custom events, and signal receivers with no,
        // bool or int payload.
        if ((null != owner_Connection_25))
        {
            // This custom event has no payload, and its handler is detached only when a component
            // of exactly this type is found.
            uScript_CustomEvent component1356 = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
            if ((null != component1356))
            {
                component1356.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_24);
            }
        }
        if ((null != owner_Connection_156))
        {
            // The two string custom event sources use separate objects and separate handlers, so
            // detaching one leaves the other untouched.
            uScript_CustomEventString component676 = (uScript_CustomEventString)owner_Connection_156.GetComponent(typeof(uScript_CustomEventString));
            if ((null != component676))
            {
                component676.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_155);
            }
        }
        if ((null != owner_Connection_171))
        {
            uScript_CustomEventString component686 = (uScript_CustomEventString)owner_Connection_171.GetComponent(typeof(uScript_CustomEventString));
            if ((null != component686))
            {
                component686.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_170);
            }
        }
        if ((null != owner_Connection_295))
        {
            // Three connections use plain signal receivers, each with its own handler and each
            // detached in its own block.
            uScript_ReceiveSignal component692 = (uScript_ReceiveSignal)owner_Connection_295.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component692))
            {
                component692.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_291);
            }
        }
        if ((null != owner_Connection_330))
        {
            // Each receiver kind declares its own uScriptEventHandler delegate type. That is why
            // the component is cast to the matching kind before the handler is wrapped and
            // removed.
            uScript_ReceiveSignalBool component698 = (uScript_ReceiveSignalBool)owner_Connection_330.GetComponent(typeof(uScript_ReceiveSignalBool));
            if ((null != component698))
            {
                component698.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_331);
            }
        }
        if ((null != owner_Connection_339))
        {
            uScript_ReceiveSignal component704 = (uScript_ReceiveSignal)owner_Connection_339.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component704))
            {
                component704.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_338);
            }
        }
        if ((null != owner_Connection_403))
        {
            // The int-payload receiver follows the same pattern: look up, check, then remove the
            // handler of its own delegate type.
            uScript_ReceiveSignalInt component725 = (uScript_ReceiveSignalInt)owner_Connection_403.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ((null != component725))
            {
                component725.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_402);
            }
        }
        if ((null != owner_Connection_492))
        {
            uScript_ReceiveSignal component887 = (uScript_ReceiveSignal)owner_Connection_492.GetComponent(typeof(uScript_ReceiveSignal));
            if ((null != component887))
            {
                component887.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_491);
            }
        }
        // This is the last of the three NGUI input sources, with the same fifteen events as the
        // two before it.
        if ((null != owner_Connection_536))
        {
            uScript_NGUI_Input component973 = (uScript_NGUI_Input)owner_Connection_536.GetComponent(typeof(uScript_NGUI_Input));
            if ((null != component973))
            {
                component973.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_535);
                component973.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_535);
                component973.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_535);
                component973.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_535);
                component973.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_535);
                component973.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_535);
                component973.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_535);
                component973.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_535);
                component973.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_535);
                component973.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_535);
                component973.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_535);
                component973.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_535);
                component973.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_535);
                component973.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_535);
                // After this, the method returns without destroying or clearing anything, so every
                // field still refers to the same object as before teardown.
                component973.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_535);
            }
        }
    }
}

/*
 * Keeps this uScript graph's scene-object references in step with their last seen values and wires
 * its event handlers to helper components on those objects. SyncUnityHooks and
 * RegisterForUnityHooks both copy each object field into its "_previous" snapshot when it has
 * changed. Both move the CameraObject enable, disable and destroy handlers from the old object to
 * the new one. Both then attach handlers to event components on the owner objects, adding any
 * component that is missing. SyncUnityHooks also fills null owner_Connection fields from
 * parentGameObject, while RegisterForUnityHooks only uses owner fields already set. While
 * m_RegisteredForEvents is false every block runs, and UnregisterEventListeners takes the
 * subscriptions back off using the current field values.
 */
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{ 
    /// <summary>
    /// Each object field is compared with its "_previous" snapshot, and the block runs when the two
    /// differ or when m_RegisteredForEvents is false. Each owner_Connection field that is null, or
    /// every one of them while unregistered, is set to parentGameObject and then subscribed to its
    /// event component.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body here, so this call adds no work before the
        // comparisons below.
        this.SyncEventListeners();
        
        // For this field and the six after it, the snapshot is the only effect, because no
        // handlers hang off these objects in this file. For example, if the selected object
        // changes from A to B, the previous value becomes B, and the next call sees them equal and
        // skips the block.
        if( ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        
        if( ( this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
        }
        
        if( ( this.CameraRoot_previous != this.CameraRoot ) || m_RegisteredForEvents == false )
        {
             this.CameraRoot_previous = this.CameraRoot;
        }
        
        if( ( this.CameraPanObject_previous != this.CameraPanObject ) || m_RegisteredForEvents == false )
        {
             this.CameraPanObject_previous = this.CameraPanObject;
        }
        
        if( ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        
        if( ( this.VoxelManager_previous != this.VoxelManager ) || m_RegisteredForEvents == false )
        {
             this.VoxelManager_previous = this.VoxelManager;
        }
        
        if( ( this.MainLight_previous != this.MainLight ) || m_RegisteredForEvents == false )
        {
             this.MainLight_previous = this.MainLight;
        }
        
        // CameraObject is the one object field with handlers attached, so a change must move the
        // three _281 handlers off the old object before adding them to the new one. Otherwise the
        // old object would keep calling into this graph.
        if( ( this.CameraObject_previous != this.CameraObject ) || m_RegisteredForEvents == false )
        {
             // On the first pass, or after CameraObject was null, there is no earlier object and
             // the detach step is skipped.
             if( null != this.CameraObject_previous ) 
             {
                 // GetComponent is used without AddComponent here, because an object without a
                 // uScript_GameObject has nothing to detach.
                 uScript_GameObject temp = this.CameraObject_previous.GetComponent<uScript_GameObject>();
                 if( null != temp ) 
                 {
                     // Delegates created from the same instance method on the same target compare
                     // equal, so these freshly built delegates remove the ones added earlier. When
                     // the block runs only because m_RegisteredForEvents is false and the object
                     // is unchanged, the remove-then-add below leaves one subscription each, not
                     // two.
                     temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                     temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                     temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                 }
             }
             // The snapshot is updated before subscribing. If CameraObject is now null, the
             // snapshot becomes null and no handlers are attached, so the next non-null value
             // counts as a change.
             this.CameraObject_previous = this.CameraObject;
             if( null != this.CameraObject ) 
             {
                 uScript_GameObject temp = this.CameraObject.GetComponent<uScript_GameObject>();
                 // The relay component is added on demand so that the object has something to
                 // raise enable, disable and destroy events to this graph.
                 if( null == temp )
                 {
                     temp = this.CameraObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != temp )
                 {
                     temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                     temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                     temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                 }
             }
        }
        
        if( ( this.ModeDisplayObject_previous != this.ModeDisplayObject ) || m_RegisteredForEvents == false )
        {
             this.ModeDisplayObject_previous = this.ModeDisplayObject;
        }
        
        if( ( this.GamepadCursors_previous != this.GamepadCursors ) || m_RegisteredForEvents == false )
        {
             this.GamepadCursors_previous = this.GamepadCursors;
        }
        
        // When this block runs, the owner is reset to parentGameObject and the handlers are
        // attached again. Because += does not check for an existing subscription, each run appends
        // one more copy of every handler. The balance between runs of this block and calls to
        // UnregisterEventListeners therefore decides how often a handler fires.
        if( ( this.owner_Connection_41 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_41 = parentGameObject;
             if( null != this.owner_Connection_41 ) 
             {
                 // If the owner has no NGUI input relay, one is added. All fifteen of its events,
                 // including select, hover, press, the drag family, drop, click, double click and
                 // tooltip, are routed to the matching _43 handlers.
                 uScript_NGUI_Input temp = this.owner_Connection_41.GetComponent<uScript_NGUI_Input>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_41.AddComponent<uScript_NGUI_Input>();
                 }
                 if( null != temp )
                 {
                     temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
                     temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
                     temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
                     temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
                     temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
                     temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
                     temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
                     temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
                     temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
                     temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
                     temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
                     temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
                     temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
                     temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
                     temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
                 }
             }
        }
        
        // The global relay delivers the start and late start notifications to the _53 handlers. It
        // is found or added on the same parentGameObject as the other relays.
        if( ( this.owner_Connection_54 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_54 = parentGameObject;
             if( null != this.owner_Connection_54 ) 
             {
                 uScript_Global temp = this.owner_Connection_54.GetComponent<uScript_Global>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_54.AddComponent<uScript_Global>();
                 }
                 if( null != temp )
                 {
                     temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                     temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
                 }
             }
        }
        
        // owner_Connection_55 only receives parentGameObject; no component or handler is attached
        // for it here or in the other two methods.
        if( ( this.owner_Connection_55 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_55 = parentGameObject;
        }
        
        // Key events come from the plain uScript_Input relay and go to Instance_KeyEvent_74. These
        // are separate from the NGUI KeyEvent wired to _43 above.
        if( ( this.owner_Connection_75 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_75 = parentGameObject;
             if( null != this.owner_Connection_75 ) 
             {
                 uScript_Input temp = this.owner_Connection_75.GetComponent<uScript_Input>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_75.AddComponent<uScript_Input>();
                 }
                 if( null != temp )
                 {
                     temp.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_74);
                 }
             }
        }
        
        // The update relay calls Instance_OnUpdate_179 on each OnUpdate it raises. Anything done
        // in that handler runs at that rate.
        if( ( this.owner_Connection_178 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_178 = parentGameObject;
             if( null != this.owner_Connection_178 ) 
             {
                 uScript_MonoBehaviourUpdate temp = this.owner_Connection_178.GetComponent<uScript_MonoBehaviourUpdate>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_178.AddComponent<uScript_MonoBehaviourUpdate>();
                 }
                 if( null != temp )
                 {
                     temp.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_179);
                 }
             }
        }
        
        // The signal receiver found or added here passes OnReceiveSignal to
        // Instance_OnReceiveSignal_215.
        if( ( this.owner_Connection_216 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_216 = parentGameObject;
             if( null != this.owner_Connection_216 ) 
             {
                 uScript_ReceiveSignal temp = this.owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_216.AddComponent<uScript_ReceiveSignal>();
                 }
                 if( null != temp )
                 {
                     temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_215);
                 }
             }
        }
        
        // This is the string variant of the signal receiver. It is a different component type, so
        // it is looked up and added separately from uScript_ReceiveSignal.
        if( ( this.owner_Connection_225 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_225 = parentGameObject;
             if( null != this.owner_Connection_225 ) 
             {
                 uScript_ReceiveSignalString temp = this.owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_225.AddComponent<uScript_ReceiveSignalString>();
                 }
                 if( null != temp )
                 {
                     temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_227);
                 }
             }
        }
        
        // The custom bool event relay forwards OnCustomEventBool to the _239 handler.
        if( ( this.owner_Connection_238 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_238 = parentGameObject;
             if( null != this.owner_Connection_238 ) 
             {
                 uScript_CustomEventBool temp = this.owner_Connection_238.GetComponent<uScript_CustomEventBool>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_238.AddComponent<uScript_CustomEventBool>();
                 }
                 if( null != temp )
                 {
                     temp.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_239);
                 }
             }
        }
        
        // When this block and the one for owner_Connection_216 run in the same pass, both owners
        // are parentGameObject. GetComponent then returns the uScript_ReceiveSignal found or added
        // there, so _215 and _323 share one component's OnReceiveSignal.
        if( ( this.owner_Connection_322 == null ) || m_RegisteredForEvents == false )
        {
             this.owner_Connection_322 = parentGameObject;
             if( null != this.owner_Connection_322 ) 
             {
                 uScript_ReceiveSignal temp = this.owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
                 if( null == temp )
                 {
                     temp = this.owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
                 }
                 if( null != temp )
                 {
                     temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_323);
                 }
             }
        }
    }
    
    /// <summary>
    /// This method repeats the snapshot and CameraObject steps of SyncUnityHooks, but it never
    /// assigns an owner_Connection field. An owner that is still null here is skipped, and its
    /// handlers stay detached until a later call sees it set while m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();

        // These snapshot blocks match the ones in SyncUnityHooks and have no effect beyond
        // recording the current value.
        if( ( this.local_SelectedObject_UnityEngine_GameObject_previous != this.local_SelectedObject_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_SelectedObject_UnityEngine_GameObject_previous = this.local_SelectedObject_UnityEngine_GameObject;
        }
        
        if( ( this.local_InputObj_UnityEngine_GameObject_previous != this.local_InputObj_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_InputObj_UnityEngine_GameObject_previous = this.local_InputObj_UnityEngine_GameObject;
        }
        
        if( ( this.CameraRoot_previous != this.CameraRoot ) || m_RegisteredForEvents == false )
        {
             this.CameraRoot_previous = this.CameraRoot;
        }
        
        if( ( this.CameraPanObject_previous != this.CameraPanObject ) || m_RegisteredForEvents == false )
        {
             this.CameraPanObject_previous = this.CameraPanObject;
        }
        
        if( ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
        {
             this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        
        if( ( this.VoxelManager_previous != this.VoxelManager ) || m_RegisteredForEvents == false )
        {
             this.VoxelManager_previous = this.VoxelManager;
        }
        
        if( ( this.MainLight_previous != this.MainLight ) || m_RegisteredForEvents == false )
        {
             this.MainLight_previous = this.MainLight;
        }
        
        // The camera relay handlers are swapped under the same rule as in SyncUnityHooks. The old
        // object is detached without adding a component, and the new object gets a
        // uScript_GameObject if it has none.
        if( ( this.CameraObject_previous != this.CameraObject ) || m_RegisteredForEvents == false )
        {
             if( null != this.CameraObject_previous ) 
             {
                 uScript_GameObject temp = this.CameraObject_previous.GetComponent<uScript_GameObject>();
                 if( null != temp ) 
                 {
                     temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                     temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                     temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                 }
             }
             // Setting the snapshot before the null test means a null CameraObject is recorded
             // too, so a later non-null assignment is seen as a change.
             this.CameraObject_previous = this.CameraObject;
             if( null != this.CameraObject ) 
             {
                 uScript_GameObject temp = this.CameraObject.GetComponent<uScript_GameObject>();
                 if( null == temp )
                 {
                     temp = this.CameraObject.AddComponent<uScript_GameObject>();
                 }
                 if( null != temp )
                 {
                     temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                     temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                     temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                 }
             }
        }
        
        if( ( this.ModeDisplayObject_previous != this.ModeDisplayObject ) || m_RegisteredForEvents == false )
        {
             this.ModeDisplayObject_previous = this.ModeDisplayObject;
        }
        
        if( ( this.GamepadCursors_previous != this.GamepadCursors ) || m_RegisteredForEvents == false )
        {
             this.GamepadCursors_previous = this.GamepadCursors;
        }
        
        // Owner subscriptions depend only on the registration flag, unlike the object fields
        // above, which also react to changed values. Once m_RegisteredForEvents is true, none of
        // the blocks from here on run.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_41 )
        {
            // Same fifteen NGUI events as in SyncUnityHooks, with the relay added when missing.
            uScript_NGUI_Input temp = owner_Connection_41.GetComponent<uScript_NGUI_Input>();
            if( null == temp )
            {
                temp = owner_Connection_41.AddComponent<uScript_NGUI_Input>();
            }
            if( null != temp )
            {
                temp.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
                temp.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
                temp.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
                temp.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
                temp.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
                temp.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
                temp.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
                temp.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
                temp.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
                temp.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
                temp.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
                temp.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
                temp.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
                temp.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
                temp.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
        }
        
        // Start and late start are wired only if owner_Connection_54 already holds an object.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_54 )
        {
            uScript_Global temp = owner_Connection_54.GetComponent<uScript_Global>();
            if( null == temp )
            {
                temp = owner_Connection_54.AddComponent<uScript_Global>();
            }
            if( null != temp )
            {
                temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
        }
        
        // The key relay is found or added, then Instance_KeyEvent_74 is attached.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_75 )
        {
            uScript_Input temp = owner_Connection_75.GetComponent<uScript_Input>();
            if( null == temp )
            {
                temp = owner_Connection_75.AddComponent<uScript_Input>();
            }
            if( null != temp )
            {
                temp.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_74);
            }
        }
        
        // The per-frame update handler is attached under the same gate.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_178 )
        {
            uScript_MonoBehaviourUpdate temp = owner_Connection_178.GetComponent<uScript_MonoBehaviourUpdate>();
            if( null == temp )
            {
                temp = owner_Connection_178.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if( null != temp )
            {
                temp.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_179);
            }
        }
        
        // The _215 signal handler goes onto the owner's uScript_ReceiveSignal.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_216 )
        {
            uScript_ReceiveSignal temp = owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
            if( null == temp )
            {
                temp = owner_Connection_216.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != temp )
            {
                temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_215);
            }
        }
        
        // The string signal receiver is a separate component type from uScript_ReceiveSignal, so
        // it gets its own lookup.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_225 )
        {
            uScript_ReceiveSignalString temp = owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
            if( null == temp )
            {
                temp = owner_Connection_225.AddComponent<uScript_ReceiveSignalString>();
            }
            if( null != temp )
            {
                temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }
        }
        
        // The custom bool event is wired to _239.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_238 )
        {
            uScript_CustomEventBool temp = owner_Connection_238.GetComponent<uScript_CustomEventBool>();
            if( null == temp )
            {
                temp = owner_Connection_238.AddComponent<uScript_CustomEventBool>();
            }
            if( null != temp )
            {
                temp.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_239);
            }
        }
        
        // If owner_Connection_216 and owner_Connection_322 hold the same object, this lookup
        // returns the same uScript_ReceiveSignal as the _215 block, and both handlers sit on one
        // event.
        if( false == m_RegisteredForEvents &&  null != owner_Connection_322 )
        {
            uScript_ReceiveSignal temp = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if( null == temp )
            {
                temp = owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != temp )
            {
                temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_323);
            }
        }
    }
    /// <summary>
    /// SyncEventListeners has no body; both registration methods call it before doing their own
    /// work.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// This removes every handler the two registration methods add, looking components up with
    /// GetComponent only, so nothing is created here. It reads the current CameraObject and owner
    /// fields; handlers on an object kept only in CameraObject_previous are not touched. Each call
    /// removes one copy of each handler.
    /// </summary>
    void UnregisterEventListeners()
    {
        // The three _281 handlers are taken off whatever object CameraObject holds now.
        if( null != CameraObject )
        {
            uScript_GameObject temp = CameraObject.GetComponent<uScript_GameObject>();
            if( null != temp )
            {
                temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
            }
        }
        // With ordinary C# event fields, removing a handler that was never added leaves the
        // invocation list unchanged. This step is therefore harmless when registration never
        // reached this owner.
        if( null != owner_Connection_41 )
        {
            uScript_NGUI_Input component = owner_Connection_41.GetComponent<uScript_NGUI_Input>();
            if( null != component )
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_43);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_43);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_43);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_43);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_43);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_43);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_43);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_43);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_43);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_43);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_43);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_43);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_43);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_43);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_43);
            }
        }
        // This detaches the start and late start handlers from the global relay.
        if( null != owner_Connection_54 )
        {
            uScript_Global component = owner_Connection_54.GetComponent<uScript_Global>();
            if( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
        }
        // This detaches the plain key handler, which is separate from the NGUI KeyEvent removed
        // above.
        if( null != owner_Connection_75 )
        {
            uScript_Input component = owner_Connection_75.GetComponent<uScript_Input>();
            if( null != component )
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_74);
            }
        }
        // Removing the update handler stops per-frame calls into this graph from this relay.
        if( null != owner_Connection_178 )
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_178.GetComponent<uScript_MonoBehaviourUpdate>();
            if( null != component )
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_179);
            }
        }
        // This removes the _215 signal handler; the _323 handler on the same event type is removed
        // separately below.
        if( null != owner_Connection_216 )
        {
            uScript_ReceiveSignal component = owner_Connection_216.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_215);
            }
        }
        // The string signal receiver is looked up by its own type.
        if( null != owner_Connection_225 )
        {
            uScript_ReceiveSignalString component = owner_Connection_225.GetComponent<uScript_ReceiveSignalString>();
            if( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }
        }
        // The custom bool event handler is detached here.
        if( null != owner_Connection_238 )
        {
            uScript_CustomEventBool component = owner_Connection_238.GetComponent<uScript_CustomEventBool>();
            if( null != component )
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_239);
            }
        }
        // If both signal owners hold the same object, this removes _323 from the same component
        // that the _215 removal used.
        if( null != owner_Connection_322 )
        {
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_323);
            }
        }
    }
}

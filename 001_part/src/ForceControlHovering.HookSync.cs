/*
 * Keeps this logic's event subscriptions in step with the GameObjects currently assigned to its
 * fields. For each watched field, the current object is compared with a cached _previous copy. On
 * a change, or while m_RegisteredForEvents is false, the handlers are detached from the old
 * object, the new object is recorded, and then the needed event component is found or added on it
 * so the handlers can attach. Fields with no events only refresh their cache. Listeners bound to
 * parentGameObject attach when their cached owner is null or registration is not yet marked.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly because each block acts only on a change or while
   /// m_RegisteredForEvents is false. The right, left and center input slots use separate handler
   /// sets, numbered 1, 16 and 22, so events from each object reach different methods.
   /// </summary>
   void SyncUnityHooks()
   {
      // This call comes before any of the per-field checks below, so whatever it sets up is
      // already in place when they run.
      SyncEventListeners();
      // Rewires when the assigned object differs from the cached one, or every time while
      // m_RegisteredForEvents is false. For example, if InputObjectRight changes from A to B, the
      // handlers leave A's input component and attach to B's. If the field is unchanged and
      // registration is marked, the whole block is skipped.
      if(((InputObjectRight_previous != InputObjectRight) || (m_RegisteredForEvents == false)))
      {
         {
            // A null previous object means nothing was attached before, as on the first pass, so
            // there is nothing to detach.
            if ((null != InputObjectRight_previous))
            {
               // Detaching only looks the component up and never adds one, because an object
               // without the component cannot hold these handlers.
               uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  // Each removal builds a new delegate, and it still matches the one added earlier
                  // because C# delegate equality compares the target instance and the method. This
                  // detach list must mirror the attach list further down, or a handler would stay
                  // on the old object.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
               }
            }
            // The cache is updated between the detach and the attach. As a result, a null new
            // value still clears the cache, and the next call's comparison sees the object
            // actually in use.
            InputObjectRight_previous = InputObjectRight;
            // A null assignment leaves the slot with no listeners at all, because the old handlers
            // were already removed above.
            if ((null != InputObjectRight))
            {
               // Reuses an existing input component if the object has one, so repeated syncs do
               // not stack extra components on it.
               uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  // Adding the component on demand means a plain GameObject dropped into this slot
                  // still starts raising input events without manual setup.
                  component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
               }
               // After the lookup or AddComponent this is normally non-null. The check guards the
               // attach in case the component reference reads as null, which Unity's overloaded
               // equality also reports for a destroyed component.
               if (null != component)
               {
                  // All fifteen input events are attached to the right-slot handlers ending in _1.
                  // This matches the fifteen detaches above, so a later swap can undo every
                  // attachment.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
               }
            }
         }
      }
      // The same change-or-unregistered rule as the right slot, applied to InputObjectLeft and its
      // own cached previous value.
      if(((InputObjectLeft_previous != InputObjectLeft) || (m_RegisteredForEvents == false)))
      {
         {
            if ((null != InputObjectLeft_previous))
            {
               // Looks up the old left object's input component so its _16 handlers can be
               // removed. Nothing is added here.
               uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  // Removes the left-slot handlers ending in _16. Each line pairs with an attach
                  // line in the block below, in the same order.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
               }
            }
            // Records the left object before attaching, so a null assignment still clears the
            // cache.
            InputObjectLeft_previous = InputObjectLeft;
            if ((null != InputObjectLeft))
            {
               // Finds the input component on the new left object, or adds one, so the slot works
               // on any GameObject.
               uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  // Attaches all fifteen input events to the _16 handlers, so events from the left
                  // object are kept apart from those of the other slots.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
               }
            }
         }
      }
      // The center slot follows the same pattern again, with handlers numbered 22.
      if(((InputObjectCenter_previous != InputObjectCenter) || (m_RegisteredForEvents == false)))
      {
         {
            if ((null != InputObjectCenter_previous))
            {
               // Detach side for the old center object. A missing component means there is nothing
               // to remove.
               uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  // Removes the fifteen _22 handlers. This list must stay aligned with the attach
                  // list below.
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
               }
            }
            // The cache is updated before attaching, just as in the other slots.
            InputObjectCenter_previous = InputObjectCenter;
            if ((null != InputObjectCenter))
            {
               // Reuses or adds the input component on the new center object.
               uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
               if (null == component)
               {
                  component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
               }
               if (null != component)
               {
                  // Attaches the fifteen _22 handlers to the new center object's input component.
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
               }
            }
         }
      }
      // ForceApplicationObj has no events to wire. Only its cache is refreshed, so the next
      // comparison is against the object currently held.
      if(((ForceApplicationObj_previous != ForceApplicationObj) || (m_RegisteredForEvents == false)))
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      // Same cache-only refresh for the local force object, which also needs no event components.
      if(((local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot carries custom events rather than input events. One bool event and two
      // plain custom-event handlers are swapped together when the root changes.
      if(((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false)))
      {
         {
            if ((null != GameplayEventRoot_previous))
            {
               // Detach looks for the bool-event component only. If it is absent, the bool handler
               // cannot be attached there, so it is skipped.
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
               }
               // Both of these lookups ask for the same component type, so component1 and
               // component2 refer to the same uScript_CustomEvent. Handlers 150 and 147 are
               // removed from that one component.
               uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component1)
               {
                  component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
               }
               uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component2)
               {
                  component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
               }
            }
            // The new root is recorded before its components are found or created.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null != GameplayEventRoot))
            {
               // Makes sure the new root has a bool custom-event component, adding one if needed,
               // before handler 212 is attached.
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component)
               {
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
               }
               // The first plain custom-event lookup adds the component when it is missing.
               uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component1)
               {
                  component1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component1)
               {
                  component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
               }
               // On this second lookup, GetComponent finds the component just found or added
               // above, so AddComponent does not run a second time. Handler 147 then joins handler
               // 150 on that same component, and both fire from it.
               uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component2)
               {
                  component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != component2)
               {
                  component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
               }
            }
         }
      }
      // The local manager object only needs its cache kept current. Nothing is subscribed on it.
      if(((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // InputHandler hosts four listeners: fixed update, late update, keyboard input and per-frame
      // update. All four move together when the handler object changes.
      if(((InputHandler_previous != InputHandler) || (m_RegisteredForEvents == false)))
      {
         {
            if ((null != InputHandler_previous))
            {
               // Each of the four detaches looks up its own component type independently, so if
               // one component is missing, the others are still detached.
               uScript_MonoBehaviourFixedUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null != component)
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
               }
               uScript_MonoBehaviourLateUpdate component1 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (null != component1)
               {
                  component1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
               }
               uScript_Input component2 = InputHandler_previous.GetComponent<uScript_Input>();
               if (null != component2)
               {
                  // This KeyEvent belongs to uScript_Input on InputHandler, not to the NGUI input
                  // components on the three slots, so it uses its own handler 17.
                  component2.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
               }
               uScript_MonoBehaviourUpdate component3 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null != component3)
               {
                  component3.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
               }
            }
            // Caches the new handler object before its four components are found or added.
            InputHandler_previous = InputHandler;
            if ((null != InputHandler))
            {
               // Each component type is fetched or added separately, so the handler object ends up
               // with all four even if it started with none.
               uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
               }
               uScript_MonoBehaviourLateUpdate component1 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (null == component1)
               {
                  component1 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if (null != component1)
               {
                  component1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
               }
               uScript_Input component2 = InputHandler.GetComponent<uScript_Input>();
               if (null == component2)
               {
                  component2 = InputHandler.AddComponent<uScript_Input>();
               }
               if (null != component2)
               {
                  // Keyboard events from the handler object go to handler 17, separately from the
                  // NGUI KeyEvent handlers on the slots.
                  component2.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
               }
               uScript_MonoBehaviourUpdate component3 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component3)
               {
                  component3 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component3)
               {
                  // The per-frame update handler is attached last. Because it is on its own
                  // component, the order here does not affect when Unity invokes it.
                  component3.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
               }
            }
         }
      }
      // Owner-bound connections are tied to parentGameObject, not to an assignable field. They are
      // set up when the cached owner is still null or registration is not yet marked, and this
      // method only ever adds handlers to them and never removes any.
      if(((null == owner_Connection_21) || (m_RegisteredForEvents == false)))
      {
         {
            // The owner is always taken from parentGameObject, so this connection follows whatever
            // object that property returns at the time of the call.
            owner_Connection_21 = parentGameObject;
            if ((null != owner_Connection_21))
            {
               // Ensures the owner has a fixed-update component for handler 20. This is separate
               // from the fixed-update handler 384 on InputHandler.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
               }
            }
         }
      }
      if(((null == owner_Connection_29) || (m_RegisteredForEvents == false)))
      {
         {
            // Caches the owner for the quaternion signal listener.
            owner_Connection_29 = parentGameObject;
            if ((null != owner_Connection_29))
            {
               // Finds or adds a component that receives quaternion signals on the owner, then
               // attaches handler 28 to it.
               uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
               }
            }
         }
      }
      if(((null == owner_Connection_42) || (m_RegisteredForEvents == false)))
      {
         {
            // Only caches the owner. No component or handler is attached for this connection.
            owner_Connection_42 = parentGameObject;
         }
      }
      if(((null == owner_Connection_51) || (m_RegisteredForEvents == false)))
      {
         {
            // Another connection that only caches the owner, with nothing subscribed.
            owner_Connection_51 = parentGameObject;
         }
      }
      if(((null == owner_Connection_64) || (m_RegisteredForEvents == false)))
      {
         {
            owner_Connection_64 = parentGameObject;
            if ((null != owner_Connection_64))
            {
               // Vector3 signals on the owner are routed to handler 63, with the component added
               // if it is not already there.
               uScript_ReceiveSignalVector3 component = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
               }
            }
         }
      }
      if(((null == owner_Connection_83) || (m_RegisteredForEvents == false)))
      {
         {
            // Owner cache only, with no event wiring.
            owner_Connection_83 = parentGameObject;
         }
      }
      if(((null == owner_Connection_89) || (m_RegisteredForEvents == false)))
      {
         {
            owner_Connection_89 = parentGameObject;
            if ((null != owner_Connection_89))
            {
               // Float signals on the owner go to handler 88, through a component found on the
               // owner or added to it.
               uScript_ReceiveSignalFloat component = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component)
               {
                  component = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
               }
            }
         }
      }
      if(((null == owner_Connection_310) || (m_RegisteredForEvents == false)))
      {
         {
            owner_Connection_310 = parentGameObject;
            if ((null != owner_Connection_310))
            {
               // String signals on the owner go to handler 306, with the component added when the
               // owner has none.
               uScript_ReceiveSignalString component = owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = owner_Connection_310.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
               }
            }
         }
      }
      if(((null == owner_Connection_425) || (m_RegisteredForEvents == false)))
      {
         {
            owner_Connection_425 = parentGameObject;
            if ((null != owner_Connection_425))
            {
               // A persistent bool data listener is found or added on the owner. Its four events
               // are all attached to handlers numbered 424.
               uScript_PersistentDataListenerBool component = owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = owner_Connection_425.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  // A modification event and three comparison events (equal to, less than and
                  // greater than the target) are attached together, so each kind of outcome
                  // reaches its own handler.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_424);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_424);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_424);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_424);
               }
            }
         }
      }
   }
}

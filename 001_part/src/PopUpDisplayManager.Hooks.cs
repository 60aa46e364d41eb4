public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Keeps event subscriptions matched to the current values of the GameObject fields. A watched
   /// object is processed when it differs from its _previous shadow, and every watched object is
   /// processed while m_RegisteredForEvents is false; it is detached from the old object and
   /// attached to the new one. This method also points each owner_Connection field at
   /// parentGameObject, which RegisterForUnityHooks never does. Nothing here sets
   /// m_RegisteredForEvents, so while it is false every block runs again on each call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes no state; any code placed in it
      // would run before all the hook blocks below.
      SyncEventListeners ();
      #region Sync Event Hooks
      
      
      
      // No handler is attached to the message label, so this block only copies the current
      // reference into its shadow, and the next call sees no change unless the field is
      // reassigned. The title, confirmation target, current opener, pop-up opener, initial opener
      // and previous selection blocks do the same bookkeeping and nothing more.
      if ( (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      
      if ( (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      
      // The tween object carries the TweenerFinishedEvent subscription. Example: the field moves
      // from object A to object B. A loses Instance_TweenerFinishedEvent_155, _previous becomes B,
      // B gets a uScript_NGUI_UITweener if it has none, and then B gains the handler. If B is
      // null, A is still detached and nothing new is attached.
      if ( (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         // A null old object, or one without the tweener component, has nothing reachable to
         // detach, so the removal is skipped instead of calling into null.
         if ((null != local_PopUpTween_UnityEngine_GameObject_previous) )
         {
            if ((null != local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>()))
            {
               // This removal must happen before the shadow is overwritten on the next step,
               // because after that the old object can no longer be reached. When the field has
               // not changed but m_RegisteredForEvents is false, the same object loses one copy of
               // the handler here and regains one below, so it still holds exactly one
               // subscription.
               local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
            }
         }
         // From here on the block works only on the new value.
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         // A null new value leaves nothing subscribed, so clearing the field stops tween-finished
         // notifications reaching this class.
         if ((null != local_PopUpTween_UnityEngine_GameObject) )
         {
            // The wrapper component is added so the subscription below has a target. This changes
            // the GameObject itself, and UnregisterEventListeners never removes the added
            // component.
            if ((null == local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>()))
            {
               local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            // GetComponent is checked again rather than assumed after AddComponent, so if it still
            // finds nothing the subscription is skipped instead of dereferencing null.
            if ((null != local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>()))
            {
               local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += Instance_TweenerFinishedEvent_155;
            }
         }
      }
      
      if ( (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      
      if ( (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      
      // The pop-up panel follows the same detach, shift, attach order as the tween, but with three
      // lifecycle events from uScript_GameObject. Instance_EnableEvent_48,
      // Instance_DisableEvent_48 and Instance_DestroyEvent_48 are always removed and added as one
      // set, here and in UnregisterEventListeners, so the three stay in step.
      if ( (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous) )
         {
            if ((null != local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
         // The shadow moves only after all three handlers have left the old panel.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         // With no panel assigned, none of the three lifecycle handlers is attached anywhere.
         if ((null != local_PopUpPanel_UnityEngine_GameObject) )
         {
            if ((null == local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      
      if ( (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      
      if ( (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
      }
      
      // The dismiss button has its own handler set (the _236 methods). Its enable, disable and
      // destroy events therefore reach different methods from the panel's, even if the same
      // GameObject were assigned to both fields.
      if ( (PopUpButtonDismiss_previous != PopUpButtonDismiss) || m_RegisteredForEvents == false )
      {
         if ((null != PopUpButtonDismiss_previous) )
         {
            if ((null != PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_236;
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_236;
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_236;
            }
         }
         // Shifted after detaching from the old button, for the same reason as the tween shadow.
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if ((null != PopUpButtonDismiss) )
         {
            if ((null == PopUpButtonDismiss.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss.AddComponent<uScript_GameObject>();
            }
            if ((null != PopUpButtonDismiss.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_236;
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_236;
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_236;
            }
         }
      }
      
      // The positive button mirrors the dismiss button with the _239 handlers. Because the old
      // button is detached before the new one is attached, swapping buttons at runtime moves the
      // subscription rather than adding a second one.
      if ( (PopUpButtonPositive_previous != PopUpButtonPositive) || m_RegisteredForEvents == false )
      {
         if ((null != PopUpButtonPositive_previous) )
         {
            if ((null != PopUpButtonPositive_previous.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_239;
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_239;
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_239;
            }
         }
         PopUpButtonPositive_previous = PopUpButtonPositive;
         if ((null != PopUpButtonPositive) )
         {
            if ((null == PopUpButtonPositive.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive.AddComponent<uScript_GameObject>();
            }
            if ((null != PopUpButtonPositive.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_239;
               PopUpButtonPositive.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_239;
               PopUpButtonPositive.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_239;
            }
         }
      }
      
      // Bookkeeping only, like the label blocks; no component is added to the previous selection.
      if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      
      // Owner connections are compared with null rather than with a shadow. Once set, they are
      // reassigned only while m_RegisteredForEvents is false, and each one takes parentGameObject,
      // so every owner handler listens on the owning object. Unlike the blocks above, nothing is
      // removed before the += inside this block.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         // The owner field is set here, which is what lets RegisterForUnityHooks find a non-null
         // owner later.
         owner_Connection_5 = parentGameObject;
         // If parentGameObject is null, the field stays null and no custom-event handler is
         // attached.
         if ((null != owner_Connection_5) )
         {
            // The string-list custom-event component is created on the owner if it is absent, so
            // Instance_OnCustomEventString_0 has an event to listen to.
            if ((null == owner_Connection_5.GetComponent<uScript_CustomEventStringList>()))
            {
               owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
            }
            if ((null != owner_Connection_5.GetComponent<uScript_CustomEventStringList>()))
            {
               owner_Connection_5.GetComponent<uScript_CustomEventStringList>().OnCustomEventString += Instance_OnCustomEventString_0;
            }
         }
      }
      
      // Same pattern with uScript_CustomEvent and Instance_OnCustomEvent_132, on the same owning
      // object.
      if ( null == owner_Connection_131 || m_RegisteredForEvents == false )
      {
         owner_Connection_131 = parentGameObject;
         if ((null != owner_Connection_131) )
         {
            if ((null == owner_Connection_131.GetComponent<uScript_CustomEvent>()))
            {
               owner_Connection_131.AddComponent<uScript_CustomEvent>();
            }
            if ((null != owner_Connection_131.GetComponent<uScript_CustomEvent>()))
            {
               owner_Connection_131.GetComponent<uScript_CustomEvent>().OnCustomEvent += Instance_OnCustomEvent_132;
            }
         }
      }
      
      // Connections 220, 226 and 230 all take parentGameObject and all use uScript_ReceiveSignal.
      // The first block to run adds the component, and the next two find it through GetComponent.
      // So handlers _219, _225 and _231 all end up subscribed to one component's OnReceiveSignal.
      if ( null == owner_Connection_220 || m_RegisteredForEvents == false )
      {
         owner_Connection_220 = parentGameObject;
         if ((null != owner_Connection_220) )
         {
            if ((null == owner_Connection_220.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_220.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != owner_Connection_220.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_220.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_219;
            }
         }
      }
      
      // This finds the uScript_ReceiveSignal already added by the block above and adds a second
      // handler to it.
      if ( null == owner_Connection_226 || m_RegisteredForEvents == false )
      {
         owner_Connection_226 = parentGameObject;
         if ((null != owner_Connection_226) )
         {
            if ((null == owner_Connection_226.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_226.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != owner_Connection_226.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_226.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_225;
            }
         }
      }
      
      // Third handler on the same shared uScript_ReceiveSignal component.
      if ( null == owner_Connection_230 || m_RegisteredForEvents == false )
      {
         owner_Connection_230 = parentGameObject;
         if ((null != owner_Connection_230) )
         {
            if ((null == owner_Connection_230.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != owner_Connection_230.GetComponent<uScript_ReceiveSignal>()))
            {
               owner_Connection_230.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_231;
            }
         }
      }
      
      // Connection 250 only records the owner. No component is added and no handler is attached,
      // and UnregisterEventListeners does not touch it.
      if ( null == owner_Connection_250 || m_RegisteredForEvents == false )
      {
         owner_Connection_250 = parentGameObject;
      }
      #endregion

   }
   
   /// <summary>
   /// Subscribes the hooks. The object-field blocks match SyncUnityHooks, but the owner blocks
   /// differ: they run only while m_RegisteredForEvents is false, and they never assign the
   /// owner_Connection fields. Those fields must already hold an object, for example one set by
   /// SyncUnityHooks, or the owner handlers are skipped without error. This method does not set
   /// m_RegisteredForEvents.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Same empty call as in SyncUnityHooks; it changes nothing before the blocks below.
      SyncEventListeners ();
      #region Register Unity Hooks
      
      
      
      // Same shadow-only bookkeeping as in SyncUnityHooks; these objects get no handlers.
      if ( (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      
      if ( (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      
      // Same tween handling as in SyncUnityHooks. Removing before adding means an unchanged tween
      // object keeps exactly one TweenerFinishedEvent handler, even while m_RegisteredForEvents is
      // false.
      if ( (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         if ((null != local_PopUpTween_UnityEngine_GameObject_previous) )
         {
            if ((null != local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>()))
            {
               local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
            }
         }
         // The shadow moves only after the old tween object has been detached.
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ((null != local_PopUpTween_UnityEngine_GameObject) )
         {
            if ((null == local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>()))
            {
               local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if ((null != local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>()))
            {
               local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += Instance_TweenerFinishedEvent_155;
            }
         }
      }
      
      if ( (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      
      if ( (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      
      // The panel's three lifecycle handlers move together from the old panel object to the new
      // one.
      if ( (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject_previous) )
         {
            if ((null != local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ((null != local_PopUpPanel_UnityEngine_GameObject) )
         {
            if ((null == local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null != local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>()))
            {
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_48;
               local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      
      if ( (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      
      if ( (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
      }
      
      // The dismiss button's _236 handlers move from the previous button to the current one.
      if ( (PopUpButtonDismiss_previous != PopUpButtonDismiss) || m_RegisteredForEvents == false )
      {
         if ((null != PopUpButtonDismiss_previous) )
         {
            if ((null != PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_236;
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_236;
               PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_236;
            }
         }
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if ((null != PopUpButtonDismiss) )
         {
            if ((null == PopUpButtonDismiss.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss.AddComponent<uScript_GameObject>();
            }
            if ((null != PopUpButtonDismiss.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_236;
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_236;
               PopUpButtonDismiss.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_236;
            }
         }
      }
      
      // The positive button's _239 handlers move in the same way.
      if ( (PopUpButtonPositive_previous != PopUpButtonPositive) || m_RegisteredForEvents == false )
      {
         if ((null != PopUpButtonPositive_previous) )
         {
            if ((null != PopUpButtonPositive_previous.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_239;
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_239;
               PopUpButtonPositive_previous.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_239;
            }
         }
         PopUpButtonPositive_previous = PopUpButtonPositive;
         if ((null != PopUpButtonPositive) )
         {
            if ((null == PopUpButtonPositive.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive.AddComponent<uScript_GameObject>();
            }
            if ((null != PopUpButtonPositive.GetComponent<uScript_GameObject>()))
            {
               PopUpButtonPositive.GetComponent<uScript_GameObject>().EnableEvent += Instance_EnableEvent_239;
               PopUpButtonPositive.GetComponent<uScript_GameObject>().DisableEvent += Instance_DisableEvent_239;
               PopUpButtonPositive.GetComponent<uScript_GameObject>().DestroyEvent += Instance_DestroyEvent_239;
            }
         }
      }
      
      if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      
      // Both conditions must hold: registration has not yet happened, and owner_Connection_5 is
      // already non-null. A null owner is skipped here and does not fall back to parentGameObject,
      // because only SyncUnityHooks assigns that.
      if ( m_RegisteredForEvents == false && null != owner_Connection_5 )
      {
         if ((null == owner_Connection_5.GetComponent<uScript_CustomEventStringList>()))
         {
            owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
         }
         if ((null != owner_Connection_5.GetComponent<uScript_CustomEventStringList>()))
         {
            owner_Connection_5.GetComponent<uScript_CustomEventStringList>().OnCustomEventString += Instance_OnCustomEventString_0;
         }
      }
      
      // The uScript_CustomEvent handler is attached under the same two conditions as the
      // string-list handler.
      if ( m_RegisteredForEvents == false && null != owner_Connection_131 )
      {
         if ((null == owner_Connection_131.GetComponent<uScript_CustomEvent>()))
         {
            owner_Connection_131.AddComponent<uScript_CustomEvent>();
         }
         if ((null != owner_Connection_131.GetComponent<uScript_CustomEvent>()))
         {
            owner_Connection_131.GetComponent<uScript_CustomEvent>().OnCustomEvent += Instance_OnCustomEvent_132;
         }
      }
      
      // Connections 220, 226 and 230 point at the same object when they were set by
      // SyncUnityHooks. The component added here is then the one the next two blocks reuse.
      if ( m_RegisteredForEvents == false && null != owner_Connection_220 )
      {
         if ((null == owner_Connection_220.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_220.AddComponent<uScript_ReceiveSignal>();
         }
         if ((null != owner_Connection_220.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_220.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_219;
         }
      }
      
      // This reuses the uScript_ReceiveSignal from the block above when owner_Connection_226 holds
      // the same object.
      if ( m_RegisteredForEvents == false && null != owner_Connection_226 )
      {
         if ((null == owner_Connection_226.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_226.AddComponent<uScript_ReceiveSignal>();
         }
         if ((null != owner_Connection_226.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_226.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_225;
         }
      }
      
      // Last of the three receive-signal handlers. Connection 250 has no block here because it
      // never gets a handler.
      if ( m_RegisteredForEvents == false && null != owner_Connection_230 )
      {
         if ((null == owner_Connection_230.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
         }
         if ((null != owner_Connection_230.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_230.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_231;
         }
      }
      #endregion

   }
   
   /// <summary>
   /// The body is empty. Both hook methods call it before any other step, so code placed here would
   /// run ahead of all subscriptions.
   /// </summary>
   private void SyncEventListeners()
   {
      #region Sync Event Listeners
      #endregion

   }
   
   /// <summary>
   /// Detaches every handler the two hook methods attach: the tween, panel, both buttons and the
   /// five owner connections. It reads the current fields, not the _previous shadows. It only
   /// removes: it adds no components and leaves the shadows, the owner fields and
   /// m_RegisteredForEvents as they are. So a later SyncUnityHooks call with m_RegisteredForEvents
   /// false attaches everything again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      #region Unregister Event Listeners
      // A null field, or a missing component, leaves nothing reachable to detach. A -= on a
      // component that never had the handler would also do nothing in C#.
      if ( null != local_PopUpTween_UnityEngine_GameObject )
      {
         if ((null != local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>()))
         {
            local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
         }
      }
      // The three panel handlers are removed together, matching how they are added.
      if ( null != local_PopUpPanel_UnityEngine_GameObject )
      {
         if ((null != local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>()))
         {
            local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_48;
            local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_48;
            local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_48;
         }
      }
      // This removes only the dismiss button's _236 handlers; the panel's _48 handlers are handled
      // separately above.
      if ( null != PopUpButtonDismiss )
      {
         if ((null != PopUpButtonDismiss.GetComponent<uScript_GameObject>()))
         {
            PopUpButtonDismiss.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_236;
            PopUpButtonDismiss.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_236;
            PopUpButtonDismiss.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_236;
         }
      }
      // Removes the positive button's _239 handlers from whatever object PopUpButtonPositive holds
      // now.
      if ( null != PopUpButtonPositive )
      {
         if ((null != PopUpButtonPositive.GetComponent<uScript_GameObject>()))
         {
            PopUpButtonPositive.GetComponent<uScript_GameObject>().EnableEvent -= Instance_EnableEvent_239;
            PopUpButtonPositive.GetComponent<uScript_GameObject>().DisableEvent -= Instance_DisableEvent_239;
            PopUpButtonPositive.GetComponent<uScript_GameObject>().DestroyEvent -= Instance_DestroyEvent_239;
         }
      }
      // The owner's components stay in place; only this class's handler is removed from them.
      if ( null != owner_Connection_5 )
      {
         if ((null != owner_Connection_5.GetComponent<uScript_CustomEventStringList>()))
         {
            owner_Connection_5.GetComponent<uScript_CustomEventStringList>().OnCustomEventString -= Instance_OnCustomEventString_0;
         }
      }
      if ( null != owner_Connection_131 )
      {
         if ((null != owner_Connection_131.GetComponent<uScript_CustomEvent>()))
         {
            owner_Connection_131.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_132;
         }
      }
      // Connections 220, 226 and 230 may share one uScript_ReceiveSignal. Each -= removes only its
      // own handler, so the three removals do not interfere with one another.
      if ( null != owner_Connection_220 )
      {
         if ((null != owner_Connection_220.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_220.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_219;
         }
      }
      if ( null != owner_Connection_226 )
      {
         if ((null != owner_Connection_226.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_226.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_225;
         }
      }
      if ( null != owner_Connection_230 )
      {
         if ((null != owner_Connection_230.GetComponent<uScript_ReceiveSignal>()))
         {
            owner_Connection_230.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_231;
         }
      }
      #endregion

   }

}

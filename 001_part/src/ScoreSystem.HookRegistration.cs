public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Runs the subscription pass for this graph. Each watched GameObject field is compared with
    /// its _previous copy. If the field changed, or whenever m_RegisteredForEvents is false,
    /// handlers come off the object in the _previous copy, the copy is updated, and handlers go
    /// onto the new object. The owner_Connection fields at the end are handled only while
    /// m_RegisteredForEvents is false. The method reads that flag but never sets it, so every call
    /// takes the full path until the flag is true.
    /// </summary>
    void RegisterForUnityHooks()
    {
      // SyncEventListeners has an empty body, so this call changes no state before the comparisons
      // below.
      SyncEventListeners();
      // ScoreDisplay gets no handlers here. Only its _previous copy is refreshed, so the next
      // comparison measures against the value seen on this pass. Every block in this method that
      // only assigns a _previous field works the same way.
      if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
        ScoreDisplay_previous = ScoreDisplay;
      }
      if (SummaryScoreDisplay_previous != SummaryScoreDisplay || !m_RegisteredForEvents)
      {
        SummaryScoreDisplay_previous = SummaryScoreDisplay;
      }
      if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
        HighComboDisplay_previous = HighComboDisplay;
      }
      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
        CoinDisplay_previous = CoinDisplay;
      }
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
        GameplayHUD_previous = GameplayHUD;
      }
      // Example: CoinGotDisplay moves from object A to object B. A's uScript_NGUI_UITweener loses
      // Instance_TweenerFinishedEvent_184, CoinGotDisplay_previous becomes B, and B gets the
      // handler on its own tweener or on one added for it. Setting the field to null unhooks A,
      // stores null and hooks nothing.
      if (CoinGotDisplay_previous != CoinGotDisplay || !m_RegisteredForEvents)
      {
        {
          // The old object must be unhooked before CoinGotDisplay_previous is overwritten just
          // below. Done afterwards, the only reference to it would be gone and its tweener would
          // keep calling this graph. The null checks use Unity's overloaded equality for
          // GameObject, so a destroyed object counts as null and is skipped.
          uScript_NGUI_UITweener component = (((null != CoinGotDisplay_previous) ? CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null != component)
          {
            // Removing with a new delegate instance matches the one added further down, because
            // delegate equality compares target and method. Removing a handler that is not
            // attached leaves the event unchanged. When the flag is false and the field is
            // unchanged, old and new object are the same, so this removal plus the later add
            // leaves exactly one subscription rather than two.
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
          }
        }
        // This assignment sits between the removal from the old object and the add to the new one.
        // Both halves depend on it: the removal reads the old value and later comparisons read the
        // new one.
        CoinGotDisplay_previous = CoinGotDisplay;
        {
          // Get-or-add: GetComponent returns the first uScript_NGUI_UITweener on the object, or
          // null, in which case AddComponent creates one so the handler has an event source. A
          // component added here is found by GetComponent on later passes, so at most one is added
          // per object.
          uScript_NGUI_UITweener component = (((null != CoinGotDisplay) ? CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null == component)
          {
            // When CoinGotDisplay is null, both lookups give null and the guarded add below is
            // skipped.
            component = ((null != CoinGotDisplay) ? CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>() : null);
          }
          if (null != component)
          {
            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
          }
        }
      }
      if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
        MultiDisplay_previous = MultiDisplay;
      }
      // BestParent carries three handlers on a single uScript_GameObject component. The removal
      // list and the add list must name the same three handlers, or one would stay attached to an
      // object the field no longer holds.
      if (BestParent_previous != BestParent || !m_RegisteredForEvents)
      {
        {
          uScript_GameObject component = (((null != BestParent_previous) ? BestParent_previous.GetComponent<uScript_GameObject>() : null));
          if (null != component)
          {
            // All three removals act on the one component fetched above. An object with no
            // uScript_GameObject had nothing hooked, so it is skipped.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
          }
        }
        BestParent_previous = BestParent;
        {
          // If BestParent has no uScript_GameObject yet, one is added, and the enable, disable and
          // destroy events all come from it.
          uScript_GameObject component = (((null != BestParent) ? BestParent.GetComponent<uScript_GameObject>() : null));
          if (null == component)
          {
            component = ((null != BestParent) ? BestParent.AddComponent<uScript_GameObject>() : null);
          }
          if (null != component)
          {
            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
          }
        }
      }
      if (WrapUp_previous != WrapUp || !m_RegisteredForEvents)
      {
        WrapUp_previous = WrapUp;
      }
      if (CollisionPointsDisplay_previous != CollisionPointsDisplay || !m_RegisteredForEvents)
      {
        CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      // local_EventSender_UnityEngine_GameObject is tracked like the display fields: no handlers,
      // only the _previous copy kept in step.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
        local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (BestLabel_previous != BestLabel || !m_RegisteredForEvents)
      {
        BestLabel_previous = BestLabel;
      }
      if (BestScoreDisplay_previous != BestScoreDisplay || !m_RegisteredForEvents)
      {
        BestScoreDisplay_previous = BestScoreDisplay;
      }
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
        Timer_previous = Timer;
      }
      // WrapUpPanel is hooked through a uScript_ReceiveSignalInt, with one handler,
      // Instance_OnReceiveSignal_469. It follows the same unhook, assign, get-or-add, hook order
      // as CoinGotDisplay.
      if (WrapUpPanel_previous != WrapUpPanel || !m_RegisteredForEvents)
      {
        {
          uScript_ReceiveSignalInt component = (((null != WrapUpPanel_previous) ? WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>() : null));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
          }
        }
        WrapUpPanel_previous = WrapUpPanel;
        {
          uScript_ReceiveSignalInt component = (((null != WrapUpPanel) ? WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>() : null));
          if (null == component)
          {
            component = ((null != WrapUpPanel) ? WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>() : null);
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
          }
        }
      }
      if (EndCoinDisplay_previous != EndCoinDisplay || !m_RegisteredForEvents)
      {
        EndCoinDisplay_previous = EndCoinDisplay;
      }
      // GameplayEventRoot takes five subscriptions but only two component types. GetComponent<T>
      // returns the first component of type T, so component2, component3 and component4 all
      // resolve to one uScript_CustomEvent. Likewise component and component5 resolve to one
      // uScript_CustomEventBool. Handlers 246, 92 and 319 therefore share a single event source,
      // as do 491 and 32.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
        {
          // The removals below all read GameplayEventRoot_previous, so they take every handler off
          // the old root's two components before the field is replaced.
          uScript_CustomEventBool component = (((null != GameplayEventRoot_previous) ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() : null));
          if (null != component)
          {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
          }
          // This lookup and the next two fetch the same first uScript_CustomEvent, so the three
          // removals work on one component. Each removal drops only its own handler.
          uScript_CustomEvent component2 = (((null != GameplayEventRoot_previous) ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null));
          if (null != component2)
          {
            component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
          }
          uScript_CustomEvent component3 = (((null != GameplayEventRoot_previous) ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null));
          if (null != component3)
          {
            component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
          }
          uScript_CustomEvent component4 = (((null != GameplayEventRoot_previous) ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null));
          if (null != component4)
          {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
          }
          uScript_CustomEventBool component5 = (((null != GameplayEventRoot_previous) ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() : null));
          if (null != component5)
          {
            component5.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
          }
        }
        // Only after all five removals does the stored root change. The adds that follow then work
        // on the new root.
        GameplayEventRoot_previous = GameplayEventRoot;
        {
          // If the root has no uScript_CustomEventBool, one is added here. The lookup for
          // component5 further down then finds this same component instead of adding a second.
          uScript_CustomEventBool component = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null));
          if (null == component)
          {
            component = ((null != GameplayEventRoot) ? GameplayEventRoot.AddComponent<uScript_CustomEventBool>() : null);
          }
          if (null != component)
          {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
          }
          // If this step has to add a uScript_CustomEvent, the lookups for component3 and
          // component4 find it, so one component of each type is created per root.
          uScript_CustomEvent component2 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null == component2)
          {
            component2 = ((null != GameplayEventRoot) ? GameplayEventRoot.AddComponent<uScript_CustomEvent>() : null);
          }
          if (null != component2)
          {
            component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
          }
          uScript_CustomEvent component3 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null == component3)
          {
            component3 = ((null != GameplayEventRoot) ? GameplayEventRoot.AddComponent<uScript_CustomEvent>() : null);
          }
          if (null != component3)
          {
            component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
          }
          uScript_CustomEvent component4 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null == component4)
          {
            component4 = ((null != GameplayEventRoot) ? GameplayEventRoot.AddComponent<uScript_CustomEvent>() : null);
          }
          if (null != component4)
          {
            component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
          }
          // component5 is the same uScript_CustomEventBool as component, so after this add that
          // component raises OnCustomEventBool to both Instance_OnCustomEventBool_491 and
          // Instance_OnCustomEventBool_32.
          uScript_CustomEventBool component5 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null));
          if (null == component5)
          {
            component5 = ((null != GameplayEventRoot) ? GameplayEventRoot.AddComponent<uScript_CustomEventBool>() : null);
          }
          if (null != component5)
          {
            component5.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
          }
        }
      }
      if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
      {
        FuryLabel_previous = FuryLabel;
      }
      // TrackManager is hooked through a uScript_ReceiveSignalFloat with the single handler
      // Instance_OnReceiveSignal_0. It follows the same order as the other watched fields.
      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
      {
        {
          uScript_ReceiveSignalFloat component = (((null != TrackManager_previous) ? TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>() : null));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
        }
        TrackManager_previous = TrackManager;
        {
          uScript_ReceiveSignalFloat component = (((null != TrackManager) ? TrackManager.GetComponent<uScript_ReceiveSignalFloat>() : null));
          if (null == component)
          {
            component = ((null != TrackManager) ? TrackManager.AddComponent<uScript_ReceiveSignalFloat>() : null);
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
        }
      }
      // Coin2GotDisplay mirrors CoinGotDisplay with its own handler,
      // Instance_TweenerFinishedEvent_568. If both fields hold the same object, both handlers sit
      // on one tweener. Changing one field then unhooks only that field's handler and leaves the
      // other in place.
      if (Coin2GotDisplay_previous != Coin2GotDisplay || !m_RegisteredForEvents)
      {
        {
          uScript_NGUI_UITweener component = (((null != Coin2GotDisplay_previous) ? Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null != component)
          {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
          }
        }
        Coin2GotDisplay_previous = Coin2GotDisplay;
        {
          uScript_NGUI_UITweener component = (((null != Coin2GotDisplay) ? Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null == component)
          {
            component = ((null != Coin2GotDisplay) ? Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>() : null);
          }
          if (null != component)
          {
            component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
          }
        }
      }
      // BossLabel is the last watched field. After it, every _previous copy equals its field, so a
      // later call with the flag true skips all blocks above.
      if (BossLabel_previous != BossLabel || !m_RegisteredForEvents)
      {
        BossLabel_previous = BossLabel;
      }
      // The owner_Connection blocks keep no _previous copy and run only while the flag is false. A
      // later change to owner_Connection_29 is therefore not followed by this method. No removal
      // precedes the add, so each call made while the flag is false adds one more
      // Instance_OnCustomEvent_28 subscription.
      if (!m_RegisteredForEvents && null != owner_Connection_29)
      {
        uScript_CustomEvent component = (((null != owner_Connection_29) ? owner_Connection_29.GetComponent<uScript_CustomEvent>() : null));
        if (null == component)
        {
          // Inside this block owner_Connection_29 is already known to be non-null, so the
          // component is found or added and the handler below is always attached.
          component = ((null != owner_Connection_29) ? owner_Connection_29.AddComponent<uScript_CustomEvent>() : null);
        }
        if (null != component)
        {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
        }
      }
      // uScript_PersistentDataListenerBool exposes four events, and this graph handles all four on
      // owner_Connection_123: modification, equal to target, less than target and greater than
      // target.
      if (!m_RegisteredForEvents && null != owner_Connection_123)
      {
        uScript_PersistentDataListenerBool component = (((null != owner_Connection_123) ? owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_123) ? owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>() : null);
        }
        if (null != component)
        {
          component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_122);
          component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_122);
          component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_122);
          component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_122);
        }
      }
      // Same pattern as owner_Connection_29, with Instance_OnCustomEvent_139 on
      // owner_Connection_137's uScript_CustomEvent. If the two owner fields hold the same object,
      // both handlers share one component.
      if (!m_RegisteredForEvents && null != owner_Connection_137)
      {
        uScript_CustomEvent component = (((null != owner_Connection_137) ? owner_Connection_137.GetComponent<uScript_CustomEvent>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_137) ? owner_Connection_137.AddComponent<uScript_CustomEvent>() : null);
        }
        if (null != component)
        {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_139);
        }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_290)
      {
        uScript_CustomEvent component = (((null != owner_Connection_290) ? owner_Connection_290.GetComponent<uScript_CustomEvent>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_290) ? owner_Connection_290.AddComponent<uScript_CustomEvent>() : null);
        }
        if (null != component)
        {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
        }
      }
      // Adding uScript_MonoBehaviourUpdate where it is missing gives owner_Connection_394 the
      // component that raises OnUpdate. Without it Instance_OnUpdate_496 would have no source.
      if (!m_RegisteredForEvents && null != owner_Connection_394)
      {
        uScript_MonoBehaviourUpdate component = (((null != owner_Connection_394) ? owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_394) ? owner_Connection_394.AddComponent<uScript_MonoBehaviourUpdate>() : null);
        }
        if (null != component)
        {
          component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_496);
        }
      }
      // owner_Connection_426 gets a plain uScript_ReceiveSignal, unlike the int and float signal
      // components used for WrapUpPanel and TrackManager.
      if (!m_RegisteredForEvents && null != owner_Connection_426)
      {
        uScript_ReceiveSignal component = (((null != owner_Connection_426) ? owner_Connection_426.GetComponent<uScript_ReceiveSignal>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_426) ? owner_Connection_426.AddComponent<uScript_ReceiveSignal>() : null);
        }
        if (null != component)
        {
          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_425);
        }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_557)
      {
        uScript_CustomEvent component = (((null != owner_Connection_557) ? owner_Connection_557.GetComponent<uScript_CustomEvent>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_557) ? owner_Connection_557.AddComponent<uScript_CustomEvent>() : null);
        }
        if (null != component)
        {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_560);
        }
      }
      // Second persistent-data listener, hooked like owner_Connection_123 but with the 1200
      // handler set. If both owner fields hold one object, GetComponent returns the same listener,
      // and all eight handlers end up on it.
      if (!m_RegisteredForEvents && null != owner_Connection_577)
      {
        uScript_PersistentDataListenerBool component = (((null != owner_Connection_577) ? owner_Connection_577.GetComponent<uScript_PersistentDataListenerBool>() : null));
        if (null == component)
        {
          component = ((null != owner_Connection_577) ? owner_Connection_577.AddComponent<uScript_PersistentDataListenerBool>() : null);
        }
        if (null != component)
        {
          component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1200);
          component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1200);
          component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1200);
          component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1200);
        }
      }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Takes every handler added by RegisterForUnityHooks off the objects held in the current
    /// fields. It adds no components, removes none, and leaves m_RegisteredForEvents and the
    /// _previous copies as they are. It reads the current fields, not the _previous copies, so it
    /// reaches a hooked object only while its field still holds the value last stored. An object
    /// reassigned since then keeps its handlers.
    /// </summary>
    void UnregisterEventListeners()
    {
      {
          // Only GetComponent is used here, never AddComponent. An object without the component
          // had nothing attached, and a null or destroyed object is skipped.
          uScript_NGUI_UITweener component = (((null != CoinGotDisplay) ? CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null != component)
          {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
          }
      }
      {
          // All three BestParent handlers come off the one uScript_GameObject. The component
          // itself stays on the object and would still carry handlers added by any other
          // subscriber.
          uScript_GameObject component = (((null != BestParent) ? BestParent.GetComponent<uScript_GameObject>() : null));
          if (null != component)
          {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
          }
      }
      {
          uScript_ReceiveSignalInt component = (((null != WrapUpPanel) ? WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>() : null));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_469);
          }
      }
      {
          // As in registration, these five removals act on two components: the first
          // uScript_CustomEventBool and the first uScript_CustomEvent on GameplayEventRoot.
          uScript_CustomEventBool component = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null));
          if (null != component)
          {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_491);
          }
          uScript_CustomEvent component2 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null != component2)
          {
            component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
          }
          uScript_CustomEvent component3 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null != component3)
          {
            component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_92);
          }
          uScript_CustomEvent component4 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null));
          if (null != component4)
          {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_319);
          }
          uScript_CustomEventBool component5 = (((null != GameplayEventRoot) ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null));
          if (null != component5)
          {
            component5.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_32);
          }
      }
      {
          // TrackManager's float signal handler is removed. The uScript_ReceiveSignalFloat stays
          // attached for a later registration pass to reuse.
          uScript_ReceiveSignalFloat component = (((null != TrackManager) ? TrackManager.GetComponent<uScript_ReceiveSignalFloat>() : null));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
      }
      {
          uScript_NGUI_UITweener component = (((null != Coin2GotDisplay) ? Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>() : null));
          if (null != component)
          {
            component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_568);
          }
      }
      {
          // Each -= drops one matching subscription, the last one added. If registration ran more
          // than once while the flag was false, copies of Instance_OnCustomEvent_28 remain after
          // this call.
          uScript_CustomEvent component = (((null != owner_Connection_29) ? owner_Connection_29.GetComponent<uScript_CustomEvent>() : null));
          if (null != component)
          {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
          }
      }
      {
          // All four persistent-data handlers for owner_Connection_123 are removed together,
          // matching the four added during registration.
          uScript_PersistentDataListenerBool component = (((null != owner_Connection_123) ? owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>() : null));
          if (null != component)
          {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_122);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_122);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_122);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_122);
          }
      }
      {
          uScript_CustomEvent component = (((null != owner_Connection_137) ? owner_Connection_137.GetComponent<uScript_CustomEvent>() : null));
          if (null != component)
          {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_139);
          }
      }
      {
          uScript_CustomEvent component = (((null != owner_Connection_290) ? owner_Connection_290.GetComponent<uScript_CustomEvent>() : null));
          if (null != component)
          {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
          }
      }
      {
          // After this removal, Instance_OnUpdate_496 no longer receives OnUpdate from
          // owner_Connection_394's component.
          uScript_MonoBehaviourUpdate component = (((null != owner_Connection_394) ? owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>() : null));
          if (null != component)
          {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_496);
          }
      }
      {
          uScript_ReceiveSignal component = (((null != owner_Connection_426) ? owner_Connection_426.GetComponent<uScript_ReceiveSignal>() : null));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_425);
          }
      }
      {
          uScript_CustomEvent component = (((null != owner_Connection_557) ? owner_Connection_557.GetComponent<uScript_CustomEvent>() : null));
          if (null != component)
          {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_560);
          }
      }
      {
          // The last block removes the four 1200 handlers from owner_Connection_577's listener. If
          // that object is the same as owner_Connection_123's, both handler sets come off the one
          // component across the two blocks.
          uScript_PersistentDataListenerBool component = (((null != owner_Connection_577) ? owner_Connection_577.GetComponent<uScript_PersistentDataListenerBool>() : null));
          if (null != component)
          {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1200);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1200);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1200);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1200);
          }
      }
    }
}

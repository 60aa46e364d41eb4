/*
 * Keeps this graph's event handlers attached to the right components on scene GameObjects as the
 * referenced objects change. RegisterForUnityHooks compares each watched field with its _previous
 * copy. For most fields it only records the new value. For the two local GameObjects that carry
 * handlers, it detaches from the old object's component and attaches to the new one, adding the
 * component if it is missing. The owner_Connection objects are subscribed only while
 * m_RegisteredForEvents is false, and UnregisterEventListeners detaches every handler from the
 * objects the fields hold at the time it runs.
 */
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{

    /// <summary>
    /// Calls SyncEventListeners first, then runs one change check per watched field and one
    /// subscription block per owner_Connection object. When m_RegisteredForEvents is false, every
    /// check counts as changed and every owner block runs, whatever the previous values are.
    /// Calling this again while the flag is still false adds each owner handler a second time. One
    /// event would then invoke that handler twice.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call leaves every field and subscription
        // as it was before the checks below run.
        SyncEventListeners();

        // Plain watched fields follow this shape: the test passes on a new value or before
        // registration, and the body only copies the value into _previous. For example, if
        // CameraTransition changes from object A to object B, this call stores B, and the next
        // call with B still assigned skips the block.
        if ( CameraTransition_previous != CameraTransition || !m_RegisteredForEvents )
        {
            CameraTransition_previous = CameraTransition;
        }

        // Same record-only pattern for GameplayCamera; no handler is attached to it here.
        if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents )
        {
            GameplayCamera_previous = GameplayCamera;
        }

        if ( CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents )
        {
            CameraTransitionFade_previous = CameraTransitionFade;
        }

        // Record-only check for TrafficCoordinator; the _previous copy is the only state this
        // method updates for it.
        if ( TrafficCoordinator_previous != TrafficCoordinator || !m_RegisteredForEvents )
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }

        if ( ProjectileWorldRoot_previous != ProjectileWorldRoot || !m_RegisteredForEvents )
        {
            ProjectileWorldRoot_previous = ProjectileWorldRoot;
        }

        // Unlike the record-only checks, this block moves the Iterate and Finally handlers from
        // the previously held iterator object to the current one. With the flag false and previous
        // equal to current object X, the removal on X runs before the addition on X. X therefore
        // ends with exactly one copy of each handler rather than two.
        if ( local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // On the first pass the _previous copy is still null, so there is nothing to detach
            // and only the attach half runs.
            if ( null != local_ProjectileCullIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // Removal with a freshly built delegate works because C# delegate equality
                    // compares the target instance and method, so this matches the one added
                    // earlier.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_98 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_98 );
                }
            }

            // The previous reference is overwritten only after detaching from it. The new value is
            // stored before attaching, so the next comparison is made against the object that now
            // holds the handlers.
            local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
            if ( null != local_ProjectileCullIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added when absent so that the object always has a source for
                // Iterate and Finally once this block has run.
                if ( null == component )
                {
                    component = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscription in case GetComponent and AddComponent both yield nothing
                // usable.
                if ( null != component )
                {
                    // Both iterator events go to the same-numbered handler pair, so subscribe and
                    // unsubscribe must always touch Iterate and Finally together.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_98 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_98 );
                }
            }
        }

        // Record-only: the projectile object is tracked for change but no handler is attached to
        // it in this method.
        if ( local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
        }

        if ( PromptBuyLabel_previous != PromptBuyLabel || !m_RegisteredForEvents )
        {
            PromptBuyLabel_previous = PromptBuyLabel;
        }

        if ( PromptMsgLabel_previous != PromptMsgLabel || !m_RegisteredForEvents )
        {
            PromptMsgLabel_previous = PromptMsgLabel;
        }

        // Record-only check for the bank item object held locally; BankItem1 and BankItem2 below
        // follow the same pattern.
        if ( local_BankItem_UnityEngine_GameObject_previous != local_BankItem_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_BankItem_UnityEngine_GameObject_previous = local_BankItem_UnityEngine_GameObject;
        }

        if ( BankItem1_previous != BankItem1 || !m_RegisteredForEvents )
        {
            BankItem1_previous = BankItem1;
        }

        if ( BankItem2_previous != BankItem2 || !m_RegisteredForEvents )
        {
            BankItem2_previous = BankItem2;
        }

        if ( Hovercraft_previous != Hovercraft || !m_RegisteredForEvents )
        {
            Hovercraft_previous = Hovercraft;
        }

        // The local signal object is only recorded here; no signal component is added to it.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        if ( MPPromptSlider_previous != MPPromptSlider || !m_RegisteredForEvents )
        {
            MPPromptSlider_previous = MPPromptSlider;
        }

        if ( MPPromptProgressLabel_previous != MPPromptProgressLabel || !m_RegisteredForEvents )
        {
            MPPromptProgressLabel_previous = MPPromptProgressLabel;
        }

        if ( MPPromptRoot_previous != MPPromptRoot || !m_RegisteredForEvents )
        {
            MPPromptRoot_previous = MPPromptRoot;
        }

        if ( PromptRoot_previous != PromptRoot || !m_RegisteredForEvents )
        {
            PromptRoot_previous = PromptRoot;
        }

        if ( PromptSlider_previous != PromptSlider || !m_RegisteredForEvents )
        {
            PromptSlider_previous = PromptSlider;
        }

        // Same move-the-handler logic as the iterator block, applied to the OnReceiveSignal event
        // on the locally held prompt object.
        if ( local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // Detach comes first and uses the old object, so a prompt that was swapped out stops
            // forwarding signals to this graph.
            if ( null != local_Prompt_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_249 );
                }
            }

            // The new prompt is stored as _previous before attaching, so the later removal step
            // knows which object to detach from.
            local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
            if ( null != local_Prompt_UnityEngine_GameObject )
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // An object without a receive-signal component gets one, so the OnReceiveSignal
                // subscription always has a source.
                if ( null == component )
                {
                    component = local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_249 );
                }
            }
        }

        // Record-only; the slider, time label, spline and segment objects below are tracked the
        // same way, without handlers.
        if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }

        if ( IconCar_previous != IconCar || !m_RegisteredForEvents )
        {
            IconCar_previous = IconCar;
        }

        if ( local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
        }

        if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }

        if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }

        if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }

        if ( MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents )
        {
            MultiplayerManager_previous = MultiplayerManager;
        }

        if ( local_LeadHovercraft_UnityEngine_GameObject_previous != local_LeadHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_LeadHovercraft_UnityEngine_GameObject_previous = local_LeadHovercraft_UnityEngine_GameObject;
        }

        // Last record-only check; all owner-based subscriptions follow it.
        if ( TrackManager_previous != TrackManager || !m_RegisteredForEvents )
        {
            TrackManager_previous = TrackManager;
        }

        // Owner blocks have no _previous tracking and run only while not yet registered. If
        // owner_Connection_1 is reassigned after registration, this method does not move the
        // handler to the new object. A null owner skips the block entirely.
        if ( !m_RegisteredForEvents && null != owner_Connection_1 )
        {
            // Reuses an existing custom-event component on the owner and adds one only when none
            // is present, so at most one component is created per call.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
        }

        // Same get-or-add then subscribe shape, here for a plain receive-signal component on
        // owner_Connection_7.
        if ( !m_RegisteredForEvents && null != owner_Connection_7 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_6 );
            }
        }

        // The bool variant of the receive-signal component is used here, so its handler receives
        // the bool-typed event this component raises.
        if ( !m_RegisteredForEvents && null != owner_Connection_20 )
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
                component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_19 );
            }
        }

        // A single global component on owner_Connection_93 supplies both the start and late-start
        // events, and both handlers are attached together.
        if ( !m_RegisteredForEvents && null != owner_Connection_93 )
        {
            uScript_Global component = (uScript_Global)owner_Connection_93.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_93.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_92 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_92 );
            }
        }

        // Second custom-event subscription, on a separate owner with its own handler.
        if ( !m_RegisteredForEvents && null != owner_Connection_149 )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_149.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_149.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_150 );
            }
        }

        // Receive-signal subscription for owner_Connection_192; the get-or-add step is the same as
        // above.
        if ( !m_RegisteredForEvents && null != owner_Connection_192 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_192.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_191 );
            }
        }

        // Another receive-signal subscription, on owner_Connection_218 with its own handler.
        if ( !m_RegisteredForEvents && null != owner_Connection_218 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_218.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_221 );
            }
        }

        // Subscribes to all four bool persistent-data events on one component: modification,
        // equal-to-target, less-than-target and greater-than-target. Unregistration must remove
        // the same four to leave nothing attached.
        if ( !m_RegisteredForEvents && null != owner_Connection_227 )
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
                component = owner_Connection_227.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_226 );
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_226 );
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_226 );
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_226 );
            }
        }

        // Receive-signal subscription for owner_Connection_238.
        if ( !m_RegisteredForEvents && null != owner_Connection_238 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_238.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_240 );
            }
        }

        // Int counterpart of the persistent-data block. The same four events are attached to one
        // component, and all four must be removed together when unregistering.
        if ( !m_RegisteredForEvents && null != owner_Connection_260 )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
                component = owner_Connection_260.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_258 );
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_258 );
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_258 );
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_258 );
            }
        }

        // GameObject-typed receive-signal component, so the handler gets the GameObject variant of
        // the event.
        if ( !m_RegisteredForEvents && null != owner_Connection_315 )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_315.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_37 );
            }
        }

        // Float-typed receive-signal component on owner_Connection_316, the last owner subscribed
        // in this method.
        if ( !m_RegisteredForEvents && null != owner_Connection_316 )
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
                component = owner_Connection_316.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_305 );
            }
        }
    }

    /// <summary>
    /// Empty body: RegisterForUnityHooks still calls it first, but as written it changes nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Undoes the subscriptions using the fields' current values, not their _previous copies, and
    /// only removes handlers. It never adds a component, clears a _previous field or changes
    /// m_RegisteredForEvents. An object with a null reference or without the matching component is
    /// skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Removes the iterator handlers from the object currently in the field, matching the pair
        // attached during registration.
        if ( null != local_ProjectileCullIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_98 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_98 );
            }
        }

        // Detaches the prompt's OnReceiveSignal handler; a prompt object that lacks the component
        // is left alone.
        if ( null != local_Prompt_UnityEngine_GameObject )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_249 );
            }
        }

        // From here on each owner_Connection block mirrors its registration counterpart but
        // without the get-or-add step, so only existing components are touched.
        if ( null != owner_Connection_1 )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
            }
        }

        if ( null != owner_Connection_7 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_6 );
            }
        }

        if ( null != owner_Connection_20 )
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_19 );
            }
        }

        // Both global start events come off together, matching the pair attached during
        // registration.
        if ( null != owner_Connection_93 )
        {
            uScript_Global component = (uScript_Global)owner_Connection_93.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_92 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_92 );
            }
        }

        if ( null != owner_Connection_149 )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_149.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_150 );
            }
        }

        if ( null != owner_Connection_192 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_192.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_191 );
            }
        }

        if ( null != owner_Connection_218 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_218.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_221 );
            }
        }

        // All four bool persistent-data events are removed from the one component, matching the
        // four additions.
        if ( null != owner_Connection_227 )
        {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_227.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_226 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_226 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_226 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_226 );
            }
        }

        if ( null != owner_Connection_238 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_240 );
            }
        }

        // Int persistent-data counterpart: the same four removals, so none of its handlers stay
        // attached.
        if ( null != owner_Connection_260 )
        {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_260.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_258 );
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_258 );
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_258 );
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_258 );
            }
        }

        // Detaches the GameObject-typed receive-signal handler from owner_Connection_315.
        if ( null != owner_Connection_315 )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_315.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_37 );
            }
        }

        // Final removal, for the float receive-signal handler on owner_Connection_316; after this
        // every subscription made by the registration method has a matching removal.
        if ( null != owner_Connection_316 )
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_316.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_305 );
            }
        }
    }
}

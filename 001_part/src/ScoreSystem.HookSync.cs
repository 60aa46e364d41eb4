/*
 * Keeps this ScoreSystem's event subscriptions in step with the GameObjects assigned to its
 * fields. Each watched field is compared with a cached _previous copy. When they differ, or while
 * m_RegisteredForEvents is false, the method detaches its handlers from the old object's relay
 * component, updates the cache, and attaches them to the new object, adding the relay component if
 * it is missing. Fields that have no handler only refresh their cache. The last part attaches
 * receiver handlers to parentGameObject whenever an owner_Connection cache is still null or the
 * flag is false.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// When every field equals its cached copy and m_RegisteredForEvents is true, a call changes
    /// nothing beyond what SyncEventListeners does. Work happens only for a field that was
    /// reassigned, or for every block at once while the flag is false.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This runs before any field comparison, so its effect happens even when no field below
        // has changed.
        SyncEventListeners();
        
        // ScoreDisplay has no handler in this method, so this block only copies the value into its
        // cache; the comparison then stays false until the field is reassigned.
        // SummaryScoreDisplay, HighComboDisplay and the other cache-only fields below follow the
        // same pattern.
        if ( ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false )
        {
            ScoreDisplay_previous = ScoreDisplay;
        }

        if ( SummaryScoreDisplay_previous != SummaryScoreDisplay || m_RegisteredForEvents == false )
        {
            SummaryScoreDisplay_previous = SummaryScoreDisplay;
        }

        if ( HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false )
        {
            HighComboDisplay_previous = HighComboDisplay;
        }

        if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
        {
            CoinDisplay_previous = CoinDisplay;
        }

        if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
        {
            GameplayHUD_previous = GameplayHUD;
        }

        // CoinGotDisplay reports tween completion through a uScript_NGUI_UITweener component.
        // Reassigning the field moves the Instance_TweenerFinishedEvent_184 subscription from the
        // old object to the new one.
        if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
        {
            // Detaching has to happen before the cache is overwritten below, because the cache is
            // the only reference left to the old object. Unity's overloaded null comparison also
            // treats a destroyed GameObject as null, so the detach step is skipped for a destroyed
            // previous object.
            if ( null != CoinGotDisplay_previous )
            {
                uScript_NGUI_UITweener component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    // Removing with a newly built delegate works because C# delegates compare
                    // equal when they share the same target and method. If that handler was never
                    // added, the removal changes nothing.
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_184 );
                }
            }
            // If CoinGotDisplay is now null, the cache becomes null and nothing is attached. Later
            // calls see no change until another object is assigned.
            CoinGotDisplay_previous = CoinGotDisplay;
            if ( null != CoinGotDisplay )
            {
                uScript_NGUI_UITweener component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                // The relay component is created on demand, so the assigned object needs no prior
                // setup; the added component stays on that GameObject.
                if ( null == component ) component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_184 );
                }
            }
        }

        if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
        {
            MultiDisplay_previous = MultiDisplay;
        }

        // BestParent is watched for enable, disable and destroy through one uScript_GameObject
        // component. All three handlers are removed and added together, so the three subscriptions
        // always follow the same object.
        if ( BestParent_previous != BestParent || m_RegisteredForEvents == false )
        {
            if ( null != BestParent_previous )
            {
                uScript_GameObject component = BestParent_previous.GetComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_166 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_166 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_166 );
                }
            }
            BestParent_previous = BestParent;
            if ( null != BestParent )
            {
                uScript_GameObject component = BestParent.GetComponent<uScript_GameObject>();
                if ( null == component ) component = BestParent.AddComponent<uScript_GameObject>();
                if ( null != component )
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_166 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_166 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_166 );
                }
            }
        }

        // WrapUp is cache-only, so reassigning it changes no subscription here.
        if ( WrapUp_previous != WrapUp || m_RegisteredForEvents == false )
        {
            WrapUp_previous = WrapUp;
        }

        if ( CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false )
        {
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
        }

        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
        {
            BestLabel_previous = BestLabel;
        }

        if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }

        // Timer is also cache-only; nothing in this method subscribes to it.
        if ( Timer_previous != Timer || m_RegisteredForEvents == false )
        {
            Timer_previous = Timer;
        }

        // WrapUpPanel delivers integer signals through uScript_ReceiveSignalInt to
        // Instance_OnReceiveSignal_469. It uses the same detach, update cache, attach order as the
        // other hooked fields.
        if ( WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false )
        {
            if ( null != WrapUpPanel_previous )
            {
                uScript_ReceiveSignalInt component = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_469 );
                }
            }
            WrapUpPanel_previous = WrapUpPanel;
            if ( null != WrapUpPanel )
            {
                uScript_ReceiveSignalInt component = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == component ) component = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_469 );
                }
            }
        }

        if ( EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false )
        {
            EndCoinDisplay_previous = EndCoinDisplay;
        }

        // GameplayEventRoot carries five subscriptions on two component types. GetComponent
        // returns the first matching component, so the three uScript_CustomEvent lookups resolve
        // to one instance and the two uScript_CustomEventBool lookups to another. Each handler is
        // therefore attached to, and removed from, a shared component.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component )
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_491 );
                }
                uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_246 );
                }
                uScript_CustomEvent component3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component3 )
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_92 );
                }
                uScript_CustomEvent component4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != component4 )
                {
                    component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_319 );
                }
                uScript_CustomEventBool component5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ( null != component5 )
                {
                    component5.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_32 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                // Only the first lookup of each type can reach AddComponent. Later lookups of that
                // type find the component it added, so at most one component per type is created
                // on GameplayEventRoot.
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == component ) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                if ( null != component )
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_491 );
                }
                uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component2 ) component2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if ( null != component2 )
                {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_246 );
                }
                uScript_CustomEvent component3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component3 ) component3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if ( null != component3 )
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_92 );
                }
                uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == component4 ) component4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if ( null != component4 )
                {
                    component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_319 );
                }
                uScript_CustomEventBool component5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ( null == component5 ) component5 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                if ( null != component5 )
                {
                    component5.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( this.Instance_OnCustomEventBool_32 );
                }
            }
        }

        if ( FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false )
        {
            FuryLabel_previous = FuryLabel;
        }

        // TrackManager sends float signals through uScript_ReceiveSignalFloat to
        // Instance_OnReceiveSignal_0. Clearing the field leaves the handler detached from the old
        // manager and attached to nothing.
        if ( TrackManager_previous != TrackManager || m_RegisteredForEvents == false )
        {
            if ( null != TrackManager_previous )
            {
                uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }
            }
            TrackManager_previous = TrackManager;
            if ( null != TrackManager )
            {
                uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == component ) component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( this.Instance_OnReceiveSignal_0 );
                }
            }
        }

        // This block works like the CoinGotDisplay block but uses
        // Instance_TweenerFinishedEvent_568, so each coin display's tween completion reaches its
        // own handler even if both fields hold the same object.
        if ( Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false )
        {
            if ( null != Coin2GotDisplay_previous )
            {
                uScript_NGUI_UITweener component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
                }
            }
            Coin2GotDisplay_previous = Coin2GotDisplay;
            if ( null != Coin2GotDisplay )
            {
                uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component ) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_568 );
                }
            }
        }

        // BossLabel is the last cache-only field. After it, the method stops watching fields and
        // starts hooking receivers on parentGameObject.
        if ( BossLabel_previous != BossLabel || m_RegisteredForEvents == false )
        {
            BossLabel_previous = BossLabel;
        }

        // Hook up receivers node: 'Custom Event'
        if ( null == owner_Connection_29 || m_RegisteredForEvents == false ) 
        {
            // These receiver blocks test whether the owner_Connection cache is null rather than
            // whether a value changed, and they remove no handler before adding one. If
            // parentGameObject is null, the cache stays null, so the block is attempted again on
            // the next call.
            owner_Connection_29 = parentGameObject;
            if ( null != owner_Connection_29 )
            {
                uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
                if ( null == component ) component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
                }
            }
        }

        // Hook up receivers node: 'On Data Modification','On Equal to Target','On Less than Target','On Greater than Target'
        if ( null == owner_Connection_123 || m_RegisteredForEvents == false ) 
        {
            // A single uScript_PersistentDataListenerBool supplies four events: modification, and
            // equal to, less than or greater than a target. All four are wired to the handlers
            // suffixed _122 on that one component.
            owner_Connection_123 = parentGameObject;
            if ( null != owner_Connection_123 )
            {
                uScript_PersistentDataListenerBool component = owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component ) component = owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>();
                if ( null != component )
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_122);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_122);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_122);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_122);
                }
            }
        }

        // Hook up receivers node: 'Custom Event'
        if ( null == owner_Connection_137 || m_RegisteredForEvents == false ) 
        {
            // Every Custom Event receiver on parentGameObject uses the same uScript_CustomEvent
            // component there, because GetComponent returns the first one. Handlers _28, _139,
            // _287 and _560 all attach to that single instance, so each raised custom event
            // reaches all four.
            owner_Connection_137 = parentGameObject;
            if ( null != owner_Connection_137 )
            {
                uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
                if ( null == component ) component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_139);
                }
            }
        }

        // Hook up receivers node: 'Custom Event'
        if ( null == owner_Connection_290 || m_RegisteredForEvents == false ) 
        {
            owner_Connection_290 = parentGameObject;
            if ( null != owner_Connection_290 )
            {
                uScript_CustomEvent component = owner_Connection_290.GetComponent<uScript_CustomEvent>();
                if ( null == component ) component = owner_Connection_290.AddComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
                }
            }
        }

        // Hook up receivers node: 'On Update'
        if ( null == owner_Connection_394 || m_RegisteredForEvents == false ) 
        {
            // Instance_OnUpdate_496 receives the OnUpdate event of a uScript_MonoBehaviourUpdate
            // component on parentGameObject, created here if absent.
            owner_Connection_394 = parentGameObject;
            if ( null != owner_Connection_394 )
            {
                uScript_MonoBehaviourUpdate component = owner_Connection_394.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == component ) component = owner_Connection_394.AddComponent<uScript_MonoBehaviourUpdate>();
                if ( null != component )
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_496);
                }
            }
        }

        // Hook up receivers node: 'On Receive Signal'
        if ( null == owner_Connection_426 || m_RegisteredForEvents == false ) 
        {
            // Parameterless signals sent to parentGameObject arrive through uScript_ReceiveSignal.
            // The Int and Float variants above listen on WrapUpPanel and TrackManager instead.
            owner_Connection_426 = parentGameObject;
            if ( null != owner_Connection_426 )
            {
                uScript_ReceiveSignal component = owner_Connection_426.GetComponent<uScript_ReceiveSignal>();
                if ( null == component ) component = owner_Connection_426.AddComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_425);
                }
            }
        }

        // Hook up receivers node: 'Custom Event'
        if ( null == owner_Connection_557 || m_RegisteredForEvents == false ) 
        {
            owner_Connection_557 = parentGameObject;
            if ( null != owner_Connection_557 )
            {
                uScript_CustomEvent component = owner_Connection_557.GetComponent<uScript_CustomEvent>();
                if ( null == component ) component = owner_Connection_557.AddComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_560);
                }
            }
        }

        // Hook up receivers node: 'On Data Modification','On Equal to Target','On Less than Target','On Greater than Target'
        if ( null == owner_Connection_577 || m_RegisteredForEvents == false ) 
        {
            // GetComponent finds the uScript_PersistentDataListenerBool already used for
            // owner_Connection_123 when parentGameObject is unchanged. The handlers suffixed _1200
            // then share that component and are raised for the same four events as the _122
            // handlers.
            owner_Connection_577 = parentGameObject;
            if ( null != owner_Connection_577 )
            {
                uScript_PersistentDataListenerBool component = owner_Connection_577.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == component ) component = owner_Connection_577.AddComponent<uScript_PersistentDataListenerBool>();
                if ( null != component )
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_1200);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_1200);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_1200);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_1200);
                }
            }
        }

    }    
}

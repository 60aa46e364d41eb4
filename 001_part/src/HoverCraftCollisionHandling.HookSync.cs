/*
 * Keeps this graph's event subscriptions in step with the GameObjects its variables point at. Each
 * watched variable is compared with its stored *_previous copy. When they differ, or when
 * m_RegisteredForEvents is false, handlers are removed from the component on the old object, the
 * copy is updated, and the matching component is found or added on the new object before handlers
 * are attached again. Variables that carry no handlers only get their copy refreshed. The
 * owner_Connection fields are filled from parentGameObject while still null or while the flag is
 * false, and receive handlers for start, late-update, collision, persistent-data and signal
 * events.
 */
using UnityEngine;
public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Reads m_RegisteredForEvents but never assigns it. While it is false, every block below runs
    /// on each call and every subscription is rebuilt. Once it is true, only variables whose
    /// reference changed since the last call are rebound, and owner_Connection fields are filled
    /// only if still null. The blocks run in a fixed order, one per watched field.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs before any comparison below, so any change it makes to the watched fields is
        // already visible when the snapshots are checked.
        this.SyncEventListeners();
    
        // Example: if the iterator variable moved from object A to object B, A's loop component
        // loses the Iterate_73 and Finally_73 handlers, the snapshot becomes B, and B gains them.
        // If the variable is unchanged and the flag is true, the whole block is skipped.
        if ((this.local_ImpactIterator_UnityEngine_GameObject_previous != this.local_ImpactIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // unhook previous event handlers
            {
                // The old object is null on the first pass or after the variable was cleared, and
                // then there is nothing to detach. Unity's overloaded equality also treats a
                // destroyed object as null, so a destroyed old object is skipped as well.
                if (null != this.local_ImpactIterator_UnityEngine_GameObject_previous)
                {
                       // Only GetComponent is used on the old side, never AddComponent. If the old
                       // object has no loop component, nothing was ever attached there, and adding
                       // one just to unsubscribe would only modify that object.
                       uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        // A freshly built delegate still removes the earlier subscription, because
                        // delegates compare equal when they wrap the same method on the same
                        // target. Removing a handler that was never added has no effect.
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_73);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_73);
                    }
                }
            }
            // The snapshot is overwritten only after detaching, because the detach step needs the
            // old reference. Reversing the order would lose that reference and leave the handlers
            // attached to the old object.
            this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
            // hook up new event handlers
            {
                // When the variable was set to null, the snapshot now holds null too. This block
                // then stays idle until the variable changes again or the flag is false.
                if (null != this.local_ImpactIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)null;
                    if(true)
                    component = (uScript_ForLoopGameObject)this.local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // If the new object has no loop component, one is added so there is an event
                    // source to subscribe to. This modifies the scene object as a side effect.
                    if (null == component)
                    {
                        component = (uScript_ForLoopGameObject)this.local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        // Iterate and Finally are attached as a pair, mirroring the pair removed
                        // above, so both are always bound to the same object.
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_73);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_73);
                    }
                }
            }
        }
        // No handlers depend on this variable. Only its snapshot is refreshed, so the next
        // comparison measures change from the latest value.
        if ((this.local_HitObject_UnityEngine_GameObject_previous != this.local_HitObject_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
        }
        // Same snapshot-only refresh as the plain GameObject variables. The comparison uses
        // whatever equality the field's type defines.
        if ((this.SignalWithImpactPosition_previous != this.SignalWithImpactPosition) || (this.m_RegisteredForEvents == false))
        {
            this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
        }
        if ((this.SignalWithImpactMagnitude_previous != this.SignalWithImpactMagnitude) || (this.m_RegisteredForEvents == false))
        {
            this.SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
        }
        if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        // Same detach, record, attach sequence as the impact iterator, but with the handlers
        // numbered 145 and driven by the dismissal iterator variable.
        if ((this.local_DismissalIterator_UnityEngine_GameObject_previous != this.local_DismissalIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // unhook previous event handlers
            {
                // A null or destroyed previous dismissal iterator is skipped, so a first pass with
                // no earlier object does nothing here.
                if (null != this.local_DismissalIterator_UnityEngine_GameObject_previous)
                {
                       uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_145);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_145);
                    }
                }
            }
            // Updated between detach and attach for the same reason as the impact iterator. The
            // old reference must stay readable until the unsubscribes are done.
            this.local_DismissalIterator_UnityEngine_GameObject_previous = this.local_DismissalIterator_UnityEngine_GameObject;
            // hook up new event handlers
            {
                if (null != this.local_DismissalIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)null;
                    if(true)
                    component = (uScript_ForLoopGameObject)this.local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        // Adds a loop component to the new dismissal iterator when it lacks one,
                        // mirroring the impact iterator path.
                        component = (uScript_ForLoopGameObject)this.local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_145);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_145);
                    }
                }
            }
        }
        // Snapshot-only refresh. No component on this object is subscribed here.
        if ((this.local_VoxelToDisable_UnityEngine_GameObject_previous != this.local_VoxelToDisable_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_VoxelToDisable_UnityEngine_GameObject_previous = this.local_VoxelToDisable_UnityEngine_GameObject;
        }
        if ((this.local_Group_UnityEngine_GameObject_previous != this.local_Group_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
        }
        if ((this.ImpactLocation_previous != this.ImpactLocation) || (this.m_RegisteredForEvents == false))
        {
            this.ImpactLocation_previous = this.ImpactLocation;
        }
        // The event root carries three handlers on two component types: two on uScript_CustomEvent
        // and one on uScript_CustomEventBool. It therefore has three detach blocks, then one
        // snapshot update, then three attach blocks.
        if ((this.GameplayEventRoot_previous != this.GameplayEventRoot) || (this.m_RegisteredForEvents == false))
        {
            // unhook previous event handlers
            {
                if (null != this.GameplayEventRoot_previous)
                {
                       // Looks up the same uScript_CustomEvent component that the next block
                       // fetches again. The two handlers are removed in separate steps, but from
                       // one component.
                       uScript_CustomEvent component = (uScript_CustomEvent)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_313);
                    }
                }
            }
            // unhook previous event handlers
            {
                if (null != this.GameplayEventRoot_previous)
                {
                       uScript_CustomEvent component = (uScript_CustomEvent)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_118);
                    }
                }
            }
            // unhook previous event handlers
            {
                if (null != this.GameplayEventRoot_previous)
                {
                       // The bool custom event is a separate component type, so it is looked up
                       // and detached on its own.
                       uScript_CustomEventBool component = (uScript_CustomEventBool)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_120);
                    }
                }
            }
            // Set only after all three detach blocks have used the old root reference.
            this.GameplayEventRoot_previous = this.GameplayEventRoot;
            // hook up new event handlers
            {
                if (null != this.GameplayEventRoot)
                {
                    uScript_CustomEvent component = (uScript_CustomEvent)null;
                    if(true)
                    component = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        // When the root has no custom event component, this first attach block
                        // creates it.
                        component = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_313);
                    }
                }
            }
            // hook up new event handlers
            {
                if (null != this.GameplayEventRoot)
                {
                    uScript_CustomEvent component = (uScript_CustomEvent)null;
                    // GetComponent here returns the component found or added by the block above.
                    // Handlers 313 and 118 therefore share one component rather than creating two.
                    if(true)
                    component = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_118);
                    }
                }
            }
            // hook up new event handlers
            {
                if (null != this.GameplayEventRoot)
                {
                    uScript_CustomEventBool component = (uScript_CustomEventBool)null;
                    if(true)
                    component = (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == component)
                    {
                        // The bool custom event component is found or added independently of the
                        // plain custom event component.
                        component = (uScript_CustomEventBool)this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_120);
                    }
                }
            }
        }
        if ((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        // The damage receiver uses a float signal component with a single handler, 237, and
        // follows the same detach, record, attach order.
        if ((this.local_DamageReceiver_UnityEngine_GameObject_previous != this.local_DamageReceiver_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // unhook previous event handlers
            {
                if (null != this.local_DamageReceiver_UnityEngine_GameObject_previous)
                {
                       uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)this.local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null != component)
                    {
                        // Only GetComponent is used on the old receiver, so no component is added
                        // to an object that is being abandoned.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_237);
                    }
                }
            }
            this.local_DamageReceiver_UnityEngine_GameObject_previous = this.local_DamageReceiver_UnityEngine_GameObject;
            // hook up new event handlers
            {
                if (null != this.local_DamageReceiver_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)null;
                    if(true)
                    component = (uScript_ReceiveSignalFloat)this.local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if (null == component)
                    {
                        // A float signal component is added to the new receiver if missing, so the
                        // handler always has a source when the object is not null.
                        component = (uScript_ReceiveSignalFloat)this.local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_237);
                    }
                }
            }
        }
        // Snapshot-only refresh for a variable with no subscriptions in this method.
        if ((this.local_NotifyOfImpact_UnityEngine_GameObject_previous != this.local_NotifyOfImpact_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_NotifyOfImpact_UnityEngine_GameObject_previous = this.local_NotifyOfImpact_UnityEngine_GameObject;
        }
        if ((this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous != this.local_ImpactDamageReceiver_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous = this.local_ImpactDamageReceiver_UnityEngine_GameObject;
        }
        if ((this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
        }
        // Snapshot-only refresh. Nothing is subscribed on the debris root here.
        if ((this.VoxelDebrisRoot_previous != this.VoxelDebrisRoot) || (this.m_RegisteredForEvents == false))
        {
            this.VoxelDebrisRoot_previous = this.VoxelDebrisRoot;
        }
        // The restore iterator repeats the loop-component pattern with handlers numbered 411. Its
        // Iterate and Finally handlers are removed from the old object and attached to the new
        // one.
        if ((this.local_RestoreIterator_UnityEngine_GameObject_previous != this.local_RestoreIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            // unhook previous event handlers
            {
                if (null != this.local_RestoreIterator_UnityEngine_GameObject_previous)
                {
                       uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_411);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_411);
                    }
                }
            }
            // Recorded after detaching from the old restore iterator and before attaching to the
            // new one.
            this.local_RestoreIterator_UnityEngine_GameObject_previous = this.local_RestoreIterator_UnityEngine_GameObject;
            // hook up new event handlers
            {
                if (null != this.local_RestoreIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)null;
                    if(true)
                    component = (uScript_ForLoopGameObject)this.local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        // Adds a loop component to the new restore iterator when it has none.
                        component = (uScript_ForLoopGameObject)this.local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_411);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_411);
                    }
                }
            }
        }
        // Snapshot-only refresh for the model root.
        if ((this.HovercraftModelRoot_previous != this.HovercraftModelRoot) || (this.m_RegisteredForEvents == false))
        {
            this.HovercraftModelRoot_previous = this.HovercraftModelRoot;
        }
        // Last of the snapshot-tracked variables. After this come the owner connections, which use
        // a null test instead of a snapshot.
        if ((this.local_VoxelToRestore_UnityEngine_GameObject_previous != this.local_VoxelToRestore_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_VoxelToRestore_UnityEngine_GameObject_previous = this.local_VoxelToRestore_UnityEngine_GameObject;
        }
        // Reconnect UnityEvent handlers if values have changed
        if ((null == this.owner_Connection_11) || (this.m_RegisteredForEvents == false))
        {
            // Owner connections are not compared with a previous value. They are filled from
            // parentGameObject only while null or while the flag is false, so a later change of
            // parentGameObject is not picked up while the flag is true. No detach step precedes
            // the attaches in this part.
            this.owner_Connection_11 = this.parentGameObject;
            // hook up new event handlers
            {
                // If parentGameObject is null, the field stays null, and the null test above
                // passes again on every later call until a parent is available.
                if (null != this.owner_Connection_11)
                {
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)null;
                    if(true)
                    component = (uScript_ReceiveSignalGameObject)this.owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        // The signal receiver for GameObject payloads is added to the parent when
                        // missing, so handler 38 always has a source once a parent exists.
                        component = (uScript_ReceiveSignalGameObject)this.owner_Connection_11.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_38);
                    }
                }
            }
        }
        if ((null == this.owner_Connection_18) || (this.m_RegisteredForEvents == false))
        {
            // Binds the start and late-start events from a uScript_Global component on the parent.
            this.owner_Connection_18 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_18)
                {
                    uScript_Global component = (uScript_Global)null;
                    if(true)
                    component = (uScript_Global)this.owner_Connection_18.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = (uScript_Global)this.owner_Connection_18.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_49);
                        // Both start events are attached in the same step, so they are always
                        // bound to the same component.
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_49);
                    }
                }
            }
        }
        if ((null == this.owner_Connection_20) || (this.m_RegisteredForEvents == false))
        {
            // Binds the bool persistent-data listener on the parent, with four handlers.
            this.owner_Connection_20 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_20)
                {
                    uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)null;
                    if(true)
                    component = (uScript_PersistentDataListenerBool)this.owner_Connection_20.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == component)
                    {
                        component = (uScript_PersistentDataListenerBool)this.owner_Connection_20.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != component)
                    {
                        // The listener's modification, equal, less-than and greater-than events
                        // are all attached together, each to its own handler numbered 62.
                        component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_62);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_62);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_62);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_62);
                    }
                }
            }
        }
        // Owner connections 37, 50 and 85 are filled from the parent but receive no handlers in
        // this method.
        if ((null == this.owner_Connection_37) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_37 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_50) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_50 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_85) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_85 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_100) || (this.m_RegisteredForEvents == false))
        {
            // Binds the late-update event of the parent to handler 97.
            this.owner_Connection_100 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_100)
                {
                    uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)null;
                    if(true)
                    component = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == component)
                    {
                        // A late-update component is added to the parent if missing, so handler 97
                        // has a source whenever a parent exists.
                        component = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_100.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }
                    if (null != component)
                    {
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_97);
                    }
                }
            }
        }
        if ((null == this.owner_Connection_197) || (this.m_RegisteredForEvents == false))
        {
            // Collision handling enters here. The parent's collision component drives enter, exit,
            // while-inside and per-contact-point handlers, all numbered 268.
            this.owner_Connection_197 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_197)
                {
                    uScript_CollisionWithContactInfoAll component = (uScript_CollisionWithContactInfoAll)null;
                    if(true)
                    component = (uScript_CollisionWithContactInfoAll)this.owner_Connection_197.GetComponent<uScript_CollisionWithContactInfoAll>();
                    if (null == component)
                    {
                        // Adds the collision component to the parent when absent, so the four
                        // collision handlers can be attached.
                        component = (uScript_CollisionWithContactInfoAll)this.owner_Connection_197.AddComponent<uScript_CollisionWithContactInfoAll>();
                    }
                    if (null != component)
                    {
                        // All four collision events go to one component instance, so they share a
                        // single source on the parent.
                        component.OnEnterCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(this.Instance_OnEnterCollision_268);
                        component.OnExitCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(this.Instance_OnExitCollision_268);
                        component.WhileInsideCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(this.Instance_WhileInsideCollision_268);
                        component.ProcessContactPoint += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(this.Instance_ProcessContactPoint_268);
                    }
                }
            }
        }
        // Assigned from the parent with no handlers.
        if ((null == this.owner_Connection_208) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_208 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_253) || (this.m_RegisteredForEvents == false))
        {
            // Binds the bool signal receiver on the parent to handler 252.
            this.owner_Connection_253 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_253)
                {
                    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)null;
                    if(true)
                    component = (uScript_ReceiveSignalBool)this.owner_Connection_253.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        // Adds the bool signal component if the parent lacks one.
                        component = (uScript_ReceiveSignalBool)this.owner_Connection_253.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_252);
                    }
                }
            }
        }
        // Owner connections 315 and 326 are only filled from the parent here.
        if ((null == this.owner_Connection_315) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_315 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_326) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_326 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_406) || (this.m_RegisteredForEvents == false))
        {
            // The final owner connection binds the plain signal receiver, which carries no
            // payload, to handler 405.
            this.owner_Connection_406 = this.parentGameObject;
            // hook up new event handlers
            {
                if (null != this.owner_Connection_406)
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal)null;
                    if(true)
                    component = (uScript_ReceiveSignal)this.owner_Connection_406.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        // Adds the plain signal component to the parent when missing, mirroring
                        // the other signal receivers.
                        component = (uScript_ReceiveSignal)this.owner_Connection_406.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        // Last subscription of the pass. After it returns, every snapshot equals
                        // its current variable.
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_405);
                    }
                }
            }
        }
    }
}

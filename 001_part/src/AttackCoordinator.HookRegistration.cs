/*
 * Keeps this coordinator's handlers subscribed to the uScript event components on its GameObject
 * fields, tracking the fields' current values. RegisterForUnityHooks walks each tracked field and
 * compares it with a cached *_previous copy. When the object has changed, or m_RegisteredForEvents
 * is false, it detaches the handlers from the old object, updates the cache, and attaches them to
 * the new one, adding the event component if it is missing. UnregisterEventListeners removes the
 * same handlers from the objects the fields hold now. The *_previous fields are the shared state
 * that lets a later registration pass find the object it last attached to and detach from it.
 */
using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly, because each field is reprocessed only when it differs from its
   /// cached copy or m_RegisteredForEvents is false; an unchanged field costs one comparison.
   /// Example: if local_TargetIterator_UnityEngine_GameObject was A and is now B,
   /// Instance_Iterate_36 and Instance_Finally_36 come off A's uScript_ForLoopGameObject, go onto
   /// B's, and the cached copy becomes B.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Both sides use UnityEngine.Object's equality operator, under which a destroyed object
      // compares equal to null. A previous value of null and a current destroyed object therefore
      // count as unchanged. GameplayTargetingObject has no event hookup here.
      if ((((UnityEngine.Object)this.GameplayTargetingObject_previous != (UnityEngine.Object)GameplayTargetingObject) || m_RegisteredForEvents == false))
      {
         // Only the cache changes. On the first pass this records the starting value that later
         // calls compare against.
         this.GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      if ((((UnityEngine.Object)this.local_TargetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         // The detach must happen before the cache is overwritten below, because afterwards
         // nothing would still refer to the object holding the handlers. If the previous object
         // was destroyed, Unity's null comparison makes this test false and the detach is skipped.
         if((null != this.local_TargetIterator_UnityEngine_GameObject_previous) && (null != (uScript_ForLoopGameObject)this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
         {
            // GetComponent is looked up again for each removal. Removing a delegate that was never
            // added leaves the event as it was.
            this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_36;
            this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_36;
         }
         // The cache now names the object about to receive the handlers, and this is the object
         // the next change will detach from.
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         // A null current value leaves the handlers attached nowhere. The cache still records the
         // null, so a later non-null assignment is seen as a change.
         if (null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Get-or-add: registering creates the event component on the object if it is absent,
            // which changes that object's component list.
            if (null == tmpEvent)
            {
               tmpEvent = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The subscription runs only when a component instance is actually in hand.
            if (null != tmpEvent)
            {
               // Both handlers go on the same component instance, so the per-item and completion
               // callbacks come from one loop component.
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);

            }
         }
      }
      // Same four steps as the target iterator block (detach old, cache, get-or-add, attach),
      // using Instance_Iterate_144 and Instance_Finally_144.
      if ((((UnityEngine.Object)this.local_ActivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if((null != this.local_ActivateIterator_UnityEngine_GameObject_previous) && (null != (uScript_ForLoopGameObject)this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_144;
            this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_144;
         }
         this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
         if (null != this.local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent)
            {
               tmpEvent = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);

            }
         }
      }
      // Fields with no event component only have their cache refreshed; the comparison does
      // nothing beyond keeping the *_previous copy current.
      if ((((UnityEngine.Object)this.local_NewNode_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NewNode_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      // NodePrefab is cached the same way, and nothing is subscribed on it.
      if ((((UnityEngine.Object)this.NodePrefab_previous != (UnityEngine.Object)NodePrefab) || m_RegisteredForEvents == false))
      {
         this.NodePrefab_previous = NodePrefab;
      }
      // One object carries two event components, and each handler is detached from and attached to
      // its own component type: uScript_CustomEventBool and uScript_CustomEvent.
      if ((((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot) || m_RegisteredForEvents == false))
      {
         if((null != this.GameplayEventRoot_previous) && (null != (uScript_CustomEventBool)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>()))
         {
            this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>().OnCustomEventBool -= Instance_OnCustomEventBool_221;
         }
         // The two removals are checked separately. An old object holding only one of the two
         // components still loses that one handler.
         if((null != this.GameplayEventRoot_previous) && (null != (uScript_CustomEvent)this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>()))
         {
            this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_69;
         }
         // The cache is replaced only after both detaches, so each detach targets the old object.
         this.GameplayEventRoot_previous = GameplayEventRoot;
         if (null != this.GameplayEventRoot)
         {
            // If neither component exists, both are added one after the other, each just before
            // its handler is attached.
            uScript_CustomEventBool tmpEvent = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == tmpEvent)
            {
               tmpEvent = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);

            }
            // A second local is used because this component type differs from the one above.
            uScript_CustomEvent tmpEvent1 = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == tmpEvent1)
            {
               tmpEvent1 = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != tmpEvent1)
            {
               tmpEvent1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);

            }
         }
      }
      // Cache-only field, with no events hooked.
      if ((((UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Cache-only field, with no events hooked.
      if ((((UnityEngine.Object)this.local_NodeOwner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeOwner_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // Same detach, cache, get-or-add and attach sequence as the other loop components, using
      // Instance_Iterate_43 and Instance_Finally_43.
      if ((((UnityEngine.Object)this.local_UnTargetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnTargetIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if((null != this.local_UnTargetIterator_UnityEngine_GameObject_previous) && (null != (uScript_ForLoopGameObject)this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_43;
            this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_43;
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if (null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent)
            {
               tmpEvent = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);

            }
         }
      }
      // Same loop-component sequence again, using Instance_Iterate_239 and Instance_Finally_239.
      if ((((UnityEngine.Object)this.local_InitializeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitializeIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if((null != this.local_InitializeIterator_UnityEngine_GameObject_previous) && (null != (uScript_ForLoopGameObject)this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_239;
            this.local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_239;
         }
         this.local_InitializeIterator_UnityEngine_GameObject_previous = this.local_InitializeIterator_UnityEngine_GameObject;
         if (null != this.local_InitializeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent)
            {
               tmpEvent = this.local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);

            }
         }
      }
      // NodeSignalRoot hosts three receive-signal components with string, GameObject and int
      // payloads, each with its own handler. Each component is checked and detached separately.
      if ((((UnityEngine.Object)this.NodeSignalRoot_previous != (UnityEngine.Object)NodeSignalRoot) || m_RegisteredForEvents == false))
      {
         if((null != this.NodeSignalRoot_previous) && (null != (uScript_ReceiveSignalString)this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>()))
         {
            this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal -= Instance_OnReceiveSignal_270;
         }
         if((null != this.NodeSignalRoot_previous) && (null != (uScript_ReceiveSignalGameObject)this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>()))
         {
            this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= Instance_OnReceiveSignal_53;
         }
         if((null != this.NodeSignalRoot_previous) && (null != (uScript_ReceiveSignalInt)this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>()))
         {
            this.NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal -= Instance_OnReceiveSignal_259;
         }
         // The cache is updated after all three detaches and before any attach, so every detach
         // hits the old object and every attach hits the new one.
         this.NodeSignalRoot_previous = NodeSignalRoot;
         if (null != this.NodeSignalRoot)
         {
            // Each of the three components is fetched or added on its own. A missing one is
            // created without affecting the other two.
            uScript_ReceiveSignalString tmpEvent = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null == tmpEvent)
            {
               tmpEvent = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);

            }
            uScript_ReceiveSignalGameObject tmpEvent1 = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tmpEvent1)
            {
               tmpEvent1 = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tmpEvent1)
            {
               tmpEvent1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);

            }
            uScript_ReceiveSignalInt tmpEvent2 = this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == tmpEvent2)
            {
               tmpEvent2 = this.NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != tmpEvent2)
            {
               tmpEvent2.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);

            }
         }
      }
      // Cache-only field.
      if ((((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // NodeRoot and Owner both use uScript_ReceiveSignalBool, but with different handlers. If
      // both fields referenced one object, that single component would carry
      // Instance_OnReceiveSignal_364 and Instance_OnReceiveSignal_114 together.
      if ((((UnityEngine.Object)this.NodeRoot_previous != (UnityEngine.Object)NodeRoot) || m_RegisteredForEvents == false))
      {
         if((null != this.NodeRoot_previous) && (null != (uScript_ReceiveSignalBool)this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>()))
         {
            this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal -= Instance_OnReceiveSignal_364;
         }
         // The cache moves to the new value only after the old bool handler has been removed.
         this.NodeRoot_previous = NodeRoot;
         if (null != this.NodeRoot)
         {
            uScript_ReceiveSignalBool tmpEvent = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tmpEvent)
            {
               tmpEvent = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);

            }
         }
      }
      // ProjectileManager uses the payload-free uScript_ReceiveSignal component with
      // Instance_OnReceiveSignal_301.
      if ((((UnityEngine.Object)this.ProjectileManager_previous != (UnityEngine.Object)ProjectileManager) || m_RegisteredForEvents == false))
      {
         if((null != this.ProjectileManager_previous) && (null != (uScript_ReceiveSignal)this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>()))
         {
            this.ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_301;
         }
         this.ProjectileManager_previous = ProjectileManager;
         if (null != this.ProjectileManager)
         {
            uScript_ReceiveSignal tmpEvent = this.ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpEvent)
            {
               tmpEvent = this.ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);

            }
         }
      }
      // TrackManager and LockOnManager are only cached here; no events are hooked on them.
      if ((((UnityEngine.Object)this.TrackManager_previous != (UnityEngine.Object)TrackManager) || m_RegisteredForEvents == false))
      {
         this.TrackManager_previous = TrackManager;
      }
      if ((((UnityEngine.Object)this.LockOnManager_previous != (UnityEngine.Object)LockOnManager) || m_RegisteredForEvents == false))
      {
         this.LockOnManager_previous = LockOnManager;
      }
      // Owner carries a float and a bool receive-signal component. It is handled like the other
      // multi-component fields: separate detaches, one cache update, then get-or-add and attach
      // for each type.
      if ((((UnityEngine.Object)this.Owner_previous != (UnityEngine.Object)Owner) || m_RegisteredForEvents == false))
      {
         if((null != this.Owner_previous) && (null != (uScript_ReceiveSignalFloat)this.Owner_previous.GetComponent<uScript_ReceiveSignalFloat>()))
         {
            this.Owner_previous.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal -= Instance_OnReceiveSignal_389;
         }
         // Checked separately from the float component, so either handler comes off even if the
         // other component is absent.
         if((null != this.Owner_previous) && (null != (uScript_ReceiveSignalBool)this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>()))
         {
            this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal -= Instance_OnReceiveSignal_114;
         }
         this.Owner_previous = Owner;
         if (null != this.Owner)
         {
            uScript_ReceiveSignalFloat tmpEvent = this.Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tmpEvent)
            {
               tmpEvent = this.Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_389);

            }
            // The bool component is fetched or added independently of the float one above.
            uScript_ReceiveSignalBool tmpEvent1 = this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == tmpEvent1)
            {
               tmpEvent1 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != tmpEvent1)
            {
               tmpEvent1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);

            }
         }
      }
      // Cache-only field.
      if ((((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         this.local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // LeaveEventListener uses uScript_CustomEventFloat with Instance_OnCustomEventFloat_823,
      // following the same detach, cache and attach order.
      if ((((UnityEngine.Object)this.LeaveEventListener_previous != (UnityEngine.Object)LeaveEventListener) || m_RegisteredForEvents == false))
      {
         if((null != this.LeaveEventListener_previous) && (null != (uScript_CustomEventFloat)this.LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>()))
         {
            this.LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>().OnCustomEventFloat -= Instance_OnCustomEventFloat_823;
         }
         this.LeaveEventListener_previous = LeaveEventListener;
         if (null != this.LeaveEventListener)
         {
            uScript_CustomEventFloat tmpEvent = this.LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
            if (null == tmpEvent)
            {
               tmpEvent = this.LeaveEventListener.AddComponent<uScript_CustomEventFloat>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_823);

            }
         }
      }
      // Same loop-component sequence, using Instance_Iterate_148 and Instance_Finally_148.
      if ((((UnityEngine.Object)this.local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false))
      {
         if((null != this.local_DeactivateIterator_UnityEngine_GameObject_previous) && (null != (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_148;
            this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_148;
         }
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
         if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent)
            {
               tmpEvent = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               tmpEvent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);

            }
         }
      }
      // The two owner_Connection fields have no cached copy: they are hooked only while
      // m_RegisteredForEvents is false, and no older value is ever detached here. Reassigning them
      // after that flag is set does not move their handlers. This method never changes
      // m_RegisteredForEvents, so the caller decides when these blocks stop running.
      if ((this.m_RegisteredForEvents == false &&  null != this.owner_Connection_352))
      {
         // Get-or-add on owner_Connection_352, as with the tracked fields.
         uScript_ReceiveSignalGameObject tmpEvent = this.owner_Connection_352.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == tmpEvent)
         {
            tmpEvent = this.owner_Connection_352.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != tmpEvent)
         {
            tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_348);

         }
      }
      // Same first-pass-only rule as the block above, applied to owner_Connection_381.
      if ((this.m_RegisteredForEvents == false &&  null != this.owner_Connection_381))
      {
         // uScript_Global supplies two start callbacks. Both handlers are attached to the one
         // component fetched or added here.
         uScript_Global tmpEvent = this.owner_Connection_381.GetComponent<uScript_Global>();
         if (null == tmpEvent)
         {
            tmpEvent = this.owner_Connection_381.AddComponent<uScript_Global>();
         }
         if (null != tmpEvent)
         {
            tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_380);
            tmpEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_380);

         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes every handler that RegisterForUnityHooks attaches, but looks them up through the
   /// current field values rather than the *_previous copies. It reaches the last registered
   /// objects only if the fields have not been reassigned since. Unlike registration, it never adds
   /// components and leaves the caches unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each field is null-checked first, so a null or destroyed object is skipped.
      if(null != this.local_TargetIterator_UnityEngine_GameObject)
      {
         // Removal happens only if the component already exists; GetComponent here never creates
         // one.
         if((null != (uScript_ForLoopGameObject)this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_36;
            this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_36;
         }
      }
      if(null != this.local_ActivateIterator_UnityEngine_GameObject)
      {
         if((null != (uScript_ForLoopGameObject)this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_144;
            this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_144;
         }
      }
      // On multi-component objects, each component type is checked and detached separately, so a
      // missing one does not stop the others.
      if(null != this.GameplayEventRoot)
      {
         if((null != (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>()))
         {
            this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>().OnCustomEventBool -= Instance_OnCustomEventBool_221;
         }
         if((null != (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>()))
         {
            this.GameplayEventRoot.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_69;
         }
      }
      if(null != this.local_UnTargetIterator_UnityEngine_GameObject)
      {
         if((null != (uScript_ForLoopGameObject)this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_43;
            this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_43;
         }
      }
      if(null != this.local_InitializeIterator_UnityEngine_GameObject)
      {
         if((null != (uScript_ForLoopGameObject)this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_239;
            this.local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_239;
         }
      }
      // All three payload-typed receivers on NodeSignalRoot are handled independently, mirroring
      // the three attachments made during registration.
      if(null != this.NodeSignalRoot)
      {
         if((null != (uScript_ReceiveSignalString)this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>()))
         {
            this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal -= Instance_OnReceiveSignal_270;
         }
         if((null != (uScript_ReceiveSignalGameObject)this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>()))
         {
            this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= Instance_OnReceiveSignal_53;
         }
         if((null != (uScript_ReceiveSignalInt)this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>()))
         {
            this.NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal -= Instance_OnReceiveSignal_259;
         }
      }
      // Only the bool receiver registered for NodeRoot is removed here.
      if(null != this.NodeRoot)
      {
         if((null != (uScript_ReceiveSignalBool)this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>()))
         {
            this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal -= Instance_OnReceiveSignal_364;
         }
      }
      if(null != this.ProjectileManager)
      {
         if((null != (uScript_ReceiveSignal)this.ProjectileManager.GetComponent<uScript_ReceiveSignal>()))
         {
            this.ProjectileManager.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_301;
         }
      }
      // Owner's float and bool handlers are removed separately, matching the two components
      // registration attaches them to.
      if(null != this.Owner)
      {
         if((null != (uScript_ReceiveSignalFloat)this.Owner.GetComponent<uScript_ReceiveSignalFloat>()))
         {
            this.Owner.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal -= Instance_OnReceiveSignal_389;
         }
         if((null != (uScript_ReceiveSignalBool)this.Owner.GetComponent<uScript_ReceiveSignalBool>()))
         {
            this.Owner.GetComponent<uScript_ReceiveSignalBool>().OnReceiveSignal -= Instance_OnReceiveSignal_114;
         }
      }
      // Removes the float custom-event handler from LeaveEventListener if its component is
      // present.
      if(null != this.LeaveEventListener)
      {
         if((null != (uScript_CustomEventFloat)this.LeaveEventListener.GetComponent<uScript_CustomEventFloat>()))
         {
            this.LeaveEventListener.GetComponent<uScript_CustomEventFloat>().OnCustomEventFloat -= Instance_OnCustomEventFloat_823;
         }
      }
      if(null != this.local_DeactivateIterator_UnityEngine_GameObject)
      {
         if((null != (uScript_ForLoopGameObject)this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>()))
         {
            this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate -= Instance_Iterate_148;
            this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally -= Instance_Finally_148;
         }
      }
      // The owner_Connection fields are detached here even though registration attaches them only
      // on its first pass.
      if(null != this.owner_Connection_352)
      {
         if((null != (uScript_ReceiveSignalGameObject)this.owner_Connection_352.GetComponent<uScript_ReceiveSignalGameObject>()))
         {
            this.owner_Connection_352.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal -= Instance_OnReceiveSignal_348;
         }
      }
      if(null != this.owner_Connection_381)
      {
         if((null != (uScript_Global)this.owner_Connection_381.GetComponent<uScript_Global>()))
         {
            // Both start callbacks are removed from the same uScript_Global component they were
            // attached to.
            this.owner_Connection_381.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_380;
            this.owner_Connection_381.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_380;
         }
      }
   }
}

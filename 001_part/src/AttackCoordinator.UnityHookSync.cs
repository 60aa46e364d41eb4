/*
 * Keeps this graph's event subscriptions in step with the GameObjects held in its fields. It first
 * calls SyncEventListeners. It then compares each watched field with its *_previous copy. When a
 * value has changed, or while m_RegisteredForEvents is false, it detaches this object's handlers
 * from the old object's uScript components and records the new value. It then finds or adds the
 * matching component on the new object and attaches the handlers there. Last, the three
 * owner_Connection fields are bound to parentGameObject and wired to their signal and start-up
 * components.
 */
#pragma warning disable 109
using UnityEngine;
public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Each block follows the same contract: unsubscribe from the old target, update the *_previous
   /// field, then subscribe on the new target. Because of this order, an object that stops being
   /// referenced no longer calls back into this instance.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any comparison, so whatever it does is finished before the
      // field-by-field hooks are rebuilt.
      SyncEventListeners();
      // While m_RegisteredForEvents is false, every block runs even when nothing changed. This
      // method never sets that flag itself. Some blocks, like this one, only refresh the
      // *_previous copy and attach no handlers, so the field is tracked but not listened to.
      if (GameplayTargetingObject_previous != GameplayTargetingObject || (false == (m_RegisteredForEvents)))
      {
         // The copy is what the next call compares against. Without it, every later call would
         // treat the field as changed.
         GameplayTargetingObject_previous = GameplayTargetingObject;
      }
      if (local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         // The `!=` and `null` checks use UnityEngine.Object's overloaded equality, so a destroyed
         // GameObject compares equal to null and is skipped rather than touched.
         if (null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            // The old loop component is only looked up, never added. There is nothing to detach
            // from an object that never got one.
            uScript_ForLoopGameObject component = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // Removing a newly created delegate works because delegate equality compares the
               // target instance and the method. Removing a handler that was never attached does
               // nothing.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
         // The new value is recorded before subscribing. If it is null, the old object has already
         // been released, and the block ends with nothing attached.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if (null != local_TargetIterator_UnityEngine_GameObject)
         {
            // Example: with the flag false and previous equal to current, both pointing to object
            // X, the handlers were just removed from X's component and are now added back. X ends
            // with exactly one Iterate_36 and one Finally_36 subscription.
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               // AddComponent creates the loop component on demand, so the target GameObject needs
               // no prior setup.
               component = (uScript_ForLoopGameObject)local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Iterate and Finally are attached as a pair. Every iterator field here keeps the two
            // handlers with the same numeric suffix together, both when attaching and when
            // detaching.
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
            }
         }
      }
      // Same pattern as the target iterator, but with the _144 handler pair on a separate loop
      // component. Each iterator GameObject carries its own uScript_ForLoopGameObject.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
            }
         }
      }
      // Recorded only. No component on this object is hooked here.
      if (local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      if (NodePrefab_previous != NodePrefab || (false == (m_RegisteredForEvents)))
      {
         NodePrefab_previous = NodePrefab;
      }
      // GameplayEventRoot gets two listeners, one for bool custom events and one for plain custom
      // events. Both are moved together when the root changes.
      if (GameplayEventRoot_previous != GameplayEventRoot || (false == (m_RegisteredForEvents)))
      {
         if (null != GameplayEventRoot_previous)
         {
            // Each component type is looked up on its own. One can be missing while the other is
            // present, and each null check guards only its own component.
            uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            // A second GetComponent call is needed because the plain custom event is a different
            // component type from the bool one.
            uScript_CustomEvent component2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
         }
         // After this point GameplayEventRoot_previous matches the root that actually holds the
         // handlers attached below.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_221);
            }
            // If the root lacks the plain custom event component, it is added even when the bool
            // one already existed. The root ends up with both components.
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
               component2 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2)
            {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
         }
      }
      // Both this field and the node owner field below are tracked only, with no event wiring.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // The untarget iterator uses the _43 handler pair. It is handled exactly like the other
      // iterator fields.
      if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if (null != local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
            }
         }
      }
      // The initialize iterator uses the _239 pair. As with the others, a null new value just
      // leaves the old object detached.
      if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if (null != local_InitializeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
            }
         }
      }
      // NodeSignalRoot listens for three signal kinds (string, GameObject and int), each through
      // its own receiver component and handler.
      if (NodeSignalRoot_previous != NodeSignalRoot || (false == (m_RegisteredForEvents)))
      {
         if (null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalString component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
            }
            // The GameObject receiver is a separate component type. owner_Connection_352 below
            // uses the same type, so if both fields point to one object, both handlers end up on
            // one shared component.
            uScript_ReceiveSignalGameObject component2 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            // The int receiver is detached last. The order of the three removals does not matter
            // because each touches a different component.
            uScript_ReceiveSignalInt component3 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component3)
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         // On the new root each receiver is fetched or created separately, so a root that already
         // has some of them only gains the missing ones.
         if (null != NodeSignalRoot)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalString)NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
            }
            uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component2)
            {
               component2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component3)
            {
               component3 = (uScript_ReceiveSignalInt)NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
            }
         }
      }
      // Tracked only.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // NodeRoot uses a bool signal receiver with handler _364. Owner below attaches _114 to the
      // same component type, so one object assigned to both fields would have both handlers on a
      // single component.
      if (NodeRoot_previous != NodeRoot || (false == (m_RegisteredForEvents)))
      {
         if (null != NodeRoot_previous)
         {
            uScript_ReceiveSignalBool component = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
         NodeRoot_previous = NodeRoot;
         if (null != NodeRoot)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
         }
      }
      // ProjectileManager gets a parameterless signal receiver wired to handler _301.
      if (ProjectileManager_previous != ProjectileManager || (false == (m_RegisteredForEvents)))
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
      }
      // TrackManager and LockOnManager are only recorded. No components are added to them here.
      if (TrackManager_previous != TrackManager || (false == (m_RegisteredForEvents)))
      {
         TrackManager_previous = TrackManager;
      }
      if (LockOnManager_previous != LockOnManager || (false == (m_RegisteredForEvents)))
      {
         LockOnManager_previous = LockOnManager;
      }
      // Owner carries two receivers, float with _389 and bool with _114. Both are moved together
      // when Owner changes.
      if (Owner_previous != Owner || (false == (m_RegisteredForEvents)))
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_389);
            }
            // Detaching the bool handler from the old Owner leaves any other handlers on that
            // component in place, such as NodeRoot's _364 if it is the same object.
            uScript_ReceiveSignalBool component2 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalFloat)Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_389);
            }
            uScript_ReceiveSignalBool component2 = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component2)
            {
               component2 = (uScript_ReceiveSignalBool)Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
         }
      }
      // Tracked only.
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // LeaveEventListener listens for float custom events through handler _823.
      if (LeaveEventListener_previous != LeaveEventListener || (false == (m_RegisteredForEvents)))
      {
         if (null != LeaveEventListener_previous)
         {
            uScript_CustomEventFloat component = LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>();
            if (null != component)
            {
               component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_823);
            }
         }
         LeaveEventListener_previous = LeaveEventListener;
         if (null != LeaveEventListener)
         {
            uScript_CustomEventFloat component = (uScript_CustomEventFloat)LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
            if (null == component)
            {
               component = (uScript_CustomEventFloat)LeaveEventListener.AddComponent<uScript_CustomEventFloat>();
            }
            if (null != component)
            {
               component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_823);
            }
         }
      }
      // The deactivate iterator uses the _148 pair and follows the same detach, record, attach
      // order as the other iterators.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || (false == (m_RegisteredForEvents)))
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
            }
         }
      }
      // The owner connections are set to parentGameObject, not to an assigned field. They are
      // refreshed only while unset or while the flag is false, so once set they keep their value
      // on later registered calls.
      if ((null == owner_Connection_172) || (false == (m_RegisteredForEvents)))
      {
         owner_Connection_172 = parentGameObject;
      }
      // Unlike the blocks above, these connection blocks do not detach from a previous object
      // before attaching.
      if ((null == owner_Connection_352) || (false == (m_RegisteredForEvents)))
      {
         owner_Connection_352 = parentGameObject;
         if (null != owner_Connection_352)
         {
            // The GameObject signal receiver on the parent is created if absent, then handler _348
            // is attached.
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_352.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_352.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_348);
            }
         }
      }
      // The parent also gets a uScript_Global component, which supplies the start and late-start
      // events.
      if ((null == owner_Connection_381) || (false == (m_RegisteredForEvents)))
      {
         owner_Connection_381 = parentGameObject;
         if (null != owner_Connection_381)
         {
            uScript_Global component = (uScript_Global)owner_Connection_381.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_381.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start hooks share the _380 suffix and are attached together.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_380);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_380);
            }
         }
      }
   }
}

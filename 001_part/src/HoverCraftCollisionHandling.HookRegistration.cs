/*
 * Attaches this graph's handler methods to event-raising components on scene GameObjects, and
 * detaches them again. RegisterForUnityHooks compares each tracked GameObject field with its
 * matching "_previous" snapshot. When the two differ, or m_RegisteredForEvents is false, it
 * unhooks the handlers from the old object, records the new one, and hooks a component on the new
 * object, adding that component if it is missing. Owner connection objects are hooked only while
 * m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers from whatever
 * objects the fields hold at the time of the call.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Meant to be called whenever the tracked fields may have been reassigned. Each block handles
   /// one field. Fields with handlers get an unhook-then-rehook swap. The other fields only get
   /// their snapshot refreshed. While m_RegisteredForEvents is false, every block runs whether or
   /// not its field changed. Once it is true, only fields whose value differs from their snapshot
   /// are processed, and the owner connection blocks at the end are skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any snapshot comparison, so anything it assigns is seen by the checks below.
      SyncEventListeners();
      
      // Example: the first call has m_RegisteredForEvents false and both fields on object A. The
      // block still runs, so A's handlers are removed and then added back, leaving a single
      // subscription. A later call with the flag true and the field moved to B detaches from A and
      // attaches to B.
      if ((this.local_ImpactIterator_UnityEngine_GameObject_previous != this.local_ImpactIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // Unity's overloaded null comparison treats a destroyed GameObject as null, so a
         // destroyed previous object is skipped instead of being searched for components.
         if ((null != this.local_ImpactIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject instance = this.local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != instance))
            {
               // A freshly built delegate still removes the earlier subscription, because
               // delegates compare equal when target and method match. Removing a handler that was
               // never added does nothing.
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_73);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_73);
            }
         }
         // The snapshot is updated before the new object is hooked, so the next call compares
         // against this object even if it is null and nothing gets hooked.
         this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
         if ((null != this.local_ImpactIterator_UnityEngine_GameObject))
         {
            // Get-or-add: the loop component is created on demand, so the iterator object does not
            // need one placed beforehand. If it still yields null, subscription is quietly
            // skipped.
            uScript_ForLoopGameObject instance = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == instance))
            {
               instance = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != instance))
            {
               // Both the per-item handler and the completion handler go to the same loop
               // component, so they are always attached and detached as a pair.
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_73);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_73);
            }
         }
      }
      // This field has no handler, so only its snapshot is kept current. A later change is then
      // detected like any other field, but no wiring follows from it.
      if ((this.local_HitObject_UnityEngine_GameObject_previous != this.local_HitObject_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
      }
      if ((this.SignalWithImpactPosition_previous != this.SignalWithImpactPosition) || (false == m_RegisteredForEvents))
      {
         this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
      }
      if ((this.SignalWithImpactMagnitude_previous != this.SignalWithImpactMagnitude) || (false == m_RegisteredForEvents))
      {
         this.SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
      }
      if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // Same swap as the impact iterator, but with the _145 handler pair, so each iterator object
      // drives its own set of callbacks.
      if ((this.local_DismissalIterator_UnityEngine_GameObject_previous != this.local_DismissalIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         if ((null != this.local_DismissalIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject instance = this.local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != instance))
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_145);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_145);
            }
         }
         this.local_DismissalIterator_UnityEngine_GameObject_previous = this.local_DismissalIterator_UnityEngine_GameObject;
         if ((null != this.local_DismissalIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject instance = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == instance))
            {
               instance = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != instance))
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_145);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_145);
            }
         }
      }
      if ((this.local_VoxelToDisable_UnityEngine_GameObject_previous != this.local_VoxelToDisable_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_VoxelToDisable_UnityEngine_GameObject_previous = this.local_VoxelToDisable_UnityEngine_GameObject;
      }
      if ((this.local_Group_UnityEngine_GameObject_previous != this.local_Group_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_Group_UnityEngine_GameObject_previous = this.local_Group_UnityEngine_GameObject;
      }
      if ((this.ImpactLocation_previous != this.ImpactLocation) || (false == m_RegisteredForEvents))
      {
         this.ImpactLocation_previous = this.ImpactLocation;
      }
      // This root carries three subscriptions: two plain custom-event handlers and one bool
      // custom-event handler. All three are moved together when the field changes.
      if ((this.GameplayEventRoot_previous != this.GameplayEventRoot) || (false == m_RegisteredForEvents))
      {
         if ((null != this.GameplayEventRoot_previous))
         {
            uScript_CustomEvent instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != instance))
            {
               instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_313);
            }
            // GetComponent returns the first uScript_CustomEvent on the object, so this second
            // lookup finds the same component as the first. Both handlers _313 and _118 end up on
            // one component.
            uScript_CustomEvent instance1 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != instance1))
            {
               instance1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_118);
            }
            uScript_CustomEventBool instance2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ((null != instance2))
            {
               instance2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_120);
            }
         }
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if ((null != this.GameplayEventRoot))
         {
            uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_313);
            }
            // The component added a few lines above is already attached, so this lookup finds it
            // instead of adding a second uScript_CustomEvent.
            uScript_CustomEvent instance1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null == instance1))
            {
               instance1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance1))
            {
               instance1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_118);
            }
            // The bool variant is a separate component type, so it gets its own lookup and may be
            // added alongside the plain one.
            uScript_CustomEventBool instance2 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ((null == instance2))
            {
               instance2 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ((null != instance2))
            {
               instance2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_120);
            }
         }
      }
      if ((this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      // The damage receiver swap uses a float signal component, and only one handler, _237, moves
      // with it.
      if ((this.local_DamageReceiver_UnityEngine_GameObject_previous != this.local_DamageReceiver_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         if ((null != this.local_DamageReceiver_UnityEngine_GameObject_previous))
         {
            uScript_ReceiveSignalFloat instance = this.local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null != instance))
            {
               instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_237);
            }
         }
         this.local_DamageReceiver_UnityEngine_GameObject_previous = this.local_DamageReceiver_UnityEngine_GameObject;
         if ((null != this.local_DamageReceiver_UnityEngine_GameObject))
         {
            uScript_ReceiveSignalFloat instance = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null == instance))
            {
               instance = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ((null != instance))
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_237);
            }
         }
      }
      if ((this.local_NotifyOfImpact_UnityEngine_GameObject_previous != this.local_NotifyOfImpact_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_NotifyOfImpact_UnityEngine_GameObject_previous = this.local_NotifyOfImpact_UnityEngine_GameObject;
      }
      if ((this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous != this.local_ImpactDamageReceiver_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_ImpactDamageReceiver_UnityEngine_GameObject_previous = this.local_ImpactDamageReceiver_UnityEngine_GameObject;
      }
      if ((this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      if ((this.VoxelDebrisRoot_previous != this.VoxelDebrisRoot) || (false == m_RegisteredForEvents))
      {
         this.VoxelDebrisRoot_previous = this.VoxelDebrisRoot;
      }
      // The restore iterator follows the same unhook, snapshot, get-or-add, hook order, with the
      // _411 handler pair.
      if ((this.local_RestoreIterator_UnityEngine_GameObject_previous != this.local_RestoreIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         if ((null != this.local_RestoreIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject instance = this.local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != instance))
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_411);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_411);
            }
         }
         this.local_RestoreIterator_UnityEngine_GameObject_previous = this.local_RestoreIterator_UnityEngine_GameObject;
         if ((null != this.local_RestoreIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject instance = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == instance))
            {
               instance = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != instance))
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_411);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_411);
            }
         }
      }
      // A snapshot-only field: nothing is subscribed to the model root here.
      if ((this.HovercraftModelRoot_previous != this.HovercraftModelRoot) || (false == m_RegisteredForEvents))
      {
         this.HovercraftModelRoot_previous = this.HovercraftModelRoot;
      }
      if ((this.local_VoxelToRestore_UnityEngine_GameObject_previous != this.local_VoxelToRestore_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         this.local_VoxelToRestore_UnityEngine_GameObject_previous = this.local_VoxelToRestore_UnityEngine_GameObject;
      }
      // Owner connection blocks have no snapshot and no unhooking. They subscribe only while
      // m_RegisteredForEvents is false, so they must run once per registration. Running them again
      // with the flag still false would add a second copy of each handler. A null connection is
      // skipped, with no error.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_11))
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance)
         {
            instance = owner_Connection_11.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_38);
         }
      }
      // The global component raises a start and a late start callback, and both are wired to _49
      // handlers.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_18))
      {
         uScript_Global instance = owner_Connection_18.GetComponent<uScript_Global>();
         if (null == instance)
         {
            instance = owner_Connection_18.AddComponent<uScript_Global>();
         }
         if (null != instance)
         {
            instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
            instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
         }
      }
      // All four outcomes of the persistent bool listener go to _62 handlers: modification, equal
      // to target, less than target and greater than target.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_20))
      {
         uScript_PersistentDataListenerBool instance = owner_Connection_20.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == instance)
         {
            instance = owner_Connection_20.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != instance)
         {
            instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
            instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
            instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
            instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
         }
      }
      // Hooks the per-frame late update callback from the component on connection 100.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_100))
      {
         uScript_MonoBehaviourLateUpdate instance = owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == instance)
         {
            instance = owner_Connection_100.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != instance)
         {
            instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_97);
         }
      }
      // Enter, exit, stay and per-contact-point collision callbacks all come from one component,
      // and all go to _268 handlers.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_197))
      {
         uScript_CollisionWithContactInfoAll instance = owner_Connection_197.GetComponent<uScript_CollisionWithContactInfoAll>();
         if (null == instance)
         {
            instance = owner_Connection_197.AddComponent<uScript_CollisionWithContactInfoAll>();
         }
         if (null != instance)
         {
            instance.OnEnterCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_268);
            instance.OnExitCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_268);
            instance.WhileInsideCollision += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_268);
            instance.ProcessContactPoint += new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_268);
         }
      }
      // Adds the bool signal receiver on connection 253 when it is missing and routes its signal
      // to _252.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_253))
      {
         uScript_ReceiveSignalBool instance = owner_Connection_253.GetComponent<uScript_ReceiveSignalBool>();
         if (null == instance)
         {
            instance = owner_Connection_253.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_252);
         }
      }
      // Adds the plain signal receiver on connection 406 when it is missing and routes its signal
      // to _405.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_406))
      {
         uScript_ReceiveSignal instance = owner_Connection_406.GetComponent<uScript_ReceiveSignal>();
         if (null == instance)
         {
            instance = owner_Connection_406.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_405);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Mirrors the subscriptions made in RegisterForUnityHooks, but reads the current fields, not
   /// the snapshots. It only detaches from the objects that were hooked if the fields have not
   /// changed since registration last ran. It never adds components, it leaves the "_previous"
   /// snapshots as they are, and it does not change m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A field that is null or destroyed is skipped, so handlers on a destroyed object are left
      // alone.
      if ((null != local_ImpactIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject instance = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != instance))
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
         }
      }
      if ((null != local_DismissalIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject instance = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != instance))
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_145);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_145);
         }
      }
      // Removes all three custom-event subscriptions from the root. The first two come off the
      // same uScript_CustomEvent component.
      if ((null != GameplayEventRoot))
      {
         uScript_CustomEvent instance = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ((null != instance))
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_313);
         }
         uScript_CustomEvent instance1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ((null != instance1))
         {
            instance1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
         }
         uScript_CustomEventBool instance2 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ((null != instance2))
         {
            instance2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_120);
         }
      }
      // Drops the float damage signal handler _237 from the current damage receiver.
      if ((null != local_DamageReceiver_UnityEngine_GameObject))
      {
         uScript_ReceiveSignalFloat instance = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
         if ((null != instance))
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_237);
         }
      }
      if ((null != local_RestoreIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject instance = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != instance))
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
         }
      }
      // Owner connections are unhooked whenever they are non-null, even though they were hooked
      // only under the m_RegisteredForEvents check.
      if ((null != owner_Connection_11))
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_11.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null != instance))
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
         }
      }
      if ((null != owner_Connection_18))
      {
         uScript_Global instance = owner_Connection_18.GetComponent<uScript_Global>();
         if ((null != instance))
         {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_49);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_49);
         }
      }
      if ((null != owner_Connection_20))
      {
         uScript_PersistentDataListenerBool instance = owner_Connection_20.GetComponent<uScript_PersistentDataListenerBool>();
         if ((null != instance))
         {
            instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
            instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
            instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
            instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
         }
      }
      if ((null != owner_Connection_100))
      {
         uScript_MonoBehaviourLateUpdate instance = owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ((null != instance))
         {
            instance.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_97);
         }
      }
      // Removes all four collision callbacks together, matching the group added during
      // registration.
      if ((null != owner_Connection_197))
      {
         uScript_CollisionWithContactInfoAll instance = owner_Connection_197.GetComponent<uScript_CollisionWithContactInfoAll>();
         if ((null != instance))
         {
            instance.OnEnterCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnEnterCollision_268);
            instance.OnExitCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_OnExitCollision_268);
            instance.WhileInsideCollision -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_WhileInsideCollision_268);
            instance.ProcessContactPoint -= new uScript_CollisionWithContactInfoAll.uScriptEventHandler(Instance_ProcessContactPoint_268);
         }
      }
      if ((null != owner_Connection_253))
      {
         uScript_ReceiveSignalBool instance = owner_Connection_253.GetComponent<uScript_ReceiveSignalBool>();
         if ((null != instance))
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_252);
         }
      }
      // The last owner connection is handled the same way: find the existing component and remove
      // _405, without adding the component if it is missing.
      if ((null != owner_Connection_406))
      {
         uScript_ReceiveSignal instance = owner_Connection_406.GetComponent<uScript_ReceiveSignal>();
         if ((null != instance))
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_405);
         }
      }
   }
}

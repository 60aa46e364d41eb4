/*
 * Attaches and detaches this graph's handlers on the uScript event components of the GameObjects
 * it watches. For each watched field, SyncUnityHooks and RegisterForUnityHooks compare the current
 * reference with its "_previous" copy; when they differ, or while m_RegisteredForEvents is false,
 * they unhook the old object, store the new reference and hook the new one, adding any missing
 * component. The owner_Connection fields are filled from parentGameObject by SyncUnityHooks, while
 * RegisterForUnityHooks only hooks owner connections that are already set.
 * UnregisterEventListeners removes the handlers from whatever the fields hold at the time it is
 * called, so its result depends on the last sync.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Brings subscriptions in line with the current field values; it can be called repeatedly,
   /// because each watched block does nothing once the reference matches its "_previous" copy and
   /// m_RegisteredForEvents is true.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body in this class, so this call changes nothing here.
      SyncEventListeners();
      // No handlers hang off this object, so the block only refreshes the cached copy; later
      // comparisons then see the current reference.
      if ((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      // The old object is unhooked before the new one is hooked, so a swapped iterator object does
      // not keep calling Instance_Iterate_245 and Instance_Finally_245 alongside the new one.
      if ((local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            // Only GetComponent is used on the old object; nothing is added to an object that is
            // being left.
            uScript_ForLoopGameObject instance = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               // Removing with a freshly built delegate works because delegates compare equal when
               // they have the same target and method; if no match is subscribed, -= leaves the
               // list unchanged.
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         // The old reference has to be read above, before this assignment overwrites it.
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               // The event source is created on demand, so any GameObject assigned here becomes
               // iterable without setup in the scene.
               instance = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               // When the reference did not change but m_RegisteredForEvents is false, old and new
               // are the same object X. The code first removes from X, then adds to X, which
               // leaves exactly one subscription whether X had zero or one before.
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      if ((local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // The Collider object carries two event sources: a trigger component with three events and a
      // GameObject signal receiver. Both are swapped together.
      if ((Collider_previous != Collider
           || (m_RegisteredForEvents == false)))
      {
         if (null != Collider_previous)
         {
            uScript_Trigger instance = Collider_previous.GetComponent<uScript_Trigger>();
            if (null != instance)
            {
               // All three trigger events are removed together, so the old collider stops
               // reporting enter, exit and stay to this graph.
               instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            // The signal receiver is looked up separately because an object may have a trigger
            // component without one, or the reverse.
            uScript_ReceiveSignalGameObject instance1 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance1)
            {
               instance1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
         
         // The assignment sits between the unhook and the hook, the same as for the iterator: the
         // old reference is used above and the new one below.
         Collider_previous = Collider;
         if (null != Collider)
         {
            uScript_Trigger instance = Collider.GetComponent<uScript_Trigger>();
            if (null == instance)
            {
               // AddComponent guarantees the trigger events exist, and the null checks after each
               // add guard the += calls.
               instance = Collider.AddComponent<uScript_Trigger>();
            }
            if (null != instance)
            {
               instance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               instance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               instance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject instance1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance1)
            {
               instance1 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance1)
            {
               instance1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
      }
      if ((local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      if ((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // Owner connections are checked against null rather than against a "_previous" copy. Once
      // filled, they are refreshed only while m_RegisteredForEvents is false.
      if ((null == owner_Connection_2
          || (m_RegisteredForEvents == false)))
      {
         // Every owner connection points at parentGameObject, so all the owner-side receivers
         // below sit on that one object.
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReceiveSignalGameObject instance = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
               instance = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
               // Unlike the Collider block, no -= comes before this +=, so each pass through this
               // block adds one more subscription to the same component.
               instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
      // This owner connection has no event source, so only the reference is cached.
      if ((null == owner_Connection_6
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_6 = parentGameObject;
      }
      if ((null == owner_Connection_15
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            // The LateUpdate relay component is found or added on the parent, and
            // Instance_OnLateUpdate_14 runs once per raised OnLateUpdate for each subscription.
            uScript_MonoBehaviourLateUpdate instance = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == instance)
            {
               instance = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != instance)
            {
               instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
            }
         }
      }
      if ((null == owner_Connection_30
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_30 = parentGameObject;
      }
      if ((null == owner_Connection_55
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            // Float, Vector3, bool and int signals each use their own receiver component type.
            // Adding one does not supply the others, so each block does its own get-or-add.
            uScript_ReceiveSignalFloat instance = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == instance)
            {
               instance = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
            }
         }
      }
      if ((null == owner_Connection_92
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_92 = parentGameObject;
      }
      if ((null == owner_Connection_95
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_95 = parentGameObject;
         if (null != owner_Connection_95)
         {
            // The same get-or-add-then-subscribe pattern as the float receiver, on the same parent
            // object.
            uScript_ReceiveSignalVector3 instance = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == instance)
            {
               instance = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
            }
         }
      }
      if ((null == owner_Connection_120
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_120 = parentGameObject;
         if (null != owner_Connection_120)
         {
            // The bool receiver is added on the parent if it is missing, just as the other typed
            // receivers are.
            uScript_ReceiveSignalBool instance = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
            if (null == instance)
            {
               instance = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
         }
      }
      if ((null == owner_Connection_141
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_141 = parentGameObject;
         if (null != owner_Connection_141)
         {
            // This is the last owner connection with a handler; the blocks after it only store
            // parentGameObject.
            uScript_ReceiveSignalInt instance = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>();
            if (null == instance)
            {
               instance = owner_Connection_141.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
            }
         }
      }
      // From here to the end of the method, each owner connection is a plain reference cache with
      // no event wiring.
      if ((null == owner_Connection_187
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_187 = parentGameObject;
      }
      if ((null == owner_Connection_193
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_193 = parentGameObject;
      }
      if ((null == owner_Connection_233
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_233 = parentGameObject;
      }
      if ((null == owner_Connection_261
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_261 = parentGameObject;
      }
      if ((null == owner_Connection_267
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_267 = parentGameObject;
      }
      if ((null == owner_Connection_349
          || (m_RegisteredForEvents == false)))
      {
         owner_Connection_349 = parentGameObject;
      }
   }
   /// <summary>
   /// Matches SyncUnityHooks for the watched fields, but never assigns owner_Connection fields. Its
   /// owner hookups run only while m_RegisteredForEvents is false and only for connections that are
   /// already non-null; a null one is skipped, not filled.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, this is a call to the empty SyncEventListeners body.
      SyncEventListeners();
      if ((local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      // The iterator swap follows the same remove-old, store, add-new order as in SyncUnityHooks.
      if ((local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      if ((local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // The Collider swap is identical to the one in SyncUnityHooks, including the -= before +=
      // that keeps one subscription on an unchanged object.
      if ((Collider_previous != Collider
           || (m_RegisteredForEvents == false)))
      {
         if (null != Collider_previous)
         {
            uScript_Trigger instance = Collider_previous.GetComponent<uScript_Trigger>();
            if (null != instance)
            {
               instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject instance1 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance1)
            {
               instance1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
         
         Collider_previous = Collider;
         if (null != Collider)
         {
            uScript_Trigger instance = Collider.GetComponent<uScript_Trigger>();
            if (null == instance)
            {
               instance = Collider.AddComponent<uScript_Trigger>();
            }
            if (null != instance)
            {
               instance.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               instance.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               instance.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject instance1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance1)
            {
               instance1 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance1)
            {
               instance1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
      }
      if ((local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
      }
      if ((local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject
           || (m_RegisteredForEvents == false)))
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // This block has no null-or-changed comparison, only the registration flag. Every call made
      // while m_RegisteredForEvents is false adds another handler, because no -= comes first.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_2)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance)
         {
            instance = owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // Only owner connections with event sources appear here: 2, 15, 55, 95, 120 and 141. The
      // pure reference caches are not touched by this method.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_15)
      {
         uScript_MonoBehaviourLateUpdate instance = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == instance)
         {
            instance = owner_Connection_15.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != instance)
         {
            instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
         }
      }
      // The float receiver is hooked here only if owner_Connection_55 was filled earlier.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_55)
      {
         uScript_ReceiveSignalFloat instance = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == instance)
         {
            instance = owner_Connection_55.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
         }
      }
      // The Vector3 receiver, under the same two conditions: the flag is false and the field is
      // non-null.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_95)
      {
         uScript_ReceiveSignalVector3 instance = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == instance)
         {
            instance = owner_Connection_95.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      // The bool receiver hookup follows the same two-condition pattern.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_120)
      {
         uScript_ReceiveSignalBool instance = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
         if (null == instance)
         {
            instance = owner_Connection_120.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
         }
      }
      // The int receiver is the last owner-side hookup in this method.
      if ((m_RegisteredForEvents == false)
          && null != owner_Connection_141)
      {
         uScript_ReceiveSignalInt instance = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>();
         if (null == instance)
         {
            instance = owner_Connection_141.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
         }
      }
   }
   /// <summary>
   /// Both hook methods call this before any other step. It is empty here, so it adds no ordering
   /// constraint.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler the hook methods attach, using the current field values rather than
   /// the "_previous" copies. If a field was reassigned after the last sync, the object hooked
   /// earlier keeps its handlers. No fields, caches or flags are reset, and components added
   /// earlier stay on their objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // GetComponent only: unregistering never creates a component, and a missing one is skipped.
      if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
         }
      }
      // The trigger and the signal receiver on the Collider object are handled independently, so
      // either can be absent.
      if (null != Collider)
      {
         uScript_Trigger instance = Collider.GetComponent<uScript_Trigger>();
         if (null != instance)
         {
            instance.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
            instance.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
            instance.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
         }
         uScript_ReceiveSignalGameObject instance1 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance1)
         {
            instance1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
         }
      }
      // The owner-side removals mirror the owner hookups, one -= per handler. A handler added
      // several times by repeated registration loses only one of its subscriptions per call.
      if (null != owner_Connection_2)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // Removes the LateUpdate handler, so Instance_OnLateUpdate_14 stops running from this relay.
      if (null != owner_Connection_15)
      {
         uScript_MonoBehaviourLateUpdate instance = owner_Connection_15.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != instance)
         {
            instance.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_14);
         }
      }
      // The float signal handler is removed from the parent's receiver, if that receiver exists.
      if (null != owner_Connection_55)
      {
         uScript_ReceiveSignalFloat instance = owner_Connection_55.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_50);
         }
      }
      // The Vector3 signal handler is removed in the same way.
      if (null != owner_Connection_95)
      {
         uScript_ReceiveSignalVector3 instance = owner_Connection_95.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      // The bool signal handler is removed, with a null check on both the owner and the component.
      if (null != owner_Connection_120)
      {
         uScript_ReceiveSignalBool instance = owner_Connection_120.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_114);
         }
      }
      // The int signal handler is the last one; after this, none of this graph's delegates remain
      // on the objects the fields currently reference, apart from any duplicate subscriptions.
      if (null != owner_Connection_141)
      {
         uScript_ReceiveSignalInt instance = owner_Connection_141.GetComponent<uScript_ReceiveSignalInt>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
         }
      }
   }
}

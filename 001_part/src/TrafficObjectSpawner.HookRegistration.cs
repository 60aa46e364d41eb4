/*
 * Wires this graph's event handlers to the helper components on a set of scene GameObjects, and
 * keeps each wiring in step when the object stored in a field changes. Each tracked field has a
 * companion "_previous" field. When the two differ, or the graph is not yet registered, the
 * handler is detached from the old object's component, the previous value is updated, and the
 * handler is attached to the new object's component. A component is added if the object lacks it.
 * A second group of owner_Connection fields is wired once only, while m_RegisteredForEvents is
 * false, and has no detach step.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{

   /// <summary>
   /// Safe to call repeatedly: a block only does work when its field no longer matches its
   /// "_previous" copy, or when m_RegisteredForEvents is false. This method reads
   /// m_RegisteredForEvents but never sets it, so while it stays false every block runs on every
   /// call. After it becomes true, only fields whose object changed are rewired. Unity's overloaded
   /// equality is used in every comparison, so a destroyed GameObject compares equal to null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any of the comparisons below, so any field it updates is compared in its
      // updated state rather than its stale one.
      SyncEventListeners();



      // Record-only block: no component or handler is involved, and only the "_previous" copy is
      // refreshed. Keeping the copy current means a later change to this field is detected by
      // comparing against the right value.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // A null or destroyed previous object has nothing to detach from. With Unity's overloaded
         // null check, this also skips a previous object that has since been destroyed.
         if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous))
         {
            // The lookup must use the same component type that was used when attaching,
            // uScript_ForLoopGameObject here. Otherwise the handlers on the old object would never
            // be found and removed.
            uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != iterator))
            {
               // Removing a handler that is not attached is a no-op for a C# event. That makes the
               // first-registration pass harmless when previous and current are the same object.
               // For example, if Instance_Iterate_8 is attached once and this block reruns with
               // the same object, -= leaves zero and += leaves one. Without the -= it would be
               // attached twice and fire twice per Iterate.
               iterator.Iterate -= Instance_Iterate_8;
               iterator.Finally -= Instance_Finally_8;
            }
         }

         // From here on, the previous field names the object the handlers are about to be attached
         // to. The next call then compares against it.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;

         if ((null != local_DeactivateIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject iterator = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent returns null when the object has no such component. In that case one is
            // created, so the handlers always have a source to attach to whenever the target
            // object is non-null.
            if ((null == iterator))
            {
               // This adds a component to the scene object as a side effect. Later calls find it
               // through GetComponent instead of adding a second one.
               iterator = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            // Guards the attach in case AddComponent did not yield a component. Both handlers are
            // attached together, in the same pair that the detach step removes.
            if ((null != iterator))
            {
               iterator.Iterate += Instance_Iterate_8;
               iterator.Finally += Instance_Finally_8;
            }
         }
      }

      // This block uses uScript_ForLoop rather than uScript_ForLoopGameObject, so its lookups,
      // additions and detaches all name uScript_ForLoop. Mixing the two types would leave the old
      // handlers attached.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous))
         {
            // Same type as the attach below, so Instance_Iterate_102 and Instance_Finally_102 are
            // removed from exactly the component they were added to.
            uScript_ForLoop iterator = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((null != iterator))
            {
               iterator.Iterate -= Instance_Iterate_102;
               iterator.Finally -= Instance_Finally_102;
            }
         }

         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;

         if ((null != local_AllocateInstanceIterator_UnityEngine_GameObject))
         {
            uScript_ForLoop iterator = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((null == iterator))
            {
               iterator = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }

            if ((null != iterator))
            {
               iterator.Iterate += Instance_Iterate_102;
               iterator.Finally += Instance_Finally_102;
            }
         }
      }

      // Third loop-component block. It has the same structure as the one above, with handler pair
      // 18 on a uScript_ForLoopGameObject.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject iterator = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != iterator))
            {
               iterator.Iterate -= Instance_Iterate_18;
               iterator.Finally -= Instance_Finally_18;
            }
         }

         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;

         if ((null != local_InstanceConfigIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject iterator = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == iterator))
            {
               iterator = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if ((null != iterator))
            {
               iterator.Iterate += Instance_Iterate_18;
               iterator.Finally += Instance_Finally_18;
            }
         }
      }

      // Record-only field. It is kept in sync so that change detection stays correct, without any
      // handler work.
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }

      // ObjectPoolRoot is a public field rather than a "local_" one, but the rewire rules are the
      // same. Its signal handler moves with it when the field is reassigned to another GameObject.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if ((null != ObjectPoolRoot_previous))
         {
            uScript_ReceiveSignalGameObject listener = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != listener))
            {
               // Only Instance_OnReceiveSignal_16 is removed. Other subscribers to the same
               // component on that object are not touched by this step.
               listener.OnReceiveSignal -= Instance_OnReceiveSignal_16;
            }
         }

         ObjectPoolRoot_previous = ObjectPoolRoot;

         if ((null != ObjectPoolRoot))
         {
            uScript_ReceiveSignalGameObject listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == listener))
            {
               // If several fields point at the same GameObject, the first block to run adds the
               // component and later blocks reuse it through GetComponent. Each block adds its own
               // handler to that shared component.
               listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if ((null != listener))
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_16;
            }
         }
      }

      // The custom event component on SpawnEventListener carries one handler,
      // Instance_OnCustomEvent_391. It follows the same detach, store and attach order.
      if (SpawnEventListener_previous != SpawnEventListener || !m_RegisteredForEvents)
      {
         if ((null != SpawnEventListener_previous))
         {
            uScript_CustomEvent listener = SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
            if ((null != listener))
            {
               listener.OnCustomEvent -= Instance_OnCustomEvent_391;
            }
         }

         SpawnEventListener_previous = SpawnEventListener;

         if ((null != SpawnEventListener))
         {
            uScript_CustomEvent listener = SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if ((null == listener))
            {
               listener = SpawnEventListener.AddComponent<uScript_CustomEvent>();
            }

            if ((null != listener))
            {
               listener.OnCustomEvent += Instance_OnCustomEvent_391;
            }
         }
      }

      // Owner uses the same uScript_ReceiveSignalGameObject type as ObjectPoolRoot, but a
      // different handler, Instance_OnReceiveSignal_434. If both fields name the same object, one
      // component ends up calling both handlers.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         if ((null != Owner_previous))
         {
            uScript_ReceiveSignalGameObject listener = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != listener))
            {
               listener.OnReceiveSignal -= Instance_OnReceiveSignal_434;
            }
         }

         Owner_previous = Owner;

         if ((null != Owner))
         {
            uScript_ReceiveSignalGameObject listener = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == listener))
            {
               listener = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if ((null != listener))
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_434;
            }
         }
      }

      // SpawnOrigin, ObjectWorldRoot and ObjectPrefab are record-only here. Only their "_previous"
      // copies are updated.
      if (SpawnOrigin_previous != SpawnOrigin || !m_RegisteredForEvents)
      {
         SpawnOrigin_previous = SpawnOrigin;
      }

      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      if (ObjectWorldRoot_previous != ObjectWorldRoot || !m_RegisteredForEvents)
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }

      if (ObjectPrefab_previous != ObjectPrefab || !m_RegisteredForEvents)
      {
         ObjectPrefab_previous = ObjectPrefab;
      }

      // Two events are wired as a pair. The detach removes both and the attach adds both, so the
      // spawn and unspawn handlers always move together to the new object.
      if (MPClientSpawnHandler_previous != MPClientSpawnHandler || !m_RegisteredForEvents)
      {
         if ((null != MPClientSpawnHandler_previous))
         {
            uScript_NetworkClientSceneSpawn listener = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ((null != listener))
            {
               listener.SpawnObjectEvent -= Instance_SpawnObjectEvent_475;
               listener.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_475;
            }
         }

         MPClientSpawnHandler_previous = MPClientSpawnHandler;

         if ((null != MPClientSpawnHandler))
         {
            uScript_NetworkClientSceneSpawn listener = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ((null == listener))
            {
               listener = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
            }

            if ((null != listener))
            {
               listener.SpawnObjectEvent += Instance_SpawnObjectEvent_475;
               listener.UnspawnObjectEvent += Instance_UnspawnObjectEvent_475;
            }
         }
      }

      // The bool listener exposes four events, and all four handlers move together. A new event
      // added to the attach list also needs a matching line in the detach list. Otherwise it stays
      // attached to the old object after the field changes.
      if (MPDataListenerBool_previous != MPDataListenerBool || !m_RegisteredForEvents)
      {
         if ((null != MPDataListenerBool_previous))
         {
            uScript_PersistentDataListenerBool listener = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null != listener))
            {
               listener.ModificationEvent -= Instance_ModificationEvent_518;
               listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_518;
               listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_518;
               listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_518;
            }
         }

         MPDataListenerBool_previous = MPDataListenerBool;

         if ((null != MPDataListenerBool))
         {
            uScript_PersistentDataListenerBool listener = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null == listener))
            {
               listener = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
            }

            if ((null != listener))
            {
               listener.ModificationEvent += Instance_ModificationEvent_518;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_518;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_518;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_518;
            }
         }
      }

      // SpawnObject and TrackManager are record-only, with no components involved.
      if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
      }

      if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
      {
         TrackManager_previous = TrackManager;
      }

      // The client and server message fields share the component type uScript_NeworkMessageHandler
      // but use different handlers, 494 and 572. Each block detaches only its own handler, so
      // pointing both at one object leaves both handlers attached there.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != MPClientMessageHandler_previous))
         {
            uScript_NeworkMessageHandler listener = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != listener))
            {
               listener.MessageEvent -= Instance_MessageEvent_494;
            }
         }

         MPClientMessageHandler_previous = MPClientMessageHandler;

         if ((null != MPClientMessageHandler))
         {
            uScript_NeworkMessageHandler listener = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == listener))
            {
               listener = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }

            if ((null != listener))
            {
               listener.MessageEvent += Instance_MessageEvent_494;
            }
         }
      }

      // Server-side counterpart of the block above, with the same rewire order.
      if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != MPServerMessageHandler_previous))
         {
            uScript_NeworkMessageHandler listener = MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != listener))
            {
               listener.MessageEvent -= Instance_MessageEvent_572;
            }
         }

         MPServerMessageHandler_previous = MPServerMessageHandler;

         if ((null != MPServerMessageHandler))
         {
            uScript_NeworkMessageHandler listener = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == listener))
            {
               listener = MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }

            if ((null != listener))
            {
               listener.MessageEvent += Instance_MessageEvent_572;
            }
         }
      }

      // Int version of the persistent-data listener, with the same four events as the bool block.
      // The detach and attach lists must stay symmetrical for the same reason.
      if (MPDataListenerInt_previous != MPDataListenerInt || !m_RegisteredForEvents)
      {
         if ((null != MPDataListenerInt_previous))
         {
            uScript_PersistentDataListenerInt listener = MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null != listener))
            {
               listener.ModificationEvent -= Instance_ModificationEvent_604;
               listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_604;
               listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_604;
               listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_604;
            }
         }

         MPDataListenerInt_previous = MPDataListenerInt;

         if ((null != MPDataListenerInt))
         {
            uScript_PersistentDataListenerInt listener = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null == listener))
            {
               listener = MPDataListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
            }

            if ((null != listener))
            {
               listener.ModificationEvent += Instance_ModificationEvent_604;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_604;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_604;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_604;
            }
         }
      }

      // Loop-component block for the visible-count iterator, using handler pair 618.
      if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_VisibleCountIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject iterator = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != iterator))
            {
               iterator.Iterate -= Instance_Iterate_618;
               iterator.Finally -= Instance_Finally_618;
            }
         }

         local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;

         if ((null != local_VisibleCountIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject iterator = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == iterator))
            {
               iterator = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if ((null != iterator))
            {
               iterator.Iterate += Instance_Iterate_618;
               iterator.Finally += Instance_Finally_618;
            }
         }
      }

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Loop-component block for the unspawn iterator, using handler pair 681. It follows the same
      // type-matching rule between the detach and attach lookups.
      if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_UnspawnIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject iterator = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != iterator))
            {
               iterator.Iterate -= Instance_Iterate_681;
               iterator.Finally -= Instance_Finally_681;
            }
         }

         local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;

         if ((null != local_UnspawnIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject iterator = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == iterator))
            {
               iterator = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if ((null != iterator))
            {
               iterator.Iterate += Instance_Iterate_681;
               iterator.Finally += Instance_Finally_681;
            }
         }
      }

      // From here to the owner_Connection group, each remaining tracked field is record-only and
      // only refreshes its "_previous" copy.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
      }

      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }

      if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }

      if (TrafficCoordinator_previous != TrafficCoordinator || !m_RegisteredForEvents)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }

      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }


      // Connection blocks are keyed only on m_RegisteredForEvents, not on a previous value. They
      // attach once per pass while the flag is false and never detach. A changed owner_Connection
      // field after registration is therefore not rewired by this method, and each unregistered
      // pass adds another subscription.
      if ( m_RegisteredForEvents == false && null != owner_Connection_24 )
      {
         uScript_MonoBehaviourUpdate listener = owner_Connection_24.GetComponent<uScript_MonoBehaviourUpdate>();
         // The single-line form follows the same find-or-add rule as the blocks above. The handler
         // is attached only when a component is actually available.
         if ( null == listener ) listener = owner_Connection_24.AddComponent<uScript_MonoBehaviourUpdate>();
         if ( null != listener ) listener.OnUpdate += Instance_OnUpdate_80;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_25 )
      {
         uScript_CustomEvent listener = owner_Connection_25.GetComponent<uScript_CustomEvent>();
         if ( null == listener ) listener = owner_Connection_25.AddComponent<uScript_CustomEvent>();
         if ( null != listener ) listener.OnCustomEvent += Instance_OnCustomEvent_29;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_94 )
      {
         // The bool variant of the custom event uses its own event name, OnCustomEventBool, unlike
         // the plain uScript_CustomEvent above.
         uScript_CustomEventBool listener = owner_Connection_94.GetComponent<uScript_CustomEventBool>();
         if ( null == listener ) listener = owner_Connection_94.AddComponent<uScript_CustomEventBool>();
         if ( null != listener ) listener.OnCustomEventBool += Instance_OnCustomEventBool_81;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_181 )
      {
         // Typed receive-signal components (Int, Bool, Float, GameObject and plain) each take a
         // handler of their matching signature. A connection must therefore use the component type
         // whose event fits the handler it attaches.
         uScript_ReceiveSignalInt listener = owner_Connection_181.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == listener ) listener = owner_Connection_181.AddComponent<uScript_ReceiveSignalInt>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_179;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_221 )
      {
         uScript_ReceiveSignalBool listener = owner_Connection_221.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == listener ) listener = owner_Connection_221.AddComponent<uScript_ReceiveSignalBool>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_220;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_230 )
      {
         uScript_ReceiveSignal listener = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
         if ( null == listener ) listener = owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_229;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_232 )
      {
         uScript_Global listener = owner_Connection_232.GetComponent<uScript_Global>();
         if ( null == listener ) listener = owner_Connection_232.AddComponent<uScript_Global>();
         // uScript_Global raises two start events, and both handlers are attached to the same
         // component inside one guard.
         if ( null != listener )
         {
            listener.uScriptStart += Instance_uScriptStart_134;
            listener.uScriptLateStart += Instance_uScriptLateStart_134;
         }
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_256 )
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_256.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == listener ) listener = owner_Connection_256.AddComponent<uScript_ReceiveSignalGameObject>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_250;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_313 )
      {
         uScript_ReceiveSignal listener = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
         if ( null == listener ) listener = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_312;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_358 )
      {
         uScript_ReceiveSignal listener = owner_Connection_358.GetComponent<uScript_ReceiveSignal>();
         if ( null == listener ) listener = owner_Connection_358.AddComponent<uScript_ReceiveSignal>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_355;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_407 )
      {
         uScript_ReceiveSignalGameObject listener = owner_Connection_407.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == listener ) listener = owner_Connection_407.AddComponent<uScript_ReceiveSignalGameObject>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_404;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_428 )
      {
         uScript_ReceiveSignalFloat listener = owner_Connection_428.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == listener ) listener = owner_Connection_428.AddComponent<uScript_ReceiveSignalFloat>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_425;
      }

      // Second int receive-signal connection. It uses its own component lookup on
      // owner_Connection_593, separate from the one on owner_Connection_181.
      if ( m_RegisteredForEvents == false && null != owner_Connection_593 )
      {
         uScript_ReceiveSignalInt listener = owner_Connection_593.GetComponent<uScript_ReceiveSignalInt>();
         if ( null == listener ) listener = owner_Connection_593.AddComponent<uScript_ReceiveSignalInt>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_592;
      }

      // Final connection: the bool receive-signal on owner_Connection_716 gets
      // Instance_OnReceiveSignal_719 under the same once-while-unregistered rule.
      if ( m_RegisteredForEvents == false && null != owner_Connection_716 )
      {
         uScript_ReceiveSignalBool listener = owner_Connection_716.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == listener ) listener = owner_Connection_716.AddComponent<uScript_ReceiveSignalBool>();
         if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_719;
      }
   }
}

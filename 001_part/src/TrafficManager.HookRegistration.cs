/*
 * Keeps this object's event handlers attached to helper components on the GameObjects held in its
 * fields. Each tracked GameObject field is compared with a stored _previous copy. When they
 * differ, or while m_RegisteredForEvents is false, the handlers are detached from the component on
 * the old object, the new value is recorded, and the handlers are attached to a component on the
 * new object, which is added if it is missing. Fields with no handlers only have their _previous
 * copy refreshed. A second group, keyed on owner_Connection fields, is attached only while
 * m_RegisteredForEvents is false and is never detached here.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic {

    /// <summary>
    /// Safe to call repeatedly. Each reference-tracked block does work only when its field changed
    /// since the last call or while m_RegisteredForEvents is false. A call with no field changed
    /// and the flag true therefore only runs the comparisons. Nothing in this method sets
    /// m_RegisteredForEvents, so whoever calls it controls when the first-pass behaviour ends.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any field is compared, so a field it updates is picked up on this same pass
        // rather than the next one.
        SyncEventListeners();
    
        // Trace: on the first call, with the flag false, the field holding A and previous null,
        // the block runs, has nothing to detach, records A and attaches to A. On a later call with
        // the flag true and the field still A, it is skipped. If the field becomes B, the handlers
        // come off A and go onto B.
        if(local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Casting to UnityEngine.Object makes the comparison use Unity's equality operator,
            // under which a destroyed object also counts as null. A destroyed previous object is
            // skipped rather than queried for components.
            if(null != (UnityEngine.Object)local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
               // On the old object the component is only looked up, never added. If it has already
               // been removed, there is nothing to detach and the block moves on.
               uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (UnityEngine.Object)component)
               {
                   // This detach must happen before the previous field is overwritten, because
                   // after that the old reference is gone and the handlers would stay attached to
                   // the old object. When previous and current are the same object, as on the
                   // first pass, this removal is followed by the add below, which keeps the
                   // subscription count from growing.
                   component.Iterate -= Instance_Iterate_0;
                   component.Finally -= Instance_Finally_0;
               }
            }

            // Recorded before the null check, so a change to null is also remembered. The next
            // call then sees no change and does not try to detach from the old object a second
            // time.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_AllocatePoolIterator_UnityEngine_GameObject)
            {
               // The component is created on demand, so an object assigned to this field needs no
               // loop component set up beforehand. A later call on the same object finds the
               // component added here instead of adding another.
               uScript_ForLoopGameObject component = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               // Attaches only when a component was obtained. The field has already been recorded
               // as previous, so if no component was obtained there is no retry until the field
               // changes or the flag is false again.
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_0;
                   component.Finally += Instance_Finally_0;
               }
            }
        }

        // Follows the same pattern with uScript_ForLoop instead of uScript_ForLoopGameObject. The
        // lookup on the old object and the one on the new object must name the same type, or the
        // detach would miss the component the handlers were attached to.
        if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate -= Instance_Iterate_24;
                   component.Finally -= Instance_Finally_24;
               }
            }

            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_24;
                   component.Finally += Instance_Finally_24;
               }
            }
        }
         
        // No handlers hang off this object, so a change only refreshes the previous copy. Blocks
        // of this shape keep each _previous field in step with its field, so the next comparison
        // starts from the current value.
        if(local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
         
        if(local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
         
        if(local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
         
        // Same detach, record and attach sequence on a uScript_ForLoopGameObject component, using
        // the handler pair ending in 220.
        if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate -= Instance_Iterate_220;
                   component.Finally -= Instance_Finally_220;
               }
            }

            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_220;
                   component.Finally += Instance_Finally_220;
               }
            }
        }
         
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
         
        if(local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
         
        // Hovercraft is compared the same way as the local fields, but like the plain-copy blocks
        // it binds no handlers.
        if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
         
        // Same sequence for the collision iterator object, using the handler pair ending in 280.
        if(local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate -= Instance_Iterate_280;
                   component.Finally -= Instance_Finally_280;
               }
            }

            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_280;
                   component.Finally += Instance_Finally_280;
               }
            }
        }
         
        // TrackManager carries two receiver components, one of the float type and one of the
        // GameObject type. Both are detached from the old object and attached to the new one under
        // this single change check, so the two bindings always move together.
        if(TrackManager_previous != TrackManager || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)TrackManager_previous)
            {
               uScript_ReceiveSignalFloat component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != (UnityEngine.Object)component)
               {
                   component.OnReceiveSignal -= Instance_OnReceiveSignal_55;
               }
               // Checked independently of the float receiver. A missing float component on the old
               // object does not stop the GameObject handler from being removed.
               uScript_ReceiveSignalGameObject component0 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (UnityEngine.Object)component0)
               {
                   component0.OnReceiveSignal -= Instance_OnReceiveSignal_263;
               }
            }

            TrackManager_previous = TrackManager;
            if(null != (UnityEngine.Object)TrackManager)
            {
               uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == (UnityEngine.Object)component)
               {
                   component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.OnReceiveSignal += Instance_OnReceiveSignal_55;
               }
               // The GameObject receiver is looked up and added separately. A TrackManager that
               // already has one of the two receiver types gets only the other one added.
               uScript_ReceiveSignalGameObject component0 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (UnityEngine.Object)component0)
               {
                   component0 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (UnityEngine.Object)component0)
               {
                   component0.OnReceiveSignal += Instance_OnReceiveSignal_263;
               }
            }
        }

        if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
         
        if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
         
        // PoolRoot uses only a GameObject receiver, with its own handler ending in 54. If PoolRoot
        // and TrackManager hold the same GameObject, GetComponent returns the one existing
        // receiver, so that component carries both the 54 and the 263 handlers and both run on
        // each signal.
        if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject_previous)
            {
               // Removes only the 54 handler. Any other handler on a shared receiver, such as one
               // attached by the TrackManager block, stays attached.
               uScript_ReceiveSignalGameObject component0 = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != (UnityEngine.Object)component0)
               {
                   component0.OnReceiveSignal -= Instance_OnReceiveSignal_54;
               }
            }

            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_PoolRoot_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalGameObject component0 = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == (UnityEngine.Object)component0)
               {
                   component0 = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != (UnityEngine.Object)component0)
               {
                   component0.OnReceiveSignal += Instance_OnReceiveSignal_54;
               }
            }
        }

        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
         
        if(local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
         
        // Same sequence for the pool config iterator on a uScript_ForLoopGameObject component,
        // using the handler pair ending in 537.
        if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate -= Instance_Iterate_537;
                   component.Finally -= Instance_Finally_537;
               }
            }

            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_PoolConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_537;
                   component.Finally += Instance_Finally_537;
               }
            }
        }
         
        if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
         
        // Same sequence for the instance config iterator, using the handler pair ending in 49.
        if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if(null != (UnityEngine.Object)local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate -= Instance_Iterate_49;
                   component.Finally -= Instance_Finally_49;
               }
            }

            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if(null != (UnityEngine.Object)local_InstanceConfigIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (UnityEngine.Object)component)
               {
                   component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (UnityEngine.Object)component)
               {
                   component.Iterate += Instance_Iterate_49;
                   component.Finally += Instance_Finally_49;
               }
            }
        }
         
        if(local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
         
        if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
         
        // This is the last reference-tracked field. The owner_Connection group below follows a
        // different rule.
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
         
         // These blocks depend only on m_RegisteredForEvents, not on a _previous copy, so a
         // changed owner_Connection field is not picked up after the flag is true, and nothing
         // here removes these handlers. Because += on a C# event adds the handler again each time,
         // every call made while the flag is still false attaches one more copy. The handler then
         // runs once per such call.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_3)
         {
            uScript_Global component = owner_Connection_3.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_3.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)component)
            {
                // Both start handlers come from one lookup, so they land on the same
                // uScript_Global component.
                component.uScriptStart += Instance_uScriptStart_2;
                component.uScriptLateStart += Instance_uScriptLateStart_2;
            }
         }
         // Same once-only attach for an update component on owner_Connection_64, whose OnUpdate
         // event drives the handler ending in 63.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_64)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnUpdate += Instance_OnUpdate_63;
            }
         }
         // owner_Connection_69, 509 and 574 each get a uScript_CustomEventBool with a different
         // handler. If two of these fields hold the same GameObject, the second lookup finds the
         // component the first one added, so a single component carries several handlers and each
         // runs for its events.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_69)
         {
            uScript_CustomEventBool component = owner_Connection_69.GetComponent<uScript_CustomEventBool>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_69.AddComponent<uScript_CustomEventBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEventBool += Instance_OnCustomEventBool_68;
            }
         }
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_214)
         {
            uScript_CustomEvent component = owner_Connection_214.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_214.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_213;
            }
         }
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_248)
         {
            uScript_CustomEventGameObject component = owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_248.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_256;
            }
         }
         // All four listener handlers are attached in one step on the same component, so an
         // existing listener gets all four at once or none when no component is obtained.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_318)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_318.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.ModificationEvent += Instance_ModificationEvent_330;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_330;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_330;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_330;
            }
         }
         // Receive-signal components for bool, GameObject and string follow, each attached once
         // while the flag is false.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_350)
         {
            uScript_ReceiveSignalBool component = owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_350.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_349;
            }
         }
         // This uses the same receiver type as the TrackManager and PoolRoot blocks. If
         // owner_Connection_375 shares an object with either field, it shares that component, and
         // a detach in those blocks removes only their own handler, leaving the 373 handler
         // attached.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_375)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_375.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_373;
            }
         }
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_377)
         {
            uScript_ReceiveSignalString component = owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_377.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_394;
            }
         }
         // A second uScript_CustomEvent binding, set up like the one on owner_Connection_214 but
         // with the handler ending in 444.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_443)
         {
            uScript_CustomEvent component = owner_Connection_443.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_443.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_444;
            }
         }
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_509)
         {
            uScript_CustomEventBool component = owner_Connection_509.GetComponent<uScript_CustomEventBool>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_509.AddComponent<uScript_CustomEventBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEventBool += Instance_OnCustomEventBool_507;
            }
         }
         // This is the last once-only binding. After it, every owner_Connection field that was
         // non-null on this pass has its handler attached.
         if (!m_RegisteredForEvents
              && null != (UnityEngine.Object)owner_Connection_574)
         {
            uScript_CustomEventBool component = owner_Connection_574.GetComponent<uScript_CustomEventBool>();
            if (null == (UnityEngine.Object)component)
            {
                component = owner_Connection_574.AddComponent<uScript_CustomEventBool>();
            }
            if (null != (UnityEngine.Object)component)
            {
                component.OnCustomEventBool += Instance_OnCustomEventBool_572;
            }
         }
    }
    
    private void SyncEventListeners()
    {

    }
}

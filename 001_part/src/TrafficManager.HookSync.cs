/*
 * Keeps this graph's event handlers attached to whichever GameObjects its fields currently point
 * at. Each watched field has a `_previous` copy. When the two differ, or when
 * m_RegisteredForEvents is false, the block detaches handlers from the old object's component,
 * stores the new value, then attaches to the new object's component, adding that component if it
 * is missing. The owner_Connection fields work differently: each is bound to parentGameObject
 * while it is null or the flag is false. Binding attaches handlers to start, update, custom-event,
 * signal and persistent-data components on that object.
 */
using UnityEngine;
using UnityEngine.Networking;
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// The method only compares, stores and subscribes. It never sets m_RegisteredForEvents itself,
    /// so the flag's value at the moment of the call decides whether unchanged fields are rebound
    /// too.
    /// </summary>
    private void SyncUnityHooks()
    {  
        // Runs before any hook below is compared or moved, so whatever it updates is already done
        // when the tracked fields are examined.
        SyncEventListeners();
    
   
        // Example: previous holds object A and current holds B, so A's Iterate/Finally handlers
        // are removed and B's are added. If both hold A and the flag is false, the handlers are
        // removed from A and added back to A. Because of that removal first, this pattern still
        // leaves one subscription per handler. If both hold A and the flag is true, nothing
        // happens.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // With no previous object there is nothing to detach, so this step is skipped and only
            // the store and attach steps run.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the object has no such component, and the null
                // guard after it then skips the removal instead of failing.
                uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_0;
                    tempComponent.Finally -= Instance_Finally_0;
                }
            }
            // The previous copy is updated before attaching, even when the new value is null. The
            // next call then compares against the object actually hooked now, not the one just
            // released.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            // A null current value leaves no loop hooked. Because the previous copy is now null as
            // well, assigning any object later makes the two differ and triggers attachment.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is created here, so the handlers always have an event
                // source on a non-null target.
                if (null == tempComponent)
                {
                    tempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent)
                {
                    // Iterate and Finally are attached as a pair, and the detach step above
                    // removes the same pair, so the two stay in step.
                    tempComponent.Iterate += Instance_Iterate_0;
                    tempComponent.Finally += Instance_Finally_0;
                }
            }
        }
    
   
        // Same detach, store and attach sequence, but on a uScript_ForLoop component rather than
        // the GameObject loop variant, with the handlers numbered 24.
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_24;
                    tempComponent.Finally -= Instance_Finally_24;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tempComponent)
                {
                    tempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_24;
                    tempComponent.Finally += Instance_Finally_24;
                }
            }
        }
    
   
        // This field has no component or handler tied to it. A change only refreshes the previous
        // copy, which keeps the compare-and-store pattern uniform with the hooked fields.
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
    
   
        // Another unhooked field: only the previous copy is refreshed.
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    
   
        // Only the previous copy is refreshed; no handlers depend on this object.
        if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
    
   
        // GameObject loop hook for the handlers numbered 220. The object loses its handlers when
        // the field moves away, and it keeps the component itself.
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_220;
                    tempComponent.Finally -= Instance_Finally_220;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_220;
                    tempComponent.Finally += Instance_Finally_220;
                }
            }
        }
    
   
        // Unhooked field; a change just records the new reference.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
    
   
        // Unhooked field; a change just records the new reference.
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
    
   
        // This public-looking field is tracked the same way as the local ones but has no component
        // attached.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
    
   
        // GameObject loop hook for the handlers numbered 280, following the same pattern as the
        // other iterator fields.
        if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_280;
                    tempComponent.Finally -= Instance_Finally_280;
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if (null != local_CollisionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_280;
                    tempComponent.Finally += Instance_Finally_280;
                }
            }
        }
    
   
        // This object carries two signal components, one float and one GameObject. Each is
        // detached and attached on its own, so a missing float component does not stop the
        // GameObject signal from being handled.
        if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
        {
            if (null != TrackManager_previous)
            {
                // Each component is looked up separately during detach. Either one may be absent
                // on the old object without affecting removal from the other.
                uScript_ReceiveSignalFloat tempComponent = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_55;
                }
                uScript_ReceiveSignalGameObject tempComponent2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != tempComponent2)
                {
                    tempComponent2.OnReceiveSignal -= Instance_OnReceiveSignal_263;
                }
            }
            // The previous copy is stored between the detach and attach halves, as for every
            // tracked field, so both components follow one reference.
            TrackManager_previous = TrackManager;
            if (null != TrackManager)
            {
                uScript_ReceiveSignalFloat tempComponent = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == tempComponent)
                {
                    tempComponent = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_55;
                }
                // The GameObject signal component is fetched or added independently of the float
                // one. The object ends up with both types whenever it is non-null.
                uScript_ReceiveSignalGameObject tempComponent2 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempComponent2)
                {
                    tempComponent2 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tempComponent2)
                {
                    tempComponent2.OnReceiveSignal += Instance_OnReceiveSignal_263;
                }
            }
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
    
   
        // Only the GameObject signal, with handler 54, is hooked on this object. The same
        // component type is used with different handlers on TrackManager and on the parent object.
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolRoot_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal -= Instance_OnReceiveSignal_54;
                }
            }
            // Stored before the attach step so a later call with the same object takes the
            // no-change path.
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if (null != local_PoolRoot_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalGameObject tempComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_54;
                }
            }
        }
    
   
        // Unhooked field; a change just records the new reference.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    
   
        // Unhooked field; a change just records the new reference.
        if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
    
   
        // GameObject loop hook for the handlers numbered 537.
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_537;
                    tempComponent.Finally -= Instance_Finally_537;
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_537;
                    tempComponent.Finally += Instance_Finally_537;
                }
            }
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    
   
        // GameObject loop hook for the handlers numbered 49, following the same detach, store and
        // attach order as the other loop fields.
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tempComponent)
                {
                    tempComponent.Iterate -= Instance_Iterate_49;
                    tempComponent.Finally -= Instance_Finally_49;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.Iterate += Instance_Iterate_49;
                    tempComponent.Finally += Instance_Finally_49;
                }
            }
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
    
   
        // Unhooked field; only the previous copy changes.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
    
        // Owner blocks test for null instead of comparing with a previous copy. Once this field
        // holds a non-null parentGameObject and the flag is true, the block is skipped, even if
        // parentGameObject later changes. If parentGameObject is null, the field stays null and
        // binding is retried on the next call.
        if (null == owner_Connection_3 || !m_RegisteredForEvents)
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                // The global component supplies both start and late-start events, and both
                // handlers are attached to the one component fetched or added here.
                uScript_Global tempComponent = owner_Connection_3.GetComponent<uScript_Global>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_3.AddComponent<uScript_Global>();
                }
                if (null != tempComponent)
                {
                    tempComponent.uScriptStart += Instance_uScriptStart_2;
                    tempComponent.uScriptLateStart += Instance_uScriptLateStart_2;
                }
            }
        }
        // This connection is only bound to the parent object and has no component or handler
        // attached.
        if (null == owner_Connection_11 || !m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
        }
        // Hooks the per-frame update event of the parent object through an update component,
        // adding it when absent.
        if (null == owner_Connection_64 || !m_RegisteredForEvents)
        {
            owner_Connection_64 = parentGameObject;
            if (null != owner_Connection_64)
            {
                uScript_MonoBehaviourUpdate tempComponent = owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnUpdate += Instance_OnUpdate_63;
                }
            }
        }
        // Attaches handler 68 to the parent's boolean custom event component. Later blocks reuse
        // that same component when they bind to the same parent object.
        if (null == owner_Connection_69 || !m_RegisteredForEvents)
        {
            owner_Connection_69 = parentGameObject;
            if (null != owner_Connection_69)
            {
                uScript_CustomEventBool tempComponent = owner_Connection_69.GetComponent<uScript_CustomEventBool>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_69.AddComponent<uScript_CustomEventBool>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEventBool += Instance_OnCustomEventBool_68;
                }
            }
        }
        // Attaches handler 213 to the parent's plain custom event component, creating it if it is
        // not there.
        if (null == owner_Connection_214 || !m_RegisteredForEvents)
        {
            owner_Connection_214 = parentGameObject;
            if (null != owner_Connection_214)
            {
                uScript_CustomEvent tempComponent = owner_Connection_214.GetComponent<uScript_CustomEvent>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_214.AddComponent<uScript_CustomEvent>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEvent += Instance_OnCustomEvent_213;
                }
            }
        }
        // Custom events that carry a GameObject come through a separate component type and are
        // routed to handler 256.
        if (null == owner_Connection_248 || !m_RegisteredForEvents)
        {
            owner_Connection_248 = parentGameObject;
            if (null != owner_Connection_248)
            {
                uScript_CustomEventGameObject tempComponent = owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_248.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_256;
                }
            }
        }
        // One persistent-data listener raises four events. They cover any modification plus
        // equal-to, less-than and greater-than comparisons against its target, and all four feed
        // handlers numbered 330.
        if (null == owner_Connection_318 || !m_RegisteredForEvents)
        {
            owner_Connection_318 = parentGameObject;
            if (null != owner_Connection_318)
            {
                uScript_PersistentDataListenerBool tempComponent = owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_318.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != tempComponent)
                {
                    tempComponent.ModificationEvent += Instance_ModificationEvent_330;
                    tempComponent.EqualToTargetEvent += Instance_EqualToTargetEvent_330;
                    tempComponent.LessThanTargetEvent += Instance_LessThanTargetEvent_330;
                    tempComponent.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_330;
                }
            }
        }
        // Boolean signals received by the parent object are routed to handler 349.
        if (null == owner_Connection_350 || !m_RegisteredForEvents)
        {
            owner_Connection_350 = parentGameObject;
            if (null != owner_Connection_350)
            {
                uScript_ReceiveSignalBool tempComponent = owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_350.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_349;
                }
            }
        }
        // Adds handler 373 to a GameObject signal component on the parent object. This is the same
        // component type used for TrackManager and the pool root, but on a different object.
        if (null == owner_Connection_375 || !m_RegisteredForEvents)
        {
            owner_Connection_375 = parentGameObject;
            if (null != owner_Connection_375)
            {
                uScript_ReceiveSignalGameObject tempComponent = owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_375.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_373;
                }
            }
        }
        // String signals received by the parent object are routed to handler 394.
        if (null == owner_Connection_377 || !m_RegisteredForEvents)
        {
            owner_Connection_377 = parentGameObject;
            if (null != owner_Connection_377)
            {
                uScript_ReceiveSignalString tempComponent = owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_377.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnReceiveSignal += Instance_OnReceiveSignal_394;
                }
            }
        }
        // When parentGameObject is non-null and both this field and owner_Connection_214 are
        // rebound in one call, the earlier block has already added the plain custom event
        // component. GetComponent then returns that instance, so handlers 213 and 444 hang off one
        // component.
        if (null == owner_Connection_443 || !m_RegisteredForEvents)
        {
            owner_Connection_443 = parentGameObject;
            if (null != owner_Connection_443)
            {
                uScript_CustomEvent tempComponent = owner_Connection_443.GetComponent<uScript_CustomEvent>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_443.AddComponent<uScript_CustomEvent>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEvent += Instance_OnCustomEvent_444;
                }
            }
        }
        // Bound to the parent object only; no component is attached here.
        if (null == owner_Connection_447 || !m_RegisteredForEvents)
        {
            owner_Connection_447 = parentGameObject;
        }
        // Bound to the parent object only; no component is attached here.
        if (null == owner_Connection_502 || !m_RegisteredForEvents)
        {
            owner_Connection_502 = parentGameObject;
        }
        // Binding in the same call as the earlier boolean custom event block finds the component
        // it added. Handler 507 is then attached alongside handler 68 on that single instance.
        if (null == owner_Connection_509 || !m_RegisteredForEvents)
        {
            owner_Connection_509 = parentGameObject;
            if (null != owner_Connection_509)
            {
                uScript_CustomEventBool tempComponent = owner_Connection_509.GetComponent<uScript_CustomEventBool>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_509.AddComponent<uScript_CustomEventBool>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEventBool += Instance_OnCustomEventBool_507;
                }
            }
        }
        // Handler 572 joins the same boolean custom event component, so one event on the parent
        // object can reach three handlers when all three blocks bind in one call.
        if (null == owner_Connection_574 || !m_RegisteredForEvents)
        {
            owner_Connection_574 = parentGameObject;
            if (null != owner_Connection_574)
            {
                uScript_CustomEventBool tempComponent = owner_Connection_574.GetComponent<uScript_CustomEventBool>();
                if (null == tempComponent)
                {
                    tempComponent = owner_Connection_574.AddComponent<uScript_CustomEventBool>();
                }
                if (null != tempComponent)
                {
                    tempComponent.OnCustomEventBool += Instance_OnCustomEventBool_572;
                }
            }
        }
    }
}

/*
 * Keeps this graph's event handlers attached to uScript helper components that live on a set of
 * GameObject fields. RegisterForUnityHooks compares each watched field with its _previous copy.
 * When the field changed, or m_RegisteredForEvents is false, it detaches the handlers from the old
 * object's component, records the new object and attaches the same handlers to the new object's
 * component, adding that component if it is missing. Three owner connection objects get signal and
 * start handlers only while m_RegisteredForEvents is false. UnregisterEventListeners visits the
 * same component-bearing objects but only removes handlers. The _previous fields are the state
 * shared across calls: they record which object holds each subscription.
 */
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Can run more than once. With m_RegisteredForEvents true and no field changed, every
    /// watched-field condition is false and nothing happens for those fields. With the flag false,
    /// each watched iterator is first unsubscribed and then resubscribed, so a handler already
    /// attached once stays attached once.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // uScript Component Owned will only be called once to prevent duplicate events being generated.
        SyncEventListeners();
        
        // Fields with no event component only get their _previous copy refreshed. The ||
        // !m_RegisteredForEvents term forces that refresh on an unregistered pass even when the
        // values already match.
        if (ColliderGroupPrefab_previous != ColliderGroupPrefab || !m_RegisteredForEvents)
        {
            ColliderGroupPrefab_previous = ColliderGroupPrefab;
        }
        if (VoxelRoot_previous != VoxelRoot || !m_RegisteredForEvents)
        {
            VoxelRoot_previous = VoxelRoot;
        }
        // This pattern repeats for every iterator field: detach from the object held in _previous,
        // overwrite _previous, then attach to the current object. Example: if the field moved from
        // object A to object B, A's uScript_ForLoopGameObject loses Instance_Iterate_177 and
        // Instance_Finally_177 and B's gains them, so the loop on A no longer drives this graph.
        if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The comparison uses UnityEngine.Object's overloaded equality, so a previous object
            // that has been destroyed counts as null and is skipped rather than queried.
            if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
            {
                // The component is only looked up on the old object, never added. If it is absent,
                // no handler can be attached there, so there is nothing to detach.
                uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // A freshly built delegate still removes the earlier subscription, because C#
                    // delegate equality compares target and method rather than the delegate
                    // instance. Removing a handler that was never added leaves the event
                    // unchanged.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
            // The new value is written only after detaching. Writing it first would lose the
            // reference to the old object and leave its handlers attached.
            local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
            if (null != local_VoxelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing component is added, so after this step the current object carries a
                // uScript_ForLoopGameObject; the null check below covers the case where neither
                // lookup nor AddComponent yields one.
                if (null == component)
                {
                    component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // When current equals previous on an unregistered pass, the detach above has
                    // just removed these same handlers from this same component. Adding them again
                    // therefore leaves one subscription, not two. Example: count 1, then -= gives
                    // 0, then += gives 1.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                }
            }
        }
        // The column iterator uses the plain uScript_ForLoop component rather than the GameObject
        // variant, with handlers numbered 50. The detach, record and attach sequence is the same
        // as above.
        if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if (null != local_ColumnIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
        }
        // The row iterator follows the same uScript_ForLoop sequence with handlers numbered 56. If
        // the row and column fields name the same GameObject, both handler pairs end up on the
        // single uScript_ForLoop it carries, and both fire on each of its events.
        if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RowIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
            if (null != local_RowIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        // The collision allocator iterator is also a uScript_ForLoop, here with handlers numbered
        // 4; the old object is released before the new one is bound.
        if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
        }
        // Previous, Current and Manager carry no component in this method, so only their tracked
        // copies change.
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The collision reset, activate and init iterators below all use
        // uScript_ForLoopGameObject, with handler pairs numbered 230, 356 and 403 respectively.
        if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
            if (null != local_CollisionResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        // For the activate iterator, handlers 356 move from the recorded object to the current
        // one, in the same order as the reset block.
        if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
            local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
            if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                }
            }
        }
        // For the init iterator, handlers 403 follow the same detach-before-record order, so the
        // old object's loop stops calling into this graph.
        if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                }
            }
            local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
            if (null != local_CollisionInitIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                }
            }
        }
        // GameplayEventRoot hosts a uScript_CustomEventBool, and only its OnCustomEventBool event
        // is wired; there is no Iterate/Finally pair here.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    // The handler is removed from the old root before the field's copy is
                    // overwritten, for the same reason as with the iterators.
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_310);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    // Adding the component means a root that lacked one can still raise
                    // OnCustomEventBool into Instance_OnCustomEventBool_310.
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_310);
                }
            }
        }
        // GroupObj and ColliderGroupRoot have no component, so only their tracked copies are kept
        // in step.
        if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        if (ColliderGroupRoot_previous != ColliderGroupRoot || !m_RegisteredForEvents)
        {
            ColliderGroupRoot_previous = ColliderGroupRoot;
        }
        // The owner connection blocks below are gated only by m_RegisteredForEvents and keep no
        // _previous copy. A change to owner_Connection_1 while the flag is true is not picked up
        // here. They also add without removing first, so each pass with the flag false adds one
        // more subscription to the same component.
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component)
                {
                    // UnregisterEventListeners removes this same handler from the same component
                    // type.
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_69)
            {
                uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_69.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Two handlers go onto one uScript_Global: one for uScriptStart and one for
                    // uScriptLateStart, both numbered 68.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_84)
            {
                uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Instance_OnReceiveSignal_83 is attached to the plain uScript_ReceiveSignal,
                    // which is a different component type from the one on owner_Connection_1.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_83);
                }
            }
        }
    }
    
    /// <summary>
    /// RegisterForUnityHooks calls this first, so anything placed here runs before any field is
    /// compared or any handler is moved.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches each handler that RegisterForUnityHooks attaches. It reads the current field
    /// values, not the _previous copies, so the objects it visits are those assigned at the time of
    /// the call. It never adds components and never changes the _previous fields or
    /// m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each block looks up the component without adding one. A null field, a destroyed object
        // or a missing component means there is nothing to remove.
        if (null != local_VoxelIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
            }
        }
        // The column and row iterators are handled separately even if they share one GameObject;
        // each removal targets its own handler pair on that object's uScript_ForLoop.
        if (null != local_ColumnIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
            }
        }
        if (null != local_RowIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
        }
        if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
            }
        }
        // The reset, activate and init iterators are unhooked in the same order in which they are
        // registered.
        if (null != local_CollisionResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
        }
        if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
            }
        }
        if (null != local_CollisionInitIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
            }
        }
        // Only OnCustomEventBool is removed from GameplayEventRoot's component, matching the
        // single subscription made during registration.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_310);
            }
        }
        // The owner connections are unhooked without any m_RegisteredForEvents check. Removing a
        // handler that was never added leaves the event unchanged.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // Both the uScriptStart and uScriptLateStart handlers come off the same uScript_Global
        // component.
        if (null != owner_Connection_69)
        {
            uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
            }
        }
        // This last removal mirrors the final subscription in RegisterForUnityHooks, so every
        // handler attached there has a matching removal here.
        if (null != owner_Connection_84)
        {
            uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_83);
            }
        }
    }
}

/*
 * Binds this logic object's handler methods to events on components attached to a set of
 * GameObject references, and moves those bindings when a reference changes. Each tracked reference
 * is compared with a cached "_previous" copy. On a change, or whenever m_RegisteredForEvents is
 * false, handlers are detached from the old object's component and the cache is updated. The
 * component is then fetched or added on the new object and handlers are attached. Several
 * references only refresh their cache. The owner_Connection objects are subscribed only while the
 * flag is false, and nothing here sets or clears that flag.
 */
#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Serialization;
using MonoBehaviour=UnityEngine.MonoBehaviour;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    #region Unity Hooks 
    /// <summary>
    /// Can be called on every update. Once m_RegisteredForEvents is true and no reference has
    /// changed, every comparison fails and the method does nothing beyond the SyncEventListeners
    /// call.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison, but its body is empty, so it currently changes none of the
        // references read below.
        SyncEventListeners();
        // Trace: on the first call the flag is false, previous is null and the iterator is object
        // A. The flag alone makes this test true, the detach is skipped because previous is null,
        // the cache becomes A and handlers go onto A. A later call with the flag true and the
        // field still A skips the block. If the field becomes B, handlers leave A, the cache
        // becomes B and handlers go onto B.
        if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Skips the detach when there is no old object, as on the first pass. Unity's
            // overloaded equality also treats a destroyed GameObject as null, so handlers on an
            // already destroyed object are not removed here.
            if (null != local_WeaponRegIterator_UnityEngine_GameObject_previous)
            {
                // The component can be missing if it was removed from the old object; the null
                // check below then skips the unsubscribe.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Removal with a freshly created delegate works because delegates compare
                    // equal when they wrap the same method on the same target. Removing a handler
                    // that was never added leaves a standard event unchanged. Iterate and Finally
                    // are detached as a pair, matching how they are attached below.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
            // The cache is updated before attaching, so the next call sees previous equal to
            // current and does not subscribe again. If the current value is null, the cache
            // becomes null and nothing is attached until a non-null object is assigned.
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            if (null != local_WeaponRegIterator_UnityEngine_GameObject)
            {
                // Reuses a loop component already on the object. A new one is added only when the
                // lookup finds none, so this method does not stack a second component onto an
                // object that has one.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Guards the subscribe in case AddComponent returned null.
                if (null != component)
                {
                    // When the flag is false and the reference is unchanged, previous and current
                    // are the same object. The detach above and this attach then cancel out, so
                    // the handler is not subscribed twice.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                }
            }
        }
        // The client message handler follows the same detach, cache, attach order, but with a
        // single MessageEvent subscription routed to Instance_MessageEvent_268.
        if (ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ClientMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_268);
                }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == component)
                {
                    component = (uScript_NeworkCustomMessageHandler)ClientMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_268);
                }
            }
        }
        // The weapon-config iterator uses the same loop component type as the other iterators but
        // its own handler pair (suffix 372). Each iterator object therefore raises events into
        // separate handlers even though the component class is shared.
        if (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_WeaponConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if (null != local_WeaponConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                }
            }
        }
        // This reference is checked for change like the others, yet no component is fetched or
        // added and no handler is attached; only its _previous copy is kept in step. The same
        // cache-only shape repeats for several references below.
        if (local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        if (local_LocalCombatManager_UnityEngine_GameObject_previous != local_LocalCombatManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LocalCombatManager_UnityEngine_GameObject_previous = local_LocalCombatManager_UnityEngine_GameObject;
        }
        if (WeaponSystemTargeting_previous != WeaponSystemTargeting || m_RegisteredForEvents == false)
        {
            WeaponSystemTargeting_previous = WeaponSystemTargeting;
        }
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        // The signal handler object carries two receiver components, one plain and one
        // GameObject-typed, each with its own handler. Both are detached from the old object and
        // both are fetched or added on the new one, so a change moves both subscriptions together.
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                // The second component is looked up on its own, so a missing plain receiver does
                // not stop the GameObject receiver from being detached.
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
                // The GameObject receiver is added even when the plain receiver already existed,
                // so after this block the new object holds both component types.
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
        }
        // The server message handler uses the same component type as the client handler but binds
        // to Instance_MessageEvent_341, so client and server messages reach different methods. If
        // both fields point at one object, its single component raises both handlers.
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NeworkCustomMessageHandler component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null == component)
                {
                    component = (uScript_NeworkCustomMessageHandler)ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                }
            }
        }
        // The unregistration iterator repeats the iterator pattern with its own handler pair
        // (suffix 477).
        if (local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                }
            }
            local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
            if (null != local_WeaponUnRegIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                }
            }
        }
        // Cache-only, like the other references that have no component binding.
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        // The voxel manager carries a boolean custom event. Its handler is detached from the old
        // object and attached to the new one in the same order as the iterators.
        if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if (null != local_LocalVoxelManager_UnityEngine_GameObject)
            {
                uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                }
            }
        }
        if (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        // The disable iterator repeats the iterator pattern with handler pair 553.
        if (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
                }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_LocalTargetingManager_UnityEngine_GameObject_previous != local_LocalTargetingManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LocalTargetingManager_UnityEngine_GameObject_previous = local_LocalTargetingManager_UnityEngine_GameObject;
        }
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        // Model here, and ModelMesh and ModelCollider below, are cache-only as well: their
        // _previous fields follow the current values without any event binding.
        if (Model_previous != Model || m_RegisteredForEvents == false)
        {
            Model_previous = Model;
        }
        // The traffic coordinator uses the parameterless custom event component, with the same
        // detach, cache, attach order as the boolean event above.
        if (local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != local_LocalTrafficCoordinator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_LocalTrafficCoordinator_UnityEngine_GameObject_previous)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)local_LocalTrafficCoordinator_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
                }
            }
            local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = local_LocalTrafficCoordinator_UnityEngine_GameObject;
            if (null != local_LocalTrafficCoordinator_UnityEngine_GameObject)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)local_LocalTrafficCoordinator_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)local_LocalTrafficCoordinator_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
                }
            }
        }
        if (ModelMesh_previous != ModelMesh || m_RegisteredForEvents == false)
        {
            ModelMesh_previous = ModelMesh;
        }
        if (ModelCollider_previous != ModelCollider || m_RegisteredForEvents == false)
        {
            ModelCollider_previous = ModelCollider;
        }
        // From here on, the blocks bind to owner_Connection objects that have no _previous
        // tracking. They run only while the flag is false and only add handlers, never remove
        // them. Each call made while the flag is false adds another subscription, because a
        // standard C# event accepts the same handler repeatedly; the handler then runs once per
        // subscription.
        if (false == m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        // One network behaviour component supplies eight events: client start, local player start,
        // server start, the two local authority events, the two local visibility changes and
        // network destroy. Each is wired to its own handler on this object.
        if (false == m_RegisteredForEvents && null != owner_Connection_53)
        {
            uScript_NetworkBehavior component = (uScript_NetworkBehavior)owner_Connection_53.GetComponent<uScript_NetworkBehavior>();
            if (null == component)
            {
                component = (uScript_NetworkBehavior)owner_Connection_53.AddComponent<uScript_NetworkBehavior>();
            }
            if (null != component)
            {
                component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        // Both the start and late-start events are subscribed here. They reach this object only if
        // this registration happens before the component raises them, since handlers added after
        // an event fires do not receive that earlier call.
        if (false == m_RegisteredForEvents && null != owner_Connection_137)
        {
            uScript_Global component = (uScript_Global)owner_Connection_137.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_137.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
            }
        }
        // This block and the next two each attach one typed signal receiver (colour, int, Vector3)
        // to its owner object. A null owner simply skips its block.
        if (false == m_RegisteredForEvents && null != owner_Connection_138)
        {
            uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalColor)owner_Connection_138.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_48);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_139)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_139.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_36);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_140)
        {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalVector3)owner_Connection_140.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
        // Two owner objects each get a plain signal receiver with separate handlers (507 and 555),
        // so the handler that runs shows which object raised the signal.
        if (false == m_RegisteredForEvents && null != owner_Connection_511)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_511.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_511.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_559)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_559.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_559.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
        }
        // The boolean signal receiver is the last one-time binding; like the others, it is only
        // added and never detached here.
        if (false == m_RegisteredForEvents && null != owner_Connection_590)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_590.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalBool)owner_Connection_590.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_589);
            }
        }
    }
    /// <summary>
    /// Called at the start of RegisterForUnityHooks, so anything placed here runs before any
    /// reference is compared with its cached copy.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    #endregion
}

/*
 * Detaches this logic's handler methods from events raised by uScript components on the
 * GameObjects it references. UnregisterEventListeners takes each referenced object in turn. If the
 * object is present, it looks up one component type on it. If that component exists, it removes
 * the matching numbered Instance_* handlers with `-=`. Each object and each component is checked
 * on its own, so a missing object or component skips only its own block and the rest still run.
 */
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Each block is independent of the others, so their order does not matter. To add a listener,
    /// add a block that pairs the same object, component type, event and handler used when
    /// subscribing.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unity's overloaded comparison also treats a destroyed GameObject as null, so this skips
        // both unassigned and destroyed references.
        if (null != local_WeaponRegIterator_UnityEngine_GameObject)
        {
            // GetComponent gives null when no such component is attached, which is what the
            // following check guards against.
            uScript_ForLoopGameObject component = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                // The new delegate wraps the same instance method on this object, and delegate
                // equality compares target and method, so it matches and removes an existing
                // subscription of that handler.
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                // Iterate and Finally are removed together so neither half of this loop's handler
                // pair is left attached.
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
        }
        // ClientMessageHandler is unsubscribed from handler 268; ServerMessageHandler, further
        // down, uses 341 on the same component type.
        if (null != ClientMessageHandler)
        {
            uScript_NeworkCustomMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_268);
            }
        }
        // Each ForLoopGameObject reference has its own numbered pair: 203 for the register
        // iterator, 372 here, 477 for unregister, 553 for disable. Swapping numbers would leave
        // the real handlers attached.
        if (null != local_WeaponConfigIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
        }
        if (null != local_LocalSignalHandler_UnityEngine_GameObject)
        {
            // This object carries two receiver types; each is fetched and checked separately, so
            // lacking one still lets the other be removed.
            uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_428);
            }
            // The handler number (413) differs from the plain receiver's (428) because the two
            // components raise events of different delegate types.
            uScript_ReceiveSignalGameObject componentA = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != componentA)
            {
                componentA.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }
        }
        if (null != ServerMessageHandler)
        {
            uScript_NeworkCustomMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
        }
        // Same shape as the iterator blocks above, with handler pair 477.
        if (null != local_WeaponUnRegIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
        }
        if (null != local_LocalVoxelManager_UnityEngine_GameObject)
        {
            // The bool variant of the custom event needs its own handler, 517, matching its
            // delegate type.
            uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
            }
        }
        if (null != local_WeaponDisableIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
            }
        }
        if (null != local_LocalTrafficCoordinator_UnityEngine_GameObject)
        {
            // Handler 512 listens to the plain custom event on the traffic coordinator object.
            uScript_CustomEvent component = local_LocalTrafficCoordinator_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_512);
            }
        }
        // The owner_Connection_ fields are used as they stand; each is handled exactly like the
        // local_ objects.
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if (null != owner_Connection_53)
        {
            // All eight network lifecycle events share the _0 suffix. Any event on this component
            // that is not listed here keeps its handler attached after this method runs.
            uScript_NetworkBehavior component = owner_Connection_53.GetComponent<uScript_NetworkBehavior>();
            if (null != component)
            {
                component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_0);
                component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_0);
                component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_0);
                component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_0);
                // StoptLocalAuthorityEvent is the event's name as declared on the component and
                // must be spelled that way to compile.
                component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_0);
                component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_0);
                component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_0);
                component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_0);
            }
        }
        if (null != owner_Connection_137)
        {
            // Both start events of the global component are removed together, with handler pair
            // 134.
            uScript_Global component = owner_Connection_137.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
            }
        }
        if (null != owner_Connection_138)
        {
            // Each typed signal receiver (Color, Int, Vector3, Bool) has its own handler method,
            // since the handler's signature must fit that component's delegate type.
            uScript_ReceiveSignalColor component = owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_48);
            }
        }
        if (null != owner_Connection_139)
        {
            uScript_ReceiveSignalInt component = owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_36);
            }
        }
        if (null != owner_Connection_140)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
        if (null != owner_Connection_511)
        {
            // owner_Connection_511 and owner_Connection_559 use the same component type but
            // separate handlers, 507 and 555, so each object must be unsubscribed on its own.
            uScript_ReceiveSignal component = owner_Connection_511.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        if (null != owner_Connection_559)
        {
            uScript_ReceiveSignal component = owner_Connection_559.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_555);
            }
        }
        if (null != owner_Connection_590)
        {
            // This is the last block; the method returns with nothing further to release.
            uScript_ReceiveSignalBool component = owner_Connection_590.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_589);
            }
        }
    }
}

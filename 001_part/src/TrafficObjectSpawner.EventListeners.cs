/*
 * Removes this spawner's handlers from the event components found on the GameObjects it
 * references, so that loops, signals, custom events, network spawn and message handlers,
 * persistent-data listeners, the per-frame update and the start callbacks stop calling back into
 * it. Every block follows the same pattern: skip if the object reference is null, look up one
 * component type on it, skip if that is missing, then subtract the matching handlers. No block
 * depends on another, so their order does not matter. SyncEventListeners has an empty body, so all
 * of the file's behaviour is in the unregister path.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// The body is empty, so calling this method changes nothing; handlers are only ever removed in
    /// this file, never added.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Subtracting a delegate that is not currently subscribed is a no-op in C#, so this method can
    /// run more than once, or before any handlers were attached, without throwing. Because null
    /// checks come first, references that were never assigned are skipped rather than causing a
    /// NullReferenceException.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // With Unity's overloaded null comparison, a GameObject that has already been destroyed
        // also compares equal to null here, so teardown order among scene objects does not make
        // this lookup throw.
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            {
                // The component type passed to GetComponent must match what the handlers were
                // attached to; asking for a different type returns null and the handlers would
                // stay attached.
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Iterate and Finally are both detached, so after this neither the per-item
                    // callback nor the completion callback of this loop can reach the spawner.
                    component.Iterate -= Instance_Iterate_8;
                    component.Finally -= Instance_Finally_8;
                }
            }
        }
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
            {
                // This iterator uses the plain uScript_ForLoop rather than the GameObject variant
                // used by the other iterator fields, so the lookup type differs here.
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_102;
                    component.Finally -= Instance_Finally_102;
                }
            }
        }
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
        {
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_18;
                    component.Finally -= Instance_Finally_18;
                }
            }
        }
        // ObjectPoolRoot and Owner both carry a uScript_ReceiveSignalGameObject, each with its own
        // handler, so each one needs its own block.
        if (null != ObjectPoolRoot)
        {
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_16;
                }
            }
        }
        if (null != SpawnEventListener)
        {
            {
                // SpawnEventListener's custom event is detached here; once this runs, that event
                // no longer reaches this spawner.
                uScript_CustomEvent component = SpawnEventListener.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_391;
                }
            }
        }
        if (null != Owner)
        {
            {
                uScript_ReceiveSignalGameObject component = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_434;
                }
            }
        }
        // The client scene-spawn component raises separate spawn and unspawn events, and both are
        // removed together.
        if (null != MPClientSpawnHandler)
        {
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null != component)
                {
                    component.SpawnObjectEvent -= Instance_SpawnObjectEvent_475;
                    component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_475;
                }
            }
        }
        // All four events of the bool persistent-data listener are detached: the modification
        // event and the equal, less-than and greater-than target comparisons. Leaving any one of
        // them attached would keep a path into the spawner open.
        if (null != MPDataListenerBool)
        {
            {
                uScript_PersistentDataListenerBool component = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= Instance_ModificationEvent_518;
                    component.EqualToTargetEvent -= Instance_EqualToTargetEvent_518;
                    component.LessThanTargetEvent -= Instance_LessThanTargetEvent_518;
                    component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_518;
                }
            }
        }
        // The client and server message handlers use the same component type,
        // uScript_NeworkMessageHandler, under that spelling, but subscribe different handler
        // methods, so they are handled in separate blocks.
        if (null != MPClientMessageHandler)
        {
            {
                uScript_NeworkMessageHandler component = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_494;
                }
            }
        }
        if (null != MPServerMessageHandler)
        {
            {
                uScript_NeworkMessageHandler component = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_572;
                }
            }
        }
        // This mirrors the bool listener block for the int listener, with the same four events.
        if (null != MPDataListenerInt)
        {
            {
                uScript_PersistentDataListenerInt component = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= Instance_ModificationEvent_604;
                    component.EqualToTargetEvent -= Instance_EqualToTargetEvent_604;
                    component.LessThanTargetEvent -= Instance_LessThanTargetEvent_604;
                    component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_604;
                }
            }
        }
        // The visible-count and unspawn iterators follow the same Iterate/Finally pairing as the
        // deactivate and instance-config iterators above.
        if (null != local_VisibleCountIterator_UnityEngine_GameObject)
        {
            {
                uScript_ForLoopGameObject component = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_618;
                    component.Finally -= Instance_Finally_618;
                }
            }
        }
        if (null != local_UnspawnIterator_UnityEngine_GameObject)
        {
            {
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_681;
                    component.Finally -= Instance_Finally_681;
                }
            }
        }
        // The owner_Connection fields are checked and cleared in the same way as the named
        // references; this one carries the per-frame OnUpdate subscription.
        if (null != owner_Connection_24)
        {
            {
                uScript_MonoBehaviourUpdate component = owner_Connection_24.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component)
                {
                    component.OnUpdate -= Instance_OnUpdate_80;
                }
            }
        }
        // This detaches a custom event that has no payload; the next block handles the
        // bool-carrying variant, which is a separate component type.
        if (null != owner_Connection_25)
        {
            {
                uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_29;
                }
            }
        }
        if (null != owner_Connection_94)
        {
            {
                uScript_CustomEventBool component = owner_Connection_94.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= Instance_OnCustomEventBool_81;
                }
            }
        }
        // The receive-signal blocks from here on each look up the component typed for their
        // payload (int, bool, none, GameObject, float), and each detaches only the one handler
        // listed.
        if (null != owner_Connection_181)
        {
            {
                uScript_ReceiveSignalInt component = owner_Connection_181.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_179;
                }
            }
        }
        if (null != owner_Connection_221)
        {
            {
                uScript_ReceiveSignalBool component = owner_Connection_221.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_220;
                }
            }
        }
        if (null != owner_Connection_230)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_229;
                }
            }
        }
        // uScript_Global exposes both a start and a late-start event; both are removed, so neither
        // can fire on this spawner after unregistering.
        if (null != owner_Connection_232)
        {
            {
                uScript_Global component = owner_Connection_232.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= Instance_uScriptStart_134;
                    component.uScriptLateStart -= Instance_uScriptLateStart_134;
                }
            }
        }
        if (null != owner_Connection_256)
        {
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_256.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_250;
                }
            }
        }
        if (null != owner_Connection_313)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_312;
                }
            }
        }
        // This is another payload-free signal component like the two before it; each one is on its
        // own owner_Connection object and has its own handler.
        if (null != owner_Connection_358)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_358.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_355;
                }
            }
        }
        if (null != owner_Connection_407)
        {
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_407.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_404;
                }
            }
        }
        // The float-payload signal is the only uScript_ReceiveSignalFloat lookup in this method.
        if (null != owner_Connection_428)
        {
            {
                uScript_ReceiveSignalFloat component = owner_Connection_428.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_425;
                }
            }
        }
        if (null != owner_Connection_593)
        {
            {
                uScript_ReceiveSignalInt component = owner_Connection_593.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_592;
                }
            }
        }
        // This is the last reference checked. A second bool signal, separate from the one on
        // owner_Connection_221, is detached here.
        if (null != owner_Connection_716)
        {
            {
                uScript_ReceiveSignalBool component = owner_Connection_716.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_719;
                }
            }
        }
    }
}

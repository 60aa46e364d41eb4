/*
 * Keeps the event subscriptions of a uScriptLogic graph in step with the GameObjects held in its
 * fields. RegisterForUnityHooks compares each relay-bearing field with its _previous copy. When
 * the object has changed, or m_RegisteredForEvents is false, it detaches the graph's handlers from
 * the old object's relay component, records the new object, and attaches the handlers to a
 * component it fetches or adds on the new one. Fields with no relay only have their _previous copy
 * refreshed, and the owner_Connection objects are wired only on a pass where m_RegisteredForEvents
 * is false. UnregisterEventListeners detaches the same handlers from whatever the fields hold when
 * it runs, and it adds no component.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly. Each relay block acts only when its field differs from the
    /// _previous copy or m_RegisteredForEvents is false, and it always removes before it adds, so
    /// an unchanged object ends a pass with one subscription per handler. This method never sets
    /// m_RegisteredForEvents, so the forced pass happens on every call while that flag stays false.
    /// Reassigning a field changes nothing on its own; the move to the new object happens only when
    /// this method runs again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        //relay Message() listeners.
        if (ClientSpawnHandler_previous != ClientSpawnHandler || m_RegisteredForEvents == false)
        {
            // Detaches from the object wired on the last pass before the _previous copy is
            // overwritten below. Without this step, the old object's relay would keep firing
            // Instance_SpawnObjectEvent_5 and Instance_UnspawnObjectEvent_5 into this graph.
            // Unity's overloaded null check also treats a destroyed GameObject as null, so a
            // destroyed predecessor is skipped and not touched.
            if (null != ClientSpawnHandler_previous)
            {
                uScript_NetworkClientSceneSpawn instance = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                // An object that never got the relay component has nothing to remove, so the
                // removal is skipped and not treated as an error.
                if (null != instance)
                {
                    // Removal works with a freshly built delegate because C# delegates compare
                    // equal by target and method, so this removes the subscription added on an
                    // earlier pass. Removing a delegate that was never added leaves the event
                    // unchanged.
                    instance.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    instance.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
            // This assignment must come after the removal and before the add. If it came first,
            // the removal above would target the new object and the old one would stay subscribed.
            // Example: previous is A and the field is now B; A loses both handlers, previous
            // becomes B, then B gains them.
            ClientSpawnHandler_previous = ClientSpawnHandler;
            // When the field is null, the old object has already been detached and nothing new is
            // wired. The _previous copy is then null, so a later non-null assignment is seen as a
            // change on the next pass.
            if (null != ClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn instance = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null == instance)
                {
                    // Get-or-add keeps one relay component per GameObject and attaches it on
                    // demand, so the object placed in the field needs no setup beforehand.
                    instance = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                // Guards the subscription in case neither lookup nor AddComponent produced a
                // component.
                if (null != instance)
                {
                    // Trace of a forced pass on an unchanged field. Previous and field are both A
                    // and m_RegisteredForEvents is false, so both handlers are first removed from
                    // A and then added again. This leaves exactly one subscription each, not two.
                    instance.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    instance.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // No relay component is tied to this field, so only the _previous copy is refreshed
            // and nothing reacts to the object itself. The blocks below that hold one assignment
            // follow the same rule.
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (HovercraftInstancePrefab_previous != HovercraftInstancePrefab || m_RegisteredForEvents == false)
        {
            HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (GameplayVoxelManager_previous != GameplayVoxelManager || m_RegisteredForEvents == false)
        {
            GameplayVoxelManager_previous = GameplayVoxelManager;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false)
        {
            HovercraftGameplayObject_previous = HovercraftGameplayObject;
        }
        //relay Message() listeners.
        if (ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
        {
            // The message relay exposes a single event, so only Instance_MessageEvent_93 moves
            // from the old object to the new. It uses the same remove, record and add order, and a
            // null field leaves no message subscription.
            if (null != ClientMessageHandler_previous)
            {
                uScript_NeworkMessageHandler instance = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != instance)
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
                }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
                uScript_NeworkMessageHandler instance = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == instance)
                {
                    instance = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != instance)
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
                }
            }
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
        {
            TrackManager_previous = TrackManager;
        }
        //relay Iterate()/Finally() listeners.
        if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Four iterator fields use the same uScript_ForLoopGameObject type, each with its own
            // Iterate/Finally handler pair. If two of these fields reference the same GameObject,
            // get-or-add returns the one shared component, so both pairs receive that component's
            // events.
            if (null != local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    // Iterate and Finally are always removed and added together, so a component
                    // never carries one handler of a pair without the other after this block.
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if (null != local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
        }
        //relay LateUpdate() listeners.
        if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // This relay carries only OnLateUpdate, so Instance_OnLateUpdate_155 follows whichever
            // object the field holds. Setting the field to null stops the per-frame callbacks only
            // once this method next runs.
            if (null != local_DistanceUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate instance = local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != instance)
                {
                    instance.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
                }
            }
            local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
            if (null != local_DistanceUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate instance = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == instance)
                {
                    instance = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != instance)
                {
                    instance.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
                }
            }
        }
        //relay Iterate()/Finally() listeners.
        if (local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // This is the same pair move as the distance iterator, keyed to the new-player
            // iterator field with handlers Instance_Iterate_216 and Instance_Finally_216.
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
                }
            }
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
                }
            }
        }
        //relay Iterate()/Finally() listeners.
        if (local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The player-update iterator gets its own handler pair, so events from this component
            // never reach the distance or new-player handlers unless the objects are shared.
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                }
            }
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
        {
            ProjectileManager_previous = ProjectileManager;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            // The comparison is the same as for the other fields; the this qualifier changes
            // nothing about which value is read.
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        //relay Iterate()/Finally() listeners.
        if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The shutdown iterator moves its pair like the other iterators. A null field here
            // means that, after this pass, no Iterate or Finally calls reach Instance_Iterate_319
            // or Instance_Finally_319.
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                }
            }
            local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
            if (null != local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                }
            }
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
        {
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
        }
        //relay Iterate()/Finally() listeners.
        if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // This is the last relay-bearing field checked. Its handler pair is moved in the same
            // order, so the field can be reassigned freely between passes.
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
                }
            }
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
                }
            }
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //can't actually listen for changes on a target for UnityEngine.GameObject variables.
        if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
        {
            TargetingManager_previous = TargetingManager;
        }
        // The owner_Connection objects have no _previous copies, so they are wired only on a pass
        // where m_RegisteredForEvents is false, and a later change to these fields is not followed
        // here. Unlike the relay blocks above, nothing is removed before adding, so each such pass
        // adds one more subscription per handler.
        if (null != owner_Connection_10 && false == m_RegisteredForEvents)
        {
            uScript_Global instance = owner_Connection_10.GetComponent<uScript_Global>();
            if (null == instance)
            {
                instance = owner_Connection_10.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
                // Both uScript_Global events are routed to this graph from the same component, so
                // one get-or-add serves the pair.
                instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
                instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
        }
        if (null != owner_Connection_15 && false == m_RegisteredForEvents)
        {
            // owner_Connection_15, owner_Connection_38 and owner_Connection_129 each get a
            // different receive-signal component type. Each handler therefore hears only the
            // OnReceiveSignal of its own component type.
            uScript_ReceiveSignalGameObject instance = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
                instance = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        if (null != owner_Connection_38 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal instance = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
                instance = owner_Connection_38.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        if (null != owner_Connection_129 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignalFloat instance = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == instance)
            {
                instance = owner_Connection_129.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the call at the top of RegisterForUnityHooks leaves every subscription
    /// as it was.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every handler that RegisterForUnityHooks can add. It reads the current fields, not
    /// the _previous copies, so it reaches the wired objects only while each field still holds the
    /// object it held at the last registration pass. It never adds a component and leaves _previous
    /// and m_RegisteredForEvents untouched. Null or destroyed objects are skipped, and an object
    /// without the relay component has nothing to remove.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Because removal with a new delegate matches by target and method, a second call finds no
        // matching subscription and leaves the events unchanged.
        if (null != ClientSpawnHandler)
        {
            uScript_NetworkClientSceneSpawn instance = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if (null != instance)
            {
                instance.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                instance.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
            }
        }
        if (null != ClientMessageHandler)
        {
            uScript_NeworkMessageHandler instance = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null != instance)
            {
                instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_93);
            }
        }
        // Iterator pairs are removed as pairs. If two iterator fields share one GameObject, both
        // pairs are stripped from that single shared component by their separate blocks.
        if (null != local_DistanceIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject instance = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
            }
        }
        // Removing the late-update handler stops its per-frame calls, but the relay component
        // stays on the object.
        if (null != local_DistanceUpdate_UnityEngine_GameObject)
        {
            uScript_MonoBehaviourLateUpdate instance = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != instance)
            {
                instance.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
            }
        }
        if (null != local_NewPlayerIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject instance = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
        }
        if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject instance = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
        }
        if (null != local_ShutdownIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject instance = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
            }
        }
        if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject instance = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_365);
                instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_365);
            }
        }
        // Each -= takes off a single matching subscription. Every adding pass that registration
        // made with m_RegisteredForEvents false therefore needs its own removal here before the
        // owner_Connection handlers are fully gone.
        if (null != owner_Connection_10)
        {
            uScript_Global instance = owner_Connection_10.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
        }
        if (null != owner_Connection_15)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        if (null != owner_Connection_38)
        {
            uScript_ReceiveSignal instance = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        // The removal blocks touch separate handlers, so their order does not change the end
        // result.
        if (null != owner_Connection_129)
        {
            uScript_ReceiveSignalFloat instance = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
    }
}

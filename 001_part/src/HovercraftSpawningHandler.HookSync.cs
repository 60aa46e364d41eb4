public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Reconciles event subscriptions with the GameObject references currently held in this graph's
    /// fields, so that each handler method stays attached to whichever object a field names now; it
    /// is safe to run repeatedly, because a field whose value matches its snapshot is skipped
    /// unless m_RegisteredForEvents is false.
    /// </summary>
    void SyncUnityHooks()
    {
        // Listener syncing is delegated first; everything below in this method only deals with the
        // per-field GameObject snapshots and the owner connections.
        this.SyncEventListeners();

        // The pattern used for every hooked field: if the reference differs from its _previous
        // snapshot, or registration has not happened yet, detach from the old object, record the
        // new one, then attach to it. While m_RegisteredForEvents is false the block runs even
        // when nothing changed, and the remove-then-add order keeps the handler from being
        // attached twice.
        if (this.ClientSpawnHandler_previous != this.ClientSpawnHandler || !m_RegisteredForEvents)
        {
            // Under Unity's overloaded equality a destroyed GameObject also compares equal to
            // null, so a handler object that was destroyed since the last sync is skipped here
            // rather than queried.
            if (null != this.ClientSpawnHandler_previous)
            {
                // GetComponent is used, not AddComponent, because detaching from an object that
                // never received the component has nothing to remove.
                uScript_NetworkClientSceneSpawn component = this.ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null != component)
                {
                    // A freshly constructed delegate over the same target and method compares
                    // equal to the one added earlier, so this removes the earlier subscription;
                    // removing a handler that is not attached does nothing.
                    component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(this.Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(this.Instance_UnspawnObjectEvent_5);
                }
            }
            // The snapshot is updated before attaching, so the next call sees no change and leaves
            // the new subscription alone. Example: switching from object A to B detaches both
            // handlers from A, sets the snapshot to B, then attaches to B; switching to null only
            // detaches from A.
            this.ClientSpawnHandler_previous = this.ClientSpawnHandler;
            // A null field leaves the graph with no spawn or unspawn subscription until a non-null
            // object is assigned and this method runs again.
            if (null != this.ClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn component = this.ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                // The spawn component is created on demand, so the handler object does not need to
                // carry it already; the first sync adds it.
                if (null == component)
                {
                    component = this.ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                // This second check guards the case where AddComponent did not yield a usable
                // component, so the subscriptions below are skipped rather than dereferencing
                // null.
                if (null != component)
                {
                    // Both spawn and unspawn events route into this graph's handlers with the
                    // numeric suffix 5, one pair per component.
                    component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(this.Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(this.Instance_UnspawnObjectEvent_5);
                }
            }
        }
        // Fields like this one have no events to hook; only the snapshot is refreshed, so the
        // change check does nothing beyond keeping _previous equal to the current value.
        if (this.local_SpawnCallback_UnityEngine_GameObject_previous != this.local_SpawnCallback_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SpawnCallback_UnityEngine_GameObject_previous = this.local_SpawnCallback_UnityEngine_GameObject;
        }
        // Snapshot-only, like the one above: the prefab reference carries no subscriptions.
        if (this.HovercraftInstancePrefab_previous != this.HovercraftInstancePrefab || !m_RegisteredForEvents)
        {
            this.HovercraftInstancePrefab_previous = this.HovercraftInstancePrefab;
        }
        if (this.GameplayVoxelManager_previous != this.GameplayVoxelManager || !m_RegisteredForEvents)
        {
            this.GameplayVoxelManager_previous = this.GameplayVoxelManager;
        }
        if (this.HovercraftGameplayObject_previous != this.HovercraftGameplayObject || !m_RegisteredForEvents)
        {
            this.HovercraftGameplayObject_previous = this.HovercraftGameplayObject;
        }
        // Same detach, record and attach sequence as the spawn handler, but for the single message
        // event.
        if (this.ClientMessageHandler_previous != this.ClientMessageHandler || !m_RegisteredForEvents)
        {
            // If the previous message handler object is null or destroyed, there is nothing to
            // detach and the code goes straight to recording the new reference.
            if (null != this.ClientMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = this.ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_93);
                }
            }
            // Recording happens even when the new value is null, which leaves no message
            // subscription in place.
            this.ClientMessageHandler_previous = this.ClientMessageHandler;
            if (null != this.ClientMessageHandler)
            {
                // A message handler component is added when missing, so any GameObject assigned
                // here ends up able to raise the message event.
                uScript_NeworkMessageHandler component = this.ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == component)
                {
                    component = this.ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != component)
                {
                    // Incoming messages from the handler's component reach this graph through the
                    // handler with suffix 93.
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_93);
                }
            }
        }
        // Snapshot-only; no events are tied to this manager reference.
        if (this.TrackManager_previous != this.TrackManager || !m_RegisteredForEvents)
        {
            this.TrackManager_previous = this.TrackManager;
        }
        // Each for-loop GameObject field below gets its own pair of Iterate and Finally handlers
        // with a distinct suffix, so the loops stay separate even though they share one component
        // type.
        if (this.local_DistanceIterator_UnityEngine_GameObject_previous != this.local_DistanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Both loop callbacks are removed together, so the old loop object stops
                    // driving this graph entirely.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_123);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_123);
                }
            }
            // Recording before attaching means that once this block ends, the snapshot and the
            // live subscription name the same object.
            this.local_DistanceIterator_UnityEngine_GameObject_previous = this.local_DistanceIterator_UnityEngine_GameObject;
            if (null != this.local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    // Per-step callbacks go to the suffix 123 Iterate handler, and the end of the
                    // loop goes to the Finally handler.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_123);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_123);
                }
            }
        }
        // The late-update object follows the same detach, record and attach sequence, with a
        // single OnLateUpdate handler.
        if (this.local_DistanceUpdate_UnityEngine_GameObject_previous != this.local_DistanceUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_DistanceUpdate_UnityEngine_GameObject_previous)
            {
                uScript_MonoBehaviourLateUpdate component = this.local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component)
                {
                    // Removing this handler stops per-frame late-update calls from the old object.
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_155);
                }
            }
            this.local_DistanceUpdate_UnityEngine_GameObject_previous = this.local_DistanceUpdate_UnityEngine_GameObject;
            if (null != this.local_DistanceUpdate_UnityEngine_GameObject)
            {
                uScript_MonoBehaviourLateUpdate component = this.local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = this.local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    // Once attached, the suffix 155 handler runs on each late update raised by
                    // this object's component until the field changes or the object is destroyed.
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_155);
                }
            }
        }
        // A second for-loop field, hooked to handlers with suffix 216; its subscriptions are
        // independent of the distance iterator above.
        if (this.local_NewPlayerIterator_UnityEngine_GameObject_previous != this.local_NewPlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_216);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_216);
                }
            }
            this.local_NewPlayerIterator_UnityEngine_GameObject_previous = this.local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != this.local_NewPlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_216);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_216);
                }
            }
        }
        // Loop field wired to handlers with suffix 230, using the same component type and sequence
        // as the loops above.
        if (this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous != this.local_PlayerUpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_230);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_230);
                }
            }
            this.local_PlayerUpdateIterator_UnityEngine_GameObject_previous = this.local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_230);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_230);
                }
            }
        }
        // Snapshot-only; this reference is tracked for change but raises nothing into the graph.
        if (this.local_NewPlayer_UnityEngine_GameObject_previous != this.local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_NewPlayer_UnityEngine_GameObject_previous = this.local_NewPlayer_UnityEngine_GameObject;
        }
        if (this.ProjectileManager_previous != this.ProjectileManager || !m_RegisteredForEvents)
        {
            this.ProjectileManager_previous = this.ProjectileManager;
        }
        if (this.TrafficCoordinator_previous != this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
        }
        // Loop field wired to handlers with suffix 319, with the same reconciliation as the other
        // loops.
        if (this.local_ShutdownIterator_UnityEngine_GameObject_previous != this.local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_319);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_319);
                }
            }
            this.local_ShutdownIterator_UnityEngine_GameObject_previous = this.local_ShutdownIterator_UnityEngine_GameObject;
            if (null != this.local_ShutdownIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_319);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_319);
                }
            }
        }
        // Snapshot-only, as are the other plain references that follow up to the sprite iterator.
        if (this.local_ObjToUnspawn_UnityEngine_GameObject_previous != this.local_ObjToUnspawn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
        }
        if (this.local_Highest_UnityEngine_GameObject_previous != this.local_Highest_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Highest_UnityEngine_GameObject_previous = this.local_Highest_UnityEngine_GameObject;
        }
        if (this.MultiplayerUIOwner_previous != this.MultiplayerUIOwner || !m_RegisteredForEvents)
        {
            this.MultiplayerUIOwner_previous = this.MultiplayerUIOwner;
        }
        // Loop field wired to handlers with suffix 365; when this field changes, the previous loop
        // object stops raising into those handlers.
        if (this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous != this.local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_365);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_365);
                }
            }
            this.local_PlayerSpriteIterator_UnityEngine_GameObject_previous = this.local_PlayerSpriteIterator_UnityEngine_GameObject;
            if (null != this.local_PlayerSpriteIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_365);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_365);
                }
            }
        }
        // Snapshot-only references continue from here to the end of the field list; none of them
        // attach handlers.
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if (this.local_LocalPlayerNode_UnityEngine_GameObject_previous != this.local_LocalPlayerNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_LocalPlayerNode_UnityEngine_GameObject_previous = this.local_LocalPlayerNode_UnityEngine_GameObject;
        }
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        if (this.local_ObjToSpawn_UnityEngine_GameObject_previous != this.local_ObjToSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToSpawn_UnityEngine_GameObject_previous = this.local_ObjToSpawn_UnityEngine_GameObject;
        }
        // Last field snapshot; the remaining blocks bind owner connections instead of comparing
        // against _previous.
        if (this.TargetingManager_previous != this.TargetingManager || !m_RegisteredForEvents)
        {
            this.TargetingManager_previous = this.TargetingManager;
        }
		// Owner connections use a different rule: they are filled only while null or before
		// registration, and they always point at parentGameObject rather than at a field set from
		// outside.
		if (null == owner_Connection_10  || !m_RegisteredForEvents)
        {
		    // Assigning parentGameObject means the start events below are raised by the object
		    // that owns this graph; if that is null, no component is added.
		    owner_Connection_10 = parentGameObject;
		    if (null != owner_Connection_10)
		    {
		        // The component is fetched or added on the parent, so the start events exist even
		        // if the parent was set up without them.
		        uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
		        if (null == component)
		        {
		            component = owner_Connection_10.AddComponent<uScript_Global>();
		        }
		        if (null != component)
		        {
		            // Start and late start both feed this graph; unlike the field blocks above,
		            // this path only adds handlers and does not first remove any.
		            component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_9);
		            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_9);
		        }
		    }
		}
		// Same owner-connection rule, binding the GameObject-payload signal receiver on the
		// parent.
		if (null == owner_Connection_15  || !m_RegisteredForEvents)
        {
		    owner_Connection_15 = parentGameObject;
		    if (null != owner_Connection_15)
		    {
		        uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
		        if (null == component)
		        {
		            component = owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
		        }
		        if (null != component)
		        {
		            // Signals carrying a GameObject are delivered to the suffix 14 handler.
		            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
		        }
		    }
		}
		// Owner connection for the signal receiver that carries no payload type in its component
		// name.
		if (null == owner_Connection_38  || !m_RegisteredForEvents)
        {
		    owner_Connection_38 = parentGameObject;
		    if (null != owner_Connection_38)
		    {
		        uScript_ReceiveSignal component = owner_Connection_38.GetComponent<uScript_ReceiveSignal>();
		        if (null == component)
		        {
		            component = owner_Connection_38.AddComponent<uScript_ReceiveSignal>();
		        }
		        if (null != component)
		        {
		            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_37);
		        }
		    }
		}
		// Only the owner reference is stored here; no component or event is attached for this
		// connection.
		if (null == owner_Connection_61  || !m_RegisteredForEvents)
        {
		    owner_Connection_61 = parentGameObject;
		}
		if (null == owner_Connection_118  || !m_RegisteredForEvents)
        {
		    owner_Connection_118 = parentGameObject;
		}
		// Owner connection for the float-valued signal receiver, again added to the parent when
		// missing.
		if (null == owner_Connection_129  || !m_RegisteredForEvents)
        {
		    owner_Connection_129 = parentGameObject;
		    if (null != owner_Connection_129)
		    {
		        uScript_ReceiveSignalFloat component = owner_Connection_129.GetComponent<uScript_ReceiveSignalFloat>();
		        if (null == component)
		        {
		            component = owner_Connection_129.AddComponent<uScript_ReceiveSignalFloat>();
		        }
		        if (null != component)
		        {
		            // Float signals raised on the parent arrive at the suffix 128 handler.
		            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_128);
		        }
		    }
		}
		// Like connections 61 and 118, this one only records the parent reference and attaches no
		// events.
		if (null == owner_Connection_194  || !m_RegisteredForEvents)
        {
		    owner_Connection_194 = parentGameObject;
		}
	}
}

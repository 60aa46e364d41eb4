/*
 * Keeps this graph's event handlers attached to the GameObjects it works with. SyncUnityHooks
 * first calls SyncEventListeners, then checks each tracked GameObject variable against its cached
 * `_previous` copy. When the reference has changed, or m_RegisteredForEvents is false, it detaches
 * handlers from the old object, updates the cache and attaches handlers to the new object, adding
 * relay components that are missing. Each `owner_Connection_` field that is null, or every one
 * when m_RegisteredForEvents is false, is set to parentGameObject, and some of them get handlers
 * attached there.
 */
using UnityEngine;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Call order inside this method matters only within each block (detach, update cache, attach).
    /// The blocks do not depend on each other, because each reads and writes only its own variable,
    /// its own cache field and the shared parentGameObject.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any of the GameObject checks below, so whatever it does
        // is already done when the hooks are compared and rewired.
        SyncEventListeners();
        
        // Each variable block runs when the reference differs from its cache or the graph is not
        // yet registered. For variables with no hooks, like this one, only the cache moves. For
        // example, if LocalHovercraft changes from object A to object B, the block runs once and
        // stores B; later calls with B unchanged and m_RegisteredForEvents true skip it.
        if ((this.local_LocalHovercraft_UnityEngine_GameObject_previous != this.local_LocalHovercraft_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_LocalHovercraft_UnityEngine_GameObject_previous = this.local_LocalHovercraft_UnityEngine_GameObject;
        }
        if ((this.local_PlatformHit_UnityEngine_GameObject_previous != this.local_PlatformHit_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
        }
        // RemoteUpdate is one of the four variables that carry hooks here. This block detaches
        // from the old object, updates the cache, then attaches to the new one.
        if ((this.local_RemoteUpdate_UnityEngine_GameObject_previous != this.local_RemoteUpdate_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // The old object is only touched when it is non-null. UnityEngine.Object's overloaded
            // equality also treats a destroyed object as null, so a destroyed previous object is
            // skipped rather than queried.
            if(this.local_RemoteUpdate_UnityEngine_GameObject_previous != null)
            {
                {
                    // The detach side uses GetComponent only and never adds a relay. If the old
                    // object has no relay component, no handler of ours can be on it, so there is
                    // nothing to remove.
                    uScript_MonoBehaviourFixedUpdate tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (tmpEvent != null)
                    {
                        // Delegate removal matches by target and method. A freshly constructed
                        // delegate for Instance_OnFixedUpdate_108 therefore removes the one added
                        // earlier, even though it is a different delegate instance.
                        tmpEvent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                    }
                }
            }
            // The cache is updated between detaching and attaching. After this block it always
            // names the object that now holds the handlers, so the next change detaches from the
            // right object.
            this.local_RemoteUpdate_UnityEngine_GameObject_previous = this.local_RemoteUpdate_UnityEngine_GameObject;
            // A null new value leaves the graph with no FixedUpdate or LateUpdate hooks until a
            // non-null object is assigned and this block runs again.
            if(this.local_RemoteUpdate_UnityEngine_GameObject != null)
            {
                {
                    // Get-or-add: when the new object lacks the FixedUpdate relay, one is added so
                    // the object can raise OnFixedUpdate into this graph.
                    uScript_MonoBehaviourFixedUpdate tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                    }
                    // The null check after AddComponent guards the subscribe step in case no
                    // component was returned.
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                    }
                }
                {
                    // The same object also gets a LateUpdate relay, so both
                    // Instance_OnFixedUpdate_108 and Instance_OnLateUpdate_160 follow RemoteUpdate
                    // together.
                    uScript_MonoBehaviourLateUpdate tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                    }
                }
            }
        }
        if ((this.local_Spawner_UnityEngine_GameObject_previous != this.local_Spawner_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
        }
        // ServerMessageHandler is a plain field rather than a `local_` variable, but it follows
        // the same detach, cache and attach sequence, with a single message relay.
        if ((this.ServerMessageHandler_previous != this.ServerMessageHandler) || (!m_RegisteredForEvents))
        {
            {
                if(this.ServerMessageHandler_previous != null)
                {
                    uScript_NeworkCustomMessageHandler tmpEvent = this.ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
                    }
                }
                // The cache is set before the new handler is attached, matching the order used for
                // the local variables.
                this.ServerMessageHandler_previous = this.ServerMessageHandler;
                if(this.ServerMessageHandler != null)
                {
                    uScript_NeworkCustomMessageHandler tmpEvent = this.ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                    if (tmpEvent == null)
                    {
                        // A custom message relay is added when the new handler object has none, so
                        // Instance_MessageEvent_319 can receive messages on it.
                        tmpEvent = this.ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_319);
                    }
                }
            }
        }
        if ((this.local_SurfaceParent_UnityEngine_GameObject_previous != this.local_SurfaceParent_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
        }
        // LocalHovercraftTrack carries three signal relays: int, float and GameObject. Each one is
        // detached from the old object and attached to the new one as a group, so all three
        // handlers always point at the same track object.
        if ((this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous != this.local_LocalHovercraftTrack_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            if(this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous != null)
            {
                {
                    // Each relay is looked up separately; a missing one on the old object is
                    // skipped while the others are still detached.
                    uScript_ReceiveSignalInt tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
            // The cache moves only after all three old subscriptions have been removed, and before
            // the three new ones are added.
            this.local_LocalHovercraftTrack_UnityEngine_GameObject_previous = this.local_LocalHovercraftTrack_UnityEngine_GameObject;
            if(this.local_LocalHovercraftTrack_UnityEngine_GameObject != null)
            {
                {
                    uScript_ReceiveSignalInt tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                    if (tmpEvent == null)
                    {
                        // Missing relays are added one type at a time, so an object that already
                        // has some of the three relays keeps those components and gains only the
                        // absent ones.
                        tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                    }
                }
                {
                    uScript_ReceiveSignalFloat tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                    }
                }
            }
        }
        if ((this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
        }
        if ((this.local_UpdateSegment_UnityEngine_GameObject_previous != this.local_UpdateSegment_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_UpdateSegment_UnityEngine_GameObject_previous = this.local_UpdateSegment_UnityEngine_GameObject;
        }
        if ((this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        // LocalUpdate carries a Vector3 signal relay and a per-frame Update relay. Both are
        // swapped together in the same order as the other hooked variables.
        if ((this.local_LocalUpdate_UnityEngine_GameObject_previous != this.local_LocalUpdate_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            if(this.local_LocalUpdate_UnityEngine_GameObject_previous != null)
            {
                {
                    uScript_ReceiveSignalVector3 tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    // Detaching Instance_OnUpdate_13 from the previous object stops its per-frame
                    // callbacks on that object.
                    uScript_MonoBehaviourUpdate tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
            this.local_LocalUpdate_UnityEngine_GameObject_previous = this.local_LocalUpdate_UnityEngine_GameObject;
            if(this.local_LocalUpdate_UnityEngine_GameObject != null)
            {
                {
                    uScript_ReceiveSignalVector3 tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_459);
                    }
                }
                {
                    // Attaching the Update relay gives this graph a per-frame callback from
                    // LocalUpdate, alongside the Vector3 signal above.
                    uScript_MonoBehaviourUpdate tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = this.local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_13);
                    }
                }
            }
        }
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        if ((this.local_LocalTrackManager_UnityEngine_GameObject_previous != this.local_LocalTrackManager_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_LocalTrackManager_UnityEngine_GameObject_previous = this.local_LocalTrackManager_UnityEngine_GameObject;
        }
        if ((this.local_Segment_UnityEngine_GameObject_previous != this.local_Segment_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            this.local_Segment_UnityEngine_GameObject_previous = this.local_Segment_UnityEngine_GameObject;
        }
        // Owner connections use a different test. They are filled whenever they are null, or when
        // the graph is not registered. If parentGameObject is null, the field stays null, so the
        // block runs again on every call until a parent exists.
        if (null == owner_Connection_10 || (!m_RegisteredForEvents))
        {
            // This connection takes parentGameObject and gets a GameObject signal relay, routing
            // those signals to Instance_OnReceiveSignal_21.
            owner_Connection_10 = parentGameObject;
            {
                if(owner_Connection_10 != null)
                {
                    uScript_ReceiveSignalGameObject tmpEvent = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_10.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (tmpEvent != null)
                    {
                        // Owner-connection blocks only subscribe; this method has no detach step
                        // for them.
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_21);
                    }
                }
            }
        }
        // Connections that carry no hooks just take the parent reference, so later code that reads
        // them sees the same object as the hooked connections.
        if (null == owner_Connection_12 || (!m_RegisteredForEvents))
        {
            owner_Connection_12 = parentGameObject;
        }
        if (null == owner_Connection_14 || (!m_RegisteredForEvents))
        {
            // This connection hosts the network behaviour relay, through which this graph learns
            // of client, server, local player and authority changes on the parent.
            owner_Connection_14 = parentGameObject;
            {
                if(owner_Connection_14 != null)
                {
                    uScript_NetworkBehavior tmpEvent = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
                    if (tmpEvent == null)
                    {
                        // A network behaviour relay is added when the parent has none, so the
                        // eight network events below have a source.
                        tmpEvent = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
                    }
                    if (tmpEvent != null)
                    {
                        // All eight network events go to handlers suffixed _24. That includes
                        // StoptLocalAuthorityEvent, whose spelling must match the event name on
                        // the relay.
                        tmpEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_24);
                        tmpEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_24);
                        tmpEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_24);
                        tmpEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_24);
                        tmpEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_24);
                        tmpEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_24);
                        tmpEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_24);
                        tmpEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_24);
                    }
                }
            }
        }
        // This connection hosts the serialize relay. It attaches Instance_SerializeEvent_32 and
        // Instance_DeserializeEvent_32, one for each direction of the network state transfer.
        if (null == owner_Connection_33 || (!m_RegisteredForEvents))
        {
            owner_Connection_33 = parentGameObject;
            {
                if(owner_Connection_33 != null)
                {
                    uScript_NetworkBehaviorSerialize tmpEvent = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
                    }
                    if (tmpEvent != null)
                    {
                        // Both directions are attached on the same relay instance, so they are
                        // present or absent together.
                        tmpEvent.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_SerializeEvent_32);
                        tmpEvent.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler(Instance_DeserializeEvent_32);
                    }
                }
            }
        }
        if (null == owner_Connection_65 || (!m_RegisteredForEvents))
        {
            owner_Connection_65 = parentGameObject;
        }
        // This connection hosts the global start relay, routing both its start and late-start
        // notifications into this graph.
        if (null == owner_Connection_80 || (!m_RegisteredForEvents))
        {
            owner_Connection_80 = parentGameObject;
            {
                if(owner_Connection_80 != null)
                {
                    uScript_Global tmpEvent = owner_Connection_80.GetComponent<uScript_Global>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_80.AddComponent<uScript_Global>();
                    }
                    if (tmpEvent != null)
                    {
                        // Start and late start are two separate events. Both are attached here so
                        // that each of them is delivered to this graph.
                        tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
                        tmpEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_79);
                    }
                }
            }
        }
        // The connections from here to the next hooked one only take the parent reference, each
        // under the same null-or-unregistered test.
        if (null == owner_Connection_94 || (!m_RegisteredForEvents))
        {
            owner_Connection_94 = parentGameObject;
        }
        if (null == owner_Connection_99 || (!m_RegisteredForEvents))
        {
            owner_Connection_99 = parentGameObject;
        }
        if (null == owner_Connection_129 || (!m_RegisteredForEvents))
        {
            owner_Connection_129 = parentGameObject;
        }
        if (null == owner_Connection_133 || (!m_RegisteredForEvents))
        {
            owner_Connection_133 = parentGameObject;
        }
        if (null == owner_Connection_138 || (!m_RegisteredForEvents))
        {
            owner_Connection_138 = parentGameObject;
        }
        if (null == owner_Connection_144 || (!m_RegisteredForEvents))
        {
            owner_Connection_144 = parentGameObject;
        }
        if (null == owner_Connection_164 || (!m_RegisteredForEvents))
        {
            owner_Connection_164 = parentGameObject;
        }
        if (null == owner_Connection_202 || (!m_RegisteredForEvents))
        {
            owner_Connection_202 = parentGameObject;
        }
        if (null == owner_Connection_207 || (!m_RegisteredForEvents))
        {
            owner_Connection_207 = parentGameObject;
        }
        if (null == owner_Connection_269 || (!m_RegisteredForEvents))
        {
            owner_Connection_269 = parentGameObject;
        }
        // This connection gets a parameterless signal relay wired to Instance_OnReceiveSignal_273.
        if (null == owner_Connection_274 || (!m_RegisteredForEvents))
        {
            owner_Connection_274 = parentGameObject;
            {
                if(owner_Connection_274 != null)
                {
                    uScript_ReceiveSignal tmpEvent = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                }
            }
        }
        // Connections in this run also only take the parent reference.
        if (null == owner_Connection_365 || (!m_RegisteredForEvents))
        {
            owner_Connection_365 = parentGameObject;
        }
        if (null == owner_Connection_408 || (!m_RegisteredForEvents))
        {
            owner_Connection_408 = parentGameObject;
        }
        if (null == owner_Connection_519 || (!m_RegisteredForEvents))
        {
            owner_Connection_519 = parentGameObject;
        }
        if (null == owner_Connection_538 || (!m_RegisteredForEvents))
        {
            owner_Connection_538 = parentGameObject;
        }
        // An int signal relay on the parent is routed to Instance_OnReceiveSignal_545. This is
        // separate from the int relay on LocalHovercraftTrack, which goes to
        // Instance_OnReceiveSignal_343.
        if (null == owner_Connection_547 || (!m_RegisteredForEvents))
        {
            owner_Connection_547 = parentGameObject;
            {
                if(owner_Connection_547 != null)
                {
                    uScript_ReceiveSignalInt tmpEvent = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_547.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_545);
                    }
                }
            }
        }
        // A second parameterless signal relay subscription on the parent goes to
        // Instance_OnReceiveSignal_548. It shares the uScript_ReceiveSignal component with
        // connection 274, because GetComponent returns the existing relay on the same parent.
        if (null == owner_Connection_551 || (!m_RegisteredForEvents))
        {
            owner_Connection_551 = parentGameObject;
            {
                if(owner_Connection_551 != null)
                {
                    uScript_ReceiveSignal tmpEvent = owner_Connection_551.GetComponent<uScript_ReceiveSignal>();
                    if (tmpEvent == null)
                    {
                        tmpEvent = owner_Connection_551.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (tmpEvent != null)
                    {
                        tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_548);
                    }
                }
            }
        }
        // The last connection only takes the parent reference; no handler is attached.
        if (null == owner_Connection_1147 || (!m_RegisteredForEvents))
        {
            owner_Connection_1147 = parentGameObject;
        }
    }
}

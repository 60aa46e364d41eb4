/*
 * Hooks the hovercraft network-movement logic up to per-frame Unity callbacks, network lifecycle
 * and serialization events, custom network messages and typed signal relays on the GameObjects it
 * references. RegisterForUnityHooks compares each referenced GameObject field with its _previous
 * copy. When the reference changed, or m_RegisteredForEvents is false, it detaches the handlers
 * from the old object, records the new one, and attaches the handlers to it, adding the relay
 * component if it is missing. Fields with no handlers only have their _previous copy refreshed,
 * and the owner_Connection objects are hooked only while m_RegisteredForEvents is false.
 * UnregisterEventListeners detaches the same handlers from the current references, so both methods
 * rely on the same field state.
 */
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable 162

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
    /// <summary>
    /// Brings the subscriptions in line with the current GameObject fields. Each block runs when a
    /// field differs from its _previous copy or when m_RegisteredForEvents is false. The second
    /// condition forces a full pass even when a reference never changed. With unchanged fields and
    /// the flag true, no block runs, so repeated calls add nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // LocalHovercraft has no handlers in this method, so a change only refreshes the tracking
        // copy. That keeps later comparisons against the latest reference.
        if ( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        
        if ( local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        
        // RemoteUpdate drives the FixedUpdate and LateUpdate handlers. Detaching from the old
        // object has to come before the _previous field is overwritten, because after that the old
        // reference is gone and its relays would keep calling this instance every frame.
        if ( local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Unity's overloaded null comparison also treats a destroyed GameObject as null, so a
            // destroyed old object is skipped instead of queried for components.
            if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous )
            {
                uScript_MonoBehaviourFixedUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ( null != iTimerScriptComponent )
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // added earlier, so this removes that subscription. Removing a handler that
                    // was never added leaves the invocation list unchanged.
                    iTimerScriptComponent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_108 );
                }
            }
            if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous )
            {
                uScript_MonoBehaviourLateUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null != iTimerScriptComponent )
                {
                    iTimerScriptComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_160 );
                }
            }
            // The copy is recorded before subscribing, so the next call compares against the
            // object that now holds the handlers. When old and new are the same object, the
            // removal above and the addition below replace the earlier subscription instead of
            // stacking a second one.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            // A null RemoteUpdate leaves both frame handlers detached. Nothing fires until a later
            // call sees a non-null reference.
            if ( null != local_RemoteUpdate_UnityEngine_GameObject )
            {
                uScript_MonoBehaviourFixedUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                // The relay component is created on demand, so any GameObject assigned to this
                // field can drive the handler without being set up in advance.
                if ( null == iTimerScriptComponent )
                {
                    iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                // Guards against an AddComponent that returns null. In that case the handler is
                // not attached and no error is raised.
                if ( null != iTimerScriptComponent )
                {
                    iTimerScriptComponent.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_108 );
                }
            }
            // LateUpdate is attached in its own block with the same get-or-add pattern. One object
            // can therefore carry both relays, and each one calls its own handler.
            if ( null != local_RemoteUpdate_UnityEngine_GameObject )
            {
                uScript_MonoBehaviourLateUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( null == iTimerScriptComponent )
                {
                    iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( null != iTimerScriptComponent )
                {
                    iTimerScriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_160 );
                }
            }
        }
        
        // Spawner, like the other fields without handlers, only has its tracking copy refreshed.
        if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
        }
        
        // ServerMessageHandler follows the same detach, record, attach order for the custom
        // message relay that feeds Instance_MessageEvent_319.
        if ( ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false )
        {
            if ( null != ServerMessageHandler_previous )
            {
                uScript_NeworkCustomMessageHandler iCustomMessageHandler = ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if ( null != iCustomMessageHandler )
                {
                    iCustomMessageHandler.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_319 );
                }
            }
            // Replacing the handler object moves message delivery. Messages raised by the old
            // object stop reaching this instance, and messages from the new one start.
            ServerMessageHandler_previous = ServerMessageHandler;
            if ( null != ServerMessageHandler )
            {
                uScript_NeworkCustomMessageHandler iCustomMessageHandler = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                if ( null == iCustomMessageHandler )
                {
                    // When the object is non-null and AddComponent succeeds, the message relay
                    // exists on ServerMessageHandler after this call even if it was absent before.
                    iCustomMessageHandler = ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if ( null != iCustomMessageHandler )
                {
                    iCustomMessageHandler.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_319 );
                }
            }
        }
        
        if ( local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
        }
        
        // LocalHovercraftTrack carries three typed signal relays (int, float and GameObject), each
        // bound to its own handler. All three are detached from the old object before any is
        // attached to the new one.
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalInt iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_343 );
                }
            }
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalFloat iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                }
            }
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_291 );
                }
            }
            // Set between the detach and attach steps, so a later change to this field detaches
            // from the object being hooked now.
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            // Each relay type is looked up and added separately, so an object that already has
            // some of the relays gains only the missing ones.
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalInt iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == iReceiveSignal )
                {
                    iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_343 );
                }
            }
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalFloat iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == iReceiveSignal )
                {
                    iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                }
            }
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == iReceiveSignal )
                {
                    iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_291 );
                }
            }
        }
        
        // PlatformCollider, UpdateSegment and Surface in the next blocks only track their
        // references.
        if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        
        if ( local_UpdateSegment_UnityEngine_GameObject_previous != local_UpdateSegment_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
        }
        
        if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        
        // LocalUpdate feeds both a Vector3 signal handler and the per-frame Update handler.
        // Swapping this object moves the signal input and the Update tick together.
        if ( local_LocalUpdate_UnityEngine_GameObject_previous != local_LocalUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LocalUpdate_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalVector3 iReceiveSignal = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_459 );
                }
            }
            // Both relays come off the old object before the tracking copy changes, in the same
            // order used for RemoteUpdate.
            if ( null != local_LocalUpdate_UnityEngine_GameObject_previous )
            {
                uScript_MonoBehaviourUpdate iTimerScriptComponent = local_LocalUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null != iTimerScriptComponent )
                {
                    iTimerScriptComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_13 );
                }
            }
            local_LocalUpdate_UnityEngine_GameObject_previous = local_LocalUpdate_UnityEngine_GameObject;
            // Here a Vector3 relay and an Update relay share one GameObject, each added only if it
            // is missing.
            if ( null != local_LocalUpdate_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalVector3 iReceiveSignal = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == iReceiveSignal )
                {
                    iReceiveSignal = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != iReceiveSignal )
                {
                    iReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_459 );
                }
            }
            if ( null != local_LocalUpdate_UnityEngine_GameObject )
            {
                uScript_MonoBehaviourUpdate iTimerScriptComponent = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if ( null == iTimerScriptComponent )
                {
                    iTimerScriptComponent = local_LocalUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ( null != iTimerScriptComponent )
                {
                    iTimerScriptComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_13 );
                }
            }
        }
        
        // SignalObj, LocalTrackManager and Segment only track their references and get no handlers
        // in this method.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        if ( local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
        }
        
        if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
        // The owner_Connection objects are checked only while m_RegisteredForEvents is false, and
        // they have no _previous copy, so a later change to one of them is not picked up here.
        // Nothing is removed before adding, so each call made while the flag is false attaches one
        // more copy of the handler.
        if ( m_RegisteredForEvents == false && null != owner_Connection_10 )
        {
            // Same get-or-add pattern as above. The relay is created if owner_Connection_10 lacks
            // one.
            uScript_ReceiveSignalGameObject component = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
                component = owner_Connection_10.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_21 );
            }
        }
        // A single network behaviour relay supplies eight lifecycle events: client start, local
        // player start, server start, gaining and losing local authority, becoming visible or
        // invisible locally, and network destroy. Each is routed to its matching _24 handler.
        if ( m_RegisteredForEvents == false && null != owner_Connection_14 )
        {
            uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
            if ( null == component )
            {
                component = owner_Connection_14.AddComponent<uScript_NetworkBehavior>();
            }
            if ( null != component )
            {
                component.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartClientEvent_24 );
                component.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartLocalPlayerEvent_24 );
                component.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartServerEvent_24 );
                component.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartLocalAuthorityEvent_24 );
                component.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_StoptLocalAuthorityEvent_24 );
                component.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_BecameVisibleLocallyEvent_24 );
                component.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_BecameInvisibleLocallyEvent_24 );
                component.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler( Instance_NetworkDestroyEvent_24 );
            }
        }
        // Serialize and deserialize come from one relay and are attached as a pair.
        // UnregisterEventListeners removes both together.
        if ( m_RegisteredForEvents == false && null != owner_Connection_33 )
        {
            uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
            if ( null == component )
            {
                component = owner_Connection_33.AddComponent<uScript_NetworkBehaviorSerialize>();
            }
            if ( null != component )
            {
                component.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler( Instance_SerializeEvent_32 );
                component.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler( Instance_DeserializeEvent_32 );
            }
        }
        // An event raised before this subscription reaches no handler. Instance_uScriptStart_79
        // and Instance_uScriptLateStart_79 run only for start events fired after this block has
        // run.
        if ( m_RegisteredForEvents == false && null != owner_Connection_80 )
        {
            uScript_Global component = owner_Connection_80.GetComponent<uScript_Global>();
            if ( null == component )
            {
                component = owner_Connection_80.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_79 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_79 );
            }
        }
        // A plain signal relay on owner_Connection_274 feeds Instance_OnReceiveSignal_273.
        if ( m_RegisteredForEvents == false && null != owner_Connection_274 )
        {
            uScript_ReceiveSignal component = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_274.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
            }
        }
        // The int relay on owner_Connection_547 is a separate subscription from the int relay on
        // LocalHovercraftTrack, even though both use uScript_ReceiveSignalInt.
        if ( m_RegisteredForEvents == false && null != owner_Connection_547 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
                component = owner_Connection_547.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_545 );
            }
        }
        // If owner_Connection_274 and owner_Connection_551 are the same object, both handlers
        // attach to one uScript_ReceiveSignal relay and both run for every signal it raises.
        if ( m_RegisteredForEvents == false && null != owner_Connection_551 )
        {
            uScript_ReceiveSignal component = owner_Connection_551.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
                component = owner_Connection_551.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_548 );
            }
        }
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, using the current field values
    /// rather than the _previous copies. It does not change those copies or m_RegisteredForEvents.
    /// Relay components added earlier stay on their GameObjects; only the subscriptions to this
    /// instance are removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        // This works on the current reference, so it reaches the handlers only while the field
        // still holds the object that RegisterForUnityHooks last hooked.
        if ( local_RemoteUpdate_UnityEngine_GameObject != null )
        {
            uScript_MonoBehaviourFixedUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != iTimerScriptComponent )
            {
                iTimerScriptComponent.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_108 );
            }
        }
        // The LateUpdate relay is looked up separately, so an object with only one of the two
        // relays still has that one detached.
        if ( local_RemoteUpdate_UnityEngine_GameObject != null )
        {
            uScript_MonoBehaviourLateUpdate iTimerScriptComponent = local_RemoteUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != iTimerScriptComponent )
            {
                iTimerScriptComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_160 );
            }
        }
        // Detaching here stops custom messages from reaching Instance_MessageEvent_319 from this
        // object.
        if ( ServerMessageHandler != null )
        {
            uScript_NeworkCustomMessageHandler iCustomMessageHandler = ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if ( null != iCustomMessageHandler )
            {
                iCustomMessageHandler.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler( Instance_MessageEvent_319 );
            }
        }
        // The three typed relays on LocalHovercraftTrack are removed one block at a time. A
        // missing relay type is skipped without affecting the others.
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject != null )
        {
            uScript_ReceiveSignalInt iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != iReceiveSignal )
            {
                iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_343 );
            }
        }
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject != null )
        {
            uScript_ReceiveSignalFloat iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != iReceiveSignal )
            {
                iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_41 );
            }
        }
        if ( local_LocalHovercraftTrack_UnityEngine_GameObject != null )
        {
            uScript_ReceiveSignalGameObject iReceiveSignal = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != iReceiveSignal )
            {
                iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_291 );
            }
        }
        // The Vector3 signal and Update handlers on LocalUpdate are removed separately, in the
        // order they were attached.
        if ( local_LocalUpdate_UnityEngine_GameObject != null )
        {
            uScript_ReceiveSignalVector3 iReceiveSignal = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != iReceiveSignal )
            {
                iReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_459 );
            }
        }
        if ( local_LocalUpdate_UnityEngine_GameObject != null )
        {
            uScript_MonoBehaviourUpdate iTimerScriptComponent = local_LocalUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != iTimerScriptComponent )
            {
                iTimerScriptComponent.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_13 );
            }
        }
        // The owner_Connection objects are detached without the m_RegisteredForEvents check that
        // guards their registration. If a handler was never added, the removal leaves the list
        // unchanged.
        if ( null != owner_Connection_10 )
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_10.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_21 );
            }
        }
        // All eight lifecycle handlers come off together, mirroring the eight additions. Any event
        // left attached would keep calling into this instance.
        if ( null != owner_Connection_14 )
        {
            uScript_NetworkBehavior component = owner_Connection_14.GetComponent<uScript_NetworkBehavior>();
            if ( null != component )
            {
                component.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartClientEvent_24 );
                component.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartLocalPlayerEvent_24 );
                component.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartServerEvent_24 );
                component.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_StartLocalAuthorityEvent_24 );
                component.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_StoptLocalAuthorityEvent_24 );
                component.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_BecameVisibleLocallyEvent_24 );
                component.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_BecameInvisibleLocallyEvent_24 );
                component.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler( Instance_NetworkDestroyEvent_24 );
            }
        }
        // Serialize and deserialize are removed as the pair they were added as.
        if ( null != owner_Connection_33 )
        {
            uScript_NetworkBehaviorSerialize component = owner_Connection_33.GetComponent<uScript_NetworkBehaviorSerialize>();
            if ( null != component )
            {
                component.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler( Instance_SerializeEvent_32 );
                component.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler( Instance_DeserializeEvent_32 );
            }
        }
        // Removing the start handlers means a later start event on this relay no longer reaches
        // this instance.
        if ( null != owner_Connection_80 )
        {
            uScript_Global component = owner_Connection_80.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_79 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_79 );
            }
        }
        // Each signal relay is handled on its own owner object, matching the separate registration
        // blocks.
        if ( null != owner_Connection_274 )
        {
            uScript_ReceiveSignal component = owner_Connection_274.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_273 );
            }
        }
        if ( null != owner_Connection_547 )
        {
            uScript_ReceiveSignalInt component = owner_Connection_547.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_545 );
            }
        }
        // Removal skips the get-or-add step used on registration. A missing relay means nothing is
        // subscribed, so no component is created.
        if ( null != owner_Connection_551 )
        {
            uScript_ReceiveSignal component = owner_Connection_551.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_548 );
            }
        }
    }
}

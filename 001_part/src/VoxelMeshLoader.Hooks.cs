/*
 * Connects a uScript graph's event handlers to components on Unity GameObjects and disconnects
 * them again. SyncUnityHooks and RegisterForUnityHooks both refresh the "_previous" snapshots of
 * local GameObject variables. They also move the three custom-event subscriptions from the old
 * RequestEventListener to the current one. SyncUnityHooks additionally fills the
 * owner_Connection_* fields from parentGameObject and hooks start and signal handlers onto it,
 * adding any missing component first. RegisterForUnityHooks only hooks owners that are already
 * non-null, so it depends on those fields having been assigned beforehand, and
 * UnregisterEventListeners removes the same handlers without adding components. The flag
 * m_RegisteredForEvents, which is read here but set elsewhere, decides whether every block runs
 * (false) or only blocks whose tracked value has changed (true).
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Application=UnityEngine.Application;
using Screen=UnityEngine.Screen;
using Random=System.Random;
using Space=UnityEngine.Space;
using Object=System.Object;


public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Updates every tracked reference and subscription for the current state of the graph's
    /// variables. While m_RegisteredForEvents is false, each block runs unconditionally. Once it is
    /// true, a block runs only when its current value differs from its snapshot or its owner field
    /// is null. Handlers are attached with +=, so each attaching pass adds one more subscription to
    /// the target event.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call changes no state.
        SyncEventListeners();
        
        // These local GameObject variables carry no event hooks, so a change only refreshes the
        // snapshot. Copying current into previous makes the next pass see "unchanged" unless the
        // variable is reassigned in between.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;    
        }
        
        // Same snapshot-only refresh as the block above, for the cached mesh object variable.
        if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;    
        }
        
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;    
        }
        
        // When RequestEventListener is swapped, for example from object A to object B, the
        // handlers are first removed from A's three custom-event components. The snapshot then
        // becomes B, and B gets the components (added if absent) plus the handlers. This keeps the
        // subscriptions on one listener object at a time.
        if (RequestEventListener_previous != RequestEventListener || m_RegisteredForEvents == false)
        {
            // On the first pass the snapshot is usually null, so there is nothing to detach and
            // this branch is skipped.
            if (null != RequestEventListener_previous)
            {
                // Only components already on the old object are looked up. Nothing is added there,
                // and a missing component simply means there is nothing to detach.
                uScript_CustomEventGameObject eventHooks = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != eventHooks)
                {
                    // Removing a freshly constructed delegate works because C# delegates compare
                    // equal by target instance and method. This removes the handler registered
                    // earlier with an equal delegate.
                    eventHooks.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                uScript_CustomEvent eventHooks1 = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != eventHooks1)
                {
                    eventHooks1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                uScript_CustomEventString eventHooks2 = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != eventHooks2)
                {
                    eventHooks2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
            // The snapshot is updated before the null check. If RequestEventListener has become
            // null, the snapshot becomes null too, and later passes see no change.
            RequestEventListener_previous = RequestEventListener;
            if (null != RequestEventListener)
            {
                uScript_CustomEventGameObject eventHooks = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
                // GetComponent returns null when the component is absent. Adding it here
                // guarantees there is an event source to subscribe to on the listener object.
                if (null == eventHooks)
                {
                    eventHooks = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != eventHooks)
                {
                    // Each of the three component types on the listener maps to its own handler:
                    // the GameObject-payload event, the plain event and the string-payload event.
                    eventHooks.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                uScript_CustomEvent eventHooks1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
                if (null == eventHooks1)
                {
                    eventHooks1 = RequestEventListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != eventHooks1)
                {
                    eventHooks1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                uScript_CustomEventString eventHooks2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
                if (null == eventHooks2)
                {
                    eventHooks2 = RequestEventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != eventHooks2)
                {
                    eventHooks2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
        }
        
        // Snapshot-only refresh, as for the other local GameObject variables.
        if (local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;    
        }
        
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;    
        }
        
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;    
        }
        
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;    
        }
        
        // An owner field is (re)assigned from parentGameObject when it is still null or
        // registration has not happened yet. If parentGameObject is null, the field stays null.
        // The condition then holds again on the next call, so the assignment and hookup are
        // retried.
        if (null == owner_Connection_29 || m_RegisteredForEvents == false)
        {
            owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29)
            {
                //uScriptAct_OnStart
                uScript_Global startHooks = owner_Connection_29.GetComponent<uScript_Global>();
                if (null == startHooks)
                {
                    startHooks = owner_Connection_29.AddComponent<uScript_Global>();
                }
                if (null != startHooks)
                {
                    // Both the start and the late-start handler are bound to the same
                    // uScript_Global component on the owner.
                    startHooks.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                    startHooks.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
                }
            }
        }
        
        if (null == owner_Connection_36 || m_RegisteredForEvents == false)
        {
            owner_Connection_36 = parentGameObject;
            if (null != owner_Connection_36)
            {
                //uScriptAct_OnReceiveSignalString
                uScript_ReceiveSignalString eventHooks = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
                if (null == eventHooks)
                {
                    eventHooks = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
                }
            }
        }
        
        if (null == owner_Connection_37 || m_RegisteredForEvents == false)
        {
            owner_Connection_37 = parentGameObject;
            if (null != owner_Connection_37)
            {
                //uScriptAct_OnReceiveSignalBool
                uScript_ReceiveSignalBool eventHooks = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
                if (null == eventHooks)
                {
                    eventHooks = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
                }
            }
        }
        
        if (null == owner_Connection_140 || m_RegisteredForEvents == false)
        {
            owner_Connection_140 = parentGameObject;
            if (null != owner_Connection_140)
            {
                //uScriptAct_OnReceiveSignalGameObject
                uScript_ReceiveSignalGameObject eventHooks = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == eventHooks)
                {
                    eventHooks = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
                }
            }
        }
        
        if (null == owner_Connection_166 || m_RegisteredForEvents == false)
        {
            owner_Connection_166 = parentGameObject;
            if (null != owner_Connection_166)
            {
                //uScriptAct_OnReceiveSignal
                uScript_ReceiveSignal eventHooks = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
                if (null == eventHooks)
                {
                    eventHooks = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
                }
            }
        }
        
        // These four owner fields are only pointed at parentGameObject. No event component is
        // looked up or subscribed for them in this method.
        if (null == owner_Connection_182 || m_RegisteredForEvents == false)
        {
            owner_Connection_182 = parentGameObject;
        }
        
        if (null == owner_Connection_183 || m_RegisteredForEvents == false)
        {
            owner_Connection_183 = parentGameObject;
        }
        
        if (null == owner_Connection_304 || m_RegisteredForEvents == false)
        {
            owner_Connection_304 = parentGameObject;
        }
        
        if (null == owner_Connection_306 || m_RegisteredForEvents == false)
        {
            owner_Connection_306 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats the snapshot refresh and the RequestEventListener handover of SyncUnityHooks, but
    /// never assigns the owner_Connection_* fields. An owner that is still null is skipped, so its
    /// start or signal handler stays unbound until some other code sets the field.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Same snapshot refresh as in SyncUnityHooks. When the flag is false, every snapshot is
        // overwritten with its current value.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;    
        }
        
        if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;    
        }
        
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;    
        }
        
        // Same detach-then-attach handover as in SyncUnityHooks. A listener change is therefore
        // picked up by whichever of the two methods runs.
        if (RequestEventListener_previous != RequestEventListener || m_RegisteredForEvents == false)
        {
            if (null != RequestEventListener_previous)
            {
                uScript_CustomEventGameObject eventHooks = RequestEventListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != eventHooks)
                {
                    eventHooks.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                uScript_CustomEvent eventHooks1 = RequestEventListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != eventHooks1)
                {
                    eventHooks1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                uScript_CustomEventString eventHooks2 = RequestEventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != eventHooks2)
                {
                    eventHooks2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
            RequestEventListener_previous = RequestEventListener;
            if (null != RequestEventListener)
            {
                uScript_CustomEventGameObject eventHooks = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == eventHooks)
                {
                    eventHooks = RequestEventListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != eventHooks)
                {
                    eventHooks.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
                }
                uScript_CustomEvent eventHooks1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
                if (null == eventHooks1)
                {
                    eventHooks1 = RequestEventListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != eventHooks1)
                {
                    eventHooks1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
                uScript_CustomEventString eventHooks2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
                if (null == eventHooks2)
                {
                    eventHooks2 = RequestEventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != eventHooks2)
                {
                    eventHooks2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
                }
            }
        }
        
        if (local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;    
        }
        
        if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;    
        }
        
        if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;    
        }
        
        if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;    
        }
        
        // Runs only while m_RegisteredForEvents is false. After the flag is set, this method no
        // longer touches owner subscriptions, even if an owner field changes.
        if (m_RegisteredForEvents == false && null != owner_Connection_29)
        {
            //uScriptAct_OnStart
            uScript_Global startHooks = owner_Connection_29.GetComponent<uScript_Global>();
            if (null == startHooks)
            {
                startHooks = owner_Connection_29.AddComponent<uScript_Global>();
            }
            if (null != startHooks)
            {
                startHooks.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                startHooks.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
        }
        
        // Signal receivers follow the same rule: subscribe only before registration and only when
        // the owner field is already set.
        if (m_RegisteredForEvents == false && null != owner_Connection_36)
        {
            //uScriptAct_OnReceiveSignalString
            uScript_ReceiveSignalString eventHooks = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
            if (null == eventHooks)
            {
                eventHooks = owner_Connection_36.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
            }
        }
        
        if (m_RegisteredForEvents == false && null != owner_Connection_37)
        {
            //uScriptAct_OnReceiveSignalBool
            uScript_ReceiveSignalBool eventHooks = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
            if (null == eventHooks)
            {
                eventHooks = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
        }
        
        if (m_RegisteredForEvents == false && null != owner_Connection_140)
        {
            //uScriptAct_OnReceiveSignalGameObject
            uScript_ReceiveSignalGameObject eventHooks = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventHooks)
            {
                eventHooks = owner_Connection_140.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }
        
        if (m_RegisteredForEvents == false && null != owner_Connection_166)
        {
            //uScriptAct_OnReceiveSignal
            uScript_ReceiveSignal eventHooks = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
            if (null == eventHooks)
            {
                eventHooks = owner_Connection_166.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
            }
        }
    }
    /// <summary>
    /// Has an empty body, so both hook methods get no effect from calling it.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes every handler the hook methods attach. It works from the current
    /// RequestEventListener and owner fields, not from the "_previous" snapshots, and it never adds
    /// components. A missing component or null reference is simply skipped. It does not clear the
    /// owner fields, the snapshots or m_RegisteredForEvents.
    /// </summary>
    void UnregisterEventListeners()
    {
        // If RequestEventListener was reassigned after the last sync, the handlers still attached
        // to the old object are not reached here, because only the current reference is inspected.
        if (null != RequestEventListener)
        {
            uScript_CustomEventGameObject eventHooks = RequestEventListener.GetComponent<uScript_CustomEventGameObject>();
            if (null != eventHooks)
            {
                eventHooks.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_308);
            }
            uScript_CustomEvent eventHooks1 = RequestEventListener.GetComponent<uScript_CustomEvent>();
            if (null != eventHooks1)
            {
                eventHooks1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
            }
            uScript_CustomEventString eventHooks2 = RequestEventListener.GetComponent<uScript_CustomEventString>();
            if (null != eventHooks2)
            {
                eventHooks2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_263);
            }
        }
        // Detaches both start handlers from the owner's uScript_Global, if that component exists.
        if (null != owner_Connection_29)
        {
            //uScriptAct_OnStart
            uScript_Global startHooks = owner_Connection_29.GetComponent<uScript_Global>();
            if (null != startHooks)
            {
                startHooks.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                startHooks.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
        }
        // Each signal receiver is unsubscribed only when the owner is set and the component is
        // present. The equal-delegate rule makes the -= match the earlier +=.
        if (null != owner_Connection_36)
        {
            //uScriptAct_OnReceiveSignalString
            uScript_ReceiveSignalString eventHooks = owner_Connection_36.GetComponent<uScript_ReceiveSignalString>();
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_34);
            }
        }
        if (null != owner_Connection_37)
        {
            //uScriptAct_OnReceiveSignalBool
            uScript_ReceiveSignalBool eventHooks = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_35);
            }
        }
        // GameObject-signal receiver, unsubscribed the same way.
        if (null != owner_Connection_140)
        {
            //uScriptAct_OnReceiveSignalGameObject
            uScript_ReceiveSignalGameObject eventHooks = owner_Connection_140.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_138);
            }
        }
        // Parameterless signal receiver. The owner fields that received no subscriptions need no
        // cleanup, so they are not visited.
        if (null != owner_Connection_166)
        {
            //uScriptAct_OnReceiveSignal
            uScript_ReceiveSignal eventHooks = owner_Connection_166.GetComponent<uScript_ReceiveSignal>();
            if (null != eventHooks)
            {
                eventHooks.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_164);
            }
        }
    }
}

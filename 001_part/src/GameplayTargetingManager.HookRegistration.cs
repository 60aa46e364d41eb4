/*
 * Keeps this class's event handlers attached to uScript event-source components that live on a set
 * of GameObject fields. RegisterForUnityHooks compares each watched field with its cached
 * "_previous" copy. When the field has changed, or while m_RegisteredForEvents is false, it
 * detaches the handlers from the old object, records the new object, and attaches to the new one,
 * adding the needed component if the object lacks it. The owner_Connection objects have no cache
 * and are wired only on passes where m_RegisteredForEvents is false. UnregisterEventListeners
 * reverses the subscriptions using the fields' current values. The flag is read in these methods
 * but not set by them.
 */
#pragma warning disable 0108

using System;

using Object = UnityEngine.Object;

using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Called repeatedly, this is cheap once nothing has changed: each block acts only when its
   /// field differs from the cached copy or the first-pass flag is still false. Each block follows
   /// the same order: unsubscribe from the old object, update the cache, then subscribe to the new
   /// object. Changing that order would leave handlers on an object the cache no longer points at.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This runs before any comparison. Its body is empty, so it does not alter the fields
      // checked below.
      SyncEventListeners();
      
      // The "!m_RegisteredForEvents" half forces a full pass the first time, even when the
      // previous and current values already match (for example, both null). On UnityEngine.Object,
      // != and == are Unity's overloads, so a destroyed GameObject compares equal to null.
      if (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // There is nothing to detach from when the previous value is null or has been destroyed.
         // Unity's null check treats both the same way.
         if (null != local_LineOfSightIterator_UnityEngine_GameObject_previous)
         {
            // Only lookup is done on the old object. A component is never added just to
            // unsubscribe from it.
            uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               // A new delegate built from the same instance method compares equal to the one
               // added earlier (same target and method), so -= removes that subscription. If no
               // matching subscription exists, the removal does nothing.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         
         // The cache is updated before subscribing, so the next call sees previous == current and
         // skips this block unless the field is reassigned or the flag is still false.
         local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
         if (null != local_LineOfSightIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               // The object is guaranteed to carry a uScript_ForLoopGameObject, so the Iterate and
               // Finally handlers always have a source to attach to when the field is non-null.
               component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            // Guards the subscription in case AddComponent did not yield a component.
            if (null != component)
            {
               // Both the Iterate and Finally handlers are attached together, and they are removed
               // together elsewhere, so the two stay paired on the same loop component.
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      
      // Same detach, cache, attach sequence as the line-of-sight iterator, but for the radial
      // iterator and the handlers suffixed 90.
      if (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RadialIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
            }
         }
         
         local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
         if (null != local_RadialIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
            }
         }
      }
      
      // These watched fields have no event component: only the cached copy is refreshed, and no
      // handler is attached or removed.
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      
      if (local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
      }
      
      if (local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
      }
      
      if (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
      }
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      // The line-of-sight angle iterator gets its own loop component and the handlers suffixed
      // 303. It works independently of the line-of-sight iterator above, even if both fields hold
      // the same GameObject, because each pair is keyed by its own handler methods.
      if (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
            }
         }
         
         local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
         if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
            }
         }
      }
      
      // The radial angle iterator follows the same pattern with the handlers suffixed 306.
      if (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
            }
         }
         
         local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
         if (null != local_RadialAngleIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
            }
         }
      }
      
      // Cache-only fields again: reassigning them never moves any subscription.
      if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
      }
      
      if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
      }
      
      if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // GameplayEventRoot carries two independent sources, a uScript_CustomEvent and a
      // uScript_CustomEventGameObject. Each is looked up, added and subscribed on its own, so a
      // missing one does not stop the other from being wired.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
            }
            // The GameObject-variant source is checked separately from the plain one. An old root
            // holding only one of the two still has that one detached.
            uScript_CustomEventGameObject component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component1)
            {
               component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
            }
         }
         
         // The cache is set after both detaches and before both attaches, matching the order used
         // for the iterator fields.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               // AddComponent runs only when GetComponent found nothing, so a root already
               // carrying the component keeps its existing instance and any other subscribers on
               // it.
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
            }
            // The same root object is checked for the second component type. Adding one type never
            // satisfies the lookup for the other.
            uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component1)
            {
               component1 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component1)
            {
               component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
            }
         }
      }
      
      // TargetableEventRoot is wired only to the GameObject-carrying custom event, through the
      // handler suffixed 14.
      if (TargetableEventRoot_previous != TargetableEventRoot || !m_RegisteredForEvents)
      {
         if (null != TargetableEventRoot_previous)
         {
            uScript_CustomEventGameObject component = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
         
         TargetableEventRoot_previous = TargetableEventRoot;
         if (null != TargetableEventRoot)
         {
            uScript_CustomEventGameObject component = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
            }
         }
      }
      
      // Cache-only field, with no component or handler involved.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // TargetingEventRoot is wired only to the plain custom event, through the handler suffixed
      // 0.
      if (TargetingEventRoot_previous != TargetingEventRoot || !m_RegisteredForEvents)
      {
         if (null != TargetingEventRoot_previous)
         {
            uScript_CustomEvent component = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
         
         TargetingEventRoot_previous = TargetingEventRoot;
         if (null != TargetingEventRoot)
         {
            uScript_CustomEvent component = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      
      // The owner connections have no "_previous" cache. They are subscribed only on a pass where
      // the flag is false, so reassigning owner_Connection_6 after that does not move its
      // OnReceiveSignal subscription to the new object.
      if (!m_RegisteredForEvents && null != owner_Connection_6)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == component)
         {
            component = owner_Connection_6.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }

      // uScript_Global exposes two separate events. Both the start and late-start handlers are
      // attached to the same component instance.
      if (!m_RegisteredForEvents && null != owner_Connection_56)
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_56.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }

      // Same first-pass-only wiring, here for an int-carrying receive-signal component.
      if (!m_RegisteredForEvents && null != owner_Connection_68)
      {
         uScript_ReceiveSignalInt component = owner_Connection_68.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_68.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }

      // The untyped uScript_ReceiveSignal is a different component type from the typed variants,
      // so it is looked up and added separately even on a shared object.
      if (!m_RegisteredForEvents && null != owner_Connection_106)
      {
         uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_106.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }

      // The blocks for owner_Connection_144 and owner_Connection_159 use the same component type.
      // If both fields hold the same GameObject, the second GetComponent finds the component the
      // first block added, and both handlers end up on that one instance.
      if (!m_RegisteredForEvents && null != owner_Connection_144)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_144.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_144.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
         }
      }

      if (!m_RegisteredForEvents && null != owner_Connection_159)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_159.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_159.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }

      // Vector2-carrying receive signal, wired only on a first pass.
      if (!m_RegisteredForEvents && null != owner_Connection_261)
      {
         uScript_ReceiveSignalVector2 component = owner_Connection_261.GetComponent<uScript_ReceiveSignalVector2>();
         if (null == component)
         {
            component = owner_Connection_261.AddComponent<uScript_ReceiveSignalVector2>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }

      // Bool-carrying receive signal is the last first-pass subscription. This method adds none
      // after it.
      if (!m_RegisteredForEvents && null != owner_Connection_415)
      {
         uScript_ReceiveSignalBool component = owner_Connection_415.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_415.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }

   }
   /// <summary>
   /// Called at the start of RegisterForUnityHooks. It has an empty body, so the change checks
   /// there see the fields exactly as they were assigned.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches using the fields' current values, not the "_previous" caches. If a field was
   /// reassigned without RegisterForUnityHooks running afterwards, the handlers on the old object
   /// stay attached. It only unsubscribes: it never adds components, and it resets neither the
   /// caches nor m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or destroyed iterator object is skipped, because Unity's null check is false for
      // both.
      if (null != local_LineOfSightIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            // A fresh delegate matches the earlier subscription by target and method, so this
            // removes the handler that RegisterForUnityHooks attached.
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
         }
      }
      
      // The radial iterator's handler pair suffixed 90 is removed the same way.
      if (null != local_RadialIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_90);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_90);
         }
      }
      
      // The line-of-sight angle iterator's handler pair suffixed 303 is removed here.
      if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
         }
      }
      
      // The radial angle iterator's handler pair suffixed 306 is removed here.
      if (null != local_RadialAngleIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
         }
      }
      
      // Both custom-event components on GameplayEventRoot are checked independently, mirroring how
      // they were added.
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_438);
         }
         uScript_CustomEventGameObject component1 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component1)
         {
            component1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_424);
         }
      }
      
      // Only the GameObject-variant source is unsubscribed here, matching the single subscription
      // made for TargetableEventRoot.
      if (null != TargetableEventRoot)
      {
         uScript_CustomEventGameObject component = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_14);
         }
      }
      
      // Only the plain custom event is unsubscribed, matching the single subscription made for
      // TargetingEventRoot.
      if (null != TargetingEventRoot)
      {
         uScript_CustomEvent component = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      
      // Owner connections are unsubscribed whenever the field is non-null, although they were
      // subscribed only on a first pass. A removal with no matching subscription has no effect.
      if (null != owner_Connection_6)
      {
         uScript_ReceiveSignalFloat component = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_4);
         }
      }

      // Both uScript_Global handlers are removed from the same component, mirroring the paired
      // subscription.
      if (null != owner_Connection_56)
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }

      if (null != owner_Connection_68)
      {
         uScript_ReceiveSignalInt component = owner_Connection_68.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }

      if (null != owner_Connection_106)
      {
         uScript_ReceiveSignal component = owner_Connection_106.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
         }
      }

      // If owner_Connection_144 and owner_Connection_159 share a GameObject, this block and the
      // next each remove their own handler from the one shared component.
      if (null != owner_Connection_144)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_144.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
         }
      }

      if (null != owner_Connection_159)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_159.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_158);
         }
      }

      // Removes the Vector2 receive-signal handler suffixed 259.
      if (null != owner_Connection_261)
      {
         uScript_ReceiveSignalVector2 component = owner_Connection_261.GetComponent<uScript_ReceiveSignalVector2>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_259);
         }
      }

      // Removes the bool receive-signal handler suffixed 413. This is the last subscription made
      // during registration, so after it no handler from this class remains on any current field's
      // components.
      if (null != owner_Connection_415)
      {
         uScript_ReceiveSignalBool component = owner_Connection_415.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_413);
         }
      }

   }
}

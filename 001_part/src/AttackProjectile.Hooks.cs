/*
 * Keeps a uScript graph's event subscriptions in step with the GameObject references it uses.
 * SyncUnityHooks and RegisterForUnityHooks walk the same list of references. For
 * TargetLocationObject and ProjectileManager they move a handler from the cached "_previous"
 * object to the current one. For the other references they only refresh the cache. For the owner
 * connections they attach handlers to relay components on the owner object, adding a relay when
 * none is found. UnregisterEventListeners removes those handlers again. All three methods share
 * the "_previous" fields, the owner_Connection fields and m_RegisteredForEvents, which they read
 * but never change, so the flag's value at call time decides whether a pass re-subscribes
 * everything.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Each reference is compared with its cached "_previous" copy; only a changed reference, or a
   /// pass made while m_RegisteredForEvents is false, re-syncs. When the flag is false, every block
   /// runs whether or not the reference changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // ProjectilePrefab has no handler of its own. The test is a reference comparison, so
      // assigning the same object again counts as unchanged, and with the flag true the block does
      // nothing.
      if (ProjectilePrefab_previous != ProjectilePrefab ||
          m_RegisteredForEvents == false)
      {
         ProjectilePrefab_previous = ProjectilePrefab;
      }
      
      if (DebugVisuals_previous != DebugVisuals ||
          m_RegisteredForEvents == false)
      {
         DebugVisuals_previous = DebugVisuals;
      }
      
      // TargetLocationObject is the only reference here whose LateUpdate relay this class listens
      // to. Its handler is moved, not added, so after the swap below it sits on the current object
      // alone.
      if (TargetLocationObject_previous != TargetLocationObject ||
          m_RegisteredForEvents == false)
      {
         // The handler must come off the old object before the cached reference is overwritten.
         // Once TargetLocationObject_previous is reassigned, the old object is no longer reachable
         // here and its handler could never be removed.
         if (null != TargetLocationObject_previous)
         {
            // GetComponent only looks and never adds. If the old object has no relay, there is
            // nothing to remove and this step is skipped.
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               // Removal matches the same instance method on this same object, so only this
               // graph's handler comes off. Other listeners on the relay stay attached.
               component.OnLateUpdate -= Instance_OnLateUpdate_114;
            }
         }
         
         // The cache is updated even when the new value is null. A later non-null assignment then
         // differs from the cache and triggers a fresh subscribe.
         TargetLocationObject_previous = TargetLocationObject;
         // Example: the cache holds A and the current value is B. The handler leaves A, the cache
         // becomes B, and B gains the handler. If the value is then set to null, the next pass
         // removes it from B and subscribes nothing. Setting C afterwards skips removal, because
         // the cache is null, and only adds to C.
         if (null != TargetLocationObject)
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // AddComponent ensures the relay component exists, so the handler always has something
            // to attach to. The relay then stays on the object after this graph unsubscribes.
            if (null == component)
            {
               component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            // This second null test covers both the component that was found and the one that was
            // just added.
            if (null != component)
            {
               component.OnLateUpdate += Instance_OnLateUpdate_114;
            }
         }
      }
      
      if (ProjectileManager_previous != ProjectileManager ||
          m_RegisteredForEvents == false)
      {
         // Same swap order as for TargetLocationObject: unsubscribe from the old manager, cache
         // the new one, then subscribe to it.
         if (null != ProjectileManager_previous)
         {
            // Once this pass has run, signals raised on a replaced manager no longer reach
            // Instance_OnReceiveSignal_90.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
            }
         }
         
         ProjectileManager_previous = ProjectileManager;
         // A null manager leaves the graph with no manager subscription until a non-null one is
         // assigned and another pass runs.
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_90;
            }
         }
      }
      
      // These locals own no handlers. Only the "_previous" cache is kept current, so a later
      // handler added for one of them can tell whether the reference changed.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      
      if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
      }
      
      if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
      }
      
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      
      // ProjectileLaunchNode is tracked like the locals above: its cache is refreshed and no
      // handler is moved.
      if (ProjectileLaunchNode_previous != ProjectileLaunchNode ||
          m_RegisteredForEvents == false)
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      
      if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // Owner connections have no "_previous" copy; they are bound only while still null or while
      // m_RegisteredForEvents is false. Once set, a later change to parentGameObject is not picked
      // up here.
      if (null == owner_Connection_8 ||
          m_RegisteredForEvents == false)
      {
         // Runs on every pass made while m_RegisteredForEvents is false, not only on the first.
         // Each such pass adds Instance_OnUpdate_7 again, and C# events keep duplicate handlers,
         // so the handler would fire once per subscription.
         owner_Connection_8 = parentGameObject;
         // parentGameObject may be null here. The connection then stays null, and the next pass
         // tries to bind it again, because the null test at the top of this block still holds.
         if (null != owner_Connection_8)
         {
            // The relay is looked up on the cached connection rather than on parentGameObject,
            // though at this point both hold the same object.
            uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               // AddComponent puts the Update relay on the owner the first time it is needed, and
               // later passes find it with GetComponent.
               component = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_7;
            }
         }
      }
      
      // Connections 31, 60, 86, 133 and 146 only cache parentGameObject. They subscribe to
      // nothing, so UnregisterEventListeners has nothing to undo for them.
      if (null == owner_Connection_31 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_31 = parentGameObject;
      }
      
      if (null == owner_Connection_34 ||
          m_RegisteredForEvents == false)
      {
         // Each owner block uses one relay type, and UnregisterEventListeners must look up that
         // same type on the same connection. If the types differ, the removal searches a different
         // component and the handler stays attached.
         owner_Connection_34 = parentGameObject;
         if (null != owner_Connection_34)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_33;
            }
         }
      }
      
      if (null == owner_Connection_60 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_60 = parentGameObject;
      }
      
      if (null == owner_Connection_86 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_86 = parentGameObject;
      }
      
      if (null == owner_Connection_125 ||
          m_RegisteredForEvents == false)
      {
         // When owner_Connection_125 and owner_Connection_278 hold the same object, GetComponent
         // returns the same uScript_ReceiveSignal for both. That one relay then carries both
         // Instance_OnReceiveSignal_127 and Instance_OnReceiveSignal_279.
         owner_Connection_125 = parentGameObject;
         if (null != owner_Connection_125)
         {
            uScript_ReceiveSignal component = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_127;
            }
         }
      }
      
      if (null == owner_Connection_133 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_133 = parentGameObject;
      }
      
      if (null == owner_Connection_146 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_146 = parentGameObject;
      }
      
      // uScript_Global carries two events. Both handlers are added together here and removed
      // together in UnregisterEventListeners; keep them paired so neither is left attached.
      if (null == owner_Connection_223 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_223 = parentGameObject;
         if (null != owner_Connection_223)
         {
            uScript_Global component = owner_Connection_223.GetComponent<uScript_Global>();
            if (null == component)
            {
               // The relay is created before either handler is added, so both events attach to one
               // component instance.
               component = owner_Connection_223.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_222;
               component.uScriptLateStart += Instance_uScriptLateStart_222;
            }
         }
      }
      
      if (null == owner_Connection_251 ||
          m_RegisteredForEvents == false)
      {
         // Connections 251 and 302 share uScript_ReceiveSignalInt in the same way. Handlers 252
         // and 306 sit on one relay when both connections hold the same object.
         owner_Connection_251 = parentGameObject;
         if (null != owner_Connection_251)
         {
            uScript_ReceiveSignalInt component = owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_251.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_252;
            }
         }
      }
      
      if (null == owner_Connection_255 ||
          m_RegisteredForEvents == false)
      {
         // This is the only block in the method that adds or subscribes to
         // uScript_ReceiveSignalString.
         owner_Connection_255 = parentGameObject;
         if (null != owner_Connection_255)
         {
            uScript_ReceiveSignalString component = owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_255.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      
      if (null == owner_Connection_278 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_278 = parentGameObject;
         if (null != owner_Connection_278)
         {
            uScript_ReceiveSignal component = owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_278.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_279;
            }
         }
      }
      
      if (null == owner_Connection_302 ||
          m_RegisteredForEvents == false)
      {
         owner_Connection_302 = parentGameObject;
         if (null != owner_Connection_302)
         {
            uScript_ReceiveSignalInt component = owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_302.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_306;
            }
         }
      }
      
      if (null == owner_Connection_382 ||
          m_RegisteredForEvents == false)
      {
         // The method ends after this block without changing m_RegisteredForEvents. The flag keeps
         // its entry value for the whole pass, so every block above tested the same condition.
         owner_Connection_382 = parentGameObject;
         if (null != owner_Connection_382)
         {
            uScript_CustomEvent component = owner_Connection_382.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_382.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_375;
            }
         }
      }
   }

   /// <summary>
   /// Mirrors SyncUnityHooks for the changeable references. The difference is that owner handlers
   /// are attached only when m_RegisteredForEvents is false and the owner connection is already
   /// set. No owner connection is assigned in this method, so any connection that is still null
   /// gets no handler here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Up to the owner section, these blocks match SyncUnityHooks step for step. A change to a
      // subscribe or unsubscribe step in one method needs the same change in the other, or the two
      // will leave different handler sets.
      if (ProjectilePrefab_previous != ProjectilePrefab ||
          m_RegisteredForEvents == false)
      {
         ProjectilePrefab_previous = ProjectilePrefab;
      }
      
      if (DebugVisuals_previous != DebugVisuals ||
          m_RegisteredForEvents == false)
      {
         DebugVisuals_previous = DebugVisuals;
      }
      
      if (TargetLocationObject_previous != TargetLocationObject ||
          m_RegisteredForEvents == false)
      {
         // If the reference did not change but m_RegisteredForEvents is false, the same object is
         // unsubscribed and then subscribed again. That leaves one handler attached from this sync
         // rather than adding a second.
         if (null != TargetLocationObject_previous)
         {
            // Both hook methods share TargetLocationObject_previous. With the flag true, this
            // block runs only when the reference changed since the last pass of either method.
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate -= Instance_OnLateUpdate_114;
            }
         }
         
         TargetLocationObject_previous = TargetLocationObject;
         if (null != TargetLocationObject)
         {
            uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += Instance_OnLateUpdate_114;
            }
         }
      }
      
      if (ProjectileManager_previous != ProjectileManager ||
          m_RegisteredForEvents == false)
      {
         if (null != ProjectileManager_previous)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
            }
         }
         
         // A swap already done by SyncUnityHooks is not repeated here while the flag is true,
         // because the shared cache already equals ProjectileManager.
         ProjectileManager_previous = ProjectileManager;
         if (null != ProjectileManager)
         {
            uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_90;
            }
         }
      }
      
      // These cache refreshes have the same effect as in SyncUnityHooks. After either method runs,
      // each local's cache equals its current value.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      
      if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
      }
      
      if (local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
      }
      
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      
      if (ProjectileLaunchNode_previous != ProjectileLaunchNode ||
          m_RegisteredForEvents == false)
      {
         ProjectileLaunchNode_previous = ProjectileLaunchNode;
      }
      
      if (local_TrackManager_UnityEngine_GameObject_previous != local_TrackManager_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_TrackManager_UnityEngine_GameObject_previous = local_TrackManager_UnityEngine_GameObject;
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
          m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // The condition depends only on m_RegisteredForEvents. Calling this twice before that flag
      // becomes true subscribes every owner handler twice.
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_8)
      {
         // The relay is still created on demand, so this method can add components to an owner
         // object even though it assigns no connection.
         uScript_MonoBehaviourUpdate component = owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component)
         {
            component = owner_Connection_8.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component)
         {
            // Example: owner_Connection_8 was set by a SyncUnityHooks pass made with the flag
            // false, and the flag is still false. That pass added Instance_OnUpdate_7, and this
            // block adds it again, so Update invokes it twice.
            component.OnUpdate += Instance_OnUpdate_7;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_34)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_34.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_33;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_125)
      {
         uScript_ReceiveSignal component = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_125.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_127;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_223)
      {
         // Both uScript_Global events are attached in a single block. Either both are added or,
         // when the connection is null, neither is.
         uScript_Global component = owner_Connection_223.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_223.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_222;
            component.uScriptLateStart += Instance_uScriptLateStart_222;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_251)
      {
         uScript_ReceiveSignalInt component = owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_251.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_252;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_255)
      {
         uScript_ReceiveSignalString component = owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = owner_Connection_255.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_261;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_278)
      {
         uScript_ReceiveSignal component = owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_278.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_279;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_302)
      {
         // This uses the same relay type as connection 251, so the sharing described there applies
         // when both connections hold the same object.
         uScript_ReceiveSignalInt component = owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_302.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_306;
         }
      }
      
      if (false == m_RegisteredForEvents &&
          null != owner_Connection_382)
      {
         // Nothing in this method attaches Instance_OnCustomEvent_375 while owner_Connection_382
         // is null.
         uScript_CustomEvent component = owner_Connection_382.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_382.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_375;
         }
      }
   }

   /// <summary>
   /// Both hook methods call this first. Its body is empty, so it currently has no effect on their
   /// order.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Undoes the subscriptions made by both hook methods. It reads the current references, not the
   /// "_previous" copies, so it does not use the cached values at all. If a reference was changed
   /// after the last sync, the handler still attached to the old object stays there. Components
   /// added by the hook methods are left in place; only the handlers are removed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removing a handler that was never added is harmless for a C# event, so this is safe to
      // call before any registration. Each removal takes off one subscription, so a handler added
      // twice leaves one copy behind.
      if (null != TargetLocationObject)
      {
         // This method never calls AddComponent. An object without the relay is left as it is and
         // does not gain an empty component.
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= Instance_OnLateUpdate_114;
         }
      }
      
      // If ProjectileManager and an owner connection hold the same object, the removals here and
      // below act on the same uScript_ReceiveSignal. Each one takes off only its own handler.
      if (null != ProjectileManager)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)ProjectileManager.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
         }
      }
      
      // Owner connections are read as last cached. If parentGameObject changed since then,
      // handlers are removed from the object they were first bound to.
      if (null != owner_Connection_8)
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_8.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_7;
         }
      }
      
      if (null != owner_Connection_34)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_34.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_33;
         }
      }
      
      if (null != owner_Connection_125)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_127;
         }
      }
      
      if (null != owner_Connection_223)
      {
         uScript_Global component = (uScript_Global)owner_Connection_223.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_222;
            component.uScriptLateStart -= Instance_uScriptLateStart_222;
         }
      }
      
      // Each removal is per instance method. With connections 251 and 302 on one relay, removing
      // handler 252 leaves handler 306 attached until its own block runs.
      if (null != owner_Connection_251)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_251.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_252;
         }
      }
      
      if (null != owner_Connection_255)
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_255.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_261;
         }
      }
      
      if (null != owner_Connection_278)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_278.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_279;
         }
      }
      
      if (null != owner_Connection_302)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_302.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_306;
         }
      }
      
      if (null != owner_Connection_382)
      {
         // After this last block, m_RegisteredForEvents is still unchanged. If it is false, the
         // next hook pass re-subscribes every handler removed here.
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_382.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_375;
         }
      }
   }
}

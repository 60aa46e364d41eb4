/*
 * Keeps this script's event handlers attached to its owning game object. SyncUnityHooks copies
 * each tracked object field into its `_previous` mirror and points every `owner_Connection_*`
 * field at `parentGameObject`, subscribing handlers where one applies. RegisterForUnityHooks
 * repeats the mirror refresh and then subscribes through `owner_Connection_*` fields that are
 * already set, so it relies on an earlier SyncUnityHooks to fill them. UnregisterEventListeners
 * removes the same nine subscriptions. All three methods read `m_RegisteredForEvents`, and none of
 * them sets it.
 */
using UnityEngine;
using UnityEngine.Networking;


public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Runs the sync pass. It refreshes every `_previous` mirror, then rebinds each
   /// `owner_Connection_*` field that is null, or every such field while `m_RegisteredForEvents` is
   /// false, and subscribes the matching handler right after the rebind.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect. It is the first step of
      // both hook methods.
      SyncEventListeners();
      
      // Both branches of this test end with the mirror equal to the current field. If `_previous`
      // was object A and the current field is B, the mirror becomes B. If they already match, the
      // copy leaves it unchanged. After the block, each `_previous` field therefore equals its
      // source.
      if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      // Public fields such as LaserSightEnd, LaserSight, TargetLocationObject, AttackRenderer and
      // AttackParticleManipulator get the same mirror refresh as the local GameObject fields.
      if (LaserSightEnd_previous != LaserSightEnd || false == m_RegisteredForEvents)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      if (LaserSight_previous != LaserSight || false == m_RegisteredForEvents)
      {
         LaserSight_previous = LaserSight;
      }
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      if (TargetLocationObject_previous != TargetLocationObject || false == m_RegisteredForEvents)
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      if (AttackRenderer_previous != AttackRenderer || false == m_RegisteredForEvents)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      if (AttackParticleManipulator_previous != AttackParticleManipulator || false == m_RegisteredForEvents)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      // This block runs only when the connection is empty or events are not yet registered. In
      // those cases the connection is pointed at `parentGameObject`, and the per-frame update
      // handler is attached.
      if (null == owner_Connection_7 || false == m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         // If `parentGameObject` is null, the connection stays null. RegisterForUnityHooks and
         // UnregisterEventListeners will then skip this subscription as well.
         if (null != owner_Connection_7)
         {
            // Looks the component up first, so an existing uScript_MonoBehaviourUpdate on the
            // object is reused instead of duplicated.
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            // If the object has no such component yet, one is added. The first sync on a bare
            // object therefore creates it.
            if (null == component)
            {
               component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            }
            if (null != component)
            {
               // Instance_OnUpdate_6 now runs whenever this component raises OnUpdate. Each `+=`
               // adds one more entry to the invocation list.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
         }
      }
      // Some connections, such as this one, only record the owner object. No component or handler
      // is attached through them here, and UnregisterEventListeners never touches them.
      if (null == owner_Connection_22 || false == m_RegisteredForEvents)
      {
         owner_Connection_22 = parentGameObject;
      }
      if (null == owner_Connection_49 || false == m_RegisteredForEvents)
      {
         owner_Connection_49 = parentGameObject;
      }
      if (null == owner_Connection_55 || false == m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
      }
      // Attaches Instance_OnReceiveSignal_71 to a uScript_ReceiveSignal component on the owner,
      // adding the component if needed.
      if (null == owner_Connection_74 || false == m_RegisteredForEvents)
      {
         owner_Connection_74 = parentGameObject;
         if (null != owner_Connection_74)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_74.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
         }
      }
      if (null == owner_Connection_95 || false == m_RegisteredForEvents)
      {
         owner_Connection_95 = parentGameObject;
      }
      // Same get-or-add pattern, this time for the GameObject-carrying signal component, which
      // drives Instance_OnReceiveSignal_104.
      if (null == owner_Connection_106 || false == m_RegisteredForEvents)
      {
         owner_Connection_106 = parentGameObject;
         if (null != owner_Connection_106)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
            }
         }
      }
      if (null == owner_Connection_108 || false == m_RegisteredForEvents)
      {
         owner_Connection_108 = parentGameObject;
      }
      // A single uScript_Global component feeds two handlers. Instance_uScriptStart_142 goes on
      // uScriptStart and Instance_uScriptLateStart_142 on uScriptLateStart, so both are added
      // together here and removed together on unregister.
      if (null == owner_Connection_143 || false == m_RegisteredForEvents)
      {
         owner_Connection_143 = parentGameObject;
         if (null != owner_Connection_143)
         {
            uScript_Global component = (uScript_Global)owner_Connection_143.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_143.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
            }
         }
      }
      // This uses the same component type as the connection above. When both connections were set
      // to `parentGameObject` in this pass, GetComponent returns the same component, so
      // Instance_OnReceiveSignal_71 and Instance_OnReceiveSignal_173 both hang off its
      // OnReceiveSignal event.
      if (null == owner_Connection_172 || false == m_RegisteredForEvents)
      {
         owner_Connection_172 = parentGameObject;
         if (null != owner_Connection_172)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_172.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
            }
         }
      }
      if (null == owner_Connection_241 || false == m_RegisteredForEvents)
      {
         owner_Connection_241 = parentGameObject;
      }
      if (null == owner_Connection_271 || false == m_RegisteredForEvents)
      {
         owner_Connection_271 = parentGameObject;
      }
      // Subscribes Instance_OnCustomEvent_276 to the custom-event component, adding it to the
      // owner if it is absent.
      if (null == owner_Connection_279 || false == m_RegisteredForEvents)
      {
         owner_Connection_279 = parentGameObject;
         if (null != owner_Connection_279)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_279.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_279.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_276);
            }
         }
      }
      if (null == owner_Connection_301 || false == m_RegisteredForEvents)
      {
         owner_Connection_301 = parentGameObject;
      }
      // Int-signal component that drives Instance_OnReceiveSignal_340. A second connection further
      // down uses the same component type.
      if (null == owner_Connection_342 || false == m_RegisteredForEvents)
      {
         owner_Connection_342 = parentGameObject;
         if (null != owner_Connection_342)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_342.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_342.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_340);
            }
         }
      }
      // String-signal component that drives Instance_OnReceiveSignal_350.
      if (null == owner_Connection_352 || false == m_RegisteredForEvents)
      {
         owner_Connection_352 = parentGameObject;
         if (null != owner_Connection_352)
         {
            uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_352.GetComponent<uScript_ReceiveSignalString>();
            if (null == component)
            {
               component = owner_Connection_352.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
            }
         }
      }
      // Same component type as the int-signal connection above. On a shared owner, both
      // Instance_OnReceiveSignal_340 and Instance_OnReceiveSignal_377 end up on one component's
      // event.
      if (null == owner_Connection_376 || false == m_RegisteredForEvents)
      {
         owner_Connection_376 = parentGameObject;
         if (null != owner_Connection_376)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_376.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_376.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_377);
            }
         }
      }
      // These last three connections only record the owner object, like the other handler-less
      // ones.
      if (null == owner_Connection_465 || false == m_RegisteredForEvents)
      {
         owner_Connection_465 = parentGameObject;
      }
      if (null == owner_Connection_497 || false == m_RegisteredForEvents)
      {
         owner_Connection_497 = parentGameObject;
      }
      if (null == owner_Connection_506 || false == m_RegisteredForEvents)
      {
         owner_Connection_506 = parentGameObject;
      }
   }
   /// <summary>
   /// Runs the registration pass. Unlike SyncUnityHooks, it never assigns `owner_Connection_*`
   /// fields; it only uses the values already stored there. Each subscription below needs both
   /// `m_RegisteredForEvents` to be false and its connection to be non-null, so calling this before
   /// any sync attaches nothing.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Same mirror refresh as in SyncUnityHooks. Every `_previous` field ends equal to its source
      // field.
      if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      if (LaserSightEnd_previous != LaserSightEnd || false == m_RegisteredForEvents)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      if (LaserSight_previous != LaserSight || false == m_RegisteredForEvents)
      {
         LaserSight_previous = LaserSight;
      }
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      if (TargetLocationObject_previous != TargetLocationObject || false == m_RegisteredForEvents)
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      if (AttackRenderer_previous != AttackRenderer || false == m_RegisteredForEvents)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      if (AttackParticleManipulator_previous != AttackParticleManipulator || false == m_RegisteredForEvents)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      // Both guards must hold. Once `m_RegisteredForEvents` is true, every subscription block in
      // this method is skipped.
      if (false == m_RegisteredForEvents && null != owner_Connection_7)
      {
         // Get-or-add on the already-bound owner, so a component removed since the last pass is
         // recreated before subscribing.
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component)
         {
            component = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
         }
         if (null != component)
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
         }
      }
      // Re-attaches Instance_OnReceiveSignal_71 under the same two guards.
      if (false == m_RegisteredForEvents && null != owner_Connection_74)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_74.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
      // Re-attaches the GameObject-signal handler Instance_OnReceiveSignal_104.
      if (false == m_RegisteredForEvents && null != owner_Connection_106)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_106.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
         }
      }
      // Re-attaches both the start and late-start handlers to the owner's uScript_Global.
      if (false == m_RegisteredForEvents && null != owner_Connection_143)
      {
         uScript_Global component = (uScript_Global)owner_Connection_143.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_143.AddComponent<uScript_Global>() as uScript_Global;
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
         }
      }
      // Second plain-signal subscription, Instance_OnReceiveSignal_173, on this connection's
      // component.
      if (false == m_RegisteredForEvents && null != owner_Connection_172)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_172.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
         }
      }
      // Custom-event subscription for Instance_OnCustomEvent_276.
      if (false == m_RegisteredForEvents && null != owner_Connection_279)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_279.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_279.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_276);
         }
      }
      // Int-signal subscription for Instance_OnReceiveSignal_340.
      if (false == m_RegisteredForEvents && null != owner_Connection_342)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_342.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_342.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_340);
         }
      }
      // String-signal subscription for Instance_OnReceiveSignal_350.
      if (false == m_RegisteredForEvents && null != owner_Connection_352)
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_352.GetComponent<uScript_ReceiveSignalString>();
         if (null == component)
         {
            component = owner_Connection_352.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
         }
      }
      // Int-signal subscription for Instance_OnReceiveSignal_377. It is the last of the nine
      // handlers this method can attach.
      if (false == m_RegisteredForEvents && null != owner_Connection_376)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_376.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_376.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_377);
         }
      }
   }
   /// <summary>
   /// Has an empty body. Both hook methods call it first, so it is a no-op at the start of each
   /// pass.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler the hook methods attach, one connection at a time. It does not clear
   /// the `owner_Connection_*` fields or change `m_RegisteredForEvents`. A connection that is still
   /// null is simply skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Only connections that were bound to an owner are visited.
      if (null != owner_Connection_7)
      {
         // Uses GetComponent only, never AddComponent, so unregistering never creates a component
         // on the owner.
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
         // If the component has been removed from the owner, there is nothing to detach and this
         // step is skipped.
         if (null != component)
         {
            // Removing with a freshly built delegate still works, because delegate equality
            // compares the target and the method. One matching entry for Instance_OnUpdate_6 is
            // removed from OnUpdate.
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
         }
      }
      if (null != owner_Connection_74)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_74.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_71 from the plain-signal component's event.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
      if (null != owner_Connection_106)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_106.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_104 from the GameObject-signal component.
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_104);
         }
      }
      if (null != owner_Connection_143)
      {
         uScript_Global component = (uScript_Global)owner_Connection_143.GetComponent<uScript_Global>();
         if (null != component)
         {
            // The start and late-start handlers are detached as a pair, matching how they were
            // attached.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_142);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_142);
         }
      }
      if (null != owner_Connection_172)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_172.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_173. Any other handler on a shared component is
            // left in place.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_173);
         }
      }
      if (null != owner_Connection_279)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_279.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Removes Instance_OnCustomEvent_276 from the custom-event component.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_276);
         }
      }
      if (null != owner_Connection_342)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_342.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_340 from its int-signal component.
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_340);
         }
      }
      if (null != owner_Connection_352)
      {
         uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_352.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_350 from the string-signal component.
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
         }
      }
      if (null != owner_Connection_376)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_376.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            // Removes Instance_OnReceiveSignal_377. After this step, none of the nine handlers
            // remains on any component still found on the owners.
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_377);
         }
      }
   }
}

/*
 * Keeps this behavior's handlers attached to relay components on the scene objects it is wired to,
 * and detaches them again. RegisterForUnityHooks checks each hook field against its cached
 * *_previous copy; when the value changed or m_RegisteredForEvents is false, it unsubscribes from
 * the old object, stores the new value, then finds or adds the relay component on the new object
 * and subscribes. Fields without events only get their previous copy refreshed. The
 * owner_Connection_* objects have no previous copy and are subscribed only while the flag is
 * false. UnregisterEventListeners removes the same handlers from whatever the fields hold at that
 * moment.
 */
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly, because each hook is reprocessed only when its field changed or
   /// m_RegisteredForEvents is false. Example: with the flag true and TrackingNode moved from
   /// object A to object B, only the TrackingNode block runs: the handler is removed from A's
   /// relay, TrackingNode_previous becomes B, and the handler is added to B's relay. An unchanged
   /// field with the flag true is skipped entirely.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The flag test makes a fresh registration treat every field as changed, so the previous
      // copies are filled even when the field and its copy already match.
      if ((local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         // This field has no events, so the block only keeps the previous copy in step with the
         // field.
         this.local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
      // If the flag is false and TrackingNode_previous equals TrackingNode, the handler is removed
      // and then added on the same relay. The removal keeps that relay from holding two copies of
      // the handler.
      if ((TrackingNode_previous != TrackingNode) || (m_RegisteredForEvents == false) )
      {
         // Stop listening for events from the previous hook.
         if (null != TrackingNode_previous)
         {
            // The relay is only looked up here, never added. An object without the relay has
            // nothing to unsubscribe.
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_125 = (uScript_ReceiveSignalGameObject)TrackingNode_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_Instance_OnReceiveSignal_125)
            {
               // The -= uses a new delegate instance. C# delegates compare equal when their target
               // and method match, so this still removes the handler added earlier. If no match
               // exists, nothing happens.
               component_Instance_OnReceiveSignal_125.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
         }
         // This must come after the unsubscribe above. Overwriting TrackingNode_previous first
         // would lose the only reference to the old object and leave its handler attached.
         this.TrackingNode_previous = TrackingNode;
         // Start listening for events from the new hook.
         if (null != TrackingNode)
         {
            // When TrackingNode is null, the block ends with the old handler removed and no new
            // one added, and TrackingNode_previous holds null. A later non-null value then counts
            // as a change.
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_125 = (uScript_ReceiveSignalGameObject)TrackingNode.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            // If the object has no relay yet, one is attached so there is something to subscribe
            // to. The relay therefore stays on the object even after later unsubscribes.
            if (null == component_Instance_OnReceiveSignal_125)
            {
               component_Instance_OnReceiveSignal_125 = (uScript_ReceiveSignalGameObject)TrackingNode.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // This check also covers the component that AddComponent returned, not only the one
            // found by GetComponent.
            if (null != component_Instance_OnReceiveSignal_125)
            {
               component_Instance_OnReceiveSignal_125.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
         }
      }
      // Owner follows the same remove, record, find-or-add, subscribe order as TrackingNode, but
      // with the int-signal relay and handler _86.
      if ((Owner_previous != Owner) || (m_RegisteredForEvents == false) )
      {
         // Stop listening for events from the previous hook.
         if (null != Owner_previous)
         {
            // Only the int-signal relay is touched. Other relay types on Owner_previous keep their
            // subscribers.
            uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_86 = (uScript_ReceiveSignalInt)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component_Instance_OnReceiveSignal_86)
            {
               component_Instance_OnReceiveSignal_86.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
         this.Owner_previous = Owner;
         // Start listening for events from the new hook.
         if (null != Owner)
         {
            // The lookup is by exact relay type. A GameObject-signal relay on the same object
            // would not satisfy it, so an int relay would still be added.
            uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_86 = (uScript_ReceiveSignalInt)Owner.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component_Instance_OnReceiveSignal_86)
            {
               component_Instance_OnReceiveSignal_86 = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component_Instance_OnReceiveSignal_86)
            {
               component_Instance_OnReceiveSignal_86.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
      }
      // Debris, Explode1, WeaponMines and the local_* GameObject fields below carry no events
      // here. Their blocks only copy the current value into the previous field.
      if ((Debris_previous != Debris) || (m_RegisteredForEvents == false) )
      {
         this.Debris_previous = Debris;
      }
      if ((Explode1_previous != Explode1) || (m_RegisteredForEvents == false) )
      {
         this.Explode1_previous = Explode1;
      }
      if ((WeaponMines_previous != WeaponMines) || (m_RegisteredForEvents == false) )
      {
         this.WeaponMines_previous = WeaponMines;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      if ((local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
      }
      // Visuals has two relays. The uScript_GameObject relay carries the enable, disable and
      // destroy handlers, all tagged _450, and the tweener relay carries _168. Both are dropped
      // from the old object and added to the new one in a single pass.
      if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false) )
      {
         // Stop listening for events from the previous hook.
         if (null != Visuals_previous)
         {
            // One lookup serves all three removals below, and each removal repeats the null check
            // on that same reference.
            uScript_GameObject component_Instance_EnableEvent_450 = (uScript_GameObject)Visuals_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_450);
            }
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_450);
            }
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_450);
            }
            // The tweener relay is fetched separately. A missing uScript_GameObject relay does not
            // stop this removal.
            uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_168 = (uScript_NGUI_UITweener)Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component_Instance_TweenerFinishedEvent_168)
            {
               component_Instance_TweenerFinishedEvent_168.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
            }
         }
         // The assignment sits between the two relay removals above and the two relay additions
         // below. This keeps the old object reachable until both of its relays have been released.
         this.Visuals_previous = Visuals;
         // Start listening for events from the new hook.
         if (null != Visuals)
         {
            // If Visuals lacks uScript_GameObject, the relay is added once, and all three handlers
            // then attach to that same instance.
            uScript_GameObject component_Instance_EnableEvent_450 = (uScript_GameObject)Visuals.GetComponent(typeof(uScript_GameObject));
            if (null == component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450 = (uScript_GameObject)Visuals.AddComponent<uScript_GameObject>();
            }
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_450);
            }
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_450);
            }
            if (null != component_Instance_EnableEvent_450)
            {
               component_Instance_EnableEvent_450.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_450);
            }
            // The tweener relay is found or added on its own, so Visuals ends with both relay
            // types present after this block.
            uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_168 = (uScript_NGUI_UITweener)Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == component_Instance_TweenerFinishedEvent_168)
            {
               component_Instance_TweenerFinishedEvent_168 = (uScript_NGUI_UITweener)Visuals.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_Instance_TweenerFinishedEvent_168)
            {
               component_Instance_TweenerFinishedEvent_168.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
            }
         }
      }
      // TweenerRoot uses the same tweener relay type as Visuals but its own handler, _202. The two
      // objects therefore report tween completion through separate handlers.
      if ((TweenerRoot_previous != TweenerRoot) || (m_RegisteredForEvents == false) )
      {
         // Stop listening for events from the previous hook.
         if (null != TweenerRoot_previous)
         {
            uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_202 = (uScript_NGUI_UITweener)TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component_Instance_TweenerFinishedEvent_202)
            {
               component_Instance_TweenerFinishedEvent_202.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
            }
         }
         this.TweenerRoot_previous = TweenerRoot;
         // Start listening for events from the new hook.
         if (null != TweenerRoot)
         {
            // If TweenerRoot and Visuals are the same object, they share one tweener relay, and
            // that relay gets both handlers, _168 and _202.
            uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_202 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == component_Instance_TweenerFinishedEvent_202)
            {
               component_Instance_TweenerFinishedEvent_202 = (uScript_NGUI_UITweener)TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_Instance_TweenerFinishedEvent_202)
            {
               component_Instance_TweenerFinishedEvent_202.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
            }
         }
      }
      // Like the other event-less fields, this block only refreshes the previous copy.
      if ((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      if ((local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
      {
         this.local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
      }
      if ((TrackingSystem_previous != TrackingSystem) || (m_RegisteredForEvents == false) )
      {
         this.TrackingSystem_previous = TrackingSystem;
      }
      // ObjectSpawner feeds two handlers through two relay types: GameObject signals to _398 and
      // float signals to _425. Each is removed and added independently.
      if ((ObjectSpawner_previous != ObjectSpawner) || (m_RegisteredForEvents == false) )
      {
         // Stop listening for events from the previous hook.
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_398 = (uScript_ReceiveSignalGameObject)ObjectSpawner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_Instance_OnReceiveSignal_398)
            {
               component_Instance_OnReceiveSignal_398.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
            }
            // The float relay is looked up even when the GameObject relay was missing, since each
            // removal stands alone.
            uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_425 = (uScript_ReceiveSignalFloat)ObjectSpawner_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null != component_Instance_OnReceiveSignal_425)
            {
               component_Instance_OnReceiveSignal_425.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
            }
         }
         // As with the other hooks, the previous copy is replaced only after both relays on the
         // old object have been released.
         this.ObjectSpawner_previous = ObjectSpawner;
         // Start listening for events from the new hook.
         if (null != ObjectSpawner)
         {
            // On the new object, each relay is found or created separately. An existing GameObject
            // relay does not stop a float relay from being added.
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_398 = (uScript_ReceiveSignalGameObject)ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_Instance_OnReceiveSignal_398)
            {
               component_Instance_OnReceiveSignal_398 = (uScript_ReceiveSignalGameObject)ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_Instance_OnReceiveSignal_398)
            {
               component_Instance_OnReceiveSignal_398.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
            }
            // Adding the float relay here leaves ObjectSpawner carrying both relay types.
            uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_425 = (uScript_ReceiveSignalFloat)ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalFloat));
            if (null == component_Instance_OnReceiveSignal_425)
            {
               component_Instance_OnReceiveSignal_425 = (uScript_ReceiveSignalFloat)ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component_Instance_OnReceiveSignal_425)
            {
               component_Instance_OnReceiveSignal_425.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
            }
         }
      }
      // WeaponLow, LaserSight1, WeaponHigh and LaserSight2 have no events here. Their blocks just
      // keep the previous copies current.
      if ((WeaponLow_previous != WeaponLow) || (m_RegisteredForEvents == false) )
      {
         this.WeaponLow_previous = WeaponLow;
      }
      if ((LaserSight1_previous != LaserSight1) || (m_RegisteredForEvents == false) )
      {
         this.LaserSight1_previous = LaserSight1;
      }
      if ((WeaponHigh_previous != WeaponHigh) || (m_RegisteredForEvents == false) )
      {
         this.WeaponHigh_previous = WeaponHigh;
      }
      if ((LaserSight2_previous != LaserSight2) || (m_RegisteredForEvents == false) )
      {
         this.LaserSight2_previous = LaserSight2;
      }
      // The owner_Connection_* blocks run only while m_RegisteredForEvents is false, and they keep
      // no previous copy. Changing owner_Connection_20 after registration does not move the
      // handler to the new object.
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_20) )
      {
         // This bool-signal relay is separate from the one on owner_Connection_603 unless both
         // fields hold the same object. In that case both handlers, _85 and _601, land on one
         // relay.
         uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_85 = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null == component_Instance_OnReceiveSignal_85)
         {
            component_Instance_OnReceiveSignal_85 = (uScript_ReceiveSignalBool)owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component_Instance_OnReceiveSignal_85)
         {
            // No handler is removed before this +=, so each call made while m_RegisteredForEvents
            // is false adds one more subscription of _85.
            component_Instance_OnReceiveSignal_85.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_25) )
      {
         // The relay type matches the one TrackingNode and ObjectSpawner use. A shared object gets
         // one relay with several handlers attached.
         uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalGameObject)owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null == component_Instance_OnReceiveSignal_111)
         {
            component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalGameObject)owner_Connection_25.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component_Instance_OnReceiveSignal_111)
         {
            component_Instance_OnReceiveSignal_111.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
         }
      }
      // This block subscribes to an update relay rather than a signal relay. Instance_OnUpdate_121
      // is called whenever that relay raises OnUpdate.
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_122) )
      {
         uScript_MonoBehaviourUpdate component_Instance_OnUpdate_121 = (uScript_MonoBehaviourUpdate)owner_Connection_122.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null == component_Instance_OnUpdate_121)
         {
            // Adding the update relay is what makes the object start raising OnUpdate for this
            // behavior. The relay stays on the object after unregistering.
            component_Instance_OnUpdate_121 = (uScript_MonoBehaviourUpdate)owner_Connection_122.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component_Instance_OnUpdate_121)
         {
            component_Instance_OnUpdate_121.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_161) )
      {
         // Plain-signal relays are used by several owner_Connection_* fields: 161, 311, 342, 453,
         // 477, 499 and 549. When two fields hold the same object, one relay carries each of their
         // handlers.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_160 = (uScript_ReceiveSignal)owner_Connection_161.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_160)
         {
            component_Instance_OnReceiveSignal_160 = (uScript_ReceiveSignal)owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_160)
         {
            component_Instance_OnReceiveSignal_160.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_280) )
      {
         // The float relay here carries handler _595. If owner_Connection_280 is also the
         // ObjectSpawner, handler _425 sits on the same relay.
         uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_595 = (uScript_ReceiveSignalFloat)owner_Connection_280.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null == component_Instance_OnReceiveSignal_595)
         {
            component_Instance_OnReceiveSignal_595 = (uScript_ReceiveSignalFloat)owner_Connection_280.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component_Instance_OnReceiveSignal_595)
         {
            component_Instance_OnReceiveSignal_595.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_595);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_311) )
      {
         // Like the other owner_Connection_* blocks, this one finds or adds the relay and then
         // subscribes, with nothing removed first.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_308 = (uScript_ReceiveSignal)owner_Connection_311.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_308)
         {
            component_Instance_OnReceiveSignal_308 = (uScript_ReceiveSignal)owner_Connection_311.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_308)
         {
            component_Instance_OnReceiveSignal_308.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_342) )
      {
         // The owner_Connection_342 block pairs with handler _345. The numbers on field and
         // handler differ, so match them by this code, not by suffix.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_345 = (uScript_ReceiveSignal)owner_Connection_342.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_345)
         {
            component_Instance_OnReceiveSignal_345 = (uScript_ReceiveSignal)owner_Connection_342.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_345)
         {
            component_Instance_OnReceiveSignal_345.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_345);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_453) )
      {
         // The owner_Connection_453 block attaches handler _452 through the same find-or-add step.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_452 = (uScript_ReceiveSignal)owner_Connection_453.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_452)
         {
            component_Instance_OnReceiveSignal_452 = (uScript_ReceiveSignal)owner_Connection_453.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_452)
         {
            component_Instance_OnReceiveSignal_452.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_452);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_477) )
      {
         // The owner_Connection_477 block attaches handler _473.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_473 = (uScript_ReceiveSignal)owner_Connection_477.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_473)
         {
            component_Instance_OnReceiveSignal_473 = (uScript_ReceiveSignal)owner_Connection_477.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_473)
         {
            component_Instance_OnReceiveSignal_473.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_473);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_499) )
      {
         // The owner_Connection_499 block attaches handler _500.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_500 = (uScript_ReceiveSignal)owner_Connection_499.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_500)
         {
            component_Instance_OnReceiveSignal_500 = (uScript_ReceiveSignal)owner_Connection_499.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_500)
         {
            component_Instance_OnReceiveSignal_500.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_517) )
      {
         // The owner_Connection_517 block uses the float relay for handler _518.
         uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_518 = (uScript_ReceiveSignalFloat)owner_Connection_517.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null == component_Instance_OnReceiveSignal_518)
         {
            component_Instance_OnReceiveSignal_518 = (uScript_ReceiveSignalFloat)owner_Connection_517.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component_Instance_OnReceiveSignal_518)
         {
            component_Instance_OnReceiveSignal_518.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_518);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_549) )
      {
         // The owner_Connection_549 block attaches handler _591 to a plain-signal relay.
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_591 = (uScript_ReceiveSignal)owner_Connection_549.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_Instance_OnReceiveSignal_591)
         {
            component_Instance_OnReceiveSignal_591 = (uScript_ReceiveSignal)owner_Connection_549.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_Instance_OnReceiveSignal_591)
         {
            component_Instance_OnReceiveSignal_591.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_591);
         }
      }
      if ( (m_RegisteredForEvents == false)  && (null != owner_Connection_603) )
      {
         // The last one-time block attaches handler _601 to a bool-signal relay on
         // owner_Connection_603.
         uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_601 = (uScript_ReceiveSignalBool)owner_Connection_603.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null == component_Instance_OnReceiveSignal_601)
         {
            component_Instance_OnReceiveSignal_601 = (uScript_ReceiveSignalBool)owner_Connection_603.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component_Instance_OnReceiveSignal_601)
         {
            component_Instance_OnReceiveSignal_601.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_601);
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes every handler that RegisterForUnityHooks can add, working from the current fields
   /// instead of the *_previous copies. It never adds relays and never changes the previous copies
   /// or m_RegisteredForEvents. If a field was reassigned after registration, this looks at the new
   /// object, and the handler stays on the old object's relay.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null field or a missing relay is skipped, so this is harmless on objects that were never
      // registered.
      if (null != TrackingNode)
      {
         uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_125 = (uScript_ReceiveSignalGameObject)TrackingNode.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_Instance_OnReceiveSignal_125)
         {
            component_Instance_OnReceiveSignal_125.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
         }
      }
      // Only the int relay on Owner is touched, matching what registration added there.
      if (null != Owner)
      {
         uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_86 = (uScript_ReceiveSignalInt)Owner.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component_Instance_OnReceiveSignal_86)
         {
            component_Instance_OnReceiveSignal_86.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
         }
      }
      // All three _450 handlers and the _168 tweener handler are removed from Visuals. Each relay
      // is looked up separately, so either can be absent.
      if (null != Visuals)
      {
         uScript_GameObject component_Instance_EnableEvent_450 = (uScript_GameObject)Visuals.GetComponent(typeof(uScript_GameObject));
         if (null != component_Instance_EnableEvent_450)
         {
            component_Instance_EnableEvent_450.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_450);
         }
         if (null != component_Instance_EnableEvent_450)
         {
            component_Instance_EnableEvent_450.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_450);
         }
         if (null != component_Instance_EnableEvent_450)
         {
            component_Instance_EnableEvent_450.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_450);
         }
         uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_168 = (uScript_NGUI_UITweener)Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
         if (null != component_Instance_TweenerFinishedEvent_168)
         {
            component_Instance_TweenerFinishedEvent_168.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
         }
      }
      // Only handler _202 is removed. A _168 handler sitting on the same relay, when Visuals is
      // the same object, is taken off by the Visuals block above.
      if (null != TweenerRoot)
      {
         uScript_NGUI_UITweener component_Instance_TweenerFinishedEvent_202 = (uScript_NGUI_UITweener)TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
         if (null != component_Instance_TweenerFinishedEvent_202)
         {
            component_Instance_TweenerFinishedEvent_202.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
         }
      }
      // Both ObjectSpawner relays are released, each guarded on its own lookup.
      if (null != ObjectSpawner)
      {
         uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_398 = (uScript_ReceiveSignalGameObject)ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_Instance_OnReceiveSignal_398)
         {
            component_Instance_OnReceiveSignal_398.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
         }
         uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_425 = (uScript_ReceiveSignalFloat)ObjectSpawner.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null != component_Instance_OnReceiveSignal_425)
         {
            component_Instance_OnReceiveSignal_425.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
         }
      }
      // The owner_Connection_* removals mirror the one-time subscriptions. A single -= removes one
      // subscription, so any extra copies added by repeated registration remain.
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_85 = (uScript_ReceiveSignalBool)owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null != component_Instance_OnReceiveSignal_85)
         {
            component_Instance_OnReceiveSignal_85.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
         }
      }
      if (null != owner_Connection_25)
      {
         uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_111 = (uScript_ReceiveSignalGameObject)owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_Instance_OnReceiveSignal_111)
         {
            component_Instance_OnReceiveSignal_111.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
         }
      }
      // Removing _121 stops this behavior from getting update calls from that relay, but the relay
      // component itself stays on the object.
      if (null != owner_Connection_122)
      {
         uScript_MonoBehaviourUpdate component_Instance_OnUpdate_121 = (uScript_MonoBehaviourUpdate)owner_Connection_122.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null != component_Instance_OnUpdate_121)
         {
            component_Instance_OnUpdate_121.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
         }
      }
      // Each plain-signal removal affects only its own handler. Other handlers on a shared relay
      // stay attached until their own block runs.
      if (null != owner_Connection_161)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_160 = (uScript_ReceiveSignal)owner_Connection_161.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_160)
         {
            component_Instance_OnReceiveSignal_160.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      // The owner_Connection_280 block removes only _595 from the float relay.
      if (null != owner_Connection_280)
      {
         uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_595 = (uScript_ReceiveSignalFloat)owner_Connection_280.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null != component_Instance_OnReceiveSignal_595)
         {
            component_Instance_OnReceiveSignal_595.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_595);
         }
      }
      if (null != owner_Connection_311)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_308 = (uScript_ReceiveSignal)owner_Connection_311.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_308)
         {
            component_Instance_OnReceiveSignal_308.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
         }
      }
      if (null != owner_Connection_342)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_345 = (uScript_ReceiveSignal)owner_Connection_342.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_345)
         {
            component_Instance_OnReceiveSignal_345.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_345);
         }
      }
      // The owner_Connection_453 block removes _452.
      if (null != owner_Connection_453)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_452 = (uScript_ReceiveSignal)owner_Connection_453.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_452)
         {
            component_Instance_OnReceiveSignal_452.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_452);
         }
      }
      if (null != owner_Connection_477)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_473 = (uScript_ReceiveSignal)owner_Connection_477.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_473)
         {
            component_Instance_OnReceiveSignal_473.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_473);
         }
      }
      if (null != owner_Connection_499)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_500 = (uScript_ReceiveSignal)owner_Connection_499.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_500)
         {
            component_Instance_OnReceiveSignal_500.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
         }
      }
      // The owner_Connection_517 block removes _518 from its float relay.
      if (null != owner_Connection_517)
      {
         uScript_ReceiveSignalFloat component_Instance_OnReceiveSignal_518 = (uScript_ReceiveSignalFloat)owner_Connection_517.GetComponent(typeof(uScript_ReceiveSignalFloat));
         if (null != component_Instance_OnReceiveSignal_518)
         {
            component_Instance_OnReceiveSignal_518.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_518);
         }
      }
      if (null != owner_Connection_549)
      {
         uScript_ReceiveSignal component_Instance_OnReceiveSignal_591 = (uScript_ReceiveSignal)owner_Connection_549.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_Instance_OnReceiveSignal_591)
         {
            component_Instance_OnReceiveSignal_591.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_591);
         }
      }
      // The final block removes _601 from the bool relay on owner_Connection_603, which completes
      // the mirror of RegisterForUnityHooks.
      if (null != owner_Connection_603)
      {
         uScript_ReceiveSignalBool component_Instance_OnReceiveSignal_601 = (uScript_ReceiveSignalBool)owner_Connection_603.GetComponent(typeof(uScript_ReceiveSignalBool));
         if (null != component_Instance_OnReceiveSignal_601)
         {
            component_Instance_OnReceiveSignal_601.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_601);
         }
      }
   }
}

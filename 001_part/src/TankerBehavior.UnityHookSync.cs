/*
 * SyncUnityHooks keeps event subscriptions on the GameObjects held in this behavior's fields in
 * step with what those fields hold now. It first calls SyncEventListeners, then walks the tracked
 * GameObject fields one at a time and compares each with its "_previous" shadow copy. When a field
 * changed, or m_RegisteredForEvents is false, it detaches handlers from the old object's relay
 * components, records the new object, and attaches handlers to the new object, adding the relay
 * component if it is missing. Fields with no events only get their shadow copy updated, and the
 * owner_Connection fields are filled from parentGameObject and only ever subscribed, never
 * unsubscribed, here.
 */
using UnityEngine;


public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly: once m_RegisteredForEvents is true, a block runs only if its
   /// field's reference changed (or, for owner_Connection fields, is still null). While
   /// m_RegisteredForEvents is false, every block runs on every call whether or not anything
   /// changed; this method reads that flag but never sets it.
   /// </summary>
   void SyncUnityHooks()
   {
      // Called on every pass before any field check, regardless of m_RegisteredForEvents.
      SyncEventListeners();

      // This field has no events wired to it, so the block only refreshes the shadow copy so that
      // later comparisons start from the current value.
      if ( local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
         }
      }
      // Example: TrackingNode moves from object A to object B; the handler is removed from A's
      // uScript_ReceiveSignalGameObject, TrackingNode_previous becomes B, and the handler is added
      // to B's component (created if absent).
      if ( TrackingNode_previous != TrackingNode || !m_RegisteredForEvents ) {
         // On the first pass the shadow copy is null, so there is nothing to detach and only the
         // attach half below runs.
         if ( null != TrackingNode_previous ) {
            {
               {
                  // Only GetComponent here, never AddComponent: if the old object has no relay
                  // component, no handler can be on it to remove.
                  uScript_ReceiveSignalGameObject component = TrackingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component ) {
                     // A fresh delegate works for removal because delegates compare equal when
                     // they wrap the same method on the same target. When the field is unchanged
                     // but m_RegisteredForEvents is false, this removes the one added earlier, so
                     // the add below leaves a single subscription rather than two.
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
                  }
               }
            }
         }
         // The shadow copy is updated before subscribing, so the next call compares against the
         // object that now holds the handler.
         TrackingNode_previous = TrackingNode;
         if ( null != TrackingNode ) {
            {
               {
                  uScript_ReceiveSignalGameObject component = TrackingNode.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component ) {
                     // Adding the relay on demand means the object needs no setup in advance to
                     // deliver its signal to this behavior.
                     component = TrackingNode.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component ) {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
                  }
               }
            }
         }
      }
      // Same detach, record and attach pattern as TrackingNode, but through the int signal relay
      // and Instance_OnReceiveSignal_86.
      if ( Owner_previous != Owner || !m_RegisteredForEvents ) {
         if ( null != Owner_previous ) {
            {
               {
                  uScript_ReceiveSignalInt component = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null != component ) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
                  }
               }
            }
         }
         Owner_previous = Owner;
         if ( null != Owner ) {
            {
               {
                  uScript_ReceiveSignalInt component = Owner.GetComponent<uScript_ReceiveSignalInt>();
                  if ( null == component ) {
                     component = Owner.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if ( null != component ) {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
                  }
               }
            }
         }
      }
      // Debris, Explode1, WeaponMines and the local_* fields that follow carry no subscriptions;
      // their blocks only keep the shadow copy current.
      if ( Debris_previous != Debris || !m_RegisteredForEvents ) {
         {
            Debris_previous = Debris;
         }
      }
      if ( Explode1_previous != Explode1 || !m_RegisteredForEvents ) {
         {
            Explode1_previous = Explode1;
         }
      }
      if ( WeaponMines_previous != WeaponMines || !m_RegisteredForEvents ) {
         {
            WeaponMines_previous = WeaponMines;
         }
      }
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
      }
      if ( local_NextSegment_UnityEngine_GameObject_previous != local_NextSegment_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_NextSegment_UnityEngine_GameObject_previous = local_NextSegment_UnityEngine_GameObject;
         }
      }
      // Visuals is wired through two separate components, uScript_GameObject for the enable,
      // disable and destroy events and uScript_NGUI_UITweener for the tweener-finished event; both
      // are detached from the old object and attached to the new one.
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents ) {
         if ( null != Visuals_previous ) {
            {
               {
                  uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
                  if ( null != component ) {
                     // All three removals mirror the three additions below, so a change of Visuals
                     // leaves none of the _450 handlers on the old object.
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_450);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_450);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_450);
                  }
                  // Looked up independently of the first component, so a missing
                  // uScript_GameObject does not stop the tweener handler from being removed.
                  uScript_NGUI_UITweener component1 = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
                  if ( null != component1 ) {
                     component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
                  }
               }
            }
         }
         Visuals_previous = Visuals;
         if ( null != Visuals ) {
            {
               {
                  uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
                  if ( null == component ) {
                     component = Visuals.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component ) {
                     component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_450);
                     component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_450);
                     component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_450);
                  }
                  // The tweener relay is ensured separately, so Visuals ends up with both
                  // components even if it started with neither.
                  uScript_NGUI_UITweener component1 = Visuals.GetComponent<uScript_NGUI_UITweener>();
                  if ( null == component1 ) {
                     component1 = Visuals.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if ( null != component1 ) {
                     component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_168);
                  }
               }
            }
         }
      }
      // TweenerRoot uses the same tweener relay type as Visuals but a different handler, _202
      // instead of _168. If both fields name the same object, GetComponent returns the one
      // existing component and it carries both handlers.
      if ( TweenerRoot_previous != TweenerRoot || !m_RegisteredForEvents ) {
         if ( null != TweenerRoot_previous ) {
            {
               {
                  uScript_NGUI_UITweener component = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                  if ( null != component ) {
                     component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                  }
               }
            }
         }
         TweenerRoot_previous = TweenerRoot;
         if ( null != TweenerRoot ) {
            {
               {
                  uScript_NGUI_UITweener component = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                  if ( null == component ) {
                     component = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if ( null != component ) {
                     component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                  }
               }
            }
         }
      }
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
         }
      }
      if ( local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
         }
      }
      if ( TrackingSystem_previous != TrackingSystem || !m_RegisteredForEvents ) {
         {
            TrackingSystem_previous = TrackingSystem;
         }
      }
      // ObjectSpawner feeds two handlers through two relay types, a GameObject signal to _398 and
      // a float signal to _425; each is detached and attached on its own.
      if ( ObjectSpawner_previous != ObjectSpawner || !m_RegisteredForEvents ) {
         if ( null != ObjectSpawner_previous ) {
            {
               {
                  uScript_ReceiveSignalGameObject component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component ) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
                  }
                  uScript_ReceiveSignalFloat component1 = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null != component1 ) {
                     // The float relay is removed even when the GameObject relay was absent, since
                     // the two lookups do not depend on each other.
                     component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
                  }
               }
            }
         }
         ObjectSpawner_previous = ObjectSpawner;
         if ( null != ObjectSpawner ) {
            {
               {
                  uScript_ReceiveSignalGameObject component = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component ) {
                     component = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component ) {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
                  }
                  uScript_ReceiveSignalFloat component1 = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == component1 ) {
                     component1 = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != component1 ) {
                     component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
                  }
               }
            }
         }
      }
      // The weapon and laser sight fields below only keep shadow copies; no events are attached to
      // them in this method.
      if ( WeaponLow_previous != WeaponLow || !m_RegisteredForEvents ) {
         {
            WeaponLow_previous = WeaponLow;
         }
      }
      if ( LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents ) {
         {
            LaserSight1_previous = LaserSight1;
         }
      }
      if ( WeaponHigh_previous != WeaponHigh || !m_RegisteredForEvents ) {
         {
            WeaponHigh_previous = WeaponHigh;
         }
      }
      if ( LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents ) {
         {
            LaserSight2_previous = LaserSight2;
         }
      }

      // The owner_Connection fields use no shadow copy: the block runs while the field is null or
      // while unregistered. If parentGameObject is null the field stays null and the block is
      // tried again on the next call; once set and registered, a later change of parentGameObject
      // is not picked up here.
      if ( null == owner_Connection_20 || !m_RegisteredForEvents ) {
         owner_Connection_20 = parentGameObject;
         if ( null != owner_Connection_20 ) {
            {
               uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component ) {
                  component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component ) {
                  // Unlike the tracked fields above, no earlier handler is removed first in any
                  // owner_Connection block; this method only adds.
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_85);
               }
            }
         }
      }
      // Same pattern on parentGameObject through the GameObject signal relay into
      // Instance_OnReceiveSignal_111; if TrackingNode or ObjectSpawner is the same object, they
      // share this one relay component.
      if ( null == owner_Connection_25 || !m_RegisteredForEvents ) {
         owner_Connection_25 = parentGameObject;
         if ( null != owner_Connection_25 ) {
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_25.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component ) {
                  component = owner_Connection_25.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_111);
               }
            }
         }
      }
      if ( null == owner_Connection_122 || !m_RegisteredForEvents ) {
         owner_Connection_122 = parentGameObject;
         if ( null != owner_Connection_122 ) {
            {
               // Attaches Instance_OnUpdate_121 to the update relay on parentGameObject, creating
               // that relay if needed.
               uScript_MonoBehaviourUpdate component = owner_Connection_122.GetComponent<uScript_MonoBehaviourUpdate>();
               if ( null == component ) {
                  component = owner_Connection_122.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if ( null != component ) {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_121);
               }
            }
         }
      }
      // owner_Connection_123, 158, 391 and 419 are only given parentGameObject; nothing is
      // subscribed through them here.
      if ( null == owner_Connection_123 || !m_RegisteredForEvents ) {
         owner_Connection_123 = parentGameObject;
      }
      if ( null == owner_Connection_158 || !m_RegisteredForEvents ) {
         owner_Connection_158 = parentGameObject;
      }
      if ( null == owner_Connection_161 || !m_RegisteredForEvents ) {
         owner_Connection_161 = parentGameObject;
         if ( null != owner_Connection_161 ) {
            {
               // owner_Connection_161, 311, 342, 453, 477, 499 and 549 all hold parentGameObject,
               // so they share one uScript_ReceiveSignal component: the first block to run creates
               // it and later blocks find it with GetComponent, leaving all seven handlers on that
               // single component.
               uScript_ReceiveSignal component = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
               }
            }
         }
      }
      if ( null == owner_Connection_280 || !m_RegisteredForEvents ) {
         owner_Connection_280 = parentGameObject;
         if ( null != owner_Connection_280 ) {
            {
               // owner_Connection_280 and 517 both resolve to the float relay on parentGameObject,
               // so Instance_OnReceiveSignal_595 and Instance_OnReceiveSignal_518 are invoked by
               // the same component.
               uScript_ReceiveSignalFloat component = owner_Connection_280.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component ) {
                  component = owner_Connection_280.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_595);
               }
            }
         }
      }
      if ( null == owner_Connection_311 || !m_RegisteredForEvents ) {
         owner_Connection_311 = parentGameObject;
         if ( null != owner_Connection_311 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_311.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_311.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_308);
               }
            }
         }
      }
      if ( null == owner_Connection_342 || !m_RegisteredForEvents ) {
         owner_Connection_342 = parentGameObject;
         if ( null != owner_Connection_342 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_342.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_342.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_345);
               }
            }
         }
      }
      if ( null == owner_Connection_391 || !m_RegisteredForEvents ) {
         owner_Connection_391 = parentGameObject;
      }
      if ( null == owner_Connection_419 || !m_RegisteredForEvents ) {
         owner_Connection_419 = parentGameObject;
      }
      if ( null == owner_Connection_453 || !m_RegisteredForEvents ) {
         owner_Connection_453 = parentGameObject;
         if ( null != owner_Connection_453 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_453.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_453.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_452);
               }
            }
         }
      }
      if ( null == owner_Connection_477 || !m_RegisteredForEvents ) {
         owner_Connection_477 = parentGameObject;
         if ( null != owner_Connection_477 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_477.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_477.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_473);
               }
            }
         }
      }
      if ( null == owner_Connection_499 || !m_RegisteredForEvents ) {
         owner_Connection_499 = parentGameObject;
         if ( null != owner_Connection_499 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_499.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_499.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
               }
            }
         }
      }
      if ( null == owner_Connection_517 || !m_RegisteredForEvents ) {
         owner_Connection_517 = parentGameObject;
         if ( null != owner_Connection_517 ) {
            {
               uScript_ReceiveSignalFloat component = owner_Connection_517.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component ) {
                  component = owner_Connection_517.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_518);
               }
            }
         }
      }
      if ( null == owner_Connection_549 || !m_RegisteredForEvents ) {
         owner_Connection_549 = parentGameObject;
         if ( null != owner_Connection_549 ) {
            {
               uScript_ReceiveSignal component = owner_Connection_549.GetComponent<uScript_ReceiveSignal>();
               if ( null == component ) {
                  component = owner_Connection_549.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_591);
               }
            }
         }
      }
      if ( null == owner_Connection_603 || !m_RegisteredForEvents ) {
         owner_Connection_603 = parentGameObject;
         if ( null != owner_Connection_603 ) {
            {
               // Shares the bool relay created for owner_Connection_20, so
               // Instance_OnReceiveSignal_85 and Instance_OnReceiveSignal_601 hang off one
               // component on parentGameObject.
               uScript_ReceiveSignalBool component = owner_Connection_603.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component ) {
                  component = owner_Connection_603.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component ) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_601);
               }
            }
         }
      }
   }
}

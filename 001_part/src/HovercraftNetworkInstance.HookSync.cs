/*
 * Keeps this instance's event subscriptions in step with the GameObjects it currently references.
 * SyncUnityHooks first calls SyncEventListeners, then checks each tracked GameObject variable
 * against a cached _previous copy. When the reference changed, or while m_RegisteredForEvents is
 * false, the handlers come off the old object's event component, the cache is updated, and the
 * matching component is fetched or added on the new object before the handlers are attached.
 * Variables without events only refresh their cache. The owner_Connection_* fields are then filled
 * from parentGameObject, and several of them get a component on that parent whose events feed this
 * instance's handlers.
 */
using UnityEngine.Networking;
using UnityEngine;
public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Each pass only does work for a variable whose reference moved, or for every block while
   /// m_RegisteredForEvents is false. A repeat call with nothing changed, m_RegisteredForEvents
   /// true and every owner_Connection_* field non-null therefore only runs comparisons and null
   /// checks, and changes no subscriptions.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any reference below is compared or re-hooked.
      SyncEventListeners();
      // Worked case: previous is A, current is B, and the instance is registered. A's
      // uScript_ForLoopGameObject loses its 203 Iterate and Finally handlers, previous becomes B,
      // and B gets the component (added if missing) and both handlers. If m_RegisteredForEvents is
      // false and A has not changed, A loses the handlers and then regains them, leaving one
      // subscription of each rather than two.
      if((((this.local_WeaponRegIterator_UnityEngine_GameObject_previous != this.local_WeaponRegIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         // Deregistration has to happen before the cache is overwritten a few lines below. After
         // that point the old object can no longer be reached from here, and its handlers would
         // stay attached. Unity's overloaded null check treats a destroyed object as null, so a
         // destroyed previous object is skipped.
         if(null != this.local_WeaponRegIterator_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_ForLoopGameObject listener;
            //get old listener
            listener = this.local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // If the old object no longer carries the component, there is nothing to detach and
            // only the cache moves on.
            if(null != listener)
            {
               //deregister event handler
               listener.Iterate -= Instance_Iterate_203;
               // Removing a C# event handler that is not subscribed does nothing. This keeps the
               // first registration pass harmless when nothing was attached yet.
               listener.Finally -= Instance_Finally_203;
            }
         }
         //cache variable in previous
         this.local_WeaponRegIterator_UnityEngine_GameObject_previous = this.local_WeaponRegIterator_UnityEngine_GameObject;
         // A null current value leaves the cache at null with nothing subscribed. The next
         // non-null assignment then counts as a change and gets hooked up.
         if(null != this.local_WeaponRegIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener2;
            //get component or add component
            listener2 = this.local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Get-or-add means the iterator object does not have to carry the component
            // beforehand. Later passes reuse the existing component instead of stacking
            // duplicates, because GetComponent finds it first.
            if(null == listener2)
            {
               listener2 = this.local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // If the add yields null, subscription is skipped instead of throwing on the null
            // reference.
            if(null != listener2)
            {
               //register event handler
               listener2.Iterate += Instance_Iterate_203;
               // Iterate and Finally are attached as a pair here and detached as a pair in the
               // block above, so both handlers stay on the same component.
               listener2.Finally += Instance_Finally_203;
            }
         }
      }
      // ClientMessageHandler follows the same detach, cache, attach order. The only event involved
      // is MessageEvent on uScript_NeworkCustomMessageHandler, with handler 268.
      if((((this.ClientMessageHandler_previous != this.ClientMessageHandler)) || m_RegisteredForEvents == false))
      {
         if(null != this.ClientMessageHandler_previous)
         {
            //deregister old listeners
            uScript_NeworkCustomMessageHandler listener3;
            //get old listener
            listener3 = this.ClientMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
            // Only handler 268 is removed, and any other subscribers on that component are left as
            // they are.
            if(null != listener3)
            {
               //deregister event handler
               listener3.MessageEvent -= Instance_MessageEvent_268;
            }
         }
         //cache variable in previous
         this.ClientMessageHandler_previous = this.ClientMessageHandler;
         // When ClientMessageHandler is null, nothing listens for client messages until a non-null
         // value shows up as a change on a later pass.
         if(null != this.ClientMessageHandler)
         {
            uScript_NeworkCustomMessageHandler listener4;
            //get component or add component
            listener4 = this.ClientMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if(null == listener4)
            {
               // The handler object gets a message component on demand, so any GameObject assigned
               // to this field becomes a message source for handler 268.
               listener4 = this.ClientMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if(null != listener4)
            {
               //register event handler
               listener4.MessageEvent += Instance_MessageEvent_268;
            }
         }
      }
      // Same pattern as the registration iterator, but with handler pair 372. Each iterator
      // variable has its own handler pair. If two iterator variables point to one GameObject,
      // GetComponent returns the same uScript_ForLoopGameObject for both, and that component
      // carries both pairs.
      if((((this.local_WeaponConfigIterator_UnityEngine_GameObject_previous != this.local_WeaponConfigIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_WeaponConfigIterator_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_ForLoopGameObject listener5;
            //get old listener
            listener5 = this.local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // A missing component on the old object simply means there is nothing to detach.
            if(null != listener5)
            {
               //deregister event handler
               listener5.Iterate -= Instance_Iterate_372;
               listener5.Finally -= Instance_Finally_372;
            }
         }
         //cache variable in previous
         this.local_WeaponConfigIterator_UnityEngine_GameObject_previous = this.local_WeaponConfigIterator_UnityEngine_GameObject;
         // The new configuration iterator is hooked only when non-null; a null value just stays
         // cached as null.
         if(null != this.local_WeaponConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener6;
            //get component or add component
            listener6 = this.local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == listener6)
            {
               listener6 = this.local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The null guard covers an add that produces no component; in that case no handler is
            // attached.
            if(null != listener6)
            {
               //register event handler
               listener6.Iterate += Instance_Iterate_372;
               listener6.Finally += Instance_Finally_372;
            }
         }
      }
      // Variables without an event component only refresh their cache. Nothing is fetched, added
      // or subscribed on these objects, so the block runs the same whether or not the value
      // changed.
      if((((this.local_LocalTrackManager_UnityEngine_GameObject_previous != this.local_LocalTrackManager_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_LocalTrackManager_UnityEngine_GameObject_previous = this.local_LocalTrackManager_UnityEngine_GameObject;
      }
      // Cache refresh only, the same as the track manager block above.
      if((((this.local_LocalCombatManager_UnityEngine_GameObject_previous != this.local_LocalCombatManager_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_LocalCombatManager_UnityEngine_GameObject_previous = this.local_LocalCombatManager_UnityEngine_GameObject;
      }
      // WeaponSystemTargeting is tracked for change only and has no handler attached.
      if((((this.WeaponSystemTargeting_previous != this.WeaponSystemTargeting)) || m_RegisteredForEvents == false))
      {
         this.WeaponSystemTargeting_previous = this.WeaponSystemTargeting;
      }
      // Cache refresh only; no component is touched on the hovercraft object.
      if((((this.local_LocalHovercraft_UnityEngine_GameObject_previous != this.local_LocalHovercraft_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_LocalHovercraft_UnityEngine_GameObject_previous = this.local_LocalHovercraft_UnityEngine_GameObject;
      }
      // The signal handler object is hooked through two different receiver components.
      // uScript_ReceiveSignal carries handler 428 and uScript_ReceiveSignalGameObject carries
      // handler 413. Both come off the old object and both go onto the new one within one change.
      if((((this.local_LocalSignalHandler_UnityEngine_GameObject_previous != this.local_LocalSignalHandler_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_LocalSignalHandler_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_ReceiveSignal listener7;
            //get old listener
            listener7 = this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            // Each of the two receivers is checked on its own.
            if(null != listener7)
            {
               //deregister event handler
               listener7.OnReceiveSignal -= Instance_OnReceiveSignal_428;
            }
            // This check does not depend on the first one. An old object that holds only one of
            // the two receivers still gets that one detached.
            uScript_ReceiveSignalGameObject listener8;
            //get old listener
            listener8 = this.local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != listener8)
            {
               //deregister event handler
               listener8.OnReceiveSignal -= Instance_OnReceiveSignal_413;
            }
         }
         //cache variable in previous
         this.local_LocalSignalHandler_UnityEngine_GameObject_previous = this.local_LocalSignalHandler_UnityEngine_GameObject;
         // Both receivers are added if missing, so after this the new object holds one of each
         // component type this instance listens to.
         if(null != this.local_LocalSignalHandler_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener9;
            //get component or add component
            listener9 = this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if(null == listener9)
            {
               // Adding uScript_ReceiveSignal here does not affect the second receiver, which is
               // fetched or added separately below.
               listener9 = this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != listener9)
            {
               //register event handler
               listener9.OnReceiveSignal += Instance_OnReceiveSignal_428;
            }
            // A second get-or-add for the GameObject-typed receiver. It is a different component
            // type, so it sits alongside uScript_ReceiveSignal rather than replacing it.
            uScript_ReceiveSignalGameObject listener10;
            //get component or add component
            listener10 = this.local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == listener10)
            {
               listener10 = this.local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != listener10)
            {
               //register event handler
               listener10.OnReceiveSignal += Instance_OnReceiveSignal_413;
            }
         }
      }
      // Same component type as ClientMessageHandler but a different handler, 341. If both fields
      // point to one GameObject, the single uScript_NeworkCustomMessageHandler on it carries both
      // 268 and 341.
      if((((this.ServerMessageHandler_previous != this.ServerMessageHandler)) || m_RegisteredForEvents == false))
      {
         if(null != this.ServerMessageHandler_previous)
         {
            //deregister old listeners
            uScript_NeworkCustomMessageHandler listener11;
            //get old listener
            listener11 = this.ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
            // Only handler 341 is removed, so a client handler sharing the same object keeps its
            // own subscription.
            if(null != listener11)
            {
               //deregister event handler
               listener11.MessageEvent -= Instance_MessageEvent_341;
            }
         }
         //cache variable in previous
         this.ServerMessageHandler_previous = this.ServerMessageHandler;
         // A null server handler leaves handler 341 attached nowhere until a later non-null
         // assignment.
         if(null != this.ServerMessageHandler)
         {
            uScript_NeworkCustomMessageHandler listener12;
            //get component or add component
            listener12 = this.ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if(null == listener12)
            {
               listener12 = this.ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if(null != listener12)
            {
               //register event handler
               listener12.MessageEvent += Instance_MessageEvent_341;
            }
         }
      }
      // The unregistration iterator uses handler pair 477 with the same detach, cache, attach
      // order as the other iterators.
      if((((this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous != this.local_WeaponUnRegIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_ForLoopGameObject listener13;
            //get old listener
            listener13 = this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != listener13)
            {
               //deregister event handler
               listener13.Iterate -= Instance_Iterate_477;
               // Both handlers are removed before the cache moves on, so neither stays attached to
               // the old iterator.
               listener13.Finally -= Instance_Finally_477;
            }
         }
         //cache variable in previous
         this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
         // A null value here leaves the pair 477 unattached.
         if(null != this.local_WeaponUnRegIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener14;
            //get component or add component
            listener14 = this.local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == listener14)
            {
               // Added on demand, like the other iterator components.
               listener14 = this.local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != listener14)
            {
               //register event handler
               listener14.Iterate += Instance_Iterate_477;
               listener14.Finally += Instance_Finally_477;
            }
         }
      }
      // Cache refresh only; the hard point object receives no component.
      if((((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
      }
      // The voxel manager is hooked through uScript_CustomEventBool with handler 517, using the
      // same detach-before-cache order.
      if((((this.local_LocalVoxelManager_UnityEngine_GameObject_previous != this.local_LocalVoxelManager_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_LocalVoxelManager_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_CustomEventBool listener15;
            //get old listener
            listener15 = this.local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
            // Without the component on the old object there is nothing to remove.
            if(null != listener15)
            {
               //deregister event handler
               listener15.OnCustomEventBool -= Instance_OnCustomEventBool_517;
            }
         }
         //cache variable in previous
         this.local_LocalVoxelManager_UnityEngine_GameObject_previous = this.local_LocalVoxelManager_UnityEngine_GameObject;
         // Hooked only when non-null; the cache already holds the new value, including null.
         if(null != this.local_LocalVoxelManager_UnityEngine_GameObject)
         {
            uScript_CustomEventBool listener16;
            //get component or add component
            listener16 = this.local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
            if(null == listener16)
            {
               // Adds the bool event component when the voxel manager does not already have one,
               // so 517 has something to listen to.
               listener16 = this.local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
            }
            if(null != listener16)
            {
               //register event handler
               listener16.OnCustomEventBool += Instance_OnCustomEventBool_517;
            }
         }
      }
      // Spawner is change-tracked only.
      if((((this.local_Spawner_UnityEngine_GameObject_previous != this.local_Spawner_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
      }
      // The disable iterator uses handler pair 553. Like the other iterators, it needs its
      // previous component detached before the cache moves on.
      if((((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_ForLoopGameObject listener17;
            //get old listener
            listener17 = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != listener17)
            {
               //deregister event handler
               listener17.Iterate -= Instance_Iterate_553;
               // Finally is removed along with Iterate, so no end-of-loop callback is left on the
               // old iterator.
               listener17.Finally -= Instance_Finally_553;
            }
         }
         //cache variable in previous
         this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
         // Only a non-null new iterator is hooked.
         if(null != this.local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener18;
            //get component or add component
            listener18 = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == listener18)
            {
               // Added on demand if the iterator object lacks the loop component.
               listener18 = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != listener18)
            {
               //register event handler
               listener18.Iterate += Instance_Iterate_553;
               listener18.Finally += Instance_Finally_553;
            }
         }
      }
      // Cache refresh only for the signal object.
      if((((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Cache refresh only for the targeting manager.
      if((((this.local_LocalTargetingManager_UnityEngine_GameObject_previous != this.local_LocalTargetingManager_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_LocalTargetingManager_UnityEngine_GameObject_previous = this.local_LocalTargetingManager_UnityEngine_GameObject;
      }
      // Cache refresh only for the weapon system.
      if((((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
      }
      // Model, ModelMesh and ModelCollider carry no events and are only kept in step with their
      // caches.
      if((((this.Model_previous != this.Model)) || m_RegisteredForEvents == false))
      {
         this.Model_previous = this.Model;
      }
      // The traffic coordinator is hooked through uScript_CustomEvent with handler 512.
      if((((this.local_LocalTrafficCoordinator_UnityEngine_GameObject_previous != this.local_LocalTrafficCoordinator_UnityEngine_GameObject)) || m_RegisteredForEvents == false))
      {
         if(null != this.local_LocalTrafficCoordinator_UnityEngine_GameObject_previous)
         {
            //deregister old listeners
            uScript_CustomEvent listener19;
            //get old listener
            listener19 = this.local_LocalTrafficCoordinator_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            // A coordinator without the component has nothing to detach.
            if(null != listener19)
            {
               //deregister event handler
               listener19.OnCustomEvent -= Instance_OnCustomEvent_512;
            }
         }
         //cache variable in previous
         this.local_LocalTrafficCoordinator_UnityEngine_GameObject_previous = this.local_LocalTrafficCoordinator_UnityEngine_GameObject;
         // A null coordinator leaves 512 unattached until a later change.
         if(null != this.local_LocalTrafficCoordinator_UnityEngine_GameObject)
         {
            uScript_CustomEvent listener20;
            //get component or add component
            listener20 = this.local_LocalTrafficCoordinator_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if(null == listener20)
            {
               // Added on demand, so any coordinator object can raise events into handler 512.
               listener20 = this.local_LocalTrafficCoordinator_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if(null != listener20)
            {
               //register event handler
               listener20.OnCustomEvent += Instance_OnCustomEvent_512;
            }
         }
      }
      // Cache refresh only.
      if((((this.ModelMesh_previous != this.ModelMesh)) || m_RegisteredForEvents == false))
      {
         this.ModelMesh_previous = this.ModelMesh;
      }
      // Cache refresh only; this is the last block that compares against a _previous copy.
      if((((this.ModelCollider_previous != this.ModelCollider)) || m_RegisteredForEvents == false))
      {
         this.ModelCollider_previous = this.ModelCollider;
      }
      // From here on, the owner_Connection_* fields have no _previous copy. Each is assigned
      // parentGameObject only while it is null or while m_RegisteredForEvents is false. This one
      // attaches handler 1 to a uScript_ReceiveSignalGameObject on the parent.
      if(null == this.owner_Connection_2 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_2 = parentGameObject;
         // If parentGameObject is null, the field stays null. The null check above then passes
         // again on the next call, so the block is retried.
         if(null != this.owner_Connection_2) 
         {
            uScript_ReceiveSignalGameObject listener21;
            //get component or add component
            listener21 = this.owner_Connection_2.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == listener21)
            {
               // The component is added to the parent object itself, so the parent becomes the
               // source of these GameObject signals.
               listener21 = this.owner_Connection_2.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != listener21)
            {
               //register event handler
               listener21.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }
      // Hooks the parent's network lifecycle through uScript_NetworkBehavior.
      if(null == this.owner_Connection_53 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_53 = parentGameObject;
         if(null != this.owner_Connection_53) 
         {
            // One component supplies eight events: client start, local player start, server start,
            // local authority start, StoptLocalAuthorityEvent, becoming visible or invisible
            // locally, and network destroy. Each goes to a matching _0 handler.
            uScript_NetworkBehavior listener22;
            //get component or add component
            listener22 = this.owner_Connection_53.GetComponent<uScript_NetworkBehavior>();
            if(null == listener22)
            {
               // Added when the parent lacks it, so the lifecycle events have a source on every
               // parent this runs against.
               listener22 = this.owner_Connection_53.AddComponent<uScript_NetworkBehavior>();
            }
            if(null != listener22)
            {
               //register event handler
               listener22.StartClientEvent += Instance_StartClientEvent_0;
               listener22.StartLocalPlayerEvent += Instance_StartLocalPlayerEvent_0;
               listener22.StartServerEvent += Instance_StartServerEvent_0;
               listener22.StartLocalAuthorityEvent += Instance_StartLocalAuthorityEvent_0;
               listener22.StoptLocalAuthorityEvent += Instance_StoptLocalAuthorityEvent_0;
               listener22.BecameVisibleLocallyEvent += Instance_BecameVisibleLocallyEvent_0;
               listener22.BecameInvisibleLocallyEvent += Instance_BecameInvisibleLocallyEvent_0;
               // Network destroy is the last of the eight subscriptions made on this component.
               listener22.NetworkDestroyEvent += Instance_NetworkDestroyEvent_0;
            }
         }
      }
      // Hooks the start and late start events of uScript_Global on the parent to handlers 134.
      if(null == this.owner_Connection_137 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_137 = parentGameObject;
         if(null != this.owner_Connection_137) 
         {
            uScript_Global listener23;
            //get component or add component
            listener23 = this.owner_Connection_137.GetComponent<uScript_Global>();
            if(null == listener23)
            {
               // Added to the parent when missing, as with the other parent components.
               listener23 = this.owner_Connection_137.AddComponent<uScript_Global>();
            }
            if(null != listener23)
            {
               //register event handler
               listener23.uScriptStart += Instance_uScriptStart_134;
               // Late start is subscribed alongside start on the same component, so both reach
               // this instance from one uScript_Global.
               listener23.uScriptLateStart += Instance_uScriptLateStart_134;
            }
         }
      }
      // The typed signal receivers for Color, Int and Vector3 are separate component types. All
      // three can sit on the same parent alongside the uScript_ReceiveSignalGameObject from
      // owner_Connection_2.
      if(null == this.owner_Connection_138 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_138 = parentGameObject;
         if(null != this.owner_Connection_138) 
         {
            uScript_ReceiveSignalColor listener24;
            //get component or add component
            listener24 = this.owner_Connection_138.GetComponent<uScript_ReceiveSignalColor>();
            if(null == listener24)
            {
               listener24 = this.owner_Connection_138.AddComponent<uScript_ReceiveSignalColor>();
            }
            if(null != listener24)
            {
               //register event handler
               listener24.OnReceiveSignal += Instance_OnReceiveSignal_48;
            }
         }
      }
      // Int signal receiver, routed to handler 36.
      if(null == this.owner_Connection_139 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_139 = parentGameObject;
         if(null != this.owner_Connection_139) 
         {
            uScript_ReceiveSignalInt listener25;
            //get component or add component
            listener25 = this.owner_Connection_139.GetComponent<uScript_ReceiveSignalInt>();
            if(null == listener25)
            {
               listener25 = this.owner_Connection_139.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != listener25)
            {
               //register event handler
               listener25.OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
         }
      }
      // Vector3 signal receiver, routed to handler 12.
      if(null == this.owner_Connection_140 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_140 = parentGameObject;
         if(null != this.owner_Connection_140) 
         {
            uScript_ReceiveSignalVector3 listener26;
            //get component or add component
            listener26 = this.owner_Connection_140.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == listener26)
            {
               listener26 = this.owner_Connection_140.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != listener26)
            {
               //register event handler
               listener26.OnReceiveSignal += Instance_OnReceiveSignal_12;
            }
         }
      }
      // The fields from here through owner_Connection_448 only store parentGameObject. No
      // component is fetched or added for them.
      if(null == this.owner_Connection_145 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_145 = parentGameObject;
      }
      if(null == this.owner_Connection_151 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_151 = parentGameObject;
      }
      if(null == this.owner_Connection_180 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_180 = parentGameObject;
      }
      if(null == this.owner_Connection_183 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_183 = parentGameObject;
      }
      // Another store-only field; it follows the same null-or-unregistered rule.
      if(null == this.owner_Connection_185 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_185 = parentGameObject;
      }
      if(null == this.owner_Connection_188 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_188 = parentGameObject;
      }
      if(null == this.owner_Connection_256 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_256 = parentGameObject;
      }
      if(null == this.owner_Connection_278 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_278 = parentGameObject;
      }
      if(null == this.owner_Connection_329 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_329 = parentGameObject;
      }
      // Store-only, like its neighbours.
      if(null == this.owner_Connection_336 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_336 = parentGameObject;
      }
      if(null == this.owner_Connection_352 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_352 = parentGameObject;
      }
      if(null == this.owner_Connection_356 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_356 = parentGameObject;
      }
      if(null == this.owner_Connection_358 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_358 = parentGameObject;
      }
      if(null == this.owner_Connection_359 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_359 = parentGameObject;
      }
      // Store-only.
      if(null == this.owner_Connection_386 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_386 = parentGameObject;
      }
      if(null == this.owner_Connection_433 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_433 = parentGameObject;
      }
      if(null == this.owner_Connection_448 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_448 = parentGameObject;
      }
      // owner_Connection_511 attaches handler 507 to the parent's uScript_ReceiveSignal.
      if(null == this.owner_Connection_511 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_511 = parentGameObject;
         if(null != this.owner_Connection_511) 
         {
            uScript_ReceiveSignal listener27;
            //get component or add component
            listener27 = this.owner_Connection_511.GetComponent<uScript_ReceiveSignal>();
            if(null == listener27)
            {
               // Added here when missing. Whichever of the two uScript_ReceiveSignal blocks runs
               // first creates the component, and the other then finds it.
               listener27 = this.owner_Connection_511.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != listener27)
            {
               //register event handler
               listener27.OnReceiveSignal += Instance_OnReceiveSignal_507;
            }
         }
      }
      // The next three fields are store-only.
      if(null == this.owner_Connection_537 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_537 = parentGameObject;
      }
      if(null == this.owner_Connection_540 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_540 = parentGameObject;
      }
      if(null == this.owner_Connection_541 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_541 = parentGameObject;
      }
      // owner_Connection_559 fetches the same component type from the same parentGameObject as
      // owner_Connection_511. GetComponent returns the component already present, so that single
      // uScript_ReceiveSignal carries both 507 and 555.
      if(null == this.owner_Connection_559 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_559 = parentGameObject;
         if(null != this.owner_Connection_559) 
         {
            uScript_ReceiveSignal listener28;
            //get component or add component
            listener28 = this.owner_Connection_559.GetComponent<uScript_ReceiveSignal>();
            if(null == listener28)
            {
               listener28 = this.owner_Connection_559.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != listener28)
            {
               //register event handler
               listener28.OnReceiveSignal += Instance_OnReceiveSignal_555;
            }
         }
      }
      // Store-only fields.
      if(null == this.owner_Connection_568 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_568 = parentGameObject;
      }
      if(null == this.owner_Connection_575 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_575 = parentGameObject;
      }
      // The bool signal receiver on the parent is hooked to handler 589.
      if(null == this.owner_Connection_590 || m_RegisteredForEvents == false)
      {
         this.owner_Connection_590 = parentGameObject;
         if(null != this.owner_Connection_590) 
         {
            uScript_ReceiveSignalBool listener29;
            //get component or add component
            listener29 = this.owner_Connection_590.GetComponent<uScript_ReceiveSignalBool>();
            if(null == listener29)
            {
               // Added on demand like every other parent receiver in this method.
               listener29 = this.owner_Connection_590.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != listener29)
            {
               //register event handler
               listener29.OnReceiveSignal += Instance_OnReceiveSignal_589;
            }
         }
      }
   }
}

/*
 * Keeps this graph's event subscriptions in step with the GameObjects it references.
 * SyncUnityHooks pairs each referenced GameObject field with a matching _previous field. When the
 * two differ, or m_RegisteredForEvents is false, it detaches this object's handlers from the old
 * object's components, records the new object, and attaches handlers to the new object's
 * components, adding any component that is missing. Fields with no handlers only get their
 * _previous copy refreshed. The owner_Connection fields are set from parentGameObject when they
 * are null or unregistered, and a few of them also get signal, start or persistent-data handlers
 * attached.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering: uScriptLogic
{
   /// <summary>
   /// Does its work by comparing each field with the value stored the last time it ran, so it can
   /// be called over and over and only acts where a reference moved. While m_RegisteredForEvents is
   /// false, every comparison below is forced true, so each _previous field and each
   /// owner_Connection is rewritten from scratch. The method reads that flag but never sets it.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any comparison, so whatever field values it leaves are the ones compared
      // below.
      SyncEventListeners();
      
      // The casts to UnityEngine.Object make both sides use Unity's overloaded equality, so a
      // destroyed object counts as equal to null. Only the _previous copy is kept for this field
      // because no handlers hang off it.
      if (((UnityEngine.Object)this.PlatformRayCastNode_previous != (UnityEngine.Object)this.PlatformRayCastNode) || !m_RegisteredForEvents)
      {
         this.PlatformRayCastNode_previous = this.PlatformRayCastNode;
      }
      
      if (((UnityEngine.Object)this.SignalWithPlatformInfo_previous != (UnityEngine.Object)this.SignalWithPlatformInfo) || !m_RegisteredForEvents)
      {
         this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
      }
      
      // Detach-then-attach block. Example: previous is A and current is B. The handlers come off
      // A's loop component, _previous becomes B, and B gets the component, created if needed, plus
      // both handlers. If current is null, A is cleaned up and nothing is attached.
      if (((UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         // A null previous value happens on the first run or after the field was cleared; in that
         // case there is nothing to detach.
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject_previous))
         {
            // The component may have been removed from the old object since the handlers were
            // attached, so its absence is tolerated.
            uScript_ForLoopGameObject oldComponent = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != oldComponent))
            {
               // Removing a freshly built delegate works because C# delegates compare equal by
               // target and method; if no matching handler was attached, the removal does nothing.
               oldComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
               oldComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
            }
         }
         // _previous is updated between the detach and the attach, so the next call compares
         // against the object that now holds the handlers.
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         // When the new reference is null, the old object has already been released and no new
         // subscription is made.
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject newComponent = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is created on demand, so the referenced object does not need to
            // carry it ahead of time.
            if ((null == newComponent))
            {
               newComponent = (uScript_ForLoopGameObject) this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Guards against AddComponent returning null, for example when the object was
            // destroyed during this frame.
            if ((null != newComponent))
            {
               newComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_119);
               newComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_119);
            }
         }
      }
      
      // Like the other plain fields, only the snapshot is refreshed here; nothing is subscribed.
      if (((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      
      if (((UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
      }
      
      // When the flag is false and the reference is unchanged, previous and current are the same
      // object. The handlers are first removed and then added back, which leaves exactly one
      // subscription of each instead of a duplicate.
      if (((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot) || !m_RegisteredForEvents)
      {
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot_previous))
         {
            uScript_CustomEvent oldComponent = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != oldComponent))
            {
               oldComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_256);
            }
            
            // The bool event lives in a separate component type on the same root, so it is looked
            // up and detached on its own.
            uScript_CustomEventBool oldComponent_2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if ((null != oldComponent_2))
            {
               oldComponent_2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_209);
            }
            
            // This looks up the same uScript_CustomEvent component as above, because GetComponent
            // returns the first one found. Both custom-event handlers therefore come off one
            // component.
            uScript_CustomEvent oldComponent_3 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if ((null != oldComponent_3))
            {
               oldComponent_3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_190);
            }
         }
         // From here on, GameplayEventRoot is the object the three handlers will be attached to.
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.GameplayEventRoot))
         {
            // If no uScript_CustomEvent exists on the root, one is added here. The lookup for the
            // third handler below then finds this same component, so the root ends up with one
            // custom-event component carrying two handlers, not two components.
            uScript_CustomEvent newComponent = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null == newComponent))
            {
               newComponent = (uScript_CustomEvent) this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ((null != newComponent))
            {
               newComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_256);
            }
            
            uScript_CustomEventBool newComponent_2 = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ((null == newComponent_2))
            {
               newComponent_2 = (uScript_CustomEventBool) this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if ((null != newComponent_2))
            {
               newComponent_2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_209);
            }
            
            // Always finds the component added or found above, so the AddComponent branch below is
            // only a fallback.
            uScript_CustomEvent newComponent_3 = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((null == newComponent_3))
            {
               newComponent_3 = (uScript_CustomEvent) this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if ((null != newComponent_3))
            {
               newComponent_3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_190);
            }
         }
      }
      
      // Same detach-then-attach pattern as the update iterator, but with the other pair of loop
      // handlers. Each iterator object keeps its own handler pair, so the two loops do not receive
      // each other's events.
      if (((UnityEngine.Object)this.local_RecordNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RecordNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_RecordNodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject oldComponent = this.local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != oldComponent))
            {
               oldComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
               oldComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
            }
         }
         this.local_RecordNodeIterator_UnityEngine_GameObject_previous = this.local_RecordNodeIterator_UnityEngine_GameObject;
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_RecordNodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject newComponent = this.local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == newComponent))
            {
               newComponent = (uScript_ForLoopGameObject) this.local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != newComponent))
            {
               newComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
               newComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
            }
         }
      }
      
      // Snapshot-only fields follow. They still take part in the change test so that each
      // _previous value matches its current field after every call.
      if (((UnityEngine.Object)this.AllocatedThrustNodeRoot_previous != (UnityEngine.Object)this.AllocatedThrustNodeRoot) || !m_RegisteredForEvents)
      {
         this.AllocatedThrustNodeRoot_previous = this.AllocatedThrustNodeRoot;
      }
      
      if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      
      if (((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      
      // The node-update object supplies both the late-update and the fixed-update callbacks. A
      // change of object moves both subscriptions together, so the two ticks never come from
      // different objects.
      if (((UnityEngine.Object)this.local_NodeUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NodeUpdate_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_NodeUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourLateUpdate oldComponent = this.local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null != oldComponent))
            {
               oldComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            
            // The fixed-update component is separate from the late-update one, so each is detached
            // on its own even if only one exists.
            uScript_MonoBehaviourFixedUpdate oldComponent_2 = this.local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((null != oldComponent_2))
            {
               oldComponent_2.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
         this.local_NodeUpdate_UnityEngine_GameObject_previous = this.local_NodeUpdate_UnityEngine_GameObject;
         if (((UnityEngine.Object)null != (UnityEngine.Object)this.local_NodeUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourLateUpdate newComponent = this.local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null == newComponent))
            {
               newComponent = (uScript_MonoBehaviourLateUpdate) this.local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ((null != newComponent))
            {
               newComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_241);
            }
            
            // Added on demand like the late-update component. After this block, the new object
            // carries both update components, each with one handler from this graph.
            uScript_MonoBehaviourFixedUpdate newComponent_2 = this.local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((null == newComponent_2))
            {
               newComponent_2 = (uScript_MonoBehaviourFixedUpdate) this.local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ((null != newComponent_2))
            {
               newComponent_2.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
      }
      
      // The remaining track, collider and spline references only keep their snapshot in step; no
      // events come from them.
      if (((UnityEngine.Object)this.local_TrackSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_TrackSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_TrackSpline_UnityEngine_GameObject_previous = this.local_TrackSpline_UnityEngine_GameObject;
      }
      
      if (((UnityEngine.Object)this.local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_Track_UnityEngine_GameObject_previous = this.local_Track_UnityEngine_GameObject;
      }
      
      if (((UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
      }
      
      if (((UnityEngine.Object)this.local_SurfaceSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SurfaceSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         this.local_SurfaceSpline_UnityEngine_GameObject_previous = this.local_SurfaceSpline_UnityEngine_GameObject;
      }
      
      // Owner connections are filled from parentGameObject only when unset or while the graph is
      // unregistered, so a value set by other code is kept once registration holds. These
      // comparisons use plain null checks on the field, without the UnityEngine.Object casts used
      // above.
      if (((null == owner_Connection_7)) || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
      }
      
      if (((null == owner_Connection_19)) || !m_RegisteredForEvents)
      {
         owner_Connection_19 = parentGameObject;
      }
      
      if (((null == owner_Connection_37)) || !m_RegisteredForEvents)
      {
         owner_Connection_37 = parentGameObject;
      }
      
      if (((null == owner_Connection_41)) || !m_RegisteredForEvents)
      {
         owner_Connection_41 = parentGameObject;
      }
      
      // Unlike the fields above, owner connections keep no _previous copy. The handler is attached
      // only inside this branch and nothing here detaches it.
      if (((null == owner_Connection_76)) || !m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
         if ((null != owner_Connection_76))
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_76.GetComponent<uScript_ReceiveSignalGameObject>();
            // The receiver component is created on the parent object if it is missing, so the
            // signal handler always has a source to attach to once parentGameObject is non-null.
            if ((null == component))
            {
               component = (uScript_ReceiveSignalGameObject) owner_Connection_76.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
         }
      }
      
      if (((null == owner_Connection_96)) || !m_RegisteredForEvents)
      {
         owner_Connection_96 = parentGameObject;
      }
      
      if (((null == owner_Connection_110)) || !m_RegisteredForEvents)
      {
         owner_Connection_110 = parentGameObject;
      }
      
      if (((null == owner_Connection_126)) || !m_RegisteredForEvents)
      {
         owner_Connection_126 = parentGameObject;
      }
      
      if (((null == owner_Connection_145)) || !m_RegisteredForEvents)
      {
         owner_Connection_145 = parentGameObject;
      }
      
      // A uScript_Global component on the parent is found or created, and both the start and
      // late-start handlers are attached to it.
      if (((null == owner_Connection_192)) || !m_RegisteredForEvents)
      {
         owner_Connection_192 = parentGameObject;
         if ((null != owner_Connection_192))
         {
            uScript_Global component = owner_Connection_192.GetComponent<uScript_Global>();
            if ((null == component))
            {
               component = (uScript_Global) owner_Connection_192.AddComponent<uScript_Global>();
            }
            if ((null != component))
            {
               // Both handlers go onto the same component instance, so they come from one source
               // on the parent object.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_195);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_195);
            }
         }
      }
      
      if (((null == owner_Connection_196)) || !m_RegisteredForEvents)
      {
         owner_Connection_196 = parentGameObject;
      }
      
      if (((null == owner_Connection_247)) || !m_RegisteredForEvents)
      {
         owner_Connection_247 = parentGameObject;
      }
      
      // String-signal receiver on the parent: it follows the same find-or-add-then-subscribe steps
      // as the GameObject receiver above, with its own component type and handler.
      if (((null == owner_Connection_279)) || !m_RegisteredForEvents)
      {
         owner_Connection_279 = parentGameObject;
         if ((null != owner_Connection_279))
         {
            uScript_ReceiveSignalString component = owner_Connection_279.GetComponent<uScript_ReceiveSignalString>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalString) owner_Connection_279.AddComponent<uScript_ReceiveSignalString>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_285);
            }
         }
      }
      
      // Float-signal receiver; it is set up the same way as the string one.
      if (((null == owner_Connection_383)) || !m_RegisteredForEvents)
      {
         owner_Connection_383 = parentGameObject;
         if ((null != owner_Connection_383))
         {
            uScript_ReceiveSignalFloat component = owner_Connection_383.GetComponent<uScript_ReceiveSignalFloat>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalFloat) owner_Connection_383.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_381);
            }
         }
      }
      
      if (((null == owner_Connection_395)) || !m_RegisteredForEvents)
      {
         owner_Connection_395 = parentGameObject;
      }
      
      if (((null == owner_Connection_401)) || !m_RegisteredForEvents)
      {
         owner_Connection_401 = parentGameObject;
      }
      
      // The persistent-data listener raises four separate events. All four are attached to one
      // component found or added on the parent.
      if (((null == owner_Connection_418)) || !m_RegisteredForEvents)
      {
         owner_Connection_418 = parentGameObject;
         if ((null != owner_Connection_418))
         {
            uScript_PersistentDataListenerBool component = owner_Connection_418.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerBool) owner_Connection_418.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ((null != component))
            {
               // The modification handler and the three comparison handlers (equal to, less than,
               // greater than) are attached together, so no comparison event is left without a
               // listener.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_412);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_412);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_412);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
            }
         }
      }
      
      // The last owner connections only take parentGameObject; nothing is subscribed for them.
      if (((null == owner_Connection_452)) || !m_RegisteredForEvents)
      {
         owner_Connection_452 = parentGameObject;
      }
      
      // Final assignment; after it returns, every owner_Connection field checked here holds
      // parentGameObject unless it was already set while registered.
      if (((null == owner_Connection_482)) || !m_RegisteredForEvents)
      {
         owner_Connection_482 = parentGameObject;
      }
   }
}

/*
 * Keeps this graph's event handlers attached to whichever scene objects its references currently
 * point at. It calls SyncEventListeners first. Then, for each tracked reference, it compares the
 * value with its cached _previous copy. When the reference changed, or while m_RegisteredForEvents
 * is false, it unhooks the old object, stores the new one and hooks the new one, adding the needed
 * uScript component if it is missing. The owner_Connection fields instead bind to parentGameObject
 * whenever they are null. The _previous fields and m_RegisteredForEvents are the state shared with
 * the rest of the class.
 */
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Each block tests the same condition: the reference differs from its cached copy, or
   /// registration is not yet done. So the method can be called repeatedly, and it only rewires
   /// what moved. Blocks run in a fixed order, but each touches only its own fields, so reordering
   /// them would not change the result.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the per-reference blocks below, so whatever it sets up is in place
      // before the objects are rewired.
      SyncEventListeners();
      
      // Worked case: while m_RegisteredForEvents is false, this runs even when both values are
      // equal, so the cache is refreshed on every unregistered call. Once registered, it runs only
      // on a real change.
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // No handlers are attached for this reference; the block only keeps the cached copy in
         // step so later comparisons stay correct.
         local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
      }
      
      // The ShuffleIterator object drives a uScript_ForLoop whose Iterate and Finally events feed
      // the _24 handlers.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GetComponent is called on this reference, so it is a UnityEngine object. Unity's
         // overloaded null test treats a destroyed object as null, so a destroyed previous object
         // is skipped instead of unsubscribed.
         if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            var scriptComponent = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
            if (null != scriptComponent)
            {
               // Unhooking from the old object comes before the cache is overwritten. After the
               // overwrite, the old object can no longer be reached here, and its loop events
               // would keep calling into this graph.
               scriptComponent.Iterate -= Instance_Iterate_24;
               scriptComponent.Finally -= Instance_Finally_24;
            }
         }
         
         // The cache is updated whether or not the new value is null, so clearing the reference
         // still counts as handled on the next call.
         local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
         if (null != local_ShuffleIterator_UnityEngine_GameObject)
         {
            var scriptComponent = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
            if (null == scriptComponent)
            {
               // Adding the component when absent guarantees there is an event source to subscribe
               // to, so the handlers attach even on a bare object.
               scriptComponent = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
            }

            if (null != scriptComponent)
            {
               // Worked case for a repeat call while unregistered: previous equals current, so the
               // block above removes the _24 handlers from that object and this line adds them
               // back, leaving one subscription, not two.
               scriptComponent.Iterate += Instance_Iterate_24;
               scriptComponent.Finally += Instance_Finally_24;
            }
         }
      }
      
      // Cache-only reference: the block updates the copy and attaches nothing.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      
      // CameraTransitionRig gets the same cache-only treatment as the local references around it.
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      // Camera is wired through a uScript_GameObject component, so enabling, disabling or
      // destroying that object raises the _269 handlers.
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         if (null != Camera_previous)
         {
            var scriptComponent = Camera_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != scriptComponent)
            {
               scriptComponent.EnableEvent -= Instance_EnableEvent_269;
               scriptComponent.DisableEvent -= Instance_DisableEvent_269;
               scriptComponent.DestroyEvent -= Instance_DestroyEvent_269;
            }
         }
         
         // The cache is set between the unhook and hook steps, mirroring the loop blocks above.
         // All three events move together to the new object.
         Camera_previous = Camera;
         if (null != Camera)
         {
            var scriptComponent = Camera.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == scriptComponent)
            {
               scriptComponent = Camera.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }

            if (null != scriptComponent)
            {
               scriptComponent.EnableEvent += Instance_EnableEvent_269;
               scriptComponent.DisableEvent += Instance_DisableEvent_269;
               scriptComponent.DestroyEvent += Instance_DestroyEvent_269;
            }
         }
      }
      
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      
      // Same swap pattern as the ShuffleIterator block, but it uses uScript_ForLoopGameObject. A
      // uScript_ForLoop on the same object would not be picked up here.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            var scriptComponent = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if (null != scriptComponent)
            {
               scriptComponent.Iterate -= Instance_Iterate_249;
               scriptComponent.Finally -= Instance_Finally_249;
            }
         }
         
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            var scriptComponent = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if (null == scriptComponent)
            {
               scriptComponent = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }

            if (null != scriptComponent)
            {
               scriptComponent.Iterate += Instance_Iterate_249;
               scriptComponent.Finally += Instance_Finally_249;
            }
         }
      }
      
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
      {
         FadePlane_previous = FadePlane;
      }
      
      // GameplayEventRoot carries three handlers across two component types: two on
      // uScript_CustomEvent (_314 and _254) and one on uScript_CustomEventBool (_50).
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            var scriptComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if (null != scriptComponent)
            {
               scriptComponent.OnCustomEvent -= Instance_OnCustomEvent_314;
            }

            {
               var scriptComponent1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               if (null != scriptComponent1)
               {
                  scriptComponent1.OnCustomEventBool -= Instance_OnCustomEventBool_50;
               }
            }

            {
               // GetComponent returns the first uScript_CustomEvent on the object, the same one
               // used for _314 above, so both custom-event handlers are removed from that one
               // component.
               var scriptComponent2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               if (null != scriptComponent2)
               {
                  scriptComponent2.OnCustomEvent -= Instance_OnCustomEvent_254;
               }
            }
         }
         
         // The cache is set before any of the three subscriptions, so all of them target the new
         // root.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            var scriptComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if (null == scriptComponent)
            {
               scriptComponent = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnCustomEvent += Instance_OnCustomEvent_314;
            }

            {
               var scriptComponent1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               if (null == scriptComponent1)
               {
                  scriptComponent1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               }

               if (null != scriptComponent1)
               {
                  scriptComponent1.OnCustomEventBool += Instance_OnCustomEventBool_50;
               }
            }

            {
               // By this point the first block has ensured a uScript_CustomEvent exists, so this
               // lookup finds that component and the AddComponent branch does not run. _254 then
               // shares the component with _314.
               var scriptComponent2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               if (null == scriptComponent2)
               {
                  scriptComponent2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }

               if (null != scriptComponent2)
               {
                  scriptComponent2.OnCustomEvent += Instance_OnCustomEvent_254;
               }
            }
         }
      }
      
      // StartPositionRight, Hovercraft, StartPositionLeft and StartPositionCenter are cache-only
      // references with no events attached.
      if (StartPositionRight_previous != StartPositionRight || !m_RegisteredForEvents)
      {
         StartPositionRight_previous = StartPositionRight;
      }
      
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      
      if (StartPositionLeft_previous != StartPositionLeft || !m_RegisteredForEvents)
      {
         StartPositionLeft_previous = StartPositionLeft;
      }
      
      if (StartPositionCenter_previous != StartPositionCenter || !m_RegisteredForEvents)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      
      // Owner connections use a different trigger: they rebind when null (including a destroyed
      // object under Unity's null test) or while unregistered. They always take parentGameObject,
      // not a value from elsewhere.
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null at this point, the owner stays null and nothing subscribes.
         // The null check above makes the block try again on the next call.
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            var scriptComponent = owner_Connection_0.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_0.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != scriptComponent)
            {
               // The _3 handler listens on the uScript_CustomEvent of the parent object, which may
               // be created here if the parent has none.
               scriptComponent.OnCustomEvent += Instance_OnCustomEvent_3;
            }
         }
      }
      
      // The uScript_Global component on the parent supplies the start and late-start callbacks for
      // the _41 handlers.
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
         if (null != owner_Connection_42)
         {
            var scriptComponent = owner_Connection_42.GetComponent<uScript_Global>() as uScript_Global;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_42.AddComponent<uScript_Global>() as uScript_Global;
            }

            if (null != scriptComponent)
            {
               scriptComponent.uScriptStart += Instance_uScriptStart_41;
               scriptComponent.uScriptLateStart += Instance_uScriptLateStart_41;
            }
         }
      }
      
      // Owner connections 47, 86, 87 and 134 are only bound to the parent here; no events are
      // attached to them in this method.
      if (null == owner_Connection_47 || !m_RegisteredForEvents)
      {
         owner_Connection_47 = parentGameObject;
      }
      
      if (null == owner_Connection_86 || !m_RegisteredForEvents)
      {
         owner_Connection_86 = parentGameObject;
      }
      
      if (null == owner_Connection_87 || !m_RegisteredForEvents)
      {
         owner_Connection_87 = parentGameObject;
      }
      
      // Each owner block from here on attaches one handler to a receive-signal component of a
      // specific payload type on the parent: bool, quaternion, Vector3, float, GameObject, none or
      // int.
      if (null == owner_Connection_91 || !m_RegisteredForEvents)
      {
         owner_Connection_91 = parentGameObject;
         if (null != owner_Connection_91)
         {
            var scriptComponent = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_90;
            }
         }
      }
      
      if (null == owner_Connection_134 || !m_RegisteredForEvents)
      {
         owner_Connection_134 = parentGameObject;
      }
      
      // A uScript_ReceiveSignalQuaternion is separate from the bool receiver above, so each typed
      // signal gets its own component on the parent.
      if (null == owner_Connection_146 || !m_RegisteredForEvents)
      {
         owner_Connection_146 = parentGameObject;
         if (null != owner_Connection_146)
         {
            var scriptComponent = owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>() as uScript_ReceiveSignalQuaternion;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_146.AddComponent<uScript_ReceiveSignalQuaternion>() as uScript_ReceiveSignalQuaternion;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_148;
            }
         }
      }
      
      // The Vector3 receiver feeds the _150 handler.
      if (null == owner_Connection_152 || !m_RegisteredForEvents)
      {
         owner_Connection_152 = parentGameObject;
         if (null != owner_Connection_152)
         {
            var scriptComponent = owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_152.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_150;
            }
         }
      }
      
      // The float receiver feeds the _156 handler.
      if (null == owner_Connection_158 || !m_RegisteredForEvents)
      {
         owner_Connection_158 = parentGameObject;
         if (null != owner_Connection_158)
         {
            var scriptComponent = owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_158.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_156;
            }
         }
      }
      
      // The GameObject-payload receiver feeds the _170 handler.
      if (null == owner_Connection_172 || !m_RegisteredForEvents)
      {
         owner_Connection_172 = parentGameObject;
         if (null != owner_Connection_172)
         {
            var scriptComponent = owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_172.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_170;
            }
         }
      }
      
      // The untyped uScript_ReceiveSignal found or created here is the same component that
      // owner_Connection_368 gets below, since both look it up on parentGameObject.
      if (null == owner_Connection_319 || !m_RegisteredForEvents)
      {
         owner_Connection_319 = parentGameObject;
         if (null != owner_Connection_319)
         {
            var scriptComponent = owner_Connection_319.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_319.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_318;
            }
         }
      }
      
      // The int receiver feeds the _323 handler.
      if (null == owner_Connection_324 || !m_RegisteredForEvents)
      {
         owner_Connection_324 = parentGameObject;
         if (null != owner_Connection_324)
         {
            var scriptComponent = owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_324.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_323;
            }
         }
      }
      
      // This lookup finds the receiver created for owner_Connection_319, so _364 and _318 both
      // subscribe to one component and both run when it fires.
      if (null == owner_Connection_368 || !m_RegisteredForEvents)
      {
         owner_Connection_368 = parentGameObject;
         if (null != owner_Connection_368)
         {
            var scriptComponent = owner_Connection_368.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_368.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }

            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_364;
            }
         }
      }
   }
}

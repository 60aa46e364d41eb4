/*
 * Keeps this class's event handlers attached to components on the scene objects it references, and
 * detaches them again. RegisterForUnityHooks compares each referenced object with its stored
 * _previous copy. When the object changed, or while m_RegisteredForEvents is false, it removes the
 * handlers from the old object's component, records the new object, then gets or adds the needed
 * component on the new object and subscribes. Objects that need no events only have their
 * _previous copy refreshed, and owner_Connection objects are subscribed only while
 * m_RegisteredForEvents is false. UnregisterEventListeners removes the same handlers from the
 * objects currently held in the fields.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class CameraTransition : uScriptLogic
{
   #pragma warning disable 219, 162
   
   
   
   /// <summary>
   /// Call this whenever referenced objects may have been reassigned. Each block acts only when its
   /// field differs from its _previous copy, except while m_RegisteredForEvents is false, when
   /// every block runs. The tracked blocks remove from the old object before adding to the new one.
   /// So a repeat call with the same object and the flag false removes and then re-adds each
   /// handler, leaving one subscription per event on that object rather than two.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any change check, so it is invoked on every registration pass whether or not a
      // field changed.
      this.SyncEventListeners();
      // Example: if TransitionRollover is reassigned from object A to object B, this branch
      // removes handlers 5 and 159 from A's signal components and stores B as the previous value.
      // It then attaches both handlers to B, adding the components to B if it lacks them.
      if (this.TransitionRollover_previous != this.TransitionRollover || m_RegisteredForEvents == false)
      {
         // The previous copy is null on the first pass, so nothing is detached then; Unity's
         // overloaded null comparison also treats a destroyed object as null, which skips
         // detaching from it.
         if (null != this.TransitionRollover_previous)
         {
            // GetComponent returns null when the object has no such component; then there is
            // nothing to unsubscribe, and the component is not created on the old object.
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_5 = (uScript_ReceiveSignalGameObject) this.TransitionRollover_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_uScript_ReceiveSignalGameObject_Instance_5)
            {
               // Removal builds a fresh delegate, but C# delegate equality compares target and
               // method, so it matches the delegate added earlier; removing one that was never
               // added leaves the event unchanged.
               component_uScript_ReceiveSignalGameObject_Instance_5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_Instance_159 = (uScript_ReceiveSignalInt) this.TransitionRollover_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component_uScript_ReceiveSignalInt_Instance_159)
            {
               component_uScript_ReceiveSignalInt_Instance_159.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_159);
            }
         }
         // The previous copy is overwritten only after detaching, because detaching reads the old
         // object from it; reversing these steps would leave the old object's component still
         // calling this class's handlers.
         this.TransitionRollover_previous = this.TransitionRollover;
         if (null != this.TransitionRollover)
         {
            // Get-or-add: the component is created on demand, so the referenced object needs no
            // prior setup for the subscription to take effect.
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_5 = (uScript_ReceiveSignalGameObject) this.TransitionRollover.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_uScript_ReceiveSignalGameObject_Instance_5)
            {
               component_uScript_ReceiveSignalGameObject_Instance_5 = (uScript_ReceiveSignalGameObject) this.TransitionRollover.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            // Guards the case where neither GetComponent nor AddComponent produced a component, so
            // the subscription never dereferences null.
            if (null != component_uScript_ReceiveSignalGameObject_Instance_5)
            {
               component_uScript_ReceiveSignalGameObject_Instance_5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            // The integer-signal receiver is handled on the same object right after the
            // GameObject-signal one, so TransitionRollover ends up carrying two receiver
            // components, each wired to its own handler.
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_Instance_159 = (uScript_ReceiveSignalInt) this.TransitionRollover.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component_uScript_ReceiveSignalInt_Instance_159)
            {
               component_uScript_ReceiveSignalInt_Instance_159 = (uScript_ReceiveSignalInt) this.TransitionRollover.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component_uScript_ReceiveSignalInt_Instance_159)
            {
               component_uScript_ReceiveSignalInt_Instance_159.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_159);
            }
         }
      }
      // No events are wired for this field; the block only keeps its previous copy in step so that
      // later change checks compare against the current value.
      if (this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
      }
      if (this.RootObject_previous != this.RootObject || m_RegisteredForEvents == false)
      {
         this.RootObject_previous = this.RootObject;
      }
      // Same detach, record, attach sequence as for TransitionRollover, here for a single
      // GameObject-signal handler.
      if (this.TransitionLookAt1_previous != this.TransitionLookAt1 || m_RegisteredForEvents == false)
      {
         if (null != this.TransitionLookAt1_previous)
         {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_225 = (uScript_ReceiveSignalGameObject) this.TransitionLookAt1_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_uScript_ReceiveSignalGameObject_Instance_225)
            {
               component_uScript_ReceiveSignalGameObject_Instance_225.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
         }
         // Recording before attaching means a repeat pass with the same object first removes
         // handler 225 from it, so the handler is not stacked.
         this.TransitionLookAt1_previous = this.TransitionLookAt1;
         if (null != this.TransitionLookAt1)
         {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_225 = (uScript_ReceiveSignalGameObject) this.TransitionLookAt1.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_uScript_ReceiveSignalGameObject_Instance_225)
            {
               component_uScript_ReceiveSignalGameObject_Instance_225 = (uScript_ReceiveSignalGameObject) this.TransitionLookAt1.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component_uScript_ReceiveSignalGameObject_Instance_225)
            {
               component_uScript_ReceiveSignalGameObject_Instance_225.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
         }
      }
      // The for-loop component raises two events, Iterate and Finally, and this block moves both
      // handlers together, so the object never holds one without the other.
      if (this.local_FaceResetIterator_UnityEngine_GameObject_previous != this.local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != this.local_FaceResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_344 = (uScript_ForLoopGameObject) this.local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_uScript_ForLoopGameObject_Instance_344)
            {
               component_uScript_ForLoopGameObject_Instance_344.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
               component_uScript_ForLoopGameObject_Instance_344.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
            }
         }
         this.local_FaceResetIterator_UnityEngine_GameObject_previous = this.local_FaceResetIterator_UnityEngine_GameObject;
         if (null != this.local_FaceResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_344 = (uScript_ForLoopGameObject) this.local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_uScript_ForLoopGameObject_Instance_344)
            {
               component_uScript_ForLoopGameObject_Instance_344 = (uScript_ForLoopGameObject) this.local_FaceResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_uScript_ForLoopGameObject_Instance_344)
            {
               component_uScript_ForLoopGameObject_Instance_344.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
               component_uScript_ForLoopGameObject_Instance_344.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
            }
         }
      }
      // The three face objects are change-tracked only; no component is fetched or added for them
      // here.
      if (this.local_Face_UnityEngine_GameObject_previous != this.local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Face_UnityEngine_GameObject_previous = this.local_Face_UnityEngine_GameObject;
      }
      if (this.local_Face2_UnityEngine_GameObject_previous != this.local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Face2_UnityEngine_GameObject_previous = this.local_Face2_UnityEngine_GameObject;
      }
      if (this.local_Face1_UnityEngine_GameObject_previous != this.local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Face1_UnityEngine_GameObject_previous = this.local_Face1_UnityEngine_GameObject;
      }
      // CameraListener gets a render component whose five render-stage events are all routed to
      // this class, and the five are detached and attached as one set.
      if (this.CameraListener_previous != this.CameraListener || m_RegisteredForEvents == false)
      {
         if (null != this.CameraListener_previous)
         {
            uScript_Render component_uScript_Render_Instance_3 = (uScript_Render) this.CameraListener_previous.GetComponent(typeof(uScript_Render));
            if (null != component_uScript_Render_Instance_3)
            {
               component_uScript_Render_Instance_3.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               component_uScript_Render_Instance_3.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               component_uScript_Render_Instance_3.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               component_uScript_Render_Instance_3.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               component_uScript_Render_Instance_3.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
         // As with the other tracked fields, a repeat pass with the same camera removes the five
         // handlers and then re-adds them, rather than adding a second copy of each.
         this.CameraListener_previous = this.CameraListener;
         if (null != this.CameraListener)
         {
            uScript_Render component_uScript_Render_Instance_3 = (uScript_Render) this.CameraListener.GetComponent(typeof(uScript_Render));
            if (null == component_uScript_Render_Instance_3)
            {
               component_uScript_Render_Instance_3 = (uScript_Render) this.CameraListener.AddComponent(typeof(uScript_Render));
            }
            if (null != component_uScript_Render_Instance_3)
            {
               component_uScript_Render_Instance_3.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               component_uScript_Render_Instance_3.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               component_uScript_Render_Instance_3.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               component_uScript_Render_Instance_3.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               component_uScript_Render_Instance_3.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
      }
      // StateHandler, the snapshot camera and FadePlane only have their previous copies refreshed;
      // none of them receives a component or a handler.
      if (this.StateHandler_previous != this.StateHandler || m_RegisteredForEvents == false)
      {
         this.StateHandler_previous = this.StateHandler;
      }
      if (this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
      }
      if (this.FadePlane_previous != this.FadePlane || m_RegisteredForEvents == false)
      {
         this.FadePlane_previous = this.FadePlane;
      }
      // RenderObject's lifecycle component reports enable, disable and destroy events, which are
      // wired as one group of three handlers.
      if (this.RenderObject_previous != this.RenderObject || m_RegisteredForEvents == false)
      {
         if (null != this.RenderObject_previous)
         {
            uScript_GameObject component_uScript_GameObject_Instance_123 = (uScript_GameObject) this.RenderObject_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component_uScript_GameObject_Instance_123)
            {
               component_uScript_GameObject_Instance_123.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               component_uScript_GameObject_Instance_123.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               component_uScript_GameObject_Instance_123.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         this.RenderObject_previous = this.RenderObject;
         if (null != this.RenderObject)
         {
            uScript_GameObject component_uScript_GameObject_Instance_123 = (uScript_GameObject) this.RenderObject.GetComponent(typeof(uScript_GameObject));
            if (null == component_uScript_GameObject_Instance_123)
            {
               component_uScript_GameObject_Instance_123 = (uScript_GameObject) this.RenderObject.AddComponent(typeof(uScript_GameObject));
            }
            if (null != component_uScript_GameObject_Instance_123)
            {
               component_uScript_GameObject_Instance_123.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               component_uScript_GameObject_Instance_123.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               component_uScript_GameObject_Instance_123.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }
      // Camera and the signal object are change-tracked only, like the other fields without
      // events.
      if (this.Camera_previous != this.Camera || m_RegisteredForEvents == false)
      {
         this.Camera_previous = this.Camera;
      }
      // TransitionFade follows the same single-signal pattern as TransitionRollover and
      // TransitionLookAt1, with handler 636.
      if (this.TransitionFade_previous != this.TransitionFade || m_RegisteredForEvents == false)
      {
         if (null != this.TransitionFade_previous)
         {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_636 = (uScript_ReceiveSignalGameObject) this.TransitionFade_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_uScript_ReceiveSignalGameObject_Instance_636)
            {
               component_uScript_ReceiveSignalGameObject_Instance_636.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_636);
            }
         }
         this.TransitionFade_previous = this.TransitionFade;
         if (null != this.TransitionFade)
         {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_636 = (uScript_ReceiveSignalGameObject) this.TransitionFade.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_uScript_ReceiveSignalGameObject_Instance_636)
            {
               component_uScript_ReceiveSignalGameObject_Instance_636 = (uScript_ReceiveSignalGameObject) this.TransitionFade.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component_uScript_ReceiveSignalGameObject_Instance_636)
            {
               component_uScript_ReceiveSignalGameObject_Instance_636.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_636);
            }
         }
      }
      if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Owner connections have no previous copy, so these blocks run only while
      // m_RegisteredForEvents is false and only subscribe. They do not unsubscribe first, so each
      // run with the flag false adds one more delegate, and the handler then fires once per added
      // copy.
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_23))
      {
         // The global component exposes both a start and a late-start event, and both handlers go
         // on the same component instance.
         uScript_Global component_uScript_Global_Instance_22 = (uScript_Global) this.owner_Connection_23.GetComponent(typeof(uScript_Global));
         if (null == component_uScript_Global_Instance_22)
         {
            component_uScript_Global_Instance_22 = (uScript_Global) this.owner_Connection_23.AddComponent(typeof(uScript_Global));
         }
         if (null != component_uScript_Global_Instance_22)
         {
            component_uScript_Global_Instance_22.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            component_uScript_Global_Instance_22.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
         }
      }
      // Each remaining owner block pairs one connection object with one receiver component type
      // and one handler, using the same get-or-add-then-subscribe steps as the block above.
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_184))
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_183 = (uScript_ReceiveSignalGameObject) this.owner_Connection_184.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null == component_uScript_ReceiveSignalGameObject_Instance_183)
         {
            component_uScript_ReceiveSignalGameObject_Instance_183 = (uScript_ReceiveSignalGameObject) this.owner_Connection_184.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         }
         if (null != component_uScript_ReceiveSignalGameObject_Instance_183)
         {
            component_uScript_ReceiveSignalGameObject_Instance_183.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
         }
      }
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_192))
      {
         uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate_Instance_200 = (uScript_MonoBehaviourUpdate) this.owner_Connection_192.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null == component_uScript_MonoBehaviourUpdate_Instance_200)
         {
            component_uScript_MonoBehaviourUpdate_Instance_200 = (uScript_MonoBehaviourUpdate) this.owner_Connection_192.AddComponent(typeof(uScript_MonoBehaviourUpdate));
         }
         if (null != component_uScript_MonoBehaviourUpdate_Instance_200)
         {
            component_uScript_MonoBehaviourUpdate_Instance_200.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_200);
         }
      }
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_329))
      {
         uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_328 = (uScript_ReceiveSignal) this.owner_Connection_329.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component_uScript_ReceiveSignal_Instance_328)
         {
            component_uScript_ReceiveSignal_Instance_328 = (uScript_ReceiveSignal) this.owner_Connection_329.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component_uScript_ReceiveSignal_Instance_328)
         {
            component_uScript_ReceiveSignal_Instance_328.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_328);
         }
      }
      // The string and Vector2 signal receivers are set up on their own connection objects in the
      // same way, each with a single handler.
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_400))
      {
         uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Instance_399 = (uScript_ReceiveSignalString) this.owner_Connection_400.GetComponent(typeof(uScript_ReceiveSignalString));
         if (null == component_uScript_ReceiveSignalString_Instance_399)
         {
            component_uScript_ReceiveSignalString_Instance_399 = (uScript_ReceiveSignalString) this.owner_Connection_400.AddComponent(typeof(uScript_ReceiveSignalString));
         }
         if (null != component_uScript_ReceiveSignalString_Instance_399)
         {
            component_uScript_ReceiveSignalString_Instance_399.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_399);
         }
      }
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_432))
      {
         uScript_ReceiveSignalVector2 component_uScript_ReceiveSignalVector2_Instance_430 = (uScript_ReceiveSignalVector2) this.owner_Connection_432.GetComponent(typeof(uScript_ReceiveSignalVector2));
         if (null == component_uScript_ReceiveSignalVector2_Instance_430)
         {
            component_uScript_ReceiveSignalVector2_Instance_430 = (uScript_ReceiveSignalVector2) this.owner_Connection_432.AddComponent(typeof(uScript_ReceiveSignalVector2));
         }
         if (null != component_uScript_ReceiveSignalVector2_Instance_430)
         {
            component_uScript_ReceiveSignalVector2_Instance_430.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_430);
         }
      }
      // The pause component is added on demand like the others, so handler 479 is subscribed even
      // if owner_Connection_476 had no such component before.
      if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_476))
      {
         uScript_ApplicationPause component_uScript_ApplicationPause_Instance_479 = (uScript_ApplicationPause) this.owner_Connection_476.GetComponent(typeof(uScript_ApplicationPause));
         if (null == component_uScript_ApplicationPause_Instance_479)
         {
            component_uScript_ApplicationPause_Instance_479 = (uScript_ApplicationPause) this.owner_Connection_476.AddComponent(typeof(uScript_ApplicationPause));
         }
         if (null != component_uScript_ApplicationPause_Instance_479)
         {
            component_uScript_ApplicationPause_Instance_479.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_479);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches each handler that RegisterForUnityHooks can attach, reading the objects currently in
   /// the fields rather than the _previous copies. It never calls AddComponent, and it leaves any
   /// components that registration added in place.
   /// </summary>
   void UnregisterEventListeners()
   {
      // If this field was reassigned after the last registration pass, it points at an object
      // whose component never received these handlers; removing them there has no effect on the
      // event.
      if (null != TransitionRollover)
      {
         // The component is only looked up, not created, since an object without it has nothing to
         // detach.
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_5 = (uScript_ReceiveSignalGameObject) this.TransitionRollover.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_uScript_ReceiveSignalGameObject_Instance_5)
         {
            component_uScript_ReceiveSignalGameObject_Instance_5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
         }
         uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_Instance_159 = (uScript_ReceiveSignalInt) this.TransitionRollover.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component_uScript_ReceiveSignalInt_Instance_159)
         {
            component_uScript_ReceiveSignalInt_Instance_159.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_159);
         }
      }
      if (null != TransitionLookAt1)
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_225 = (uScript_ReceiveSignalGameObject) this.TransitionLookAt1.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_uScript_ReceiveSignalGameObject_Instance_225)
         {
            component_uScript_ReceiveSignalGameObject_Instance_225.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
         }
      }
      // Both loop events are removed together, mirroring the pair attached during registration.
      if (null != local_FaceResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component_uScript_ForLoopGameObject_Instance_344 = (uScript_ForLoopGameObject) this.local_FaceResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if (null != component_uScript_ForLoopGameObject_Instance_344)
         {
            component_uScript_ForLoopGameObject_Instance_344.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
            component_uScript_ForLoopGameObject_Instance_344.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
         }
      }
      // Removes all five render-stage handlers, matching the full set attached to the camera
      // listener during registration.
      if (null != CameraListener)
      {
         uScript_Render component_uScript_Render_Instance_3 = (uScript_Render) this.CameraListener.GetComponent(typeof(uScript_Render));
         if (null != component_uScript_Render_Instance_3)
         {
            component_uScript_Render_Instance_3.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
            component_uScript_Render_Instance_3.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
            component_uScript_Render_Instance_3.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
            component_uScript_Render_Instance_3.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
            component_uScript_Render_Instance_3.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
         }
      }
      // The three lifecycle handlers are removed as a group, as they were added.
      if (null != RenderObject)
      {
         uScript_GameObject component_uScript_GameObject_Instance_123 = (uScript_GameObject) this.RenderObject.GetComponent(typeof(uScript_GameObject));
         if (null != component_uScript_GameObject_Instance_123)
         {
            component_uScript_GameObject_Instance_123.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
            component_uScript_GameObject_Instance_123.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
            component_uScript_GameObject_Instance_123.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
         }
      }
      if (null != TransitionFade)
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_636 = (uScript_ReceiveSignalGameObject) this.TransitionFade.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_uScript_ReceiveSignalGameObject_Instance_636)
         {
            component_uScript_ReceiveSignalGameObject_Instance_636.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_636);
         }
      }
      // Owner connections are detached on any non-null object, regardless of
      // m_RegisteredForEvents. Each event gets a single removal, which takes off one copy of the
      // handler; if registration ran more than once with the flag false, further copies stay on
      // the event.
      if (null != owner_Connection_23)
      {
         uScript_Global component_uScript_Global_Instance_22 = (uScript_Global) this.owner_Connection_23.GetComponent(typeof(uScript_Global));
         if (null != component_uScript_Global_Instance_22)
         {
            component_uScript_Global_Instance_22.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            component_uScript_Global_Instance_22.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
         }
      }
      if (null != owner_Connection_184)
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_Instance_183 = (uScript_ReceiveSignalGameObject) this.owner_Connection_184.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != component_uScript_ReceiveSignalGameObject_Instance_183)
         {
            component_uScript_ReceiveSignalGameObject_Instance_183.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
         }
      }
      // The update handler is removed from the same owner object it was attached to, without
      // changing the component itself.
      if (null != owner_Connection_192)
      {
         uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate_Instance_200 = (uScript_MonoBehaviourUpdate) this.owner_Connection_192.GetComponent(typeof(uScript_MonoBehaviourUpdate));
         if (null != component_uScript_MonoBehaviourUpdate_Instance_200)
         {
            component_uScript_MonoBehaviourUpdate_Instance_200.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_200);
         }
      }
      if (null != owner_Connection_329)
      {
         uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_328 = (uScript_ReceiveSignal) this.owner_Connection_329.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component_uScript_ReceiveSignal_Instance_328)
         {
            component_uScript_ReceiveSignal_Instance_328.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_328);
         }
      }
      if (null != owner_Connection_400)
      {
         uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Instance_399 = (uScript_ReceiveSignalString) this.owner_Connection_400.GetComponent(typeof(uScript_ReceiveSignalString));
         if (null != component_uScript_ReceiveSignalString_Instance_399)
         {
            component_uScript_ReceiveSignalString_Instance_399.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_399);
         }
      }
      if (null != owner_Connection_432)
      {
         uScript_ReceiveSignalVector2 component_uScript_ReceiveSignalVector2_Instance_430 = (uScript_ReceiveSignalVector2) this.owner_Connection_432.GetComponent(typeof(uScript_ReceiveSignalVector2));
         if (null != component_uScript_ReceiveSignalVector2_Instance_430)
         {
            component_uScript_ReceiveSignalVector2_Instance_430.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_430);
         }
      }
      // As in every block here, a missing component is skipped rather than added, because there
      // would be nothing to detach from it.
      if (null != owner_Connection_476)
      {
         uScript_ApplicationPause component_uScript_ApplicationPause_Instance_479 = (uScript_ApplicationPause) this.owner_Connection_476.GetComponent(typeof(uScript_ApplicationPause));
         if (null != component_uScript_ApplicationPause_Instance_479)
         {
            component_uScript_ApplicationPause_Instance_479.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_479);
         }
      }
   }
}

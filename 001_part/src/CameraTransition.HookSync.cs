/*
 * Keeps this graph's event subscriptions in step with the GameObject fields it watches. For each
 * watched field, the current value is compared with its `_previous` copy. If they differ, or
 * `m_RegisteredForEvents` is false, handlers are removed from the old object's event component,
 * the new value is recorded, and handlers are attached to the new object, adding the component
 * when it is missing. Some fields only have their `_previous` copy refreshed. The
 * `owner_Connection` fields are bound to `parentGameObject` instead and gain handlers without any
 * removal step. `SyncEventListeners` is called first.
 */
using System;
using System.Collections;using System.Collections.Generic;using Random = System.Random;using UnityEngine.Networking; using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Each watched object gets its own block, and the blocks run in a fixed sequence, so a change
   /// to one field never disturbs the subscriptions of another. Calling this repeatedly with
   /// nothing reassigned and `m_RegisteredForEvents` true changes nothing, because every block's
   /// condition is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the per-field checks, so whatever `SyncEventListeners` does happens
      // ahead of the subscription changes made here.
      this.SyncEventListeners();
      // The block runs when the field was reassigned since the last sync, or while
      // `m_RegisteredForEvents` is false. In the second case even an unchanged object is treated
      // as new. For example, with `TransitionRollover_previous` null and `TransitionRollover` set,
      // the values differ, nothing is detached, and the new object is subscribed.
      if ((TransitionRollover_previous != TransitionRollover || !m_RegisteredForEvents))
      {
         // A null old object is skipped. For a non-null one `GetComponent` is used without adding,
         // so an old object lacking the receiver is simply left alone.
         if (null != TransitionRollover_previous)
         {
            uScript_ReceiveSignalGameObject cs_4 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != cs_4)
            {
               // Removing a freshly built delegate works because delegates compare equal when they
               // share the same target and method, so this undoes the earlier `+=` on this
               // instance.
               cs_4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalInt cs_5 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != cs_5)
            {
               cs_5.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_159);
            }
         }
         // The new value is recorded before subscribing, so the next call sees no change unless
         // the field is reassigned again.
         TransitionRollover_previous = TransitionRollover;
         if (null != TransitionRollover)
         {
            uScript_ReceiveSignalGameObject cs_5 = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
            // The receiver component is created when absent, so the handler always has an event
            // source to attach to on the new object.
            if (null == cs_5)
            {
               cs_5 = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // Guards the subscription in case neither `GetComponent` nor `AddComponent` produced a
            // component.
            if (null != cs_5)
            {
               cs_5.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            // The same object carries a second receiver for int signals, with handler `_159`. It
            // is detached and attached together with the GameObject-signal receiver so that both
            // follow the same object.
            uScript_ReceiveSignalInt cs_6 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
            if (null == cs_6)
            {
               cs_6 = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != cs_6)
            {
               cs_6.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_159);
            }
         }
      }
      // This field has no hooks, so only its `_previous` copy is refreshed. That keeps its change
      // check consistent with the others without touching any subscription.
      if ((local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      if ((RootObject_previous != RootObject || !m_RegisteredForEvents))
      {
         RootObject_previous = RootObject;
      }
      // Same pattern as above with a single GameObject-signal receiver and handler `_225`: detach
      // from the old object, record the new value, attach to the new one.
      if ((TransitionLookAt1_previous != TransitionLookAt1 || !m_RegisteredForEvents))
      {
         if (null != TransitionLookAt1_previous)
         {
            uScript_ReceiveSignalGameObject cs_6 = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != cs_6)
            {
               cs_6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
         }
         TransitionLookAt1_previous = TransitionLookAt1;
         if (null != TransitionLookAt1)
         {
            uScript_ReceiveSignalGameObject cs_7 = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == cs_7)
            {
               cs_7 = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != cs_7)
            {
               cs_7.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_225);
            }
         }
      }
      // The for-loop component exposes two events, `Iterate` and `Finally`. Both handlers `_344`
      // are removed and added as a pair, so the loop body and its completion handler always listen
      // on the same object.
      if ((local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject cs_7 = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != cs_7)
            {
               cs_7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
               cs_7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
            }
         }
         local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
         if (null != local_FaceResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject cs_8 = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == cs_8)
            {
               cs_8 = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != cs_8)
            {
               cs_8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
               cs_8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
            }
         }
      }
      // `local_Face`, `local_Face2` and `local_Face1` carry no hooks and only have their
      // `_previous` copies updated, in this order.
      if ((local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
      if ((local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      if ((local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      // All five render callbacks (`PreCull`, `PreRender`, `PostRender`, `RenderObject`,
      // `WillRenderObject`, handlers `_3`) move as one group from the old camera listener to the
      // new one.
      if ((CameraListener_previous != CameraListener || !m_RegisteredForEvents))
      {
         if (null != CameraListener_previous)
         {
            uScript_Render cs_8 = CameraListener_previous.GetComponent<uScript_Render>();
            if (null != cs_8)
            {
               cs_8.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               cs_8.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               cs_8.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               cs_8.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               cs_8.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
         CameraListener_previous = CameraListener;
         if (null != CameraListener)
         {
            uScript_Render cs_9 = CameraListener.GetComponent<uScript_Render>();
            if (null == cs_9)
            {
               cs_9 = CameraListener.AddComponent<uScript_Render>();
            }
            if (null != cs_9)
            {
               cs_9.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
               cs_9.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
               cs_9.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
               cs_9.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
               cs_9.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
         }
      }
      // `StateHandler`, `local_SnapShotCam` and `FadePlane` are tracked without hooks. Only their
      // `_previous` copies change.
      if ((StateHandler_previous != StateHandler || !m_RegisteredForEvents))
      {
         StateHandler_previous = StateHandler;
      }
      if ((local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      if ((FadePlane_previous != FadePlane || !m_RegisteredForEvents))
      {
         FadePlane_previous = FadePlane;
      }
      // `RenderObject` gets the enable, disable and destroy events of `uScript_GameObject`, wired
      // to handlers `_123`. As elsewhere, removal from the old object happens before the new value
      // is stored.
      if ((RenderObject_previous != RenderObject || !m_RegisteredForEvents))
      {
         if (null != RenderObject_previous)
         {
            uScript_GameObject cs_9 = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != cs_9)
            {
               cs_9.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               cs_9.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               cs_9.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         RenderObject_previous = RenderObject;
         if (null != RenderObject)
         {
            uScript_GameObject cs_10 = RenderObject.GetComponent<uScript_GameObject>();
            if (null == cs_10)
            {
               cs_10 = RenderObject.AddComponent<uScript_GameObject>();
            }
            if (null != cs_10)
            {
               cs_10.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               cs_10.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               cs_10.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }
      // `Camera` has no hooks, so only its previous copy is kept current.
      if ((Camera_previous != Camera || !m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      // `TransitionFade` follows the single-receiver pattern with handler `_636`.
      if ((TransitionFade_previous != TransitionFade || !m_RegisteredForEvents))
      {
         if (null != TransitionFade_previous)
         {
            uScript_ReceiveSignalGameObject cs_10 = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != cs_10)
            {
               cs_10.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_636);
            }
         }
         TransitionFade_previous = TransitionFade;
         if (null != TransitionFade)
         {
            uScript_ReceiveSignalGameObject cs_11 = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == cs_11)
            {
               cs_11 = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != cs_11)
            {
               cs_11.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_636);
            }
         }
      }
      // `local_SignalObj` has no hooks and is only tracked for change.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner connections use a different test. The block runs when the field is still null or
      // `m_RegisteredForEvents` is false, and no earlier handler is removed. Once the field is
      // non-null and registration is true, the block is skipped even if `parentGameObject` has
      // changed.
      if (null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         // The owner is always taken from `parentGameObject`. If that is null, the field stays
         // null and the next call tries again.
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23)
         {
            // The global component provides the start and late-start events, both routed to
            // handlers numbered `_22`.
            uScript_Global cs_11 = owner_Connection_23.GetComponent<uScript_Global>();
            if (null == cs_11)
            {
               cs_11 = owner_Connection_23.AddComponent<uScript_Global>();
            }
            if (null != cs_11)
            {
               cs_11.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
               cs_11.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
         }
      }
      if (null == owner_Connection_184 || !m_RegisteredForEvents)
      {
         owner_Connection_184 = parentGameObject;
         if (null != owner_Connection_184)
         {
            // The owner listens for GameObject signals through handler `_183`, separately from the
            // signal receivers on the watched objects above.
            uScript_ReceiveSignalGameObject cs_12 = owner_Connection_184.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == cs_12)
            {
               cs_12 = owner_Connection_184.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != cs_12)
            {
               cs_12.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_183);
            }
         }
      }
      if (null == owner_Connection_192 || !m_RegisteredForEvents)
      {
         owner_Connection_192 = parentGameObject;
         if (null != owner_Connection_192)
         {
            // The update component is added to the owner when missing, and `OnUpdate` is routed to
            // handler `_200`.
            uScript_MonoBehaviourUpdate cs_13 = owner_Connection_192.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == cs_13)
            {
               cs_13 = owner_Connection_192.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != cs_13)
            {
               cs_13.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_200);
            }
         }
      }
      if (null == owner_Connection_329 || !m_RegisteredForEvents)
      {
         owner_Connection_329 = parentGameObject;
         if (null != owner_Connection_329)
         {
            // The plain signal receiver, with no payload type, is wired to handler `_328`.
            uScript_ReceiveSignal cs_14 = owner_Connection_329.GetComponent<uScript_ReceiveSignal>();
            if (null == cs_14)
            {
               cs_14 = owner_Connection_329.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != cs_14)
            {
               cs_14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_328);
            }
         }
      }
      // This connection is only assigned to `parentGameObject`; no component or handler is
      // attached to it here.
      if (null == owner_Connection_339 || !m_RegisteredForEvents)
      {
         owner_Connection_339 = parentGameObject;
      }
      if (null == owner_Connection_400 || !m_RegisteredForEvents)
      {
         owner_Connection_400 = parentGameObject;
         if (null != owner_Connection_400)
         {
            // String signals arriving at the owner go to handler `_399`.
            uScript_ReceiveSignalString cs_15 = owner_Connection_400.GetComponent<uScript_ReceiveSignalString>();
            if (null == cs_15)
            {
               cs_15 = owner_Connection_400.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != cs_15)
            {
               cs_15.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_399);
            }
         }
      }
      if (null == owner_Connection_432 || !m_RegisteredForEvents)
      {
         owner_Connection_432 = parentGameObject;
         if (null != owner_Connection_432)
         {
            // Vector2 signals arriving at the owner go to handler `_430`.
            uScript_ReceiveSignalVector2 cs_16 = owner_Connection_432.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == cs_16)
            {
               cs_16 = owner_Connection_432.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != cs_16)
            {
               cs_16.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_430);
            }
         }
      }
      // The last connection subscribes to the application-pause component's `PausedEvent` through
      // handler `_479`. It follows the same null-or-unregistered rule as the other owner
      // connections.
      if (null == owner_Connection_476 || !m_RegisteredForEvents)
      {
         owner_Connection_476 = parentGameObject;
         if (null != owner_Connection_476)
         {
            uScript_ApplicationPause cs_17 = owner_Connection_476.GetComponent<uScript_ApplicationPause>();
            if (null == cs_17)
            {
               cs_17 = owner_Connection_476.AddComponent<uScript_ApplicationPause>();
            }
            if (null != cs_17)
            {
               cs_17.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_479);
            }
         }
      }
   }
}

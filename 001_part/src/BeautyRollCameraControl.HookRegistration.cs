public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Wires this graph's handlers to the uScript event components on the GameObjects it references.
   /// Each tracked field is compared with its `_previous` snapshot; on a change, or while
   /// m_RegisteredForEvents is false, the snapshot is refreshed and, where the field carries
   /// handlers, they are moved from the old object to the new one. The owner_Connection_* objects
   /// are handled last and only while the flag is false. This method only reads the flag; it never
   /// sets it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently does nothing before the
      // comparisons below.
      SyncEventListeners();
      // Fields with no handlers only get their snapshot refreshed. That keeps each `_previous`
      // value equal to what the last pass saw, so a later reassignment shows up as a mismatch.
      if (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      }
      // Rewires in three steps: detach from the old object, refresh the snapshot, attach to the
      // new one. For example, if the field goes from object A to object B, the handlers leave A's
      // uScript_ForLoop and join B's.
      if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            // Detaching reads the `_previous` snapshot, so it must run before the snapshot is
            // overwritten two lines below. A null previous object yields no component, and this
            // step is skipped.
            var component = local_ShuffleIterator_UnityEngine_GameObject_previous != null ? local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() : null;
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_24;
               component.Finally -= Instance_Finally_24;
            }
         }
         // The snapshot is updated between detach and attach. Detach needs the old value and
         // attach needs the new one; swapping the order would detach from the new object and leave
         // the old one subscribed.
         this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
         {
            var component = local_ShuffleIterator_UnityEngine_GameObject != null ? local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() : null;
            // The event source is added on demand when the object lacks one. If the field is null,
            // nothing is subscribed and the snapshot stays null, so a later non-null assignment
            // triggers registration on the next pass.
            if (null == component && null != local_ShuffleIterator_UnityEngine_GameObject)
            {
               component = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               // On the first pass, previous and current can be the same object. The detach above
               // then removes any existing copy of these handlers before they are added, which
               // leaves exactly one subscription; removing a handler that was never added has no
               // effect in C#.
               component.Iterate += Instance_Iterate_24;
               component.Finally += Instance_Finally_24;
            }
         }
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_UpdatePath_UnityEngine_GameObject_previous = this.local_UpdatePath_UnityEngine_GameObject;
      }
      if (CameraTransitionRig_previous != CameraTransitionRig || m_RegisteredForEvents == false)
      {
         this.CameraTransitionRig_previous = this.CameraTransitionRig;
      }
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      // Same detach, refresh and attach order for Camera, covering its enable, disable and destroy
      // events through a uScript_GameObject component.
      if (Camera_previous != Camera || m_RegisteredForEvents == false)
      {
         {
            var component = Camera_previous != null ? Camera_previous.GetComponent<uScript_GameObject>() : null;
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_269;
               component.DisableEvent -= Instance_DisableEvent_269;
               component.DestroyEvent -= Instance_DestroyEvent_269;
            }
         }
         this.Camera_previous = this.Camera;
         {
            var component = Camera != null ? Camera.GetComponent<uScript_GameObject>() : null;
            if (null == component && null != Camera)
            {
               component = Camera.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_269;
               component.DisableEvent += Instance_DisableEvent_269;
               component.DestroyEvent += Instance_DestroyEvent_269;
            }
         }
      }
      if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PreviousPath_UnityEngine_GameObject_previous = this.local_PreviousPath_UnityEngine_GameObject;
      }
      // This iterator uses uScript_ForLoopGameObject rather than uScript_ForLoop. Only a component
      // of that exact type is looked up or added here.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            var component = local_ResetIterator_UnityEngine_GameObject_previous != null ? local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() : null;
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_249;
               component.Finally -= Instance_Finally_249;
            }
         }
         this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
         {
            var component = local_ResetIterator_UnityEngine_GameObject != null ? local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() : null;
            if (null == component && null != local_ResetIterator_UnityEngine_GameObject)
            {
               component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_249;
               component.Finally += Instance_Finally_249;
            }
         }
      }
      if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ActivePath_UnityEngine_GameObject_previous = this.local_ActivePath_UnityEngine_GameObject;
      }
      if (FadePlane_previous != FadePlane || m_RegisteredForEvents == false)
      {
         this.FadePlane_previous = this.FadePlane;
      }
      // Two handlers, 314 and 254, go on uScript_CustomEvent and one on uScript_CustomEventBool.
      // Each handler is detached from the old root before the snapshot changes and re-attached to
      // the new root afterwards.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         {
            var component = GameplayEventRoot_previous != null ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null;
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_314;
            }
         }
         {
            var component = GameplayEventRoot_previous != null ? GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>() : null;
            if (null != component)
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_50;
            }
         }
         {
            // GetComponent returns the first uScript_CustomEvent on the object, so this is the
            // same component as in the block above; handler 254 is detached from it separately.
            var component = GameplayEventRoot_previous != null ? GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>() : null;
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_254;
            }
         }
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         {
            // If the new root has no uScript_CustomEvent, one is added here, and the block at 160
            // then finds it.
            var component = GameplayEventRoot != null ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null;
            if (null == component && null != GameplayEventRoot)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_314;
            }
         }
         {
            var component = GameplayEventRoot != null ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null;
            if (null == component && null != GameplayEventRoot)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_50;
            }
         }
         {
            // Worked case: a root with no uScript_CustomEvent gets one added at 141, and this
            // lookup returns that same component. No second component is created, and handlers 314
            // and 254 share one event source.
            var component = GameplayEventRoot != null ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null;
            if (null == component && null != GameplayEventRoot)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_254;
            }
         }
      }
      if (StartPositionRight_previous != StartPositionRight || m_RegisteredForEvents == false)
      {
         this.StartPositionRight_previous = this.StartPositionRight;
      }
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         this.Hovercraft_previous = this.Hovercraft;
      }
      if (StartPositionLeft_previous != StartPositionLeft || m_RegisteredForEvents == false)
      {
         this.StartPositionLeft_previous = this.StartPositionLeft;
      }
      if (StartPositionCenter_previous != StartPositionCenter || m_RegisteredForEvents == false)
      {
         this.StartPositionCenter_previous = this.StartPositionCenter;
      }
      // Owner connections have no `_previous` snapshot. They subscribe only while the flag is
      // false, so reassigning one of these fields later is not picked up here. Unlike the tracked
      // fields above, there is no detach first, so each pass made while the flag is false adds one
      // more subscription.
      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
         // The outer null check already guarantees the owner exists, so GetComponent is called
         // directly, without the conditional used for the tracked fields.
         var component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_3;
         }
      }
      // uScript_Global supplies two start callbacks, and both are attached to the same component.
      if (m_RegisteredForEvents == false && null != owner_Connection_42)
      {
         var component = owner_Connection_42.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_42.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_41;
            component.uScriptLateStart += Instance_uScriptLateStart_41;
         }
      }
      // The typed receive-signal components follow the same get-or-add pattern. Each signal type
      // (bool, quaternion, Vector3, float, GameObject, int, plain) is a separate component type,
      // so handlers never mix across types.
      if (m_RegisteredForEvents == false && null != owner_Connection_91)
      {
         var component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_90;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_146)
      {
         var component = owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null == component)
         {
            component = owner_Connection_146.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_148;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_152)
      {
         var component = owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == component)
         {
            component = owner_Connection_152.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_150;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_158)
      {
         var component = owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == component)
         {
            component = owner_Connection_158.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_156;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_172)
      {
         var component = owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_172.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_170;
         }
      }
      // owner_Connection_319 and owner_Connection_368 both use plain uScript_ReceiveSignal. If
      // they point at the same GameObject, handlers 318 and 364 end up on one component, and both
      // run for the same signal.
      if (m_RegisteredForEvents == false && null != owner_Connection_319)
      {
         var component = owner_Connection_319.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_319.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_318;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_324)
      {
         var component = owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_324.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_323;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_368)
      {
         var component = owner_Connection_368.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_368.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_364;
         }
      }
   }
   /// <summary>
   /// The body is empty, so calling it changes nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks can attach, using GetComponent only, so it
   /// never adds components. It reads the current fields, not the `_previous` snapshots, so it
   /// reaches the objects that hold the handlers only if the fields have not been reassigned since
   /// the last registration pass.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         // A null object or a missing component is skipped. Removing a handler that is not
         // subscribed is a no-op, so calling this twice is harmless.
         var component = null != local_ShuffleIterator_UnityEngine_GameObject ? local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() : null;
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_24;
            component.Finally -= Instance_Finally_24;
         }
      }
      {
         var component = null != Camera ? Camera.GetComponent<uScript_GameObject>() : null;
         if (null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_269;
            component.DisableEvent -= Instance_DisableEvent_269;
            component.DestroyEvent -= Instance_DestroyEvent_269;
         }
      }
      {
         var component = null != local_ResetIterator_UnityEngine_GameObject ? local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() : null;
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_249;
            component.Finally -= Instance_Finally_249;
         }
      }
      {
         // As during registration, handlers 314 and 254 are both removed from the first
         // uScript_CustomEvent on the root. That is the component they were attached to whenever
         // the root had only one.
         var component = null != GameplayEventRoot ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null;
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_314;
         }
      }
      {
         var component = null != GameplayEventRoot ? GameplayEventRoot.GetComponent<uScript_CustomEventBool>() : null;
         if (null != component)
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_50;
         }
      }
      {
         var component = null != GameplayEventRoot ? GameplayEventRoot.GetComponent<uScript_CustomEvent>() : null;
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_254;
         }
      }
      {
         // Owner connections are detached regardless of m_RegisteredForEvents. This undoes only a
         // single subscription per handler, so any extra copies added by repeated first-pass
         // registration would remain.
         var component = null != owner_Connection_0 ? owner_Connection_0.GetComponent<uScript_CustomEvent>() : null;
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_3;
         }
      }
      {
         // Both start callbacks are removed from the same uScript_Global component they were added
         // to.
         var component = null != owner_Connection_42 ? owner_Connection_42.GetComponent<uScript_Global>() : null;
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_41;
            component.uScriptLateStart -= Instance_uScriptLateStart_41;
         }
      }
      {
         var component = null != owner_Connection_91 ? owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_90;
         }
      }
      {
         var component = null != owner_Connection_146 ? owner_Connection_146.GetComponent<uScript_ReceiveSignalQuaternion>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
         }
      }
      {
         var component = null != owner_Connection_152 ? owner_Connection_152.GetComponent<uScript_ReceiveSignalVector3>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_150;
         }
      }
      {
         var component = null != owner_Connection_158 ? owner_Connection_158.GetComponent<uScript_ReceiveSignalFloat>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_156;
         }
      }
      {
         var component = null != owner_Connection_172 ? owner_Connection_172.GetComponent<uScript_ReceiveSignalGameObject>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_170;
         }
      }
      {
         var component = null != owner_Connection_319 ? owner_Connection_319.GetComponent<uScript_ReceiveSignal>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_318;
         }
      }
      {
         var component = null != owner_Connection_324 ? owner_Connection_324.GetComponent<uScript_ReceiveSignalInt>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_323;
         }
      }
      {
         // This is the last detach. It mirrors the final registration block, so every handler
         // subscribed in RegisterForUnityHooks has a matching removal here.
         var component = null != owner_Connection_368 ? owner_Connection_368.GetComponent<uScript_ReceiveSignal>() : null;
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_364;
         }
      }
   }
}

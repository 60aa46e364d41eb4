/*
 * Keeps this script's event subscriptions in step with the scene objects it references. Both
 * methods first call SyncEventListeners. They then compare each tracked reference with its
 * `_previous` copy. When TrackManager, GameplayEventRoot or HoverCraft changes, the handler is
 * taken off the old object's receiver component and put on the new one, adding that component if
 * it is missing. The owner_Connection fields are pointed at parentGameObject, and several of them
 * get a receiver component whose event is wired to a handler; SyncUnityHooks also refills any that
 * are null. Whether the wiring runs at all is gated by m_RegisteredForEvents, which neither method
 * changes.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Tracked references are re-hooked whenever they differ from the last value seen, so a field
   /// swapped at runtime moves its subscription on the next call. Owner connections are re-assigned
   /// from parentGameObject only while they are still null or the registered flag is false. While
   /// m_RegisteredForEvents is false, every block runs on every call, whether or not anything
   /// changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call does nothing before the reference
      // checks begin.
      SyncEventListeners();
      // This is the basic change-detection step. When the current value differs from the stored
      // `_previous` copy, or registration has not happened yet, the copy is refreshed. For this
      // field and the other plain ones (HoverCraftCenterMass, the local_* objects,
      // IdleOrbitOrigin, CameraLight, Camera), only the copy is kept and no handler is attached.
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      if ((HoverCraftCenterMass_previous != HoverCraftCenterMass) || m_RegisteredForEvents == false)
      {
         HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ((IdleOrbitOrigin_previous != IdleOrbitOrigin) || m_RegisteredForEvents == false)
      {
         IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }
      if ((CameraLight_previous != CameraLight) || m_RegisteredForEvents == false)
      {
         CameraLight_previous = CameraLight;
      }
      // TrackManager carries the GameObject-signal handler 354. The order within this block
      // matters: the old object is unhooked, then `_previous` is updated, then the new object is
      // hooked. Swapping the first two steps would leave a handler attached to an object that is
      // no longer tracked.
      if ((TrackManager_previous != TrackManager) || m_RegisteredForEvents == false)
      {
         // There is nothing to unhook when the previous value is null, for example on the very
         // first pass.
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               // C# delegate equality compares target and method, so a freshly built delegate
               // removes the earlier subscription of Instance_OnReceiveSignal_354 on this
               // instance. When the flag is false and `_previous` already equals TrackManager,
               // this removal and the `+=` below leave exactly one subscription rather than two.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
         }
         TrackManager_previous = TrackManager;
         // If TrackManager is now null, the old hook has been removed and nothing new is attached.
         // The next call then skips this block, because null equals null, unless the flag is still
         // false.
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            // The receiver component is created on demand, so the referenced object does not need
            // to be set up with it in advance. An existing component is reused, which keeps one
            // receiver per object type.
            if (null == component)
            {
               component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // The handler is subscribed only when a component exists after the optional add.
            // Unity's overloaded equality treats a destroyed component as null here.
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
         }
      }
      if ((local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // This block follows the same unhook, update, hook order as TrackManager, using the float
      // custom-event receiver and handler 386 on GameplayEventRoot.
      if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
            if (null != component)
            {
               component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_386);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
            }
            if (null != component)
            {
               component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_386);
            }
         }
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((Camera_previous != Camera) || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      // HoverCraft carries three receivers at once: a plain signal (handler 514), a Quaternion
      // signal (handler 6) and a bool signal (handler 9). Example: if HoverCraft is swapped from
      // object A to object B, A's three components lose their handlers. `_previous` then becomes
      // B. B gains whichever components it lacks, and each one is wired to its handler.
      if ((HoverCraft_previous != this.HoverCraft) || m_RegisteredForEvents == false)
      {
         // Each receiver type is looked up on its own; a component missing from the old object is
         // simply skipped.
         if (null != HoverCraft_previous)
         {
            uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            uScript_ReceiveSignalQuaternion component0 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component0)
            {
               component0.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
         // `_previous` must be updated between the unhook and the hook, so the next comparison
         // sees the object that now holds the subscriptions.
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            uScript_ReceiveSignal component = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            // The Quaternion and bool receivers are added and subscribed independently of the
            // plain one, so a failure to obtain one of them does not stop the others.
            uScript_ReceiveSignalQuaternion component0 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component0)
            {
               component0 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component0)
            {
               component0.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
            {
               component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
      }
      // Owner connections use a null test rather than a `_previous` comparison. Once one is set
      // and registration is done, it is not refreshed even if parentGameObject changes. If
      // parentGameObject was null at that point, the field stays null, and later calls retry both
      // the assignment and the subscription.
      if ((null == owner_Connection_99) || m_RegisteredForEvents == false)
      {
         owner_Connection_99 = parentGameObject;
         if (null != owner_Connection_99)
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               // Handler 365 is wired to the owner object's late-update hook. This block has no
               // matching `-=`, so every pass through it adds another subscription of the same
               // handler.
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_365);
            }
         }
      }
      if ((null == owner_Connection_230) || m_RegisteredForEvents == false)
      {
         // Connection 230 wires a plain custom event to handler 229 on the owner object.
         owner_Connection_230 = parentGameObject;
         if (null != owner_Connection_230)
         {
            uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
            }
         }
      }
      if ((null == owner_Connection_236) || m_RegisteredForEvents == false)
      {
         owner_Connection_236 = parentGameObject;
         if (null != owner_Connection_236)
         {
            // Connection 236 uses a separate bool-carrying custom-event component, so its handler
            // 237 is on a different event from the plain custom events.
            uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
            }
         }
      }
      // Connections 247 through 264, and 349 below, are only pointed at parentGameObject; no
      // component or handler is attached to them here.
      if ((null == owner_Connection_247) || m_RegisteredForEvents == false)
      {
         owner_Connection_247 = parentGameObject;
      }
      if ((null == owner_Connection_248) || m_RegisteredForEvents == false)
      {
         owner_Connection_248 = parentGameObject;
      }
      if ((null == owner_Connection_249) || m_RegisteredForEvents == false)
      {
         owner_Connection_249 = parentGameObject;
      }
      if ((null == owner_Connection_250) || m_RegisteredForEvents == false)
      {
         owner_Connection_250 = parentGameObject;
      }
      if ((null == owner_Connection_254) || m_RegisteredForEvents == false)
      {
         owner_Connection_254 = parentGameObject;
      }
      if ((null == owner_Connection_255) || m_RegisteredForEvents == false)
      {
         owner_Connection_255 = parentGameObject;
      }
      if ((null == owner_Connection_264) || m_RegisteredForEvents == false)
      {
         owner_Connection_264 = parentGameObject;
      }
      // Connection 268 also points at parentGameObject. GetComponent therefore finds the
      // uScript_CustomEvent already added for connection 230, and handler 269 joins handler 229 on
      // that same component's event.
      if ((null == owner_Connection_268) || m_RegisteredForEvents == false)
      {
         owner_Connection_268 = parentGameObject;
         if (null != owner_Connection_268)
         {
            uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
            }
         }
      }
      // A single uScript_Global component supplies two hooks here: handler 342 is subscribed to
      // both uScriptStart and uScriptLateStart.
      if ((null == owner_Connection_343) || m_RegisteredForEvents == false)
      {
         owner_Connection_343 = parentGameObject;
         if (null != owner_Connection_343)
         {
            uScript_Global component = owner_Connection_343.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_343.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_342);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_342);
            }
         }
      }
      if ((null == owner_Connection_349) || m_RegisteredForEvents == false)
      {
         owner_Connection_349 = parentGameObject;
      }
      // Handler 98 is wired to the owner object's fixed-update hook, which is separate from the
      // late-update hook above.
      if ((null == owner_Connection_369) || m_RegisteredForEvents == false)
      {
         owner_Connection_369 = parentGameObject;
         if (null != owner_Connection_369)
         {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_369.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
               component = owner_Connection_369.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
            }
         }
      }
      // Connection 440 receives float signals on the owner object through handler 439.
      if ((null == owner_Connection_440) || m_RegisteredForEvents == false)
      {
         owner_Connection_440 = parentGameObject;
         if (null != owner_Connection_440)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = owner_Connection_440.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
         }
      }
      // Connection 450 receives Vector3 signals on the owner object through handler 181.
      if ((null == owner_Connection_450) || m_RegisteredForEvents == false)
      {
         owner_Connection_450 = parentGameObject;
         if (null != owner_Connection_450)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_450.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_450.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
         }
      }
      // Connection 509 uses the plain uScript_ReceiveSignal on the owner object, wired to handler
      // 500. This is a different subscription from handler 514, which sits on the HoverCraft
      // object's component of the same type.
      if ((null == owner_Connection_509) || m_RegisteredForEvents == false)
      {
         owner_Connection_509 = parentGameObject;
         if (null != owner_Connection_509)
         {
            uScript_ReceiveSignal component = owner_Connection_509.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_509.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
            }
         }
      }
   }
   /// <summary>
   /// The tracked-reference part matches SyncUnityHooks exactly. The owner-connection part differs:
   /// it never assigns the owner_Connection fields, and it subscribes only while
   /// m_RegisteredForEvents is false and the field is already non-null. The owner fields therefore
   /// have to be filled before this runs, or their handlers are skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This call is as empty as in SyncUnityHooks.
      SyncEventListeners();
      // The same change detection as in SyncUnityHooks applies. Refreshing `_previous` here means
      // a following SyncUnityHooks call sees no change for these fields.
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      if ((HoverCraftCenterMass_previous != HoverCraftCenterMass) || m_RegisteredForEvents == false)
      {
         HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ((IdleOrbitOrigin_previous != IdleOrbitOrigin) || m_RegisteredForEvents == false)
      {
         IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }
      if ((CameraLight_previous != CameraLight) || m_RegisteredForEvents == false)
      {
         CameraLight_previous = CameraLight;
      }
      // The TrackManager swap here runs the same unhook-then-hook sequence, so running both
      // methods in a row still leaves one subscription of handler 354.
      if ((TrackManager_previous != TrackManager) || m_RegisteredForEvents == false)
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
         }
         TrackManager_previous = TrackManager;
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_354);
            }
         }
      }
      if ((local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot is re-hooked in the same way, with removal before addition keeping
      // handler 386 subscribed once.
      if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
            if (null != component)
            {
               component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_386);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
            }
            if (null != component)
            {
               component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_386);
            }
         }
      }
      if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((Camera_previous != Camera) || m_RegisteredForEvents == false)
      {
         Camera_previous = Camera;
      }
      // The HoverCraft block repeats the three-receiver swap. Handlers 514, 6 and 9 are removed
      // from the old object before being attached to the current one.
      if ((HoverCraft_previous != this.HoverCraft) || m_RegisteredForEvents == false)
      {
         if (null != HoverCraft_previous)
         {
            uScript_ReceiveSignal component = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            uScript_ReceiveSignalQuaternion component0 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component0)
            {
               component0.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            uScript_ReceiveSignal component = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_514);
            }
            uScript_ReceiveSignalQuaternion component0 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component0)
            {
               component0 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component0)
            {
               component0.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool component1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component1)
            {
               component1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
      }
      // From here on, each block depends only on the flag, with no test for a null or changed
      // owner. Once m_RegisteredForEvents is true, none of these subscriptions run again from this
      // method.
      if (m_RegisteredForEvents == false)
      {
         // A null owner connection is skipped silently; only SyncUnityHooks fills these fields
         // from parentGameObject.
         if(null != owner_Connection_99)
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               // This subscription is added without a prior removal. Calling this method and
               // SyncUnityHooks while the flag is false attaches handler 365 twice, and a C# event
               // invokes each subscription separately.
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_365);
            }
         }
      }
      // Connection 230's plain custom event gets handler 229, as in SyncUnityHooks.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_230)
         {
            uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
            }
         }
      }
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_236)
         {
            uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
            }
         }
      }
      // Connection 268 resolves to the same uScript_CustomEvent as connection 230 whenever both
      // fields hold the same object.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_268)
         {
            uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
            }
         }
      }
      // Both start-phase handlers are attached to the one uScript_Global component found or
      // created on the owner.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_343)
         {
            uScript_Global component = owner_Connection_343.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_343.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_342);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_342);
            }
         }
      }
      // The fixed-update handler 98 is attached under the same flag gate as the other owner hooks.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_369)
         {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_369.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
               component = owner_Connection_369.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
            }
         }
      }
      // Float signal handler 439 is attached when connection 440 is set.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_440)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_440.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = owner_Connection_440.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
         }
      }
      // Vector3 signal handler 181 is attached when connection 450 is set.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_450)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_450.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_450.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
         }
      }
      // Plain signal handler 500 is attached when connection 509 is set. This is the last owner
      // hook, and the method ends without changing the registration flag.
      if (m_RegisteredForEvents == false)
      {
         if(null != owner_Connection_509)
         {
            uScript_ReceiveSignal component = owner_Connection_509.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_509.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_500);
            }
         }
      }
   }
   /// <summary>
   /// This method has an empty body. Both hook methods call it first, so any listener setup added
   /// here runs before the reference comparisons.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}

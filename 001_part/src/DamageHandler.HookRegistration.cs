/*
 * Keeps this damage handler's event subscriptions matched to the scene objects in its GameObject
 * fields, so that signal, network-command and custom-message events from those objects reach its
 * handler methods. RegisterForUnityHooks compares each watched field with a cached "_previous"
 * copy. When the field has changed, or when m_RegisteredForEvents is false, it detaches the
 * handlers from the old object, updates the cache, and attaches them to the new object, adding the
 * listener component if the object lacks one. UnregisterEventListeners reverses the attachments
 * for the objects the fields hold at that moment. It relies on those fields still matching what
 * was last registered.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
   #region Methods
   /// <summary>
   /// Reconciles each watched field with its cached previous value. It can be called repeatedly:
   /// while m_RegisteredForEvents is true, only fields whose object has changed are touched, and
   /// while it is false, every block runs. The order of steps in each block (detach from the old
   /// object, store the new one, then attach) is what keeps a handler from being left on an object
   /// the field no longer holds.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any comparison, so whatever it changes is seen by the checks below.
      SyncEventListeners();
      // Fields like this one have no listener attached here; the block only brings the cached copy
      // up to date, so later comparisons see a change only once per new assignment.
      if ((DamageReceiverRigidBody_previous != DamageReceiverRigidBody) || (false == m_RegisteredForEvents))
      {
         DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
      }
      if ((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      // For example, if NodeSignalRoot moves from object A to object B, A loses its
      // Instance_OnReceiveSignal_120 handler, the cache becomes B, and B gains the handler. If it
      // moves to null, A is detached and nothing is attached.
      if ((NodeSignalRoot_previous != NodeSignalRoot) || (false == m_RegisteredForEvents))
      {
         // When the flag is false and the object has not changed, previous equals current, so this
         // removal undoes any earlier subscription before the one added below, and the handler
         // does not end up attached twice.
         if (null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component != null)
            {
               // Removing works with a freshly built delegate because C# delegate equality
               // compares the target instance and method, not the delegate object.
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
            }
         }
         // The cache must be updated before attaching, so that the next call compares against the
         // object that now holds the subscription.
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot)
         {
            uScript_ReceiveSignalGameObject component2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // The listener component is created on demand, so the watched object does not need it
            // set up beforehand.
            if (component2 == null)
            {
               component2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            // The handler is attached only when a component was actually obtained; otherwise the
            // field is cached but receives no events.
            if (component2 != null)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
            }
         }
      }
      // Same detach, cache, attach sequence as above, for the Collider field and handler 144.
      if ((Collider_previous != Collider) || (false == m_RegisteredForEvents))
      {
         if (null != Collider_previous)
         {
            uScript_ReceiveSignalGameObject component3 = Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component3 != null)
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
         }
         Collider_previous = Collider;
         if (null != Collider)
         {
            uScript_ReceiveSignalGameObject component4 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component4 == null)
            {
               component4 = Collider.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component4 != null)
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
            }
         }
      }
      // Same sequence for TargetableNode with handler 170.
      if ((TargetableNode_previous != TargetableNode) || (false == m_RegisteredForEvents))
      {
         if (null != TargetableNode_previous)
         {
            uScript_ReceiveSignalGameObject component5 = TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component5 != null)
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
         }
         TargetableNode_previous = TargetableNode;
         if (null != TargetableNode)
         {
            uScript_ReceiveSignalGameObject component6 = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component6 == null)
            {
               component6 = TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component6 != null)
            {
               component6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
         }
      }
      // These fields are tracked for change only; no listener is involved.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ((local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if ((local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
      }
      // The owner object carries two listener types, and each is paired with its own handler:
      // float signals go to 147 and GameObject signals go to 152. Both are detached from the old
      // owner before either is attached to the new one.
      if ((local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         if (null != local_Owner_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalFloat component7 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (component7 != null)
            {
               component7.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
            }
            uScript_ReceiveSignalGameObject component8 = local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component8 != null)
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         // A null owner leaves the previous owner detached and nothing subscribed, with the cache
         // now holding null.
         if (null != local_Owner_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalFloat component9 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (component9 == null)
            {
               component9 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (component9 != null)
            {
               component9.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
            }
            uScript_ReceiveSignalGameObject component10 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component10 == null)
            {
               component10 = local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component10 != null)
            {
               component10.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
            }
         }
      }
      // The flash-mesh, death-signal and location fields below are cached only, not subscribed.
      if ((HitFlashMesh_previous != HitFlashMesh) || (false == m_RegisteredForEvents))
      {
         HitFlashMesh_previous = HitFlashMesh;
      }
      if ((SignalOnDeath_previous != SignalOnDeath) || (false == m_RegisteredForEvents))
      {
         SignalOnDeath_previous = SignalOnDeath;
      }
      // DamageReceiver carries the most listeners: float signals go to handler 0, Vector3 signals
      // to 31, and GameObject signals to 196. A change of receiver moves all three together, so
      // the old and new objects never share them.
      if ((DamageReceiver_previous != DamageReceiver) || (false == m_RegisteredForEvents))
      {
         if (null != DamageReceiver_previous)
         {
            uScript_ReceiveSignalFloat component11 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (component11 != null)
            {
               component11.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 component12 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (component12 != null)
            {
               component12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
            uScript_ReceiveSignalGameObject component13 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component13 != null)
            {
               component13.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
         }
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver)
         {
            // Each of the three components is looked up and, if missing, added on its own, so a
            // receiver that already has some of them keeps those and gains only the others.
            uScript_ReceiveSignalFloat component14 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (component14 == null)
            {
               component14 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (component14 != null)
            {
               component14.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 component15 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (component15 == null)
            {
               component15 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (component15 != null)
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
            uScript_ReceiveSignalGameObject component16 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (component16 == null)
            {
               component16 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (component16 != null)
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
            }
         }
      }
      if ((DamageLocationNode_previous != DamageLocationNode) || (false == m_RegisteredForEvents))
      {
         DamageLocationNode_previous = DamageLocationNode;
      }
      // One network remote-command component raises two events, a plain command and a command with
      // data. Both are moved together, so a behaviour never receives one without the other.
      if ((MPNetworkBehavior_previous != MPNetworkBehavior) || (false == m_RegisteredForEvents))
      {
         if (null != MPNetworkBehavior_previous)
         {
            uScript_NetworkBehaviorRemoteCommand component17 = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
            if (component17 != null)
            {
               component17.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
               component17.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
            }
         }
         MPNetworkBehavior_previous = MPNetworkBehavior;
         // As with the other blocks, a null MPNetworkBehavior leaves the commands unsubscribed
         // until a non-null object is assigned and this method runs again.
         if (null != MPNetworkBehavior)
         {
            uScript_NetworkBehaviorRemoteCommand component18 = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
            if (component18 == null)
            {
               component18 = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
            }
            if (component18 != null)
            {
               component18.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
               component18.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
            }
         }
      }
      if ((local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
      }
      // The custom-message handler component has a single event, routed to
      // Instance_MessageEvent_341. The subscription is moved in the same way as the other watched
      // fields.
      if ((MPMessageHandler_previous != MPMessageHandler) || (false == m_RegisteredForEvents))
      {
         if (null != MPMessageHandler_previous)
         {
            uScript_NeworkCustomMessageHandler component19 = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (component19 != null)
            {
               component19.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
         }
         MPMessageHandler_previous = MPMessageHandler;
         if (null != MPMessageHandler)
         {
            uScript_NeworkCustomMessageHandler component20 = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
            if (component20 == null)
            {
               component20 = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
            }
            if (component20 != null)
            {
               component20.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
            }
         }
      }
      // Cached only; no listener is attached for the health-change signal field.
      if ((SignalOnHealthChange_previous != SignalOnHealthChange) || (false == m_RegisteredForEvents))
      {
         SignalOnHealthChange_previous = SignalOnHealthChange;
      }
      // The owner_Connection_ fields have no cached previous value. They are subscribed only while
      // m_RegisteredForEvents is false, and this method never detaches them when they change;
      // UnregisterEventListeners is the only place that removes these handlers.
      if ( (false == m_RegisteredForEvents) && (null != owner_Connection_12))
      {
         uScript_ReceiveSignalBool component21 = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
         if (component21 == null)
         {
            component21 = owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (component21 != null)
         {
            component21.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      // Same first-registration-only subscription, with a GameObject-signal listener routed to
      // handler 63.
      if ( (false == m_RegisteredForEvents) && (null != owner_Connection_67))
      {
         uScript_ReceiveSignalGameObject component22 = owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component22 == null)
         {
            component22 = owner_Connection_67.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (component22 != null)
         {
            component22.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_63);
         }
      }
      // Parameterless signal listener, routed to handler 94.
      if ( (false == m_RegisteredForEvents) && (null != owner_Connection_96))
      {
         uScript_ReceiveSignal component23 = owner_Connection_96.GetComponent<uScript_ReceiveSignal>();
         if (component23 == null)
         {
            component23 = owner_Connection_96.AddComponent<uScript_ReceiveSignal>();
         }
         if (component23 != null)
         {
            component23.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      // One global component supplies two lifecycle events, routed to the start and late-start
      // handlers 132. Both are attached in the same step.
      if ( (false == m_RegisteredForEvents) && (null != owner_Connection_133))
      {
         uScript_Global component24 = owner_Connection_133.GetComponent<uScript_Global>();
         if (component24 == null)
         {
            component24 = owner_Connection_133.AddComponent<uScript_Global>();
         }
         if (component24 != null)
         {
            component24.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
            component24.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler that RegisterForUnityHooks can attach, looking at the current field
   /// values rather than the "_previous" caches. It gets the right objects only if each field has
   /// not been reassigned since the last registration. It never adds components, and it leaves the
   /// caches and m_RegisteredForEvents unchanged, so a later registration pass decides what to
   /// reattach.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A missing component is skipped, since there is nothing to remove from it.
      if (null != NodeSignalRoot)
      {
         uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_120);
         }
      }
      if (null != Collider)
      {
         uScript_ReceiveSignalGameObject component2 = Collider.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component2 != null)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_144);
         }
      }
      if (null != TargetableNode)
      {
         uScript_ReceiveSignalGameObject component3 = TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component3 != null)
         {
            component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
         }
      }
      // Both owner listeners are handled here, in the same pairing as registration: float with 147
      // and GameObject with 152.
      if (null != local_Owner_UnityEngine_GameObject)
      {
         uScript_ReceiveSignalFloat component4 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
         if (component4 != null)
         {
            component4.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_147);
         }
         uScript_ReceiveSignalGameObject component5 = local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component5 != null)
         {
            component5.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_152);
         }
      }
      // The three receiver listeners (float, Vector3 and GameObject) are each checked and detached
      // separately, so one missing component does not stop the others from being cleaned up.
      if (null != DamageReceiver)
      {
         uScript_ReceiveSignalFloat component6 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
         if (component6 != null)
         {
            component6.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
         uScript_ReceiveSignalVector3 component7 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
         if (component7 != null)
         {
            component7.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
         }
         uScript_ReceiveSignalGameObject component8 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component8 != null)
         {
            component8.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
         }
      }
      // The command and data-command handlers come off the same component together, mirroring how
      // they were added.
      if (null != MPNetworkBehavior)
      {
         uScript_NetworkBehaviorRemoteCommand component9 = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
         if (component9 != null)
         {
            component9.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
            component9.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
         }
      }
      if (null != MPMessageHandler)
      {
         uScript_NeworkCustomMessageHandler component10 = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
         if (component10 != null)
         {
            component10.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
         }
      }
      // The owner_Connection_ subscriptions are removed here whether or not they were attached on
      // this object, because removing a delegate that is not in the invocation list has no effect.
      if (null != owner_Connection_12)
      {
         uScript_ReceiveSignalBool component11 = owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
         if (component11 != null)
         {
            component11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      if (null != owner_Connection_67)
      {
         uScript_ReceiveSignalGameObject component12 = owner_Connection_67.GetComponent<uScript_ReceiveSignalGameObject>();
         if (component12 != null)
         {
            component12.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_63);
         }
      }
      if (null != owner_Connection_96)
      {
         uScript_ReceiveSignal component13 = owner_Connection_96.GetComponent<uScript_ReceiveSignal>();
         if (component13 != null)
         {
            component13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      // The global start and late-start handlers are removed as a pair.
      if (null != owner_Connection_133)
      {
         uScript_Global component14 = owner_Connection_133.GetComponent<uScript_Global>();
         if (component14 != null)
         {
            component14.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_132);
            component14.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_132);
         }
      }
   }
   #endregion
}

/*
 * Keeps this graph's event handlers attached to components on the GameObjects it watches.
 * RegisterForUnityHooks compares each tracked field with its _previous copy. When a field has
 * changed, or m_RegisteredForEvents is false, it detaches handlers from the old object's
 * components, records the new value, then finds or adds the needed components on the new object
 * and attaches handlers there. The owner_Connection objects are wired only while
 * m_RegisteredForEvents is false. UnregisterEventListeners detaches the same set of handlers from
 * whatever objects the fields hold at that moment.
 */
using UnityEngine;
public partial class MultiNodeHovering : uScriptLogic
{
 /// <summary>
 /// Safe to call repeatedly. Once m_RegisteredForEvents is true, only fields whose value differs
 /// from their _previous copy are processed. When the flag is false, every block runs, whether or
 /// not the values changed. This method reads the flag but never sets it.
 /// </summary>
 void RegisterForUnityHooks()
{
// SyncEventListeners has an empty body, so this call currently has no effect on the wiring below.
SyncEventListeners();

     // Fields with no events attached only have their _previous copy refreshed. This keeps later
     // comparisons against the current value, so an unchanged field is skipped on the next call.
     if((PlatformRayCastNode_previous != PlatformRayCastNode) || !m_RegisteredForEvents)
     {
          PlatformRayCastNode_previous = PlatformRayCastNode;
     }
     if((SignalWithPlatformInfo_previous != SignalWithPlatformInfo) || !m_RegisteredForEvents)
     {
          SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
     }
     // The update-node iterator is re-wired in three steps: detach from the old object, record the
     // new value, attach to the new object. Doing detach first means an object that was swapped
     // out stops calling Instance_Iterate_119 and Instance_Finally_119.
     if((local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          if(null != local_UpdateNodeIterator_UnityEngine_GameObject_previous) {
               // If the old object no longer carries a uScript_ForLoopGameObject, the null check
               // below skips the detach. Nothing is added to the old object.
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component) {
                    component.Iterate -= Instance_Iterate_119;
                    component.Finally -= Instance_Finally_119;
               }
          }
          // The _previous copy is updated before attaching. If the new value is null, nothing is
          // attached, and the next call still sees no change and does not retry.
          local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
          if(null != local_UpdateNodeIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // The handlers need an event source, so the component is added when the object
               // lacks one. This is why wiring can change the scene objects themselves.
               if(null == component) {
                    component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component) {
                    // Iterate and Finally are subscribed as a pair and removed as a pair in every
                    // detach path. This keeps them from getting out of step.
                    component.Iterate += Instance_Iterate_119;
                    component.Finally += Instance_Finally_119;
               }
          }
     }
     if((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
     }
     if((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
     }
     // GameplayEventRoot carries three subscriptions on two component types. Handlers _256 and
     // _190 both attach to OnCustomEvent of the one uScript_CustomEvent component, since
     // GetComponent returns the same first instance each time. One event therefore invokes both,
     // in subscription order: _256 first, then _190.
     if((GameplayEventRoot_previous != GameplayEventRoot) || !m_RegisteredForEvents)
     {
          if(null != GameplayEventRoot_previous) {
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component) {
                    component.OnCustomEvent -= Instance_OnCustomEvent_256;
               }
               uScript_CustomEventBool componentBool = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if(null != componentBool) {
                    componentBool.OnCustomEventBool -= Instance_OnCustomEventBool_209;
               }
               // This second lookup finds the same component as the lookup above. It exists only
               // so that _190 is removed separately from _256.
               uScript_CustomEvent component_OnCustomEvent_190 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if(null != component_OnCustomEvent_190) {
                    component_OnCustomEvent_190.OnCustomEvent -= Instance_OnCustomEvent_190;
               }
          }
          GameplayEventRoot_previous = GameplayEventRoot;
          if(null != GameplayEventRoot) {
               uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == component) {
                    component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if(null != component) {
                    component.OnCustomEvent += Instance_OnCustomEvent_256;
               }
               // The bool variant is a separate component type, so it is found or added
               // independently of the uScript_CustomEvent component.
               uScript_CustomEventBool componentBool = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if(null == componentBool) {
                    componentBool = (uScript_CustomEventBool)GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if(null != componentBool) {
                    componentBool.OnCustomEventBool += Instance_OnCustomEventBool_209;
               }
               // By this point the uScript_CustomEvent component was found or added above. This
               // lookup returns that same instance, and the AddComponent branch adds a second one
               // only if the earlier add failed.
               uScript_CustomEvent component_OnCustomEvent_190 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if(null == component_OnCustomEvent_190) {
                    component_OnCustomEvent_190 = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if(null != component_OnCustomEvent_190) {
                    component_OnCustomEvent_190.OnCustomEvent += Instance_OnCustomEvent_190;
               }
          }
     }
     // The record-node iterator follows the same pattern with handlers _259. If both iterator
     // fields hold the same GameObject, both handler pairs land on that object's single
     // uScript_ForLoopGameObject.
     if((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          if(null != local_RecordNodeIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if(null != component) {
                    component.Iterate -= Instance_Iterate_259;
                    component.Finally -= Instance_Finally_259;
               }
          }
          local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
          if(null != local_RecordNodeIterator_UnityEngine_GameObject) {
               // The component is found or added on the new object; the null check below guards
               // the subscription.
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if(null == component) {
                    component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if(null != component) {
                    component.Iterate += Instance_Iterate_259;
                    component.Finally += Instance_Finally_259;
               }
          }
     }
     // The next four fields only track their previous value and carry no events.
     if((AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot) || !m_RegisteredForEvents)
     {
          AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
     }
     if((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
     }
     if((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
     }
     // NodeUpdate hosts two event components on one object, each found or added separately.
     // Changing this field moves both the OnLateUpdate and OnFixedUpdate handlers together.
     if((local_NodeUpdate_UnityEngine_GameObject_previous != local_NodeUpdate_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          if(null != local_NodeUpdate_UnityEngine_GameObject_previous) {
               uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if(null != component) {
                    component.OnLateUpdate -= Instance_OnLateUpdate_241;
               }
               // The FixedUpdate component is looked up separately from the LateUpdate one. A
               // missing one does not block detaching the other.
               uScript_MonoBehaviourFixedUpdate component_OnFixedUpdate_20 = (uScript_MonoBehaviourFixedUpdate)local_NodeUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null != component_OnFixedUpdate_20) {
                    component_OnFixedUpdate_20.OnFixedUpdate -= Instance_OnFixedUpdate_20;
               }
          }
          local_NodeUpdate_UnityEngine_GameObject_previous = local_NodeUpdate_UnityEngine_GameObject;
          if(null != local_NodeUpdate_UnityEngine_GameObject) {
               uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if(null == component) {
                    component = (uScript_MonoBehaviourLateUpdate)local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if(null != component) {
                    component.OnLateUpdate += Instance_OnLateUpdate_241;
               }
               // Adding the FixedUpdate component does not depend on whether the LateUpdate
               // component had to be added.
               uScript_MonoBehaviourFixedUpdate component_OnFixedUpdate_20 = (uScript_MonoBehaviourFixedUpdate)local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null == component_OnFixedUpdate_20) {
                    component_OnFixedUpdate_20 = (uScript_MonoBehaviourFixedUpdate)local_NodeUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if(null != component_OnFixedUpdate_20) {
                    component_OnFixedUpdate_20.OnFixedUpdate += Instance_OnFixedUpdate_20;
               }
          }
     }
     // These four fields also only track their previous value and carry no events.
     if((local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
     }
     if((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
     }
     if((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
     }
     if((local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject) || !m_RegisteredForEvents)
     {
          local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
     }
     // Owner connections have no _previous copy. They are wired only while m_RegisteredForEvents
     // is false, so a later change to owner_Connection_76 is not followed by this method.
     if(false == m_RegisteredForEvents && null != owner_Connection_76)
     {
          uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_76.GetComponent<uScript_ReceiveSignalGameObject>();
          if(null == component) {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_76.AddComponent<uScript_ReceiveSignalGameObject>();
          }
          if(null != component)
          {
               component.OnReceiveSignal += Instance_OnReceiveSignal_75;
          }
     }
     // uScript_Global supplies two events, and both are subscribed to the handlers numbered 195.
     if(false == m_RegisteredForEvents && null != owner_Connection_192)
     {
          uScript_Global component = (uScript_Global)owner_Connection_192.GetComponent<uScript_Global>();
          if(null == component) {
               component = (uScript_Global)owner_Connection_192.AddComponent<uScript_Global>();
          }
          if(null != component)
          {
          component.uScriptStart += Instance_uScriptStart_195;
          component.uScriptLateStart += Instance_uScriptLateStart_195;
          }
     }
     // String signals go through their own component type, separate from the GameObject signal
     // wired above.
     if(false == m_RegisteredForEvents && null != owner_Connection_279)
     {
          uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_279.GetComponent<uScript_ReceiveSignalString>();
          if(null == component) {
               component = (uScript_ReceiveSignalString)owner_Connection_279.AddComponent<uScript_ReceiveSignalString>();
          }
          if(null != component)
          {
               component.OnReceiveSignal += Instance_OnReceiveSignal_285;
          }
     }
     // Float signals likewise have their own component type and handler.
     if(false == m_RegisteredForEvents && null != owner_Connection_383)
     {
          uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_383.GetComponent<uScript_ReceiveSignalFloat>();
          if(null == component) {
               component = (uScript_ReceiveSignalFloat)owner_Connection_383.AddComponent<uScript_ReceiveSignalFloat>();
          }
          if(null != component)
          {
               component.OnReceiveSignal += Instance_OnReceiveSignal_381;
          }
     }
     // The persistent bool listener raises four events. Each is subscribed to its own handler
     // numbered 412, and the same four are removed in UnregisterEventListeners.
     if(false == m_RegisteredForEvents && null != owner_Connection_418)
     {
          uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_418.GetComponent<uScript_PersistentDataListenerBool>();
          if(null == component) {
               component = (uScript_PersistentDataListenerBool)owner_Connection_418.AddComponent<uScript_PersistentDataListenerBool>();
          }
          if(null != component)
          {
               component.ModificationEvent += Instance_ModificationEvent_412;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_412;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_412;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_412;
          }
     }
}
/// <summary>
/// Empty body. RegisterForUnityHooks calls it first, so logic placed here runs before any
/// comparison or subscription.
/// </summary>
void SyncEventListeners()
{

}
/// <summary>
/// Uses the current field values, not the _previous copies. If a field changed after the last
/// RegisterForUnityHooks call, the handlers on the object it held before are not touched here.
/// Components are never added, and removing a handler that was not subscribed leaves the event
/// unchanged.
/// </summary>
void UnregisterEventListeners()
{
     // The iterator keeps its component after detaching; only the two handlers are removed.
     if(null != local_UpdateNodeIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if(null != component) {
               component.Iterate -= Instance_Iterate_119;
               component.Finally -= Instance_Finally_119;
          }
     }
     // All three GameplayEventRoot subscriptions are removed. Both OnCustomEvent handlers come off
     // the same component instance.
     if(null != GameplayEventRoot) {
          uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
          if(null != component) {
               component.OnCustomEvent -= Instance_OnCustomEvent_256;
          }
          uScript_CustomEventBool componentBool = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
          if(null != componentBool) {
               componentBool.OnCustomEventBool -= Instance_OnCustomEventBool_209;
          }
          uScript_CustomEvent component_OnCustomEvent_190 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
          if(null != component_OnCustomEvent_190) {
               component_OnCustomEvent_190.OnCustomEvent -= Instance_OnCustomEvent_190;
          }
     }
     // Removes the record-node iterator's _259 pair, mirroring the attach step.
     if(null != local_RecordNodeIterator_UnityEngine_GameObject) {
          uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
          if(null != component) {
               component.Iterate -= Instance_Iterate_259;
               component.Finally -= Instance_Finally_259;
          }
     }
     // Both update components are checked independently, so either one can be missing.
     if(null != local_NodeUpdate_UnityEngine_GameObject) {
          uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if(null != component) {
               component.OnLateUpdate -= Instance_OnLateUpdate_241;
          }
          uScript_MonoBehaviourFixedUpdate component_OnFixedUpdate_20 = (uScript_MonoBehaviourFixedUpdate)local_NodeUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
          if(null != component_OnFixedUpdate_20) {
               component_OnFixedUpdate_20.OnFixedUpdate -= Instance_OnFixedUpdate_20;
          }
     }
     // Owner connections are detached without consulting m_RegisteredForEvents. This call is
     // harmless even if they were never wired.
     if(null != owner_Connection_76)
     {
          uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_76.GetComponent<uScript_ReceiveSignalGameObject>();
          if(null != component)
          {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_75;
          }
     }
     // Both uScript_Global handlers are removed together.
     if(null != owner_Connection_192)
     {
          uScript_Global component = (uScript_Global)owner_Connection_192.GetComponent<uScript_Global>();
          if(null != component)
          {
          component.uScriptStart -= Instance_uScriptStart_195;
          component.uScriptLateStart -= Instance_uScriptLateStart_195;
          }
     }
     // The string signal handler comes off its own component type.
     if(null != owner_Connection_279)
     {
          uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)owner_Connection_279.GetComponent<uScript_ReceiveSignalString>();
          if(null != component)
          {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_285;
          }
     }
     // The float signal handler comes off its own component type.
     if(null != owner_Connection_383)
     {
          uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_383.GetComponent<uScript_ReceiveSignalFloat>();
          if(null != component)
          {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
          }
     }
     // All four persistent-listener handlers are removed, matching the four added during
     // registration.
     if(null != owner_Connection_418)
     {
          uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_418.GetComponent<uScript_PersistentDataListenerBool>();
          if(null != component)
          {
               component.ModificationEvent -= Instance_ModificationEvent_412;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_412;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_412;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_412;
          }
     }
}
}

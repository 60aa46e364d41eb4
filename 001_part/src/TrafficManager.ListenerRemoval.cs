/*
 * Detaches this graph's handlers from the event-source components it listens to. These sources are
 * loop iterators, signal receivers on TrackManager and the pool root, global start hooks, the
 * update hook, custom events and a persistent-data listener. Each block checks that the GameObject
 * reference is non-null, looks up the expected component type and removes handlers only if that
 * component is found. The blocks are independent, so a missing object or component skips only its
 * own block. A freshly constructed delegate removes a matching subscription because C# delegate
 * equality compares target and method, and removing a handler that is not subscribed does nothing.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once: after the first pass every -= finds no matching subscription and
   /// leaves the event unchanged.
   /// </summary>
   void UnregisterEventListeners() {
      // The comparison uses UnityEngine.Object's overloaded operator, so a GameObject that has
      // already been destroyed also counts as null and its block is skipped.
      if (null != local_AllocatePoolIterator_UnityEngine_GameObject) {
         // GetComponent returns null when the object has no component of this exact type, which
         // the next check guards against.
         uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance) {
            // Iterate and Finally are removed as a pair so that neither the per-item callback nor
            // the completion callback can reach this graph afterwards.
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
         }
      }
      if (null != local_AllocateInstanceIterator_UnityEngine_GameObject) {
         // This iterator is looked up as uScript_ForLoop, a different type from the
         // GameObject-loop iterators around it. Asking for the other type here would return null
         // and silently leave both handlers attached.
         uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != instance) {
            instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
            instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
         }
      }
      if (null != local_DeactivateIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance) {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
         }
      }
      if (null != local_CollisionIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance) {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
         }
      }
      // TrackManager is checked twice because it carries two receiver components, a float signal
      // and a GameObject signal, and each is resolved and detached separately.
      if (null != TrackManager) {
         uScript_ReceiveSignalFloat instance = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      if (null != TrackManager) {
         uScript_ReceiveSignalGameObject instance = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_263);
         }
      }
      // The pool root's GameObject-signal receiver is wired to its own handler, distinct from the
      // one on TrackManager.
      if (null != local_PoolRoot_UnityEngine_GameObject) {
         uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }
      // The pool-config and instance-config iterators follow the same pattern as the earlier
      // loops, each with its own numbered Iterate/Finally pair.
      if (null != local_PoolConfigIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject instance = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance) {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
         }
      }
      if (null != local_InstanceConfigIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance) {
            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
         }
      }
      // Both the start and late-start hooks on the uScript_Global component are removed, so
      // neither phase can run this graph's entry logic later.
      if (null != owner_Connection_3) {
         uScript_Global instance = owner_Connection_3.GetComponent<uScript_Global>();
         if (null != instance) {
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_64) {
         // Removing OnUpdate stops the per-frame callback; until it is removed, the handler keeps
         // being invoked every frame the source component updates.
         uScript_MonoBehaviourUpdate instance = owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != instance) {
            instance.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
         }
      }
      if (null != owner_Connection_69) {
         uScript_CustomEventBool instance = owner_Connection_69.GetComponent<uScript_CustomEventBool>();
         if (null != instance) {
            instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
         }
      }
      if (null != owner_Connection_214) {
         uScript_CustomEvent instance = owner_Connection_214.GetComponent<uScript_CustomEvent>();
         if (null != instance) {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
         }
      }
      if (null != owner_Connection_248) {
         uScript_CustomEventGameObject instance = owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
         if (null != instance) {
            instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
         }
      }
      if (null != owner_Connection_318) {
         // One listener exposes four events (modification plus the equal, less-than and
         // greater-than target comparisons), and each must be removed individually.
         uScript_PersistentDataListenerBool instance = owner_Connection_318.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != instance) {
            instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_330);
            instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_330);
            instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_330);
            instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_330);
         }
      }
      if (null != owner_Connection_350) {
         // Bool, GameObject and string signal receivers on separate owner objects each hold their
         // own handler and are detached one by one.
         uScript_ReceiveSignalBool instance = owner_Connection_350.GetComponent<uScript_ReceiveSignalBool>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
         }
      }
      if (null != owner_Connection_375) {
         uScript_ReceiveSignalGameObject instance = owner_Connection_375.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_373);
         }
      }
      if (null != owner_Connection_377) {
         uScript_ReceiveSignalString instance = owner_Connection_377.GetComponent<uScript_ReceiveSignalString>();
         if (null != instance) {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_394);
         }
      }
      if (null != owner_Connection_443) {
         // The same custom-event component type appears on several owners (214 and 443 here, 69,
         // 509 and 574 for the bool variant). Each is a separate subscription bound to a different
         // handler method.
         uScript_CustomEvent instance = owner_Connection_443.GetComponent<uScript_CustomEvent>();
         if (null != instance) {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_444);
         }
      }
      if (null != owner_Connection_509) {
         uScript_CustomEventBool instance = owner_Connection_509.GetComponent<uScript_CustomEventBool>();
         if (null != instance) {
            instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_507);
         }
      }
      // Last block, and nothing follows it. Any subscription not listed in this method stays
      // attached after it returns.
      if (null != owner_Connection_574) {
         uScript_CustomEventBool instance = owner_Connection_574.GetComponent<uScript_CustomEventBool>();
         if (null != instance) {
            instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_572);
         }
      }
   }
}

/*
 * Keeps this graph's event handlers attached to the right Unity objects. The method compares each
 * watched GameObject field with a stored `_previous` copy, or with null for the owner connections.
 * On a change, or whenever `m_RegisteredForEvents` is false, it detaches handlers from the old
 * object, records the new one, and attaches handlers to the new object's uScript components. It
 * adds those components when they are missing. The `_previous` fields and `m_RegisteredForEvents`
 * are state it shares with the rest of the class, so it can run repeatedly and only rewire what
 * moved.
 */
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Each block has the same shape: a guard compares the current target with what was last wired,
   /// then performs the rewire. Setting `m_RegisteredForEvents` to false elsewhere makes every
   /// guard pass, so that forces a full resync of all blocks in one call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the per-target checks below, so whatever it sets up is already in place
      // when these blocks compare and rewire targets.
      SyncEventListeners();
      // Unity's overloaded `!=` on GameObject treats a destroyed object as equal to null. A target
      // that has been destroyed therefore compares the same as one that was cleared. For this
      // target nothing is subscribed, so the block only brings the remembered value up to date.
      if ( (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
         
      }
      
      // The deactivate iterator is a tracked target whose change actually moves subscriptions: the
      // two loop handlers suffixed 94 follow whichever GameObject this field points at.
      if ( (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         // Handlers are removed from the old object before `_previous` is overwritten. Doing it
         // the other way round would lose the only reference to the old object, and its loop
         // component would keep calling into this class.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) {
               instance.Iterate -= Instance_Iterate_94;
               instance.Finally -= Instance_Finally_94;
            }
         }
         // The new value is recorded here whether or not it is null. Clearing the field therefore
         // detaches from the old object and leaves nothing attached, and the next call sees no
         // change.
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // When the target has no loop component yet, one is created. This means assigning any
            // GameObject is enough to make it drive the 94 handlers. Example: switching from
            // object A to object B removes Iterate and Finally from A's component, then finds or
            // adds B's component and subscribes both there.
            if (instance == null) {
               instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) {
               instance.Iterate += Instance_Iterate_94;
               instance.Finally += Instance_Finally_94;
            }
         }
      }
      }
      
      // Tracked only: no component or handler is tied to the event sender, so a change just
      // updates the remembered value.
      if ( (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         
      }
      
      // Tracked only, like the event sender; nothing is subscribed to the loader object here.
      if ( (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
         
      }
      
      // The hovercraft target is compared and remembered, but no listener is attached to it in
      // this method.
      if ( (Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false ) {
            Hovercraft_previous = Hovercraft;
         
      }
      
      // Same rewire pattern as the deactivate iterator, but wired to the 134 pair of Iterate and
      // Finally handlers. A change here never touches the other iterators' subscriptions.
      if ( (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) {
               instance.Iterate -= Instance_Iterate_134;
               instance.Finally -= Instance_Finally_134;
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (instance == null) {
               instance = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) {
               instance.Iterate += Instance_Iterate_134;
               instance.Finally += Instance_Finally_134;
            }
         }
      }
      }
      
      // Tracked only: the pool root and the following few objects are remembered without any
      // subscription.
      if ( (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
         
      }
      
      if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         
      }
      
      if ( (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
         
      }
      
      // The activate iterator drives the 394 handler pair. Its old object is detached before the
      // new one is found or given a `uScript_ForLoopGameObject` and subscribed.
      if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) {
               instance.Iterate -= Instance_Iterate_394;
               instance.Finally -= Instance_Finally_394;
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (instance == null) {
               instance = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) {
               instance.Iterate += Instance_Iterate_394;
               instance.Finally += Instance_Finally_394;
            }
         }
      }
      }
      
      // Tracked only; the signal object has no listener wired in this method.
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         
      }
      
      if ( (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         
      }
      
      // The visual cull iterator drives the 471 handler pair through the same detach, record and
      // attach sequence as the other iterators.
      if ( (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         if (null != local_VisualCullIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject instance = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) {
               instance.Iterate -= Instance_Iterate_471;
               instance.Finally -= Instance_Finally_471;
            }
         }
         local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
         if (null != local_VisualCullIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject instance = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (instance == null) {
               instance = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) {
               instance.Iterate += Instance_Iterate_471;
               instance.Finally += Instance_Finally_471;
            }
         }
      }
      }
      
      // Tracked only; the object to activate is remembered, and no component is added to it.
      if ( (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         
      }
      
      // The track manager carries three separate signal receivers, one each for float, GameObject
      // and int payloads. All three move together whenever the field changes.
      if ( (TrackManager_previous != TrackManager) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         // Each receiver is looked up and detached independently. If the old object has only some
         // of the three components, the missing ones are simply skipped.
         if (null != TrackManager_previous) {
            uScript_ReceiveSignalFloat instance = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != instance ) {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_5;
            }
   
            // GameObject signals from the old track manager stop reaching the 123 handler here.
            uScript_ReceiveSignalGameObject instance5 = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != instance5 ) {
               instance5.OnReceiveSignal -= Instance_OnReceiveSignal_123;
            }
   
            // Int signals from the old track manager stop reaching the 482 handler here.
            uScript_ReceiveSignalInt instance227 = TrackManager_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != instance227 ) {
               instance227.OnReceiveSignal -= Instance_OnReceiveSignal_482;
            }
   
         }
         // Recorded between detach and attach for the same reason as the iterators: after this
         // line the old object can no longer be reached.
         TrackManager_previous = TrackManager;
         if (null != TrackManager) {
            // The float receiver is created if absent, so a track manager with no components still
            // ends up with all three receivers after one pass.
            uScript_ReceiveSignalFloat instance = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (instance == null) {
               instance = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != instance ) {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }

            // The GameObject receiver on the new track manager feeds the 123 handler, mirroring
            // the removal above.
            uScript_ReceiveSignalGameObject instance5 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (instance5 == null) {
               instance5 = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance5 ) {
               instance5.OnReceiveSignal += Instance_OnReceiveSignal_123;
            }

            // The int receiver on the new track manager feeds the 482 handler. All three are
            // attached only when the new value is not null.
            uScript_ReceiveSignalInt instance227 = TrackManager.GetComponent<uScript_ReceiveSignalInt>();
            if (instance227 == null) {
               instance227 = TrackManager.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != instance227 ) {
               instance227.OnReceiveSignal += Instance_OnReceiveSignal_482;
            }

         }
      }
      }
      
      // The client message handler object gets a network message component whose MessageEvent
      // feeds the 522 handler. It is rewired like the other tracked targets.
      if ( (MPClientMessageHandler_previous != MPClientMessageHandler) || m_RegisteredForEvents == false ) {
            //Target Changed
      {
         // The old client handler loses its subscription before the field moves on, so messages
         // from a replaced object no longer arrive.
         if (null != MPClientMessageHandler_previous) {
            uScript_NeworkMessageHandler instance = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != instance ) {
               instance.MessageEvent -= Instance_MessageEvent_522;
            }
         }
         MPClientMessageHandler_previous = MPClientMessageHandler;
         // A null new client handler leaves the class with no message subscription until a
         // non-null object is assigned and this method runs again.
         if (null != MPClientMessageHandler) {
            uScript_NeworkMessageHandler instance = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (instance == null) {
               instance = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ( null != instance ) {
               instance.MessageEvent += Instance_MessageEvent_522;
            }
         }
      }
      }
      
      // The server message handler is only tracked; unlike the client side, no message component
      // or handler is attached to it here.
      if ( (MPServerMessageHandler_previous != MPServerMessageHandler) || m_RegisteredForEvents == false ) {
            MPServerMessageHandler_previous = MPServerMessageHandler;
         
      }
      
      // Tracked only; the current pool is remembered without subscriptions.
      if ( (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
         
      }
      
      // The owner connections use a different guard: they run when the field is still null or on a
      // full resync, not when the target changes. Each points at `parentGameObject`, and none of
      // them has a detach step. Each pass through one of these blocks adds its handlers again
      // without removing the earlier ones.
      if ( owner_Connection_1 == null || m_RegisteredForEvents == false )
      {
         // Owner connections always take the parent GameObject. If that is null, the field stays
         // null and the block is retried on the next call.
         owner_Connection_1 = parentGameObject;
         if ( owner_Connection_1 != null )
         {
             // The global component on the parent supplies the start and late start callbacks. It
             // is added when absent, so the graph still receives them on a bare parent.
             uScript_Global instance = owner_Connection_1.GetComponent<uScript_Global>();
             if (instance == null) {
                 instance = owner_Connection_1.AddComponent<uScript_Global>();
             }
             if (instance != null)
             {
                 instance.uScriptStart += Instance_uScriptStart_0;
                 instance.uScriptLateStart += Instance_uScriptLateStart_0;;
             }
         }
      }
      
      // This owner connection and `owner_Connection_250` only capture the parent; nothing is
      // attached through them in this method.
      if ( owner_Connection_4 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_4 = parentGameObject;
      }
      
      // The parent's update component feeds the 10 handler every frame it raises OnUpdate. The
      // local name `instance213` is scoped to this block only.
      if ( owner_Connection_11 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_11 = parentGameObject;
         if ( owner_Connection_11 != null )
         {
             uScript_MonoBehaviourUpdate instance213 = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
             if (instance213 == null) {
                 instance213 = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
             }
             if (instance213 != null)
             {
                 instance213.OnUpdate += Instance_OnUpdate_10;
             }
         }
      }
      
      // A bool custom event component on the parent routes OnCustomEventBool to the 13 handler.
      if ( owner_Connection_14 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_14 = parentGameObject;
         if ( owner_Connection_14 != null )
         {
             uScript_CustomEventBool instance17 = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
             if (instance17 == null) {
                 instance17 = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
             }
             if (instance17 != null)
             {
                 instance17.OnCustomEventBool += Instance_OnCustomEventBool_13;
             }
         }
      }
      
      // A plain custom event on the parent feeds the 88 handler. `GetComponent` returns the first
      // matching component, so the later block that also uses `uScript_CustomEvent` attaches to
      // that same instance.
      if ( owner_Connection_89 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_89 = parentGameObject;
         if ( owner_Connection_89 != null )
         {
             uScript_CustomEvent instance272 = owner_Connection_89.GetComponent<uScript_CustomEvent>();
             if (instance272 == null) {
                 instance272 = owner_Connection_89.AddComponent<uScript_CustomEvent>();
             }
             if (instance272 != null)
             {
                 instance272.OnCustomEvent += Instance_OnCustomEvent_88;
             }
         }
      }
      
      // GameObject-typed custom events on the parent reach the 120 handler.
      if ( owner_Connection_112 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_112 = parentGameObject;
         if ( owner_Connection_112 != null )
         {
             uScript_CustomEventGameObject instance116 = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
             if (instance116 == null) {
                 instance116 = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
             }
             if (instance116 != null)
             {
                 instance116.OnCustomEventGameObject += Instance_OnCustomEventGameObject_120;
             }
         }
      }
      
      // Bool signals received by the parent go to the 180 handler. The block at
      // `owner_Connection_584` reuses the same first-found bool receiver for the 580 handler.
      if ( owner_Connection_181 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_181 = parentGameObject;
         if ( owner_Connection_181 != null )
         {
             uScript_ReceiveSignalBool instance203 = owner_Connection_181.GetComponent<uScript_ReceiveSignalBool>();
             if (instance203 == null) {
                 instance203 = owner_Connection_181.AddComponent<uScript_ReceiveSignalBool>();
             }
             if (instance203 != null)
             {
                 instance203.OnReceiveSignal += Instance_OnReceiveSignal_180;
             }
         }
      }
      
      // A GameObject signal receiver on the parent feeds the 196 handler. This is distinct from
      // the track manager's receiver, which is on a different object.
      if ( owner_Connection_198 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_198 = parentGameObject;
         if ( owner_Connection_198 != null )
         {
             uScript_ReceiveSignalGameObject instance196 = owner_Connection_198.GetComponent<uScript_ReceiveSignalGameObject>();
             if (instance196 == null) {
                 instance196 = owner_Connection_198.AddComponent<uScript_ReceiveSignalGameObject>();
             }
             if (instance196 != null)
             {
                 instance196.OnReceiveSignal += Instance_OnReceiveSignal_196;
             }
         }
      }
      
      // String signals on the parent go to the 217 handler. The name `instance213` repeats the one
      // from the update block but refers to a different component in its own scope.
      if ( owner_Connection_200 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_200 = parentGameObject;
         if ( owner_Connection_200 != null )
         {
             uScript_ReceiveSignalString instance213 = owner_Connection_200.GetComponent<uScript_ReceiveSignalString>();
             if (instance213 == null) {
                 instance213 = owner_Connection_200.AddComponent<uScript_ReceiveSignalString>();
             }
             if (instance213 != null)
             {
                 instance213.OnReceiveSignal += Instance_OnReceiveSignal_217;
             }
         }
      }
      
      // The first `uScript_CustomEvent` on the parent is shared with the 88 block, so one raised
      // event calls both the 88 and the 247 handlers.
      if ( owner_Connection_246 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_246 = parentGameObject;
         if ( owner_Connection_246 != null )
         {
             uScript_CustomEvent instance240 = owner_Connection_246.GetComponent<uScript_CustomEvent>();
             if (instance240 == null) {
                 instance240 = owner_Connection_246.AddComponent<uScript_CustomEvent>();
             }
             if (instance240 != null)
             {
                 instance240.OnCustomEvent += Instance_OnCustomEvent_247;
             }
         }
      }
      
      if ( owner_Connection_250 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_250 = parentGameObject;
      }
      
      // The first bool custom event component on the parent is shared by this block and the 13,
      // 338 and 591 blocks. Each such event therefore reaches all four of those handlers in
      // subscription order.
      if ( owner_Connection_301 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_301 = parentGameObject;
         if ( owner_Connection_301 != null )
         {
             uScript_CustomEventBool instance288 = owner_Connection_301.GetComponent<uScript_CustomEventBool>();
             if (instance288 == null) {
                 instance288 = owner_Connection_301.AddComponent<uScript_CustomEventBool>();
             }
             if (instance288 != null)
             {
                 instance288.OnCustomEventBool += Instance_OnCustomEventBool_299;
             }
         }
      }
      
      // Another subscriber on the shared bool custom event component, feeding the 338 handler.
      if ( owner_Connection_340 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_340 = parentGameObject;
         if ( owner_Connection_340 != null )
         {
             uScript_CustomEventBool instance324 = owner_Connection_340.GetComponent<uScript_CustomEventBool>();
             if (instance324 == null) {
                 instance324 = owner_Connection_340.AddComponent<uScript_CustomEventBool>();
             }
             if (instance324 != null)
             {
                 instance324.OnCustomEventBool += Instance_OnCustomEventBool_338;
             }
         }
      }
      
      // Vector2 signals on the parent reach the 419 handler.
      if ( owner_Connection_423 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_423 = parentGameObject;
         if ( owner_Connection_423 != null )
         {
             uScript_ReceiveSignalVector2 instance375 = owner_Connection_423.GetComponent<uScript_ReceiveSignalVector2>();
             if (instance375 == null) {
                 instance375 = owner_Connection_423.AddComponent<uScript_ReceiveSignalVector2>();
             }
             if (instance375 != null)
             {
                 instance375.OnReceiveSignal += Instance_OnReceiveSignal_419;
             }
         }
      }
      
      // Payload-free signals on the parent reach the 432 handler.
      if ( owner_Connection_433 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_433 = parentGameObject;
         if ( owner_Connection_433 != null )
         {
             uScript_ReceiveSignal instance377 = owner_Connection_433.GetComponent<uScript_ReceiveSignal>();
             if (instance377 == null) {
                 instance377 = owner_Connection_433.AddComponent<uScript_ReceiveSignal>();
             }
             if (instance377 != null)
             {
                 instance377.OnReceiveSignal += Instance_OnReceiveSignal_432;
             }
         }
      }
      
      // The parent's late update component feeds the 451 handler after the regular update pass
      // each frame.
      if ( owner_Connection_452 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_452 = parentGameObject;
         if ( owner_Connection_452 != null )
         {
             uScript_MonoBehaviourLateUpdate instance444 = owner_Connection_452.GetComponent<uScript_MonoBehaviourLateUpdate>();
             if (instance444 == null) {
                 instance444 = owner_Connection_452.AddComponent<uScript_MonoBehaviourLateUpdate>();
             }
             if (instance444 != null)
             {
                 instance444.OnLateUpdate += Instance_OnLateUpdate_451;
             }
         }
      }
      
      // A persistent bool data listener on the parent raises four separate events, and all four
      // are bound here to the matching 500 handlers.
      if ( owner_Connection_503 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_503 = parentGameObject;
         if ( owner_Connection_503 != null )
         {
             uScript_PersistentDataListenerBool instance432 = owner_Connection_503.GetComponent<uScript_PersistentDataListenerBool>();
             if (instance432 == null) {
                 instance432 = owner_Connection_503.AddComponent<uScript_PersistentDataListenerBool>();
             }
             if (instance432 != null)
             {
                 // Modification fires on any change, while the three comparison events correspond
                 // to equal, less and greater outcomes. Each goes to its own handler, so a
                 // maintainer can change one outcome without touching the others.
                 instance432.ModificationEvent += Instance_ModificationEvent_500;
                 instance432.EqualToTargetEvent += Instance_EqualToTargetEvent_500;
                 instance432.LessThanTargetEvent += Instance_LessThanTargetEvent_500;
                 instance432.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_500;
             }
         }
      }
      
      // Float signals received by the parent go to the 552 handler, separately from the track
      // manager's float receiver on its own object.
      if ( owner_Connection_553 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_553 = parentGameObject;
         if ( owner_Connection_553 != null )
         {
             uScript_ReceiveSignalFloat instance542 = owner_Connection_553.GetComponent<uScript_ReceiveSignalFloat>();
             if (instance542 == null) {
                 instance542 = owner_Connection_553.AddComponent<uScript_ReceiveSignalFloat>();
             }
             if (instance542 != null)
             {
                 instance542.OnReceiveSignal += Instance_OnReceiveSignal_552;
             }
         }
      }
      
      // The first int signal receiver on the parent is shared by this block and the 616 block, so
      // one int signal reaches both the 574 and 616 handlers.
      if ( owner_Connection_576 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_576 = parentGameObject;
         if ( owner_Connection_576 != null )
         {
             uScript_ReceiveSignalInt instance565 = owner_Connection_576.GetComponent<uScript_ReceiveSignalInt>();
             if (instance565 == null) {
                 instance565 = owner_Connection_576.AddComponent<uScript_ReceiveSignalInt>();
             }
             if (instance565 != null)
             {
                 instance565.OnReceiveSignal += Instance_OnReceiveSignal_574;
             }
         }
      }
      
      // Second subscriber on the parent's shared bool signal receiver, feeding the 580 handler
      // alongside the 180 handler.
      if ( owner_Connection_584 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_584 = parentGameObject;
         if ( owner_Connection_584 != null )
         {
             uScript_ReceiveSignalBool instance577 = owner_Connection_584.GetComponent<uScript_ReceiveSignalBool>();
             if (instance577 == null) {
                 instance577 = owner_Connection_584.AddComponent<uScript_ReceiveSignalBool>();
             }
             if (instance577 != null)
             {
                 instance577.OnReceiveSignal += Instance_OnReceiveSignal_580;
             }
         }
      }
      
      // Fourth subscriber on the parent's shared bool custom event component, feeding the 591
      // handler.
      if ( owner_Connection_593 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_593 = parentGameObject;
         if ( owner_Connection_593 != null )
         {
             uScript_CustomEventBool instance587 = owner_Connection_593.GetComponent<uScript_CustomEventBool>();
             if (instance587 == null) {
                 instance587 = owner_Connection_593.AddComponent<uScript_CustomEventBool>();
             }
             if (instance587 != null)
             {
                 instance587.OnCustomEventBool += Instance_OnCustomEventBool_591;
             }
         }
      }
      
      // Second subscriber on the parent's shared int signal receiver, feeding the 616 handler.
      // This is the last owner connection wired by this method.
      if ( owner_Connection_618 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_618 = parentGameObject;
         if ( owner_Connection_618 != null )
         {
             uScript_ReceiveSignalInt instance606 = owner_Connection_618.GetComponent<uScript_ReceiveSignalInt>();
             if (instance606 == null) {
                 instance606 = owner_Connection_618.AddComponent<uScript_ReceiveSignalInt>();
             }
             if (instance606 != null)
             {
                 instance606.OnReceiveSignal += Instance_OnReceiveSignal_616;
             }
         }
      }
   }
}

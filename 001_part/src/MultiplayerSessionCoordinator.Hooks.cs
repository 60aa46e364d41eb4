/*
 * Keeps this graph's event handlers attached to uScript helper components on the GameObjects it
 * references. SyncUnityHooks and RegisterForUnityHooks walk the same tracked GameObject fields.
 * Each copies the current reference into its _previous shadow, and for the loop iterator and the
 * two network message handlers it moves the handlers from the old object's component to the new
 * one. They differ in how they treat the owner_Connection fields. UnregisterEventListeners
 * detaches those handlers from the objects currently referenced. All three share the
 * m_RegisteredForEvents flag: while it is false, every block runs even if no reference changed.
 */
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Brings subscriptions in line with the current field values. It rewires a tracked reference
   /// when it differs from its _previous shadow or when m_RegisteredForEvents is false. It assigns
   /// parentGameObject to each owner_Connection field that is null or while m_RegisteredForEvents
   /// is false, then subscribes that owner's component where one is listed. Unlike
   /// RegisterForUnityHooks, it can fill owner fields on its own.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes none of the state checked
      // below.
      SyncEventListeners();
      // Fields with no event subscriptions only need their _previous shadow refreshed, because
      // later calls detect a change by comparing against that shadow.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Same bookkeeping as the signal object: no handlers hang off this reference, so only the
      // shadow moves.
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      if (SceneResetListener_previous != SceneResetListener || !m_RegisteredForEvents)
      {
         SceneResetListener_previous = SceneResetListener;
      }
      // The iterator object carries the Iterate and Finally handlers. When the reference changes,
      // the handlers leave the old object's uScript_ForLoopGameObject and join the new one's. For
      // example, if the reference moves from object A to object B, A's component loses both
      // handlers, the shadow becomes B, and B gains a component if it lacked one, then both
      // handlers.
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // With Unity's overloaded equality, a destroyed GameObject also compares equal to null
         // here, so a destroyed old object is skipped rather than queried.
         if ((null != local_RemovePlayerIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               // Removing a delegate built from the same instance method matches the one added
               // earlier; if it was never added, the removal leaves the event unchanged.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
         // The shadow is overwritten only after the old object has been unsubscribed. If this
         // assignment came first, the old object could no longer be found and would keep firing
         // into this graph.
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         if ((null != local_RemovePlayerIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent returns null when the object has no loop component, so one is created
            // to give the handlers something to attach to.
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)	local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Rechecked after AddComponent so a failed add leaves the handlers unattached instead
            // of throwing.
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
      }
      // Plain shadow updates follow for the player being removed and the spawn manager; neither
      // has handlers attached in this method.
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      if (PlayerSpawnManager_previous != PlayerSpawnManager || !m_RegisteredForEvents)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      // The client handler object is rewired like the iterator, using handler
      // Instance_MessageEvent_24. If ClientMessageHandler is set to null, the old object is
      // unsubscribed, the shadow becomes null, and nothing new is attached.
      if (ClientMessageHandler_previous != ClientMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != ClientMessageHandler_previous))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != component))
            {
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         // A null new reference skips the subscription, so the shadow can hold null and a later
         // non-null value will count as a change.
         if ((null != ClientMessageHandler))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == component))
            {
               component = (uScript_NeworkMessageHandler)	ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ((null != component))
            {
               component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
         }
      }
      // Shadow update only; the camera rig object has no subscriptions in this method.
      if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
      {
         BeautyRollCameraRig_previous = BeautyRollCameraRig;
      }
      // The server handler uses the same component type as the client handler but a different
      // handler, Instance_MessageEvent_26. If both fields point at one GameObject, that single
      // component carries both handlers.
      if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != ServerMessageHandler_previous))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != component))
            {
               // Only the server handler is removed from the old object; a client subscription on
               // the same component is left in place.
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == component))
            {
               component = (uScript_NeworkMessageHandler)	ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ((null != component))
            {
               component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
            }
         }
      }
      // Shadow update only for the UI root.
      if (CoreUIRoot_previous != CoreUIRoot || !m_RegisteredForEvents)
      {
         CoreUIRoot_previous = CoreUIRoot;
      }
      // Owner connections have no shadow. They are refilled from parentGameObject when null, for
      // example after the object was destroyed, or whenever m_RegisteredForEvents is false. Each
      // refill subscribes the matching component on that object.
      if ((null == owner_Connection_1 || ! m_RegisteredForEvents ))
      {
         // Subscriptions below go to parentGameObject, so every component this section adds lands
         // on the graph's own object.
         owner_Connection_1 = parentGameObject;
         if ((null != owner_Connection_1))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignal)	owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
      // The global component on the owner supplies both the start and late-start events, so the
      // two handlers are attached together.
      if ((null == owner_Connection_13 || ! m_RegisteredForEvents ))
      {
         owner_Connection_13 = parentGameObject;
         if ((null != owner_Connection_13))
         {
            uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent<uScript_Global>();
            if ((null == component))
            {
               component = (uScript_Global)	owner_Connection_13.AddComponent<uScript_Global>();
            }
            if ((null != component))
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
            }
         }
      }
      // The GameObject-carrying signal receiver is a separate component type from the plain
      // receiver above and gets its own handler, Instance_OnReceiveSignal_54.
      if ((null == owner_Connection_56 || ! m_RegisteredForEvents ))
      {
         owner_Connection_56 = parentGameObject;
         if ((null != owner_Connection_56))
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalGameObject)	owner_Connection_56.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
            }
         }
      }
      // This owner is only assigned; no component or handler is attached to it in this method.
      if ((null == owner_Connection_69 || ! m_RegisteredForEvents ))
      {
         owner_Connection_69 = parentGameObject;
      }
      // The application-quit component is added to the owner if absent, and its QuitEvent is
      // routed to Instance_QuitEvent_119.
      if ((null == owner_Connection_120 || ! m_RegisteredForEvents ))
      {
         owner_Connection_120 = parentGameObject;
         if ((null != owner_Connection_120))
         {
            uScript_ApplicationQuit component = (uScript_ApplicationQuit)owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
            if ((null == component))
            {
               component = (uScript_ApplicationQuit)	owner_Connection_120.AddComponent<uScript_ApplicationQuit>();
            }
            if ((null != component))
            {
               component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_119);
            }
         }
      }
      // Assigned only, like owner_Connection_69.
      if ((null == owner_Connection_196 || ! m_RegisteredForEvents ))
      {
         owner_Connection_196 = parentGameObject;
      }
      // The persistent int listener raises four events: one on any modification and one for each
      // comparison against a target (equal, less, greater). All four are routed to handlers
      // numbered 233.
      if ((null == owner_Connection_235 || ! m_RegisteredForEvents ))
      {
         owner_Connection_235 = parentGameObject;
         if ((null != owner_Connection_235))
         {
            uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null == component))
            {
               component = (uScript_PersistentDataListenerInt)	owner_Connection_235.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ((null != component))
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_233);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_233);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_233);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_233);
            }
         }
      }
      // The local discovery manager is added to the owner if missing, and its broadcast-received
      // event is routed to Instance_BroadcastReceivedEvent_335.
      if ((null == owner_Connection_336 || ! m_RegisteredForEvents ))
      {
         owner_Connection_336 = parentGameObject;
         if ((null != owner_Connection_336))
         {
            uScript_NetworkLocalDiscoveryManager component = (uScript_NetworkLocalDiscoveryManager)owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
            if ((null == component))
            {
               component = (uScript_NetworkLocalDiscoveryManager)	owner_Connection_336.AddComponent<uScript_NetworkLocalDiscoveryManager>();
            }
            if ((null != component))
            {
               component.BroadcastReceivedEvent += new uScript_NetworkLocalDiscoveryManager.uScriptEventHandler(Instance_BroadcastReceivedEvent_335);
            }
         }
      }
      // The remaining owner connections through owner_Connection_406 are assigned to
      // parentGameObject without any subscription.
      if ((null == owner_Connection_346 || ! m_RegisteredForEvents ))
      {
         owner_Connection_346 = parentGameObject;
      }
      if ((null == owner_Connection_350 || ! m_RegisteredForEvents ))
      {
         owner_Connection_350 = parentGameObject;
      }
      if ((null == owner_Connection_365 || ! m_RegisteredForEvents ))
      {
         owner_Connection_365 = parentGameObject;
      }
      if ((null == owner_Connection_377 || ! m_RegisteredForEvents ))
      {
         owner_Connection_377 = parentGameObject;
      }
      if ((null == owner_Connection_380 || ! m_RegisteredForEvents ))
      {
         owner_Connection_380 = parentGameObject;
      }
      if ((null == owner_Connection_384 || ! m_RegisteredForEvents ))
      {
         owner_Connection_384 = parentGameObject;
      }
      if ((null == owner_Connection_406 || ! m_RegisteredForEvents ))
      {
         owner_Connection_406 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Performs the same shadow bookkeeping and rewiring for tracked references as SyncUnityHooks.
   /// For owner connections, it only attaches handlers, and only while m_RegisteredForEvents is
   /// false. It never assigns the owner_Connection fields, so an owner still null when this runs
   /// gets no subscription.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      if (SceneResetListener_previous != SceneResetListener || !m_RegisteredForEvents)
      {
         SceneResetListener_previous = SceneResetListener;
      }
      // Same iterator rewiring as in SyncUnityHooks: unsubscribe from the old object, update the
      // shadow, then subscribe on the new one.
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_RemovePlayerIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
         local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
         if ((null != local_RemovePlayerIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)	local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
         }
      }
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      if (PlayerSpawnManager_previous != PlayerSpawnManager || !m_RegisteredForEvents)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      // The client message handler is rewired here with the same order and null handling as in
      // SyncUnityHooks.
      if (ClientMessageHandler_previous != ClientMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != ClientMessageHandler_previous))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != component))
            {
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
         }
         ClientMessageHandler_previous = ClientMessageHandler;
         if ((null != ClientMessageHandler))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == component))
            {
               component = (uScript_NeworkMessageHandler)	ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ((null != component))
            {
               component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
         }
      }
      if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
      {
         BeautyRollCameraRig_previous = BeautyRollCameraRig;
      }
      // Server message handler rewiring, kept separate from the client block because each uses its
      // own handler.
      if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
      {
         if ((null != ServerMessageHandler_previous))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ((null != component))
            {
               component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
            }
         }
         ServerMessageHandler_previous = ServerMessageHandler;
         if ((null != ServerMessageHandler))
         {
            uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ((null == component))
            {
               component = (uScript_NeworkMessageHandler)	ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if ((null != component))
            {
               component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
            }
         }
      }
      if (CoreUIRoot_previous != CoreUIRoot || !m_RegisteredForEvents)
      {
         CoreUIRoot_previous = CoreUIRoot;
      }
      // Runs only before registration and only if the owner field is already set. The field itself
      // is not touched here, unlike the branch in SyncUnityHooks.
      if (! m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if ((null == component))
         {
            component = (uScript_ReceiveSignal)	owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if ((null != component))
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // Start and late-start handlers are attached only when the owner exists and registration has
      // not happened yet.
      if (! m_RegisteredForEvents && null != owner_Connection_13)
      {
         uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent<uScript_Global>();
         if ((null == component))
         {
            component = (uScript_Global)	owner_Connection_13.AddComponent<uScript_Global>();
         }
         if ((null != component))
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
         }
      }
      // Same guard for the GameObject signal receiver; a null owner means the handler is not
      // attached at all.
      if (! m_RegisteredForEvents && null != owner_Connection_56)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null == component))
         {
            component = (uScript_ReceiveSignalGameObject)	owner_Connection_56.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ((null != component))
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }
      // Attaches the quit handler under the same guard, adding the component to the owner if it is
      // missing.
      if (! m_RegisteredForEvents && null != owner_Connection_120)
      {
         uScript_ApplicationQuit component = (uScript_ApplicationQuit)owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
         if ((null == component))
         {
            component = (uScript_ApplicationQuit)	owner_Connection_120.AddComponent<uScript_ApplicationQuit>();
         }
         if ((null != component))
         {
            component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_119);
         }
      }
      // All four persistent-data handlers are attached in one step, so the listener's events
      // either all reach this graph or none do.
      if (! m_RegisteredForEvents && null != owner_Connection_235)
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
         if ((null == component))
         {
            component = (uScript_PersistentDataListenerInt)	owner_Connection_235.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if ((null != component))
         {
            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_233);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_233);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_233);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_233);
         }
      }
      // The last subscription in this method. Owner connections without a component in
      // SyncUnityHooks have no counterpart here.
      if (! m_RegisteredForEvents && null != owner_Connection_336)
      {
         uScript_NetworkLocalDiscoveryManager component = (uScript_NetworkLocalDiscoveryManager)owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
         if ((null == component))
         {
            component = (uScript_NetworkLocalDiscoveryManager)	owner_Connection_336.AddComponent<uScript_NetworkLocalDiscoveryManager>();
         }
         if ((null != component))
         {
            component.BroadcastReceivedEvent += new uScript_NetworkLocalDiscoveryManager.uScriptEventHandler(Instance_BroadcastReceivedEvent_335);
         }
      }
   }
   
   /// <summary>
   /// Empty body; both hook methods call it first, so it currently changes no state.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler the hook methods can attach, reading the current field values rather
   /// than the _previous shadows. It does not add components and does not clear any field or
   /// shadow.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Only the iterator's present reference is cleaned. If the field was changed without a hook
      // method running since, the object recorded in the shadow keeps its handlers.
      if ((null != local_RemovePlayerIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != component))
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
         }
      }
      // Client and server handlers are removed from their current objects; a null or destroyed
      // object is skipped.
      if ((null != ClientMessageHandler))
      {
         uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
         if ((null != component))
         {
            component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
         }
      }
      if ((null != ServerMessageHandler))
      {
         uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
         if ((null != component))
         {
            component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
         }
      }
      // Owner connections are unsubscribed only if still set. A component that is missing is left
      // alone rather than added just to remove a handler.
      if ((null != owner_Connection_1))
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if ((null != component))
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if ((null != owner_Connection_13))
      {
         uScript_Global component = (uScript_Global)owner_Connection_13.GetComponent<uScript_Global>();
         if ((null != component))
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
         }
      }
      if ((null != owner_Connection_56))
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null != component))
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
         }
      }
      if ((null != owner_Connection_120))
      {
         uScript_ApplicationQuit component = (uScript_ApplicationQuit)owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
         if ((null != component))
         {
            component.QuitEvent -= new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_119);
         }
      }
      // All four persistent-data handlers are removed together, mirroring how they were attached.
      if ((null != owner_Connection_235))
      {
         uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
         if ((null != component))
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_233);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_233);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_233);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_233);
         }
      }
      // The final removal covers the discovery broadcast handler, which closes the set subscribed
      // by the hook methods.
      if ((null != owner_Connection_336))
      {
         uScript_NetworkLocalDiscoveryManager component = (uScript_NetworkLocalDiscoveryManager)owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
         if ((null != component))
         {
            component.BroadcastReceivedEvent -= new uScript_NetworkLocalDiscoveryManager.uScriptEventHandler(Instance_BroadcastReceivedEvent_335);
         }
      }
   }
}

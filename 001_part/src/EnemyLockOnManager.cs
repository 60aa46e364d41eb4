//uScript Generated Code - Build 1.0.3114
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Enemy Lock-On Manager", "")]
public class EnemyLockOnManager : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the first Start or OnEnable pass treats every shadow field as changed and
   /// attaches every event handler. It is set true after those passes and false again in OnDisable.
   /// While it is false, every '_previous != current || !m_RegisteredForEvents' test below passes
   /// even when nothing changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The pool of lock-on objects, shared by every list node. Each relay hands a node a fresh copy
   /// of this array and then assigns the node's result back to this field. A node that fails
   /// partway therefore leaves the previous array in place. local_Available mirrors the count after
   /// adds and removes.
   /// </summary>
   public UnityEngine.GameObject[] LockOns = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Signal name sent back by Relay_SendSignal_7, with the handed-out lock-on object as its event
   /// data.
   /// </summary>
   private string local_2_System_String = "LockOn" ;
   /// <summary>
   /// Name given to the object created at start. That object carries the for-loop receiver
   /// component whose Iterate and Finally events drive the reset pass.
   /// </summary>
   private string local_47_System_String = "ResetIterator" ;
   /// <summary>
   /// A received signal must equal this string for Relay_In_20 to start the hand-out chain.
   /// </summary>
   private string local_GetLockOn_System_String = "GetLockOn" ;
   /// <summary>
   /// Holds the parent found by GetParent_132 for the object currently being iterated in the reset
   /// pass. Relay_SetInActive_38 then deactivates that parent.
   /// </summary>
   private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Each '_previous' field is a shadow of its local. For locals with no event receiver, the
   /// shadow is only kept in step and triggers no other work. Only the ResetIterator shadow causes
   /// handlers to be moved.
   /// </summary>
   private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the parent found by GetParent_141 for the lock-on just taken from the pool.
   /// Relay_SetActive_35 activates that parent before the reply signal is sent.
   /// </summary>
   private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The pool count as last reported by an add node, a remove node or the list-size node.
   /// Relay_In_10 hands out an object only while this is above zero. Example: 0 fails the 0 &gt; 0
   /// test, so no lock-on is taken and no signal is sent.
   /// </summary>
   private System.Int32 local_Available_System_Int32 = (int)0;
   /// <summary>
   /// Event data of the most recent signal. Both signal handlers write it, so it always reflects
   /// whichever handler ran last.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Pool size measured once, at the end of the start chain. Relay_In_36 writes the same value
   /// into local_Available.
   /// </summary>
   private System.Int32 local_ListSize_System_Int32 = (int)0;
   /// <summary>
   /// The lock-on object being worked on. It is set by Last (hand-out), by the LockOnReturn data
   /// (return) and by each loop step (reset). Every add and remove node reads it as its value.
   /// </summary>
   private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// A received signal must equal this string for Relay_In_26 to start the return chain.
   /// </summary>
   private string local_LockOnReturn_System_String = "LockOnReturn" ;
   /// <summary>
   /// Object created by Relay_In_40 at start. It is the starting object passed to the for-loop
   /// node, and the holder of the uScript_ForLoopGameObject component this class subscribes to.
   /// </summary>
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Copied from the GetLockOn signal's event data by Relay_In_24. It is used as the sender of the
   /// LockOn reply.
   /// </summary>
   private UnityEngine.GameObject local_Sender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Text of the most recent received signal. Relay_In_20 and Relay_In_26 compare it against their
   /// own string constants.
   /// </summary>
   private string local_Signal_System_String = "" ;
   /// <summary>
   /// Filled once at start from the contents of LockOns by Relay_AddToList_50. The reset pass
   /// iterates over it to refill the pool.
   /// </summary>
   private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Holds the parent found by GetParent_149 for a returned lock-on. Relay_SetInActive_5
   /// deactivates that parent before the object goes back into the pool.
   /// </summary>
   private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Owner whose uScript_ReceiveSignalGameObject component feeds Instance_OnReceiveSignal_15. It
   /// is set from parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_16 = null;
   /// <summary>
   /// Copies of the last signal's arguments. The relays take no parameters and read these fields
   /// instead.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_Signal_15 = "" ;
   /// <summary>
   /// Also set from parentGameObject, so both signal handlers end up on the same receiver
   /// component. Every signal therefore reaches both handlers.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_28 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_29 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_Signal_29 = "" ;
   /// <summary>
   /// Has no receiver attached. It only serves as the parent that Relay_In_54 places the
   /// ResetIterator object under.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_39 = null;
   /// <summary>
   /// Owner whose uScript_Global component raises the start events that begin the start chain.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_56 = null;
   /// <summary>
   /// Loop index and current object from the most recent Iterate or Finally event. Relay_Iterate_59
   /// and Relay_Finally_59 read them.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_59 = default(int);
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_59 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each node is a long-lived field, so its result flags (Out, Same, GreaterThan, Active,
   /// InActive) can be read right after a call. The same instance is reused on every run of its
   /// chain.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject( );
   /// <summary>
   /// This SetGameObjectActive node serves the return chain, where its Out flag gates the re-add.
   /// Node 35 serves the hand-out chain and gates on Active. Node 38 serves the reset chain and
   /// gates on InActive.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6 = new uScriptAct_RemoveFromListGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12 = new uScriptAct_AccessListGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36 = new uScriptAct_GetListSizeGameObject( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// Raises uScriptEnable, uScriptDisable and uScriptDestroy once Awake subscribes to it. Only the
   /// disable event leads to work: the reset pass.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_41 = new uScript_GraphEvents( );
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45 = new uScriptAct_AddToListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_54 = new uScriptAct_SetParent( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// Iterates local_SourceList during the reset pass. Its Finally event is wired in Awake.
   /// Per-object Iterate events arrive through the uScript_ForLoopGameObject component on the
   /// ResetIterator object instead.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_132 = new uScriptAct_GetParent( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_141 = new uScriptAct_GetParent( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_149 = new uScriptAct_GetParent( );
   /// <summary>
   /// Called from Start. For each local, it brings the shadow in line and moves the for-loop
   /// handlers when ResetIterator changed. It also re-reads owner connections from parentGameObject
   /// when they are null or the class is not yet registered, then adds receivers and handlers. Each
   /// block that runs adds another subscription, so the flag and null checks keep each handler
   /// attached once.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Sender has no receiver, so a change only updates the shadow.
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }

      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }

      // Runs when the created object changed or on an unregistered pass. If the object is
      // unchanged, it removes and re-adds the same handler pair, which still leaves exactly one
      // subscription of each.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         //unregister the previous local_ResetIterator_UnityEngine_GameObject
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            // Removing with a new delegate instance works because C# delegate equality compares
            // target and method, not the instance.
            uScript_ForLoopGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if(null != tmpEventReceiver)
            {
               tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
               tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
            }
         }


         // The shadow is updated before registering on the new object, so later checks see no
         // change and do not add the handlers a second time.
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

         //register the new local_ResetIterator_UnityEngine_GameObject as the new member
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            // The receiver component is added on demand. The first registration on a freshly
            // created object therefore also creates the component that will raise Iterate and
            // Finally.
            uScript_ForLoopGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
            // If the component already exists, for example after a re-enable, it is reused rather
            // than duplicated.
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            if(null != tmpEventReceiver)
            {
               tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
               tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
            }
         }
      }

      // The three parent locals filled by GetParent nodes have no receivers; only their shadows
      // are tracked.
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }

      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }

      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // When already registered and the owner is non-null, this block is skipped. Without that
      // skip, Start would add a second OnReceiveSignal subscription after OnEnable has added one.
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         // Taking the owner from parentGameObject covers the case where SetParent has not run yet.
         // If parentGameObject is still null, nothing is attached.
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_ReceiveSignalGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != tmpEventReceiver)
            {
               // Handler 15 is added before handler 29 on the same component, so on each signal
               // the GetLockOn check runs before the LockOnReturn check. Both read the shared
               // Signal and Data fields.
               tmpEventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
         }
      }
      // Same gating as the block above, for the LockOnReturn handler on the same receiver
      // component.
      if (null == owner_Connection_28 || !m_RegisteredForEvents)
      {
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            uScript_ReceiveSignalGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_28.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != tmpEventReceiver)
            {
               tmpEventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
         }
      }
      // Only the reference is refreshed here, because this owner is used as a parent target and
      // has no events.
      if (null == owner_Connection_39 || !m_RegisteredForEvents)
      {
         owner_Connection_39 = parentGameObject;
      }
      // Attaches the start handlers. Start reaches this method after OnEnable, so the uScriptStart
      // that begins the chain can only arrive once one of the two registration passes has attached
      // it.
      if (null == owner_Connection_56 || !m_RegisteredForEvents)
      {
         owner_Connection_56 = parentGameObject;
         if (null != owner_Connection_56)
         {
            uScript_Global tmpEventReceiver = null;
            tmpEventReceiver = (uScript_Global)owner_Connection_56.GetComponent(typeof(uScript_Global));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_Global)owner_Connection_56.AddComponent(typeof(uScript_Global));
            }
            if (null != tmpEventReceiver)
            {
               tmpEventReceiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
               tmpEventReceiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
         }
      }
   }


   /// <summary>
   /// Called from OnEnable, which runs before Start. Unlike SyncUnityHooks, it never reassigns
   /// owner connections from parentGameObject. It uses whatever SetParent stored, and attaches
   /// handlers only while m_RegisteredForEvents is false. After OnDisable clears the flag, the next
   /// OnEnable re-adds everything that UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }

      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }

      // Moves the for-loop handlers to the current ResetIterator object, or re-adds them on it
      // when unregistered. This means a re-enable restores the Iterate subscription that the reset
      // pass relies on.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {

         //unregister the previous local_ResetIterator_UnityEngine_GameObject
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if(null != tmpEventReceiver)
            {
               tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
               tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
            }
         }


         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

         //register the new local_ResetIterator_UnityEngine_GameObject as the new member
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }

            if(null != tmpEventReceiver)
            {
               tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
               tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
            }
         }
      }

      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }

      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }

      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // Each owner block is gated only on the flag. A null owner (SetParent not yet called) is
      // skipped here and left for SyncUnityHooks to fill from parentGameObject.
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_16)
         {
            uScript_ReceiveSignalGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != tmpEventReceiver)
            {
               tmpEventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_28)
         {
            uScript_ReceiveSignalGameObject tmpEventReceiver = null;
            tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_28.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != tmpEventReceiver)
            {
               tmpEventReceiver.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
         }
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_56)
         {
            uScript_Global tmpEventReceiver = null;
            tmpEventReceiver = (uScript_Global)owner_Connection_56.GetComponent(typeof(uScript_Global));
            if (null == tmpEventReceiver)
            {
               //if the event receiver has not yet been added, do so now
               tmpEventReceiver = (uScript_Global)owner_Connection_56.AddComponent(typeof(uScript_Global));
            }
            if (null != tmpEventReceiver)
            {
               tmpEventReceiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
               tmpEventReceiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
         }
      }
   }

   /// <summary>
   /// Has an empty body. It is still called from Update and at the start of both registration
   /// passes.
   /// </summary>
   private void SyncEventListeners()
   {
   }


   /// <summary>
   /// Reverses every subscription added by the registration passes: for-loop, both signal handlers
   /// and the start events. Components that were added stay on their objects, and owner references
   /// are kept. A later OnEnable can therefore re-subscribe without calling SetParent again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Uses the current ResetIterator object, not its shadow. The two are equal after any relay
      // has run, because every relay updates the shadow.
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tmpEventReceiver = null;
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if(null != tmpEventReceiver)
         {
            tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
            tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
         }
      }
      // Only removes the handler; the receiver component itself is left in place.
      if (null != owner_Connection_16)
      {
         uScript_ReceiveSignalGameObject tmpEventReceiver = null;
         tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != tmpEventReceiver)
         {
            tmpEventReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_ReceiveSignalGameObject tmpEventReceiver = null;
         tmpEventReceiver = (uScript_ReceiveSignalGameObject)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != tmpEventReceiver)
         {
            tmpEventReceiver.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
         }
      }
      if (null != owner_Connection_56)
      {
         uScript_Global tmpEventReceiver = null;
         tmpEventReceiver = (uScript_Global)owner_Connection_56.GetComponent(typeof(uScript_Global));
         if (null != tmpEventReceiver)
         {
            tmpEventReceiver.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            tmpEventReceiver.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }
   }

   /// <summary>
   /// Stores the owner object and passes it to every node so all nodes share the same parent. It
   /// also points all four owner connections at it, which is what lets RegisterForUnityHooks attach
   /// receivers without reading parentGameObject itself.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_132.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_141.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_149.SetParent(g);
// Setting these directly means a later RegisterForUnityHooks pass finds them non-null and attaches
// to this object.
owner_Connection_16 = parentGameObject;
owner_Connection_28 = parentGameObject;
owner_Connection_39 = parentGameObject;
owner_Connection_56 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the node-level events that are not tied to a scene object. These stay attached
   /// for the object's whole life and are removed only in OnDestroy, not on disable.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_41);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_41);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_41);
      // Only the loop node's Finally is wired here. Its relay is empty, and per-object work comes
      // through Instance_Iterate_59 on the ResetIterator component instead.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
   }

   /// <summary>
   /// Unity runs Start after the first OnEnable. By then the flag is already true, so
   /// SyncUnityHooks only acts on changed shadows or still-null owner connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync so that every check inside the sync saw the unregistered state on a
      // first pass.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers first and sets the flag afterwards, so the registration pass sees false and
   /// attaches every handler. Only then is the graph-events node told about the enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Called after registration so that any relay it triggers already has its receivers
      // attached.
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnEnable();
   }

   /// <summary>
   /// The graph-events node is told first, while the ResetIterator Iterate handlers are still
   /// attached. The reset pass it leads to can then deliver its per-object events before
   /// UnregisterEventListeners detaches them.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable redo every registration block.
      m_RegisteredForEvents = false;
   }

   // Use this for updates to the logic
   public void Update ()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Mirrors Awake: it notifies the graph-events node and then removes the four node-level
   /// handlers added there.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_41);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_41);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_41);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
   }

   /// <summary>
   /// Copies the signal and its data into fields before relaying, because the relay chain reads
   /// fields, not parameters.
   /// </summary>
   private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_15 = e.Signal;
      event_UnityEngine_GameObject_EventData_15 = e.EventData;
      Relay_OnReceiveSignal_15();
   }

   /// <summary>
   /// Handler for the same receiver as handler 15. It runs second on each signal and overwrites the
   /// Signal and Data fields with the same values.
   /// </summary>
   private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_29 = e.Signal;
      event_UnityEngine_GameObject_EventData_29 = e.EventData;
      Relay_OnReceiveSignal_29();
   }

   /// <summary>
   /// The start event from the owner's uScript_Global component begins the chain that creates
   /// ResetIterator and snapshots the pool.
   /// </summary>
   private void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();
   }
   private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();
   }
   /// <summary>
   /// Stores the loop index and the current object, then runs the per-object reset step. The index
   /// is kept but not read by the relay.
   /// </summary>
   private void Instance_Iterate_59(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
      Relay_Iterate_59();
   }
   /// <summary>
   /// Stores the loop's final values. Its relay only assigns the current object to the lock-on
   /// local.
   /// </summary>
   private void Instance_Finally_59(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
      Relay_Finally_59();
   }
   private void uScript_GraphEvents_uScriptEnable_41(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_41();
   }

   /// <summary>
   /// Disable leads to the reset pass: the pool is emptied and refilled from the start-time
   /// snapshot.
   /// </summary>
   private void uScript_GraphEvents_uScriptDisable_41(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_41();
   }

   private void uScript_GraphEvents_uScriptDestroy_41(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_41();
   }

   /// <summary>
   /// Routed to an empty relay, so the loop node's own Finally has no effect.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_57(object o, System.EventArgs e)
   {
      Relay_Finally_57();
   }

   /// <summary>
   /// Appends local_LockOn to LockOns, as the last step of the return chain. The node receives a
   /// copy of LockOns by ref, and its resulting array and reported size are written back.
   /// </summary>
   void Relay_AddToEnd_4()
   {
UnityEngine.GameObject tmp_Value_4 = default(UnityEngine.GameObject);
System.Int32 tmp_index_4 = (int)0;
UnityEngine.GameObject[] tmp_Destination_4 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_4 = (int)0;
// Before reading any local, each relay brings its shadow in line. For this local, that is
// bookkeeping only.
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_4 = local_LockOn_UnityEngine_GameObject;
{
// Copy idiom used by every list relay. Example: LockOns has 3 entries and the temp starts at
// length 0, so it is resized to 3 and all 3 are copied. An empty pool skips the resize and copies
// nothing.
System.Array makeconcreteArray_4 = LockOns;
int offset_4 = 0;
if (tmp_Destination_4.Length != offset_4 + makeconcreteArray_4.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_4, offset_4 + makeconcreteArray_4.Length);
}
System.Array.Copy (makeconcreteArray_4, 0, tmp_Destination_4, offset_4, makeconcreteArray_4.Length);
    offset_4 += makeconcreteArray_4.Length;
}
// The index argument is 0 and is not set from anywhere, so only the value and the array matter to
// AddToEnd.
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd( tmp_Value_4, tmp_index_4, ref tmp_Destination_4, out tmp_destinationSize_4 );
// Assigned unconditionally, whatever the node's Out flag says.
LockOns = tmp_Destination_4;
// Keeps the count that Relay_In_10 checks in step after the add.
local_Available_System_Int32 = tmp_destinationSize_4;
   }


   /// <summary>
   /// Same as Relay_AddToEnd_4, but calls AddAtIndex with index 0.
   /// </summary>
   void Relay_AddAtIndex_4()
   {
UnityEngine.GameObject tmp_Value_4 = default(UnityEngine.GameObject);
System.Int32 tmp_index_4 = (int)0;
UnityEngine.GameObject[] tmp_Destination_4 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_4 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_4 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_4 = LockOns;
int offset_4 = 0;
if (tmp_Destination_4.Length != offset_4 + makeconcreteArray_4.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_4, offset_4 + makeconcreteArray_4.Length);
}
System.Array.Copy (makeconcreteArray_4, 0, tmp_Destination_4, offset_4, makeconcreteArray_4.Length);
    offset_4 += makeconcreteArray_4.Length;
}
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex( tmp_Value_4, tmp_index_4, ref tmp_Destination_4, out tmp_destinationSize_4 );
LockOns = tmp_Destination_4;
local_Available_System_Int32 = tmp_destinationSize_4;
   }


   /// <summary>
   /// Activates the parent of a returned lock-on, and re-adds the lock-on to the pool when the
   /// node's Out flag is set. The return chain uses the inactive variant below.
   /// </summary>
   void Relay_SetActive_5()
   {
UnityEngine.GameObject tmp_Target_5 = default(UnityEngine.GameObject);
if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
}
tmp_Target_5 = local_153_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( tmp_Target_5 );
bool test_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
if ( test_5 == true )
{
   Relay_AddToEnd_4();
}
   }


   /// <summary>
   /// Reached from Relay_In_149 during a LockOnReturn. It deactivates the returned object's parent,
   /// and on Out appends local_LockOn back onto LockOns through Relay_AddToEnd_4.
   /// </summary>
   void Relay_SetInActive_5()
   {
UnityEngine.GameObject tmp_Target_5 = default(UnityEngine.GameObject);
if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
}
tmp_Target_5 = local_153_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( tmp_Target_5 );
bool test_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
if ( test_5 == true )
{
   Relay_AddToEnd_4();
}
   }


   /// <summary>
   /// Removes local_LockOn from a copy of the pool, writes back the array and size, and on Out
   /// continues to the parent-activation step.
   /// </summary>
   void Relay_RemoveFromList_6()
   {
UnityEngine.GameObject tmp_Value_6 = default(UnityEngine.GameObject);
System.Int32 tmp_index_6 = (int)0;
UnityEngine.GameObject[] tmp_Destination_6 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_6 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_6 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_6 = LockOns;
int offset_6 = 0;
if (tmp_Destination_6.Length != offset_6 + makeconcreteArray_6.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_6, offset_6 + makeconcreteArray_6.Length);
}
System.Array.Copy (makeconcreteArray_6, 0, tmp_Destination_6, offset_6, makeconcreteArray_6.Length);
    offset_6 += makeconcreteArray_6.Length;
}
// The value is local_LockOn and the index is fixed at 0. The node decides from these what to drop
// from the copy.
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromList( tmp_Value_6, tmp_index_6, ref tmp_Destination_6, out tmp_destinationSize_6 );
LockOns = tmp_Destination_6;
local_Available_System_Int32 = tmp_destinationSize_6;
// Only after the array is stored does Out gate the next step. The pool is therefore updated even
// when the chain stops here.
bool test_6 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
if ( test_6 == true )
{
   Relay_In_141();
}
   }


   /// <summary>
   /// The removal used by the hand-out chain after Last has picked the final element. Removing from
   /// the end then drops that same element. On Out, Relay_In_141 activates the object's parent and
   /// sends the reply.
   /// </summary>
   void Relay_RemoveFromEnd_6()
   {
UnityEngine.GameObject tmp_Value_6 = default(UnityEngine.GameObject);
System.Int32 tmp_index_6 = (int)0;
UnityEngine.GameObject[] tmp_Destination_6 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_6 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_6 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_6 = LockOns;
int offset_6 = 0;
if (tmp_Destination_6.Length != offset_6 + makeconcreteArray_6.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_6, offset_6 + makeconcreteArray_6.Length);
}
System.Array.Copy (makeconcreteArray_6, 0, tmp_Destination_6, offset_6, makeconcreteArray_6.Length);
    offset_6 += makeconcreteArray_6.Length;
}
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromEnd( tmp_Value_6, tmp_index_6, ref tmp_Destination_6, out tmp_destinationSize_6 );
LockOns = tmp_Destination_6;
local_Available_System_Int32 = tmp_destinationSize_6;
bool test_6 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
if ( test_6 == true )
{
   Relay_In_141();
}
   }


   /// <summary>
   /// Same shape as the other removals, using RemoveAtIndex with index 0.
   /// </summary>
   void Relay_RemoveAtIndex_6()
   {
UnityEngine.GameObject tmp_Value_6 = default(UnityEngine.GameObject);
System.Int32 tmp_index_6 = (int)0;
UnityEngine.GameObject[] tmp_Destination_6 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_6 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_6 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_6 = LockOns;
int offset_6 = 0;
if (tmp_Destination_6.Length != offset_6 + makeconcreteArray_6.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_6, offset_6 + makeconcreteArray_6.Length);
}
System.Array.Copy (makeconcreteArray_6, 0, tmp_Destination_6, offset_6, makeconcreteArray_6.Length);
    offset_6 += makeconcreteArray_6.Length;
}
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveAtIndex( tmp_Value_6, tmp_index_6, ref tmp_Destination_6, out tmp_destinationSize_6 );
LockOns = tmp_Destination_6;
local_Available_System_Int32 = tmp_destinationSize_6;
bool test_6 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
if ( test_6 == true )
{
   Relay_In_141();
}
   }


   /// <summary>
   /// Sends the LockOn signal. The sender is the object that came as data with the GetLockOn
   /// request, and the event data is the lock-on just taken from the pool.
   /// </summary>
   void Relay_SendSignal_7()
   {
UnityEngine.GameObject tmp_Sender_7 = default(UnityEngine.GameObject);
string tmp_Signal_7 = default(string);
UnityEngine.GameObject tmp_eventData_7 = default(UnityEngine.GameObject);
if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
}
tmp_Sender_7 = local_Sender_UnityEngine_GameObject;
// The signal name is always the LockOn constant, whatever was received.
tmp_Signal_7 = local_2_System_String;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_eventData_7 = local_LockOn_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( tmp_Sender_7, tmp_Signal_7, tmp_eventData_7 );
   }


   /// <summary>
   /// Gate of the hand-out chain. The second value is never assigned and stays 0, so GreaterThan
   /// means the pool count is above zero. Example: Available 2 gives 2 &gt; 0, so Last runs.
   /// Available 0 ends the chain and sends no reply.
   /// </summary>
   void Relay_In_10()
   {
int tmp_Value1_10 = default(int);
int tmp_Value2_10 = default(int);
tmp_Value1_10 = local_Available_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(tmp_Value1_10, tmp_Value2_10);
bool test_10 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
if ( test_10 == true )
{
   Relay_Last_12();
}
   }


   /// <summary>
   /// Reads the first element of a pool copy into local_LockOn. On Out it removes from the end,
   /// which is the same pattern as the other access relays.
   /// </summary>
   void Relay_First_12()
   {
UnityEngine.GameObject[] tmp_Source_12 = new UnityEngine.GameObject[]{};
System.Int32 tmp_Index_12 = (int)0;
UnityEngine.GameObject tmp_Value_12 = default(UnityEngine.GameObject);
{
System.Array makeconcreteArray_12 = LockOns;
int offset_12 = 0;
if (tmp_Source_12.Length != offset_12 + makeconcreteArray_12.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Source_12, offset_12 + makeconcreteArray_12.Length);
}
System.Array.Copy (makeconcreteArray_12, 0, tmp_Source_12, offset_12, makeconcreteArray_12.Length);
    offset_12 += makeconcreteArray_12.Length;
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.First( tmp_Source_12, tmp_Index_12, out tmp_Value_12 );
local_LockOn_UnityEngine_GameObject = tmp_Value_12;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
bool test_12 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
if ( test_12 == true )
{
   Relay_RemoveFromEnd_6();
}
   }


   /// <summary>
   /// Picks the last element of a copy of LockOns into local_LockOn. On Out it calls RemoveFromEnd,
   /// so the element handed out is the one removed, and the pool acts as a stack.
   /// </summary>
   void Relay_Last_12()
   {
UnityEngine.GameObject[] tmp_Source_12 = new UnityEngine.GameObject[]{};
System.Int32 tmp_Index_12 = (int)0;
UnityEngine.GameObject tmp_Value_12 = default(UnityEngine.GameObject);
{
System.Array makeconcreteArray_12 = LockOns;
int offset_12 = 0;
if (tmp_Source_12.Length != offset_12 + makeconcreteArray_12.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Source_12, offset_12 + makeconcreteArray_12.Length);
}
System.Array.Copy (makeconcreteArray_12, 0, tmp_Source_12, offset_12, makeconcreteArray_12.Length);
    offset_12 += makeconcreteArray_12.Length;
}
// The index argument is 0 and plays no part in Last.
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Last( tmp_Source_12, tmp_Index_12, out tmp_Value_12 );
local_LockOn_UnityEngine_GameObject = tmp_Value_12;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
// If the node reports no Out, the pool is left as it was and no reply is sent.
bool test_12 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
if ( test_12 == true )
{
   Relay_RemoveFromEnd_6();
}
   }


   /// <summary>
   /// Reads a random element into local_LockOn, then on Out removes from the end, which is not
   /// necessarily the element chosen.
   /// </summary>
   void Relay_Random_12()
   {
UnityEngine.GameObject[] tmp_Source_12 = new UnityEngine.GameObject[]{};
System.Int32 tmp_Index_12 = (int)0;
UnityEngine.GameObject tmp_Value_12 = default(UnityEngine.GameObject);
{
System.Array makeconcreteArray_12 = LockOns;
int offset_12 = 0;
if (tmp_Source_12.Length != offset_12 + makeconcreteArray_12.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Source_12, offset_12 + makeconcreteArray_12.Length);
}
System.Array.Copy (makeconcreteArray_12, 0, tmp_Source_12, offset_12, makeconcreteArray_12.Length);
    offset_12 += makeconcreteArray_12.Length;
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Random( tmp_Source_12, tmp_Index_12, out tmp_Value_12 );
local_LockOn_UnityEngine_GameObject = tmp_Value_12;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
bool test_12 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
if ( test_12 == true )
{
   Relay_RemoveFromEnd_6();
}
   }


   /// <summary>
   /// Reads the element at index 0 into local_LockOn, then on Out removes from the end.
   /// </summary>
   void Relay_AtIndex_12()
   {
UnityEngine.GameObject[] tmp_Source_12 = new UnityEngine.GameObject[]{};
System.Int32 tmp_Index_12 = (int)0;
UnityEngine.GameObject tmp_Value_12 = default(UnityEngine.GameObject);
{
System.Array makeconcreteArray_12 = LockOns;
int offset_12 = 0;
if (tmp_Source_12.Length != offset_12 + makeconcreteArray_12.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Source_12, offset_12 + makeconcreteArray_12.Length);
}
System.Array.Copy (makeconcreteArray_12, 0, tmp_Source_12, offset_12, makeconcreteArray_12.Length);
    offset_12 += makeconcreteArray_12.Length;
}
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.AtIndex( tmp_Source_12, tmp_Index_12, out tmp_Value_12 );
local_LockOn_UnityEngine_GameObject = tmp_Value_12;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
bool test_12 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
if ( test_12 == true )
{
   Relay_RemoveFromEnd_6();
}
   }


   /// <summary>
   /// Entry of the GetLockOn path. It copies the signal text and data into shared fields, then runs
   /// the string check.
   /// </summary>
   void Relay_OnReceiveSignal_15()
   {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;
if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
   Relay_In_20();
   }


   /// <summary>
   /// Filters out every signal except GetLockOn. Any other text ends here, but still leaves Signal
   /// and Data updated.
   /// </summary>
   void Relay_In_20()
   {
string tmp_Value1_20 = default(string);
string tmp_Value2_20 = default(string);
tmp_Value1_20 = local_Signal_System_String;
tmp_Value2_20 = local_GetLockOn_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(tmp_Value1_20, tmp_Value2_20);
bool test_20 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
if ( test_20 == true )
{
   Relay_In_24();
}
   }


   /// <summary>
   /// Copies the request's data object into the Sender local through a SetGameObject node. That
   /// object becomes the sender of the eventual reply.
   /// </summary>
   void Relay_In_24()
   {
UnityEngine.GameObject tmp_Value_24 = default(UnityEngine.GameObject);
UnityEngine.GameObject tmp_GameObject_24 = default(UnityEngine.GameObject);
if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
tmp_Value_24 = local_Data_UnityEngine_GameObject;
// A null data object is passed through as is, so the reply would then be sent with a null sender.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(tmp_Value_24, out tmp_GameObject_24);
local_Sender_UnityEngine_GameObject = tmp_GameObject_24;
if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
}
bool test_24 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
if ( test_24 == true )
{
   Relay_In_10();
}
   }


   /// <summary>
   /// Filters out every signal except LockOnReturn. Because both handlers see every signal, exactly
   /// one of the two checks can pass for a given text.
   /// </summary>
   void Relay_In_26()
   {
string tmp_Value1_26 = default(string);
string tmp_Value2_26 = default(string);
tmp_Value1_26 = local_Signal_System_String;
tmp_Value2_26 = local_LockOnReturn_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(tmp_Value1_26, tmp_Value2_26);
bool test_26 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
if ( test_26 == true )
{
   Relay_In_33();
}
   }


   /// <summary>
   /// Entry of the return path. It stores the same signal fields as handler 15, then runs the
   /// LockOnReturn check.
   /// </summary>
   void Relay_OnReceiveSignal_29()
   {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;
local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_29;
if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
   Relay_In_26();
   }


   /// <summary>
   /// Takes the returned object from the signal's data into local_LockOn. This is the value
   /// Relay_AddToEnd_4 later appends to the pool.
   /// </summary>
   void Relay_In_33()
   {
UnityEngine.GameObject tmp_Value_33 = default(UnityEngine.GameObject);
UnityEngine.GameObject tmp_GameObject_33 = default(UnityEngine.GameObject);
if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
tmp_Value_33 = local_Data_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(tmp_Value_33, out tmp_GameObject_33);
// local_LockOn is overwritten here, so a return replaces whichever object the last hand-out or
// loop step left in it.
local_LockOn_UnityEngine_GameObject = tmp_GameObject_33;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
bool test_33 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
if ( test_33 == true )
{
   Relay_In_149();
}
   }


   /// <summary>
   /// Activates the parent of the lock-on just taken from the pool. If the node's Active flag is
   /// set, it sends the LockOn reply.
   /// </summary>
   void Relay_SetActive_35()
   {
UnityEngine.GameObject tmp_Target_35 = default(UnityEngine.GameObject);
if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
}
tmp_Target_35 = local_145_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetActive( tmp_Target_35 );
// The reply is gated on the Active flag, not on Out.
bool test_35 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
if ( test_35 == true )
{
   Relay_SendSignal_7();
}
   }


   /// <summary>
   /// Deactivates the same parent, but still gates the reply on the Active flag.
   /// </summary>
   void Relay_SetInActive_35()
   {
UnityEngine.GameObject tmp_Target_35 = default(UnityEngine.GameObject);
if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
}
tmp_Target_35 = local_145_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetInActive( tmp_Target_35 );
bool test_35 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
if ( test_35 == true )
{
   Relay_SendSignal_7();
}
   }


   /// <summary>
   /// Last step of the start chain. It measures a copy of the pool and stores the size in both
   /// ListSize and Available, so hand-outs can start. On Out it snapshots the pool into SourceList.
   /// </summary>
   void Relay_In_36()
   {
UnityEngine.GameObject[] tmp_Value_36 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListSize_36 = (int)0;
{
System.Array makeconcreteArray_36 = LockOns;
int offset_36 = 0;
if (tmp_Value_36.Length != offset_36 + makeconcreteArray_36.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Value_36, offset_36 + makeconcreteArray_36.Length);
}
System.Array.Copy (makeconcreteArray_36, 0, tmp_Value_36, offset_36, makeconcreteArray_36.Length);
    offset_36 += makeconcreteArray_36.Length;
}
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.In( tmp_Value_36, out tmp_ListSize_36 );
local_ListSize_System_Int32 = tmp_ListSize_36;
// Available first gets its value here. Until the start chain has finished, Relay_In_10 sees 0 and
// refuses every GetLockOn.
local_Available_System_Int32 = tmp_ListSize_36;
bool test_36 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.Out;
if ( test_36 == true )
{
   Relay_AddToList_50();
}
   }


   /// <summary>
   /// Activates the parent of the iterated object, and on the InActive flag appends the object to
   /// the pool.
   /// </summary>
   void Relay_SetActive_38()
   {
UnityEngine.GameObject tmp_Target_38 = default(UnityEngine.GameObject);
if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
}
tmp_Target_38 = local_137_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive( tmp_Target_38 );
// Gates on InActive rather than Out.
bool test_38 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
if ( test_38 == true )
{
   Relay_AddToEnd_45();
}
   }


   /// <summary>
   /// The reset-pass step: it deactivates the iterated object's parent. When the node reports
   /// InActive, the object is appended to the pool.
   /// </summary>
   void Relay_SetInActive_38()
   {
UnityEngine.GameObject tmp_Target_38 = default(UnityEngine.GameObject);
if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
}
tmp_Target_38 = local_137_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive( tmp_Target_38 );
bool test_38 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
if ( test_38 == true )
{
   Relay_AddToEnd_45();
}
   }


   /// <summary>
   /// First step of the start chain. It creates an object named by the ResetIterator constant at
   /// the origin, and moves the for-loop handlers onto it. On Out it parents it under the owner.
   /// </summary>
   void Relay_In_40()
   {
string tmp_Name_40 = default(string);
// The location passed to the node is the origin, (0, 0, 0).
UnityEngine.Vector3 tmp_Location_40 = new UnityEngine.Vector3(0f,0f,0f);
UnityEngine.GameObject tmp_GameObject_40 = default(UnityEngine.GameObject);
tmp_Name_40 = local_47_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(tmp_Name_40, tmp_Location_40, out tmp_GameObject_40);
// Assigning the new object makes the shadow differ from it, so the block below runs.
local_ResetIterator_UnityEngine_GameObject = tmp_GameObject_40;
// Detaches the handlers from any earlier ResetIterator and attaches them to the new one, adding
// the receiver component if needed. This must run before the reset pass, or its Iterate events
// would have no handler.
if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{

   //unregister the previous local_ResetIterator_UnityEngine_GameObject
   if (null != local_ResetIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }


   local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

   //register the new local_ResetIterator_UnityEngine_GameObject as the new member
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
      if (null == tmpEventReceiver)
      {
         //if the event receiver has not yet been added, do so now
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
      }

      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }
}
// Only when the node reports Out does the chain go on to parent the new object.
bool test_40 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
if ( test_40 == true )
{
   Relay_In_54();
}
   }


   /// <summary>
   /// Has an empty body, so enable events lead to no work.
   /// </summary>
   void Relay_uScriptEnable_41()
   {

   }


   /// <summary>
   /// The disable event empties the pool and then refills it from the start-time snapshot.
   /// </summary>
   void Relay_uScriptDisable_41()
   {
      Relay_EmptyList_46();
   }


   /// <summary>
   /// Has an empty body, so destroy events lead to no work.
   /// </summary>
   void Relay_uScriptDestroy_41()
   {

   }


   /// <summary>
   /// Appends local_LockOn to the pool during the reset pass, writing back the array and the size
   /// in Available. Each loop step therefore restores one snapshot entry.
   /// </summary>
   void Relay_AddToEnd_45()
   {
UnityEngine.GameObject tmp_Value_45 = default(UnityEngine.GameObject);
System.Int32 tmp_index_45 = (int)0;
UnityEngine.GameObject[] tmp_Destination_45 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_45 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_45 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_45 = LockOns;
int offset_45 = 0;
if (tmp_Destination_45.Length != offset_45 + makeconcreteArray_45.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_45, offset_45 + makeconcreteArray_45.Length);
}
System.Array.Copy (makeconcreteArray_45, 0, tmp_Destination_45, offset_45, makeconcreteArray_45.Length);
    offset_45 += makeconcreteArray_45.Length;
}
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddToEnd( tmp_Value_45, tmp_index_45, ref tmp_Destination_45, out tmp_destinationSize_45 );
LockOns = tmp_Destination_45;
local_Available_System_Int32 = tmp_destinationSize_45;
   }


   /// <summary>
   /// Same as Relay_AddToEnd_45, but calls AddAtIndex with index 0.
   /// </summary>
   void Relay_AddAtIndex_45()
   {
UnityEngine.GameObject tmp_Value_45 = default(UnityEngine.GameObject);
System.Int32 tmp_index_45 = (int)0;
UnityEngine.GameObject[] tmp_Destination_45 = new UnityEngine.GameObject[]{};
System.Int32 tmp_destinationSize_45 = (int)0;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Value_45 = local_LockOn_UnityEngine_GameObject;
{
System.Array makeconcreteArray_45 = LockOns;
int offset_45 = 0;
if (tmp_Destination_45.Length != offset_45 + makeconcreteArray_45.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_Destination_45, offset_45 + makeconcreteArray_45.Length);
}
System.Array.Copy (makeconcreteArray_45, 0, tmp_Destination_45, offset_45, makeconcreteArray_45.Length);
    offset_45 += makeconcreteArray_45.Length;
}
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddAtIndex( tmp_Value_45, tmp_index_45, ref tmp_Destination_45, out tmp_destinationSize_45 );
LockOns = tmp_Destination_45;
local_Available_System_Int32 = tmp_destinationSize_45;
   }


   /// <summary>
   /// ListA is always empty here and the pool copy goes in as ListB. The node's result replaces
   /// LockOns, and on Out the reset loop starts.
   /// </summary>
   void Relay_AddToList_46()
   {
UnityEngine.GameObject[] tmp_ListA_46 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_46 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_46 = (int)0;
{
System.Array makeconcreteArray_46 = LockOns;
int offset_46 = 0;
if (tmp_ListB_46.Length != offset_46 + makeconcreteArray_46.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_46, offset_46 + makeconcreteArray_46.Length);
}
System.Array.Copy (makeconcreteArray_46, 0, tmp_ListB_46, offset_46, makeconcreteArray_46.Length);
    offset_46 += makeconcreteArray_46.Length;
}
// The reported size is discarded. Available is not updated by this node.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.AddToList( tmp_ListA_46, ref tmp_ListB_46, out tmp_ListsSize_46 );
LockOns = tmp_ListB_46;
bool test_46 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
if ( test_46 == true )
{
   Relay_In_57();
}
   }


   /// <summary>
   /// Same shape as Relay_AddToList_46, using RemoveFromList with an empty ListA.
   /// </summary>
   void Relay_RemoveFromList_46()
   {
UnityEngine.GameObject[] tmp_ListA_46 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_46 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_46 = (int)0;
{
System.Array makeconcreteArray_46 = LockOns;
int offset_46 = 0;
if (tmp_ListB_46.Length != offset_46 + makeconcreteArray_46.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_46, offset_46 + makeconcreteArray_46.Length);
}
System.Array.Copy (makeconcreteArray_46, 0, tmp_ListB_46, offset_46, makeconcreteArray_46.Length);
    offset_46 += makeconcreteArray_46.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.RemoveFromList( tmp_ListA_46, ref tmp_ListB_46, out tmp_ListsSize_46 );
LockOns = tmp_ListB_46;
bool test_46 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
if ( test_46 == true )
{
   Relay_In_57();
}
   }


   /// <summary>
   /// Reached on disable. The pool copy goes in as ListB and the node's result replaces LockOns. On
   /// Out, the for-loop over the snapshot starts. LockOns is assigned before the loop begins, so
   /// its AddToEnd_45 steps operate on the emptied array.
   /// </summary>
   void Relay_EmptyList_46()
   {
// ListA is never filled here, so only the pool copy matters to EmptyList.
UnityEngine.GameObject[] tmp_ListA_46 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_46 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_46 = (int)0;
{
System.Array makeconcreteArray_46 = LockOns;
int offset_46 = 0;
if (tmp_ListB_46.Length != offset_46 + makeconcreteArray_46.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_46, offset_46 + makeconcreteArray_46.Length);
}
System.Array.Copy (makeconcreteArray_46, 0, tmp_ListB_46, offset_46, makeconcreteArray_46.Length);
    offset_46 += makeconcreteArray_46.Length;
}
// Available is not reset here. It changes only as the loop's AddToEnd_45 steps report new sizes.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.EmptyList( tmp_ListA_46, ref tmp_ListB_46, out tmp_ListsSize_46 );
LockOns = tmp_ListB_46;
bool test_46 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
if ( test_46 == true )
{
   Relay_In_57();
}
   }


   /// <summary>
   /// Start-time snapshot step. ListA is a copy of the pool and ListB a copy of SourceList, passed
   /// by ref. The node's result lands back in SourceList, and LockOns is left untouched.
   /// </summary>
   void Relay_AddToList_50()
   {
UnityEngine.GameObject[] tmp_ListA_50 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_50 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_50 = (int)0;
{
System.Array makeconcreteArray_50 = LockOns;
int offset_50 = 0;
if (tmp_ListA_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListA_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListA_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
{
// Second copy using the same idiom, this time from the snapshot. It stays empty at start unless
// earlier runs filled it.
System.Array makeconcreteArray_50 = local_SourceList_UnityEngine_GameObjectArray;
int offset_50 = 0;
if (tmp_ListB_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListB_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
// The reported size is discarded. Only the array result is kept.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.AddToList( tmp_ListA_50, ref tmp_ListB_50, out tmp_ListsSize_50 );
local_SourceList_UnityEngine_GameObjectArray = tmp_ListB_50;
   }


   /// <summary>
   /// Same inputs as Relay_AddToList_50, calling RemoveFromList, with the result written to
   /// SourceList.
   /// </summary>
   void Relay_RemoveFromList_50()
   {
UnityEngine.GameObject[] tmp_ListA_50 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_50 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_50 = (int)0;
{
System.Array makeconcreteArray_50 = LockOns;
int offset_50 = 0;
if (tmp_ListA_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListA_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListA_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
{
System.Array makeconcreteArray_50 = local_SourceList_UnityEngine_GameObjectArray;
int offset_50 = 0;
if (tmp_ListB_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListB_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.RemoveFromList( tmp_ListA_50, ref tmp_ListB_50, out tmp_ListsSize_50 );
local_SourceList_UnityEngine_GameObjectArray = tmp_ListB_50;
   }


   /// <summary>
   /// Same inputs as Relay_AddToList_50, calling EmptyList, with the result written to SourceList.
   /// </summary>
   void Relay_EmptyList_50()
   {
UnityEngine.GameObject[] tmp_ListA_50 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] tmp_ListB_50 = new UnityEngine.GameObject[]{};
System.Int32 tmp_ListsSize_50 = (int)0;
{
System.Array makeconcreteArray_50 = LockOns;
int offset_50 = 0;
if (tmp_ListA_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListA_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListA_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
{
System.Array makeconcreteArray_50 = local_SourceList_UnityEngine_GameObjectArray;
int offset_50 = 0;
if (tmp_ListB_50.Length != offset_50 + makeconcreteArray_50.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_ListB_50, offset_50 + makeconcreteArray_50.Length);
}
System.Array.Copy (makeconcreteArray_50, 0, tmp_ListB_50, offset_50, makeconcreteArray_50.Length);
    offset_50 += makeconcreteArray_50.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.EmptyList( tmp_ListA_50, ref tmp_ListB_50, out tmp_ListsSize_50 );
local_SourceList_UnityEngine_GameObjectArray = tmp_ListB_50;
   }


   /// <summary>
   /// Start creates ResetIterator and runs the whole start chain through to the pool snapshot.
   /// </summary>
   void Relay_uScriptStart_52()
   {
      Relay_In_40();
   }
   /// <summary>
   /// Has an empty body, so late start leads to no work.
   /// </summary>
   void Relay_uScriptLateStart_52()
   {
   }

   /// <summary>
   /// Parents ResetIterator under owner connection 39, and on Out moves it to the local origin.
   /// </summary>
   void Relay_In_54()
   {
UnityEngine.GameObject[] tmp_GameObjects_54 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject tmp_Parent_54 = default(UnityEngine.GameObject);
System.Int32 test_0_54 = 0;
if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{

   //unregister the previous local_ResetIterator_UnityEngine_GameObject
   if (null != local_ResetIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }


   local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

   //register the new local_ResetIterator_UnityEngine_GameObject as the new member
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
      if (null == tmpEventReceiver)
      {
         //if the event receiver has not yet been added, do so now
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
      }

      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }
}
// The array starts empty and the index at 0, so 0 <= 0 resizes it to length 1. ResetIterator then
// goes in at index 0, making a one-element array.
if (tmp_GameObjects_54.Length <= test_0_54) {System.Array.Resize<UnityEngine.GameObject>(ref tmp_GameObjects_54, test_0_54 + 1); }
tmp_GameObjects_54[test_0_54++] = local_ResetIterator_UnityEngine_GameObject;
// Owner connection 39 is parentGameObject as set by SetParent or SyncUnityHooks. If it is still
// null, the node gets a null parent.
tmp_Parent_54 = owner_Connection_39;
logic_uScriptAct_SetParent_uScriptAct_SetParent_54.In( tmp_GameObjects_54, tmp_Parent_54 );
bool test_54 = logic_uScriptAct_SetParent_uScriptAct_SetParent_54.Out;
if ( test_54 == true )
{
   Relay_In_55();
}
   }


   /// <summary>
   /// Places ResetIterator at (0, 0, 0) as a local position, then on Out measures the pool.
   /// </summary>
   void Relay_In_55()
   {
UnityEngine.GameObject[] tmp_GameObjects_55 = new UnityEngine.GameObject[]{};
UnityEngine.Vector3 tmp_Location_55 = new UnityEngine.Vector3(0f,0f,0f);
// UseLocal is true and AdapttoLocalPosition false, so the zero vector is passed as a local
// position, not adapted.
bool tmp_AdapttoLocalPosition_55 = false;
bool tmp_UseLocal_55 = true;
System.Int32 test_0_55 = 0;
if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{

   //unregister the previous local_ResetIterator_UnityEngine_GameObject
   if (null != local_ResetIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }


   local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

   //register the new local_ResetIterator_UnityEngine_GameObject as the new member
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
      if (null == tmpEventReceiver)
      {
         //if the event receiver has not yet been added, do so now
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
      }

      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }
}
// The same one-element array idiom as in Relay_In_54.
if (tmp_GameObjects_55.Length <= test_0_55) {System.Array.Resize<UnityEngine.GameObject>(ref tmp_GameObjects_55, test_0_55 + 1); }
tmp_GameObjects_55[test_0_55++] = local_ResetIterator_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In( tmp_GameObjects_55, tmp_Location_55, tmp_AdapttoLocalPosition_55, tmp_UseLocal_55 );
bool test_55 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
if ( test_55 == true )
{
   Relay_In_36();
}
   }


   /// <summary>
   /// Has an empty body; the loop node's own Finally leads to no work.
   /// </summary>
   void Relay_Finally_57()
   {

   }

   /// <summary>
   /// Starts the reset loop over a copy of the snapshot. ResetIterator is the starting object, and
   /// Iterate events arrive at Instance_Iterate_59 through the component on it. If SourceList is
   /// empty, no entry is re-added and the pool stays as the empty-list step left it.
   /// </summary>
   void Relay_In_57()
   {
UnityEngine.GameObject[] tmp_GameObjects_57 = new UnityEngine.GameObject[]{};
bool tmp_BoolValue_57 = default(bool);
UnityEngine.GameObject tmp_StartingObject_57 = default(UnityEngine.GameObject);
{
// Copies the snapshot rather than passing SourceList itself, so the loop's contents are fixed when
// it starts.
System.Array makeconcreteArray_57 = local_SourceList_UnityEngine_GameObjectArray;
int offset_57 = 0;
if (tmp_GameObjects_57.Length != offset_57 + makeconcreteArray_57.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_GameObjects_57, offset_57 + makeconcreteArray_57.Length);
}
System.Array.Copy (makeconcreteArray_57, 0, tmp_GameObjects_57, offset_57, makeconcreteArray_57.Length);
    offset_57 += makeconcreteArray_57.Length;
}
if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{

   //unregister the previous local_ResetIterator_UnityEngine_GameObject
   if (null != local_ResetIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }


   local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

   //register the new local_ResetIterator_UnityEngine_GameObject as the new member
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
      if (null == tmpEventReceiver)
      {
         //if the event receiver has not yet been added, do so now
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
      }

      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }
}
// The starting object must be the one carrying the handlers that registration attached. Otherwise
// per-object events would not reach this class.
tmp_StartingObject_57 = local_ResetIterator_UnityEngine_GameObject;
// The bool argument is never set and stays false.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In( tmp_GameObjects_57, tmp_BoolValue_57, tmp_StartingObject_57 );
   }


   /// <summary>
   /// Builds the same inputs as Relay_In_57 but calls Stop on the loop node.
   /// </summary>
   void Relay_Stop_57()
   {
UnityEngine.GameObject[] tmp_GameObjects_57 = new UnityEngine.GameObject[]{};
bool tmp_BoolValue_57 = default(bool);
UnityEngine.GameObject tmp_StartingObject_57 = default(UnityEngine.GameObject);
{
System.Array makeconcreteArray_57 = local_SourceList_UnityEngine_GameObjectArray;
int offset_57 = 0;
if (tmp_GameObjects_57.Length != offset_57 + makeconcreteArray_57.Length)
{
 System.Array.Resize<UnityEngine.GameObject>(ref tmp_GameObjects_57, offset_57 + makeconcreteArray_57.Length);
}
System.Array.Copy (makeconcreteArray_57, 0, tmp_GameObjects_57, offset_57, makeconcreteArray_57.Length);
    offset_57 += makeconcreteArray_57.Length;
}
if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
{

   //unregister the previous local_ResetIterator_UnityEngine_GameObject
   if (null != local_ResetIterator_UnityEngine_GameObject_previous)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }


   local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;

   //register the new local_ResetIterator_UnityEngine_GameObject as the new member
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject tmpEventReceiver = null;
      tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)); 
      if (null == tmpEventReceiver)
      {
         //if the event receiver has not yet been added, do so now
         tmpEventReceiver = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
      }

      if(null != tmpEventReceiver)
      {
         tmpEventReceiver.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
         tmpEventReceiver.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
      }
   }
}
tmp_StartingObject_57 = local_ResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop( tmp_GameObjects_57, tmp_BoolValue_57, tmp_StartingObject_57 );
   }


   /// <summary>
   /// Makes the current loop object the lock-on local, then finds its parent to deactivate it and
   /// re-add the object. This runs once per Iterate event.
   /// </summary>
   void Relay_Iterate_59()
   {
local_LockOn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_59;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
   Relay_In_132();
   }


   /// <summary>
   /// Only stores the final current object; no further step follows.
   /// </summary>
   void Relay_Finally_59()
   {
local_LockOn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_59;
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
   }


   /// <summary>
   /// Reads the iterated object's parent into local 137, and on Out deactivates it. The object is
   /// re-added to the pool only if that deactivation reports InActive.
   /// </summary>
   void Relay_In_132()
   {
UnityEngine.GameObject tmp_Target_132 = default(UnityEngine.GameObject);
UnityEngine.GameObject tmp_Parent_132 = default(UnityEngine.GameObject);
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Target_132 = local_LockOn_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_132.In( tmp_Target_132, out tmp_Parent_132 );
local_137_UnityEngine_GameObject = tmp_Parent_132;
if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
}
bool test_132 = logic_uScriptAct_GetParent_uScriptAct_GetParent_132.Out;
if ( test_132 == true )
{
   Relay_SetInActive_38();
}
   }


   /// <summary>
   /// Reads the parent of the lock-on just taken from the pool into local 145, and on Out activates
   /// it. The reply signal depends on that activation.
   /// </summary>
   void Relay_In_141()
   {
UnityEngine.GameObject tmp_Target_141 = default(UnityEngine.GameObject);
UnityEngine.GameObject tmp_Parent_141 = default(UnityEngine.GameObject);
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Target_141 = local_LockOn_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_141.In( tmp_Target_141, out tmp_Parent_141 );
local_145_UnityEngine_GameObject = tmp_Parent_141;
if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
}
bool test_141 = logic_uScriptAct_GetParent_uScriptAct_GetParent_141.Out;
if ( test_141 == true )
{
   Relay_SetActive_35();
}
   }


   /// <summary>
   /// Reads the parent of a returned lock-on into local 153, and on Out deactivates it. The object
   /// returns to the pool only if that step reports Out.
   /// </summary>
   void Relay_In_149()
   {
UnityEngine.GameObject tmp_Target_149 = default(UnityEngine.GameObject);
UnityEngine.GameObject tmp_Parent_149 = default(UnityEngine.GameObject);
if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
}
tmp_Target_149 = local_LockOn_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_149.In( tmp_Target_149, out tmp_Parent_149 );
local_153_UnityEngine_GameObject = tmp_Parent_149;
if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents )
{
   local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
}
bool test_149 = logic_uScriptAct_GetParent_uScriptAct_GetParent_149.Out;
if ( test_149 == true )
{
   Relay_SetInActive_5();
}
   }



}

/*
 * Keeps this object's event handlers attached to whichever GameObjects its watched variables
 * currently point at. SyncUnityHooks goes through a fixed list of GameObject fields. A field is
 * processed when its value differs from its cached _previous copy, or every time while
 * m_RegisteredForEvents is false. Processing removes this object's handlers from the old object's
 * components, stores the new value in the cache, then finds or adds the needed uScript components
 * on the new object and subscribes the handlers. Fields with no listener components only refresh
 * their cache, and a final group binds parentGameObject into the owner_Connection fields and
 * subscribes start and signal handlers there.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Nothing in this method sets m_RegisteredForEvents, so while it stays false every block below
   /// runs on every call. The variable blocks then remove and re-add the same handlers on an
   /// unchanged object, which leaves one subscription each. The owner_Connection blocks at the end
   /// only add. SyncEventListeners runs before any comparison is made.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Get the EventReceiver for the Root Variable
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         // Unity's overloaded null comparison treats a destroyed GameObject as null. If the old
         // root has been destroyed, no removal is tried on it and execution goes straight to
         // updating the cache.
         if (null != GameplayEventRoot_previous)
         {
            {
               // GetComponent returns the first uScript_CustomEventBool on the object. The handler
               // is removed from that one component, which is also the component the attach step
               // below subscribes to.
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component)
               {
                  // A freshly built delegate can remove the earlier one because delegate equality
                  // compares target and method. This drops the subscription added further down for
                  // this same object. If there is none, the removal does nothing and raises no
                  // error.
                  component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
               }
            }
            {
               uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != component)
               {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
               }
            }
         }
         // The cache is updated before subscribing, so on the next call previous equals current
         // and this block is skipped unless m_RegisteredForEvents is still false. The cache is
         // updated even when the new value is null, so a later non-null assignment is seen as a
         // change and gets subscribed.
         GameplayEventRoot_previous = GameplayEventRoot;
         // With a null root, this object keeps no custom-event handlers until the field is set to
         // a GameObject and the method runs again.
         if (null != GameplayEventRoot)
         {
            {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               // Get-or-add: a missing receiver component is created on the root, and an existing
               // one is reused. Repeated syncs of the same root therefore find the component from
               // the earlier pass instead of stacking new ones.
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
               }
               // The check stays after AddComponent. If neither the lookup nor the creation yields
               // a component, the subscription is skipped quietly instead of throwing on a null
               // reference.
               if (null != component)
               {
                  // Instance_OnCustomEventBool_34 and the handler in the next block listen on two
                  // different component types. Each type gets its own receiver component on the
                  // same root object.
                  component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
               }
            }
            {
               // Same get-or-add as above, for the plain custom event. This block never touches
               // the bool component, so the two subscriptions are independent of each other.
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_EventSender_UnityEngine_GameObject
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // No component is looked up for this variable. Only its cache is refreshed, which keeps
         // the change test correct for later calls.
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_PosRemoveIterator_UnityEngine_GameObject
      if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This block follows the same order as the root block: detach from the old iterator,
         // cache, then attach to the new one. Here it works on a uScript_ForLoop with an Iterate
         // and Finally pair.
         if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  // These two removals mirror the two additions at the bottom of this block. A
                  // handler added there without a matching removal here would stay attached to the
                  // old iterator after the variable changes.
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
               }
            }
         }
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         if (null != local_PosRemoveIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  // Adding uScript_ForLoop creates the iterator component on demand when the
                  // variable points at a GameObject that does not have one yet.
                  component = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_PosInsert2Iterator_UnityEngine_GameObject
      if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Each iterator variable has its own handler pair: _224 here, _199 and _187 in the
         // neighbouring blocks. If two of these variables point at the same GameObject,
         // GetComponent returns the same uScript_ForLoop for both, and that component carries both
         // pairs.
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
               }
            }
         }
         // The cache is updated after the old iterator is released and before the new one is
         // hooked, as in every block. The next call then compares against the iterator that was
         // just subscribed.
         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_PosInsert1Iterator_UnityEngine_GameObject
      if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // This is the third position iterator block, using the _187 pair. Its structure matches
         // the remove and insert2 blocks, so a change to one pattern applies to all three.
         if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
               }
            }
         }
         // The cache is stored before the null check below, so setting this variable to null
         // releases the old iterator and leaves nothing attached.
         local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
         if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
               }
            }
         }
      }
      // Get the EventReceiver for the Design Time Variable named "ModelDataBoolListener"
      if (ModelDataBoolListener_previous != ModelDataBoolListener || !m_RegisteredForEvents)
      {
         // The bool listener exposes four events, and all four are removed here as one set. After
         // a swap, the old listener no longer reports modifications or target comparisons to this
         // object.
         if (null != ModelDataBoolListener_previous)
         {
            {
               uScript_PersistentDataListenerBool component = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
               }
            }
         }
         ModelDataBoolListener_previous = ModelDataBoolListener;
         if (null != ModelDataBoolListener)
         {
            {
               uScript_PersistentDataListenerBool component = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
               // When the listener object has no uScript_PersistentDataListenerBool, one is added.
               // This method sets none of that component's fields; it only subscribes to it.
               if (null == component)
               {
                  component = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
               }
               if (null != component)
               {
                  // The four additions match the four removals above one for one. Keep the two
                  // lists identical when adding or dropping an event.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_VoxelRoot_UnityEngine_GameObject
      if (local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Cache-only, like the event-sender block. VoxelRoot has no handlers to move.
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_Voxel_UnityEngine_GameObject
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Cache-only as well. The Voxel variable has no receiver component in this method.
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_RegisterIterator_UnityEngine_GameObject
      if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The register and unregister iterators use uScript_ForLoopGameObject rather than
         // uScript_ForLoop. Handlers are subscribed to that type's events, so changing which
         // component type this block looks up also requires matching handler signatures.
         if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
               }
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if (null != local_RegisterIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  // A uScript_ForLoopGameObject is added when missing, so a plain GameObject
                  // assigned to the register iterator still gets an iterator component.
                  component = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_UnregisterIterator_UnityEngine_GameObject
      if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // If this variable and the register iterator point at the same GameObject, the single
         // uScript_ForLoopGameObject found there carries both the _333 and _372 pairs.
         if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if (null != local_UnregisterIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
               }
            }
         }
      }
      // Get the EventReceiver for the Design Time Variable named "ModelDataVoxelIO"
      if (ModelDataVoxelIO_previous != ModelDataVoxelIO || !m_RegisteredForEvents)
      {
         // ModelDataVoxelIO uses three receiver components, one for each signal payload type:
         // string, Color and Vector3. Each is removed from the old object on its own, and a
         // missing type on the old object is simply skipped.
         if (null != ModelDataVoxelIO_previous)
         {
            {
               uScript_ReceiveSignalString component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
               }
            }
            {
               uScript_ReceiveSignalColor component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
               }
            }
         }
         // From here on, ModelDataVoxelIO is treated as the current source for all three signal
         // types at once. They are never split across objects.
         ModelDataVoxelIO_previous = ModelDataVoxelIO;
         if (null != ModelDataVoxelIO)
         {
            {
               // Each of the three types is found or added on its own. An object that already has,
               // for example, the string receiver still gets the Color and Vector3 receivers
               // added.
               uScript_ReceiveSignalString component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
               }
            }
            {
               uScript_ReceiveSignalColor component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
               if (null == component)
               {
                  component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>() as uScript_ReceiveSignalColor;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
               }
            }
            {
               uScript_ReceiveSignalVector3 component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
               }
            }
         }
      }
      // Get the EventReceiver for the Design Time Variable named "NodeSignalRoot"
      if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
      {
         // Both removal steps look up the same component type, uScript_ReceiveSignalGameObject.
         // They act on the same component and take _496 and _11 off it.
         if (null != NodeSignalRoot_previous)
         {
            {
               uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
               }
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         if (null != NodeSignalRoot)
         {
            {
               uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
               }
            }
            {
               // This lookup finds the component the block just above added or found. On a fresh
               // NodeSignalRoot only one uScript_ReceiveSignalGameObject is created, and it
               // carries both _496 and _11.
               uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_505_UnityEngine_GameObject
      if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Cache-only; no handlers are moved for this variable.
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Design Time Variable named "ManipulationSignalRoot"
      if (ManipulationSignalRoot_previous != ManipulationSignalRoot || !m_RegisteredForEvents)
      {
         // ManipulationSignalRoot takes three receiver types: Vector3, GameObject and int. They
         // are handled the same way as ModelDataVoxelIO, each removed and added separately.
         if (null != ManipulationSignalRoot_previous)
         {
            {
               uScript_ReceiveSignalVector3 component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
            }
            {
               uScript_ReceiveSignalInt component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
         }
         // The cache update sits between detach and attach here too. Setting the root to null
         // therefore leaves manipulation signals with no handler on this object.
         ManipulationSignalRoot_previous = ManipulationSignalRoot;
         if (null != ManipulationSignalRoot)
         {
            {
               uScript_ReceiveSignalVector3 component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
               }
            }
            {
               uScript_ReceiveSignalGameObject component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
            }
            {
               uScript_ReceiveSignalInt component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_SignalObject_UnityEngine_GameObject
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // SignalObject, WeaponSystem and SignalObj below are cache-only as well. No components
         // are read or added for them.
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_WeaponSystem_UnityEngine_GameObject
      if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_SignalObj_UnityEngine_GameObject
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Get the EventReceiver for the Local Variable:local_PosDuplicateIterator_UnityEngine_GameObject
      if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The duplicate iterator uses uScript_ForLoop with the _597 pair. It has the same shape
         // as the position remove and insert blocks.
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            {
               uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
               }
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == component)
               {
                  component = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
               }
            }
         }
      }
      // Get the EventReceiver for the Local Variable:local_ConfigureIterator_UnityEngine_GameObject
      if (local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Cache-only; the configure iterator gets no handlers in this method.
         local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      // Get the global events
      if (null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         // The owner connections have no _previous cache. Each one runs only while its field is
         // null or m_RegisteredForEvents is false. They all bind to parentGameObject, and when
         // that is null the field stays null and the block runs again on the next call.
         owner_Connection_0 = parentGameObject;
         if( null != owner_Connection_0 )
         {
            // uScript_Global is added to the parent when missing, and both start events are hooked
            // to the _5 handlers. This block has no removal step, so each time it runs it adds one
            // more subscription of each handler.
            uScript_Global temp = owner_Connection_0.GetComponent<uScript_Global>() as uScript_Global;
            if (null == temp)
            {
               temp = owner_Connection_0.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != temp)
            {
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         // owner_Connection_1 only records the parent. No component is read or added through it
         // here.
         owner_Connection_1 = parentGameObject;
      }
      if (null == owner_Connection_133 || !m_RegisteredForEvents)
      {
         owner_Connection_133 = parentGameObject;
         if( null != owner_Connection_133 )
         {
            // When this block and the owner_Connection_413 block both run in one call, the later
            // GetComponent finds the uScript_ReceiveSignal this block added.
            // Instance_OnReceiveSignal_55 and Instance_OnReceiveSignal_414 then share one
            // component on the parent.
            uScript_ReceiveSignal temp = owner_Connection_133.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if (null == temp)
            {
               temp = owner_Connection_133.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
      }
      if (null == owner_Connection_134 || !m_RegisteredForEvents)
      {
         owner_Connection_134 = parentGameObject;
         if( null != owner_Connection_134 )
         {
            // String signals on the parent reach Instance_OnReceiveSignal_53 through a separate
            // uScript_ReceiveSignalString component. As with the other owner blocks, nothing here
            // removes an earlier subscription.
            uScript_ReceiveSignalString temp = owner_Connection_134.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            if (null == temp)
            {
               temp = owner_Connection_134.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      if (null == owner_Connection_413 || !m_RegisteredForEvents)
      {
         owner_Connection_413 = parentGameObject;
         if( null != owner_Connection_413 )
         {
            // Uses the same component type as the owner_Connection_133 block on the same parent.
            // Whichever block runs first creates the component, and the other reuses it.
            uScript_ReceiveSignal temp = owner_Connection_413.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if (null == temp)
            {
               temp = owner_Connection_413.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != temp)
            {
               temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_414);
            }
         }
      }
   }
}

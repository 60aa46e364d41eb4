/*
 * Connects this uScript graph's event handlers to components on a set of GameObject fields, so
 * that signals, loops, persistent-data changes and start events on those objects call back into
 * the graph. RegisterForUnityHooks first calls SyncEventListeners, then visits each tracked field
 * in a fixed order. A field is re-wired when it differs from its _previous copy, or whenever
 * m_RegisteredForEvents is false: the handlers are removed from the old object, the new object is
 * recorded, any missing component is added to it, and the handlers are attached. Some fields only
 * have their _previous copy refreshed and get no handlers. The owner_Connection objects come last;
 * they are wired only while m_RegisteredForEvents is false, and their handlers are added but never
 * removed here.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random=UnityEngine.Random;



public partial class WeaponLoadout : uScriptLogic {

   /// <summary>
   /// Safe to call repeatedly. Each tracked field is compared with its _previous copy, so normally
   /// only objects swapped since the last call are re-wired; while m_RegisteredForEvents is false,
   /// every block runs. The method only reads m_RegisteredForEvents and never changes it, so the
   /// flag keeps its value on entry for the whole pass.
   /// </summary>
   private void RegisterForUnityHooks() {
      // Runs before any comparison, so anything it changes in the tracked fields is seen by the
      // checks below; its body is empty, so as written the call has no effect.
      SyncEventListeners();
      
      // Example: if GameplayEventRoot was A and is now B, both handlers are removed from A,
      // GameplayEventRoot_previous becomes B, and the handlers are added to B. If the flag is
      // false and previous already equals current, the block still runs: it removes the handlers
      // from that object and adds them back, so one existing subscription stays one instead of
      // becoming two.
      if((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
      {
         // UnityEngine.Object overloads the equality operators, so a previous object that has been
         // destroyed compares equal to null and no removal is attempted; its components were
         // destroyed with it.
         if(null != GameplayEventRoot_previous)
         {
            uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null != component)
            {
               // A newly built delegate can remove the earlier subscription because C# delegate
               // removal matches on target and method, not on the delegate instance; removing a
               // handler that is not subscribed does nothing.
               component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
            uScript_CustomEvent component1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
         // Recorded before the new object is touched, so even a null GameplayEventRoot is stored,
         // and the next call finds no change for this field unless the flag is still false.
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null != GameplayEventRoot)
         {
            uScript_CustomEventBool customEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            // Get-or-add: the handler needs an event source on the object, so a missing
            // uScript_CustomEventBool is created rather than skipped, which means calling this
            // method can add components to scene objects.
            if(null == customEventBool)
            {
               customEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            // The result is checked before subscribing, because calling += on a null component
            // would throw; in that case the subscription is skipped.
            if(null != customEventBool)
            {
               customEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_34);
            }
            // The bool and plain custom-event components are looked up and added independently, so
            // an object that already has one gets only the other added.
            uScript_CustomEvent customEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null == customEvent)
            {
               customEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null != customEvent)
            {
               customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_19);
            }
         }
      }
      // No component or handler belongs to this field; only the _previous copy is refreshed so it
      // stays in step with the field.
      if((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Each position iterator object drives a uScript_ForLoop, and its two handlers, Iterate and
      // Finally, are removed and added together here, so neither stays attached to an object
      // without the other.
      if((local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component2 = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component2)
            {
               component2.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               component2.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         if(null != local_PosRemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop forLoop = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == forLoop)
            {
               forLoop = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != forLoop)
            {
               forLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               forLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      // Same pattern as the remove iterator, with its own handler pair; each iterator field has
      // its own _previous copy, so swapping one object leaves the others wired.
      if((local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component3 = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component3)
            {
               component3.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               component3.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         if(null != local_PosInsert2Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop forLoop1 = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == forLoop1)
            {
               forLoop1 = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != forLoop1)
            {
               forLoop1.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               forLoop1.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
      }
      // Same pattern again for the first insert iterator, with the handler pair that belongs to
      // it.
      if((local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component4 = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component4)
            {
               component4.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               component4.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
         local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
         if(null != local_PosInsert1Iterator_UnityEngine_GameObject)
         {
            uScript_ForLoop forLoop2 = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == forLoop2)
            {
               forLoop2 = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != forLoop2)
            {
               forLoop2.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187);
               forLoop2.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187);
            }
         }
      }
      // Four events from one uScript_PersistentDataListenerBool go to four handlers; the removal
      // list matches the add list, so none of the four keeps a handler on the old listener object.
      if((ModelDataBoolListener_previous != ModelDataBoolListener) || (m_RegisteredForEvents == false))
      {
         if(null != ModelDataBoolListener_previous)
         {
            uScript_PersistentDataListenerBool component5 = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != component5)
            {
               component5.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
               component5.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
               component5.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
               component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
            }
         }
         // Updated before subscribing, as for every field, so a null listener still replaces the
         // old reference and the old object is no longer tracked.
         ModelDataBoolListener_previous = ModelDataBoolListener;
         if(null != ModelDataBoolListener)
         {
            uScript_PersistentDataListenerBool persistentDataListenerBool = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == persistentDataListenerBool)
            {
               persistentDataListenerBool = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if(null != persistentDataListenerBool)
            {
               persistentDataListenerBool.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_171);
               persistentDataListenerBool.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_171);
               persistentDataListenerBool.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_171);
               persistentDataListenerBool.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_171);
            }
         }
      }
      // Both voxel fields get the same previous-only refresh as the event-sender field.
      if((local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      if((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // Looks for uScript_ForLoopGameObject, not uScript_ForLoop, so an object that carries only a
      // uScript_ForLoop gets a uScript_ForLoopGameObject added as well.
      if((local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_RegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component6 = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component6)
            {
               component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if(null != local_RegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject forLoopGameObject = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == forLoopGameObject)
            {
               forLoopGameObject = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != forLoopGameObject)
            {
               forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
      // The unregister iterator follows the same rules as the register iterator above, with its
      // own Iterate and Finally handlers.
      if((local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_UnregisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component7 = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != component7)
            {
               component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         if(null != local_UnregisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject forLoopGameObject1 = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == forLoopGameObject1)
            {
               forLoopGameObject1 = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != forLoopGameObject1)
            {
               forLoopGameObject1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               forLoopGameObject1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      // One object supplies three signal types (string, Color, Vector3), each on its own receiver
      // component with its own handler; if the old object lacks one receiver, only that removal is
      // skipped.
      if((ModelDataVoxelIO_previous != ModelDataVoxelIO) || (m_RegisteredForEvents == false))
      {
         if(null != ModelDataVoxelIO_previous)
         {
            uScript_ReceiveSignalString component8 = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != component8)
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
            }
            uScript_ReceiveSignalColor receiveSignalColor = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
            if(null != receiveSignalColor)
            {
               receiveSignalColor.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
            }
            uScript_ReceiveSignalVector3 receiveSignalVector3 = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if(null != receiveSignalVector3)
            {
               receiveSignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
            }
         }
         // The three receivers are handled in the same order as in the removal above, each with
         // its own get-or-add step.
         ModelDataVoxelIO_previous = ModelDataVoxelIO;
         if(null != ModelDataVoxelIO)
         {
            uScript_ReceiveSignalString receiveSignalString = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
            if(null == receiveSignalString)
            {
               receiveSignalString = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != receiveSignalString)
            {
               receiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_437);
            }
            uScript_ReceiveSignalColor signalColor = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
            if(null == signalColor)
            {
               signalColor = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>();
            }
            if(null != signalColor)
            {
               signalColor.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_146);
            }
            uScript_ReceiveSignalVector3 signalVector3 = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == signalVector3)
            {
               signalVector3 = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != signalVector3)
            {
               signalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_135);
            }
         }
      }
      // Both handlers go onto the uScript_ReceiveSignalGameObject component. GetComponent returns
      // the first component of that type, so the second lookup finds the same component, and one
      // signal runs both handlers.
      if((NodeSignalRoot_previous != NodeSignalRoot) || (m_RegisteredForEvents == false))
      {
         if(null != NodeSignalRoot_previous)
         {
            uScript_ReceiveSignalGameObject component9 = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component9)
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
            }
            // This is the same component as component9 unless it was destroyed in between; each
            // handler is removed from it separately.
            uScript_ReceiveSignalGameObject signalGameObject = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != signalGameObject)
            {
               signalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
         NodeSignalRoot_previous = NodeSignalRoot;
         if(null != NodeSignalRoot)
         {
            uScript_ReceiveSignalGameObject signalGameObject1 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == signalGameObject1)
            {
               signalGameObject1 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != signalGameObject1)
            {
               signalGameObject1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_496);
            }
            // If no receiver existed before, this lookup finds the one just added above, so a
            // second receiver is not created.
            uScript_ReceiveSignalGameObject signalGameObject2 = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == signalGameObject2)
            {
               signalGameObject2 = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != signalGameObject2)
            {
               signalGameObject2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      // Previous-only refresh; this field has no handlers.
      if((local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      // The manipulation root carries three receivers of different types (Vector3, GameObject,
      // int). Each type is its own component, so all three can sit on one object, and each
      // GetComponent lookup finds only its own kind.
      if((ManipulationSignalRoot_previous != ManipulationSignalRoot) || (m_RegisteredForEvents == false))
      {
         if(null != ManipulationSignalRoot_previous)
         {
            uScript_ReceiveSignalVector3 component10 = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if(null != component10)
            {
               component10.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
            uScript_ReceiveSignalGameObject receiveSignalGameObject = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != receiveSignalGameObject)
            {
               receiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
            uScript_ReceiveSignalInt receiveSignalInt = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
            if(null != receiveSignalInt)
            {
               receiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
         }
         ManipulationSignalRoot_previous = ManipulationSignalRoot;
         if(null != ManipulationSignalRoot)
         {
            uScript_ReceiveSignalVector3 signalVector31 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == signalVector31)
            {
               signalVector31 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != signalVector31)
            {
               signalVector31.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
            uScript_ReceiveSignalGameObject signalGameObject3 = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == signalGameObject3)
            {
               signalGameObject3 = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != signalGameObject3)
            {
               signalGameObject3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
            uScript_ReceiveSignalInt signalInt = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
            if(null == signalInt)
            {
               signalInt = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != signalInt)
            {
               signalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
         }
      }
      // The signal-object, weapon-system and signal-obj fields have no handlers; only their
      // _previous copies are refreshed.
      if((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if((local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The duplicate-position iterator follows the same uScript_ForLoop pattern as the other
      // position iterators, with its own Iterate and Finally pair.
      if((local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if(null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component11 = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != component11)
            {
               component11.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               component11.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
         local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
         if(null != local_PosDuplicateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop forLoop3 = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == forLoop3)
            {
               forLoop3 = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != forLoop3)
            {
               forLoop3.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_597);
               forLoop3.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_597);
            }
         }
      }
      // Last tracked field; it gets a previous-only refresh like the other fields without
      // handlers.
      if((local_ConfigureIterator_UnityEngine_GameObject_previous != local_ConfigureIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      // The owner_Connection objects have no _previous copies, so they are wired only while the
      // flag is false and are never unwired here. Every call made while the flag is still false
      // adds each handler again, because a multicast delegate keeps duplicates, and each event
      // would then run the handler once per added copy.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_0)
         {
            uScript_Global global = owner_Connection_0.GetComponent<uScript_Global>();
            if(null == global)
            {
               global = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if(null != global)
            {
               // Start and late-start both come from one uScript_Global component, so the two
               // handlers share a single get-or-add step.
               global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      // Same add-only wiring, done only while the flag is false, as the global hook, here for a
      // uScript_ReceiveSignal receiver.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_133)
         {
            uScript_ReceiveSignal component12 = owner_Connection_133.GetComponent<uScript_ReceiveSignal>();
            if(null == component12)
            {
               component12 = owner_Connection_133.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component12)
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
         }
      }
      // A string receiver on a separate owner object; it is a different component type from the
      // plain receiver, so it is looked up and added independently.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_134)
         {
            uScript_ReceiveSignalString component13 = owner_Connection_134.GetComponent<uScript_ReceiveSignalString>();
            if(null == component13)
            {
               component13 = owner_Connection_134.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != component13)
            {
               component13.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      // Another plain uScript_ReceiveSignal on its own owner object; its handler is separate from
      // the earlier one even though the component type is the same.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_413)
         {
            uScript_ReceiveSignal component14 = owner_Connection_413.GetComponent<uScript_ReceiveSignal>();
            if(null == component14)
            {
               component14 = owner_Connection_413.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component14)
            {
               component14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_414);
            }
         }
      }
   }

   /// <summary>
   /// Has an empty body, so the call at the start of RegisterForUnityHooks does no work; anything
   /// placed here would run before every field comparison.
   /// </summary>
   private void SyncEventListeners() {
   }
}

/*
 * Keeps this graph's event subscriptions in step with the GameObjects its fields currently point
 * at, and is meant to be called repeatedly, because each block compares a field with a stored
 * _previous copy that survives between calls. Fields that only carry data just have that copy
 * refreshed. Fields that are event sources first lose this graph's handlers from the matching
 * component on the old object; the new object is then recorded, and the component is found or
 * added on it before the handlers are attached. The owner_Connection fields are bound to
 * parentGameObject, with their components created there if absent. m_RegisteredForEvents is only
 * read here, and while it is false every block runs whether or not anything changed.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// SyncEventListeners is called before any comparison, then each field is handled in its own
   /// independent block. The method returns nothing, and its effects are the _previous fields and
   /// the handler lists of the components it touches. Since AddComponent is called on these fields
   /// they are GameObjects, so the null checks and != comparisons use Unity's overloaded operators,
   /// and a destroyed object compares equal to null.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      // A data-only field has no event component, so the block just copies the current value into
      // the _previous slot. Example: Surface changes from A to B, this block runs once, and on the
      // next call B equals B and the block is skipped unless m_RegisteredForEvents is false.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
      }
      
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      
      // Event-source pattern, traced: if the iterator field moves from X to Y, the handlers ending
      // in _8 come off X's uScript_ForLoopGameObject, the _previous slot becomes Y, and Y gains
      // the component if it lacks one before the handlers are attached to it. If the field did not
      // change but m_RegisteredForEvents is false, X is both old and new, so any existing
      // registration on X is removed before being added again instead of a second one being
      // stacked.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The old object is only searched, with GetComponent and no AddComponent, because a
         // component created just to have handlers removed from it would serve no purpose. If the
         // old object has no such component there is nothing to detach.
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate -= Instance_Iterate_8;
               tmpAttachScript.Finally -= Instance_Finally_8;
            }
         }
         // _previous is overwritten only after the detach step. Overwriting it earlier would lose
         // the old object's reference and leave its handlers attached.
         this.local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         // If the field is now null, the block ends with _previous set to null and nothing
         // attached. The next non-null value is then treated as a change and gets wired up.
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // Get-or-add means any plain GameObject can be assigned to this field and will become
            // an event source without further setup.
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != tmpAttachScript )
            {
               // Iterate and Finally are attached together, just as they are detached together
               // above, so the two subscriptions on one component stay matched.
               tmpAttachScript.Iterate += Instance_Iterate_8;
               tmpAttachScript.Finally += Instance_Finally_8;
            }
         }
      }
      
      // This field uses uScript_ForLoop, not uScript_ForLoopGameObject. A GameObject that carries
      // only the GameObject variant would therefore get a second, separate uScript_ForLoop
      // component added here.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop tmpAttachScript = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate -= Instance_Iterate_102;
               tmpAttachScript.Finally -= Instance_Finally_102;
            }
         }
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop tmpAttachScript = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate += Instance_Iterate_102;
               tmpAttachScript.Finally += Instance_Finally_102;
            }
         }
      }
      
      // Same shape as the DeactivateIterator block, using the handlers ending in _18.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate -= Instance_Iterate_18;
               tmpAttachScript.Finally -= Instance_Finally_18;
            }
         }
         this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate += Instance_Iterate_18;
               tmpAttachScript.Finally += Instance_Finally_18;
            }
         }
      }
      
      // Data-only field, so only its _previous copy is refreshed.
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
      }
      
      // ObjectPoolRoot uses the same component type as Owner and owner_Connection_256 and _407.
      // GetComponent returns the first component of that type, so fields that point at the same
      // GameObject all subscribe to one shared component.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject tmpAttachScript = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnReceiveSignal -= Instance_OnReceiveSignal_16;
            }
         }
         this.ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject tmpAttachScript = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnReceiveSignal += Instance_OnReceiveSignal_16;
            }
         }
      }
      
      // If SpawnEventListener is the same object as parentGameObject, the uScript_CustomEvent
      // component found here is the same one owner_Connection_25 uses. That one component then
      // carries both Instance_OnCustomEvent_391 and Instance_OnCustomEvent_29.
      if (SpawnEventListener_previous != SpawnEventListener || m_RegisteredForEvents == false)
      {
         if (null != SpawnEventListener_previous)
         {
            uScript_CustomEvent tmpAttachScript = SpawnEventListener_previous.GetComponent<uScript_CustomEvent>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnCustomEvent -= Instance_OnCustomEvent_391;
            }
         }
         this.SpawnEventListener_previous = SpawnEventListener;
         if (null != SpawnEventListener)
         {
            uScript_CustomEvent tmpAttachScript = SpawnEventListener.GetComponent<uScript_CustomEvent>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = SpawnEventListener.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnCustomEvent += Instance_OnCustomEvent_391;
            }
         }
      }
      
      // Owner follows the event-source pattern with Instance_OnReceiveSignal_434. Reassigning
      // Owner moves only that handler, and subscriptions made by other blocks on the same object
      // are left alone.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalGameObject tmpAttachScript = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnReceiveSignal -= Instance_OnReceiveSignal_434;
            }
         }
         this.Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalGameObject tmpAttachScript = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = Owner.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.OnReceiveSignal += Instance_OnReceiveSignal_434;
            }
         }
      }
      
      // SpawnOrigin, the event sender, ObjectWorldRoot and ObjectPrefab that follow are data-only,
      // so their blocks just record the current value.
      if (SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false)
      {
         this.SpawnOrigin_previous = this.SpawnOrigin;
      }
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      
      if (ObjectWorldRoot_previous != ObjectWorldRoot || m_RegisteredForEvents == false)
      {
         this.ObjectWorldRoot_previous = this.ObjectWorldRoot;
      }
      
      if (ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false)
      {
         this.ObjectPrefab_previous = this.ObjectPrefab;
      }
      
      // Spawn and unspawn handlers are detached and attached as a pair, so a swapped handler
      // object never keeps one without the other.
      if (MPClientSpawnHandler_previous != MPClientSpawnHandler || m_RegisteredForEvents == false)
      {
         if (null != MPClientSpawnHandler_previous)
         {
            uScript_NetworkClientSceneSpawn tmpAttachScript = MPClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.SpawnObjectEvent -= Instance_SpawnObjectEvent_475;
               tmpAttachScript.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_475;
            }
         }
         this.MPClientSpawnHandler_previous = MPClientSpawnHandler;
         if (null != MPClientSpawnHandler)
         {
            uScript_NetworkClientSceneSpawn tmpAttachScript = MPClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = MPClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>() as uScript_NetworkClientSceneSpawn;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.SpawnObjectEvent += Instance_SpawnObjectEvent_475;
               tmpAttachScript.UnspawnObjectEvent += Instance_UnspawnObjectEvent_475;
            }
         }
      }
      
      // All four events are removed from the old listener and added to the new one together. Each
      // of the four handlers ending in _518 therefore moves in step with the field.
      if (MPDataListenerBool_previous != MPDataListenerBool || m_RegisteredForEvents == false)
      {
         if (null != MPDataListenerBool_previous)
         {
            uScript_PersistentDataListenerBool tmpAttachScript = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.ModificationEvent -= Instance_ModificationEvent_518;
               tmpAttachScript.EqualToTargetEvent -= Instance_EqualToTargetEvent_518;
               tmpAttachScript.LessThanTargetEvent -= Instance_LessThanTargetEvent_518;
               tmpAttachScript.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_518;
            }
         }
         // The _previous slot is set between the detach and attach steps, the same order as in
         // every other event-source block.
         this.MPDataListenerBool_previous = MPDataListenerBool;
         if (null != MPDataListenerBool)
         {
            uScript_PersistentDataListenerBool tmpAttachScript = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.ModificationEvent += Instance_ModificationEvent_518;
               tmpAttachScript.EqualToTargetEvent += Instance_EqualToTargetEvent_518;
               tmpAttachScript.LessThanTargetEvent += Instance_LessThanTargetEvent_518;
               tmpAttachScript.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_518;
            }
         }
      }
      
      // SpawnObject and TrackManager are data-only and just have their _previous copies refreshed.
      if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SpawnObject_UnityEngine_GameObject_previous = this.local_SpawnObject_UnityEngine_GameObject;
      }
      
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         this.TrackManager_previous = this.TrackManager;
      }
      
      // Both the client and the server message-handler fields use uScript_NeworkMessageHandler. If
      // they point at the same GameObject, one component carries both Instance_MessageEvent_494
      // and _572, and changing one field detaches only its own handler.
      if (MPClientMessageHandler_previous != MPClientMessageHandler || m_RegisteredForEvents == false)
      {
         if (null != MPClientMessageHandler_previous)
         {
            uScript_NeworkMessageHandler tmpAttachScript = MPClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.MessageEvent -= Instance_MessageEvent_494;
            }
         }
         this.MPClientMessageHandler_previous = MPClientMessageHandler;
         if (null != MPClientMessageHandler)
         {
            uScript_NeworkMessageHandler tmpAttachScript = MPClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = MPClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>() as uScript_NeworkMessageHandler;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.MessageEvent += Instance_MessageEvent_494;
            }
         }
      }
      
      // Server-side counterpart of the block above, handled by Instance_MessageEvent_572.
      if (MPServerMessageHandler_previous != MPServerMessageHandler || m_RegisteredForEvents == false)
      {
         if (null != MPServerMessageHandler_previous)
         {
            uScript_NeworkMessageHandler tmpAttachScript = MPServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.MessageEvent -= Instance_MessageEvent_572;
            }
         }
         this.MPServerMessageHandler_previous = MPServerMessageHandler;
         if (null != MPServerMessageHandler)
         {
            uScript_NeworkMessageHandler tmpAttachScript = MPServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = MPServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>() as uScript_NeworkMessageHandler;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.MessageEvent += Instance_MessageEvent_572;
            }
         }
      }
      
      // Same four-event shape as the bool listener, but using uScript_PersistentDataListenerInt
      // and the handlers ending in _604.
      if (MPDataListenerInt_previous != MPDataListenerInt || m_RegisteredForEvents == false)
      {
         if (null != MPDataListenerInt_previous)
         {
            uScript_PersistentDataListenerInt tmpAttachScript = MPDataListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.ModificationEvent -= Instance_ModificationEvent_604;
               tmpAttachScript.EqualToTargetEvent -= Instance_EqualToTargetEvent_604;
               tmpAttachScript.LessThanTargetEvent -= Instance_LessThanTargetEvent_604;
               tmpAttachScript.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_604;
            }
         }
         this.MPDataListenerInt_previous = MPDataListenerInt;
         if (null != MPDataListenerInt)
         {
            uScript_PersistentDataListenerInt tmpAttachScript = MPDataListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = MPDataListenerInt.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.ModificationEvent += Instance_ModificationEvent_604;
               tmpAttachScript.EqualToTargetEvent += Instance_EqualToTargetEvent_604;
               tmpAttachScript.LessThanTargetEvent += Instance_LessThanTargetEvent_604;
               tmpAttachScript.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_604;
            }
         }
      }
      
      // Loop component wired to the handlers ending in _618, following the same detach, record and
      // attach order as the other iterators.
      if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate -= Instance_Iterate_618;
               tmpAttachScript.Finally -= Instance_Finally_618;
            }
         }
         this.local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
         if (null != local_VisibleCountIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate += Instance_Iterate_618;
               tmpAttachScript.Finally += Instance_Finally_618;
            }
         }
      }
      
      // SignalObj is data-only.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      
      // Loop component wired to the handlers ending in _681. When this field changes it moves only
      // that pair of handlers.
      if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate -= Instance_Iterate_681;
               tmpAttachScript.Finally -= Instance_Finally_681;
            }
         }
         this.local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
         if (null != local_UnspawnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpAttachScript = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == tmpAttachScript ) 
            {
               tmpAttachScript = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            }
            if ( null != tmpAttachScript )
            {
               tmpAttachScript.Iterate += Instance_Iterate_681;
               tmpAttachScript.Finally += Instance_Finally_681;
            }
         }
      }
      
      // Instance, ObjToUnspawn, ObjNotVisible, MPLastSpawnedObj, TrafficCoordinator and
      // ObjToActivate are data-only. Each block runs on a change or while m_RegisteredForEvents is
      // false, and only refreshes a _previous slot.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
      }
      
      if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ObjToUnspawn_UnityEngine_GameObject_previous = this.local_ObjToUnspawn_UnityEngine_GameObject;
      }
      
      if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ObjNotVisible_UnityEngine_GameObject_previous = this.local_ObjNotVisible_UnityEngine_GameObject;
      }
      
      if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_MPLastSpawnedObj_UnityEngine_GameObject_previous = this.local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      
      if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
      {
         this.TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
      }
      // Owner-connection pattern: the block runs while the field is null or m_RegisteredForEvents
      // is false, and binds the field to parentGameObject. Once the field is non-null and the flag
      // is true, the block is skipped, so a later change to parentGameObject is not picked up
      // here. If parentGameObject is null, the field stays null and the block is tried again on
      // the next call.
      if(null == owner_Connection_24 || m_RegisteredForEvents == false)
      {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            // The per-frame update component is found on parentGameObject or added to it, so the
            // graph gets its update callback without a manual setup step.
            uScript_MonoBehaviourUpdate component = owner_Connection_24.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               component = owner_Connection_24.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               // No code in this method removes Instance_OnUpdate_80. Each run of this block
               // therefore adds one subscription, and the block runs only under the condition on
               // its first line.
               component.OnUpdate += Instance_OnUpdate_80;;
            }
         }
      }
      if(null == owner_Connection_25 || m_RegisteredForEvents == false)
      {
         // Same owner pattern for uScript_CustomEvent. If SpawnEventListener is parentGameObject,
         // this shares the component used by Instance_OnCustomEvent_391.
         owner_Connection_25 = parentGameObject;
         if (null != owner_Connection_25)
         {
            uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_29;;
            }
         }
      }
      if(null == owner_Connection_94 || m_RegisteredForEvents == false)
      {
         // The bool variant of the custom-event component is a separate type, so it is looked up
         // and added independently of the plain uScript_CustomEvent.
         owner_Connection_94 = parentGameObject;
         if (null != owner_Connection_94)
         {
            uScript_CustomEventBool component = owner_Connection_94.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_94.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_81;;
            }
         }
      }
      if(null == owner_Connection_181 || m_RegisteredForEvents == false)
      {
         // Instance_OnReceiveSignal_179 is attached to parentGameObject's first
         // uScript_ReceiveSignalInt. The block for owner_Connection_593 later finds that same
         // component, so both int handlers hear the same signals.
         owner_Connection_181 = parentGameObject;
         if (null != owner_Connection_181)
         {
            uScript_ReceiveSignalInt component = owner_Connection_181.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_181.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_179;;
            }
         }
      }
      if(null == owner_Connection_221 || m_RegisteredForEvents == false)
      {
         // First block for uScript_ReceiveSignalBool on parentGameObject. It adds the component if
         // missing, and the owner_Connection_716 block then reuses it.
         owner_Connection_221 = parentGameObject;
         if (null != owner_Connection_221)
         {
            uScript_ReceiveSignalBool component = owner_Connection_221.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_221.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_220;;
            }
         }
      }
      if(null == owner_Connection_230 || m_RegisteredForEvents == false)
      {
         // Blocks 230, 313 and 358 all resolve to parentGameObject's first uScript_ReceiveSignal.
         // The first of them adds the component if it is missing, the later two find it, and so
         // handlers 229, 312 and 355 all hang off one OnReceiveSignal.
         owner_Connection_230 = parentGameObject;
         if (null != owner_Connection_230)
         {
            uScript_ReceiveSignal component = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_229;;
            }
         }
      }
      if(null == owner_Connection_232 || m_RegisteredForEvents == false)
      {
         // Both the start and late-start callbacks of uScript_Global are attached in one step, so
         // the two stay registered or unregistered together.
         owner_Connection_232 = parentGameObject;
         if (null != owner_Connection_232)
         {
            uScript_Global component = owner_Connection_232.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_232.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_134;
               component.uScriptLateStart += Instance_uScriptLateStart_134;
            }
         }
      }
      // Owner connections 233 and 234 are only bound to parentGameObject and have no component or
      // handler attached.
      if(null == owner_Connection_233 || m_RegisteredForEvents == false)
      {
         owner_Connection_233 = parentGameObject;
      }
      if(null == owner_Connection_234 || m_RegisteredForEvents == false)
      {
         owner_Connection_234 = parentGameObject;
      }
      if(null == owner_Connection_256 || m_RegisteredForEvents == false)
      {
         // Instance_OnReceiveSignal_250 goes on parentGameObject's
         // uScript_ReceiveSignalGameObject. This is also the component that owner_Connection_407
         // uses, and the one ObjectPoolRoot or Owner use if either points at parentGameObject.
         owner_Connection_256 = parentGameObject;
         if (null != owner_Connection_256)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_256.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_256.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_250;;
            }
         }
      }
      if(null == owner_Connection_313 || m_RegisteredForEvents == false)
      {
         // Second subscriber on the shared uScript_ReceiveSignal, which is normally found here
         // instead of added.
         owner_Connection_313 = parentGameObject;
         if (null != owner_Connection_313)
         {
            uScript_ReceiveSignal component = owner_Connection_313.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_313.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_312;;
            }
         }
      }
      // Binding only, with no event component involved.
      if(null == owner_Connection_324 || m_RegisteredForEvents == false)
      {
         owner_Connection_324 = parentGameObject;
      }
      if(null == owner_Connection_358 || m_RegisteredForEvents == false)
      {
         // Third subscriber on the shared uScript_ReceiveSignal, using
         // Instance_OnReceiveSignal_355.
         owner_Connection_358 = parentGameObject;
         if (null != owner_Connection_358)
         {
            uScript_ReceiveSignal component = owner_Connection_358.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_358.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_355;;
            }
         }
      }
      // Binding only.
      if(null == owner_Connection_402 || m_RegisteredForEvents == false)
      {
         owner_Connection_402 = parentGameObject;
      }
      if(null == owner_Connection_407 || m_RegisteredForEvents == false)
      {
         // Reuses the uScript_ReceiveSignalGameObject found or added for owner_Connection_256,
         // adding Instance_OnReceiveSignal_404 to it.
         owner_Connection_407 = parentGameObject;
         if (null != owner_Connection_407)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_407.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_407.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_404;;
            }
         }
      }
      if(null == owner_Connection_428 || m_RegisteredForEvents == false)
      {
         // The float signal component is a distinct type, so it is looked up and added separately,
         // with Instance_OnReceiveSignal_425 attached.
         owner_Connection_428 = parentGameObject;
         if (null != owner_Connection_428)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_428.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = owner_Connection_428.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_425;;
            }
         }
      }
      // Binding only.
      if(null == owner_Connection_534 || m_RegisteredForEvents == false)
      {
         owner_Connection_534 = parentGameObject;
      }
      if(null == owner_Connection_593 || m_RegisteredForEvents == false)
      {
         // Second int-signal subscriber, using Instance_OnReceiveSignal_592 on the component
         // shared with owner_Connection_181.
         owner_Connection_593 = parentGameObject;
         if (null != owner_Connection_593)
         {
            uScript_ReceiveSignalInt component = owner_Connection_593.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_593.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_592;;
            }
         }
      }
      if(null == owner_Connection_716 || m_RegisteredForEvents == false)
      {
         // Second bool-signal subscriber, using Instance_OnReceiveSignal_719 on the component
         // shared with owner_Connection_221.
         owner_Connection_716 = parentGameObject;
         if (null != owner_Connection_716)
         {
            uScript_ReceiveSignalBool component = owner_Connection_716.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_716.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_719;;
            }
         }
      }
      // Binding only.
      if(null == owner_Connection_723 || m_RegisteredForEvents == false)
      {
         owner_Connection_723 = parentGameObject;
      }
      // Last owner binding. It is bound only, and no handler is attached to it here.
      if(null == owner_Connection_774 || m_RegisteredForEvents == false)
      {
         owner_Connection_774 = parentGameObject;
      }
   }
}

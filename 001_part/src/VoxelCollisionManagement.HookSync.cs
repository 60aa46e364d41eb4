/*
 * Keeps this script's event subscriptions in step with the GameObjects currently held in its
 * fields. SyncUnityHooks first calls SyncEventListeners. It then compares each tracked field with
 * a cached _previous copy. When the two differ, or when m_RegisteredForEvents is false, it
 * detaches handlers from the old object's component, records the new object, and attaches handlers
 * to a component fetched or added on the new object. Fields without listeners only have their
 * cache refreshed. The owner_Connection fields are filled from parentGameObject while still null,
 * and signal and start hooks are attached there.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Networking;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Can run repeatedly, because a block does work only on a change or while m_RegisteredForEvents
   /// is false. A call where nothing changed and registration is already done leaves every
   /// subscription as it was.
   /// </summary>
   private void SyncUnityHooks()
   {
       // Runs before any field is compared, so whatever SyncEventListeners does happens ahead of
       // the hook changes below.
       SyncEventListeners();
       // Fields with no events only get their current value copied into the cache, so the next
       // call compares against it. A false m_RegisteredForEvents forces the copy even when the
       // values already match.
       if ((ColliderGroupPrefab_previous != ColliderGroupPrefab) || (false == m_RegisteredForEvents)) {
           ColliderGroupPrefab_previous = ColliderGroupPrefab;
       }
       if ((VoxelRoot_previous != VoxelRoot) || (false == m_RegisteredForEvents)) {
           VoxelRoot_previous = VoxelRoot;
       }
       // Example: if local_VoxelIterator_UnityEngine_GameObject moves from object A to object B,
       // A's uScript_ForLoopGameObject loses Instance_Iterate_177 and Instance_Finally_177. The
       // cache then becomes B, and B gains those handlers, with the component added to B if it had
       // none. Setting the field to null only detaches from A.
       if ((local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           // Detaching must come before the cache is overwritten below, because the cache is the
           // only reference left to the old object. If the old object or its component is missing,
           // the removal is simply skipped.
           if ((null != (local_VoxelIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ((null != (component))) {
                   // Removal works with a freshly built delegate because C# delegates compare
                   // equal when target and method match. This strips the handler added earlier for
                   // the same method on this instance.
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
               }
           }
           // The new value is recorded even when null, so a later non-null assignment counts as a
           // change and gets its handlers attached then.
           local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
           if ((null != (local_VoxelIterator_UnityEngine_GameObject))) {
               uScript_ForLoopGameObject component = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // GetComponent returns null when the object lacks the component, so one is added to
               // give the iterator events a source to attach to.
               if ((null == (component))) {
                   component = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               // Guards the subscription against a null result from AddComponent.
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
               }
           }
       }
       // Follows the same detach, record and attach sequence as the voxel iterator, but on a
       // uScript_ForLoop component with the handlers numbered 50.
       if ((local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_ColumnIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
               }
           }
           local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
           if ((null != (local_ColumnIterator_UnityEngine_GameObject))) {
               uScript_ForLoop component = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ((null == (component))) {
                   component = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                   component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
               }
           }
       }
       // The row iterator pairs with handlers numbered 56 on a uScript_ForLoop. Each iterator
       // field has its own handler pair, so swapping one object removes only that pair and leaves
       // the other fields' handlers in place.
       if ((local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_RowIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
               }
           }
           local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
           if ((null != (local_RowIterator_UnityEngine_GameObject))) {
               uScript_ForLoop component = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ((null == (component))) {
                   component = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                   component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
               }
           }
       }
       // The collision allocator iterator uses handlers numbered 4, again on a uScript_ForLoop
       // that is created on the new object when missing.
       if ((local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
           }
           local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
           if ((null != (local_CollisionAllocatorIterator_UnityEngine_GameObject))) {
               uScript_ForLoop component = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ((null == (component))) {
                   component = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                   component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
               }
           }
       }
       // local_Previous, local_Current and local_Manager carry no listeners in this method, so
       // only their caches are refreshed.
       if ((local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
       }
       if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
       }
       if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
       }
       // The reset, activate and init iterators use uScript_ForLoopGameObject rather than
       // uScript_ForLoop, with handler pairs 230, 356 and 403 respectively.
       if ((local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_CollisionResetIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
           }
           local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
           if ((null != (local_CollisionResetIterator_UnityEngine_GameObject))) {
               uScript_ForLoopGameObject component = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ((null == (component))) {
                   component = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
           }
       }
       // The activate iterator swaps Instance_Iterate_356 and Instance_Finally_356 between its old
       // and new objects in the same order: detach, record, attach.
       if ((local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_CollisionActivateIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
               }
           }
           local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
           if ((null != (local_CollisionActivateIterator_UnityEngine_GameObject))) {
               uScript_ForLoopGameObject component = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ((null == (component))) {
                   component = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
               }
           }
       }
       // The init iterator does the same with Instance_Iterate_403 and Instance_Finally_403.
       if ((local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           if ((null != (local_CollisionInitIterator_UnityEngine_GameObject_previous))) {
               uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ((null != (component))) {
                   component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                   component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
               }
           }
           local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
           if ((null != (local_CollisionInitIterator_UnityEngine_GameObject))) {
               uScript_ForLoopGameObject component = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ((null == (component))) {
                   component = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ((null != (component))) {
                   component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                   component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
               }
           }
       }
       // GameplayEventRoot carries a single handler, Instance_OnCustomEventBool_310, on a
       // uScript_CustomEventBool. The old root loses it and the new root gains it, with the
       // component added if absent.
       if ((GameplayEventRoot_previous != GameplayEventRoot) || (false == m_RegisteredForEvents)) {
           if ((null != (GameplayEventRoot_previous))) {
               uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if ((null != (component))) {
                   component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_310);
               }
           }
           GameplayEventRoot_previous = GameplayEventRoot;
           if ((null != (GameplayEventRoot))) {
               uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if ((null == (component))) {
                   component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if ((null != (component))) {
                   component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_310);
               }
           }
       }
       // Only the cache is refreshed for the group object and ColliderGroupRoot, matching the
       // earlier ColliderGroupPrefab and VoxelRoot blocks.
       if ((local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
           local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
       }
       if ((ColliderGroupRoot_previous != ColliderGroupRoot) || (false == m_RegisteredForEvents)) {
           ColliderGroupRoot_previous = ColliderGroupRoot;
       }
       // Owner connections test for null instead of comparing with a cache. Once filled, they are
       // reassigned from parentGameObject only while m_RegisteredForEvents is false, so a later
       // change to parentGameObject alone is not picked up here.
       if ((null == (owner_Connection_1)) || (false == m_RegisteredForEvents)) {
           owner_Connection_1 = parentGameObject;
           if ((null != (owner_Connection_1))) {
               // The owner object receives a uScript_ReceiveSignalVector3, added if missing, whose
               // OnReceiveSignal feeds Instance_OnReceiveSignal_0.
               uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
               if ((null == (component))) {
                   component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if ((null != (component))) {
                   component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_0);
               }
           }
       }
       // owner_Connection_64 takes the parent object but attaches nothing in this method.
       if ((null == (owner_Connection_64)) || (false == m_RegisteredForEvents)) {
           owner_Connection_64 = parentGameObject;
       }
       if ((null == (owner_Connection_69)) || (false == m_RegisteredForEvents)) {
           owner_Connection_69 = parentGameObject;
           if ((null != (owner_Connection_69))) {
               // A uScript_Global on the owner drives two handlers, Instance_uScriptStart_68 and
               // Instance_uScriptLateStart_68, both attached to the same component.
               uScript_Global component = owner_Connection_69.GetComponent<uScript_Global>();
               if ((null == (component))) {
                   component = owner_Connection_69.AddComponent<uScript_Global>();
               }
               if ((null != (component))) {
                   component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_68);
                   component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_68);
               }
           }
       }
       if ((null == (owner_Connection_84)) || (false == m_RegisteredForEvents)) {
           owner_Connection_84 = parentGameObject;
           if ((null != (owner_Connection_84))) {
               // A plain uScript_ReceiveSignal, separate from the Vector3 variant above, routes
               // its OnReceiveSignal to Instance_OnReceiveSignal_83. Both components can sit on
               // the same parent object because GetComponent looks up each type independently.
               uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
               if ((null == (component))) {
                   component = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
               }
               if ((null != (component))) {
                   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_83);
               }
           }
       }
       // owner_Connection_199 and owner_Connection_414 are only assigned parentGameObject here,
       // with no event attached.
       if ((null == (owner_Connection_199)) || (false == m_RegisteredForEvents)) {
           owner_Connection_199 = parentGameObject;
       }
       if ((null == (owner_Connection_414)) || (false == m_RegisteredForEvents)) {
           owner_Connection_414 = parentGameObject;
       }
   }
}

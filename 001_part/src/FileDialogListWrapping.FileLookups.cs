/*
 * Runs part of a uScript-style node graph as chained private relay methods. Most relays copy
 * shared fields into locals, call one action object, write its outputs back to shared fields, and
 * call the next relay only when that action's Out flag is true. One chain creates the destroy
 * iterator object, reparents five iterator objects under owner_Connection_75, positions them and
 * moves on to Relay_True_265. Another picks an entry from local_UserFiles or local_GameFiles into
 * local_File and reads its saved timestamp into local_Date. Before an iterator object is used, its
 * uScript_ForLoop Iterate and Finally handlers are moved from the previously seen object to the
 * current one.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Instantiates FileItemPrefab at the origin with a (0,0,0,0) rotation and linked set to false,
   /// keeps the result in the shared local_NewItem field, and continues at 122 only when the action
   /// reports Out.
   /// </summary>
   private void Relay_In_71()
   {
      UnityEngine.GameObject local_prefab_UnityEngine_GameObject;
      UnityEngine.Vector3 local_position = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Quaternion local_rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
      System.Boolean local_linked = (bool)false;
      UnityEngine.GameObject local_instance_UnityEngine_GameObject = null;
      // No event handlers hang on the prefab, so this check, true on a changed reference or while
      // m_RegisteredForEvents is false, does nothing but refresh the stored copy.
      if (FileItemPrefab_previous != FileItemPrefab || (false == m_RegisteredForEvents))
      {
         FileItemPrefab_previous = FileItemPrefab;
      }
      local_prefab_UnityEngine_GameObject = FileItemPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.In(local_prefab_UnityEngine_GameObject, local_position, local_rotation, local_linked, out local_instance_UnityEngine_GameObject);
      // local_NewItem is a class field, so the new instance stays reachable after this method
      // returns, unlike the local out variable it comes from.
      local_NewItem_UnityEngine_GameObject = local_instance_UnityEngine_GameObject;
      if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || (false == m_RegisteredForEvents))
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      // Out is read after In has returned; when it is false the chain ends here and 122 does not
      // run.
      System.Boolean local_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.Out;
      if (true == local_Out)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Gathers the five iterator objects into one array in the order User, Game, Destroy, Allocate,
   /// Exclusion and passes it, with owner_Connection_75 as the new parent, to the SetParent action.
   /// On Out it continues at 81. Each object's uScript_ForLoop subscription is brought up to date
   /// just before it is stored, so an iterator replaced since the last run is rewired before it is
   /// reparented.
   /// </summary>
   private void Relay_In_76()
   {
      // Starts empty and grows one slot at a time. Each Resize guard fires exactly once, so the
      // array ends with length 5 and slot k holds the k-th iterator. A null iterator field is
      // still stored, leaving a null entry in its slot.
      UnityEngine.GameObject[] local_child = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject local_newParent_UnityEngine_GameObject;
      
      // Runs when the field now points at a different object than last seen, or on every call
      // while m_RegisteredForEvents is false. The old object's handlers are removed before the new
      // object's are added, so a replaced iterator does not keep driving handlers meant for its
      // successor.
      if (local_UserFileIterator_UnityEngine_GameObject != local_UserFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            // GetComponent can return null if the object has no uScript_ForLoop. The null check
            // then skips the unsubscription instead of throwing.
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
         // The previous field is updated before the new value is checked for null, so clearing the
         // field to null is recorded and the next call finds nothing to rebind.
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if ( null != local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               // Adds a uScript_ForLoop when the object has none, so a non-null iterator object
               // always ends up with a component that carries the handlers.
               add_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
      }
      // Grows the array from 0 to 1 slot. The same guard-then-assign step repeats below for slots
      // 1 to 4.
      if(local_child.Length <= 0){ Array.Resize<GameObject>(ref local_child, 1); }
      local_child[0]= local_UserFileIterator_UnityEngine_GameObject;
      // Same rebinding for the game-file iterator, using the 172 handler pair.
      if (local_GameFileIterator_UnityEngine_GameObject != local_GameFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
      }
      if(local_child.Length <= 1){ Array.Resize<GameObject>(ref local_child, 2); }
      local_child[1]= local_GameFileIterator_UnityEngine_GameObject;
      // The destroy iterator uses handler pair 33, the same pair that Relay_In_77 and Relay_In_81
      // bind for this field.
      if (local_DestroyIterator_UnityEngine_GameObject != local_DestroyIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      if(local_child.Length <= 2){ Array.Resize<GameObject>(ref local_child, 3); }
      local_child[2]= local_DestroyIterator_UnityEngine_GameObject;
      // Same rebinding for the allocate iterator, using handler pair 254.
      if (local_AllocateIterator_UnityEngine_GameObject != local_AllocateIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
      }
      if(local_child.Length <= 3){ Array.Resize<GameObject>(ref local_child, 4); }
      local_child[3]= local_AllocateIterator_UnityEngine_GameObject;
      // Same rebinding for the exclusion iterator, using handler pair 238.
      if (local_ExclusionFileIterator_UnityEngine_GameObject != local_ExclusionFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      if(local_child.Length <= 4){ Array.Resize<GameObject>(ref local_child, 5); }
      local_child[4]= local_ExclusionFileIterator_UnityEngine_GameObject;
      // owner_Connection_75 is read at call time, so whatever it holds now is passed as the parent
      // for all five objects.
      local_newParent_UnityEngine_GameObject = owner_Connection_75;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_76.In(local_child, local_newParent_UnityEngine_GameObject);
      System.Boolean local_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_76.Out;
      // Continues to 81 only when SetParent sets Out. 81 then takes the same five objects and
      // passes them on for positioning.
      if (true == local_Out)
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_78 at the origin, makes it the destroy iterator,
   /// rebinds handler pair 33 to it, and on Out continues at 76. Field 194 is assigned before the
   /// check, so after a fresh creation the comparison with _previous is normally true and the
   /// handlers move from the old object to the new one.
   /// </summary>
   private void Relay_In_77()
   {
      System.String local_name_System_String;
      UnityEngine.Vector3 local_position = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_instance_UnityEngine_GameObject = null;
      local_name_System_String = local_78_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.In(local_name_System_String, local_position, out local_instance_UnityEngine_GameObject);
      local_DestroyIterator_UnityEngine_GameObject = local_instance_UnityEngine_GameObject;
      // This rebinding updates local_DestroyIterator_previous. When 76 and 81 repeat the same
      // check later in the chain, they find it equal and skip the rebind, unless
      // m_RegisteredForEvents is false.
      if (local_DestroyIterator_UnityEngine_GameObject != local_DestroyIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      // The new object is rebound before 76 runs, so it already carries the 33 handlers when it is
      // reparented with the other iterators.
      System.Boolean local_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.Out;
      if (true == local_Out)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Collects the same five iterator objects, this time in the order Destroy, Game, User,
   /// Allocate, Exclusion. It passes them to the SetGameObjectPosition action with position
   /// (0,0,0), worldSpace false and updateY true, and on Out continues at Relay_True_265. Each
   /// object still goes through its own rebinding check before it is stored.
   /// </summary>
   private void Relay_In_81()
   {
      // Grows to length 5 as in 76, but slot 0 here is the destroy iterator rather than the user
      // iterator. Code that reads slots by index must not assume the two arrays share an order.
      UnityEngine.GameObject[] local_gameObjects = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 local_position = new UnityEngine.Vector3(0f, 0f, 0f);
      System.Boolean local_worldSpace = (bool)false;
      System.Boolean local_updateY = (bool)true;
      if (local_DestroyIterator_UnityEngine_GameObject != local_DestroyIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
            }
         }
      }
      if(local_gameObjects.Length <= 0){ Array.Resize<GameObject>(ref local_gameObjects, 1); }
      local_gameObjects[0]= local_DestroyIterator_UnityEngine_GameObject;
      if (local_GameFileIterator_UnityEngine_GameObject != local_GameFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
      }
      if(local_gameObjects.Length <= 1){ Array.Resize<GameObject>(ref local_gameObjects, 2); }
      local_gameObjects[1]= local_GameFileIterator_UnityEngine_GameObject;
      if (local_UserFileIterator_UnityEngine_GameObject != local_UserFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_UserFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if ( null != local_UserFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
      }
      if(local_gameObjects.Length <= 2){ Array.Resize<GameObject>(ref local_gameObjects, 3); }
      local_gameObjects[2]= local_UserFileIterator_UnityEngine_GameObject;
      if (local_AllocateIterator_UnityEngine_GameObject != local_AllocateIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
            }
         }
      }
      if(local_gameObjects.Length <= 3){ Array.Resize<GameObject>(ref local_gameObjects, 4); }
      local_gameObjects[3]= local_AllocateIterator_UnityEngine_GameObject;
      if (local_ExclusionFileIterator_UnityEngine_GameObject != local_ExclusionFileIterator_UnityEngine_GameObject_previous || (false == m_RegisteredForEvents))
      {
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop remove_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if (null != remove_Instance )
            {
               remove_Instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               remove_Instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if ( null != local_ExclusionFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop add_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( null == add_Instance)
            {
               add_Instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != add_Instance )
            {
               add_Instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               add_Instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      if(local_gameObjects.Length <= 4){ Array.Resize<GameObject>(ref local_gameObjects, 5); }
      local_gameObjects[4]= local_ExclusionFileIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(local_gameObjects, local_position, local_worldSpace, local_updateY);
      System.Boolean local_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.Out;
      if (true == local_Out)
      {
         Relay_True_265();
      }
   }
   
   /// <summary>
   /// Start entry point of this graph. It only hands control to relay 184. The late-start relay
   /// below is empty, so nothing else runs at start.
   /// </summary>
   private void Relay_uScriptStart_82()
   {
      Relay_In_184();
   }
   
   private void Relay_uScriptLateStart_82()
   {
   }
   
   /// <summary>
   /// Loop test for the user file list: compares local_InitializeIndex (A) with local_UserFileCount
   /// (B). With a count of 3, index 2 sets LessThan and fetches entry 2 through AtIndex_88, while
   /// index 3 sets GreaterThanOrEqualTo and leaves through 109.
   /// </summary>
   private void Relay_In_83()
   {
      System.Int32 local_value_A_System_Int32;
      System.Int32 local_value_B_System_Int32;
      local_value_A_System_Int32 = local_InitializeIndex_System_Int32;
      local_value_B_System_Int32 = local_UserFileCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(local_value_A_System_Int32, local_value_B_System_Int32);
      System.Boolean local_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
      System.Boolean local_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
      // Both flags come from the same In call and are tested separately, with the greater-or-equal
      // branch first. If the action ever set both, 109 would run before AtIndex_88.
      if (true == local_GreaterThanOrEqualTo)
      {
         Relay_In_109();
      }
      if (true == local_LessThan)
      {
         Relay_AtIndex_88();
      }
   }
   
   /// <summary>
   /// Copies local_UserFiles into a new array of the same length and asks list action 88 for an
   /// entry. The offset starts at 0, so a 4-entry list gives a 4-entry copy. The four 88 relays
   /// differ only in which action method they call. The result overwrites the shared local_File,
   /// and on Out 91 reads that file's timestamp.
   /// </summary>
   private void Relay_First_88()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      // local_UserFiles must be non-null here, because its Length is read on the next line.
      local_listedVar_System_StringArray = (System.Array)local_UserFiles_System_StringArray;
      // Resize runs only when the sizes differ. For an empty source both lengths are 0, so an
      // empty array is copied and passed on.
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      // local_InitializeIndex is passed even to First, Last and Random, matching the AtIndex call
      // signature.
      local_index_System_Int32 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.First(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
      if (true == local_Out)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Same copy as First_88. Only the Last call on the action differs, and its result also goes to
   /// local_File and then to 91.
   /// </summary>
   private void Relay_Last_88()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_UserFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Last(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
      if (true == local_Out)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Same copy as First_88 with the Random call. Because local_File is overwritten, the entry
   /// picked here is the one 91 looks up.
   /// </summary>
   private void Relay_Random_88()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_UserFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Random(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
      if (true == local_Out)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// The variant reached from 83 when local_InitializeIndex is below local_UserFileCount. On Out
   /// it hands the picked name to 91 through local_File.
   /// </summary>
   private void Relay_AtIndex_88()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_UserFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.AtIndex(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
      if (true == local_Out)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Reads the timestamp stored for local_File in the ModelCollectionUser collection, using the
   /// Persistent data type, an empty manager name and the stamp format G. Only the timestamp string
   /// is kept, in local_Date. The offset, year, month and day outputs stay in locals and go away
   /// when the method returns. On Out, 222 continues.
   /// </summary>
   private void Relay_In_91()
   {
      System.String local_saveName_System_String;
      System.String local_collectionName_System_String;
      PersistentData.DataType local_type = PersistentData.DataType.Persistent;
      System.String local_managerName_System_String = "";
      System.String local_timestamp_System_String = "";
      System.String local_stampFormat_System_String = "G";
      System.String local_offset_System_String = "";
      System.Int32 local_year_System_Int32 = 0;
      System.Int32 local_month_System_Int32 = 0;
      System.Int32 local_day_System_Int32 = 0;
      local_saveName_System_String = local_File_System_String;
      local_collectionName_System_String = ModelCollectionUser;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.In(local_saveName_System_String, local_collectionName_System_String, local_type, local_managerName_System_String, out local_timestamp_System_String, local_stampFormat_System_String, out local_offset_System_String, out local_year_System_Int32, out local_month_System_Int32, out local_day_System_Int32);
      // local_Date is also written by 93, so it holds the result of whichever timestamp lookup ran
      // last.
      local_Date_System_String = local_timestamp_System_String;
      System.Boolean local_Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.Out;
      if (true == local_Out)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// This is the game-file counterpart of 91. It reads from the game collection with the Persistent data
   /// type, shares local_Date, and continues at 210.
   /// </summary>
   private void Relay_In_93()
   {
      System.String local_saveName_System_String;
      System.String local_collectionName_System_String;
      PersistentData.DataType local_type = PersistentData.DataType.Persistent;
      System.String local_managerName_System_String = "";
      System.String local_timestamp_System_String = "";
      System.String local_stampFormat_System_String = "G";
      System.String local_offset_System_String = "";
      System.Int32 local_year_System_Int32 = 0;
      System.Int32 local_month_System_Int32 = 0;
      System.Int32 local_day_System_Int32 = 0;
      // local_File is written by both the 88 and the 95 relays, so the name looked up is the one
      // that was written last.
      local_saveName_System_String = local_File_System_String;
      local_collectionName_System_String = ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.In(local_saveName_System_String, local_collectionName_System_String, local_type, local_managerName_System_String, out local_timestamp_System_String, local_stampFormat_System_String, out local_offset_System_String, out local_year_System_Int32, out local_month_System_Int32, out local_day_System_Int32);
      local_Date_System_String = local_timestamp_System_String;
      System.Boolean local_Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.Out;
      if (true == local_Out)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Game-file counterpart of the 88 relays. It copies local_GameFiles and indexes it with
   /// local_GameFileIndex rather than local_InitializeIndex. It writes local_File and on Out
   /// continues at 481 rather than going straight to a timestamp lookup.
   /// </summary>
   private void Relay_First_95()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      // local_GameFiles must be non-null, because its Length is read next. An empty array yields
      // an empty copy that is still passed to the action.
      local_listedVar_System_StringArray = (System.Array)local_GameFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (true == local_Out)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Same copy as First_95, calling Last. Its result reaches 481 through local_File.
   /// </summary>
   private void Relay_Last_95()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_GameFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (true == local_Out)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Same copy as First_95, calling Random with local_GameFileIndex as the index argument.
   /// </summary>
   private void Relay_Random_95()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_GameFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (true == local_Out)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Same copy as First_95, calling AtIndex with local_GameFileIndex. This is the variant whose
   /// result depends on that index.
   /// </summary>
   private void Relay_AtIndex_95()
   {
      System.String[] local_stringList = new System.String[]{};
      System.Int32 local_index_System_Int32;
      System.String local_val_System_String = System.String.Empty;
      System.Array local_listedVar_System_StringArray;
      System.Int32 local_offset = 0;
      local_listedVar_System_StringArray = (System.Array)local_GameFiles_System_StringArray;
      if(local_stringList.Length != (local_offset + local_listedVar_System_StringArray.Length)){ Array.Resize<System.String>(ref local_stringList, local_offset + local_listedVar_System_StringArray.Length); }
      System.Array.Copy(local_listedVar_System_StringArray, 0, local_stringList, local_offset, local_listedVar_System_StringArray.Length);
      local_offset += local_listedVar_System_StringArray.Length;
      local_index_System_Int32 = local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex(local_stringList, local_index_System_Int32, out local_val_System_String);
      local_File_System_String = local_val_System_String;
      System.Boolean local_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;
      if (true == local_Out)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Checks ModelCollectionUser, the collection name that 91 passes to the timestamp lookup. A
   /// null or empty value goes to EmptyList_101, and any other value continues at 16. Both flags
   /// come from one In call and are tested independently, the True branch first.
   /// </summary>
   private void Relay_In_99()
   {
      System.String local_val_System_String;
      local_val_System_String = ModelCollectionUser;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.In(local_val_System_String);
      System.Boolean local_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.True;
      System.Boolean local_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.False;
      if (true == local_True)
      {
         Relay_EmptyList_101();
      }
      if (true == local_False)
      {
         Relay_In_16();
      }
   }
   
}

/*
 * Runs the part of a uScript graph that sends updates to newly joined players and totals
 * round-trip ping. Each Relay method reads graph variables kept in class fields, runs one action
 * or condition node, writes the node's outputs back to fields, and calls the next Relay when the
 * node's output flag is set. Relay_In_212 and then Relay_In_219 create two helper GameObjects that
 * carry ForLoopGameObject components. Those components raise the 216 and 230 Iterate and Finally
 * events, which form a nested loop: for each NewPlayers entry, every InstanceList entry other than
 * that player gets the SendUpdate signal, and the player is then removed from NewPlayers. List
 * nodes work on fresh copies of the shared arrays, and the ping branch adds client and
 * per-instance server round-trip times into AveragePing.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   
   
      // Add ObjectsToAdd objects into the end of NewPlayers
      private void Relay_AddToEnd_207()
      {
         // The locals match the node's sockets: the object to add, an index that stays at 0, the
         // working list and the count the node hands back.
         GameObject local_207_UnityEngine_GameObject = null;
         int local_207_System_Int32 = (int)0;
         GameObject[] local_207_UnityEngine_GameObject_Array = new GameObject[]{};
         int local_207_System_Int32_1 = (int)0;
         // The previous/current check only records the latest SignalObj in its *_previous field so
         // later comparisons can spot a change. While m_RegisteredForEvents is false, the record
         // is made even when nothing changed.
         if ( 
             (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_207_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
         System.Array PropertySetter22_Source_Array;
         int ArrayOffset22 = 0;
         // NewPlayers is copied into a new local array rather than handed over. For example, with
         // 3 players the empty local array is resized to length 3 and the 3 references are copied;
         // with 0 players no resize happens and nothing is copied.
         PropertySetter22_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_207_UnityEngine_GameObject_Array.Length != ArrayOffset22 + PropertySetter22_Source_Array.Length)
         {
            Array.Resize(ref local_207_UnityEngine_GameObject_Array, ArrayOffset22 + PropertySetter22_Source_Array.Length);
         }
         Array.Copy(PropertySetter22_Source_Array, 0, (System.Array)local_207_UnityEngine_GameObject_Array, ArrayOffset22, PropertySetter22_Source_Array.Length);
         ArrayOffset22 += PropertySetter22_Source_Array.Length;
         // AddToEnd takes the copy by ref and may replace it with a longer array, and the
         // resulting count comes back through the out parameter.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207.AddToEnd( local_207_UnityEngine_GameObject, local_207_System_Int32, ref local_207_UnityEngine_GameObject_Array, out local_207_System_Int32_1 );
         // The array and the count are written back together so NewPlayerCount matches the list
         // the node returned. Relay_In_224 reads that count to decide whether to start the
         // NewPlayers loop.
         local_NewPlayers_UnityEngine_GameObjectArray = (GameObject[])local_207_UnityEngine_GameObject_Array;
         local_NewPlayerCount_System_Int32 = (int)local_207_System_Int32_1;
      }
      
      // Edit an existing list by inserting ObjectsToAdd into NewPlayers at the specified Index.
      private void Relay_AddAtIndex_207()
      {
         // This uses the same setup as the append path, but calls AddAtIndex. The index handed to
         // the node is the constant 0 set just below.
         GameObject local_207_UnityEngine_GameObject = null;
         int local_207_System_Int32 = (int)0;
         GameObject[] local_207_UnityEngine_GameObject_Array = new GameObject[]{};
         int local_207_System_Int32_1 = (int)0;
         if ( 
             (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_207_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
         System.Array PropertySetter22_Source_Array;
         int ArrayOffset22 = 0;
         PropertySetter22_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_207_UnityEngine_GameObject_Array.Length != ArrayOffset22 + PropertySetter22_Source_Array.Length)
         {
            Array.Resize(ref local_207_UnityEngine_GameObject_Array, ArrayOffset22 + PropertySetter22_Source_Array.Length);
         }
         Array.Copy(PropertySetter22_Source_Array, 0, (System.Array)local_207_UnityEngine_GameObject_Array, ArrayOffset22, PropertySetter22_Source_Array.Length);
         ArrayOffset22 += PropertySetter22_Source_Array.Length;
         // On return, the node's array replaces NewPlayers and its count replaces NewPlayerCount,
         // exactly as in the append path.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207.AddAtIndex( local_207_UnityEngine_GameObject, local_207_System_Int32, ref local_207_UnityEngine_GameObject_Array, out local_207_System_Int32_1 );
         local_NewPlayers_UnityEngine_GameObjectArray = (GameObject[])local_207_UnityEngine_GameObject_Array;
         local_NewPlayerCount_System_Int32 = (int)local_207_System_Int32_1;
      }
      
   
      /// <summary>
      /// Creates the helper object that becomes NewPlayerIterator, the object loop 217 is given and
      /// on which the 216 handlers are subscribed.
      /// </summary>
      private void Relay_In_212()
      {
         string local_212_System_String = (string)"";
         Vector3 local_212_UnityEngine_Vector3 = (Vector3)new Vector3(0f, 0f, 0f);
         GameObject local_212_UnityEngine_GameObject = null;
         local_212_System_String = (string)local_211_System_String;
         // The string input comes from local_211_System_String, and the position is always the
         // zero vector.
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212.In( local_212_System_String, local_212_UnityEngine_Vector3, out local_212_UnityEngine_GameObject );
         local_NewPlayerIterator_UnityEngine_GameObject = (GameObject)local_212_UnityEngine_GameObject;
         // When the iterator object changes, the handlers are removed from the ForLoopGameObject
         // on the old object before they are added to the new one. A replaced iterator then no
         // longer feeds this graph. If previous already equals current while unregistered, the
         // same object is unsubscribed first and then subscribed, so the handlers are not attached
         // twice.
         if ((local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // A missing ForLoopGameObject component is added here, so a non-null iterator
               // object always ends up carrying one with both handlers attached.
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
         }
         // Control moves on to Relay_In_219 only when the create node reports Out, so the
         // NewPlayerIterator is always created before the PlayerUpdateIterator.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212.Out;
         if ( test_0 == true )
         {
            Relay_In_219();
         }
      }
      
   
      /// <summary>
      /// Handles one step of the NewPlayers loop: it takes the object reported by the 216 event as
      /// NewPlayer, then starts the inner loop over InstanceList.
      /// </summary>
      private void Relay_Iterate_216()
      {
         local_NewPlayer_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_216;
         if ((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         // NewPlayer must be set before Relay_In_228 runs, because the inner loop's Relay_In_233,
         // Relay_SendSignal_236 and Relay_RemoveFromList_240 all read it.
         Relay_In_228();
      }
      
   
      /// <summary>
      /// Records the object reported with the 216 Finally event as NewPlayer and triggers nothing
      /// further.
      /// </summary>
      private void Relay_Finally_216()
      {
         local_NewPlayer_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_216;
         if ((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
      }
      
      /// <summary>
      /// Loop 217's Finally output has no follow-up in this graph.
      /// </summary>
      private void Relay_Finally_217()
      {
      }
      
      /// <summary>
      /// Starts the outer loop over a snapshot of NewPlayers, passing true for the boolean socket
      /// and NewPlayerIterator as the object that carries the event handlers.
      /// </summary>
      private void Relay_In_217()
      {
         GameObject[] local_217_UnityEngine_GameObject_Array = new GameObject[]{};
         bool local_217_System_Boolean = (bool)true;
         GameObject local_217_UnityEngine_GameObject = null;
         System.Array PropertySetter219_Source_Array;
         int ArrayOffset219 = 0;
         // The loop gets its own array. Later removals in Relay_RemoveFromList_240 build another
         // array and assign it to NewPlayers, and they leave this one unchanged.
         PropertySetter219_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_217_UnityEngine_GameObject_Array.Length != ArrayOffset219 + PropertySetter219_Source_Array.Length)
         {
            Array.Resize(ref local_217_UnityEngine_GameObject_Array, ArrayOffset219 + PropertySetter219_Source_Array.Length);
         }
         Array.Copy(PropertySetter219_Source_Array, 0, (System.Array)local_217_UnityEngine_GameObject_Array, ArrayOffset219, PropertySetter219_Source_Array.Length);
         ArrayOffset219 += PropertySetter219_Source_Array.Length;
         // The handler rewiring from Relay_In_212 is repeated here, so the object passed to the
         // loop is subscribed whenever it has changed since the last check.
         if ((local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
         }
         local_217_UnityEngine_GameObject = (GameObject)local_NewPlayerIterator_UnityEngine_GameObject;
         // The iterator object is read after the rewiring, so the loop receives the same object
         // that now holds the handlers.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.In( local_217_UnityEngine_GameObject_Array, local_217_System_Boolean, local_217_UnityEngine_GameObject );
      }
      
      /// <summary>
      /// Builds exactly the same inputs as Relay_In_217 but calls Stop on loop 217 instead of In.
      /// </summary>
      private void Relay_Stop_217()
      {
         GameObject[] local_217_UnityEngine_GameObject_Array = new GameObject[]{};
         bool local_217_System_Boolean = (bool)true;
         GameObject local_217_UnityEngine_GameObject = null;
         System.Array PropertySetter219_Source_Array;
         int ArrayOffset219 = 0;
         PropertySetter219_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_217_UnityEngine_GameObject_Array.Length != ArrayOffset219 + PropertySetter219_Source_Array.Length)
         {
            Array.Resize(ref local_217_UnityEngine_GameObject_Array, ArrayOffset219 + PropertySetter219_Source_Array.Length);
         }
         Array.Copy(PropertySetter219_Source_Array, 0, (System.Array)local_217_UnityEngine_GameObject_Array, ArrayOffset219, PropertySetter219_Source_Array.Length);
         ArrayOffset219 += PropertySetter219_Source_Array.Length;
         if ((local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
            local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
            if (null != local_NewPlayerIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
               }
            }
         }
         local_217_UnityEngine_GameObject = (GameObject)local_NewPlayerIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Stop( local_217_UnityEngine_GameObject_Array, local_217_System_Boolean, local_217_UnityEngine_GameObject );
      }
      
   
      /// <summary>
      /// Creates the second helper object from local_220_System_String at the origin, stores it as
      /// PlayerUpdateIterator and subscribes the 230 handlers to it.
      /// </summary>
      private void Relay_In_219()
      {
         string local_219_System_String = (string)"";
         Vector3 local_219_UnityEngine_Vector3 = (Vector3)new Vector3(0f, 0f, 0f);
         GameObject local_219_UnityEngine_GameObject = null;
         local_219_System_String = (string)local_220_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.In( local_219_System_String, local_219_UnityEngine_Vector3, out local_219_UnityEngine_GameObject );
         local_PlayerUpdateIterator_UnityEngine_GameObject = (GameObject)local_219_UnityEngine_GameObject;
         // This follows the same swap rule as the NewPlayerIterator: handlers leave the old
         // PlayerUpdateIterator before they are attached to the new one, which is given a
         // ForLoopGameObject if it lacks one.
         if ((local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
         }
         // Relay_In_55 runs only after a successful create, so it always follows both iterator
         // creations.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.Out;
         if ( test_0 == true )
         {
            Relay_In_55();
         }
      }
      
   
      /// <summary>
      /// Starts the NewPlayers loop only when the count is not zero. A count of 2 gives NotEqualTo
      /// and calls Relay_In_217; a count of 0 does nothing.
      /// </summary>
      private void Relay_In_224()
      {
         int local_224_System_Int32 = (int)0;
         int local_224_System_Int32_2 = (int)0;
         local_224_System_Int32 = (int)local_NewPlayerCount_System_Int32;
         // The second operand is never assigned after its declaration, so the count is always
         // compared with 0.
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224.In( local_224_System_Int32, local_224_System_Int32_2 );
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_In_217();
         }
      }
      
      /// <summary>
      /// The inner loop's Finally output on node 228 has no follow-up.
      /// </summary>
      private void Relay_Finally_228()
      {
      }
      
   
      /// <summary>
      /// Starts the inner loop over a copy of InstanceList, passing false for the boolean socket
      /// and PlayerUpdateIterator as the event carrier. Relay_Iterate_216 calls it once for each
      /// new player.
      /// </summary>
      private void Relay_In_228()
      {
         GameObject[] local_228_UnityEngine_GameObject_Array = new GameObject[]{};
         bool local_228_System_Boolean = (bool)false;
         GameObject local_228_UnityEngine_GameObject = null;
         System.Array PropertySetter229_Source_Array;
         int ArrayOffset229 = 0;
         // InstanceList is copied in the same way as NewPlayers, so the loop never receives the
         // field's own array.
         PropertySetter229_Source_Array  = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
         if (local_228_UnityEngine_GameObject_Array.Length != ArrayOffset229 + PropertySetter229_Source_Array.Length)
         {
            Array.Resize(ref local_228_UnityEngine_GameObject_Array, ArrayOffset229 + PropertySetter229_Source_Array.Length);
         }
         Array.Copy(PropertySetter229_Source_Array, 0, (System.Array)local_228_UnityEngine_GameObject_Array, ArrayOffset229, PropertySetter229_Source_Array.Length);
         ArrayOffset229 += PropertySetter229_Source_Array.Length;
         if ((local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
         }
         local_228_UnityEngine_GameObject = (GameObject)local_PlayerUpdateIterator_UnityEngine_GameObject;
         // The loop receives the iterator only after the rewiring, which matches the pattern used
         // by loop 217.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.In( local_228_UnityEngine_GameObject_Array, local_228_System_Boolean, local_228_UnityEngine_GameObject );
      }
      
      /// <summary>
      /// Builds the same inputs as Relay_In_228 and calls Stop on loop 228 instead of In.
      /// </summary>
      private void Relay_Stop_228()
      {
         GameObject[] local_228_UnityEngine_GameObject_Array = new GameObject[]{};
         bool local_228_System_Boolean = (bool)false;
         GameObject local_228_UnityEngine_GameObject = null;
         System.Array PropertySetter229_Source_Array;
         int ArrayOffset229 = 0;
         PropertySetter229_Source_Array  = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
         if (local_228_UnityEngine_GameObject_Array.Length != ArrayOffset229 + PropertySetter229_Source_Array.Length)
         {
            Array.Resize(ref local_228_UnityEngine_GameObject_Array, ArrayOffset229 + PropertySetter229_Source_Array.Length);
         }
         Array.Copy(PropertySetter229_Source_Array, 0, (System.Array)local_228_UnityEngine_GameObject_Array, ArrayOffset229, PropertySetter229_Source_Array.Length);
         ArrayOffset229 += PropertySetter229_Source_Array.Length;
         if ((local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != script)
               { 
                  script.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == script)
               { 
                  script = (uScript_ForLoopGameObject)local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != script)
               { 
                  script.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                  script.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
               }
            }
         }
         local_228_UnityEngine_GameObject = (GameObject)local_PlayerUpdateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Stop( local_228_UnityEngine_GameObject_Array, local_228_System_Boolean, local_228_UnityEngine_GameObject );
      }
      
   
      /// <summary>
      /// Handles one step of the inner loop: it stores the reported object as Instance and then
      /// compares it with the current NewPlayer.
      /// </summary>
      private void Relay_Iterate_230()
      {
         local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_230;
         if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         Relay_In_233();
      }
      
   
      /// <summary>
      /// When the inner loop finishes, this records the final reported object as Instance and then
      /// removes the current NewPlayer from NewPlayers. Each new player is therefore dropped after
      /// it has been paired with all instances.
      /// </summary>
      private void Relay_Finally_230()
      {
         local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_230;
         if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         Relay_RemoveFromList_240();
      }
      
   
      /// <summary>
      /// Sends the update only when Instance and NewPlayer are different objects, so a player's own
      /// instance is skipped.
      /// </summary>
      private void Relay_In_233()
      {
         GameObject local_233_UnityEngine_GameObject_1 = null;
         GameObject local_233_UnityEngine_GameObject_2 = null;
         bool local_233_System_Boolean_True = (bool)false;
         bool local_233_System_Boolean_False = (bool)false;
         bool local_233_System_Boolean_Null = (bool)false;
         if ( 
             (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_233_UnityEngine_GameObject_1 = (GameObject)local_Instance_UnityEngine_GameObject;
         if ((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_233_UnityEngine_GameObject_2 = (GameObject)local_NewPlayer_UnityEngine_GameObject;
         // All three boolean inputs are passed as false.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In( local_233_UnityEngine_GameObject_1, local_233_UnityEngine_GameObject_2, local_233_System_Boolean_True, local_233_System_Boolean_False, local_233_System_Boolean_Null );
         // Only the Different output is used, so equal objects lead nowhere.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_236();
         }
      }
      
   
      /// <summary>
      /// Sends the SendUpdate string with Instance as the first object and NewPlayer as the second,
      /// and chains no further relay.
      /// </summary>
      private void Relay_SendSignal_236()
      {
         GameObject local_236_UnityEngine_GameObject = null;
         string local_236_System_String = (string)"";
         GameObject local_236_UnityEngine_GameObject_1 = null;
         if ( 
             (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_236_UnityEngine_GameObject = (GameObject)local_Instance_UnityEngine_GameObject;
         local_236_System_String = (string)local_SendUpdate_System_String;
         if ( 
             (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_236_UnityEngine_GameObject_1 = (GameObject)local_NewPlayer_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal( local_236_UnityEngine_GameObject, local_236_System_String, local_236_UnityEngine_GameObject_1 );
      }
      
      // Edit an existing list by removing ObjectsToRemove from NewPlayers.
      private void Relay_RemoveFromList_240()
      {
         // Removes NewPlayer from a copy of NewPlayers. For example, with [A, B, C] and NewPlayer
         // B, the node's returned list and count overwrite NewPlayers and NewPlayerCount.
         GameObject local_240_UnityEngine_GameObject = null;
         int local_240_System_Int32 = (int)0;
         GameObject[] local_240_UnityEngine_GameObject_Array = new GameObject[]{};
         int local_240_System_Int32_1 = (int)0;
         if ( 
             (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_240_UnityEngine_GameObject = (GameObject)local_NewPlayer_UnityEngine_GameObject;
         System.Array PropertySetter242_Source_Array;
         int ArrayOffset242 = 0;
         // Copying first means the node edits only the local array; NewPlayers changes only
         // through the assignment below.
         PropertySetter242_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_240_UnityEngine_GameObject_Array.Length != ArrayOffset242 + PropertySetter242_Source_Array.Length)
         {
            Array.Resize(ref local_240_UnityEngine_GameObject_Array, ArrayOffset242 + PropertySetter242_Source_Array.Length);
         }
         Array.Copy(PropertySetter242_Source_Array, 0, (System.Array)local_240_UnityEngine_GameObject_Array, ArrayOffset242, PropertySetter242_Source_Array.Length);
         ArrayOffset242 += PropertySetter242_Source_Array.Length;
         // The write-back below runs whether or not NewPlayer was found, so the list and count
         // always reflect the node's result.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveFromList( local_240_UnityEngine_GameObject, local_240_System_Int32, ref local_240_UnityEngine_GameObject_Array, out local_240_System_Int32_1 );
         local_NewPlayers_UnityEngine_GameObjectArray = (GameObject[])local_240_UnityEngine_GameObject_Array;
         local_NewPlayerCount_System_Int32 = (int)local_240_System_Int32_1;
      }
      
      // Edit an existing list by removing the end of NewPlayers.  
      private void Relay_RemoveFromEnd_240()
      {
         // Takes the same inputs as the removal by object, but calls RemoveFromEnd. Its array and
         // count also replace NewPlayers and NewPlayerCount.
         GameObject local_240_UnityEngine_GameObject = null;
         int local_240_System_Int32 = (int)0;
         GameObject[] local_240_UnityEngine_GameObject_Array = new GameObject[]{};
         int local_240_System_Int32_1 = (int)0;
         if ( 
             (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_240_UnityEngine_GameObject = (GameObject)local_NewPlayer_UnityEngine_GameObject;
         System.Array PropertySetter242_Source_Array;
         int ArrayOffset242 = 0;
         PropertySetter242_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_240_UnityEngine_GameObject_Array.Length != ArrayOffset242 + PropertySetter242_Source_Array.Length)
         {
            Array.Resize(ref local_240_UnityEngine_GameObject_Array, ArrayOffset242 + PropertySetter242_Source_Array.Length);
         }
         Array.Copy(PropertySetter242_Source_Array, 0, (System.Array)local_240_UnityEngine_GameObject_Array, ArrayOffset242, PropertySetter242_Source_Array.Length);
         ArrayOffset242 += PropertySetter242_Source_Array.Length;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveFromEnd( local_240_UnityEngine_GameObject, local_240_System_Int32, ref local_240_UnityEngine_GameObject_Array, out local_240_System_Int32_1 );
         local_NewPlayers_UnityEngine_GameObjectArray = (GameObject[])local_240_UnityEngine_GameObject_Array;
         local_NewPlayerCount_System_Int32 = (int)local_240_System_Int32_1;
      }
      
      // Edit an existing list by removing an object from NewPlayers at the specified Index.
      private void Relay_RemoveAtIndex_240()
      {
         // Takes the same inputs again, but calls RemoveAtIndex, with the index fixed at the
         // constant 0 declared below.
         GameObject local_240_UnityEngine_GameObject = null;
         int local_240_System_Int32 = (int)0;
         GameObject[] local_240_UnityEngine_GameObject_Array = new GameObject[]{};
         int local_240_System_Int32_1 = (int)0;
         if ( 
             (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
         }
         local_240_UnityEngine_GameObject = (GameObject)local_NewPlayer_UnityEngine_GameObject;
         System.Array PropertySetter242_Source_Array;
         int ArrayOffset242 = 0;
         PropertySetter242_Source_Array  = (System.Array)local_NewPlayers_UnityEngine_GameObjectArray;
         if (local_240_UnityEngine_GameObject_Array.Length != ArrayOffset242 + PropertySetter242_Source_Array.Length)
         {
            Array.Resize(ref local_240_UnityEngine_GameObject_Array, ArrayOffset242 + PropertySetter242_Source_Array.Length);
         }
         Array.Copy(PropertySetter242_Source_Array, 0, (System.Array)local_240_UnityEngine_GameObject_Array, ArrayOffset242, PropertySetter242_Source_Array.Length);
         ArrayOffset242 += PropertySetter242_Source_Array.Length;
         // As in the other removal paths, NewPlayers and NewPlayerCount are both overwritten from
         // the node's outputs.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveAtIndex( local_240_UnityEngine_GameObject, local_240_System_Int32, ref local_240_UnityEngine_GameObject_Array, out local_240_System_Int32_1 );
         local_NewPlayers_UnityEngine_GameObjectArray = (GameObject[])local_240_UnityEngine_GameObject_Array;
         local_NewPlayerCount_System_Int32 = (int)local_240_System_Int32_1;
      }
      
   
      // Send signal to ObjToSpawn
      private void Relay_SendSignal_246()
      {
         // Sends the SetProjectileManager string to ObjToSpawn together with the ProjectileManager
         // object, then chains to Relay_SendSignal_251 on Out. ObjToSpawn therefore receives the
         // projectile manager before the traffic coordinator.
         GameObject local_246_UnityEngine_GameObject = null;
         string local_246_System_String = (string)"";
         GameObject local_246_UnityEngine_GameObject_1 = null;
         if ( 
             (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
         }
         local_246_UnityEngine_GameObject = (GameObject)local_ObjToSpawn_UnityEngine_GameObject;
         local_246_System_String = (string)local_SetProjectileManager_System_String;
         if ( 
             (ProjectileManager_previous != ProjectileManager)
             || m_RegisteredForEvents == false)
         {
            ProjectileManager_previous = ProjectileManager;
         }
         local_246_UnityEngine_GameObject_1 = (GameObject)ProjectileManager;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SendSignal( local_246_UnityEngine_GameObject, local_246_System_String, local_246_UnityEngine_GameObject_1 );
         // The traffic-coordinator signal is sent only if this send reports Out.
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_251();
         }
      }
      
   
      // Send signal to ObjToSpawn
      private void Relay_SendSignal_251()
      {
         // This is the second step of the setup chain: it sends the SetTrafficCoordinator string
         // to ObjToSpawn with this.TrafficCoordinator, then calls Relay_SendSignal_395 on Out.
         GameObject local_251_UnityEngine_GameObject = null;
         string local_251_System_String = (string)"";
         GameObject local_251_UnityEngine_GameObject_1 = null;
         if ( 
             (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
         }
         local_251_UnityEngine_GameObject = (GameObject)local_ObjToSpawn_UnityEngine_GameObject;
         local_251_System_String = (string)local_SetTrafficCoordinator_System_String;
         if ( 
             (TrafficCoordinator_previous != this.TrafficCoordinator)
             || m_RegisteredForEvents == false)
         {
            TrafficCoordinator_previous = this.TrafficCoordinator;
         }
         local_251_UnityEngine_GameObject_1 = (GameObject)this.TrafficCoordinator;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal( local_251_UnityEngine_GameObject, local_251_System_String, local_251_UnityEngine_GameObject_1 );
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_395();
         }
      }
      
   
      /// <summary>
      /// Branches on SignalFloat against the value in local_256. For example, 5 against 3 sets
      /// GreaterThan and goes to Relay_In_135, while 3 against 3 sets LessThanOrEqualTo and resets
      /// DistAccum through Relay_In_258.
      /// </summary>
      private void Relay_In_254()
      {
         float local_254_System_Single = (float)0;
         float local_254_System_Single_2 = (float)0;
         local_254_System_Single = (float)local_SignalFloat_System_Single;
         local_254_System_Single_2 = (float)local_256_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.In( local_254_System_Single, local_254_System_Single_2 );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.LessThanOrEqualTo;
         // The two flags are tested as separate ifs, not as if/else, so each branch depends only
         // on its own flag.
         if ( test_0 == true )
         {
            Relay_In_135();
         }
         if ( test_1 == true )
         {
            Relay_In_258();
         }
      }
      
   
      /// <summary>
      /// Copies MinDist into DistAccum through a SetFloat node; for example, MinDist 2.5 gives
      /// DistAccum 2.5.
      /// </summary>
      private void Relay_In_258()
      {
         float local_258_System_Single = (float)0;
         float local_258_System_Single_1 = (float)0;
         local_258_System_Single = (float)local_MinDist_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.In( local_258_System_Single, out local_258_System_Single_1 );
         local_DistAccum_System_Single = (float)local_258_System_Single_1;
      }
      
   
      /// <summary>
      /// Runs Relay_In_141 and then Relay_In_179, in that order, only when DistAccum differs from
      /// MinDist. Straight after Relay_In_258 the two are equal, so neither runs until DistAccum
      /// changes.
      /// </summary>
      private void Relay_In_261()
      {
         float local_261_System_Single = (float)0;
         float local_261_System_Single_2 = (float)0;
         local_261_System_Single = (float)local_DistAccum_System_Single;
         local_261_System_Single_2 = (float)local_MinDist_System_Single;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261.In( local_261_System_Single, local_261_System_Single_2 );
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_In_141();
            Relay_In_179();
         }
      }
      
   
      /// <summary>
      /// Seeds AveragePing with the client round-trip time, overwriting the previous value, then
      /// continues to Relay_In_286 on Out.
      /// </summary>
      private void Relay_In_263()
      {
         int local_263_System_Int32 = (int)0;
         logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263.In( out local_263_System_Int32 );
         local_AveragePing_System_Int32 = (int)local_263_System_Int32;
         bool test_0 = logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263.Out;
         if ( test_0 == true )
         {
            Relay_In_286();
         }
      }
      
   
      /// <summary>
      /// Reads the server round-trip time for the current Instance into local_269 and, on Out,
      /// hands it to Relay_In_270 to be added.
      /// </summary>
      private void Relay_In_264()
      {
         GameObject local_264_UnityEngine_GameObject = null;
         int local_264_System_Int32 = (int)0;
         if ( 
             (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_264_UnityEngine_GameObject = (GameObject)local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264.In( local_264_UnityEngine_GameObject, out local_264_System_Int32 );
         local_269_System_Int32 = (int)local_264_System_Int32;
         bool test_0 = logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264.Out;
         if ( test_0 == true )
         {
            Relay_In_270();
         }
      }
      
   
      /// <summary>
      /// Queries a round trip only for an Instance that is not LocalPlayerNode, so the local
      /// player's own node adds nothing to the total.
      /// </summary>
      private void Relay_In_267()
      {
         GameObject local_267_UnityEngine_GameObject_1 = null;
         GameObject local_267_UnityEngine_GameObject_2 = null;
         bool local_267_System_Boolean_True = (bool)false;
         bool local_267_System_Boolean_False = (bool)false;
         bool local_267_System_Boolean_Null = (bool)false;
         if ( 
             (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_267_UnityEngine_GameObject_1 = (GameObject)local_Instance_UnityEngine_GameObject;
         if ( 
             (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject)
             || m_RegisteredForEvents == false)
         {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
         }
         local_267_UnityEngine_GameObject_2 = (GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In( local_267_UnityEngine_GameObject_1, local_267_UnityEngine_GameObject_2, local_267_System_Boolean_True, local_267_System_Boolean_False, local_267_System_Boolean_Null );
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
         if ( test_0 == true )
         {
            Relay_In_264();
         }
      }
      
   
      /// <summary>
      /// Adds local_269 to AveragePing and stores the sum back. For example, a client time of 40
      /// followed by instance times of 30 and 25 gives 70 and then 95. No division happens in these
      /// methods, so the field holds a running total here; Relay_In_272 follows on Out.
      /// </summary>
      private void Relay_In_270()
      {
         int local_270_System_Int32 = (int)0;
         int local_270_System_Int32_1 = (int)0;
         int local_270_System_Int32_2 = (int)0;
         local_270_System_Int32_1 = (int)local_269_System_Int32;
         local_270_System_Int32_2 = (int)local_AveragePing_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.In( local_270_System_Int32_1, local_270_System_Int32_2, out local_270_System_Int32 );
         local_AveragePing_System_Int32 = (int)local_270_System_Int32;
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.Out;
         if ( test_0 == true )
         {
            Relay_In_272();
         }
      }
   
}

/*
 * Runs the multiplayer session flow as a chain of relay steps. Each Relay_ method copies fields
 * into one logic node, then calls the next step only when that node reports the matching outlet.
 * Host and active flags, the player count and the discovery port are read from or written to
 * Temporary persistent data, under keys held in string fields. SessionActive, DiscoveryActive,
 * Seed and the player fields are shared between steps, so a later step reads whatever an earlier
 * one left there. Player removal starts from a network message: its player objects are looped over
 * on a helper object carrying a uScript_ForLoopGameObject, each one is signalled to
 * PlayerSpawnManager, and the loop's Finally continues the chain.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiplayerSessionCoordinator : uScriptLogic {
   /// <summary>
   /// Writes true under the MPActive key in the MP collection. Nothing follows this step, whatever
   /// outlet the node reports.
   /// </summary>
   void Relay_In_172()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = true;
      key = local_MPActive_System_String;
      collection = local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.In(key, collection, dataType, value);
   }
   
   void Relay_In_175()
   {
      // The message and the single argument are passed separately. The node receives the prefix
      // text plus local_176 as its one argument.
      System.Object message = "MP Session Coordinator - Error: ";
      System.Object[] arguments = new System.Object[0];
      System.Object target = string.Empty;
      int argumentIndex = 0;
      // The argument array starts empty. Because its length 0 is not above index 0, it grows to
      // length 1, local_176 is stored at index 0, and the index becomes 1.
      if (arguments.Length <= argumentIndex)
      {
         System.Array.Resize<System.Object>(ref arguments, argumentIndex + 1);
      }
      arguments[argumentIndex++] = local_176_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_175.In(message, arguments, target);
   }
   
   void Relay_SendSignal_177()
   {
      // The target stays null; only the signal name held in local_Shutdown is supplied to the
      // send.
      UnityEngine.GameObject target = null;
      System.String signal = string.Empty;
      signal = local_Shutdown_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(target, signal);
   }
   
   void Relay_In_179()
   {
      System.Int32 messageType = 0;
      System.Int32 errorId = 0;
      messageType = local_MessageType_System_Int32;
      errorId = local_ErrorId_System_Int32;
      // When the message type equals ErrorId, Relay_In_90 runs first and the shutdown signal is
      // sent only after it returns. Swapping the two calls would send the signal before that
      // step's work is done.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.In(messageType, errorId);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179.EqualTo)
      {
         Relay_In_90();
         Relay_SendSignal_177();
      }
   }
   
   void Relay_In_183()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = true;
      key = local_MPHost_System_String;
      collection = local_MPCollection_System_String;
      // Marks this session as host. The chain continues to Relay_In_161 only when the write
      // reports Out.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.In(key, collection, dataType, value);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.Out)
      {
         Relay_In_161();
      }
   }
   
   void Relay_In_186()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      key = local_MPHost_System_String;
      collection = local_MPCollection_System_String;
      // Writes false under the MPHost key; no step follows, so nothing else reacts to clearing it
      // here.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.In(key, collection, dataType, value);
   }
   
   void Relay_True_188()
   {
      System.Boolean result = false;
      // One result is written into both DiscoveryActive and SessionActive, so the two flags always
      // agree after this step.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True(out result);
      local_DiscoveryActive_System_Boolean = result;
      local_SessionActive_System_Boolean = result;
      // Both the True and the False entry points move on to Relay_In_87 only when the node's
      // SetFalse outlet is set.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse)
      {
         Relay_In_87();
      }
   }
   
   void Relay_False_188()
   {
      System.Boolean result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False(out result);
      local_DiscoveryActive_System_Boolean = result;
      local_SessionActive_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse)
      {
         Relay_In_87();
      }
   }
   
   void Relay_In_189()
   {
      System.Int32 mode = 0;
      System.Int32 clientMode = 0;
      mode = local_Mode_System_Int32;
      clientMode = local_ClientMode_System_Int32;
      // Continues to Relay_In_81 only when the current mode equals the client mode value.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.In(mode, clientMode);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189.EqualTo)
      {
         Relay_In_81();
      }
   }
   
   void Relay_In_194()
   {
      UnityEngine.GameObject[] targets = new UnityEngine.GameObject[0];
      UnityEngine.GameObject parent = null;
      int targetIndex = 0;
      // Re-hooks the loop events whenever the helper object field has changed since the last hook,
      // or when m_RegisteredForEvents is false. If previous and current are the same object while
      // the flag is false, the handlers are removed and then added once, so they are never
      // doubled.
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
               {
                  // Detaches Iterate and Finally from the replaced helper, so a stale object can
                  // no longer drive player removal.
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
                  // Adds the loop component if the helper lacks one, so a freshly created helper
                  // always has events to hook.
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
         }
      }
      // Builds a one-element targets array holding the helper object; the resize takes it from
      // length 0 to 1.
      if (targets.Length <= targetIndex)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref targets, targetIndex + 1);
      }
      targets[targetIndex++] = local_RemovePlayerIterator_UnityEngine_GameObject;
      // The helper is reparented under owner_Connection_196. Relay_In_195 runs only after this
      // reports Out.
      parent = owner_Connection_196;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_194.In(targets, parent);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_194.Out)
      {
         Relay_In_195();
      }
   }
   
   void Relay_In_195()
   {
      UnityEngine.GameObject[] targets = new UnityEngine.GameObject[0];
      // Passes (0,0,0) with asOffset false and asLocal true. This step runs only after
      // Relay_In_194 has reparented the object, so these values are applied under the new parent.
      UnityEngine.Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      System.Boolean asOffset = false;
      System.Boolean asLocal = true;
      int targetIndex = 0;
      // Repeats the re-hook check. On this path Relay_In_194 has usually already matched previous
      // to current, so the block is skipped unless m_RegisteredForEvents is false.
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
         }
      }
      if (targets.Length <= targetIndex)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref targets, targetIndex + 1);
      }
      targets[targetIndex++] = local_RemovePlayerIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.In(targets, position, asOffset, asLocal);
   }
   
   void Relay_In_199()
   {
      System.String objectName = string.Empty;
      UnityEngine.Vector3 position = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.GameObject createdObject = null;
      // Creates the helper from the name in local_197 at the origin. It is then parented under the
      // connection owner and zeroed through Relay_In_194 and Relay_In_195.
      objectName = local_197_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199.In(objectName, position, out createdObject);
      // The new object is stored before the re-hook check, so the Iterate and Finally handlers
      // move to it. The object that was held before loses its handlers.
      local_RemovePlayerIterator_UnityEngine_GameObject = createdObject;
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199.Out)
      {
         Relay_In_194();
      }
   }
   
   void Relay_Finally_203()
   {
   }
   
   void Relay_In_203()
   {
      // Copies the player array found by Relay_In_210 into a fresh array that is passed to the
      // loop node.
      UnityEngine.GameObject[] players = new UnityEngine.GameObject[0];
      System.Boolean loop = false;
      UnityEngine.GameObject iterator = null;
      System.Array source;
      int playerIndex = 0;
      source = local_193_UnityEngine_GameObjectArray;
      // Example: a source of 3 players resizes players from 0 to 3 and copies elements 0 to 2. An
      // empty source needs no resize and copies nothing.
      if (players.Length != playerIndex + source.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref players, playerIndex + source.Length);
      }
      System.Array.Copy(source, 0, players, playerIndex, source.Length);
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
         }
      }
      // The iterator is the helper object whose uScript_ForLoopGameObject raises the Iterate and
      // Finally events handled here.
      iterator = local_RemovePlayerIterator_UnityEngine_GameObject;
      // Loop is false. Each pass of the loop reaches Relay_Iterate_204 through the hooked events.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.In(players, loop, iterator);
   }
   
   void Relay_Stop_203()
   {
      // Builds the same arguments as Relay_In_203 but calls Stop, so the node gets the current
      // player list and the same helper.
      UnityEngine.GameObject[] players = new UnityEngine.GameObject[0];
      System.Boolean loop = false;
      UnityEngine.GameObject iterator = null;
      System.Array source;
      int playerIndex = 0;
      source = local_193_UnityEngine_GameObjectArray;
      if (players.Length != playerIndex + source.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref players, playerIndex + source.Length);
      }
      System.Array.Copy(source, 0, players, playerIndex, source.Length);
      if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject >();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                  }
               }
            }
         }
      }
      iterator = local_RemovePlayerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Stop(players, loop, iterator);
   }
   
   void Relay_Iterate_204()
   {
      // Each iteration records the current player object and immediately signals its removal.
      local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
      // Only the previous-value field is updated here; no event handlers are attached to the
      // player object.
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      Relay_SendSignal_206();
   }
   
   void Relay_Finally_204()
   {
      // After the last pass, the final current object is recorded and control moves on to
      // Relay_In_114.
      local_PlayerToRemove_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      Relay_In_114();
   }
   
   void Relay_SendSignal_206()
   {
      UnityEngine.GameObject target = null;
      System.String signal = string.Empty;
      UnityEngine.GameObject player = null;
      // PlayerSpawnManager is only tracked through its previous-value field; no handlers are
      // hooked on it.
      if (PlayerSpawnManager_previous != PlayerSpawnManager || m_RegisteredForEvents == false)
      {
         PlayerSpawnManager_previous = PlayerSpawnManager;
      }
      target = PlayerSpawnManager;
      signal = local_RemovePlayer_System_String;
      if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
      }
      player = local_PlayerToRemove_UnityEngine_GameObject;
      // Sends the RemovePlayer signal to PlayerSpawnManager, with the player recorded by the
      // current iteration.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(target, signal, player);
   }
   
   void Relay_In_210()
   {
      UnityEngine.Networking.NetworkMessage message = null;
      System.Int32 connectionId = 0;
      System.Int32 hostId = 0;
      System.String address = string.Empty;
      System.Boolean isReady = false;
      UnityEngine.GameObject[] playerObjects = new UnityEngine.GameObject[0];
      message = local_MessageObj_UnityEngine_Networking_NetworkMessage;
      // Only the player objects are kept from the connection info. The connection id, host id,
      // address and ready state are discarded.
      logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210.In(message, out connectionId, out hostId, out address, out isReady, out playerObjects);
      // Stored before the Out check, so Relay_In_203 copies the array from this message and not
      // from an earlier one.
      local_193_UnityEngine_GameObjectArray = playerObjects;
      if (logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210.Out)
      {
         Relay_In_203();
      }
   }
   
   void Relay_In_212()
   {
      // Stops the nodes behind Relay_Stop_100, Relay_Stop_101 and Relay_Stop_393 in that order,
      // and only then starts Relay_In_381.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out)
      {
         Relay_Stop_100();
         Relay_Stop_101();
         Relay_Stop_393();
         Relay_In_381();
      }
   }
   
   void Relay_In_213()
   {
      UnityEngine.Networking.NetworkMessage message = null;
      message = local_MessageObj_UnityEngine_Networking_NetworkMessage;
      // Removes the player for the message's connection on the server side. Then Relay_In_218
      // checks whether discovery must be turned off.
      logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213.In(message);
      if (logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213.Out)
      {
         Relay_In_218();
      }
   }
   
   void Relay_True_217()
   {
      System.Boolean result = false;
      // Sets DiscoveryActive only; SessionActive is left as it is. Relay_In_385 follows when
      // SetFalse is set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out result);
      local_DiscoveryActive_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse)
      {
         Relay_In_385();
      }
   }
   
   void Relay_False_217()
   {
      System.Boolean result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out result);
      local_DiscoveryActive_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse)
      {
         Relay_In_385();
      }
   }
   
   void Relay_In_218()
   {
      System.Boolean discoveryActive = false;
      discoveryActive = local_DiscoveryActive_System_Boolean;
      // Only when discovery is active is it switched off through Relay_False_221, which goes on to
      // Relay_In_407. If discovery is already inactive, the chain ends here.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(discoveryActive);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True)
      {
         Relay_False_221();
      }
   }
   
   void Relay_True_221()
   {
      System.Boolean result = false;
      // Like the False entry, the True entry writes DiscoveryActive and reaches Relay_In_407 only
      // through the SetFalse outlet.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out result);
      local_DiscoveryActive_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse)
      {
         Relay_In_407();
      }
   }
   
   void Relay_False_221()
   {
      System.Boolean result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out result);
      local_DiscoveryActive_System_Boolean = result;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse)
      {
         Relay_In_407();
      }
   }
   
   void Relay_In_222()
   {
      System.Boolean discoveryActive = false;
      discoveryActive = local_DiscoveryActive_System_Boolean;
      // Moves on to Relay_In_297 only while discovery is active.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(discoveryActive);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True)
      {
         Relay_In_297();
      }
   }
   
   void Relay_In_229()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      System.Int32 defaultValue = 0;
      System.Int32 value = 0;
      key = local_MPCount_System_String;
      collection = local_MPCollection_System_String;
      // A missing count reads as the default 0, which is below any positive limit, so it leads to
      // Relay_In_63.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.In(key, collection, dataType, defaultValue, out value);
      local_PlayerCount_System_Int32 = value;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.Out)
      {
         Relay_In_231();
      }
   }
   
   void Relay_In_231()
   {
      System.Int32 playerCount = 0;
      System.Int32 maxConnections = 0;
      playerCount = local_PlayerCount_System_Int32;
      maxConnections = local_MaxConnections_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.In(playerCount, maxConnections);
      // Both flags are read before either branch runs. Example: 4 players with a limit of 4 sets
      // atLimit and removes the connection's player through Relay_In_213. With 3 players,
      // belowLimit goes on to Relay_In_63.
      bool atLimit = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.GreaterThanOrEqualTo;
      bool belowLimit = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.LessThan;
      if (atLimit)
      {
         Relay_In_213();
      }
      if (belowLimit)
      {
         Relay_In_63();
      }
   }
   
   void Relay_ModificationEvent_233()
   {
      // Only a modification event continues the chain. The key and value are recorded first, so
      // Relay_In_238 and Relay_In_244 can read them.
      local_Key_System_String = event_UnityEngine_GameObject_Key_233;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
      Relay_In_238();
   }
   
   void Relay_EqualToTargetEvent_233()
   {
      // Equal, less-than and greater-than events only record the key and value; no further step
      // runs from them.
      local_Key_System_String = event_UnityEngine_GameObject_Key_233;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
   }
   
   void Relay_LessThanTargetEvent_233()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_233;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
   }
   
   void Relay_GreaterThanTargetEvent_233()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_233;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
   }
   
   void Relay_In_238()
   {
      System.String key = string.Empty;
      System.String validPlayersKey = string.Empty;
      key = local_Key_System_String;
      validPlayersKey = local_ValidPlayers_System_String;
      // Only a modification under the ValidPlayers key goes on; changes to any other key stop
      // here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In(key, validPlayersKey);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same)
      {
         Relay_In_244();
      }
   }
   
   void Relay_In_240()
   {
      System.Int32 value = 0;
      System.Int32 result = 0;
      value = local_243_System_Int32;
      // Copies local_243 into Seed, then continues to Relay_In_166.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_240.In(value, out result);
      local_Seed_System_Int32 = result;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_240.Out)
      {
         Relay_In_166();
      }
   }
   
   void Relay_In_244()
   {
      System.Int32 value = 0;
      System.Int32 result = 0;
      value = local_KeyValue_System_Int32;
      // Takes the modified value as the valid player count, then checks SessionActive in
      // Relay_In_269.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_244.In(value, out result);
      local_ValidPlayerCount_System_Int32 = result;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_244.Out)
      {
         Relay_In_269();
      }
   }
   
   void Relay_In_247()
   {
      System.Int32 reference = 0;
      System.Int32 seed = 0;
      reference = local_248_System_Int32;
      seed = local_Seed_System_Int32;
      // Continues only when Seed differs from the reference value in local_248.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(reference, seed);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.NotEqualTo)
      {
         Relay_In_250();
      }
   }
   
   void Relay_In_250()
   {
      System.Int32 validPlayerCount = 0;
      System.Int32 threshold = 0;
      validPlayerCount = local_ValidPlayerCount_System_Int32;
      threshold = local_259_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.In(validPlayerCount, threshold);
      // The comparison is strict. Example: a count equal to local_259 stops here, and one more
      // than it goes on to store the seed.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.GreaterThan)
      {
         Relay_In_253();
      }
   }
   
   void Relay_In_252()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      key = local_SeedRandom_System_String;
      collection = local_DefaultCollection_System_String;
      // Writes false under the SeedRandom key in the default collection, then continues to
      // Relay_In_416.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252.In(key, collection, dataType, value);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252.Out)
      {
         Relay_In_416();
      }
   }
   
   void Relay_In_253()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      System.Int32 value = 0;
      key = local_MostRecentSeed_System_String;
      collection = local_DefaultCollection_System_String;
      value = local_Seed_System_Int32;
      // Saves the current Seed under MostRecentSeed before Relay_In_252 clears SeedRandom. The
      // seed is therefore stored before that flag changes.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253.In(key, collection, dataType, value);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253.Out)
      {
         Relay_In_252();
      }
   }
   
   void Relay_In_263()
   {
      System.Int32 messageType = 0;
      System.Int32 startSessionId = 0;
      messageType = local_MessageType_System_Int32;
      startSessionId = local_StartSessionId_System_Int32;
      // StartSessionId is filled by Relay_In_264, so this match depends on that step having run
      // first. A matching message sets SessionActive to true.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In(messageType, startSessionId);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.EqualTo)
      {
         Relay_True_267();
      }
   }
   
   void Relay_In_264()
   {
      UnityEngine.GameObject handler = null;
      System.Int32 index = 0;
      System.Int32 typeId = 0;
      // Re-hooks MessageEvent on the client message handler whenever that field has changed or
      // m_RegisteredForEvents is false. It unhooks from the old handler first, so messages are not
      // handled twice.
      if (ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
      {
         {
            if (null != ClientMessageHandler_previous)
            {
               {
                  uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler >();
                  if (null != component)
                  {
                     component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
                  }
               }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            if (null != ClientMessageHandler)
            {
               {
                  uScript_NeworkMessageHandler component = (uScript_NeworkMessageHandler)ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler >();
                  if (null == component)
                  {
                     component = (uScript_NeworkMessageHandler)ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                  }
                  if (null != component)
                  {
                     component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
                  }
               }
            }
         }
      }
      handler = ClientMessageHandler;
      index = local_265_System_Int32;
      // Reads the type id at index local_265 from the handler into StartSessionId. The discovery
      // port is read in Relay_In_280 afterwards.
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264.In(handler, index, out typeId);
      local_StartSessionId_System_Int32 = typeId;
      if (logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264.Out)
      {
         Relay_In_280();
      }
   }
   
   void Relay_True_267()
   {
      System.Boolean result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out result);
      // Only SessionActive is written; DiscoveryActive is unchanged and no step follows either
      // entry.
      local_SessionActive_System_Boolean = result;
   }
   
   void Relay_False_267()
   {
      System.Boolean result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out result);
      local_SessionActive_System_Boolean = result;
   }
   
   void Relay_In_269()
   {
      System.Boolean sessionActive = false;
      sessionActive = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(sessionActive);
      // Continues only while no session is active, so seed handling in Relay_In_247 is skipped
      // once a session has started.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False)
      {
         Relay_In_247();
      }
   }
   
   void Relay_In_274()
   {
      System.Int32 playerCount = 0;
      System.Int32 maxConnections = 0;
      playerCount = local_PlayerCount_System_Int32;
      maxConnections = local_MaxConnections_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.In(playerCount, maxConnections);
      // Only exact equality continues. Example: 4 players of 4 turns discovery off through
      // Relay_In_218, while 5 of 4 does not reach it from here.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.EqualTo)
      {
         Relay_In_218();
      }
   }
   
   void Relay_In_275()
   {
      System.Object message = "MP Session Coordinator - Server unable to start listening on port: ";
      System.Object[] arguments = new System.Object[0];
      System.Object target = string.Empty;
      int argumentIndex = 0;
      if (arguments.Length <= argumentIndex)
      {
         System.Array.Resize<System.Object>(ref arguments, argumentIndex + 1);
      }
      // Logs the failure with the server port as its one argument, then runs Relay_In_87 when the
      // log reports Out.
      arguments[argumentIndex++] = local_ServerPort_System_Int32;
      logic_uScriptAct_Log_uScriptAct_Log_275.In(message, arguments, target);
      if (logic_uScriptAct_Log_uScriptAct_Log_275.Out)
      {
         Relay_In_87();
      }
   }
   
   void Relay_In_279()
   {
      System.Int32 mode = 0;
      System.Int32 clientMode = 0;
      mode = local_Mode_System_Int32;
      clientMode = local_ClientMode_System_Int32;
      // In client mode, runs Relay_In_222 and then Relay_In_396, in that order.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.In(mode, clientMode);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.EqualTo)
      {
         Relay_In_222();
         Relay_In_396();
      }
   }
   
   void Relay_In_280()
   {
      System.String key = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      System.Int32 defaultValue = 0;
      System.Int32 value = 0;
      key = local_MPDiscoveryPort_System_String;
      collection = local_MPCollection_System_String;
      // A missing discovery port reads as the default 0 and is stored as is before Relay_In_284
      // runs.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.In(key, collection, dataType, defaultValue, out value);
      local_DiscoveryPort_System_Int32 = value;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.Out)
      {
         Relay_In_284();
      }
   }
}

using System;
using UnityEngine;

#pragma warning disable 0219

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Stop input of delay node 100. AfterDelay is polled straight after the call, so if the node
    /// already reports AfterDelay, Relay_In_3 fires within this same call and does not wait for the
    /// next DrivenDelay pass.
    /// </summary>
    private void Relay_Stop_100()
    {
        // The delay length is a fixed 1 second. Stop and Remaining pass the same value, so the
        // node's timing stays the same whichever input is used.
        float local_Seconds_System_Single = (float)1;
        float local_Remaining_System_Single = (float)0;
        bool bool_RemoveUniqueId_Input_100 = (bool)false;
        // RemoveUniqueId is false here and in every other delay call in this file. The remaining
        // time written to the out parameter goes into a local that nothing reads.
        logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(local_Seconds_System_Single, out local_Remaining_System_Single, bool_RemoveUniqueId_Input_100);
        // Keeps the per-tick driver calling DrivenDelay, which lets the delay fire Relay_In_3
        // later even when AfterDelay is not yet true here.
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        // Check to see if the after delay flag has been set to true.
        bool bool_AfterDelay_Output_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
        // AfterDelay is read from the node instance rather than from a return value, so it
        // reflects whatever state Stop left the node in.
        if (bool_AfterDelay_Output_100 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Remaining input of node 100. It is wired exactly like Relay_Stop_100: the same fixed inputs,
    /// the same re-arming of the driven flag, and the same forward to Relay_In_3 when AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Remaining_100()
    {
        float local_Seconds_System_Single = (float)1;
        float local_Remaining_System_Single = (float)0;
        bool bool_RemoveUniqueId_Input_100 = (bool)false;
        // The time left is written to a local and then dropped, so no part of this method depends
        // on how much of the second remains.
        logic_uScriptAct_Delay_uScriptAct_Delay_100.Remaining(local_Seconds_System_Single, out local_Remaining_System_Single, bool_RemoveUniqueId_Input_100);
        // Re-arms the driven flag whatever the Remaining call returned. This lets the DrivenDelay
        // poll take over if AfterDelay is still false below.
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        // Check to see if the after delay flag has been set to true.
        bool bool_AfterDelay_Output_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
        if (bool_AfterDelay_Output_100 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Counterpart to the In, Stop and Remaining relays. Those set the driven flag to true, and
    /// this method overwrites that flag with the node's own answer, so the flag stays true only
    /// while the node keeps returning true.
    /// </summary>
    private void Relay_DrivenDelay_100()
    {
        // Receives the time left from DrivenDelay. Nothing reads it afterwards.
        float local_Remaining_System_Single = (float)0;
        // Updated from the delay node on each drive. Once it returns false, the AfterDelay check
        // is skipped.
        logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay(out local_Remaining_System_Single);

        if (logic_uScriptAct_Delay_DrivenDelay_100 == true)
        {
            // Check to see if the after delay flag has been set to true.
            bool bool_AfterDelay_Output_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
            // Both conditions must hold before Relay_In_3 fires. For example, if DrivenDelay
            // returns true but AfterDelay is still false, this pass does nothing and the next poll
            // tries again.
            if (bool_AfterDelay_Output_100 == true)
            {
                Relay_In_3();
            }
        }

    }

    /// <summary>
    /// Starts the second delay chain. Nodes 100 and 101 each have their own instance and their own
    /// driven flag, so starting, stopping or polling one never advances or cancels the other.
    /// </summary>
    private void Relay_In_101()
    {
        float local_Seconds_System_Single = (float)1;
        float local_Remaining_System_Single = (float)0;
        bool bool_RemoveUniqueId_Input_101 = (bool)false;
        // The remaining-time output is written to a local that is never read.
        logic_uScriptAct_Delay_uScriptAct_Delay_101.In(local_Seconds_System_Single, out local_Remaining_System_Single, bool_RemoveUniqueId_Input_101);
        // Same 1 second delay as node 100, but on completion it leads to Relay_In_7.
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        // Check to see if the after delay flag has been set to true.
        bool bool_AfterDelay_Output_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
        // If AfterDelay is already set right after In, Relay_In_7 runs within this call. Otherwise
        // it is left to Relay_DrivenDelay_101 to fire it on a later poll.
        if (bool_AfterDelay_Output_101 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Stop input of node 101. It mirrors Relay_Stop_100 step for step, but its completion leads to
    /// Relay_In_7 instead of Relay_In_3.
    /// </summary>
    private void Relay_Stop_101()
    {
        float local_Seconds_System_Single = (float)1;
        float local_Remaining_System_Single = (float)0;
        bool bool_RemoveUniqueId_Input_101 = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(local_Seconds_System_Single, out local_Remaining_System_Single, bool_RemoveUniqueId_Input_101);
        // Set to true whatever Stop did, so node 101 stays in the driven polling until its own
        // DrivenDelay call returns false.
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        // Check to see if the after delay flag has been set to true.
        bool bool_AfterDelay_Output_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
        if (bool_AfterDelay_Output_101 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Remaining input of node 101. It uses the same fixed 1 second and false RemoveUniqueId as
    /// every other call on this node.
    /// </summary>
    private void Relay_Remaining_101()
    {
        float local_Seconds_System_Single = (float)1;
        float local_Remaining_System_Single = (float)0;
        bool bool_RemoveUniqueId_Input_101 = (bool)false;
        // The time left is written to a local and then dropped.
        logic_uScriptAct_Delay_uScriptAct_Delay_101.Remaining(local_Seconds_System_Single, out local_Remaining_System_Single, bool_RemoveUniqueId_Input_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        // Check to see if the after delay flag has been set to true.
        bool bool_AfterDelay_Output_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
        if (bool_AfterDelay_Output_101 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Per-poll check for node 101, using the same self-clearing pattern as Relay_DrivenDelay_100.
    /// The node's return value replaces the flag and gates the AfterDelay check.
    /// </summary>
    private void Relay_DrivenDelay_101()
    {
        float local_Remaining_System_Single = (float)0;
        // Assigning the return value straight into the field means a single false result clears
        // the flag. The flag then stays false until In, Stop or Remaining sets it to true again.
        logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay(out local_Remaining_System_Single);

        if (logic_uScriptAct_Delay_DrivenDelay_101 == true)
        {
            // Check to see if the after delay flag has been set to true.
            bool bool_AfterDelay_Output_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
            if (bool_AfterDelay_Output_101 == true)
            {
                // Reached only when the node is still driven and AfterDelay is set, so Relay_In_7
                // is not called on a poll where either one is false.
                Relay_In_7();
            }
        }

    }

    /// <summary>
    /// Routes a start-server request. It reads local_Signal_System_String, so the caller must store
    /// the received signal in that field before this relay runs.
    /// </summary>
    private void Relay_In_103()
    {
        // These empty starting values are overwritten by the two field copies below before the
        // comparison uses them.
        string local_InputA_System_String = (string)"";
        string local_InputB_System_String = (string)"";
        // Routes the incoming signal. Only an exact match with StartServerLH continues to
        // Relay_In_88.
        local_InputA_System_String = local_Signal_System_String;
        local_InputB_System_String = local_StartServerLH_System_String;
        // The comparison node keeps its result in its Same property instead of returning it, so
        // the result is read back on the next line.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(local_InputA_System_String, local_InputB_System_String);
        bool bool_WasSame_Output_103 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
        // When true fire logic here
        if (bool_WasSame_Output_103 == true)
        {
            // A signal that does not match falls through, and this method does nothing more.
            Relay_In_88();
        }
    }

    /// <summary>
    /// Routes a start-client request from the same Signal field as Relay_In_103. If StartServerLH
    /// and StartClientLH held equal strings, one signal would start both the server path and the
    /// client path.
    /// </summary>
    private void Relay_In_105()
    {
        string local_InputA_System_String = (string)"";
        string local_InputB_System_String = (string)"";
        // Only an exact match with StartClientLH continues to Relay_In_89.
        local_InputA_System_String = local_Signal_System_String;
        local_InputB_System_String = local_StartClientLH_System_String;
        // The comparison is an equality check between the whole signal and the whole stored
        // string, with no partial or prefix match in this method.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(local_InputA_System_String, local_InputB_System_String);
        bool bool_WasSame_Output_105 = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
        // When true fire logic here
        if (bool_WasSame_Output_105 == true)
        {
            // Relay_In_89 is the only continuation, and it runs only on a match.
            Relay_In_89();
        }
    }

    /// <summary>
    /// Copies local_110_System_String into IPAddress through a SetString node, then continues to
    /// Relay_In_9, which reads IPAddress.
    /// </summary>
    private void Relay_In_108()
    {
        string local_Value_System_String = (string)"";
        bool bool_110_NotifyDescendants_Input_108 = (bool)false;
        bool bool_110_NotifyAncestors_Input_108 = (bool)false;
        bool bool_110_NotifyComponents_Input_108 = (bool)false;
        string string_110_Output_108 = (string)"";
        // The source value comes from local_110_System_String as it stands. This method does no
        // trimming or checking.
        local_Value_System_String = local_110_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_108.In(local_Value_System_String, bool_110_NotifyDescendants_Input_108, bool_110_NotifyAncestors_Input_108, bool_110_NotifyComponents_Input_108, out string_110_Output_108);
        // The string set by node 108 is stored as IPAddress before Relay_In_9 uses it.
        local_IPAddress_System_String = string_110_Output_108;
        bool Out_108 = logic_uScriptAct_SetString_uScriptAct_SetString_108.Out;
        // IPAddress is assigned before the Out flag is tested. If Out is false, the new address is
        // still stored, but Relay_In_9 does not run.
        if (true == Out_108)
        {
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// A message-type filter that compares MessageType against RemovePlayerId. It belongs to the
    /// same family as Relay_In_117 and Relay_In_137, which compare the same MessageType field
    /// against other ids and branch only on equality.
    /// </summary>
    private void Relay_In_111()
    {
        int local_InputA_System_Int32 = (int)0;
        int local_InputB_System_Int32 = (int)0;
        // Only messages whose type equals RemovePlayerId are logged. Any other type ends here with
        // no effect.
        local_InputA_System_Int32 = local_MessageType_System_Int32;
        local_InputB_System_Int32 = local_RemovePlayerId_System_Int32;
        // The equality node keeps its result in EqualTo, which is read back on the next line.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.In(local_InputA_System_Int32, local_InputB_System_Int32);
        bool bool_EqualTo_Output_111 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.EqualTo;
        // When true fire logic here
        if (bool_EqualTo_Output_111 == true)
        {
            // This filter leads only to the log in Relay_In_113. The removal itself is done by
            // Relay_In_114, which this method does not call.
            Relay_In_113();
        }
    }

    /// <summary>
    /// Writes a fixed text to the log and ends the chain, since no relay follows.
    /// </summary>
    private void Relay_In_113()
    {
        object local_Value_System_Object = (object)"MP Session Coordinator - Server received remove player message.";
        // Params is an empty array, so there are no values to insert into the text.
        object[] local_Params_SystemObjectArray = new object[]{};
        // List is passed as an empty string boxed as an object, not as a Unity object.
        object local_List_UnityEngineObject = (object)"";
        logic_uScriptAct_Log_uScriptAct_Log_113.In(local_Value_System_Object, local_Params_SystemObjectArray, local_List_UnityEngineObject);
    }

    /// <summary>
    /// Removes the player behind a connection. It takes the message from MessageObj, so that field
    /// must hold the message being handled when this relay runs.
    /// </summary>
    private void Relay_In_114()
    {
        UnityEngine.Networking.NetworkMessage local_NetMsg_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)null;
        // The local starts as null and is replaced by MessageObj. If MessageObj was never set,
        // null goes to the node.
        local_NetMsg_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        // Removes the player that owns the message's connection, then continues to Relay_In_436 on
        // success.
        logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114.In(local_NetMsg_UnityEngine_Networking_NetworkMessage);
        bool Out_114 = logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114.Out;
        // Relay_In_436 runs only when the node reports Out after the removal call.
        if (true == Out_114)
        {
            {
                Relay_In_436();
            }
        }
    }

    /// <summary>
    /// Filter for the disconnect message type. It reads the same MessageType field as the other
    /// filters, so that field must be set before this relay is called.
    /// </summary>
    private void Relay_In_117()
    {
        int local_InputA_System_Int32 = (int)0;
        int local_InputB_System_Int32 = (int)0;
        local_InputA_System_Int32 = local_MessageType_System_Int32;
        // Only messages whose type equals DisconnectId continue to Relay_In_189.
        local_InputB_System_Int32 = local_DisconnectId_System_Int32;
        // The comparison result is read back from the node's EqualTo property.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.In(local_InputA_System_Int32, local_InputB_System_Int32);
        bool bool_EqualTo_Output_117 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.EqualTo;
        // When true fire logic here
        if (bool_EqualTo_Output_117 == true)
        {
            // Relay_In_189 is the only continuation. Any other type stops here without side
            // effects.
            Relay_In_189();
        }
    }

    /// <summary>
    /// Handler for the quit event. Its only effect is to set AppQuit through the shared SetBool
    /// node 121.
    /// </summary>
    private void Relay_QuitEvent_119()
    {
        // Marks that the application is quitting, so the teardown guarded by Relay_In_123 is
        // skipped.
        Relay_True_121();
    }

    /// <summary>
    /// SetBool node 121 writes its value through an out parameter, which is copied into AppQuit.
    /// The True and False relays share the same node and the same field, so whichever runs last
    /// decides the flag.
    /// </summary>
    private void Relay_True_121()
    {
        // The false starting value is overwritten by the node's out value before it is copied.
        bool local_Target_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out local_Target_System_Boolean);
        local_AppQuit_System_Boolean = local_Target_System_Boolean;
    }

    /// <summary>
    /// Clears AppQuit, which reopens the path through Relay_In_123 to Relay_In_212.
    /// </summary>
    private void Relay_False_121()
    {
        bool local_Target_System_Boolean = false;
        // Uses the same node and out pattern as Relay_True_121, but with the False input.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out local_Target_System_Boolean);
        local_AppQuit_System_Boolean = local_Target_System_Boolean;
    }

    /// <summary>
    /// A gate that reads AppQuit and passes control on only from the comparison node's False
    /// output.
    /// </summary>
    private void Relay_In_123()
    {
        bool local_InputBool_System_Boolean = (bool)false;
        local_InputBool_System_Boolean = local_AppQuit_System_Boolean;
        // The chain continues to Relay_In_212 only when AppQuit is false. Once the quit event has
        // run, this path stays closed until Relay_False_121 resets the flag.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_InputBool_System_Boolean);
        // Only the False output is wired here. The True output is never read, so while AppQuit is
        // set the chain stops without running anything else.
        bool bool_False_Output_123 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        // When false fire logic here.
        if (bool_False_Output_123 == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Loads the last saved seed into Seed and then continues to Relay_In_18.
    /// </summary>
    private void Relay_In_126()
    {
        string local_Filename_System_String = (string)"";
        string local_Collection_System_String = (string)"";
        // Reads the int stored under the MostRecentSeed name in the default collection. If nothing
        // is stored, the DataInput default of 0 is the assumed result.
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        int local_DataInput_System_Int32 = (int)0;
        int local_Value_System_Int32 = (int)0;
        // The key and the collection both come from fields, so this read finds the seed only if
        // whatever saved it used the same two strings.
        local_Filename_System_String = local_MostRecentSeed_System_String;
        local_Collection_System_String = local_DefaultCollection_System_String;
        // The DataInput value of 0 is passed to the node along with the key. Its result comes back
        // through the Value out parameter.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.In(local_Filename_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_DataInput_System_Int32, out local_Value_System_Int32);
        // Seed is overwritten before Relay_In_18 runs, so what follows sees the stored seed.
        local_Seed_System_Int32 = local_Value_System_Int32;
        bool Out_126 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.Out;
        // Seed is assigned before Out is tested. If Out is false, Seed still takes the returned
        // value, but Relay_In_18 does not run.
        if (true == Out_126)
        {
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Sends MessageData to NewPlayer as a custom message with the id SetRandomId. It is reached
    /// only from the writer relays once FlushedToData is set, so at that point MessageData holds
    /// the flushed stream with the seed.
    /// </summary>
    private void Relay_In_129()
    {
        int local_SetId_System_Int32 = (int)0;
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_IgnoreSender_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        int local_NetworkChannelIndex_System_Int32 = (int)0;
        object local_Data_System_Object = (object)"";
        // The previous value is only recorded here. Nothing is subscribed, because the target is
        // used just as the send destination.
        if ((((UnityEngine.Object)local_NewPlayer_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_NewPlayer_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)))
        {
            // Only the reference is updated. The check keeps NewPlayer_previous current without
            // binding any event to the player object.
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        // SetRandomId must already have been filled by Relay_In_130. Otherwise the message goes
        // out under whatever id the field holds at that point.
        local_SetId_System_Int32 = local_SetRandomId_System_Int32;
        local_Target_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
        // Sends on the reliable channel, so the seed is not lost. A null IgnoreSender excludes no
        // one.
        local_NetworkChannelIndex_System_Int32 = local_ReliableChannel_System_Int32;
        local_Data_System_Object = local_MessageData_System_Object;
        // No Out flag is checked after the send, so nothing follows in this method whether or not
        // the send went through.
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129.In(local_SetId_System_Int32, local_Target_UnityEngine_GameObject, local_IgnoreSender_UnityEngine_GameObject, local_NetworkChannelIndex_System_Int32, local_Data_System_Object);
    }

    /// <summary>
    /// Subscribes Instance_MessageEvent_24 to the client handler's MessageEvent. It then looks up
    /// the message type id at index local_132_System_Int32, stores it in SetRandomId and continues
    /// to Relay_In_264.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject local_NetworkMessageHandlerGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        int local_TypeIndex_System_Int32 = (int)0;
        int local_TypeId_System_Int32 = (int)0;
        // Only an unchanged handler that is already registered skips this block. Without the
        // unsubscribe below, swapping handlers would leave the old one still firing
        // Instance_MessageEvent_24.
        if ((((UnityEngine.Object)ClientMessageHandler_previous != (UnityEngine.Object)(ClientMessageHandler)) || (m_RegisteredForEvents == false)))
        {
            // Unsubscribes from the old handler first. The old handler's component is only looked
            // up, never created, so an old object without the component is simply skipped.
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ClientMessageHandler_previous)))
            {
                uScript_NeworkMessageHandler instance = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
                }
            }
            // The previous reference is updated before the new subscription is made, so the next
            // call compares against the new handler, including when the new one is null.
            ClientMessageHandler_previous = ClientMessageHandler;
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ClientMessageHandler)))
            {
                uScript_NeworkMessageHandler instance = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) == (UnityEngine.Object)(instance)))
                {
                    // If the handler component is missing it is added, so any non-null
                    // ClientMessageHandler ends up subscribed.
                    instance = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
                }
            }
        }
        // The lookup runs even when ClientMessageHandler is null. In that case the node receives
        // null as the handler object.
        local_NetworkMessageHandlerGameObject_UnityEngine_GameObject = ClientMessageHandler;
        // The index is taken from local_132_System_Int32 as it stands. Sender and receiver resolve
        // the id through this same index field.
        local_TypeIndex_System_Int32 = local_132_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130.In(local_NetworkMessageHandlerGameObject_UnityEngine_GameObject, local_TypeIndex_System_Int32, out local_TypeId_System_Int32);
        // The type id found at this index is used both to send the seed message (Relay_In_129) and
        // to recognise it on arrival (Relay_In_137). Sender and receiver must resolve the same
        // index, or the seed message is never matched.
        local_SetRandomId_System_Int32 = local_TypeId_System_Int32;
        bool Out_130 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130.Out;
        if (true == Out_130)
        {
            {
                // SetRandomId is assigned before Out is tested. If Out is false, the id is still
                // stored, but Relay_In_264 does not run.
                Relay_In_264();
            }
        }
    }

    /// <summary>
    /// The receiving side of the seed exchange. It passes control to Relay_In_140 only when the
    /// incoming MessageType equals SetRandomId.
    /// </summary>
    private void Relay_In_137()
    {
        int local_InputA_System_Int32 = (int)0;
        int local_InputB_System_Int32 = (int)0;
        // MessageType must hold the type of the message just received, and SetRandomId must
        // already have been resolved by Relay_In_130, or the comparison cannot match.
        local_InputA_System_Int32 = local_MessageType_System_Int32;
        local_InputB_System_Int32 = local_SetRandomId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.In(local_InputA_System_Int32, local_InputB_System_Int32);
        bool bool_EqualTo_Output_137 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.EqualTo;
        // When true fire logic here
        if (bool_EqualTo_Output_137 == true)
        {
            // Only a matching type reaches the unpacking step. Other types end here without
            // touching MessageData.
            Relay_In_140();
        }
    }

    /// <summary>
    /// Unpacks the custom message held in MessageObj, stores its payload in MessageData and starts
    /// read gate 151.
    /// </summary>
    private void Relay_In_140()
    {
        UnityEngine.Networking.NetworkMessage local_NetMsg_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)null;
        object local_Data_System_Object = (object)"";
        UnityEngine.GameObject local_Sender_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_NetMsg_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        // The payload and sender come back through out parameters. Only the payload is kept, as
        // MessageData, for the reader.
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140.In(local_NetMsg_UnityEngine_Networking_NetworkMessage, out local_Data_System_Object, out local_Sender_UnityEngine_GameObject);
        // MessageData is the same field the writer relays fill when sending, so on a host that
        // both sends and receives, an incoming message replaces the outgoing stream.
        local_MessageData_System_Object = local_Data_System_Object;
        bool Out_140 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140.Out;
        if (true == Out_140)
        {
            {
                // Gate 151 then resets the read position on the first pulse and reads the int on
                // the second, both on MessageData.
                Relay_In_151();
            }
        }
    }

    /// <summary>
    /// All reader entry points share node 142, and with it the node's read state. Each one feeds
    /// the node MessageData and ends with the same EndOfStream check.
    /// </summary>
    private void Relay_ReadByte_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_LastByteReadLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        // The float, vector and colour outputs are written to locals that are never read. Only the
        // int output is used after the call.
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadByte(local_StreamData_System_Object, out local_LastByteReadLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        // Every reader entry point copies the int output into Seed, so whichever read runs last
        // decides the seed.
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        // EndOfStream is read after the read call, so a read that uses up the last of the data
        // leads to Relay_In_426 within this same call.
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// The read that gate 151 actually pulses, on Output2. It stores the decoded int in Seed, so
    /// the receiver ends up with the sender's seed.
    /// </summary>
    private void Relay_ReadInt_142()
    {
        object local_StreamData_System_Object = (object)"";
        // The length of the last int read comes back in a local that is never read.
        int local_LastIntReadLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadInt(local_StreamData_System_Object, out local_LastIntReadLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        // For example, if the stream holds one int that WriteInt wrote from a Seed of 12345, Seed
        // here becomes 12345 and replaces whatever this side had before.
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            // Reaching the end of the stream after the int leads on to Relay_In_426. If data
            // remains, the method stops without further action.
            Relay_In_426();
        }
    }

    /// <summary>
    /// Reads a float, but Seed is still taken from the int output, not from FloatData.
    /// </summary>
    private void Relay_ReadFloat_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_StreamByteLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadFloat(local_StreamData_System_Object, out local_StreamByteLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        // FloatData stays in a local and never reaches any field.
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other readers. The Vector3 result is written to a local and
    /// then dropped.
    /// </summary>
    private void Relay_ReadVector3_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_StreamByteLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadVector3(local_StreamData_System_Object, out local_StreamByteLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other readers. The Vector4 result is written to a local and
    /// then dropped.
    /// </summary>
    private void Relay_ReadVector4_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_StreamByteLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadVector4(local_StreamData_System_Object, out local_StreamByteLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other readers. The colour result is written to a local and
    /// then dropped.
    /// </summary>
    private void Relay_ReadColor_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_StreamByteLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadColor(local_StreamData_System_Object, out local_StreamByteLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// Pulsed first by gate 151 to rewind before ReadInt. It also copies the int output into Seed,
    /// but because ReadInt runs after it, the value read by ReadInt replaces this one.
    /// </summary>
    private void Relay_ResetRead_142()
    {
        object local_StreamData_System_Object = (object)"";
        int local_StreamByteLength_System_Int32 = (int)0;
        int local_ByteData_System_Int32 = (int)0;
        float local_FloatData_System_Single = (float)0f;
        UnityEngine.Vector3 local_Vector3Data_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_Vector4Data_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_ColorData_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        local_StreamData_System_Object = local_MessageData_System_Object;
        // The stream object passed here is MessageData, the same object that ReadInt reads next,
        // so both steps act on one stream.
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ResetRead(local_StreamData_System_Object, out local_StreamByteLength_System_Int32, out local_ByteData_System_Int32, out local_FloatData_System_Single, out local_Vector3Data_UnityEngine_Vector3, out local_Vector4Data_UnityEngine_Vector4, out local_ColorData_UnityEngine_Color);
        local_Seed_System_Int32 = local_ByteData_System_Int32;
        bool bool_EndOfStream_Output_142 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream;
        // Check to see if the end of the stream has been reached
        if (bool_EndOfStream_Output_142 == true)
        {
            Relay_In_426();
        }
    }

    /// <summary>
    /// All writer entry points share node 146. Each one feeds Seed into the int input and copies
    /// the node's stream output into MessageData.
    /// </summary>
    private void Relay_WriteByte_146()
    {
        // LastValueWritten is passed in as 0 on every call. It is an input here, not an out
        // parameter.
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        // The float, vector and colour inputs keep their default values, since only the int slot
        // carries data in this file.
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        // The seed is always the value fed to the writer, whichever write method is called.
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteByte(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        // MessageData is replaced by the writer's output even before a flush. This also overwrites
        // any payload that was received earlier.
        local_MessageData_System_Object = local_StreamData_System_Object;
        // The message is sent only once the writer reports FlushedToData. The stream object is
        // copied into MessageData on every call, but it is sent only at that point.
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Step two of gate 150. It writes Seed as an int into the stream that step one reset.
    /// </summary>
    private void Relay_WriteInt_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        // Seed is read at the moment of the pulse, so a change to Seed between the gate's pulses
        // is picked up here.
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteInt(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        // After a plain write FlushedToData would normally still be false, so the send waits for
        // the flush step. The check is still made after every call.
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// The float input stays 0 while Seed still goes into the int slot.
    /// </summary>
    private void Relay_WriteFloat_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteFloat(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other writers. The Vector3 input stays at zero.
    /// </summary>
    private void Relay_WriteVector3_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteVector3(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other writers. The Vector4 input stays at zero.
    /// </summary>
    private void Relay_WriteVector4_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteVector4(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Follows the same pattern as the other writers. The colour input stays at its default.
    /// </summary>
    private void Relay_WriteColor_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteColor(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Step three of gate 150. The flush turns the written stream into MessageData, and once
    /// FlushedToData is set, Relay_In_129 sends it.
    /// </summary>
    private void Relay_FlushToData_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushToData(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        // This is the copy of MessageData that Relay_In_129 sends, taken from the flush output
        // just before the send check.
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Step one of gate 150. It clears the writer so that the int written next starts a fresh
    /// stream. MessageData is refreshed from the stream output here too.
    /// </summary>
    private void Relay_ResetWrite_146()
    {
        int local_LastValueWritten_System_Int32 = (int)0;
        int local_InputByte_System_Int32 = (int)0;
        float local_InputFloat_System_Single = (float)0f;
        UnityEngine.Vector3 local_InputVector3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_InputVector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_InputColor_UnityEngine_Color = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
        object local_StreamData_System_Object = (object)"";
        local_InputByte_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.ResetWrite(local_LastValueWritten_System_Int32, local_InputByte_System_Int32, local_InputFloat_System_Single, local_InputVector3_UnityEngine_Vector3, local_InputVector4_UnityEngine_Vector4, local_InputColor_UnityEngine_Color, out local_StreamData_System_Object);
        local_MessageData_System_Object = local_StreamData_System_Object;
        bool bool_FlushedToData_Output_146 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData;
        // When true fire logic here
        if (bool_FlushedToData_Output_146 == true)
        {
            // A send from this step depends only on what the writer reports in FlushedToData after
            // the reset.
            Relay_In_129();
        }
    }

    /// <summary>
    /// First pulse of gate 150, which resets the writer.
    /// </summary>
    private void Relay_Output1_150()
    {
        Relay_ResetWrite_146();
    }

    /// <summary>
    /// Second pulse of gate 150, which writes Seed.
    /// </summary>
    private void Relay_Output2_150()
    {
        Relay_WriteInt_146();
    }

    /// <summary>
    /// Third pulse of gate 150, which flushes the stream and, when FlushedToData is set, sends it.
    /// </summary>
    private void Relay_Output3_150()
    {
        Relay_FlushToData_146();
    }

    /// <summary>
    /// Drives the seed write in three steps on successive pulses: reset the stream, write the seed
    /// as an int, then flush. Reordering the outputs would send stale or empty data.
    /// </summary>
    private void Relay_In_150()
    {
        // Each call pulses the gate once, so completing one send takes three calls of this relay
        // in a row.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.In();
    }

    /// <summary>
    /// First pulse of gate 151, which rewinds the reader.
    /// </summary>
    private void Relay_Output1_151()
    {
        Relay_ResetRead_142();
    }

    /// <summary>
    /// Second pulse of gate 151, which reads the int into Seed.
    /// </summary>
    private void Relay_Output2_151()
    {
        Relay_ReadInt_142();
    }

    private void Relay_Output3_151()
    {
    }

    /// <summary>
    /// Reads the seed back in the same order as it was written: reset, then read one int. The third
    /// output is left empty on purpose, so later pulses do nothing.
    /// </summary>
    private void Relay_In_151()
    {
        // Each call pulses the gate once, so the int is read only on the second call after the
        // reset.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.In();
    }

    /// <summary>
    /// Sends ResetSceneNoRecall to CoreUIRoot, with SceneResetListener passed as the sender.
    /// </summary>
    private void Relay_SendSignal_152()
    {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_Signal_System_String = (string)"";
        UnityEngine.GameObject local_SenderObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Only the reference is updated. No event is bound to CoreUIRoot or to SceneResetListener
        // in this method.
        if ((((UnityEngine.Object)CoreUIRoot_previous != (UnityEngine.Object)(CoreUIRoot)) || (m_RegisteredForEvents == false)))
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        local_TargetObject_UnityEngine_GameObject = CoreUIRoot;
        local_Signal_System_String = local_ResetSceneNoRecall_System_String;
        if ((((UnityEngine.Object)SceneResetListener_previous != (UnityEngine.Object)(SceneResetListener)) || (m_RegisteredForEvents == false)))
        {
            SceneResetListener_previous = SceneResetListener;
        }
        // SceneResetListener is passed as the sender, so CoreUIRoot can identify the source of the
        // ResetSceneNoRecall signal.
        local_SenderObject_UnityEngine_GameObject = SceneResetListener;
        // No Out flag is checked after the send, so this signal ends the chain.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152.SendSignal(local_TargetObject_UnityEngine_GameObject, local_Signal_System_String, local_SenderObject_UnityEngine_GameObject);
    }

    /// <summary>
    /// Tells PlayerSpawnManager to remove all players, then clears the flag of SetBool node 188.
    /// </summary>
    private void Relay_SendSignal_155()
    {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_Signal_System_String = (string)"";
        if ((((UnityEngine.Object)PlayerSpawnManager_previous != (UnityEngine.Object)(PlayerSpawnManager)) || (m_RegisteredForEvents == false)))
        {
            // Only the reference is updated. No event is bound to PlayerSpawnManager here.
            PlayerSpawnManager_previous = PlayerSpawnManager;
        }
        local_TargetObject_UnityEngine_GameObject = PlayerSpawnManager;
        local_Signal_System_String = local_RemoveAllPlayers_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal(local_TargetObject_UnityEngine_GameObject, local_Signal_System_String);
        // After all players are removed, the flag for node 188 is cleared.
        bool Out_155 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.Out;
        if (true == Out_155)
        {
            {
                // Relay_False_188 runs only when the send node reports Out.
                Relay_False_188();
            }
        }
    }

    /// <summary>
    /// Makes ServerMessageHandler active and continues to Relay_In_15 when it reports Active.
    /// </summary>
    private void Relay_SetActive_157()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Same rebinding as for the client handler, for ServerMessageHandler and
        // Instance_MessageEvent_26. It runs before activation so the handler is subscribed before
        // it can receive anything.
        if ((((UnityEngine.Object)ServerMessageHandler_previous != (UnityEngine.Object)(ServerMessageHandler)) || (m_RegisteredForEvents == false)))
        {
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ServerMessageHandler_previous)))
            {
                uScript_NeworkMessageHandler instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ServerMessageHandler)))
            {
                uScript_NeworkMessageHandler instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) == (UnityEngine.Object)(instance)))
                {
                    // If the handler component is missing it is added, so any non-null
                    // ServerMessageHandler ends up subscribed to Instance_MessageEvent_26.
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        local_Target_UnityEngine_GameObject = ServerMessageHandler;
        // Activation uses the same handler object that was just bound, so the subscription and the
        // active object never refer to different handlers.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetActive(local_Target_UnityEngine_GameObject);
        // Check to see if the active flag has been set to true.
        bool bool_Active_Output_157 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Active;
        if (bool_Active_Output_157 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Deactivation path for ServerMessageHandler. Its binding block is identical to the one in
    /// Relay_SetActive_157, so a change to one must be made to both.
    /// </summary>
    private void Relay_SetInActive_157()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Rebinding also runs on deactivation, so the subscription follows ServerMessageHandler
        // even if it was swapped while inactive.
        if ((((UnityEngine.Object)ServerMessageHandler_previous != (UnityEngine.Object)(ServerMessageHandler)) || (m_RegisteredForEvents == false)))
        {
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ServerMessageHandler_previous)))
            {
                uScript_NeworkMessageHandler instance = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if ((((UnityEngine.Object)null) != (UnityEngine.Object)(ServerMessageHandler)))
            {
                uScript_NeworkMessageHandler instance = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if ((((UnityEngine.Object)null) == (UnityEngine.Object)(instance)))
                {
                    instance = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if ((((UnityEngine.Object)null) != (UnityEngine.Object)(instance)))
                {
                    instance.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        local_Target_UnityEngine_GameObject = ServerMessageHandler;
        // If ServerMessageHandler is null, the node receives null here, because the binding block
        // above skips null without stopping the method.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.SetInActive(local_Target_UnityEngine_GameObject);
        // Check to see if the active flag has been set to true.
        bool bool_Active_Output_157 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157.Active;
        // Continues to Relay_In_15 only if the component still reports Active after SetInActive.
        if (bool_Active_Output_157 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Sends SetRandSeed to CoreUIRoot and, when the node reports Out, loads the stored seed
    /// through Relay_In_126.
    /// </summary>
    private void Relay_SendSignal_159()
    {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_Signal_System_String = (string)"";
        if ((((UnityEngine.Object)CoreUIRoot_previous != (UnityEngine.Object)(CoreUIRoot)) || (m_RegisteredForEvents == false)))
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        local_TargetObject_UnityEngine_GameObject = CoreUIRoot;
        // The signal text comes from the SetRandSeed field as it stands.
        local_Signal_System_String = local_SetRandSeed_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SendSignal(local_TargetObject_UnityEngine_GameObject, local_Signal_System_String);
        bool Out_159 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.Out;
        if (true == Out_159)
        {
            {
                // Relay_In_126 overwrites Seed, so any value Seed held before this signal is
                // replaced by the stored one.
                Relay_In_126();
            }
        }
    }

    /// <summary>
    /// Entry point of the seed-restore chain. It saves SeedRandom, then signals CoreUIRoot, then
    /// reads MostRecentSeed.
    /// </summary>
    private void Relay_In_161()
    {
        string local_Filename_System_String = (string)"";
        string local_Collection_System_String = (string)"";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        // This method always stores true. No input can change the value it writes.
        bool local_BoolDataInput_System_Boolean = (bool)true;
        // SeedRandom is written to the default collection, the same collection Relay_In_126 reads
        // MostRecentSeed from.
        local_Filename_System_String = local_SeedRandom_System_String;
        local_Collection_System_String = local_DefaultCollection_System_String;
        // Persists SeedRandom as true, then signals CoreUIRoot with SetRandSeed, and then loads
        // the most recent seed (Relay_In_126). Later steps depend on this order.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.In(local_Filename_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_BoolDataInput_System_Boolean);
        bool Out_161 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.Out;
        if (true == Out_161)
        {
            {
                // If the write does not report Out, the signal and the seed load never run, and
                // Seed keeps its current value.
                Relay_SendSignal_159();
            }
        }
    }

    /// <summary>
    /// Marks the MP session as inactive in persistent data, then continues to Relay_In_186.
    /// </summary>
    private void Relay_In_166()
    {
        string local_Filename_System_String = (string)"";
        string local_Collection_System_String = (string)"";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        // This method always writes false. Relay_In_171 writes true to the same key.
        bool local_BoolDataInput_System_Boolean = (bool)false;
        // Clears the MPActive flag in the MP collection before Relay_In_186, so later reads see
        // the session as inactive.
        local_Filename_System_String = local_MPActive_System_String;
        local_Collection_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.In(local_Filename_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_BoolDataInput_System_Boolean);
        bool Out_166 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.Out;
        if (true == Out_166)
        {
            {
                // Relay_In_186 runs only after the write reports Out.
                Relay_In_186();
            }
        }
    }

    /// <summary>
    /// The opposite of Relay_In_166. It stores true under the same MPActive key and MP collection,
    /// then continues to Relay_In_183.
    /// </summary>
    private void Relay_In_171()
    {
        string local_Filename_System_String = (string)"";
        string local_Collection_System_String = (string)"";
        PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
        bool local_BoolDataInput_System_Boolean = (bool)true;
        // Sets MPActive to true before Relay_In_183.
        local_Filename_System_String = local_MPActive_System_String;
        local_Collection_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.In(local_Filename_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_BoolDataInput_System_Boolean);
        bool Out_171 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.Out;
        if (true == Out_171)
        {
            {
                // Relay_In_183 runs only when the write reports Out, so a failed write stops the
                // chain here.
                Relay_In_183();
            }
        }
    }
}

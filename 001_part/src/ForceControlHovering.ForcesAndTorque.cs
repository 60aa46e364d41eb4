/*
 * Turns events for a hovering force controller into chains of small logic-node calls that build an
 * input force, orient it and apply it to a physics body, with optional torque. Each event handler
 * copies its arguments into shared fields and calls a Relay method. Each Relay method loads fields
 * into one node, writes the node's outputs back to fields, and calls the next Relay only when that
 * node reports Out or the chosen branch. Enabling the graph resets the input orientation and
 * disabling it zeroes the force vectors. Named string signals can change orientation, application
 * offset and torque ratio while it runs. A force pass goes in a fixed order: pick the force
 * object, sample its pose, optionally offset the point, add the force, then optionally add torque.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine;
using UnityEngine.Networking;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Signal 88 carries a float. The relay reads the name and value from these fields, not from
    /// the event arguments, so they must be stored before Relay_OnReceiveSignal_88 is called.
    /// </summary>
    void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_88 = e.Signal;
        event_UnityEngine_GameObject_EventData_88 = e.EventData;
        Relay_OnReceiveSignal_88();
    }

    /// <summary>
    /// Only sender and name are kept for node 147; these args expose no payload field that is read
    /// here.
    /// </summary>
    void Instance_OnCustomEvent_147(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_147 = e.Sender;
        event_UnityEngine_GameObject_EventName_147 = e.EventName;
        Relay_OnCustomEvent_147();
    }

    void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_150 = e.Sender;
        event_UnityEngine_GameObject_EventName_150 = e.EventName;
        Relay_OnCustomEvent_150();
    }

    /// <summary>
    /// Per-frame update for node 163 has no data to carry, so it only forwards.
    /// </summary>
    void Instance_OnUpdate_163(object o, System.EventArgs e)
    {
        Relay_OnUpdate_163();
    }

    /// <summary>
    /// Unlike the two custom events above, this one also copies the bool payload into EventData_212
    /// before relaying.
    /// </summary>
    void Instance_OnCustomEventBool_212(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_212 = e.Sender;
        event_UnityEngine_GameObject_EventName_212 = e.EventName;
        event_UnityEngine_GameObject_EventData_212 = e.EventData;
        Relay_OnCustomEventBool_212();
    }

    /// <summary>
    /// Signal 306 carries a string payload that is stored next to its name for the relay to read.
    /// </summary>
    void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_306 = e.Signal;
        event_UnityEngine_GameObject_EventData_306 = e.EventData;
        Relay_OnReceiveSignal_306();
    }

    /// <summary>
    /// Late-update and fixed-update callbacks for nodes 323 and 384 carry no data and only forward.
    /// </summary>
    void Instance_OnLateUpdate_323(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_323();
    }

    void Instance_OnFixedUpdate_384(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_384();
    }

    /// <summary>
    /// All four persistent-data callbacks of node 424 write the same three fields, so the values
    /// from whichever fired last are what the relay sees. Each one casts the args to the bool
    /// PersistentDataEventArgs to reach Key, PreviousValue and CurrentValue.
    /// </summary>
    void Instance_ModificationEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_ModificationEvent_424();
    }

    void Instance_EqualToTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_EqualToTargetEvent_424();
    }

    void Instance_LessThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_LessThanTargetEvent_424();
    }

    void Instance_GreaterThanTargetEvent_424(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_424 = ((PersistentDataEventArgs<bool>) e).Key;
        event_UnityEngine_GameObject_PreviousValue_424 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_424 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
        Relay_GreaterThanTargetEvent_424();
    }

    /// <summary>
    /// Graph lifecycle for node 11: enable resets the input orientation, disable zeroes the force
    /// vectors, and destroy reaches an empty relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_11(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_11();
    }

    void uScript_GraphEvents_uScriptDisable_11(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_11();
    }

    void uScript_GraphEvents_uScriptDestroy_11(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_11();
    }

    /// <summary>
    /// Record-done and write-done both overwrite local_RecordStream with the event's recording, so
    /// only the most recent one is held.
    /// </summary>
    void GameplayInputRecording_Record_Done_182(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;
        Relay_Record_Done_182();
    }

    void GameplayInputRecording_Write_Done_182(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;
        Relay_Write_Done_182();
    }

    /// <summary>
    /// The three playback callbacks share RecordCode and RecordPress. Each stores the key code and
    /// pressed state before its relay, and the next callback overwrites them.
    /// </summary>
    void GameplayInputPlayback_Done_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_Done_227();
    }

    void GameplayInputPlayback_Process_Input_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_Process_Input_227();
    }

    void GameplayInputPlayback_End_Of_Recording_227(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_End_Of_Recording_227();
    }

    /// <summary>
    /// Each of the six manual-switch outputs goes to its own relay and carries no data.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_244(object o, System.EventArgs e)
    {
        Relay_Output1_244();
    }

    void uScriptCon_ManualSwitch_Output2_244(object o, System.EventArgs e)
    {
        Relay_Output2_244();
    }

    void uScriptCon_ManualSwitch_Output3_244(object o, System.EventArgs e)
    {
        Relay_Output3_244();
    }

    void uScriptCon_ManualSwitch_Output4_244(object o, System.EventArgs e)
    {
        Relay_Output4_244();
    }

    void uScriptCon_ManualSwitch_Output5_244(object o, System.EventArgs e)
    {
        Relay_Output5_244();
    }

    void uScriptCon_ManualSwitch_Output6_244(object o, System.EventArgs e)
    {
        Relay_Output6_244();
    }

    /// <summary>
    /// The three outputs of the sequential gate likewise forward without data.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_292(object o, System.EventArgs e)
    {
        Relay_Output1_292();
    }

    void uScriptCon_SequentialGate3Way_Output2_292(object o, System.EventArgs e)
    {
        Relay_Output2_292();
    }

    void uScriptCon_SequentialGate3Way_Output3_292(object o, System.EventArgs e)
    {
        Relay_Output3_292();
    }

    /// <summary>
    /// Axis names returned for nodes 435, 438 and 440 go into Steering, SteerLeft and SteerRight,
    /// so each relay that follows can read the name it asked for.
    /// </summary>
    void GetPlatformInputAxis_Out_435(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_Steering_System_String = e.Platform_Axis;
        Relay_Out_435();
    }

    /// <summary>
    /// Lifecycle callbacks for the second graph-events node, 437, forward to their own relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_437(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_437();
    }

    void uScript_GraphEvents_uScriptDisable_437(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_437();
    }

    void uScript_GraphEvents_uScriptDestroy_437(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_437();
    }

    void GetPlatformInputAxis_Out_438(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerLeft_System_String = e.Platform_Axis;
        Relay_Out_438();
    }

    void GetPlatformInputAxis_Out_440(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerRight_System_String = e.Platform_Axis;
        Relay_Out_440();
    }

    /// <summary>
    /// Of node 1's UI events only DragEvent continues the graph, to Relay_In_420. The other UI
    /// relays have empty bodies, so those events end here.
    /// </summary>
    void Relay_SelectEvent_1()
    {
    }

    void Relay_HoverEvent_1()
    {
    }

    void Relay_InputEvent_1()
    {
    }

    void Relay_ScrollEvent_1()
    {
    }

    void Relay_KeyEvent_1()
    {
    }

    void Relay_PressEvent_1()
    {
    }

    void Relay_DragEvent_1()
    {
        Relay_In_420();
    }

    void Relay_DragStartEvent_1()
    {
    }

    void Relay_DragEndEvent_1()
    {
    }

    void Relay_DragOverEvent_1()
    {
    }

    void Relay_DragOutEvent_1()
    {
    }

    void Relay_DropEvent_1()
    {
    }

    void Relay_ClickEvent_1()
    {
    }

    void Relay_DoubleClickEvent_1()
    {
    }

    void Relay_TooltipEvent_1()
    {
    }

    /// <summary>
    /// Puts the identity quaternion (0,0,0,1) into InputOrientation. Relay_In_111 then leaves
    /// ForceToApply unrotated until a quaternion signal replaces it.
    /// </summary>
    void Relay_In_3()
    {
        UnityEngine.Quaternion local_20_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
            UnityEngine.Quaternion local_17_UnityEngine_Quaternion;
            local_17_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(local_20_UnityEngine_Quaternion, out local_17_UnityEngine_Quaternion );
            local_InputOrientation_UnityEngine_Quaternion = local_17_UnityEngine_Quaternion;
    }

    /// <summary>
    /// Filters input for the key held in local_12. Relay_In_418 runs only when the filter reports
    /// KeyHeld, so a key event for another key, or one where the key is not held, ends here.
    /// </summary>
    void Relay_In_5()
    {
        UnityEngine.KeyCode local_KeyCode_UnityEngine_KeyCode = ( UnityEngine.KeyCode )0;
            local_KeyCode_UnityEngine_KeyCode = local_12_UnityEngine_KeyCode;
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(local_KeyCode_UnityEngine_KeyCode);
            bool local_2_System_Boolean = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;
            if ( local_2_System_Boolean == true )
            {
                Relay_In_418();
            }
    }

    /// <summary>
    /// Same filter for the key in local_14. Its held path goes to Relay_In_416, the path node 22's
    /// drag event also uses, so the key and the drag share one result.
    /// </summary>
    void Relay_In_6()
    {
        UnityEngine.KeyCode local_KeyCode_UnityEngine_KeyCode = ( UnityEngine.KeyCode )0;
            local_KeyCode_UnityEngine_KeyCode = local_14_UnityEngine_KeyCode;
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(local_KeyCode_UnityEngine_KeyCode);
            bool local_KeyHeld_System_Boolean = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld;
            if ( local_KeyHeld_System_Boolean == true )
            {
                Relay_In_416();
            }
    }

    /// <summary>
    /// Enable only resets orientation; it does not touch the force vectors.
    /// </summary>
    void Relay_uScriptEnable_11()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Disable clears every force vector through Relay_In_47, so no stale force is left after the
    /// graph turns off.
    /// </summary>
    void Relay_uScriptDisable_11()
    {
        Relay_In_47();
    }

    void Relay_uScriptDestroy_11()
    {
    }

    /// <summary>
    /// Node 16 also reacts only to drag, which leads to Relay_In_423.
    /// </summary>
    void Relay_SelectEvent_16()
    {
    }

    void Relay_HoverEvent_16()
    {
    }

    void Relay_InputEvent_16()
    {
    }

    void Relay_ScrollEvent_16()
    {
    }

    void Relay_KeyEvent_16()
    {
    }

    void Relay_PressEvent_16()
    {
    }

    void Relay_DragEvent_16()
    {
        Relay_In_423();
    }

    void Relay_DragStartEvent_16()
    {
    }

    void Relay_DragEndEvent_16()
    {
    }

    void Relay_DragOverEvent_16()
    {
    }

    void Relay_DragOutEvent_16()
    {
    }

    void Relay_DropEvent_16()
    {
    }

    void Relay_ClickEvent_16()
    {
    }

    void Relay_DoubleClickEvent_16()
    {
    }

    void Relay_TooltipEvent_16()
    {
    }

    /// <summary>
    /// One key event runs both filters in turn, so the two keys are checked on their own and both
    /// held paths can run in a single event.
    /// </summary>
    void Relay_KeyEvent_17()
    {
        Relay_In_5();
        Relay_In_6();
    }

    /// <summary>
    /// Each fixed-update tick from node 20 goes on to Relay_In_160.
    /// </summary>
    void Relay_OnFixedUpdate_20()
    {
        Relay_In_160();
    }

    /// <summary>
    /// Node 22 reacts only to drag, sending it to Relay_In_416 like the local_14 key.
    /// </summary>
    void Relay_SelectEvent_22()
    {
    }

    void Relay_HoverEvent_22()
    {
    }

    void Relay_InputEvent_22()
    {
    }

    void Relay_ScrollEvent_22()
    {
    }

    void Relay_KeyEvent_22()
    {
    }

    void Relay_PressEvent_22()
    {
    }

    void Relay_DragEvent_22()
    {
        Relay_In_416();
    }

    void Relay_DragStartEvent_22()
    {
    }

    void Relay_DragEndEvent_22()
    {
    }

    void Relay_DragOverEvent_22()
    {
    }

    void Relay_DragOutEvent_22()
    {
    }

    void Relay_DropEvent_22()
    {
    }

    void Relay_ClickEvent_22()
    {
    }

    void Relay_DoubleClickEvent_22()
    {
    }

    void Relay_TooltipEvent_22()
    {
    }

    /// <summary>
    /// Passes ForceLeft and the running InputForce to the add node and writes the result back to
    /// InputForce, so directions add up over one round. For example (0,0,0) plus ForceLeft (-5,0,0)
    /// gives (-5,0,0), and adding ForceRight (5,0,0) later would bring it back to zero. On Out it
    /// sets LeftApplied through Relay_True_114.
    /// </summary>
    void Relay_In_24()
    {
        UnityEngine.Vector3 local_27_UnityEngine_Vector3;
            local_27_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_28_UnityEngine_Vector3;
            local_28_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_23_UnityEngine_Vector3;
            local_23_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_27_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
            local_28_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(local_27_UnityEngine_Vector3, local_28_UnityEngine_Vector3, out local_23_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_23_UnityEngine_Vector3;
            bool local_24_System_Boolean = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out;
            if ( local_24_System_Boolean == true )
            {
                Relay_True_114();
            }
    }

    /// <summary>
    /// Same accumulation for ForceRight. On Out it goes on to Relay_True_122.
    /// </summary>
    void Relay_In_25()
    {
        UnityEngine.Vector3 local_ManualA_UnityEngine_Vector3;
            local_ManualA_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_ManualB_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_ManualA_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(local_ManualA_UnityEngine_Vector3, local_ManualB_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out;
            if ( local_UnityEngine_Vector3 == true )
            {
                Relay_True_122();
            }
    }

    /// <summary>
    /// Same accumulation using the ForceUp field, then Relay_True_128.
    /// </summary>
    void Relay_In_26()
    {
        UnityEngine.Vector3 local_ManualA_UnityEngine_Vector3;
            local_ManualA_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_ManualB_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_ManualA_UnityEngine_Vector3 = ForceUp;
            local_ManualB_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(local_ManualA_UnityEngine_Vector3, local_ManualB_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out;
            if ( local_UnityEngine_Vector3 == true )
            {
                Relay_True_128();
            }
    }

    /// <summary>
    /// Same accumulation using ForceDown, then Relay_True_129.
    /// </summary>
    void Relay_In_27()
    {
        UnityEngine.Vector3 local_ManualA_UnityEngine_Vector3;
            local_ManualA_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_ManualB_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_ManualA_UnityEngine_Vector3 = ForceDown;
            local_ManualB_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(local_ManualA_UnityEngine_Vector3, local_ManualB_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out;
            if ( local_UnityEngine_Vector3 == true )
            {
                Relay_True_129();
            }
    }

    /// <summary>
    /// Signal 28 carries a quaternion. Name and value are copied into the shared signal fields that
    /// the comparison and setter read.
    /// </summary>
    void Relay_OnReceiveSignal_28()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_28;
        Relay_In_32();
    }

    /// <summary>
    /// Only a signal whose name matches local_34_System_String changes orientation; any other name
    /// ends here.
    /// </summary>
    void Relay_In_32()
    {
        string method_compare = string.Empty;
            string string_compare = string.Empty;
            method_compare = local_Signal_System_String;
            string_compare = local_34_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(method_compare, string_compare);
            bool local_SetQuaternion_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
            if ( local_SetQuaternion_System_Boolean == true )
            {
                Relay_In_35();
            }
    }

    /// <summary>
    /// Stores the received quaternion as InputOrientation. Relay_In_111 reads it the next time it
    /// orients ForceToApply.
    /// </summary>
    void Relay_In_35()
    {
        UnityEngine.Quaternion local_34_UnityEngine_Quaternion;
            local_34_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Quaternion local_33_UnityEngine_Quaternion;
            local_33_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            local_34_UnityEngine_Quaternion = local_SignalQuaternion_UnityEngine_Quaternion;
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.In(local_34_UnityEngine_Quaternion, out local_33_UnityEngine_Quaternion);
            local_InputOrientation_UnityEngine_Quaternion = local_33_UnityEngine_Quaternion;
    }

    /// <summary>
    /// Samples the pose of ForceObj. World position becomes the point of force, world rotation is
    /// kept for turning the offset, and the local-forward output becomes the torque axis read by
    /// Relay_In_76. Nothing further runs unless the node reports Out.
    /// </summary>
    void Relay_In_39()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            System.Boolean local_OnlyMainPosition_System_Boolean = (bool) false;
            UnityEngine.Vector3 local_WorldPosition_UnityEngine_Vector3;
            local_WorldPosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Quaternion local_WorldQuaternion_UnityEngine_Quaternion;
            local_WorldQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
            UnityEngine.Vector3 local_LocalForward_UnityEngine_Vector3;
            local_LocalForward_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_LocalRight_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
            UnityEngine.Vector3 local_LocalUp_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
            // This block only records the current ForceObj as the previous one. The target read
            // below is the same field whether or not the block runs.
            if ((UnityEngine.Object)local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_ForceObj_UnityEngine_GameObject;
            // OnlyMainPosition is passed as false, and of the outputs only world position, world
            // rotation and local forward are kept.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(local_Target_UnityEngine_GameObject, local_OnlyMainPosition_System_Boolean, out local_WorldPosition_UnityEngine_Vector3, out local_WorldQuaternion_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalForward_UnityEngine_Vector3, out local_LocalRight_UnityEngine_Vector3, out local_LocalUp_UnityEngine_Vector3);
            local_ForcePosition_UnityEngine_Vector3 = local_WorldPosition_UnityEngine_Vector3;
            local_ForceObjRot_UnityEngine_Quaternion = local_WorldQuaternion_UnityEngine_Quaternion;
            local_ObjForward_UnityEngine_Vector3 = local_LocalForward_UnityEngine_Vector3;
            bool local_39_System_Boolean = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out;
            if ( local_39_System_Boolean == true )
            {
                Relay_In_107();
            }
    }

    /// <summary>
    /// Applies OrientedForce to owner_Connection_42 at ForcePosition with no delay, no random delay
    /// and ForceMode value 0, which is ForceMode.Force in Unity. On Out it passes to the torque
    /// check in Relay_In_84.
    /// </summary>
    void Relay_In_41()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            UnityEngine.Vector3 local_Force_UnityEngine_Vector3;
            local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3;
            local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_Delay_System_Single = (float) 0;
            System.Boolean local_RandomDelay_System_Boolean = (bool) false;
            UnityEngine.ForceMode local_ForceMode_UnityEngine_ForceMode = ( UnityEngine.ForceMode )0;
            local_Target_UnityEngine_GameObject = owner_Connection_42;
            local_Force_UnityEngine_Vector3 = local_OrientedForce_UnityEngine_Vector3;
            // A local with the field's name hides it here, so "this." is needed to read the field.
            local_ForcePosition_UnityEngine_Vector3 = this.local_ForcePosition_UnityEngine_Vector3;
            logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.In(local_Target_UnityEngine_GameObject, local_Force_UnityEngine_Vector3, local_ForcePosition_UnityEngine_Vector3, local_Delay_System_Single, local_RandomDelay_System_Boolean, local_ForceMode_UnityEngine_ForceMode);
            bool local_41_System_Boolean = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.Out;
            if ( local_41_System_Boolean == true )
            {
                Relay_In_84();
            }
    }

    /// <summary>
    /// Zeroes InputForce, then on Out recomputes OrientedForce from ForceToApply rather than from
    /// InputForce. OrientedForce therefore changes here only if ForceToApply or InputOrientation
    /// has changed.
    /// </summary>
    void Relay_In_44()
    {
        UnityEngine.Vector3 local_Set_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(local_Set_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_SetVector3_System_Boolean = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
            if ( local_SetVector3_System_Boolean == true )
            {
                Relay_In_111();
            }
    }

    /// <summary>
    /// Disable path: zeroes InputForce, ForceToApply and OrientedForce together so the graph starts
    /// again with no force. Unlike Relay_In_44 it calls nothing further.
    /// </summary>
    void Relay_In_47()
    {
        UnityEngine.Vector3 local_Set_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(local_Set_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            local_ForceToApply_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            local_OrientedForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
    }

    /// <summary>
    /// Makes owner_Connection_51 the force object, then samples its pose through Relay_In_39.
    /// </summary>
    void Relay_In_49()
    {
        UnityEngine.GameObject local_nextModule_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_nextModule_UnityEngine_GameObject_NEXT = null;
            local_nextModule_UnityEngine_GameObject = owner_Connection_51;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(local_nextModule_UnityEngine_GameObject, out local_nextModule_UnityEngine_GameObject_NEXT);
            local_ForceObj_UnityEngine_GameObject = local_nextModule_UnityEngine_GameObject_NEXT;
            if ((UnityEngine.Object)local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
            }
            bool local_next_module_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
            if ( local_next_module_System_Boolean == true )
            {
                Relay_In_39();
            }
    }

    /// <summary>
    /// Makes the ForceApplicationObj field the force object instead. Both routes end in
    /// Relay_In_39, so the one that ran last decides where force is applied.
    /// </summary>
    void Relay_In_52()
    {
        UnityEngine.GameObject local_nextModule_UnityEngine_GameObject = null;
            UnityEngine.GameObject local_nextModule_UnityEngine_GameObject_NEXT = null;
            if ((UnityEngine.Object)ForceApplicationObj_previous != (UnityEngine.Object)ForceApplicationObj || m_RegisteredForEvents == false)
            {
            ForceApplicationObj_previous = ForceApplicationObj;
            }
            local_nextModule_UnityEngine_GameObject = ForceApplicationObj;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(local_nextModule_UnityEngine_GameObject, out local_nextModule_UnityEngine_GameObject_NEXT);
            local_ForceObj_UnityEngine_GameObject = local_nextModule_UnityEngine_GameObject_NEXT;
            if ((UnityEngine.Object)local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
            }
            bool local_next_module_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
            if ( local_next_module_System_Boolean == true )
            {
                Relay_In_39();
            }
    }

    /// <summary>
    /// Reads the scale of ForceObj and keeps only the vector output. It is reached only through
    /// Relay_In_103, so the scale matters only when an offset is in use.
    /// </summary>
    void Relay_In_55()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            UnityEngine.Vector3 local_VectorScale_UnityEngine_Vector3;
            local_VectorScale_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_XScale_System_Single = (float) 0;
            System.Single local_YScale_System_Single = (float) 0;
            System.Single local_ZScale_System_Single = (float) 0;
            if ((UnityEngine.Object)local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_ForceObj_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.In(local_Target_UnityEngine_GameObject, out local_VectorScale_UnityEngine_Vector3, out local_XScale_System_Single, out local_YScale_System_Single, out local_ZScale_System_Single);
            local_Scale_UnityEngine_Vector3 = local_VectorScale_UnityEngine_Vector3;
            bool local_55_System_Boolean = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.Out;
            if ( local_55_System_Boolean == true )
            {
                Relay_In_58();
            }
    }

    /// <summary>
    /// Passes Scale and the rotated offset to the multiply node. If it multiplies per component, a
    /// scale of (2,1,1) with an offset of (0,0.5,1) gives (0,0.5,1), so the offset grows and
    /// shrinks with the object.
    /// </summary>
    void Relay_In_58()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3;
            local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_B_UnityEngine_Vector3;
            local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_A_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
            local_B_UnityEngine_Vector3 = local_OrientedForceAppOff_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_59_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.Out;
            if ( local_UnityEngine_Vector3 == true )
            {
                Relay_In_61();
            }
    }

    /// <summary>
    /// Adds the scaled offset to ForcePosition in place. This depends on Relay_In_39 having just
    /// rewritten ForcePosition from the world position; running this step again without that would
    /// add the offset twice. Example: (10,2,0) plus (0,0.5,1) gives (10,2.5,1).
    /// </summary>
    void Relay_In_61()
    {
        UnityEngine.Vector3 local_ManualA_UnityEngine_Vector3;
            local_ManualA_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_ManualB_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_ManualA_UnityEngine_Vector3 = local_59_UnityEngine_Vector3;
            local_ManualB_UnityEngine_Vector3 = local_ForcePosition_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.In(local_ManualA_UnityEngine_Vector3, local_ManualB_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_ForcePosition_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.Out;
            if ( local_UnityEngine_Vector3 == true )
            {
                Relay_In_41();
            }
    }

    /// <summary>
    /// Signal 63 carries a Vector3. Its name and value are stored for the comparison and setter
    /// below.
    /// </summary>
    void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_63;
        Relay_In_68();
    }

    /// <summary>
    /// Only a name equal to local_69_System_String updates the offset.
    /// </summary>
    void Relay_In_68()
    {
        string method_compare = string.Empty;
            string string_compare = string.Empty;
            method_compare = local_Signal_System_String;
            string_compare = local_69_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(method_compare, string_compare);
            bool local_SetVector3_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
            if ( local_SetVector3_System_Boolean == true )
            {
                Relay_In_71();
            }
    }

    /// <summary>
    /// Writes ForceApplicationOffset, which Relay_In_103 reads on the next force pass. It has no
    /// effect while ApplyForceApplicationOffset is false.
    /// </summary>
    void Relay_In_71()
    {
        UnityEngine.Vector3 local_Set_UnityEngine_Vector3;
            local_Set_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_Set_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(local_Set_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            ForceApplicationOffset = local_Out_UnityEngine_Vector3;
    }

    /// <summary>
    /// First step of the torque path. Only the x part of ForceToApply is kept, as local_X, and y
    /// and z are dropped.
    /// </summary>
    void Relay_In_73()
    {
        UnityEngine.Vector3 local_V3_UnityEngine_Vector3;
            local_V3_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_x_System_Single = (float) 0;
            System.Single local_y_System_Single = (float) 0;
            System.Single local_z_System_Single = (float) 0;
            local_V3_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.In(local_V3_UnityEngine_Vector3, out local_x_System_Single, out local_y_System_Single, out local_z_System_Single);
            local_X_System_Single = local_x_System_Single;
            bool local_True_System_Boolean = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.Out;
            if ( local_True_System_Boolean == true )
            {
                Relay_In_86();
            }
    }

    /// <summary>
    /// Normalises ObjForward so the torque size depends only on X, not on the length of the forward
    /// vector. For example (0,0,2) becomes (0,0,1).
    /// </summary>
    void Relay_In_76()
    {
        UnityEngine.Vector3 local_inVal_UnityEngine_Vector3;
            local_inVal_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_normalized_UnityEngine_Vector3;
            local_normalized_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_inVal_UnityEngine_Vector3 = local_ObjForward_UnityEngine_Vector3;
            logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.In(local_inVal_UnityEngine_Vector3, out local_normalized_UnityEngine_Vector3);
            local_77_UnityEngine_Vector3 = local_normalized_UnityEngine_Vector3;
            bool local_normalized_System_Boolean = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.Out;
            if ( local_normalized_System_Boolean == true )
            {
                Relay_In_78();
            }
    }

    /// <summary>
    /// Scales the unit forward axis by X. With axis (0,0,1) and X = -3 the result stored in Torque
    /// is (0,0,-3).
    /// </summary>
    void Relay_In_78()
    {
        UnityEngine.Vector3 local_a_UnityEngine_Vector3;
            local_a_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_b_System_Single = (float) 0;
            UnityEngine.Vector3 local_out_UnityEngine_Vector3;
            local_out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_a_UnityEngine_Vector3 = local_77_UnityEngine_Vector3;
            local_b_System_Single = local_X_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(local_a_UnityEngine_Vector3, local_b_System_Single, out local_out_UnityEngine_Vector3);
            local_Torque_UnityEngine_Vector3 = local_out_UnityEngine_Vector3;
            bool local_out_System_Boolean = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
            if ( local_out_System_Boolean == true )
            {
                Relay_In_81();
            }
    }

    /// <summary>
    /// Last step of the torque path: adds Torque to owner_Connection_83 with no delay and ForceMode
    /// value 0. There is no further relay.
    /// </summary>
    void Relay_In_81()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
            UnityEngine.Vector3 local_Torque_UnityEngine_Vector3;
            local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3();
            System.Single local_Delay_System_Single = (float) 0;
            System.Boolean local_RandomDelay_System_Boolean = (bool) false;
            UnityEngine.ForceMode local_ForceMode_UnityEngine_ForceMode = ( UnityEngine.ForceMode )0;
            local_Target_UnityEngine_GameObject = owner_Connection_83;
            // The local shares the field's name, so the field is read through "this.".
            local_Torque_UnityEngine_Vector3 = this.local_Torque_UnityEngine_Vector3;
            logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.In(local_Target_UnityEngine_GameObject, local_Torque_UnityEngine_Vector3, local_Delay_System_Single, local_RandomDelay_System_Boolean, local_ForceMode_UnityEngine_ForceMode);
    }

    /// <summary>
    /// Torque is considered only after Relay_In_41 reports Out, and only when ApplyForceAsTorque is
    /// true. A false value ends the pass after the plain force.
    /// </summary>
    void Relay_In_84()
    {
        System.Boolean local_Value_System_Boolean = (bool) false;
            local_Value_System_Boolean = ApplyForceAsTorque;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_Value_System_Boolean);
            bool local_CompareBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
            if ( local_CompareBool_System_Boolean == true )
            {
                Relay_In_73();
            }
    }

    /// <summary>
    /// Runs X through the invert node and overwrites X with the result, so the ratio in Relay_In_99
    /// scales the inverted value.
    /// </summary>
    void Relay_In_86()
    {
        float local_A_System_Single = (float) 0;
            float local_Result_System_Single = (float) 0;
            local_A_System_Single = local_X_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.In(local_A_System_Single, out local_Result_System_Single);
            local_X_System_Single = local_Result_System_Single;
            bool local_True_System_Boolean = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.Out;
            if ( local_True_System_Boolean == true )
            {
                Relay_In_99();
            }
    }

    /// <summary>
    /// Every float signal goes through both checks in this order. Relay_In_93 may update
    /// ForceToTorqueRatio before Relay_In_335 runs.
    /// </summary>
    void Relay_OnReceiveSignal_88()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_88;
        Relay_In_93();
        Relay_In_335();
    }

    /// <summary>
    /// Only a name equal to local_92_System_String changes the ratio.
    /// </summary>
    void Relay_In_93()
    {
        string method_compare = string.Empty;
            string string_compare = string.Empty;
            method_compare = local_Signal_System_String;
            string_compare = local_92_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(method_compare, string_compare);
            bool local_SetFloat_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same;
            if ( local_SetFloat_System_Boolean == true )
            {
                Relay_In_95();
            }
    }

    /// <summary>
    /// Stores the received value as ForceToTorqueRatio, the factor Relay_In_99 applies to X.
    /// </summary>
    void Relay_In_95()
    {
        float local_Set_System_Single = (float) 0;
            float local_Out_System_Single = (float) 0;
            local_Set_System_Single = local_SignalFloat_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(local_Set_System_Single, out local_Out_System_Single);
            ForceToTorqueRatio = local_Out_System_Single;
    }

    /// <summary>
    /// Multiplies X by ForceToTorqueRatio and writes it back. With a ratio of 0.5 and X of -6, X
    /// becomes -3; a ratio of 0 makes the torque zero.
    /// </summary>
    void Relay_In_99()
    {
        float local_A_System_Single = (float) 0;
            float local_B_System_Single = (float) 0;
            float local_Out_System_Single = (float) 0;
            local_A_System_Single = ForceToTorqueRatio;
            local_B_System_Single = local_X_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.In(local_A_System_Single, local_B_System_Single, out local_Out_System_Single);
            local_X_System_Single = local_Out_System_Single;
            bool local_out_System_Boolean = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.Out;
            if ( local_out_System_Boolean == true )
            {
                Relay_In_76();
            }
    }

    /// <summary>
    /// Rotates ForceApplicationOffset by the world rotation of ForceObj so the offset turns with
    /// the object. For example (0,0,1) under a 90-degree turn about Y becomes about (1,0,0).
    /// </summary>
    void Relay_In_103()
    {
        UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion;
            local_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
            local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_Quaternion_UnityEngine_Quaternion = local_ForceObjRot_UnityEngine_Quaternion;
            local_Vector3_UnityEngine_Vector3 = ForceApplicationOffset;
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.In(local_Quaternion_UnityEngine_Quaternion, local_Vector3_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_OrientedForceAppOff_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
            bool local_Rotation_System_Boolean = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.Out;
            if ( local_Rotation_System_Boolean == true )
            {
                Relay_In_55();
            }
    }

    /// <summary>
    /// On the True output the force point goes through the offset chain (103, 55, 58, 61) before
    /// Relay_In_41. On the False output the force goes straight to Relay_In_41 at the raw world
    /// position.
    /// </summary>
    void Relay_In_107()
    {
        System.Boolean local_Value_System_Boolean = (bool) false;
            local_Value_System_Boolean = ApplyForceApplicationOffset;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(local_Value_System_Boolean);
            bool local_CompareBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
            bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
            if ( local_CompareBool_System_Boolean == true )
            {
                Relay_In_103();
            }
            if ( local_False_System_Boolean == true )
            {
                Relay_In_41();
            }
    }

    /// <summary>
    /// Sets OrientedForce to ForceToApply rotated by InputOrientation; this is the vector
    /// Relay_In_41 applies. With the identity set on enable, the result equals ForceToApply.
    /// </summary>
    void Relay_In_111()
    {
        UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion;
            local_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion();
            UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
            local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
            UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
            local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
            local_Quaternion_UnityEngine_Quaternion = local_InputOrientation_UnityEngine_Quaternion;
            local_Vector3_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.In(local_Quaternion_UnityEngine_Quaternion, local_Vector3_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
            local_OrientedForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
    }

    /// <summary>
    /// Marks ForceLeft as added, which closes the guard in Relay_In_115.
    /// </summary>
    void Relay_True_114()
    {
        bool local_Value_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Value_System_Boolean);
            local_LeftApplied_System_Boolean = local_Value_System_Boolean;
    }

    /// <summary>
    /// Clears the mark, so the next Relay_In_115 adds ForceLeft again.
    /// </summary>
    void Relay_False_114()
    {
        bool local_Value_System_Boolean = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Value_System_Boolean);
            local_LeftApplied_System_Boolean = local_Value_System_Boolean;
    }

    /// <summary>
    /// Adds ForceLeft only while LeftApplied is false. Once Relay_In_24 has set it, repeated calls
    /// add nothing until Relay_False_114 runs, so a repeated trigger cannot stack the force each
    /// time.
    /// </summary>
    void Relay_In_115()
    {
        System.Boolean local_Value_System_Boolean = (bool) false;
            local_Value_System_Boolean = local_LeftApplied_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_Value_System_Boolean);
            bool local_CompareBool_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
            if ( local_CompareBool_System_Boolean == true )
            {
                Relay_In_24();
            }
    }
}

/*
 * Most relays copy fields into locals, call one logic node, write its outputs back into fields,
 * and then call the next relays picked by the node's result flags. Fields carry data between
 * relays, so a later relay reads what an earlier one wrote: the signal sender object,
 * ModelingSnapshotSavePath and the message string all pass this way. One path measures the screen
 * and sends a square save size, then capture and save signals, to CameraTransition. It then loads
 * a localized message, opens a share interface and answers the sender. Other paths route a
 * clean-up signal through a counter and a switch, test saved flags, raycast to Hovercraft and run
 * delays.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic {
    /// <summary>
    /// Stores true in local_WasPausedPrior_System_Boolean through the SetBool node, where
    /// Relay_In_306 later reads it. When the node reports Out, the chain goes on to Relay_In_263.
    /// </summary>
    private void Relay_True_305 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out local_0_System_Boolean );
        local_WasPausedPrior_System_Boolean = local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out) {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Works like Relay_True_305 but stores false. Both entry points share node 305 and both
    /// continue to Relay_In_263, so only the stored value differs.
    /// </summary>
    private void Relay_False_305 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out local_0_System_Boolean );
        local_WasPausedPrior_System_Boolean = local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out) {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Reads the stored paused-prior flag. Only a false value leads anywhere, to signal 296, so a
    /// true flag ends the chain here.
    /// </summary>
    private void Relay_In_306 () {
        bool local_270_System_Boolean_previous = false;
        bool local_270_System_Boolean = false;
        local_270_System_Boolean = local_WasPausedPrior_System_Boolean;
        local_270_System_Boolean_previous = local_270_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(
            local_270_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False) {
            Relay_SendSignal_296();
        }
    }
    /// <summary>
    /// First of three steps (310, 311, 315) that build the message. It looks up localized text
    /// under the single key local_313_System_String and keeps it in local_309_System_String as a
    /// format string. The image path output is not kept.
    /// </summary>
    private void Relay_In_310 () {
        System.String[] local_Path_System_String = { };
        System.String local_0_System_String = System.String.Empty;
        System.String[] local_ImagePath_System_String = { };
        local_Path_System_String = new System.String[0+1];
        local_Path_System_String[0] = local_313_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.In(local_Path_System_String, out local_0_System_String, out local_ImagePath_System_String);
        local_309_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310.Out) {
            Relay_In_311();
        }
    }
    /// <summary>
    /// Formats the localized text with local_HighScoreInt_System_Int32 as the only argument and
    /// stores the result in local_Message2_System_String. With String.Format-style formatting, a
    /// text "Best: {0}" and a score of 42 give "Best: 42".
    /// </summary>
    private void Relay_In_311 () {
        System.String local_Format_System_String = System.String.Empty;
        System.Object[] local_Args_System_ObjectArray = { };
        System.String local_0_System_String = System.String.Empty;
        local_Format_System_String = (System.String)local_309_System_String;
        local_Args_System_ObjectArray = new System.Object[0+1];
        local_Args_System_ObjectArray[0] = local_HighScoreInt_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.In(local_Format_System_String, local_Args_System_ObjectArray, out local_0_System_String);
        local_Message2_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311.Out) {
            Relay_In_315();
        }
    }
    /// <summary>
    /// Joins local_Message1_System_String and local_Message2_System_String with a single-space
    /// delimiter into the shared local_Message_System_String, so "A" and "B" give "A B".
    /// Relay_In_382 writes the same field, so whichever of the two runs last sets the text the
    /// share interface receives.
    /// </summary>
    private void Relay_In_315 () {
        System.Object[] local_ArrayA_System_ObjectArray = { };
        System.Object[] local_ArrayB_System_ObjectArray = { };
        System.String local_Delimiter_System_String = " ";
        System.String local_0_System_String = System.String.Empty;
        local_ArrayA_System_ObjectArray = new System.Object[0+1];
        local_ArrayA_System_ObjectArray[0] = local_Message1_System_String;
        local_ArrayB_System_ObjectArray = new System.Object[0+1];
        local_ArrayB_System_ObjectArray[0] = local_Message2_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.In(local_ArrayA_System_ObjectArray, local_ArrayB_System_ObjectArray, local_Delimiter_System_String, out local_0_System_String);
        local_Message_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315.Out) {
            Relay_In_263();
        }
    }
    /// <summary>
    /// Stores true in local_SavedCrash_System_Boolean. The chain goes on to Relay_In_119 only when
    /// the node's SetTrue flag is set, not on its plain Out.
    /// </summary>
    private void Relay_True_320 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True( out local_0_System_Boolean );
        local_SavedCrash_System_Boolean = local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue) {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Stores false in the same field through the same node, with the same SetTrue check before
    /// Relay_In_119.
    /// </summary>
    private void Relay_False_320 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False( out local_0_System_Boolean );
        local_SavedCrash_System_Boolean = local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetTrue) {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Sets local_SavedCloseCall_System_Boolean to true and stops. Nothing is chained from node
    /// 322, so the flag matters only to the later checks in Relay_In_329 and Relay_In_339.
    /// </summary>
    private void Relay_True_322 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True( out local_0_System_Boolean );
        local_SavedCloseCall_System_Boolean = local_0_System_Boolean;
    }
    private void Relay_False_322 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False( out local_0_System_Boolean );
        local_SavedCloseCall_System_Boolean = local_0_System_Boolean;
    }
    /// <summary>
    /// Another setter for local_SavedCrash_System_Boolean, with no follow-on relay. Node 324 is
    /// separate from node 320, so this path does not reach Relay_In_119.
    /// </summary>
    private void Relay_True_324 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True( out local_0_System_Boolean );
        local_SavedCrash_System_Boolean = local_0_System_Boolean;
    }
    private void Relay_False_324 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False( out local_0_System_Boolean );
        local_SavedCrash_System_Boolean = local_0_System_Boolean;
    }
    /// <summary>
    /// Second setter for the close-call flag, also without a follow-on relay, so it only changes
    /// what Relay_In_329 and Relay_In_339 read.
    /// </summary>
    private void Relay_True_326 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True( out local_0_System_Boolean );
        local_SavedCloseCall_System_Boolean = local_0_System_Boolean;
    }
    private void Relay_False_326 () {
        bool local_0_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False( out local_0_System_Boolean );
        local_SavedCloseCall_System_Boolean = local_0_System_Boolean;
    }
    /// <summary>
    /// Branches on the saved crash flag. True goes to Relay_In_119, the same step the 320 setter
    /// leads to; false sends signal 97 instead.
    /// </summary>
    private void Relay_In_327 () {
        bool local_321_System_Boolean_previous = false;
        bool local_321_System_Boolean = false;
        local_321_System_Boolean = local_SavedCrash_System_Boolean;
        local_321_System_Boolean_previous = local_321_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(
            local_321_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True) {
            Relay_In_119();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False) {
            Relay_SendSignal_97();
        }
    }
    /// <summary>
    /// Checks the saved close-call flag. Only false has an outgoing link (signal 101), so a true
    /// flag stops the chain here.
    /// </summary>
    private void Relay_In_329 () {
        bool local_321_System_Boolean_previous = false;
        bool local_321_System_Boolean = false;
        local_321_System_Boolean = local_SavedCloseCall_System_Boolean;
        local_321_System_Boolean_previous = local_321_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(
            local_321_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False) {
            Relay_SendSignal_101();
        }
    }
    /// <summary>
    /// Compares local_Screen1_UnityEngine_Texture2D with a ComparedTo texture that is left null,
    /// allowing no variation. Same leads to Relay_False_523 and Different to Relay_In_550; if the
    /// node sets neither flag, nothing follows.
    /// </summary>
    private void Relay_In_331 () {
        UnityEngine.Texture2D local_Source_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
        UnityEngine.Texture2D local_ComparedTo_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
        bool local_VariationAllowed_System_Boolean = (bool)false;
        local_Source_UnityEngine_Texture2D = (UnityEngine.Texture2D)local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.In(local_Source_UnityEngine_Texture2D, local_ComparedTo_UnityEngine_Texture2D, local_VariationAllowed_System_Boolean);
        if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.Same) {
            Relay_False_523();
        }
        if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331.Different) {
            Relay_In_550();
        }
    }
    /// <summary>
    /// Same test for local_Screen2_UnityEngine_Texture2D, branching to Relay_False_524 or
    /// Relay_In_551. Each screen texture therefore has its own pair of follow-on steps.
    /// </summary>
    private void Relay_In_336 () {
        UnityEngine.Texture2D local_Source_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
        UnityEngine.Texture2D local_ComparedTo_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
        bool local_VariationAllowed_System_Boolean = (bool)false;
        local_Source_UnityEngine_Texture2D = (UnityEngine.Texture2D)local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.In(local_Source_UnityEngine_Texture2D, local_ComparedTo_UnityEngine_Texture2D, local_VariationAllowed_System_Boolean);
        if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.Same) {
            Relay_False_524();
        }
        if (logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336.Different) {
            Relay_In_551();
        }
    }
    /// <summary>
    /// Branches on the saved crash flag again, but to different targets than Relay_In_327: true
    /// runs Relay_True_253 and false sends signal 170.
    /// </summary>
    private void Relay_In_337 () {
        bool local_321_System_Boolean_previous = false;
        bool local_321_System_Boolean = false;
        local_321_System_Boolean = local_SavedCrash_System_Boolean;
        local_321_System_Boolean_previous = local_321_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(
            local_321_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True) {
            Relay_True_253();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False) {
            Relay_SendSignal_170();
        }
    }
    /// <summary>
    /// Close-call counterpart of Relay_In_337: true runs Relay_True_250 and false sends signal 189.
    /// </summary>
    private void Relay_In_339 () {
        bool local_321_System_Boolean_previous = false;
        bool local_321_System_Boolean = false;
        local_321_System_Boolean = local_SavedCloseCall_System_Boolean;
        local_321_System_Boolean_previous = local_321_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(
            local_321_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True) {
            Relay_True_250();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False) {
            Relay_SendSignal_189();
        }
    }
    /// <summary>
    /// Entry for signal event 341. It keeps the signal name and its integer data in shared fields,
    /// because Relay_In_342 and Relay_In_347 read them from those fields rather than from the
    /// event.
    /// </summary>
    void Relay_OnReceiveSignal_341 () {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_341;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_341;
        Relay_In_342();
    }
    /// <summary>
    /// Lets the signal through only when its name equals local_CleanUp_System_String. Any other
    /// name is dropped without a reply.
    /// </summary>
    private void Relay_In_342 () {
        System.String local_A_System_String = System.String.Empty;
        System.String local_B_System_String = System.String.Empty;
        local_A_System_String = (System.String)local_Signal_System_String;
        local_B_System_String = (System.String)local_CleanUp_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_342.In(
            local_A_System_String,
            local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_342.Same) {
            Relay_In_347();
        }
    }
    /// <summary>
    /// Adds one to the received integer and writes the sum back over local_SignalInt_System_Int32,
    /// so data 0 becomes 1 and data 2 becomes 3. That incremented value is what the switch in
    /// Relay_In_349 receives.
    /// </summary>
    private void Relay_In_347 () {
        int local_AddendA_System_Int32 = 0;
        int local_AddendB_System_Int32 = 1;
        int local_0_System_Int32 = 0;
        local_AddendA_System_Int32 = (int)local_SignalInt_System_Int32;
        // AddendB is fixed at 1 here whatever its initial value, so the step is always a plain
        // increment.
        local_AddendB_System_Int32 = (int)1;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.In(local_AddendA_System_Int32, local_AddendB_System_Int32, out local_0_System_Int32);
        local_SignalInt_System_Int32 = (int)local_0_System_Int32;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.Out) {
            Relay_In_349();
        }
    }
    /// <summary>
    /// Output 1 runs Relay_True_216, then Relay_In_202 and Relay_In_204 in that order. It covers
    /// the work of outputs 2 and 3 after setting flag 216.
    /// </summary>
    private void Relay_Output1_349 () {
        Relay_True_216();
        Relay_In_202();
        Relay_In_204();
    }
    /// <summary>
    /// Output 2 runs only Relay_In_202.
    /// </summary>
    private void Relay_Output2_349 () {
        Relay_In_202();
    }
    /// <summary>
    /// Output 3 runs only Relay_In_204.
    /// </summary>
    private void Relay_Output3_349 () {
        Relay_In_204();
    }
    /// <summary>
    /// Outputs 4 to 6 are empty, so reaching them does nothing.
    /// </summary>
    private void Relay_Output4_349 () {
    }
    private void Relay_Output5_349 () {
    }
    private void Relay_Output6_349 () {
    }
    /// <summary>
    /// Passes the incremented signal integer to the manual switch. This method itself takes no
    /// branch; the Output relays above hold the work for each output.
    /// </summary>
    private void Relay_In_349 () {
        int local_Input_System_Int32 = 0;
        local_Input_System_Int32 = (int)local_SignalInt_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.In(local_Input_System_Int32);
    }
    /// <summary>
    /// Entry for signal event 354. It stores the signal name and the GameObject sent with it. That
    /// object becomes the target of the replies in Relay_SendSignal_359 and Relay_SendSignal_387
    /// and the value kept by Relay_In_389 and Relay_In_392, so each new signal replaces the reply
    /// target.
    /// </summary>
    void Relay_OnReceiveSignal_354 () {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_354;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_354;
        // The _previous copy is refreshed when the object has changed or events are not yet
        // registered; these methods only ever write it. The same pattern recurs for every
        // referenced GameObject below.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_247();
    }
    /// <summary>
    /// Picks local_ShareDone1_System_String as the reply name, with the empty, whitespace and null
    /// flags all false, and continues to Relay_In_274.
    /// </summary>
    private void Relay_In_355 () {
        System.String local_String_System_String = System.String.Empty;
        bool local_Empty_System_Boolean = (bool)false;
        bool local_Whitespace_System_Boolean = (bool)false;
        bool local_Null_System_Boolean = (bool)false;
        System.String local_0_System_String = System.String.Empty;
        local_String_System_String = (System.String)local_ShareDone1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_355.In(local_String_System_String, local_Empty_System_Boolean, local_Whitespace_System_Boolean, local_Null_System_Boolean, out local_0_System_String);
        local_SharedSignal_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_355.Out) {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Same as Relay_In_355 but with local_ShareDone2_System_String. Both write
    /// local_SharedSignal_System_String, so the later call decides which name Relay_SendSignal_359
    /// sends.
    /// </summary>
    private void Relay_In_356 () {
        System.String local_String_System_String = System.String.Empty;
        bool local_Empty_System_Boolean = (bool)false;
        bool local_Whitespace_System_Boolean = (bool)false;
        bool local_Null_System_Boolean = (bool)false;
        System.String local_0_System_String = System.String.Empty;
        local_String_System_String = (System.String)local_ShareDone2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_356.In(local_String_System_String, local_Empty_System_Boolean, local_Whitespace_System_Boolean, local_Null_System_Boolean, out local_0_System_String);
        local_SharedSignal_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_356.Out) {
            Relay_In_274();
        }
    }
    /// <summary>
    /// Sends the chosen share-done name to the object that sent the last 354 signal. No follow-on
    /// relay is chained.
    /// </summary>
    private void Relay_SendSignal_359 () {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_Event_System_String = System.String.Empty;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        local_Event_System_String = (System.String)local_SharedSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String);
    }
    /// <summary>
    /// Sends the local_Capture1_System_String event to CameraTransition with ModelingCamera as its
    /// GameObject parameter. On Out it goes to Relay_SendSignal_367, so on this path capture is
    /// requested before save.
    /// </summary>
    private void Relay_SendSignal_365 () {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_Event_System_String = System.String.Empty;
        UnityEngine.GameObject local_Parameter_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false) {
            CameraTransition_previous = this.CameraTransition;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
        local_Event_System_String = (System.String)local_Capture1_System_String;
        if (ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false) {
            ModelingCamera_previous = ModelingCamera;
        }
        local_Parameter_UnityEngine_GameObject = (UnityEngine.GameObject)ModelingCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_Parameter_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.Out) {
            Relay_SendSignal_367();
        }
    }
    /// <summary>
    /// Sends local_Save1_System_String to CameraTransition with ModelingSnapshotSavePath as a
    /// string parameter. That field must already hold the prefixed path from Relay_In_371 when this
    /// runs. Out leads to the localized message lookup in Relay_In_382.
    /// </summary>
    private void Relay_SendSignal_367 () {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_Event_System_String = System.String.Empty;
        System.String local_Parameter_System_String = System.String.Empty;
        if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false) {
            CameraTransition_previous = this.CameraTransition;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
        local_Event_System_String = (System.String)local_Save1_System_String;
        local_Parameter_System_String = (System.String)ModelingSnapshotSavePath;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_Parameter_System_String);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.Out) {
            Relay_In_382();
        }
    }
    /// <summary>
    /// Puts local_SysPath_System_String in front of ModelingSnapshotSavePath with an empty
    /// delimiter and stores the result back in the same field, so "/data/" and "shot.png" give
    /// "/data/shot.png". Each call adds the prefix to whatever the field holds at that moment.
    /// </summary>
    private void Relay_In_371 () {
        System.Object[] local_ArrayA_System_ObjectArray = { };
        System.Object[] local_ArrayB_System_ObjectArray = { };
        System.String local_Delimiter_System_String = System.String.Empty;
        System.String local_0_System_String = System.String.Empty;
        local_ArrayA_System_ObjectArray = new System.Object[0+1];
        local_ArrayA_System_ObjectArray[0] = local_SysPath_System_String;
        local_ArrayB_System_ObjectArray = new System.Object[0+1];
        local_ArrayB_System_ObjectArray[0] = (System.String)ModelingSnapshotSavePath;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.In(local_ArrayA_System_ObjectArray, local_ArrayB_System_ObjectArray, local_Delimiter_System_String, out local_0_System_String);
        ModelingSnapshotSavePath = (System.String)local_0_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.Out) {
            Relay_In_373();
        }
    }
    /// <summary>
    /// Builds local_ModelingSnapshotSaveURL_System_String by putting local_FileURI_System_String in
    /// front of the already prefixed path, so "P" and "/data/shot.png" give "P/data/shot.png". The
    /// path field itself is left unchanged, and no relay follows.
    /// </summary>
    private void Relay_In_373 () {
        System.Object[] local_ArrayA_System_ObjectArray = { };
        System.Object[] local_ArrayB_System_ObjectArray = { };
        System.String local_Delimiter_System_String = System.String.Empty;
        System.String local_0_System_String = System.String.Empty;
        local_ArrayA_System_ObjectArray = new System.Object[0+1];
        local_ArrayA_System_ObjectArray[0] = local_FileURI_System_String;
        local_ArrayB_System_ObjectArray = new System.Object[0+1];
        local_ArrayB_System_ObjectArray[0] = (System.String)ModelingSnapshotSavePath;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.In(local_ArrayA_System_ObjectArray, local_ArrayB_System_ObjectArray, local_Delimiter_System_String, out local_0_System_String);
        local_ModelingSnapshotSaveURL_System_String = (System.String)local_0_System_String;
    }
    /// <summary>
    /// Cancelling and completing the share both send the same local_SharedModeling_System_String
    /// reply, so the sender receives one signal for either outcome.
    /// </summary>
    private void Relay_Cancelled_379 () {
        Relay_SendSignal_387();
    }
    private void Relay_Completed_379 () {
        Relay_SendSignal_387();
    }
    /// <summary>
    /// Opens the share interface with the message and URL fields and ModelingSnapshotSavePath as
    /// the screenshot. The reply comes from the Completed or Cancelled relays, not from here.
    /// </summary>
    private void Relay_In_379 () {
        System.String local_Message_System_String = System.String.Empty;
        System.String local_URL_System_String = System.String.Empty;
        System.String local_ScreenshotPath_System_String = System.String.Empty;
        // The locals have the same names as fields, so this. picks the fields. The URL passed is
        // local_URL_System_String, not the local_ModelingSnapshotSaveURL_System_String built by
        // Relay_In_373.
        local_Message_System_String = (System.String)this.local_Message_System_String;
        local_URL_System_String = (System.String)this.local_URL_System_String;
        local_ScreenshotPath_System_String = (System.String)ModelingSnapshotSavePath;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.In(local_Message_System_String, local_URL_System_String, local_ScreenshotPath_System_String);
    }
    /// <summary>
    /// Looks up localized text under local_383_System_String and writes it to
    /// local_Message_System_String, replacing any message joined earlier by Relay_In_315, then
    /// opens the share interface.
    /// </summary>
    private void Relay_In_382 () {
        System.String[] local_Path_System_String = { };
        System.String local_0_System_String = System.String.Empty;
        System.String[] local_ImagePath_System_String = { };
        local_Path_System_String = new System.String[0+1];
        local_Path_System_String[0] = local_383_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.In(local_Path_System_String, out local_0_System_String, out local_ImagePath_System_String);
        local_Message_System_String = (System.String)local_0_System_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.Out) {
            Relay_In_379();
        }
    }
    /// <summary>
    /// Sends the shared-modeling reply to the sender of the last 354 signal. It is the final step
    /// of the capture-and-share chain.
    /// </summary>
    private void Relay_SendSignal_387 () {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_Event_System_String = System.String.Empty;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        local_Event_System_String = (System.String)local_SharedModeling_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String);
    }
    /// <summary>
    /// Copies the sender of the last 354 signal into local_CrashCallback_UnityEngine_GameObject, a
    /// field that later 354 signals do not overwrite, then goes on to Relay_In_172.
    /// </summary>
    private void Relay_In_389 () {
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null as UnityEngine.GameObject;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.In(local_Object_UnityEngine_GameObject, out local_0_UnityEngine_GameObject);
        local_CrashCallback_UnityEngine_GameObject = (UnityEngine.GameObject)local_0_UnityEngine_GameObject;
        if (local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.Out) {
            Relay_In_172();
        }
    }
    /// <summary>
    /// Close-call counterpart of Relay_In_389: stores the sender in
    /// local_CloseCallback_UnityEngine_GameObject and continues to Relay_In_187.
    /// </summary>
    private void Relay_In_392 () {
        UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null as UnityEngine.GameObject;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.In(local_Object_UnityEngine_GameObject, out local_0_UnityEngine_GameObject);
        local_CloseCallback_UnityEngine_GameObject = (UnityEngine.GameObject)local_0_UnityEngine_GameObject;
        if (local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.Out) {
            Relay_In_187();
        }
    }
    /// <summary>
    /// Takes the smaller of height and width, so a 1920 by 1080 screen gives 1080, and stores it in
    /// local_406_System_Int32 for the float conversion in Relay_In_403.
    /// </summary>
    private void Relay_In_400 () {
        int[] local_Input_System_Int32Array = { };
        int local_0_System_Int32 = 0;
        // Two slots hold height then width; the order does not change a minimum.
        local_Input_System_Int32Array = new int[0+1+1];
        local_Input_System_Int32Array[0] = (int)local_ScreenHeight_System_Int32;
        local_Input_System_Int32Array[1] = (int)local_ScreenWidth_System_Int32;
        logic_uScriptAct_MinInt_uScriptAct_MinInt_400.In(local_Input_System_Int32Array, out local_0_System_Int32);
        local_406_System_Int32 = (int)local_0_System_Int32;
        if (logic_uScriptAct_MinInt_uScriptAct_MinInt_400.Out) {
            Relay_In_403();
        }
    }
    /// <summary>
    /// Builds a square size vector from the single dimension, so 1080 becomes (1080, 1080), then
    /// sends it through Relay_SendSignal_410.
    /// </summary>
    private void Relay_In_402 () {
        float local_InputX_System_Single = 0f;
        float local_InputY_System_Single = 0f;
        UnityEngine.Vector2 local_0_UnityEngine_Vector2 = new UnityEngine.Vector2();
        local_InputX_System_Single = (float)local_ScreenDimension_System_Single;
        local_InputY_System_Single = (float)local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.In(local_InputX_System_Single, local_InputY_System_Single, out local_0_UnityEngine_Vector2);
        local_ScreenDimensions_UnityEngine_Vector2 = (UnityEngine.Vector2)local_0_UnityEngine_Vector2;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.Out) {
            Relay_SendSignal_410();
        }
    }
    /// <summary>
    /// Converts the smaller screen side to float, so 1080 becomes 1080f, for the vector built in
    /// Relay_In_402.
    /// </summary>
    private void Relay_In_403 () {
        int local_Input_System_Int32 = 0;
        float local_0_System_Single = 0f;
        local_Input_System_Int32 = (int)local_406_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.In(local_Input_System_Int32, out local_0_System_Single);
        local_ScreenDimension_System_Single = (float)local_0_System_Single;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.Out) {
            Relay_In_402();
        }
    }
    /// <summary>
    /// Start of the save-size chain. It reads the screen resolution, keeps the first two outputs as
    /// width and height and drops the third, then runs 400, 403, 402 and 410 in turn.
    /// </summary>
    private void Relay_In_404 () {
        int local_0_System_Int32 = 0;
        int local_1_System_Int32 = 0;
        int local_2_System_Int32 = 0;
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.In(out local_0_System_Int32, out local_1_System_Int32, out local_2_System_Int32);
        local_ScreenWidth_System_Int32 = (int)local_0_System_Int32;
        local_ScreenHeight_System_Int32 = (int)local_1_System_Int32;
        if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.Out) {
            Relay_In_400();
        }
    }
    /// <summary>
    /// Sends local_SaveSize_System_String with the square size to CameraTransition, and only on Out
    /// does it go to the capture signal in Relay_SendSignal_365. The size is therefore sent before
    /// capture and save are requested.
    /// </summary>
    private void Relay_SendSignal_410 () {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_Event_System_String = System.String.Empty;
        UnityEngine.Vector2 local_Parameter_UnityEngine_Vector2 = new UnityEngine.Vector2();
        if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false) {
            CameraTransition_previous = this.CameraTransition;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.CameraTransition;
        local_Event_System_String = (System.String)local_SaveSize_System_String;
        local_Parameter_UnityEngine_Vector2 = (UnityEngine.Vector2)local_ScreenDimensions_UnityEngine_Vector2;
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_Parameter_UnityEngine_Vector2);
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.Out) {
            Relay_SendSignal_365();
        }
    }
    /// <summary>
    /// Copies Buffer1Available into node 76: true runs Relay_True_76 and false runs Relay_False_76,
    /// so that node is set to match the buffer flag.
    /// </summary>
    private void Relay_In_413 () {
        bool local_270_System_Boolean_previous = false;
        bool local_270_System_Boolean = false;
        local_270_System_Boolean = Buffer1Available;
        local_270_System_Boolean_previous = local_270_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(
            local_270_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True) {
            Relay_True_76();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False) {
            Relay_False_76();
        }
    }
    /// <summary>
    /// Casts a ray from GameplayRayOrigin1 toward Hovercraft on GameplayObstructionLayers, with
    /// obstruction by tag on. A clear line leads to Relay_In_45 and a blocked one to the fallback
    /// ray in Relay_In_416. The hit object, distance, point and normal are not kept.
    /// </summary>
    private void Relay_In_414 () {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask local_ObstructionLayers_UnityEngine_LayerMask = ((int)(0));
        bool local_ObstructableByTag_System_Boolean = (bool)(true);
        UnityEngine.GameObject local_ObstructedBy_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        float local_Distance_System_Single = 0f;
        UnityEngine.Vector3 local_ObstructionPoint_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 local_ObstructionNormal_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false) {
            Hovercraft_previous = Hovercraft;
        }
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        if (GameplayRayOrigin1_previous != GameplayRayOrigin1 || m_RegisteredForEvents == false) {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
        }
        local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOrigin1;
        local_ObstructionLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.In(local_TargetObject_UnityEngine_GameObject, local_FromObject_UnityEngine_GameObject, local_ObstructionLayers_UnityEngine_LayerMask, local_ObstructableByTag_System_Boolean, out local_ObstructedBy_UnityEngine_GameObject, out local_Distance_System_Single, out local_ObstructionPoint_UnityEngine_Vector3, out local_ObstructionNormal_UnityEngine_Vector3)
;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.NotObstructed) {
            Relay_In_45();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.Obstructed) {
            Relay_In_416();
        }
    }
    /// <summary>
    /// Same test from GameplayRayOrigin2. A clear line goes to Relay_In_47, and a blocked one also
    /// falls back to Relay_In_416.
    /// </summary>
    private void Relay_In_415 () {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask local_ObstructionLayers_UnityEngine_LayerMask = ((int)(0));
        bool local_ObstructableByTag_System_Boolean = (bool)(true);
        UnityEngine.GameObject local_ObstructedBy_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        float local_Distance_System_Single = 0f;
        UnityEngine.Vector3 local_ObstructionPoint_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 local_ObstructionNormal_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false) {
            Hovercraft_previous = Hovercraft;
        }
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        if (GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false) {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
        }
        local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOrigin2;
        local_ObstructionLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.In(local_TargetObject_UnityEngine_GameObject, local_FromObject_UnityEngine_GameObject, local_ObstructionLayers_UnityEngine_LayerMask, local_ObstructableByTag_System_Boolean, out local_ObstructedBy_UnityEngine_GameObject, out local_Distance_System_Single, out local_ObstructionPoint_UnityEngine_Vector3, out local_ObstructionNormal_UnityEngine_Vector3)
;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.NotObstructed) {
            Relay_In_47();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.Obstructed) {
            Relay_In_416();
        }
    }
    /// <summary>
    /// Fallback ray shared by both origins, cast from GameplayRayOriginFallback. A clear line leads
    /// to Relay_In_46; if this ray is blocked too, Relay_False_65 runs. The three clear outcomes
    /// are 45, 47 and 46, and the one blocked outcome is 65.
    /// </summary>
    private void Relay_In_416 () {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.LayerMask local_ObstructionLayers_UnityEngine_LayerMask = ((int)(0));
        bool local_ObstructableByTag_System_Boolean = (bool)(true);
        UnityEngine.GameObject local_ObstructedBy_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        float local_Distance_System_Single = 0f;
        UnityEngine.Vector3 local_ObstructionPoint_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        UnityEngine.Vector3 local_ObstructionNormal_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false) {
            Hovercraft_previous = Hovercraft;
        }
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
        if (GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false) {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
        }
        local_FromObject_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayRayOriginFallback;
        local_ObstructionLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)GameplayObstructionLayers;
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.In(local_TargetObject_UnityEngine_GameObject, local_FromObject_UnityEngine_GameObject, local_ObstructionLayers_UnityEngine_LayerMask, local_ObstructableByTag_System_Boolean, out local_ObstructedBy_UnityEngine_GameObject, out local_Distance_System_Single, out local_ObstructionPoint_UnityEngine_Vector3, out local_ObstructionNormal_UnityEngine_Vector3)
;
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.NotObstructed) {
            Relay_In_46();
        }
        if (logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.Obstructed) {
            Relay_False_65();
        }
    }
    /// <summary>
    /// Reads a persistent bool under the key in local_Collided_System_String in the "Default"
    /// profile, with data type value 1 and false as the default for when no value is found. The
    /// result is kept in local_422_System_Boolean for Relay_In_421.
    /// </summary>
    private void Relay_In_420 () {
        System.String local_PlayerPrefsKey_System_String = System.String.Empty;
        System.String local_ProfileName_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)((int)(1));
        bool local_DefaultValue_System_Boolean = (bool)(false);
        bool local_0_System_Boolean = false;
        local_PlayerPrefsKey_System_String = (System.String)local_Collided_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.In(local_PlayerPrefsKey_System_String, local_ProfileName_System_String, (PersistentData.DataType)local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_0_System_Boolean)
;
        local_422_System_Boolean = (bool)local_0_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.Out) {
            Relay_In_421();
        }
    }
    /// <summary>
    /// True starts the delay in Relay_In_424, whose AfterDelay output leads to Relay_In_78. False
    /// runs Relay_In_78 at once and then stops delay 424, in that order.
    /// </summary>
    private void Relay_In_421 () {
        bool local_270_System_Boolean_previous = false;
        bool local_270_System_Boolean = false;
        local_270_System_Boolean = local_422_System_Boolean;
        local_270_System_Boolean_previous = local_270_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(
            local_270_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.True) {
            Relay_In_424();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False) {
            Relay_In_78();
            Relay_Stop_424();
        }
    }
    /// <summary>
    /// Starts delay 423 with zero duration in real time; Immediate leads to Relay_False_12 and
    /// AfterDelay to Relay_In_425. In, Stop and Remaining each set
    /// logic_uScriptAct_Delay_DrivenDelay_423 to true, and Relay_DrivenDelay_423 overwrites it with
    /// the node's own answer.
    /// </summary>
    private void Relay_In_423 () {
        float local_Duration_System_Single = 0f;
        float local_0_System_Single = 0f;
        bool local_Realtime_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_423.In(local_Duration_System_Single, out local_0_System_Single, local_Realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_423 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate) {
            Relay_False_12();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay) {
            Relay_In_425();
        }
    }
    /// <summary>
    /// Stop uses the same zero duration and the same output wiring as In. A stop can therefore
    /// still reach Relay_False_12 or Relay_In_425 if the node raises those flags.
    /// </summary>
    private void Relay_Stop_423 () {
        float local_Duration_System_Single = 0f;
        float local_0_System_Single = 0f;
        bool local_Realtime_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_423.Stop(local_Duration_System_Single, out local_0_System_Single, local_Realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_423 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate) {
            Relay_False_12();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay) {
            Relay_In_425();
        }
    }
    /// <summary>
    /// Remaining also shares In's wiring. Its float output is dropped, so the remaining time is not
    /// kept.
    /// </summary>
    private void Relay_Remaining_423 () {
        float local_Duration_System_Single = 0f;
        float local_0_System_Single = 0f;
        bool local_Realtime_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_423.Remaining(local_Duration_System_Single, out local_0_System_Single, local_Realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_423 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate) {
            Relay_False_12();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay) {
            Relay_In_425();
        }
    }
    /// <summary>
    /// Stores the return of the node's DrivenDelay in the flag, and checks Immediate and AfterDelay
    /// only while that return is true. A false return skips both branches and leaves the flag false
    /// until the next In, Stop or Remaining. The delta-time output is not kept.
    /// </summary>
    private void Relay_DrivenDelay_423 () {
        float local_DeltaTime_System_Single = 0f;
        logic_uScriptAct_Delay_DrivenDelay_423 = logic_uScriptAct_Delay_uScriptAct_Delay_423.DrivenDelay(out local_DeltaTime_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_423) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate) {
                Relay_False_12();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay) {
                Relay_In_425();
            }
        }
    }
    /// <summary>
    /// Starts delay 424 for the true branch of Relay_In_421. Immediate stops 78 and 436, while
    /// AfterDelay runs Relay_In_78, so the two outcomes act in opposite ways on 78.
    /// </summary>
    private void Relay_In_424 () {
        float local_Duration_System_Single = 0f;
        float local_0_System_Single = 0f;
        bool local_Realtime_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_424.In(local_Duration_System_Single, out local_0_System_Single, local_Realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_424 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate) {
            Relay_Stop_78();
            Relay_Stop_436();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay) {
            Relay_In_78();
        }
    }
    /// <summary>
    /// Stop_424 keeps In's wiring. After the false branch of Relay_In_421 has run Relay_In_78, an
    /// Immediate flag here still runs Relay_Stop_78 and Relay_Stop_436.
    /// </summary>
    private void Relay_Stop_424 () {
        float local_Duration_System_Single = 0f;
        float local_0_System_Single = 0f;
        bool local_Realtime_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_424.Stop(local_Duration_System_Single, out local_0_System_Single, local_Realtime_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_424 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate) {
            Relay_Stop_78();
            Relay_Stop_436();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay) {
            Relay_In_78();
        }
    }
}

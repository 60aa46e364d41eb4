/*
 * Runs part of the garage menu's model-selection logic as a chain of relay methods on uScript
 * action and condition objects: each relay reads fields, calls one node, then calls the next relay
 * according to which output the node reports. Custom string events are matched by name to decide
 * between user and game models. The file name is kept in local_CurrentFileName_System_String and
 * sent with load, edit or delete requests to file-manager objects. A follow-up signal then goes to
 * a handler object, but only when one is assigned. Before a relay reads an inspector GameObject,
 * it copies that object into its _previous field whenever the object has changed or events are not
 * yet registered.
 */
using System;
using UnityEngine;


public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Turns off the buy group, delete, buy and edit buttons and the own group together, in one
    /// call. Reached from Relay_In_149 when TweenGroup is 4.
    /// </summary>
    void Relay_TurnOff_132()
    {
        // This sync pattern repeats before every GameObject read: the _previous copy is refreshed
        // whenever the field changed or m_RegisteredForEvents is false. For these objects it only
        // records the reference and attaches no handlers.
        if (this.BuyGroup != BuyGroup_previous || m_RegisteredForEvents == false) { BuyGroup_previous = BuyGroup; }
        if (this.DeleteButton != DeleteButton_previous || m_RegisteredForEvents == false) { DeleteButton_previous = DeleteButton; }
        if (this.BuyButton != BuyButton_previous || m_RegisteredForEvents == false) { BuyButton_previous = BuyButton; }
        if (this.EditButton != EditButton_previous || m_RegisteredForEvents == false) { EditButton_previous = EditButton; }
        if (this.OwnGroup != OwnGroup_previous || m_RegisteredForEvents == false) { OwnGroup_previous = OwnGroup; }
         
        // The array is built fresh on each call, so whatever is assigned to the five fields at
        // that moment is what gets switched off.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff( new GameObject[] { BuyGroup, DeleteButton, BuyButton, EditButton, OwnGroup }, true );
    }

    /// <summary>
    /// Same five objects as Relay_TurnOff_132, but flips each one's active state instead of forcing
    /// it off.
    /// </summary>
    void Relay_Toggle_132()
    {
        if (this.BuyGroup != BuyGroup_previous || m_RegisteredForEvents == false) { BuyGroup_previous = BuyGroup; }
        if (this.DeleteButton != DeleteButton_previous || m_RegisteredForEvents == false) { DeleteButton_previous = DeleteButton; }
        if (this.BuyButton != BuyButton_previous || m_RegisteredForEvents == false) { BuyButton_previous = BuyButton; }
        if (this.EditButton != EditButton_previous || m_RegisteredForEvents == false) { EditButton_previous = EditButton; }
        if (this.OwnGroup != OwnGroup_previous || m_RegisteredForEvents == false) { OwnGroup_previous = OwnGroup; }
         
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle( new GameObject[] { BuyGroup, DeleteButton, BuyButton, EditButton, OwnGroup }, true );
    }

    /// <summary>
    /// Branches on whether the current file is a user file: true continues at Relay_In_117, false
    /// at Relay_In_359. Called after Relay_In_161 has stored the file name, so both branches see
    /// the new name.
    /// </summary>
    void Relay_In_136()
    {
        System.Boolean local_83_System_Boolean = default(System.Boolean);
        // local variable on self is initialized from via set value node.
        local_83_System_Boolean = local_IsUserFile_System_Boolean;
        
        // The flag is copied into a local first and only then handed to the CompareBool node. Only
        // one of True and False is expected to be set afterwards, so exactly one branch runs.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(local_83_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
        if (test_0 == true)
        {
            Relay_In_117();
        }
        if (test_1 == true)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Sets InFocus to true through the SetBool node. If the node then reports SetFalse, it also
    /// calls Relay_TurnOff_129.
    /// </summary>
    void Relay_True_138()
    {
        System.Boolean value = false;

        // The value comes back through the out parameter and is written to the shared InFocus
        // field before the SetFalse output is checked.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out value);
        local_InFocus_System_Boolean = value;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_1 == true)
        {
            Relay_TurnOff_129();
        }
    }

    /// <summary>
    /// Same as Relay_True_138 but stores false in InFocus. The SetFalse check and the follow-on
    /// Relay_TurnOff_129 are the same.
    /// </summary>
    void Relay_False_138()
    {
        System.Boolean value = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out value);
        local_InFocus_System_Boolean = value;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
        if (test_1 == true)
        {
            Relay_TurnOff_129();
        }
    }

    /// <summary>
    /// Routes on InFocus: when it is true, Relay_In_13 runs straight away; when it is false,
    /// control goes to the three-way gate in Relay_In_146.
    /// </summary>
    void Relay_In_141()
    {
        System.Boolean local_83_System_Boolean = default(System.Boolean);
        // local variable on self is initialized from via set value node.
        local_83_System_Boolean = local_InFocus_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(local_83_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
        if (test_0 == true)
        {
            Relay_In_13();
        }
        if (test_1 == true)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// No action is attached to this toggle node's On, Off or Toggle outputs, so the three relays
    /// below are empty.
    /// </summary>
    void Relay_OnOut_142()
    {
    }

    void Relay_OffOut_142()
    {
    }

    void Relay_ToggleOut_142()
    {
    }

    /// <summary>
    /// Turns on the edit, delete and buy buttons and both groups. The order differs from the arrays
    /// in Relay_TurnOff_132 and Relay_Toggle_132, but the five objects are the same.
    /// </summary>
    void Relay_TurnOn_142()
    {
        if (this.EditButton != EditButton_previous || m_RegisteredForEvents == false) { EditButton_previous = EditButton; }
        if (this.DeleteButton != DeleteButton_previous || m_RegisteredForEvents == false) { DeleteButton_previous = DeleteButton; }
        if (this.BuyButton != BuyButton_previous || m_RegisteredForEvents == false) { BuyButton_previous = BuyButton; }
        if (this.BuyGroup != BuyGroup_previous || m_RegisteredForEvents == false) { BuyGroup_previous = BuyGroup; }
        if (this.OwnGroup != OwnGroup_previous || m_RegisteredForEvents == false) { OwnGroup_previous = OwnGroup; }
         
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( new GameObject[] { EditButton, DeleteButton, BuyButton, BuyGroup, OwnGroup }, true );
    }

    /// <summary>
    /// Turns off the same five objects. Reached from the gate's second output in Relay_Output2_146.
    /// </summary>
    void Relay_TurnOff_142()
    {
        if (this.EditButton != EditButton_previous || m_RegisteredForEvents == false) { EditButton_previous = EditButton; }
        if (this.DeleteButton != DeleteButton_previous || m_RegisteredForEvents == false) { DeleteButton_previous = DeleteButton; }
        if (this.BuyButton != BuyButton_previous || m_RegisteredForEvents == false) { BuyButton_previous = BuyButton; }
        if (this.BuyGroup != BuyGroup_previous || m_RegisteredForEvents == false) { BuyGroup_previous = BuyGroup; }
        if (this.OwnGroup != OwnGroup_previous || m_RegisteredForEvents == false) { OwnGroup_previous = OwnGroup; }
         
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( new GameObject[] { EditButton, DeleteButton, BuyButton, BuyGroup, OwnGroup }, true );
    }

    /// <summary>
    /// Flips the active state of each of the five objects through the node used by
    /// Relay_TurnOn_142.
    /// </summary>
    void Relay_Toggle_142()
    {
        if (this.EditButton != EditButton_previous || m_RegisteredForEvents == false) { EditButton_previous = EditButton; }
        if (this.DeleteButton != DeleteButton_previous || m_RegisteredForEvents == false) { DeleteButton_previous = DeleteButton; }
        if (this.BuyButton != BuyButton_previous || m_RegisteredForEvents == false) { BuyButton_previous = BuyButton; }
        if (this.BuyGroup != BuyGroup_previous || m_RegisteredForEvents == false) { BuyGroup_previous = BuyGroup; }
        if (this.OwnGroup != OwnGroup_previous || m_RegisteredForEvents == false) { OwnGroup_previous = OwnGroup; }
         
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( new GameObject[] { EditButton, DeleteButton, BuyButton, BuyGroup, OwnGroup }, true );
    }

    /// <summary>
    /// First output of the three-way gate; it goes on to the same Relay_In_13 that an in-focus
    /// state reaches directly in Relay_In_141.
    /// </summary>
    void Relay_Output1_146()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Second gate output: hides the buttons and groups through Relay_TurnOff_142.
    /// </summary>
    void Relay_Output2_146()
    {
        Relay_TurnOff_142();
    }

    /// <summary>
    /// The third gate output has no follow-up action.
    /// </summary>
    void Relay_Output3_146()
    {
    }

    /// <summary>
    /// Passes the pulse to the SequentialGate3Way node. Which of the Output1 to Output3 relays
    /// follows is decided by the node's internal state, not by this method.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.In();
    }

    /// <summary>
    /// Stores true in InFocus and stops; unlike Relay_True_138, nothing follows.
    /// </summary>
    void Relay_True_147()
    {
        System.Boolean value = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out value);
        local_InFocus_System_Boolean = value;
    }

    /// <summary>
    /// Stores false in InFocus, with no follow-on relay.
    /// </summary>
    void Relay_False_147()
    {
        System.Boolean value = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out value);
        local_InFocus_System_Boolean = value;
    }

    /// <summary>
    /// Tests whether TweenGroup equals 4. For example, TweenGroup 4 sets EqualTo and all five
    /// objects are turned off; TweenGroup 3 or 5 leaves them as they are.
    /// </summary>
    void Relay_In_149()
    {
        System.Int32 local_0_System_Int32 = default(System.Int32);
        // The constant 4 is the only value of TweenGroup that takes this path.
        System.Int32 local_1_System_Int32 = (int)4;
        // local variable on self is initialized from via set value node.
        local_0_System_Int32 = local_TweenGroup_System_Int32;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.In(local_0_System_Int32, local_1_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.EqualTo;
        if (test_0 == true)
        {
            Relay_TurnOff_132();
        }
    }

    /// <summary>
    /// Compares TweenGroup with 3 through a separate comparison node. Nothing here reads its
    /// outputs, so no relay follows from this method.
    /// </summary>
    void Relay_In_151()
    {
        System.Int32 local_0_System_Int32 = default(System.Int32);
        System.Int32 local_1_System_Int32 = (int)3;
        // local variable on self is initialized from via set value node.
        local_0_System_Int32 = local_TweenGroup_System_Int32;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.In(local_0_System_Int32, local_1_System_Int32);
    }

    /// <summary>
    /// Writes into Title whatever the SetString node produces for an empty input with all three
    /// flags false.
    /// </summary>
    void Relay_In_154()
    {
        System.String test_0 = System.String.Empty;
        System.Boolean test_1 = (bool)false;
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.String test_4 = System.String.Empty;
        // Title is assigned from the out parameter after the call, so the field changes even
        // though the node reports no output.
        logic_uScriptAct_SetString_uScriptAct_SetString_154.In(test_0, test_1, test_2, test_3, out test_4);
        local_Title_System_String = test_4;
    }

    /// <summary>
    /// Handles a custom string event. It copies the sender, event name and event data into shared
    /// local fields and then checks for the select-user-model name.
    /// </summary>
    void Relay_OnCustomEventString_155()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_155;
        // Only the reference is recorded in _previous; no event handler is attached to the sender.
        if (this.local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) { local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject; }
         
        // local_Event and local_Data are shared with Relay_OnCustomEventString_170, so each event
        // overwrites the values left by the one before.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_155;
        local_Data_System_String = event_UnityEngine_GameObject_EventData_155;
        Relay_In_159();
    }

    /// <summary>
    /// Acts only when the stored event name matches the SelectUserModel string; any other name is
    /// ignored here.
    /// </summary>
    void Relay_In_159()
    {
        System.String local_47_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_47_System_String = local_Event_System_String;
        System.String local_48_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_48_System_String = local_SelectUserModel_System_String;
        
        // The comparison uses snapshots of both strings taken just above, so it works on the
        // values as they were when the relay started.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(local_47_System_String, local_48_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
        if (test_0 == true)
        {
            // Relay_In_264 runs before Relay_Get_Active_587, so whatever the first path sets up is
            // in place before the active-state query.
            Relay_In_264();
            Relay_Get_Active_587();
        }
    }

    /// <summary>
    /// Copies the event data into local_CurrentFileName_System_String through SetString. Only after
    /// the node reports Out does it branch on the user-file flag in Relay_In_136.
    /// </summary>
    void Relay_In_161()
    {
        System.String test_0 = System.String.Empty;
        System.Boolean test_1 = (bool)false;
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.String test_4 = System.String.Empty;
        // local variable on self is initialized from via set value node.
        test_0 = local_Data_System_String;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_161.In(test_0, test_1, test_2, test_3, out test_4);
        local_CurrentFileName_System_String = test_4;
        bool test_5 = logic_uScriptAct_SetString_uScriptAct_SetString_161.Out;
        if (test_5 == true)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_159 for the SelectGameModel name: a match runs Relay_In_267 and then
    /// the same active-state query, Relay_Get_Active_587.
    /// </summary>
    void Relay_In_167()
    {
        System.String local_47_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_47_System_String = local_Event_System_String;
        System.String local_48_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_48_System_String = local_SelectGameModel_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_47_System_String, local_48_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
        if (test_0 == true)
        {
            Relay_In_267();
            Relay_Get_Active_587();
        }
    }

    /// <summary>
    /// Marks the current file as a user file, then continues at Relay_In_298 once the node reports
    /// Out.
    /// </summary>
    void Relay_True_168()
    {
        System.Boolean value = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out value);
        local_IsUserFile_System_Boolean = value;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        if (test_1 == true)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Marks the current file as not a user file. It continues to the same Relay_In_298, so that
    /// relay runs for both values of the flag.
    /// </summary>
    void Relay_False_168()
    {
        System.Boolean value = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out value);
        local_IsUserFile_System_Boolean = value;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        if (test_1 == true)
        {
            Relay_In_298();
        }
    }

    /// <summary>
    /// Second custom-event entry point. It fills the same shared fields as
    /// Relay_OnCustomEventString_155 but tests for the game-model name in Relay_In_167.
    /// </summary>
    void Relay_OnCustomEventString_170()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_170;
        if (this.local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) { local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject; }
         
        local_Event_System_String = event_UnityEngine_GameObject_EventName_170;
        local_Data_System_String = event_UnityEngine_GameObject_EventData_170;
        Relay_In_167();
    }

    /// <summary>
    /// When the script is enabled, control continues at Relay_In_49. The disable and destroy relays
    /// below do nothing.
    /// </summary>
    void Relay_uScriptEnable_175()
    {
        Relay_In_49();
    }

    void Relay_uScriptDisable_175()
    {
    }

    void Relay_uScriptDestroy_175()
    {
    }

    /// <summary>
    /// Sends EditSignal to EditSignalHandler with EditSignalParam as the attached object. Chosen by
    /// Relay_In_181 when the parameter object is set.
    /// </summary>
    void Relay_SendSignal_177()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        UnityEngine.GameObject test_2 = default(UnityEngine.GameObject);


        if (this.EditSignalHandler != EditSignalHandler_previous || m_RegisteredForEvents == false) { EditSignalHandler_previous = EditSignalHandler; }
        test_0 = EditSignalHandler;
        test_1 = EditSignal;
        if (this.EditSignalParam != EditSignalParam_previous || m_RegisteredForEvents == false) { EditSignalParam_previous = EditSignalParam; }
        test_2 = EditSignalParam;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SendSignal(test_0, test_1, test_2);
    }

    /// <summary>
    /// Sends the ReloadList string to FileList.
    /// </summary>
    void Relay_SendSignal_178()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;

        if (this.FileList != FileList_previous || m_RegisteredForEvents == false) { FileList_previous = FileList; }
        test_0 = FileList;
        // local variable on self is initialized from via set value node.
        test_1 = local_ReloadList_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal(test_0, test_1);
    }

    /// <summary>
    /// Sends the string in local_176 to EditFileManager along with the current file name. Once the
    /// node reports Out, Relay_In_207 decides whether an edit signal is also forwarded.
    /// </summary>
    void Relay_SendSignal_179()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        System.String test_2 = System.String.Empty;


        if (this.EditFileManager != EditFileManager_previous || m_RegisteredForEvents == false) { EditFileManager_previous = EditFileManager; }
        test_0 = EditFileManager;
        // local variable on self is initialized from via set value node.
        test_1 = local_176_System_String;
        // local variable on self is initialized from via set value node.
        test_2 = local_CurrentFileName_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.Out;
        if (test_3 == true)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Chooses between the two edit-signal forms by comparing EditSignalParam with null. For
    /// example, with no parameter object assigned, Same is set and Relay_SendSignal_196 sends the
    /// bare signal. With one assigned, Different is set and Relay_SendSignal_177 attaches it.
    /// </summary>
    void Relay_In_181()
    {
        System.Boolean test_0 = (bool)false;
        System.Boolean test_1 = (bool)false;
        System.Boolean test_2 = (bool)false;
        UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);


        if (this.EditSignalParam != EditSignalParam_previous || m_RegisteredForEvents == false) { EditSignalParam_previous = EditSignalParam; }
        local_65_UnityEngine_GameObject = EditSignalParam;
        
        // The three false flags are passed unchanged to the comparison node; only its Same and
        // Different outputs are used.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(local_65_UnityEngine_GameObject, null, test_0, test_1, test_2);
        bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Same;
        bool test_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different;
        if (test_3 == true)
        {
            Relay_SendSignal_196();
        }
        if (test_4 == true)
        {
            Relay_SendSignal_177();
        }
    }

    /// <summary>
    /// Sends LoadSignal to LoadSignalHandler with LoadSignalParam attached. This is the load-side
    /// counterpart of Relay_SendSignal_177.
    /// </summary>
    void Relay_SendSignal_187()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        UnityEngine.GameObject test_2 = default(UnityEngine.GameObject);


        if (this.LoadSignalHandler != LoadSignalHandler_previous || m_RegisteredForEvents == false) { LoadSignalHandler_previous = LoadSignalHandler; }
        test_0 = LoadSignalHandler;
        test_1 = LoadSignal;
        if (this.LoadSignalParam != LoadSignalParam_previous || m_RegisteredForEvents == false) { LoadSignalParam_previous = LoadSignalParam; }
        test_2 = LoadSignalParam;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.SendSignal(test_0, test_1, test_2);
    }

    /// <summary>
    /// Sends the custom event named in local_204 to SendGroup.All. Its string list is a copy of
    /// DeleteFilePromptText, and PromptSignalHandler is the last argument.
    /// </summary>
    void Relay_SendCustomEvent_188()
    {
        System.String test_0 = System.String.Empty;
        System.String[] test_1 = new System.String[] {};
        uScriptCustomEvent.SendGroup test_2 = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject test_3 = default(UnityEngine.GameObject);


        // local variable on self is initialized from via set value node.
        test_0 = local_204_System_String;
        // Appends DeleteFilePromptText into the initially empty array, growing it to fit. For
        // example, a three-line prompt makes test_1 length 3 with startIndex ending at 3.
        // DeleteFilePromptText must be non-null because its Length is read.
        System.Array NewLocal_14;
        int startIndex_14 = 0;
        NewLocal_14 = DeleteFilePromptText;
        if (test_1.Length < (startIndex_14 + NewLocal_14.Length)) { Array.Resize(ref test_1, startIndex_14 + NewLocal_14.Length); }
        Array.Copy(NewLocal_14, 0, test_1, startIndex_14, NewLocal_14.Length);
        startIndex_14 += NewLocal_14.Length;
        // Unlike the other syncs, this one also moves the Instance_OnReceiveSignal_314
        // subscription. The old handler's uScript_ReceiveSignal is unhooked before _previous is
        // overwritten, while the reference is still available. The new handler gets the component
        // added if it is missing and is then subscribed, so replies from the prompt reach this
        // script.
        if (this.PromptSignalHandler != PromptSignalHandler_previous || m_RegisteredForEvents == false) { if (null != PromptSignalHandler_previous) { uScript_ReceiveSignal NewLocal_178 = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>(); if (null != NewLocal_178) { NewLocal_178.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314); }} PromptSignalHandler_previous = PromptSignalHandler; if (null != PromptSignalHandler) { uScript_ReceiveSignal NewLocal_185 = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>(); if (null == NewLocal_185) { NewLocal_185 = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();} if (null != NewLocal_185) { NewLocal_185.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314); }} }
        test_3 = PromptSignalHandler;

        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188.SendCustomEvent(test_0, test_1, test_2, test_3);
    }

    /// <summary>
    /// Continues to Relay_In_197 only when LoadSignalHandler differs from a null GameObject. With
    /// no handler assigned, the load chain ends after the file manager has been signalled.
    /// </summary>
    void Relay_In_191()
    {
        UnityEngine.GameObject test_0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject test_1 = default(UnityEngine.GameObject);
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.Boolean test_4 = (bool)false;


        if (this.LoadSignalHandler != LoadSignalHandler_previous || m_RegisteredForEvents == false) { LoadSignalHandler_previous = LoadSignalHandler; }
        test_0 = LoadSignalHandler;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different;
        if (test_5 == true)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Sends the SetUserModelName request and the current file name to LoadFileManager. On Out, it
    /// checks for a load handler in Relay_In_191.
    /// </summary>
    void Relay_SendSignal_194()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        System.String test_2 = System.String.Empty;


        if (this.LoadFileManager != LoadFileManager_previous || m_RegisteredForEvents == false) { LoadFileManager_previous = LoadFileManager; }
        test_0 = LoadFileManager;
        // local variable on self is initialized from via set value node.
        test_1 = local_SetUserModelName_System_String;
        // local variable on self is initialized from via set value node.
        test_2 = local_CurrentFileName_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194.Out;
        if (test_3 == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Sends the bare EditSignal to EditSignalHandler without an attached object. Used when
    /// EditSignalParam is null.
    /// </summary>
    void Relay_SendSignal_196()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;


        if (this.EditSignalHandler != EditSignalHandler_previous || m_RegisteredForEvents == false) { EditSignalHandler_previous = EditSignalHandler; }
        test_0 = EditSignalHandler;
        test_1 = EditSignal;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SendSignal(test_0, test_1);
    }

    /// <summary>
    /// Picks the load-signal form: Relay_SendSignal_206 when LoadSignalParam is null,
    /// Relay_SendSignal_187 when it is set.
    /// </summary>
    void Relay_In_197()
    {
        UnityEngine.GameObject test_0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject test_1 = default(UnityEngine.GameObject);
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.Boolean test_4 = (bool)false;


        if (this.LoadSignalParam != LoadSignalParam_previous || m_RegisteredForEvents == false) { LoadSignalParam_previous = LoadSignalParam; }
        test_0 = LoadSignalParam;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Same;
        bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Different;
        if (test_5 == true)
        {
            Relay_SendSignal_206();
        }
        if (test_6 == true)
        {
            Relay_SendSignal_187();
        }
    }

    /// <summary>
    /// Continues to Relay_False_543 only when FileList is assigned, that is, when it differs from a
    /// null GameObject.
    /// </summary>
    void Relay_In_200()
    {
        UnityEngine.GameObject test_0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject test_1 = default(UnityEngine.GameObject);
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.Boolean test_4 = (bool)false;


        if (this.FileList != FileList_previous || m_RegisteredForEvents == false) { FileList_previous = FileList; }
        test_0 = FileList;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
        if (test_5 == true)
        {
            Relay_False_543();
        }
    }

    /// <summary>
    /// Sends the DeleteUserModel request and the current file name to EditFileManager, then checks
    /// FileList in Relay_In_200.
    /// </summary>
    void Relay_SendSignal_201()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        System.String test_2 = System.String.Empty;


        if (this.EditFileManager != EditFileManager_previous || m_RegisteredForEvents == false) { EditFileManager_previous = EditFileManager; }
        test_0 = EditFileManager;
        // local variable on self is initialized from via set value node.
        test_1 = local_DeleteUserModel_System_String;
        // local variable on self is initialized from via set value node.
        test_2 = local_CurrentFileName_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.Out;
        if (test_3 == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Sends the bare LoadSignal to LoadSignalHandler. Used when LoadSignalParam is null.
    /// </summary>
    void Relay_SendSignal_206()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;


        if (this.LoadSignalHandler != LoadSignalHandler_previous || m_RegisteredForEvents == false) { LoadSignalHandler_previous = LoadSignalHandler; }
        test_0 = LoadSignalHandler;
        test_1 = LoadSignal;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SendSignal(test_0, test_1);
    }

    /// <summary>
    /// Gate of the edit chain: when EditSignalHandler is assigned, Relay_In_181 chooses the signal
    /// form; otherwise nothing more is sent. Relay_SendSignal_179 and Relay_SendSignal_211 both
    /// lead here.
    /// </summary>
    void Relay_In_207()
    {
        UnityEngine.GameObject test_0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject test_1 = default(UnityEngine.GameObject);
        System.Boolean test_2 = (bool)false;
        System.Boolean test_3 = (bool)false;
        System.Boolean test_4 = (bool)false;


        if (this.EditSignalHandler != EditSignalHandler_previous || m_RegisteredForEvents == false) { EditSignalHandler_previous = EditSignalHandler; }
        test_0 = EditSignalHandler;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Different;
        if (test_5 == true)
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Sends the SetGameModelName request and the current file name to EditFileManager, then runs
    /// the same handler check, Relay_In_207.
    /// </summary>
    void Relay_SendSignal_211()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        System.String test_2 = System.String.Empty;


        if (this.EditFileManager != EditFileManager_previous || m_RegisteredForEvents == false) { EditFileManager_previous = EditFileManager; }
        test_0 = EditFileManager;
        // local variable on self is initialized from via set value node.
        test_1 = local_SetGameModelName_System_String;
        // local variable on self is initialized from via set value node.
        test_2 = local_CurrentFileName_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211.Out;
        if (test_3 == true)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Sends the SetGameModelName request to LoadFileManager and shares the load-handler check,
    /// Relay_In_191, with the user-model path.
    /// </summary>
    void Relay_SendSignal_220()
    {
        GameObject test_0 = default(UnityEngine.GameObject);
        System.String test_1 = System.String.Empty;
        System.String test_2 = System.String.Empty;


        if (this.LoadFileManager != LoadFileManager_previous || m_RegisteredForEvents == false) { LoadFileManager_previous = LoadFileManager; }
        test_0 = LoadFileManager;
        // local variable on self is initialized from via set value node.
        test_1 = local_SetGameModelName_System_String;
        // local variable on self is initialized from via set value node.
        test_2 = local_CurrentFileName_System_String;

        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220.Out;
        if (test_3 == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Continues to Relay_In_588 only when the current file name has text. A null or empty name
    /// stops here, because the True output is not read.
    /// </summary>
    void Relay_In_225()
    {
        System.String local_47_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_47_System_String = local_CurrentFileName_System_String;
        
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225.In(local_47_System_String);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225.False;
        if (test_0 == true)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// The same non-empty check on the file name as Relay_In_225, but it leads to Relay_In_325.
    /// </summary>
    void Relay_In_227()
    {
        System.String local_47_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        local_47_System_String = local_CurrentFileName_System_String;
        
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.In(local_47_System_String);
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.False;
        if (test_0 == true)
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Writes local_FileName into the NGUI label on the Name object, passing empty argument arrays.
    /// Once the node reports Out, it calls Relay_SetInActive_243.
    /// </summary>
    void Relay_In_230()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_6_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        if (this.Name != Name_previous || m_RegisteredForEvents == false) { Name_previous = Name; }
        local_4_UnityEngine_GameObject = Name;
        local_6_System_String = local_FileName_System_String;
        System.Object[] local_9_System_Object;

        // The empty object arrays give the label node no extra values, so only the file name
        // string is passed.
        local_9_System_Object = new System.Object[]{};
        UnityEngine.Object[] local_10_UnityEngine_Object;

        local_10_UnityEngine_Object = new UnityEngine.Object[]{};
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230.In(local_4_UnityEngine_GameObject, local_6_System_String, local_9_System_Object, local_10_UnityEngine_Object);
        bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230.Out;
        if (test_2 == true)
        {
            Relay_SetInActive_243();
        }
    }

    /// <summary>
    /// Same label update as Relay_In_230, with its own node instance, but afterwards it calls
    /// Relay_SetInActive_248.
    /// </summary>
    void Relay_In_232()
    {
        UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_6_System_String = default(System.String);
        // local variable on self is initialized from via set value node.
        if (this.Name != Name_previous || m_RegisteredForEvents == false) { Name_previous = Name; }
        local_4_UnityEngine_GameObject = Name;
        local_6_System_String = local_FileName_System_String;
        System.Object[] local_9_System_Object;

        local_9_System_Object = new System.Object[]{};
        UnityEngine.Object[] local_10_UnityEngine_Object;

        local_10_UnityEngine_Object = new UnityEngine.Object[]{};
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.In(local_4_UnityEngine_GameObject, local_6_System_String, local_9_System_Object, local_10_UnityEngine_Object);
        bool test_2 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.Out;
        if (test_2 == true)
        {
            Relay_SetInActive_248();
        }
    }
}

/*
 * Drives end-of-run scoring as chains of relay methods. Each relay copies class fields into
 * locals, calls one node object's input, writes any outputs back to fields, and calls the next
 * relay when the node raises its output flag. Crash events add CrashScore times the multiplier to
 * a running total and broadcast the points. Other chains do the following: save the total and read
 * a stored high score; convert scores to ints and post them through GC, GP and AGC post nodes; tag
 * a replay; start recording from a stored setting; and fill best-score and coin labels. Fields
 * such as local_TotalScore_System_Single and local_SessionStarted_System_Boolean are shared state,
 * so each chain sees whatever an earlier chain last wrote.
 */
using System;

using UnityEngine;


public partial class ScoreSystem : uScriptLogic
{


    /// <summary>
    /// Feeds BlinkTime into the delay node's In input. When the node reports AfterDelay on this
    /// same call, the chain continues through the passthroughs Relay_In_221 and Relay_In_222 into
    /// Relay_In_198. The remaining time written to local_4 is discarded.
    /// </summary>
    private void Relay_In_219()
    {
        float local_3_System_Single_UnityEngine_Object = 0f;
        float local_4_System_Single = (float) 0;
        bool local_5_System_Boolean = (bool) false;
        // BlinkTime is read fresh on every delay input, so a change to it is picked up the next
        // time any of the four delay relays runs.
        local_3_System_Single_UnityEngine_Object = this.BlinkTime;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_219.In(local_3_System_Single_UnityEngine_Object, out local_4_System_Single, local_5_System_Boolean);
        //Need to manually set this because we are doing extra stuff. (Used in Update)
        logic_uScriptAct_Delay_DrivenDelay_219 = true;
        
        // If AfterDelay is not set at this point, nothing here retries. Relay_DrivenDelay_219
        // checks the node again on later calls and forwards control from there.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay )
        {
            Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_219 but drives the node's Stop input. It still re-arms the driven
    /// flag and still forwards to Relay_In_221 if the node reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_219()
    {
        float local_3_System_Single_UnityEngine_Object = 0f;
        float local_4_System_Single = (float) 0;
        bool local_5_System_Boolean = (bool) false;
        local_3_System_Single_UnityEngine_Object = this.BlinkTime;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(local_3_System_Single_UnityEngine_Object, out local_4_System_Single, local_5_System_Boolean);
        //Need to manually set this because we are doing extra stuff. (Used in Update)
        logic_uScriptAct_Delay_DrivenDelay_219 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay )
        {
            Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_219 but drives the node's Remaining input, with the same re-arming of
    /// the driven flag and the same conditional forward to Relay_In_221.
    /// </summary>
    private void Relay_Remaining_219()
    {
        float local_3_System_Single_UnityEngine_Object = 0f;
        float local_4_System_Single = (float) 0;
        bool local_5_System_Boolean = (bool) false;
        local_3_System_Single_UnityEngine_Object = this.BlinkTime;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining(local_3_System_Single_UnityEngine_Object, out local_4_System_Single, local_5_System_Boolean);
        //Need to manually set this because we are doing extra stuff. (Used in Update)
        logic_uScriptAct_Delay_DrivenDelay_219 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay )
        {
            Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// Polled form of the delay. DrivenDelay returns whether the node still needs driving, and that
    /// return value overwrites the flag the other three inputs set to true.
    /// </summary>
    private void Relay_DrivenDelay_219()
    {
        float local_3_System_Single_UnityEngine_Object = 0f;
        
        logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay(out local_3_System_Single_UnityEngine_Object);
        
        // Both conditions must hold, so a false return from DrivenDelay keeps Relay_In_221 from
        // firing even when AfterDelay is already set.
        if ( logic_uScriptAct_Delay_DrivenDelay_219 && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay )
        {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// First passthrough after the delay. It carries no data and only forwards control to
    /// Relay_In_222 when its Out flag is raised.
    /// </summary>
    private void Relay_In_221()
    {
        
        // Relays the incoming logic. This allows you to have multiple nodes triggering one.  This node is used only in debugging or for clarity.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out )
        {
            Relay_In_222();
        }
        
    }
    
    /// <summary>
    /// Second passthrough, which ends the delay chain at Relay_In_198.
    /// </summary>
    private void Relay_In_222()
    {
        
        // Relays the incoming logic. This allows you to have multiple nodes triggering one.  This node is used only in debugging or for clarity.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out )
        {
            Relay_In_198();
        }
        
    }
    
    /// <summary>
    /// Reads a float stored under the key in local_223_System_String into
    /// local_HighScore_System_Single, then continues to Relay_In_508. It is reached from
    /// Relay_In_258 after the running total has been written to storage.
    /// </summary>
    private void Relay_In_225()
    {
        string local_6_System_String = (string) string.Empty;
        string local_7_System_String = (string) "Default";
        PersistentData.DataType local_8_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        float local_9_System_Single = (float) 0;
        float local_10_System_Single = (float) 0;
        local_6_System_String = this.local_223_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In(local_6_System_String, local_7_System_String, local_8_uScript_PlayerPrefs_DataType, local_9_System_Single, out local_10_System_Single);
        // The field is overwritten with the node's output unconditionally, even on a call where
        // Out is not raised.
        this.local_HighScore_System_Single = local_10_System_Single;
        
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out )
        {
            Relay_In_508();
        }
        
    }
    
    /// <summary>
    /// Converts the stored high score to an int, because the post and replay metadata nodes take
    /// ints, then continues to Relay_In_513. Relay_In_230 calls this right after converting the
    /// total, so both ints are current when 513 runs.
    /// </summary>
    private void Relay_In_226()
    {
        float local_11_System_Single = (float) 0;
        int local_12_System_Int32 = (int) 0;
        local_11_System_Single = this.local_HighScore_System_Single;
        
        // Converts a Float to an Integer.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.In(local_11_System_Single, out local_12_System_Int32);
        this.local_HighScoreInt_System_Int32 = local_12_System_Int32;
        
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.Out )
        {
            Relay_In_513();
        }
        
    }
    
    /// <summary>
    /// First step of the int conversion pair: converts the running total, then hands off to
    /// Relay_In_226 for the high score. Entering at 226 instead would leave
    /// local_TotalScoreInt_System_Int32 at whatever it last held.
    /// </summary>
    private void Relay_In_230()
    {
        float local_15_System_Single = (float) 0;
        int local_16_System_Int32 = (int) 0;
        local_15_System_Single = this.local_TotalScore_System_Single;
        
        // Converts a Float to an Integer.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.In(local_15_System_Single, out local_16_System_Int32);
        this.local_TotalScoreInt_System_Int32 = local_16_System_Int32;
        
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.Out )
        {
            Relay_In_226();
        }
        
    }
    
    private void Relay_Finished_232()
    {
        
    }
    
    /// <summary>
    /// Posts the int total and int high score with the string in local_240_System_String through
    /// the GC post node. It then continues to the GP post in Relay_In_311 and from there to the AGC
    /// post in Relay_In_329. Both ints must already be converted by Relay_In_230 and Relay_In_226,
    /// otherwise stale values are posted.
    /// </summary>
    private void Relay_In_232()
    {
        int local_17_System_Int32 = (int) 0;
        int local_18_System_Int32 = (int) 0;
        string local_19_System_String = (string) string.Empty;
        local_17_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_18_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_19_System_String = this.local_240_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.In(local_17_System_Int32, local_18_System_Int32, local_19_System_String);
        
        if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Out )
        {
            Relay_In_311();
        }
        
    }
    
    /// <summary>
    /// Sets local_Flash_System_Boolean to true, then routes by which flag the node raised: SetTrue
    /// leads to Relay_In_208 and SetFalse to Relay_In_217. The two flags are tested independently,
    /// so if both were raised, both branches would run, SetTrue first.
    /// </summary>
    private void Relay_True_236()
    {
        bool local_13_System_Boolean = (bool) false;
        
        // Will set the value ouput to true when the node receieves a true input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.True(out local_13_System_Boolean);
        this.local_Flash_System_Boolean = local_13_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue )
        {
            Relay_In_208();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse )
        {
            Relay_In_217();
        }
        
    }
    
    /// <summary>
    /// After the False input, the node's SetTrue or SetFalse flag decides between Relay_In_208 and
    /// Relay_In_217, with the same independent tests as in Relay_True_236.
    /// </summary>
    private void Relay_False_236()
    {
        bool local_13_System_Boolean = (bool) false;
        
        // Will set the value ouput to false when the node receieves a false input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_236.False(out local_13_System_Boolean);
        this.local_Flash_System_Boolean = local_13_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue )
        {
            Relay_In_208();
        }
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse )
        {
            Relay_In_217();
        }
        
    }
    
    /// <summary>
    /// Broadcasts the event name held in local_MenuOpen_System_String with the WrapUp object as its
    /// GameObject, then continues to Relay_In_174.
    /// </summary>
    private void Relay_SendSignal_237()
    {
        UnityEngine.GameObject local_20_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_21_System_String = (string) string.Empty;
        // Copies WrapUp into WrapUp_previous when the reference has changed or events are not yet
        // registered, keeping the tracked copy in step before the current value is read.
        if ((this.WrapUp_previous != this.WrapUp) || (m_RegisteredForEvents == false)) { this.WrapUp_previous = this.WrapUp; }
        local_20_UnityEngine_GameObject = this.WrapUp;
        local_21_System_String = this.local_MenuOpen_System_String;
        
        // Sends a string and GameObject through the event system. This is a broadcast signal.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SendSignal(local_20_UnityEngine_GameObject, local_21_System_String);
        
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.Out )
        {
            Relay_In_174();
        }
        
    }
    
    /// <summary>
    /// Writes the int total into the replay metadata under the key in local_243_System_String.
    /// Relay_In_283 then writes the high score the same way.
    /// </summary>
    private void Relay_In_241()
    {
        string local_22_System_String = (string) string.Empty;
        object local_23_System_Object = (string) string.Empty;
        local_22_System_String = this.local_243_System_String;
        // Assigning the int to an object local boxes it, so the metadata value carries an Int32
        // rather than the empty string the local started with.
        local_23_System_Object = this.local_TotalScoreInt_System_Int32;
        
        
        // Description needs to be added.
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.In(local_22_System_String, local_23_System_Object);
        
        if ( logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.Out )
        {
            Relay_In_283();
        }
        
    }
    
    /// <summary>
    /// Ends replay recording before any metadata is written. The order 242, 241, 283 puts the total
    /// and then the high score onto the stopped recording before control passes to Relay_In_506.
    /// </summary>
    private void Relay_In_242()
    {
        
        // Description needs to be added.
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.In();
        
        if ( logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.Out )
        {
            Relay_In_241();
        }
        
    }
    
    /// <summary>
    /// Filters events received by Relay_OnCustomEvent_246: only when local_Event_System_String
    /// equals local_247_System_String does control reach Relay_In_413. Any other name ends the
    /// chain here.
    /// </summary>
    private void Relay_In_245()
    {
        string local_24_System_String = (string) string.Empty;
        string local_25_System_String = (string) string.Empty;
        local_24_System_String = this.local_Event_System_String;
        local_25_System_String = this.local_247_System_String;
        
        // Compares 2 strings for equality.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(local_24_System_String, local_25_System_String);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same )
        {
            Relay_In_413();
        }
        
    }
    
    /// <summary>
    /// Custom event entry that stores the incoming event name in the shared
    /// local_Event_System_String field and tests it at once. Relay_OnCustomEvent_287 writes the
    /// same field, so each test reads the name its own handler just stored.
    /// </summary>
    private void Relay_OnCustomEvent_246()
    {
        {
            this.local_Event_System_String = event_UnityEngine_GameObject_EventName_246;
            Relay_In_245();
        }
        
    }
    
    /// <summary>
    /// Marks the session as started and, when the node raises SetTrue, reads the replay setting
    /// through Relay_In_328, which can in turn start recording.
    /// </summary>
    private void Relay_True_250()
    {
        bool local_27_System_Boolean = (bool) false;
        // Will set the value ouput to true when the node receieves a true input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out local_27_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_27_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue )
        {
            Relay_In_328();
        }
        
    }
    
    /// <summary>
    /// Clears local_SessionStarted_System_Boolean. Control still goes to Relay_In_328 only if the
    /// node raises SetTrue.
    /// </summary>
    private void Relay_False_250()
    {
        bool local_27_System_Boolean = (bool) false;
        // Will set the value ouput to false when the node receieves a false input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out local_27_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_27_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue )
        {
            Relay_In_328();
        }
        
    }
    
    /// <summary>
    /// Sets the session flag and, on the node's Out flag, saves the total through Relay_In_258.
    /// Unlike node 250, this node continues on Out from both its True and False inputs.
    /// </summary>
    private void Relay_True_252()
    {
        bool local_27_System_Boolean = (bool) false;
        // Will set the value ouput to true when the node receieves a true input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out local_27_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_27_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out )
        {
            Relay_In_258();
        }
        
    }
    
    /// <summary>
    /// Clears the session flag, then takes the same Out path to Relay_In_258, so the total is saved
    /// whether the flag was set or cleared.
    /// </summary>
    private void Relay_False_252()
    {
        bool local_27_System_Boolean = (bool) false;
        
        // Will set the value ouput to false when the node receieves a false input signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out local_27_System_Boolean);
        this.local_SessionStarted_System_Boolean = local_27_System_Boolean;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out )
        {
            Relay_In_258();
        }
        
    }
    
    /// <summary>
    /// Lets the chain continue to Relay_In_507 only while a session is marked started. Only the
    /// True output is tested, so a false flag stops here.
    /// </summary>
    private void Relay_In_254()
    {
        bool local_29_System_Boolean = (bool) false;
        local_29_System_Boolean = this.local_SessionStarted_System_Boolean;
        
        // Compares a boolean value against True, False, or both.  Will trigger different outputs based upon comparison.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(local_29_System_Boolean);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True )
        {
            Relay_In_507();
        }
        
    }
    
    /// <summary>
    /// Starts replay recording and ends the chain. It is reached from Relay_In_324 when the stored
    /// replay setting is true.
    /// </summary>
    private void Relay_In_256()
    {
        
        // Description needs to be added.
        logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256.In();
        
    }
    
    /// <summary>
    /// Saves local_TotalScore_System_Single as a float under the key in local_259_System_String,
    /// then Relay_In_225 reads the stored high score. Because the write comes first, a key shared
    /// by both steps would read back the total just saved.
    /// </summary>
    private void Relay_In_258()
    {
        string local_31_System_String = (string) string.Empty;
        string local_32_System_String = (string) "Default";
        PersistentData.DataType local_33_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        float local_34_System_Single = (float) 0;
        local_31_System_String = this.local_259_System_String;
        // The total is captured here, so crash points added by Relay_In_305 after this call are
        // not in the saved value.
        local_34_System_Single = this.local_TotalScore_System_Single;
        
        // Sets a value from PlayerPrefs.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.In(local_31_System_String, local_32_System_String, local_33_uScript_PlayerPrefs_DataType, local_34_System_Single);
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.Out )
        {
            Relay_In_225();
        }
        
    }
    
    private void Relay_Finished_261()
    {
        
    }
    
    /// <summary>
    /// Posts local_MultiSessionInt_System_Int32 and local_MultiEverInt_System_Int32 with the string
    /// in local_260_System_String through the GC node. It then continues to the GP post in
    /// Relay_In_315 and the AGC post in Relay_In_333. Both ints come from Relay_In_269 and
    /// Relay_In_273.
    /// </summary>
    private void Relay_In_261()
    {
        int local_35_System_Int32 = (int) 0;
        int local_36_System_Int32 = (int) 0;
        string local_37_System_String = (string) string.Empty;
        local_35_System_Int32 = this.local_MultiSessionInt_System_Int32;
        local_36_System_Int32 = this.local_MultiEverInt_System_Int32;
        local_37_System_String = this.local_260_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.In(local_35_System_Int32, local_36_System_Int32, local_37_System_String);
        
        if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Out )
        {
            Relay_In_315();
        }
        
    }
    
    /// <summary>
    /// Reads the stored multiplier value under the key in local_263_System_String into
    /// local_MultiHighEver_System_Single, then compares it with this run's value in Relay_In_265.
    /// Both the 329 and the 346 post chains end here.
    /// </summary>
    private void Relay_In_262()
    {
        string local_38_System_String = (string) string.Empty;
        string local_39_System_String = (string) "Default";
        PersistentData.DataType local_40_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        float local_41_System_Single = (float) 0;
        float local_42_System_Single = (float) 0;
        local_38_System_String = this.local_263_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.In(local_38_System_String, local_39_System_String, local_40_uScript_PlayerPrefs_DataType, local_41_System_Single, out local_42_System_Single);
        this.local_MultiHighEver_System_Single = local_42_System_Single;
        
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.Out )
        {
            Relay_In_265();
        }
        
    }
    
    /// <summary>
    /// Chooses between a new record and no record. If local_MultiHigh_System_Single is strictly
    /// greater than the stored value, control goes to Relay_In_515, otherwise to Relay_In_269.
    /// </summary>
    private void Relay_In_265()
    {
        float local_43_System_Single = (float) 0;
        float local_44_System_Single = (float) 0;
        local_43_System_Single = this.local_MultiHigh_System_Single;
        local_44_System_Single = this.local_MultiHighEver_System_Single;
        
        // Compares 2 float values and calls the appropriate output.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.In(local_43_System_Single, local_44_System_Single);
        
        // For example, 12.5 against a stored 10 takes the Relay_In_515 branch, while 10 against 10
        // takes Relay_In_269, so a tie never counts as a record.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.GreaterThan )
        {
            Relay_In_515();
        }
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.LessThanOrEqualTo )
        {
            Relay_In_269();
        }
        
    }
    
    /// <summary>
    /// Stores this run's multiplier under the key in local_268_System_String. Relay_In_270 then
    /// reads a value back into local_MultiHighEver_System_Single before the ints are made.
    /// </summary>
    private void Relay_In_267()
    {
        string local_45_System_String = (string) string.Empty;
        string local_46_System_String = (string) "Default";
        PersistentData.DataType local_47_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        float local_48_System_Single = (float) 0;
        local_45_System_String = this.local_268_System_String;
        local_48_System_Single = this.local_MultiHigh_System_Single;
        
        // Sets a value from PlayerPrefs.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.In(local_45_System_String, local_46_System_String, local_47_uScript_PlayerPrefs_DataType, local_48_System_Single);
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.Out )
        {
            Relay_In_270();
        }
        
    }
    
    /// <summary>
    /// Converts this run's multiplier to an int, then Relay_In_273 converts the stored value,
    /// leaving both ints ready for Relay_In_543. It is reached from the no-record branch of
    /// Relay_In_265 and after the re-read in Relay_In_270.
    /// </summary>
    private void Relay_In_269()
    {
        float local_49_System_Single = (float) 0;
        int local_50_System_Int32 = (int) 0;
        local_49_System_Single = this.local_MultiHigh_System_Single;
        
        // Converts a Float to an Integer.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.In(local_49_System_Single, out local_50_System_Int32);
        this.local_MultiSessionInt_System_Int32 = local_50_System_Int32;
        
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.Out )
        {
            Relay_In_273();
        }
        
    }
    
    /// <summary>
    /// Re-reads the float under the key in local_272_System_String after Relay_In_267 has written.
    /// When local_268 and local_272 hold the same key, the stored value now equals this run's
    /// multiplier.
    /// </summary>
    private void Relay_In_270()
    {
        string local_52_System_String = (string) string.Empty;
        string local_53_System_String = (string) "Default";
        PersistentData.DataType local_54_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        float local_55_System_Single = (float) 0;
        float local_56_System_Single = (float) 0;
        local_52_System_String = this.local_272_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.In(local_52_System_String, local_53_System_String, local_54_uScript_PlayerPrefs_DataType, local_55_System_Single, out local_56_System_Single);
        this.local_MultiHighEver_System_Single = local_56_System_Single;
        
        if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.Out )
        {
            Relay_In_269();
        }
        
    }
    
    /// <summary>
    /// Second half of the multiplier conversion. local_MultiEverInt_System_Int32 is the value the
    /// post chain starting at Relay_In_261 sends as its second int.
    /// </summary>
    private void Relay_In_273()
    {
        float local_57_System_Single = (float) 0;
        int local_58_System_Int32 = (int) 0;
        local_57_System_Single = this.local_MultiHighEver_System_Single;
        
        // Converts a Float to an Integer.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.In(local_57_System_Single, out local_58_System_Int32);
        this.local_MultiEverInt_System_Int32 = local_58_System_Int32;
        
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.Out )
        {
            Relay_In_543();
        }
        
    }
    
    /// <summary>
    /// Adds the int high score to the replay metadata under the key in local_284_System_String,
    /// after Relay_In_241 has added the total, then continues to Relay_In_506.
    /// </summary>
    private void Relay_In_283()
    {
        string local_61_System_String = (string) string.Empty;
        object local_62_System_Object = (string) string.Empty;
        local_61_System_String = this.local_284_System_String;
        // Boxed like the total in Relay_In_241, so the metadata holds an Int32 value.
        local_62_System_Object = this.local_HighScoreInt_System_Int32;
        
        
        // Description needs to be added.
        logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.In(local_61_System_String, local_62_System_Object);
        
        if ( logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.Out )
        {
            Relay_In_506();
        }
        
    }
    
    /// <summary>
    /// Filter for crash events: only when the received name equals
    /// local_TrafficObjectHit_System_String does scoring move on to the session check in
    /// Relay_In_310.
    /// </summary>
    private void Relay_In_286()
    {
        string local_63_System_String = (string) string.Empty;
        string local_64_System_String = (string) string.Empty;
        local_63_System_String = this.local_Event_System_String;
        local_64_System_String = this.local_TrafficObjectHit_System_String;
        
        // Compares 2 strings for equality.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(local_63_System_String, local_64_System_String);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same )
        {
            Relay_In_310();
        }
        
    }
    
    /// <summary>
    /// Custom event entry that also records who sent the event. The sender is stored before the
    /// name is tested, so Relay_SendSignal_294 can pass that same object when it reports where the
    /// points appeared.
    /// </summary>
    private void Relay_OnCustomEvent_287()
    {
        this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_287;
        // Keeps local_EventSender_UnityEngine_GameObject_previous in step with the newly stored
        // sender when it changed or events are not yet registered.
        if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) { this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject; }
        {
            this.local_Event_System_String = event_UnityEngine_GameObject_EventName_287;
            Relay_In_286();
        }
        
    }
    
    /// <summary>
    /// Last step of crash scoring. It broadcasts the name in local_PointsLabelAtPos_System_String
    /// with CollisionPointsDisplay and the sender saved by Relay_OnCustomEvent_287, and nothing
    /// follows it.
    /// </summary>
    private void Relay_SendSignal_294()
    {
        UnityEngine.GameObject local_68_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_69_System_String = (string) string.Empty;
        UnityEngine.GameObject local_71_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if ((this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay) || (m_RegisteredForEvents == false)) { this.CollisionPointsDisplay_previous = this.CollisionPointsDisplay; }
        local_68_UnityEngine_GameObject = this.CollisionPointsDisplay;
        local_69_System_String = this.local_PointsLabelAtPos_System_String;
        // The sender is read from the field, so a newer event that arrives before this runs would
        // replace the object sent here.
        if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) { this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject; }
        local_71_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        
        // Sends a string and GameObject through the event system. This is a broadcast signal.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294.SendSignal(local_68_UnityEngine_GameObject, local_69_System_String, local_71_UnityEngine_GameObject);
        
    }
    
    /// <summary>
    /// Broadcasts the crash points as an int under the name in local_PointsLabelValue_System_String
    /// to CollisionPointsDisplay, then sends the position signal in Relay_SendSignal_294. The value
    /// always goes out before the position.
    /// </summary>
    private void Relay_SendSignal_295()
    {
        UnityEngine.GameObject local_70_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_72_System_String = (string) string.Empty;
        int local_73_System_Int32 = (int) 0;
        if ((this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay) || (m_RegisteredForEvents == false)) { this.CollisionPointsDisplay_previous = this.CollisionPointsDisplay; }
        local_70_UnityEngine_GameObject = this.CollisionPointsDisplay;
        local_72_System_String = this.local_PointsLabelValue_System_String;
        local_73_System_Int32 = this.local_CrashInt_System_Int32;
        
        // Sends a string and a Integer through the event system. This is a broadcast signal.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.SendSignal(local_70_UnityEngine_GameObject, local_72_System_String, local_73_System_Int32);
        
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.Out )
        {
            Relay_SendSignal_294();
        }
        
    }
    
    /// <summary>
    /// Converts the crash points to an int for the broadcast. With a CrashTotal of 150.0, the int
    /// sent is 150.
    /// </summary>
    private void Relay_In_300()
    {
        float local_74_System_Single = (float) 0;
        int local_75_System_Int32 = (int) 0;
        local_74_System_Single = this.local_CrashTotal_System_Single;
        
        // Converts a Float to an Integer.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.In(local_74_System_Single, out local_75_System_Int32);
        this.local_CrashInt_System_Int32 = local_75_System_Int32;
        
        if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.Out )
        {
            Relay_SendSignal_295();
        }
        
    }
    
    /// <summary>
    /// Scores one crash: local_CrashTotal_System_Single becomes CrashScore times
    /// local_Multi_System_Single. For example, CrashScore 50 with a multiplier of 3 gives 150,
    /// which Relay_In_305 adds to the total.
    /// </summary>
    private void Relay_In_302()
    {
        float local_76_System_Single = (float) 0;
        float local_77_System_Single = (float) 0;
        float local_78_System_Single = (float) 0;
        local_76_System_Single = this.CrashScore;
        local_77_System_Single = this.local_Multi_System_Single;
        
        // Multiplies Two float values.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.In(local_76_System_Single, local_77_System_Single, out local_78_System_Single);
        this.local_CrashTotal_System_Single = local_78_System_Single;
        
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.Out )
        {
            Relay_In_305();
        }
        
    }
    
    /// <summary>
    /// Adds the crash points into the running total in place. A total of 1000 plus crash points of
    /// 150 becomes 1150, and each crash event that passes the checks adds again.
    /// </summary>
    private void Relay_In_305()
    {
        float local_79_System_Single = (float) 0;
        float local_80_System_Single = (float) 0;
        float local_81_System_Single = (float) 0;
        local_79_System_Single = this.local_TotalScore_System_Single;
        local_80_System_Single = this.local_CrashTotal_System_Single;
        
        // Adds Two float values.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.In(local_79_System_Single, local_80_System_Single, out local_81_System_Single);
        this.local_TotalScore_System_Single = local_81_System_Single;
        
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.Out )
        {
            Relay_In_300();
        }
        
    }
    
    /// <summary>
    /// Gate for crash scoring: points are added only while local_SessionStarted_System_Boolean is
    /// true. Crash events received before the flag is set, or after it is cleared, change no score.
    /// </summary>
    private void Relay_In_310()
    {
        bool local_82_System_Boolean = (bool) false;
        local_82_System_Boolean = this.local_SessionStarted_System_Boolean;
        
        // Compares a boolean value against True, False, or both.  Will trigger different outputs based upon comparison.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(local_82_System_Boolean);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True )
        {
            Relay_In_302();
        }
        
    }
    
    private void Relay_PostSucceed_311()
    {
        
    }
    
    private void Relay_PostFailed_311()
    {
        
    }
    
    /// <summary>
    /// Second of three posts for the total and high score. It goes through the GP node with the
    /// string in local_314_System_String and, on Out, continues to the AGC post in Relay_In_329.
    /// </summary>
    private void Relay_In_311()
    {
        int local_83_System_Int32 = (int) 0;
        int local_84_System_Int32 = (int) 0;
        string local_85_System_String = (string) string.Empty;
        local_83_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_84_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_85_System_String = this.local_314_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.In(local_83_System_Int32, local_84_System_Int32, local_85_System_String);
        
        if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.Out )
        {
            Relay_In_329();
        }
        
    }
    
    private void Relay_PostSucceed_315()
    {
        
    }
    
    private void Relay_PostFailed_315()
    {
        
    }
    
    /// <summary>
    /// Second of three posts for the multiplier ints. It goes through the GP node with the string
    /// in local_318_System_String and, on Out, continues to the AGC post in Relay_In_333.
    /// </summary>
    private void Relay_In_315()
    {
        int local_86_System_Int32 = (int) 0;
        int local_87_System_Int32 = (int) 0;
        string local_88_System_String = (string) string.Empty;
        local_86_System_Int32 = this.local_MultiSessionInt_System_Int32;
        local_87_System_Int32 = this.local_MultiEverInt_System_Int32;
        local_88_System_String = this.local_318_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.In(local_86_System_Int32, local_87_System_Int32, local_88_System_String);
        
        if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.Out )
        {
            Relay_In_333();
        }
        
    }
    
    /// <summary>
    /// Custom event entry that stores the event name in local_String_System_String, then runs two
    /// separate checks, Relay_In_321 first and Relay_In_499 second, both reading the same stored
    /// name.
    /// </summary>
    private void Relay_OnCustomEvent_319()
    {
        {
            this.local_String_System_String = event_UnityEngine_GameObject_EventName_319;
            Relay_In_321();
            Relay_In_499();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_526 only when the received name equals local_323_System_String. Other
    /// names leave this branch without effect.
    /// </summary>
    private void Relay_In_321()
    {
        string local_90_System_String = (string) string.Empty;
        string local_91_System_String = (string) string.Empty;
        local_90_System_String = this.local_String_System_String;
        local_91_System_String = this.local_323_System_String;
        
        // Compares 2 strings for equality.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_321.In(local_90_System_String, local_91_System_String);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Same )
        {
            Relay_In_526();
        }
        
    }
    
    /// <summary>
    /// Starts recording through Relay_In_256 only when local_ReplayOn_System_Boolean is true. A
    /// false setting leaves recording off and ends the chain.
    /// </summary>
    private void Relay_In_324()
    {
        bool local_92_System_Boolean = (bool) false;
        local_92_System_Boolean = this.local_ReplayOn_System_Boolean;
        
        // Compares a boolean value against True, False, or both.  Will trigger different outputs based upon comparison.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(local_92_System_Boolean);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True )
        {
            Relay_In_256();
        }
        
    }
    
    /// <summary>
    /// Reads the boolean stored under the key in local_ReplayEnabled_System_String into
    /// local_ReplayOn_System_Boolean, then tests it in Relay_In_324. The fourth argument is true
    /// here, while the read in Relay_In_349 passes false in the same position.
    /// </summary>
    private void Relay_In_328()
    {
        string local_94_System_String = (string) string.Empty;
        string local_95_System_String = (string) "Default";
        PersistentData.DataType local_96_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        bool local_97_System_Boolean = (bool) true;
        bool local_98_System_Boolean = (bool) false;
        local_94_System_String = this.local_ReplayEnabled_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.In(local_94_System_String, local_95_System_String, local_96_uScript_PlayerPrefs_DataType, local_97_System_Boolean, out local_98_System_Boolean);
        this.local_ReplayOn_System_Boolean = local_98_System_Boolean;
        
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.Out )
        {
            Relay_In_324();
        }
        
    }
    
    private void Relay_PostSucceed_329()
    {
        
    }
    
    private void Relay_PostFailed_329()
    {
        
    }
    
    /// <summary>
    /// Third post of the total and high score, through the AGC node with the string in
    /// local_332_System_String. After it, Relay_In_262 moves on to the multiplier record check.
    /// </summary>
    private void Relay_In_329()
    {
        int local_99_System_Int32 = (int) 0;
        int local_100_System_Int32 = (int) 0;
        string local_101_System_String = (string) string.Empty;
        local_99_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_100_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_101_System_String = this.local_332_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.In(local_99_System_Int32, local_100_System_Int32, local_101_System_String);
        
        if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.Out )
        {
            Relay_In_262();
        }
        
    }
    
    private void Relay_PostSucceed_333()
    {
        
    }
    
    private void Relay_PostFailed_333()
    {
        
    }
    
    /// <summary>
    /// Third post of the multiplier ints, through the AGC node with the string in
    /// local_336_System_String, then continues to Relay_In_107.
    /// </summary>
    private void Relay_In_333()
    {
        int local_102_System_Int32 = (int) 0;
        int local_103_System_Int32 = (int) 0;
        string local_104_System_String = (string) string.Empty;
        local_102_System_Int32 = this.local_MultiSessionInt_System_Int32;
        local_103_System_Int32 = this.local_MultiEverInt_System_Int32;
        local_104_System_String = this.local_336_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.In(local_102_System_Int32, local_103_System_Int32, local_104_System_String);
        
        if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.Out )
        {
            Relay_In_107();
        }
        
    }
    
    private void Relay_PostSucceed_339()
    {
        
    }
    
    private void Relay_PostFailed_339()
    {
        
    }
    
    /// <summary>
    /// GP post in the chain started by Relay_In_347. It sends the same total and high score ints
    /// with the string in local_337_System_String, then continues to Relay_In_346.
    /// </summary>
    private void Relay_In_339()
    {
        int local_107_System_Int32 = (int) 0;
        int local_108_System_Int32 = (int) 0;
        string local_109_System_String = (string) string.Empty;
        local_107_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_108_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_109_System_String = this.local_337_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.In(local_107_System_Int32, local_108_System_Int32, local_109_System_String);
        
        if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.Out )
        {
            Relay_In_346();
        }
        
    }
    
    private void Relay_PostSucceed_346()
    {
        
    }
    
    private void Relay_PostFailed_346()
    {
        
    }
    
    /// <summary>
    /// AGC post in the chain started by Relay_In_347, using the string in local_344_System_String.
    /// Like Relay_In_329, it ends at the record check in Relay_In_262.
    /// </summary>
    private void Relay_In_346()
    {
        int local_110_System_Int32 = (int) 0;
        int local_111_System_Int32 = (int) 0;
        string local_112_System_String = (string) string.Empty;
        local_110_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_111_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_112_System_String = this.local_344_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.In(local_110_System_Int32, local_111_System_Int32, local_112_System_String);
        
        if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.Out )
        {
            Relay_In_262();
        }
        
    }
    
    private void Relay_Finished_347()
    {
        
    }
    
    /// <summary>
    /// First post of the chain chosen when Relay_In_352 sees true, using local_341_System_String
    /// instead of local_240. The posts 347, 339 and 346 mirror 232, 311 and 329 and end at the same
    /// Relay_In_262.
    /// </summary>
    private void Relay_In_347()
    {
        int local_113_System_Int32 = (int) 0;
        int local_114_System_Int32 = (int) 0;
        string local_115_System_String = (string) string.Empty;
        local_113_System_Int32 = this.local_TotalScoreInt_System_Int32;
        local_114_System_Int32 = this.local_HighScoreInt_System_Int32;
        local_115_System_String = this.local_341_System_String;
        
        
        // Description needs to be added.
        logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.In(local_113_System_Int32, local_114_System_Int32, local_115_System_String);
        
        if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Out )
        {
            Relay_In_339();
        }
        
    }
    
    /// <summary>
    /// Reads a stored flag under the key in local_350_System_String into local_351_System_Boolean.
    /// Relay_In_352 then uses it to choose between the post chain at Relay_In_347 and Relay_In_530.
    /// </summary>
    private void Relay_In_349()
    {
        string local_116_System_String = (string) string.Empty;
        string local_117_System_String = (string) "Default";
        PersistentData.DataType local_118_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        bool local_119_System_Boolean = (bool) false;
        bool local_120_System_Boolean = (bool) false;
        local_116_System_String = this.local_350_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.In(local_116_System_String, local_117_System_String, local_118_uScript_PlayerPrefs_DataType, local_119_System_Boolean, out local_120_System_Boolean);
        this.local_351_System_Boolean = local_120_System_Boolean;
        
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.Out )
        {
            Relay_In_352();
        }
        
    }
    
    /// <summary>
    /// True sends the scores through the 347, 339, 346 post chain, and false goes to Relay_In_530
    /// instead. The flag is the value just read by Relay_In_349.
    /// </summary>
    private void Relay_In_352()
    {
        bool local_121_System_Boolean = (bool) false;
        local_121_System_Boolean = this.local_351_System_Boolean;
        
        // Compares a boolean value against True, False, or both.  Will trigger different outputs based upon comparison.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(local_121_System_Boolean);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True )
        {
            Relay_In_347();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.False )
        {
            Relay_In_530();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_430 only while the session flag is set.
    /// </summary>
    private void Relay_In_358()
    {
        bool local_123_System_Boolean = (bool) false;
        local_123_System_Boolean = this.local_SessionStarted_System_Boolean;
        
        // Compares a boolean value against True, False, or both.  Will trigger different outputs based upon comparison.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(local_123_System_Boolean);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True )
        {
            Relay_In_430();
        }
        
    }
    
    /// <summary>
    /// Looks up the localized text for the key in local_360_System_String, stores it in
    /// local_BestTxt_System_String, and shows it on BestLabel through Relay_In_365. The key is
    /// appended to an empty array: Index0 is 0, the array grows to length 1 and slot 0 gets the
    /// key, so the lookup receives exactly one key.
    /// </summary>
    private void Relay_In_359()
    {
        string[] local_124_System_String_Array = new string[0] ;
        string local_125_System_String = (string) string.Empty;
        string[] local_126_System_String_Array = new string[0] ;
        {int Index0 = local_124_System_String_Array.Length;System.Array.Resize(ref local_124_System_String_Array, Index0 + 1);local_124_System_String_Array[Index0] = local_360_System_String;}
        
        // Gets the value of the specified string key with the specified parameters.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.In(local_124_System_String_Array, out local_125_System_String, out local_126_System_String_Array);
        this.local_BestTxt_System_String = local_125_System_String;
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.Out )
        {
            Relay_In_365();
        }
        
    }
    
    /// <summary>
    /// Same lookup as Relay_In_359 for the key in local_364_System_String, stored in
    /// local_HighScoreTxt_System_String. Relay_In_367 writes it to the same BestLabel, so whichever
    /// of the two chains runs last decides the label text.
    /// </summary>
    private void Relay_In_363()
    {
        string[] local_127_System_String_Array = new string[0] ;
        string local_128_System_String = (string) string.Empty;
        string[] local_129_System_String_Array = new string[0] ;
        {int Index0 = local_127_System_String_Array.Length;System.Array.Resize(ref local_127_System_String_Array, Index0 + 1);local_127_System_String_Array[Index0] = local_364_System_String;}
        
        // Gets the value of the specified string key with the specified parameters.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.In(local_127_System_String_Array, out local_128_System_String, out local_129_System_String_Array);
        this.local_HighScoreTxt_System_String = local_128_System_String;
        
        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.Out )
        {
            Relay_In_367();
        }
        
    }
    
    /// <summary>
    /// Puts the localized text on BestLabel with empty argument arrays, so the text is set without
    /// extra format values. It then fills BestScoreDisplay in Relay_In_372.
    /// </summary>
    private void Relay_In_365()
    {
        UnityEngine.GameObject local_130_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_131_System_String = (string) string.Empty;
        object[] local_132_System_Object_Array = new object[0] ;
        UnityEngine.Object[] local_133_UnityEngine_Object_Array = new UnityEngine.Object[0] ;
        // Keeps BestLabel_previous in step with BestLabel before the reference is read.
        if ((this.BestLabel_previous != this.BestLabel) || (m_RegisteredForEvents == false)) { this.BestLabel_previous = this.BestLabel; }
        local_130_UnityEngine_GameObject = this.BestLabel;
        local_131_System_String = this.local_BestTxt_System_String;
        
        // Sets the label text on the UILabel component.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.In(local_130_UnityEngine_GameObject, local_131_System_String, local_132_System_Object_Array, local_133_UnityEngine_Object_Array);
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.Out )
        {
            Relay_In_372();
        }
        
    }
    
    /// <summary>
    /// Puts the other localized text on the same BestLabel object as Relay_In_365, then continues
    /// to Relay_In_162.
    /// </summary>
    private void Relay_In_367()
    {
        UnityEngine.GameObject local_134_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_135_System_String = (string) string.Empty;
        object[] local_136_System_Object_Array = new object[0] ;
        UnityEngine.Object[] local_137_UnityEngine_Object_Array = new UnityEngine.Object[0] ;
        if ((this.BestLabel_previous != this.BestLabel) || (m_RegisteredForEvents == false)) { this.BestLabel_previous = this.BestLabel; }
        local_134_UnityEngine_GameObject = this.BestLabel;
        local_135_System_String = this.local_HighScoreTxt_System_String;
        
        // Sets the label text on the UILabel component.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.In(local_134_UnityEngine_GameObject, local_135_System_String, local_136_System_Object_Array, local_137_UnityEngine_Object_Array);
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.Out )
        {
            Relay_In_162();
        }
        
    }
    
    /// <summary>
    /// Shows local_HighScoreText_System_String on BestScoreDisplay, then continues to Relay_In_176.
    /// That field is not written in this part, so it shows whatever it last held.
    /// </summary>
    private void Relay_In_372()
    {
        UnityEngine.GameObject local_138_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_139_System_String = (string) string.Empty;
        object[] local_140_System_Object_Array = new object[0] ;
        UnityEngine.Object[] local_141_UnityEngine_Object_Array = new UnityEngine.Object[0] ;
        if ((this.BestScoreDisplay_previous != this.BestScoreDisplay) || (m_RegisteredForEvents == false)) { this.BestScoreDisplay_previous = this.BestScoreDisplay; }
        local_138_UnityEngine_GameObject = this.BestScoreDisplay;
        local_139_System_String = this.local_HighScoreText_System_String;
        
        // Sets the label text on the UILabel component.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.In(local_138_UnityEngine_GameObject, local_139_System_String, local_140_System_Object_Array, local_141_UnityEngine_Object_Array);
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.Out )
        {
            Relay_In_176();
        }
        
    }
    
    /// <summary>
    /// Stores local_Coins_System_Int32 as an int under the key in local_375_System_String, then
    /// continues to Relay_In_438.
    /// </summary>
    private void Relay_In_373()
    {
        string local_142_System_String = (string) string.Empty;
        string local_143_System_String = (string) "Default";
        PersistentData.DataType local_144_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        int local_145_System_Int32 = (int) 0;
        local_142_System_String = this.local_375_System_String;
        local_145_System_Int32 = this.local_Coins_System_Int32;
        
        // Sets a value from PlayerPrefs.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.In(local_142_System_String, local_143_System_String, local_144_uScript_PlayerPrefs_DataType, local_145_System_Int32);
        
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.Out )
        {
            Relay_In_438();
        }
        
    }
    
    /// <summary>
    /// Reads the int stored under the key in local_377_System_String into
    /// local_StartCoins_System_Int32, with 0 as the fourth argument, and continues to Relay_In_384.
    /// </summary>
    private void Relay_In_376()
    {
        string local_146_System_String = (string) string.Empty;
        string local_147_System_String = (string) "Default";
        PersistentData.DataType local_148_uScript_PlayerPrefs_DataType = (PersistentData.DataType) PersistentData.DataType.Persistent;
        int local_149_System_Int32 = (int) 0;
        int local_150_System_Int32 = (int) 0;
        local_146_System_String = this.local_377_System_String;
        
        // Gets a value from PlayerPrefs.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.In(local_146_System_String, local_147_System_String, local_148_uScript_PlayerPrefs_DataType, local_149_System_Int32, out local_150_System_Int32);
        this.local_StartCoins_System_Int32 = local_150_System_Int32;
        
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.Out )
        {
            Relay_In_384();
        }
        
    }
    
    /// <summary>
    /// Writes the formatted end coin text to EndCoinDisplay, then continues to Relay_In_155.
    /// Relay_In_383 runs first so the text matches local_EndCoins_System_Int32.
    /// </summary>
    private void Relay_In_382()
    {
        UnityEngine.GameObject local_153_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // Local variable.
        string local_154_System_String = (string) string.Empty;
        object[] local_155_System_Object_Array = new object[0] ;
        UnityEngine.Object[] local_156_UnityEngine_Object_Array = new UnityEngine.Object[0] ;
        if ((this.EndCoinDisplay_previous != this.EndCoinDisplay) || (m_RegisteredForEvents == false)) { this.EndCoinDisplay_previous = this.EndCoinDisplay; }
        local_153_UnityEngine_GameObject = this.EndCoinDisplay;
        local_154_System_String = this.local_EndCoinTxt_System_String;
        
        // Sets the label text on the UILabel component.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.In(local_153_UnityEngine_GameObject, local_154_System_String, local_155_System_Object_Array, local_156_UnityEngine_Object_Array);
        
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.Out )
        {
            Relay_In_155();
        }
        
    }
    
    /// <summary>
    /// Formats local_EndCoins_System_Int32 with the Standard format type and two empty strings as
    /// the remaining text arguments. It stores the result in local_EndCoinTxt_System_String and
    /// shows it through Relay_In_382.
    /// </summary>
    private void Relay_In_383()
    {
        int local_157_System_Int32 = (int) 0;
        uScriptAct_IntToString.FormatType local_158_Type = (uScriptAct_IntToString.FormatType) uScriptAct_IntToString.FormatType.Standard;
        string local_159_System_String = (string) string.Empty;
        string local_160_System_String = (string) string.Empty;
        string local_161_System_String = (string) string.Empty;
        local_157_System_Int32 = this.local_EndCoins_System_Int32;
        
        // Description needs to be added.
        logic_uScriptAct_IntToString_uScriptAct_IntToString_383.In(local_157_System_Int32, local_158_Type, local_159_System_String, local_160_System_String, out local_161_System_String);
        this.local_EndCoinTxt_System_String = local_161_System_String;
        
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_383.Out )
        {
            Relay_In_382();
        }
        
    }
    
}

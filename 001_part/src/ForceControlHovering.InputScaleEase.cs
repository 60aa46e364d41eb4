/*
 * Eases a hovering input scale and applies it to the steering force. It also reads test-mode
 * settings from persistent data. Stop, Resume and the per-call Driven relay all run interpolator
 * 442 from local_449 to local_450 over LaunchDelay seconds, and put its output in local_445.
 * Relay_In_443 then copies local_445 into local_InputScale, and Relay_In_447 can set that field
 * straight from local_451 instead. Relay_In_453 combines local_InputForce with the current scale
 * into local_ForceToApply. The persistent-data chain reads TestMode and, when it is set, the
 * Handling level before it continues at 347; otherwise it continues at 146.
 */
using System;
using UnityEngine;

#pragma warning disable 162, 108

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Halts the ease but still reports the interpolator's output and state, so InputScale takes
    /// the value at which it stopped.
    /// </summary>
    private void Relay_Stop_442()
    {
        float local_Start_1 = (float)0;
        float local_End_1 = (float)0;
        float local_InDuration_1 = (float)0;
        uScript_Lerper.LoopType local_LoopType_1 = (uScript_Lerper.LoopType)0;
        float local_Delay_1 = (float)0;
        System.Boolean local_UpdateTime_1 = (System.Boolean)true;
        System.Int32 local_Channel_1 = (System.Int32)(-1);
        float local_Output_1 = (float)0;
        // Start, end and duration are read from the fields on each call, so a changed LaunchDelay
        // applies the next time this runs; loop type, delay, time mode and channel stay at the
        // constants above.
        local_Start_1 = this.local_449_System_Single;
        local_End_1 = this.local_450_System_Single;
        local_InDuration_1 = this.LaunchDelay;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Stop(local_Start_1, local_End_1, local_InDuration_1, local_LoopType_1, local_Delay_1, local_UpdateTime_1, local_Channel_1, out local_Output_1);
        // Re-arms the driven flag so Relay_Driven_442 keeps polling the interpolator after this
        // call.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
        this.local_445_System_Single = local_Output_1;
        System.Boolean test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started;
        System.Boolean test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating;
        System.Boolean test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished;
        // These are three separate ifs, so when more than one state is true Relay_In_443 runs more
        // than once; each run copies the same local_445, so the repeat leaves InputScale
        // unchanged.
        if (test_0 == true)
        {
            Relay_In_443();
        }
        if (test_1 == true)
        {
            Relay_In_443();
        }
        if (test_2 == true)
        {
            Relay_In_443();
        }
    }
    
    /// <summary>
    /// Same as Relay_Stop_442 but resumes the ease, with the same inputs, flag and state fan-out.
    /// </summary>
    private void Relay_Resume_442()
    {
        float local_Start_1 = (float)0;
        float local_End_1 = (float)0;
        float local_InDuration_1 = (float)0;
        uScript_Lerper.LoopType local_LoopType_1 = (uScript_Lerper.LoopType)0;
        float local_Delay_1 = (float)0;
        System.Boolean local_UpdateTime_1 = (System.Boolean)true;
        System.Int32 local_Channel_1 = (System.Int32)(-1);
        float local_Output_1 = (float)0;
        local_Start_1 = this.local_449_System_Single;
        local_End_1 = this.local_450_System_Single;
        local_InDuration_1 = this.LaunchDelay;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Resume(local_Start_1, local_End_1, local_InDuration_1, local_LoopType_1, local_Delay_1, local_UpdateTime_1, local_Channel_1, out local_Output_1);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = true;
        this.local_445_System_Single = local_Output_1;
        System.Boolean test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started;
        System.Boolean test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating;
        System.Boolean test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished;
        if (test_0 == true)
        {
            Relay_In_443();
        }
        if (test_1 == true)
        {
            Relay_In_443();
        }
        if (test_2 == true)
        {
            Relay_In_443();
        }
    }
    
    private void Relay_Driven_442()
    {
        float local_Value_1 = (float)0;
        // Driven's return value both stores the flag and gates the update below; once it returns
        // false, the flag stays false until Stop or Resume sets it again.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Driven(out local_Value_1);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 == true)
        {
            // The polled value is taken only while the interpolator is driven, so a finished ease
            // leaves local_445 at its last value.
            this.local_445_System_Single = local_Value_1;
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Started == true)
            {
                Relay_In_443();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Interpolating == true)
            {
                Relay_In_443();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_442.Finished == true)
            {
                Relay_In_443();
            }
        }
    }
    
    /// <summary>
    /// Publishes the eased value as the scale that Relay_In_453 reads; nothing else here writes
    /// local_445.
    /// </summary>
    private void Relay_In_443()
    {
        float local_Value_1 = (float)0;
        float local_Out_Value_1 = (float)0;
        local_Value_1 = this.local_445_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_443.In(local_Value_1, out local_Out_Value_1);
        this.local_InputScale_System_Single = local_Out_Value_1;
    }
    
    /// <summary>
    /// Sets the scale from local_451 and bypasses the ease, so whichever of 443 or 447 ran last
    /// decides the scale.
    /// </summary>
    private void Relay_In_447()
    {
        float local_Value_1 = (float)0;
        float local_Out_Value_1 = (float)0;
        local_Value_1 = this.local_451_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_447.In(local_Value_1, out local_Out_Value_1);
        this.local_InputScale_System_Single = local_Out_Value_1;
    }
    
    /// <summary>
    /// Scales the input force by the current InputScale; because the scale is read at call time,
    /// the force uses the most recent value from 443 or 447.
    /// </summary>
    private void Relay_In_453()
    {
        UnityEngine.Vector3 local_VecValue_1 = new UnityEngine.Vector3();
        float local_FloatValue_1 = (float)0;
        UnityEngine.Vector3 local_Out_Value_1 = new UnityEngine.Vector3();
        local_VecValue_1 = this.local_InputForce_UnityEngine_Vector3;
        local_FloatValue_1 = this.local_InputScale_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.In(local_VecValue_1, local_FloatValue_1, out local_Out_Value_1);
        this.local_ForceToApply_UnityEngine_Vector3 = local_Out_Value_1;
        System.Boolean test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_453.Out;
        // The chain reaches Relay_In_44 only when the multiply node reports Out.
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Reads the test-mode flag, keyed by local_460 in the TestCollection collection; DataType 0
    /// and a false default are passed unchanged.
    /// </summary>
    private void Relay_In_456()
    {
        System.String local_Key_1 = "";
        System.String local_Collection_1 = "";
        PersistentData.DataType local_DataType_1 = (PersistentData.DataType)0;
        System.Boolean local_ReturnType_1 = (System.Boolean)false;
        System.Boolean local_Out_Value_1 = (System.Boolean)false;
        local_Key_1 = this.local_460_System_String;
        local_Collection_1 = this.local_TestCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.In(local_Key_1, local_Collection_1, local_DataType_1, local_ReturnType_1, out local_Out_Value_1);
        this.local_TestMode_System_Boolean = local_Out_Value_1;
        System.Boolean test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_456.Out;
        // TestMode is evaluated only after the read node reports Out.
        if (test_0 == true)
        {
            Relay_In_459();
        }
    }
    
    private void Relay_In_459()
    {
        System.Boolean local_Value_1 = (System.Boolean)false;
        local_Value_1 = this.local_TestMode_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(local_Value_1);
        System.Boolean test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
        System.Boolean test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.False;
        // True leads on to the handling read and False to 146; the two checks are independent ifs.
        if (test_0 == true)
        {
            Relay_In_462();
        }
        if (test_1 == true)
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Reads the handling level keyed by LevelHandling from the test loadout collection into
    /// local_Handling, with an int default of 0, and continues at 347 once the read reports Out.
    /// </summary>
    private void Relay_In_462()
    {
        System.String local_Key_1 = "";
        System.String local_Collection_1 = "";
        PersistentData.DataType local_DataType_1 = (PersistentData.DataType)0;
        System.Int32 local_ReturnType_1 = (System.Int32)0;
        System.Int32 local_Out_Value_1 = (System.Int32)0;
        local_Key_1 = this.local_LevelHandling_System_String;
        local_Collection_1 = this.local_TestLoadoutCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.In(local_Key_1, local_Collection_1, local_DataType_1, local_ReturnType_1, out local_Out_Value_1);
        this.local_Handling_System_Int32 = local_Out_Value_1;
        System.Boolean test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_462.Out;
        if (test_0 == true)
        {
            Relay_In_347();
        }
    }
}

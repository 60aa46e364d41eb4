/*
 * Drives the progress displays of the summary screen as a chain of visual-script relays. Each
 * Relay_ method loads shared fields into locals, runs one node, then calls the next relay chosen
 * by that node's output flags. One path turns the stored and current coin counts into fractions of
 * a cost (StartNorm, CoinNorm), tweens ToGoSlider between them over half a second, then enables or
 * disables PrizeButton according to AffordPrize. Another path builds a seconds total from hours,
 * minutes and seconds and sets FreeSlider to the elapsed share of a gift period, with a separate
 * branch for a zero period. Other relays read and write persistent values, hide EarnCoins on a
 * received signal, and copy CoinNorm into StartNorm so the next tween starts where the last one
 * ended.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Disables FreeButton, then continues to relay 633 once the node reports Out.
    /// </summary>
    private void Relay_In_345()
    {  // UnityEngine
       // Locals start at node defaults and are overwritten from fields before the node runs;
       // enabled stays false here, so this relay can only disable the button.
       GameObject target = null;
       // System.Boolean
       bool enabled = (bool)false;

        // The _previous field is only resynced here, when the inspector reference changed or event
        // registration has not happened yet; nothing else in this method depends on it.
        if (FreeButton_previous != FreeButton  || m_RegisteredForEvents == false)
                    {
                FreeButton_previous = FreeButton;
                    }

        // The field is cast to GameObject and handed over as is; this relay does no null check of
        // its own.
        target = (GameObject)FreeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.In(target, enabled);
        #region Out

        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.Out;

        #endregion

        // The next relay runs only if the node raised its Out flag, so the chain stops here if the
        // node does not report completion.
        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345Out == true)
        {
            Relay_In_633();
        }
    }

    /// <summary>
    /// Branches on the sign of CoinDelta: a positive delta goes to relay 7, zero or negative goes
    /// to relay 349. valueB stays at 0, so the comparison is always against zero.
    /// </summary>
    private void Relay_In_347()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;

        // Only valueA is taken from a field; with CoinDelta = 5 the GreaterThan path fires, and
        // with CoinDelta = 0 or -3 the LessThanOrEqualTo path fires.
        valueA = (int)local_CoinDelta_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.In(valueA, valueB);
        #region Out

        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.LessThanOrEqualTo;

        #endregion

        // Both flags are tested independently rather than with else, so the node's output state
        // alone decides which branch runs.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347GreaterThan == true)
        {
            Relay_In_7();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347LessThanOrEqualTo == true)
        {
            Relay_In_349();
        }
    }

    /// <summary>
    /// Writes the localized text held in local_WinTxt_System_String into CoinsToGoLabel, then
    /// continues to relay 255. This is the non-positive-delta branch of relay 347.
    /// </summary>
    private void Relay_In_349()
    {  // UnityEngine
       GameObject target = null;
       // System.String
       string text = (string)"";
       // System.Object[]
       object[] formatArgs = new object[] {};
       // UnityEngine.Object[]
       UnityEngine.Object[] formatObjects = new UnityEngine.Object[] {};

        if (CoinsToGoLabel_previous != CoinsToGoLabel  || m_RegisteredForEvents == false)
                    {
                CoinsToGoLabel_previous = CoinsToGoLabel;
                    }

        target = (GameObject)CoinsToGoLabel;
        // WinTxt must already be filled by relay 351 before this runs; if it is not, the label
        // receives whatever the field holds, starting with its initial value.
        text = (string)local_WinTxt_System_String;
        // formatArgs and formatObjects are empty arrays, so the text is passed with no format
        // arguments.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.In(target, text, formatArgs, formatObjects);
        #region Out

        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349Out == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Looks up one localization key (local_353_System_String) and stores the result in
    /// local_WinTxt_System_String, which relays 349 and 367 later show on CoinsToGoLabel.
    /// </summary>
    private void Relay_In_351()
    {  // System.String[]
       string[] keys = new string [] {};
       // System.String
       string localized = "";
       // System.String[]
       string[] localizedList = new string [] {};
       // System.Int32
       int index = (int)0;

        // keys starts empty, so with index 0 this grows it to length 1 before the single key is
        // stored at position 0.
        if (index >= keys.Length) System.Array.Resize(ref keys, index + 1);
        keys[index] = (string)local_353_System_String;
        index++;
        // Only the single localized output is kept; localizedList is discarded.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.In(keys, out localized, out localizedList);
        // WinTxt is written before Out is checked, so the field is updated even when the chain
        // does not continue to relay 282.
        local_WinTxt_System_String = localized;
        #region Out

        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351Out == true)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Starts the coin-progress tween from StartNorm to CoinNorm over 0.5 seconds with no loop and
    /// no delay, and writes the first output into CoinSliding. Begin, Stop and Resume share this
    /// body and differ only in which node entry point they call.
    /// </summary>
    private void Relay_Begin_356()
    {  // System.Single
       float startValue = (float)0;
       // System.Single
       float endValue = (float)0;
       // System.Single
       float time = (float)0.5;
       // uScript_Lerper.LoopType
       uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
       // System.Single
       float delay = (float)0;
       // System.Boolean
       bool slow = (bool)false;
       // System.Int32
       int loopCount = (int)-1;
       // System.Single
       float output = (float)0;

        // StartNorm and CoinNorm are fractions of the cost prepared by relays 383 and 394; they
        // must be set before the tween starts, because the node receives them only here.
        startValue = (float)local_StartNorm_System_Single;
        endValue = (float)local_CoinNorm_System_Single;
        // The node instance is a field, so its progress persists between this call and the later
        // Driven polls.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Begin(startValue, endValue, time, loopType, delay, slow, loopCount, out output);
        // Setting the Driven flag marks this node as active so that per-frame driving through
        // Relay_Driven_356 continues to update it.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = true;
        local_CoinSliding_System_Single = output;
        #region Out

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;

        #endregion

        // Started and Interpolating both go to relay 363, which copies CoinSliding into
        // ToGoSlider; when both flags are set in the same call, the slider is written twice with
        // the same value.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started == true)
        {
            Relay_In_363();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating == true)
        {
            Relay_In_363();
        }
        // Finished passes control to relay 358, which decides the prize button state only after
        // the bar has stopped moving.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished == true)
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// Same inputs as Begin, but calls the node's Stop entry. The Finished branch can still reach
    /// relay 358 if the node reports Finished after stopping.
    /// </summary>
    private void Relay_Stop_356()
    {  // System.Single
       float startValue = (float)0;
       // System.Single
       float endValue = (float)0;
       // System.Single
       float time = (float)0.5;
       // uScript_Lerper.LoopType
       uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
       // System.Single
       float delay = (float)0;
       // System.Boolean
       bool slow = (bool)false;
       // System.Int32
       int loopCount = (int)-1;
       // System.Single
       float output = (float)0;

        // Start and end are reloaded from the fields, so any change to StartNorm or CoinNorm since
        // Begin is passed to the node here.
        startValue = (float)local_StartNorm_System_Single;
        endValue = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Stop(startValue, endValue, time, loopType, delay, slow, loopCount, out output);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = true;
        local_CoinSliding_System_Single = output;
        #region Out

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;

        #endregion

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started == true)
        {
            Relay_In_363();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating == true)
        {
            Relay_In_363();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished == true)
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// Resumes the tween with the current StartNorm and CoinNorm and then routes its flags exactly
    /// as Begin does.
    /// </summary>
    private void Relay_Resume_356()
    {  // System.Single
       float startValue = (float)0;
       // System.Single
       float endValue = (float)0;
       // System.Single
       float time = (float)0.5;
       // uScript_Lerper.LoopType
       uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
       // System.Single
       float delay = (float)0;
       // System.Boolean
       bool slow = (bool)false;
       // System.Int32
       int loopCount = (int)-1;
       // System.Single
       float output = (float)0;

        startValue = (float)local_StartNorm_System_Single;
        endValue = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Resume(startValue, endValue, time, loopType, delay, slow, loopCount, out output);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = true;
        local_CoinSliding_System_Single = output;
        #region Out

        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;

        #endregion

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started == true)
        {
            Relay_In_363();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating == true)
        {
            Relay_In_363();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished == true)
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// Per-frame step of the coin tween: the node's Driven call returns whether it is still being
    /// driven and the current value. Only then is CoinSliding updated and the Started,
    /// Interpolating and Finished flags routed.
    /// </summary>
    private void Relay_Driven_356()
    {  // System.Single
       float output = (float)0;

        // The return value overwrites the Driven flag, so once the node reports false this relay
        // stops forwarding values until Begin, Stop or Resume set the flag again.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Driven(out output);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 == true)
        {
            // CoinSliding is left untouched on a false result, so the slider keeps the last value
            // that was written.
            local_CoinSliding_System_Single = (float)output;
            #region Out

            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;

            #endregion

            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Started == true)
            {
                Relay_In_363();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Interpolating == true)
            {
                Relay_In_363();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356Finished == true)
            {
                Relay_In_358();
            }
        }
    }

    /// <summary>
    /// Once the tween has finished, enables PrizeButton through relay 361 if AffordPrize is true,
    /// and otherwise disables it through relay 362.
    /// </summary>
    private void Relay_In_358()
    {  // System.Boolean
       bool value = (bool)false;

        // AffordPrize is set by relay 368; if that relay has not run yet, the field's initial
        // value is used.
        value = (bool)local_AffordPrize_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(value);
        #region Out

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False;

        #endregion

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358True == true)
        {
            Relay_In_361();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358False == true)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Enables PrizeButton (enabled fixed at true), then continues to relay 636 once the node
    /// reports Out.
    /// </summary>
    private void Relay_In_361()
    {  // UnityEngine
       GameObject target = null;
       // System.Boolean
       bool enabled = (bool)true;

        if (PrizeButton_previous != PrizeButton  || m_RegisteredForEvents == false)
                    {
                PrizeButton_previous = PrizeButton;
                    }

        target = (GameObject)PrizeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.In(target, enabled);
        #region Out

        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361Out == true)
        {
            Relay_In_636();
        }
    }

    /// <summary>
    /// Disables PrizeButton (enabled fixed at false), then continues to relay 639. This mirrors
    /// relay 361 with a separate node instance.
    /// </summary>
    private void Relay_In_362()
    {  // UnityEngine
       GameObject target = null;
       // System.Boolean
       bool enabled = (bool)false;

        if (PrizeButton_previous != PrizeButton  || m_RegisteredForEvents == false)
                    {
                PrizeButton_previous = PrizeButton;
                    }

        target = (GameObject)PrizeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.In(target, enabled);
        #region Out

        bool logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362Out == true)
        {
            Relay_In_639();
        }
    }

    /// <summary>
    /// Writes the current tween value CoinSliding into ToGoSlider. This is the end of a branch: the
    /// node's Out flag is not read and nothing is called afterwards.
    /// </summary>
    private void Relay_In_363()
    {  // UnityEngine
       GameObject target = null;
       // System.Single
       float value = (float)0;

        if (ToGoSlider_previous != ToGoSlider  || m_RegisteredForEvents == false)
                    {
                ToGoSlider_previous = ToGoSlider;
                    }

        target = (GameObject)ToGoSlider;
        // With StartNorm 0.25 and CoinNorm 0.75, successive calls move the slider from 0.25 toward
        // 0.75 as the tween advances.
        value = (float)local_CoinSliding_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363.In(target, value);
    }

    /// <summary>
    /// Shows WinTxt on CoinsToGoLabel like relay 349, but on success continues to relay 389, which
    /// starts the coin-fraction calculation and the tween.
    /// </summary>
    private void Relay_In_367()
    {  // UnityEngine
       GameObject target = null;
       // System.String
       string text = (string)"";
       // System.Object[]
       object[] formatArgs = new object[] {};
       // UnityEngine.Object[]
       UnityEngine.Object[] formatObjects = new UnityEngine.Object[] {};

        if (CoinsToGoLabel_previous != CoinsToGoLabel  || m_RegisteredForEvents == false)
                    {
                CoinsToGoLabel_previous = CoinsToGoLabel;
                    }

        target = (GameObject)CoinsToGoLabel;
        text = (string)local_WinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.In(target, text, formatArgs, formatObjects);
        #region Out

        bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367Out == true)
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Sets AffordPrize to the result of the node's True entry and then routes on the node's
    /// SetTrue or SetFalse flag: SetTrue goes to relay 367, SetFalse goes to relay 73.
    /// </summary>
    private void Relay_True_368()
    {  // System.Boolean
       bool result = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_368.True(out result);
        // AffordPrize is stored before routing, so relay 358 later reads the value set here.
        local_AffordPrize_System_Boolean = (bool)result;
        #region Out

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse;

        #endregion

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetTrue == true)
        {
            Relay_In_367();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetFalse == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Same as the True entry but calls the node's False entry; the routing still depends on which
    /// flag the node raises, not on this method's name.
    /// </summary>
    private void Relay_False_368()
    {  // System.Boolean
       bool result = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_368.False(out result);
        local_AffordPrize_System_Boolean = (bool)result;
        #region Out

        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse;

        #endregion

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetTrue == true)
        {
            Relay_In_367();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_368SetFalse == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Sends the signal string held in local_MenuClose_System_String to GameplayHUD, then continues
    /// to relay 703.
    /// </summary>
    private void Relay_SendSignal_377()
    {  // UnityEngine
       GameObject target = null;
       // System.String
       string signal = (string)"";

        if (GameplayHUD_previous != GameplayHUD  || m_RegisteredForEvents == false)
                    {
                GameplayHUD_previous = GameplayHUD;
                    }

        target = (GameObject)GameplayHUD;
        // The signal name comes from a field rather than a literal, so whatever was assigned to
        // MenuClose before this call is what the HUD receives.
        signal = (string)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SendSignal(target, signal);
        #region Out

        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.Out;

        #endregion

        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377Out == true)
        {
            Relay_In_703();
        }
    }

    /// <summary>
    /// Reads an int stored under key local_378_System_String in the "Default" persistent file into
    /// StartCoins, with 0 used as the default, and then starts the StartNorm calculation through
    /// relay 381.
    /// </summary>
    private void Relay_In_380()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Int32
       int defaultValue = (int)0;
       // System.Int32
       int output = (int)0;


        // The key and all other arguments are set before the call; only the out value is kept.
        key = (string)local_378_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In(key, fileName, dataType, defaultValue, out output);
        local_StartCoins_System_Int32 = (int)output;
        #region Out

        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out;

        #endregion

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380Out == true)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Converts StartCoins to float into StartFloat so relay 383 can divide it by the cost.
    /// </summary>
    private void Relay_In_381()
    {  // System.Int32
       int value = (int)0;
       // System.Single
       float output = (float)0;


        value = (int)local_StartCoins_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.In(value, out output);
        local_StartFloat_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.Out;

        #endregion

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381Out == true)
        {
            Relay_In_383();
        }
    }

    /// <summary>
    /// Computes StartNorm as StartFloat over CostFloat, the tween's starting fraction; with 30
    /// stored coins and a cost of 120 the quotient is 0.25. Continues to relay 269.
    /// </summary>
    private void Relay_In_383()
    {  // System.Single
       float numerator = (float)0;
       // System.Single
       float denominator = (float)0;
       // System.Single
       float quotient = (float)0;
       // System.Int32
       int intQuotient = (int)0;


        numerator = (float)local_StartFloat_System_Single;
        // CostFloat is not set in these relays, so it must be filled before this chain runs; what
        // the node returns for a zero denominator depends on the node.
        denominator = (float)local_CostFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.In(numerator, denominator, out quotient, out intQuotient);
        // Only the float quotient is kept; intQuotient is discarded.
        local_StartNorm_System_Single = (float)quotient;
        #region Out

        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.Out;

        #endregion

        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383Out == true)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Converts the current Coins count to float into CoinsFloat, the first step toward the tween's
    /// target fraction.
    /// </summary>
    private void Relay_In_389()
    {  // System.Int32
       int value = (int)0;
       // System.Single
       float output = (float)0;


        value = (int)local_Coins_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.In(value, out output);
        local_CoinsFloat_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.Out;

        #endregion

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389Out == true)
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Computes CoinNorm as CoinsFloat over CostFloat and, on success, starts the tween at relay
    /// 356; with 90 coins and a cost of 120 the target is 0.75.
    /// </summary>
    private void Relay_In_394()
    {  // System.Single
       float numerator = (float)0;
       // System.Single
       float denominator = (float)0;
       // System.Single
       float quotient = (float)0;
       // System.Int32
       int intQuotient = (int)0;


        numerator = (float)local_CoinsFloat_System_Single;
        denominator = (float)local_CostFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.In(numerator, denominator, out quotient, out intQuotient);
        local_CoinNorm_System_Single = (float)quotient;
        #region Out

        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.Out;

        #endregion

        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394Out == true)
        {
            // Because the tween reads StartNorm and CoinNorm when it begins, this relay must run
            // after relay 383 has set StartNorm, or the tween starts from a stale value.
            Relay_Begin_356();
        }
    }

    /// <summary>
    /// Stores true under key local_397_System_String in the "Default" persistent file, then
    /// continues to relay 344.
    /// </summary>
    private void Relay_In_398()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Boolean
       bool value = (bool)true;


        key = (string)local_397_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.In(key, fileName, dataType, value);
        #region Out

        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.Out;

        #endregion

        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398Out == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Stores false under key local_399_System_String, then starts node 266. Relays 400, 402 and
    /// 404 share this shape and differ only in key and next relay.
    /// </summary>
    private void Relay_In_400()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Boolean
       bool value = (bool)false;


        key = (string)local_399_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.In(key, fileName, dataType, value);
        #region Out

        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.Out;

        #endregion

        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400Out == true)
        {
            Relay_Begin_266();
        }
    }

    /// <summary>
    /// Stores false under key local_401_System_String, then starts node 303.
    /// </summary>
    private void Relay_In_402()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Boolean
       bool value = (bool)false;


        key = (string)local_401_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.In(key, fileName, dataType, value);
        #region Out

        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.Out;

        #endregion

        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402Out == true)
        {
            Relay_Begin_303();
        }
    }

    /// <summary>
    /// Stores false under key local_403_System_String, then starts node 323.
    /// </summary>
    private void Relay_In_404()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Boolean
       bool value = (bool)false;


        key = (string)local_403_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.In(key, fileName, dataType, value);
        #region Out

        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.Out;

        #endregion

        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404Out == true)
        {
            Relay_Begin_323();
        }
    }

    /// <summary>
    /// Reads a persistent bool under key local_405_System_String into FGSaw, with false as the
    /// default when nothing is stored, then continues to relay 240.
    /// </summary>
    private void Relay_In_406()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Boolean
       bool defaultValue = (bool)false;
       // System.Boolean
       bool output = (bool)false;


        key = (string)local_405_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.In(key, fileName, dataType, defaultValue, out output);
        // FGSaw is the value that relays 408, 411 and 413 branch on, so this read must happen
        // before them.
        local_FGSaw_System_Boolean = (bool)output;
        #region Out

        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.Out;

        #endregion

        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406Out == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Branches on FGSaw: true goes to relay 287, false turns on target 274. Relays 411 and 413
    /// repeat this test with other targets.
    /// </summary>
    private void Relay_In_408()
    {  // System.Boolean
       bool value = (bool)false;

        value = (bool)local_FGSaw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(value);
        #region Out

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;

        #endregion

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408True == true)
        {
            Relay_In_287();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408False == true)
        {
            Relay_TurnOn_274();
        }
    }

    /// <summary>
    /// Same FGSaw test: true goes to relay 315, false turns on target 312.
    /// </summary>
    private void Relay_In_411()
    {  // System.Boolean
       bool value = (bool)false;

        value = (bool)local_FGSaw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(value);
        #region Out

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;

        #endregion

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411True == true)
        {
            Relay_In_315();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411False == true)
        {
            Relay_TurnOn_312();
        }
    }

    /// <summary>
    /// Same FGSaw test: true goes to relay 340, false turns on target 324.
    /// </summary>
    private void Relay_In_413()
    {  // System.Boolean
       bool value = (bool)false;

        value = (bool)local_FGSaw_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(value);
        #region Out

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;

        #endregion

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413True == true)
        {
            Relay_In_340();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413False == true)
        {
            Relay_TurnOn_324();
        }
    }

    /// <summary>
    /// Converts CurrentSecs, the elapsed seconds computed by relay 439, to float into SecsFloat,
    /// then continues to relay 443.
    /// </summary>
    private void Relay_In_415()
    {  // System.Int32
       int value = (int)0;
       // System.Single
       float output = (float)0;


        value = (int)local_CurrentSecs_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.In(value, out output);
        local_SecsFloat_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.Out;

        #endregion

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415Out == true)
        {
            Relay_In_443();
        }
    }

    /// <summary>
    /// Writes SliderPos into FreeSlider. This is the end of the non-zero-period branch and does not
    /// read the node's Out flag.
    /// </summary>
    private void Relay_In_417()
    {  // UnityEngine
       GameObject target = null;
       // System.Single
       float value = (float)0;

        if (FreeSlider_previous != FreeSlider  || m_RegisteredForEvents == false)
                    {
                FreeSlider_previous = FreeSlider;
                    }

        target = (GameObject)FreeSlider;
        value = (float)local_SliderPos_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417.In(target, value);
    }

    /// <summary>
    /// First step of building a seconds total: HourSecs is Hours times the constant-like field
    /// local_423_System_Int32. The chain continues through relays 425, 429 and 432.
    /// </summary>
    private void Relay_In_421()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;


        valueA = (int)local_Hours_System_Int32;
        valueB = (int)local_423_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.In(valueA, valueB, ref result);
        local_HourSecs_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.Out;

        #endregion

        if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421Out == true)
        {
            Relay_In_425();
        }
    }

    /// <summary>
    /// MinSecs is Mins times local_427_System_Int32.
    /// </summary>
    private void Relay_In_425()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;


        valueA = (int)local_Mins_System_Int32;
        valueB = (int)local_427_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.In(valueA, valueB, ref result);
        local_MinSecs_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.Out;

        #endregion

        if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425Out == true)
        {
            Relay_In_429();
        }
    }

    /// <summary>
    /// Sums HourSecs and MinSecs into the intermediate field local_433_System_Int32.
    /// </summary>
    private void Relay_In_429()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;


        valueA = (int)local_HourSecs_System_Int32;
        valueB = (int)local_MinSecs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.In(valueA, valueB, out result);
        local_433_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.Out;

        #endregion

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429Out == true)
        {
            Relay_In_432();
        }
    }

    /// <summary>
    /// SecsLeft is local_433 plus Secs, so overall SecsLeft = Hours*local_423 + Mins*local_427 +
    /// Secs. Continues to relay 589.
    /// </summary>
    private void Relay_In_432()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;


        valueA = (int)local_433_System_Int32;
        valueB = (int)local_Secs_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.In(valueA, valueB, out result);
        local_SecsLeft_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.Out;

        #endregion

        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432Out == true)
        {
            Relay_In_589();
        }
    }

    /// <summary>
    /// GiftSecs is GiftMins times local_437_System_Int32, giving the length of the gift period in
    /// the same units as SecsLeft. Continues to relay 439.
    /// </summary>
    private void Relay_In_436()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;


        valueA = (int)local_GiftMins_System_Int32;
        valueB = (int)local_437_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.In(valueA, valueB, ref result);
        local_GiftSecs_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.Out;

        #endregion

        if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436Out == true)
        {
            Relay_In_439();
        }
    }

    /// <summary>
    /// CurrentSecs is the SubtractInt result with GiftSecs as A and SecsLeft as B; taking A minus
    /// B, a 600-unit period with 150 left gives 450 elapsed. Continues to relay 415.
    /// </summary>
    private void Relay_In_439()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;
       // System.Int32
       int result = (int)0;
       // System.Single
       float floatResult = (float)0;


        valueA = (int)local_GiftSecs_System_Int32;
        valueB = (int)local_SecsLeft_System_Int32;
        // The floatResult output is discarded; only the int difference is stored.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.In(valueA, valueB, out result, out floatResult);
        local_CurrentSecs_System_Int32 = (int)result;
        #region Out

        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.Out;

        #endregion

        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439Out == true)
        {
            Relay_In_415();
        }
    }

    /// <summary>
    /// Converts GiftSecs to float into GiftSecsFloat, which relay 454 tests for zero and relay 446
    /// uses as the divisor.
    /// </summary>
    private void Relay_In_443()
    {  // System.Int32
       int value = (int)0;
       // System.Single
       float output = (float)0;


        value = (int)local_GiftSecs_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.In(value, out output);
        local_GiftSecsFloat_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.Out;

        #endregion

        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443Out == true)
        {
            Relay_In_454();
        }
    }

    /// <summary>
    /// SliderPos is SecsFloat over GiftSecsFloat, the elapsed share of the gift period; 450 over
    /// 600 gives 0.75. Continues to relay 417.
    /// </summary>
    private void Relay_In_446()
    {  // System.Single
       float numerator = (float)0;
       // System.Single
       float denominator = (float)0;
       // System.Single
       float quotient = (float)0;
       // System.Int32
       int intQuotient = (int)0;


        // This runs only from the NotEqualTo branch of relay 454, so the divisor here is never
        // exactly 0.
        numerator = (float)local_SecsFloat_System_Single;
        denominator = (float)local_GiftSecsFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.In(numerator, denominator, out quotient, out intQuotient);
        local_SliderPos_System_Single = (float)quotient;
        #region Out

        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.Out;

        #endregion

        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446Out == true)
        {
            Relay_In_417();
        }
    }

    /// <summary>
    /// Sets FreeSlider to full (value fixed at 1), then continues to relay 644.
    /// </summary>
    private void Relay_In_453()
    {  // UnityEngine
       GameObject target = null;
       // System.Single
       float value = (float)1;

        if (FreeSlider_previous != FreeSlider  || m_RegisteredForEvents == false)
                    {
                FreeSlider_previous = FreeSlider;
                    }

        target = (GameObject)FreeSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.In(target, value);
        #region Out

        bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.Out;

        #endregion

        if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453Out == true)
        {
            Relay_In_644();
        }
    }

    /// <summary>
    /// Tests whether GiftSecsFloat equals 0 (valueB stays 0). If it does, relay 457 zeroes
    /// FreeSlider; if not, relay 446 divides. This keeps a zero-length period from being used as a
    /// divisor.
    /// </summary>
    private void Relay_In_454()
    {  // System.Single
       float valueA = (float)0;
       // System.Single
       float valueB = (float)0;

        valueA = (float)local_GiftSecsFloat_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.In(valueA, valueB);
        #region Out

        bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.EqualTo;
        bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.NotEqualTo;

        #endregion

        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454EqualTo == true)
        {
            Relay_In_457();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454NotEqualTo == true)
        {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Zeroes FreeSlider for a zero-length gift period. Nothing follows this relay.
    /// </summary>
    private void Relay_In_457()
    {  // UnityEngine
       GameObject target = null;
       // System.Single
       float value = (float)0;

        if (FreeSlider_previous != FreeSlider  || m_RegisteredForEvents == false)
                    {
                FreeSlider_previous = FreeSlider;
                    }

        target = (GameObject)FreeSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457.In(target, value);
    }

    /// <summary>
    /// Enable and Destroy have no outgoing links; only Disable continues the chain.
    /// </summary>
    private void Relay_EnableEvent_458()
    {
    }

    /// <summary>
    /// Disabling runs relay 482 first, which copies CoinNorm into StartNorm, and then relay 188.
    /// </summary>
    private void Relay_DisableEvent_458()
    {
        Relay_In_482();
        Relay_In_188();
    }

    private void Relay_DestroyEvent_458()
    {
    }

    /// <summary>
    /// Copies the received signal name and its payload into fields before comparing. VidGift is
    /// stored here but not read in these relays.
    /// </summary>
    private void Relay_OnReceiveSignal_462()
    {
        // The event fields must be filled before this relay runs; this method only reads them.
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_462;
        local_VidGift_System_Int32 = (int)event_UnityEngine_GameObject_EventData_462;
        Relay_In_465();
    }

    /// <summary>
    /// If the incoming signal equals local_VidWatched_System_String, hides EarnCoins through relay
    /// TurnOff_467. A different signal is ignored, because only the Same flag is routed.
    /// </summary>
    private void Relay_In_465()
    {  // System.String
       string valueA = (string)"";
       // System.String
       string valueB = (string)"";

        valueA = (string)local_Signal_System_String;
        valueB = (string)local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_465.In(valueA, valueB);
        #region Out

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_465Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_465.Same;

        #endregion

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_465Same == true)
        {
            Relay_TurnOff_467();
        }
    }

    /// <summary>
    /// OnOut and ToggleOut have no links; only OffOut continues, to relay Get_Active_688.
    /// </summary>
    private void Relay_OnOut_467()
    {
    }

    private void Relay_OffOut_467()
    {
        Relay_Get_Active_688();
    }

    private void Relay_ToggleOut_467()
    {
    }

    /// <summary>
    /// Each toggle entry wraps EarnCoins in a one-element targets array and calls the matching node
    /// entry with option false. On Out, all three entries continue to relay 482.
    /// </summary>
    private void Relay_TurnOn_467()
    {  // UnityEngine
       GameObject[] targets = new GameObject [] {};
       // System.Boolean
       bool option = (bool)false;
       // System.Int32
       int index = (int)0;

        if (EarnCoins_previous != EarnCoins  || m_RegisteredForEvents == false)
                    {
                EarnCoins_previous = EarnCoins;
                    }

        // targets starts empty, so this grows it to one slot for EarnCoins; the same pattern is
        // used in each of the three entries.
        if (index >= targets.Length) System.Array.Resize(ref targets, index + 1);
        targets[index] = (GameObject)EarnCoins;
        index++;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.TurnOn(targets, option);
        #region Out

        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;

        #endregion

        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out == true)
        {
            Relay_In_482();
        }
    }

    private void Relay_TurnOff_467()
    {  // UnityEngine
       GameObject[] targets = new GameObject [] {};
       // System.Boolean
       bool option = (bool)false;
       // System.Int32
       int index = (int)0;

        if (EarnCoins_previous != EarnCoins  || m_RegisteredForEvents == false)
                    {
                EarnCoins_previous = EarnCoins;
                    }

        if (index >= targets.Length) System.Array.Resize(ref targets, index + 1);
        targets[index] = (GameObject)EarnCoins;
        index++;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.TurnOff(targets, option);
        #region Out

        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;

        #endregion

        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out == true)
        {
            Relay_In_482();
        }
    }

    private void Relay_Toggle_467()
    {  // UnityEngine
       GameObject[] targets = new GameObject [] {};
       // System.Boolean
       bool option = (bool)false;
       // System.Int32
       int index = (int)0;

        if (EarnCoins_previous != EarnCoins  || m_RegisteredForEvents == false)
                    {
                EarnCoins_previous = EarnCoins;
                    }

        if (index >= targets.Length) System.Array.Resize(ref targets, index + 1);
        targets[index] = (GameObject)EarnCoins;
        index++;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Toggle(targets, option);
        #region Out

        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;

        #endregion

        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_467Out == true)
        {
            Relay_In_482();
        }
    }

    /// <summary>
    /// Copies CoinNorm into StartNorm so a later tween starts from the last target value. This
    /// relay and relay 473 end the chain without reading Out.
    /// </summary>
    private void Relay_In_469()
    {  // System.Single
       float value = (float)0;
       // System.Single
       float output = (float)0;


        value = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.In(value, out output);
        local_StartNorm_System_Single = (float)output;
    }

    /// <summary>
    /// Same copy as relay 469 with its own node instance; also a dead end.
    /// </summary>
    private void Relay_In_473()
    {  // System.Single
       float value = (float)0;
       // System.Single
       float output = (float)0;


        value = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473.In(value, out output);
        local_StartNorm_System_Single = (float)output;
    }

    /// <summary>
    /// Same copy as relay 469, but on success continues to relay 32.
    /// </summary>
    private void Relay_In_476()
    {  // System.Single
       float value = (float)0;
       // System.Single
       float output = (float)0;


        value = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.In(value, out output);
        local_StartNorm_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.Out;

        #endregion

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476Out == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Same copy of CoinNorm into StartNorm, then continues to relay 69; reached from the toggle
    /// relays and from the disable event.
    /// </summary>
    private void Relay_In_482()
    {  // System.Single
       float value = (float)0;
       // System.Single
       float output = (float)0;


        // With CoinNorm 0.75, StartNorm becomes 0.75, so the next Begin tween moves from 0.75
        // instead of from the old stored fraction.
        value = (float)local_CoinNorm_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.In(value, out output);
        local_StartNorm_System_Single = (float)output;
        #region Out

        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.Out;

        #endregion

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482Out == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// When Coins equals 0, relay 486 empties ToGoSlider. Only EqualTo is routed, so a non-zero
    /// count ends the chain here.
    /// </summary>
    private void Relay_In_484()
    {  // System.Int32
       int valueA = (int)0;
       // System.Int32
       int valueB = (int)0;


        valueA = (int)local_Coins_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.In(valueA, valueB);
        #region Out

        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.EqualTo;

        #endregion

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484EqualTo == true)
        {
            Relay_In_486();
        }
    }

    /// <summary>
    /// Sets ToGoSlider to 0 (value fixed). Nothing follows.
    /// </summary>
    private void Relay_In_486()
    {  // UnityEngine
       GameObject target = null;
       // System.Single
       float value = (float)0;

        if (ToGoSlider_previous != ToGoSlider  || m_RegisteredForEvents == false)
                    {
                ToGoSlider_previous = ToGoSlider;
                    }

        target = (GameObject)ToGoSlider;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486.In(target, value);
    }

    /// <summary>
    /// Saves a time under key local_489_System_String in the "Default" persistent file with only
    /// minutes set, from GiftMinsFull; hours and seconds stay 0. On success continues to relay
    /// True_186.
    /// </summary>
    private void Relay_In_490()
    {  // System.String
       string key = (string)"";
       // System.String
       string fileName = (string)"Default";
       // PersistentData.DataType
       PersistentData.DataType dataType = PersistentData.DataType.Persistent;
       // System.Int32
       int hours = (int)0;
       // System.Int32
       int minutes = (int)0;
       // System.Int32
       int seconds = (int)0;


        key = (string)local_489_System_String;
        minutes = (int)local_GiftMinsFull_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.In(key, fileName, dataType, hours, minutes, seconds);
        #region Out

        bool logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.Out;

        #endregion

        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490Out == true)
        {
            Relay_True_186();
        }
    }
}

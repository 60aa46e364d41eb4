/*
 * Animates a coin progress bar and sets up the prize controls around it, in two parallel chains.
 * An integer check of coins against the prize cost stores whether the prize is affordable. A
 * smooth 0.5-duration tween then moves a normalized value from local_StartNorm_System_Single to
 * local_CoinNorm_System_Single into the ToGoSlider, and when the tween finishes, the PrizeButton
 * is enabled or disabled from the stored flag. Other relays show or hide the CoinsToGo, FreeGift
 * and EarnCoins objects, EarnCoins according to local_VidAvailable__System_Boolean. Each relay
 * does one node's work and then calls the next relay by number, so control moves as a chain of
 * direct calls. Both chains share local_AffordPrize_System_Boolean and
 * local_CoinSliding_System_Single, so the comparison must run before the tween's Finished branch
 * reads the flag.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_In_315 when coins are at least the prize cost. The SetBool node writes
    /// true through its out parameter into local_AffordPrize_System_Boolean, which Relay_In_300
    /// reads once the tween finishes.
    /// </summary>
    private void Relay_True_297()
    {
        bool affirmative = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out affirmative);
        local_AffordPrize_System_Boolean = affirmative;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
        if (outValue == true)
        {
            Relay_TurnOn_307();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_297 for coins below the cost: it stores false but still goes on to
    /// Relay_TurnOn_307, so CoinsToGo is shown whether or not the prize is affordable.
    /// </summary>
    private void Relay_False_297()
    {
        bool affirmative = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out affirmative);
        local_AffordPrize_System_Boolean = affirmative;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
        if (outValue == true)
        {
            Relay_TurnOn_307();
        }
    }

    /// <summary>
    /// Runs when tween 303 reports Finished and branches on the stored affordability: true enables
    /// PrizeButton through Relay_In_306, false disables it through Relay_In_308. The flag holds
    /// whatever Relay_True_297 or Relay_False_297 last wrote, so a comparison that has not run yet
    /// leaves the field's earlier value in charge.
    /// </summary>
    private void Relay_In_300()
    {
        bool test = false;
        test = local_AffordPrize_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(test);
        bool bool_True_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        bool bool_False_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if (bool_True_2 == true)
        {
            Relay_In_306();
        }

        if (bool_False_2 == true)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Starts the coin bar tween from local_StartNorm_System_Single to local_CoinNorm_System_Single
    /// over a 0.5 duration with no looping; for example, 0.25 to 0.75 sweeps the slider across the
    /// middle half of its range. Setting the Driven flag to true afterwards marks the tween for
    /// Relay_Driven_303 to keep advancing.
    /// </summary>
    private void Relay_Begin_303()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        // The endpoints are read when this relay runs, so both normalized values must be set
        // before it is called.
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Begin(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
        // The first interpolated value goes straight into the shared field that Relay_In_313
        // pushes to the slider.
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
        // The three state flags are tested independently, so a single call can update the slider
        // and also, if Finished is set, go on to the affordability check.
        if (bool_Started_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Passes the same arguments as Relay_Begin_303 but calls the node's Stop, then routes the
    /// state flags exactly as Begin does; it also sets the Driven flag to true.
    /// </summary>
    private void Relay_Stop_303()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Stop(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
        if (bool_Started_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Same wiring as Relay_Begin_303 but calls Resume. The endpoints and duration are read again
    /// from the fields, so any change to them since Begin is passed in here.
    /// </summary>
    private void Relay_Resume_303()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Resume(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
        if (bool_Started_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_313();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Update step for tween 303: Driven returns whether the node is still running and hands out
    /// the current value. The stored flag is overwritten with that result on every call, and only
    /// when it is true is local_CoinSliding_System_Single refreshed and the slider or Finished
    /// routing run; when false, the value and slider stay as they were.
    /// </summary>
    private void Relay_Driven_303()
    {
        float returnValue;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Driven(out returnValue);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 == true)
        {
            local_CoinSliding_System_Single = returnValue;
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started == true)
            {
                Relay_In_313();
            }

            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating == true)
            {
                Relay_In_313();
            }

            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished == true)
            {
                Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Enables PrizeButton through the NGUI button-enabled node, then continues to Relay_In_625
    /// once the node reports Out.
    /// </summary>
    private void Relay_In_306()
    {
        GameObject go = default(GameObject);
        bool active = true;
        // Keeps PrizeButton_previous in step with the current PrizeButton reference, also whenever
        // events are not registered; nothing else in this method depends on whether the reference
        // changed.
        if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
        {
            PrizeButton_previous = PrizeButton;
        }

        go = PrizeButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.In(go, active);
        bool bool_Out_2 = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_625();
        }
    }

    /// <summary>
    /// Forwards the CoinsToGo toggle's On output to Relay_In_402. Relay_TurnOn_307 does not read
    /// its node's Out, so this relay is not reached from there.
    /// </summary>
    private void Relay_OnOut_307()
    {
        Relay_In_402();
    }

    /// <summary>
    /// The Off and Toggle outputs of node 307 lead nowhere.
    /// </summary>
    private void Relay_OffOut_307()
    {
    }

    private void Relay_ToggleOut_307()
    {
    }

    /// <summary>
    /// Activates CoinsToGo without recursing into children. The array starts empty and is grown to
    /// one slot before the single object is stored, so the node always receives a one-element
    /// array.
    /// </summary>
    private void Relay_TurnOn_307()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        // Length 0 is never greater than next_0 = 0, so the resize always runs, giving length 1
        // before index 0 is written.
        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOn(activate, recursive);
    }

    /// <summary>
    /// Same one-element array build as Relay_TurnOn_307, but it deactivates CoinsToGo, and no relay
    /// follows.
    /// </summary>
    private void Relay_TurnOff_307()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOff(activate, recursive);
    }

    /// <summary>
    /// Flips the active state of CoinsToGo using the same array build; nothing follows.
    /// </summary>
    private void Relay_Toggle_307()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Toggle(activate, recursive);
    }

    /// <summary>
    /// Disables PrizeButton when the prize is not affordable, then continues to Relay_In_626.
    /// </summary>
    private void Relay_In_308()
    {
        GameObject go = default(GameObject);
        bool active = false;
        if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
        {
            PrizeButton_previous = PrizeButton;
        }

        go = PrizeButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.In(go, active);
        bool bool_Out_2 = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_626();
        }
    }

    /// <summary>
    /// None of the output relays of FreeGift toggle 312 does anything; its TurnOn, TurnOff and
    /// Toggle continue directly through the node's Out instead.
    /// </summary>
    private void Relay_OnOut_312()
    {
    }

    private void Relay_OffOut_312()
    {
    }

    private void Relay_ToggleOut_312()
    {
    }

    /// <summary>
    /// Shows FreeGift, then on the node's Out goes through the passthrough Relay_In_343 to the
    /// video check in Relay_In_316.
    /// </summary>
    private void Relay_TurnOn_312()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.TurnOn(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Hides FreeGift. All three FreeGift actions of node 312 end in the same passthrough, so the
    /// EarnCoins check runs whichever one is called.
    /// </summary>
    private void Relay_TurnOff_312()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.TurnOff(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Flips the active state of FreeGift and, like TurnOn and TurnOff, leads on to Relay_In_343.
    /// </summary>
    private void Relay_Toggle_312()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Toggle(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Copies the current tween value into the NGUI slider on ToGoSlider. It runs on Started and
    /// again on each Interpolating step, so the slider follows every value the tween reports;
    /// nothing follows the write.
    /// </summary>
    private void Relay_In_313()
    {
        GameObject go = default(GameObject);
        float value = 0;
        if (ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false)
        {
            ToGoSlider_previous = ToGoSlider;
        }

        go = ToGoSlider;
        value = local_CoinSliding_System_Single;
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313.In(go, value);
    }

    /// <summary>
    /// Compares local_Coins_System_Int32 with local_PrizeCost_System_Int32. For example, 120 vs 100
    /// and 100 vs 100 both take GreaterThanOrEqualTo and store true, while 99 vs 100 takes LessThan
    /// and stores false. Between them the two wired outputs cover every pair of integers.
    /// </summary>
    private void Relay_In_315()
    {
        int test_0 = 0;
        int test_1 = 0;
        test_0 = local_Coins_System_Int32;
        test_1 = local_PrizeCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In(test_0, test_1);
        bool bool_GreaterThanOrEqualTo_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThanOrEqualTo;
        bool bool_LessThan_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThan;
        if (bool_GreaterThanOrEqualTo_2 == true)
        {
            Relay_True_297();
        }

        if (bool_LessThan_2 == true)
        {
            Relay_False_297();
        }
    }

    /// <summary>
    /// Reached after any FreeGift action of node 312: shows EarnCoins when
    /// local_VidAvailable__System_Boolean is true and hides it otherwise.
    /// </summary>
    private void Relay_In_316()
    {
        bool test = false;
        test = local_VidAvailable__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(test);
        bool bool_True_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
        bool bool_False_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
        if (bool_True_2 == true)
        {
            Relay_TurnOn_317();
        }

        if (bool_False_2 == true)
        {
            Relay_TurnOff_317();
        }
    }

    /// <summary>
    /// Forwards the EarnCoins On output of node 317 to Relay_In_1479.
    /// </summary>
    private void Relay_OnOut_317()
    {
        Relay_In_1479();
    }

    private void Relay_OffOut_317()
    {
    }

    private void Relay_ToggleOut_317()
    {
    }

    /// <summary>
    /// Activates EarnCoins and on Out continues to Relay_In_473. TurnOff and Toggle below end at
    /// the same relay, so Relay_In_473 runs whether or not a video is available.
    /// </summary>
    private void Relay_TurnOn_317()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOn(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Hides EarnCoins using the same one-element array, then reaches Relay_In_473.
    /// </summary>
    private void Relay_TurnOff_317()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOff(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_473();
        }
    }

    private void Relay_Toggle_317()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Toggle(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Forwards the On output of the second CoinsToGo toggle to Relay_In_404.
    /// </summary>
    private void Relay_OnOut_321()
    {
        Relay_In_404();
    }

    private void Relay_OffOut_321()
    {
    }

    private void Relay_ToggleOut_321()
    {
    }

    /// <summary>
    /// Second chain's counterpart of Relay_TurnOn_307: activates CoinsToGo through its own toggle
    /// node 321, and no relay follows.
    /// </summary>
    private void Relay_TurnOn_321()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOn(activate, recursive);
    }

    private void Relay_TurnOff_321()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOff(activate, recursive);
    }

    private void Relay_Toggle_321()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = CoinsToGo;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Toggle(activate, recursive);
    }

    /// <summary>
    /// Second copy of the coin bar tween, with the same endpoints and 0.5 duration as tween 303 and
    /// writing the same local_CoinSliding_System_Single field. It updates the slider through
    /// Relay_In_338 and ends in Relay_In_329. If both tweens were driven together, each would
    /// overwrite the other's value in that shared field.
    /// </summary>
    private void Relay_Begin_323()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Begin(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
        if (bool_Started_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Calls Stop with the same arguments and routing as Relay_Begin_323, and also sets the Driven
    /// flag to true.
    /// </summary>
    private void Relay_Stop_323()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Stop(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
        if (bool_Started_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Calls Resume with endpoints read again from the fields, and routes the state flags exactly
    /// as Relay_Begin_323 does.
    /// </summary>
    private void Relay_Resume_323()
    {
        float current = 0f;
        float target = 0f;
        float duration = 0.5f;
        uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
        float loopValue = 0f;
        bool reverseOnLoop = false;
        int loopCount = -1;
        float returnValue = 0f;
        current = local_StartNorm_System_Single;
        target = local_CoinNorm_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Resume(current, target, duration, loopType, loopValue, reverseOnLoop, loopCount, out returnValue);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
        local_CoinSliding_System_Single = returnValue;
        bool bool_Started_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
        bool bool_Interpolating_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
        bool bool_Finished_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
        if (bool_Started_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Interpolating_2 == true)
        {
            Relay_In_338();
        }

        if (bool_Finished_2 == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Update step for tween 323. As in Relay_Driven_303, the value and routing are applied only
    /// when Driven returns true.
    /// </summary>
    private void Relay_Driven_323()
    {
        float returnValue;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Driven(out returnValue);
        if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 == true)
        {
            local_CoinSliding_System_Single = returnValue;
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started == true)
            {
                Relay_In_338();
            }

            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating == true)
            {
                Relay_In_338();
            }

            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished == true)
            {
                Relay_In_329();
            }
        }
    }

    /// <summary>
    /// The output relays of FreeGift toggle 324 are empty; its actions continue through Out
    /// instead.
    /// </summary>
    private void Relay_OnOut_324()
    {
    }

    private void Relay_OffOut_324()
    {
    }

    private void Relay_ToggleOut_324()
    {
    }

    /// <summary>
    /// Shows FreeGift through node 324 and on Out continues to Relay_In_668, whereas node 312 goes
    /// on to the video check.
    /// </summary>
    private void Relay_TurnOn_324()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.TurnOn(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_668();
        }
    }

    /// <summary>
    /// Hides FreeGift through node 324, then reaches Relay_In_668.
    /// </summary>
    private void Relay_TurnOff_324()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.TurnOff(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_668();
        }
    }

    private void Relay_Toggle_324()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
        {
            FreeGift_previous = FreeGift;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = FreeGift;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Toggle(activate, recursive);
        bool bool_Out_2 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_668();
        }
    }

    /// <summary>
    /// Disables PrizeButton for the second chain when the prize is not affordable, then continues
    /// to Relay_In_622.
    /// </summary>
    private void Relay_In_325()
    {
        GameObject go = default(GameObject);
        bool active = false;
        if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
        {
            PrizeButton_previous = PrizeButton;
        }

        go = PrizeButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.In(go, active);
        bool bool_Out_2 = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_622();
        }
    }

    /// <summary>
    /// Enables PrizeButton for the second chain, then continues to Relay_In_620.
    /// </summary>
    private void Relay_In_327()
    {
        GameObject go = default(GameObject);
        bool active = true;
        if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
        {
            PrizeButton_previous = PrizeButton;
        }

        go = PrizeButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.In(go, active);
        bool bool_Out_2 = this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_620();
        }
    }

    /// <summary>
    /// Finished branch of tween 323: reads local_AffordPrize_System_Boolean as last set by
    /// Relay_True_336 or Relay_False_336, then enables the PrizeButton through Relay_In_327 or
    /// disables it through Relay_In_325.
    /// </summary>
    private void Relay_In_329()
    {
        bool test = false;
        test = local_AffordPrize_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(test);
        bool bool_True_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
        bool bool_False_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
        if (bool_True_2 == true)
        {
            Relay_In_327();
        }

        if (bool_False_2 == true)
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Shows or hides EarnCoins from local_VidAvailable__System_Boolean through toggle 337, whose
    /// TurnOn and TurnOff do not continue any further.
    /// </summary>
    private void Relay_In_333()
    {
        bool test = false;
        test = local_VidAvailable__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(test);
        bool bool_True_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
        bool bool_False_2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
        if (bool_True_2 == true)
        {
            Relay_TurnOn_337();
        }

        if (bool_False_2 == true)
        {
            Relay_TurnOff_337();
        }
    }

    /// <summary>
    /// Affordable branch of the second chain, reached from Relay_In_340: stores true and shows
    /// CoinsToGo through Relay_TurnOn_321.
    /// </summary>
    private void Relay_True_336()
    {
        bool affirmative = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True(out affirmative);
        local_AffordPrize_System_Boolean = affirmative;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
        if (outValue == true)
        {
            Relay_TurnOn_321();
        }
    }

    /// <summary>
    /// Stores false but, like the true branch, still shows CoinsToGo through Relay_TurnOn_321.
    /// </summary>
    private void Relay_False_336()
    {
        bool affirmative = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False(out affirmative);
        local_AffordPrize_System_Boolean = affirmative;
        bool outValue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
        if (outValue == true)
        {
            Relay_TurnOn_321();
        }
    }

    /// <summary>
    /// Forwards the EarnCoins On output of node 337 to Relay_In_1486.
    /// </summary>
    private void Relay_OnOut_337()
    {
        Relay_In_1486();
    }

    private void Relay_OffOut_337()
    {
    }

    private void Relay_ToggleOut_337()
    {
    }

    /// <summary>
    /// Activates EarnCoins through node 337; unlike Relay_TurnOn_317, it does not read Out and
    /// nothing follows.
    /// </summary>
    private void Relay_TurnOn_337()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOn(activate, recursive);
    }

    private void Relay_TurnOff_337()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOff(activate, recursive);
    }

    private void Relay_Toggle_337()
    {
        GameObject[] activate = new GameObject [0] ;
        bool recursive = false;
        int next_0 = 0;
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
        {
            EarnCoins_previous = EarnCoins;
        }

        if (activate.Length <= next_0)
        {
            Array.Resize(ref activate, next_0 + 1);
        }

        activate[next_0++] = EarnCoins;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.Toggle(activate, recursive);
    }

    /// <summary>
    /// Writes the shared tween value into ToGoSlider for tween 323, using its own slider node.
    /// </summary>
    private void Relay_In_338()
    {
        GameObject go = default(GameObject);
        float value = 0;
        if (ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false)
        {
            ToGoSlider_previous = ToGoSlider;
        }

        go = ToGoSlider;
        value = local_CoinSliding_System_Single;
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338.In(go, value);
    }

    /// <summary>
    /// Same coins-versus-cost test as Relay_In_315; for example, 250 vs 300 stores false. It feeds
    /// the second chain's flag setters, which write the same local_AffordPrize_System_Boolean
    /// field.
    /// </summary>
    private void Relay_In_340()
    {
        int test_0 = 0;
        int test_1 = 0;
        test_0 = local_Coins_System_Int32;
        test_1 = local_PrizeCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.In(test_0, test_1);
        bool bool_GreaterThanOrEqualTo_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.GreaterThanOrEqualTo;
        bool bool_LessThan_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.LessThan;
        if (bool_GreaterThanOrEqualTo_2 == true)
        {
            Relay_True_336();
        }

        if (bool_LessThan_2 == true)
        {
            Relay_False_336();
        }
    }

    /// <summary>
    /// Passthrough that joins the three FreeGift actions of node 312 into the single video check in
    /// Relay_In_316.
    /// </summary>
    private void Relay_In_343()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.In();
        bool bool_Out_2 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Passthrough that forwards straight to Relay_In_476 when its node reports Out.
    /// </summary>
    private void Relay_In_344()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.In();
        bool bool_Out_2 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.Out;
        if (bool_Out_2 == true)
        {
            Relay_In_476();
        }
    }
}

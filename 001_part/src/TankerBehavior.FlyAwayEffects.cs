/*
 * Moves the TweenerRoot object toward DeparturePos and routes incoming signals, reward tallies,
 * damage-effect toggles and laser-sight visibility. Each relay copies shared fields into a logic
 * node, writes the node's outputs back into fields, and calls the next relay only when the node's
 * output flag is set, so control runs as chains of direct calls. For the move, Relay_In_538 reads
 * TweenerRoot's local position into local_Pos and starts the interpolation in Relay_Begin_533.
 * Begin, Stop, Resume and Driven each store the current value in local_FlyAway, and Relay_In_539
 * writes it back to TweenerRoot. The *_previous fields and m_RegisteredForEvents are shared with
 * other relays to notice when a referenced object has changed.
 */
using System;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
    /// <summary>
    /// Starts the fly-away interpolation from local_Pos to DeparturePos over DeparturePosDur
    /// seconds. Wrapping 0, delay 0, invert option true and debug option -1 are fixed here and are
    /// the same in Stop and Resume, so all three entry points hand the node identical settings. The
    /// node fills trigger_CurrentValue through ref, and TweenerRoot is moved right away only if the
    /// node reports it is still interpolating.
    /// </summary>
    private void Relay_Begin_533()
    {
        Vector3 trigger_StartValue = new Vector3();
        Vector3 trigger_EndValue = new Vector3();
        float trigger_Duration = (float)0;
        uScript_Lerper.LoopType trigger_Wrapping = (uScript_Lerper.LoopType)0;
        float trigger_Delay = (float)0;
        bool trigger_InvertOption = (bool)true;
        int trigger_DebugLogOption = (int)-1;
        Vector3 trigger_CurrentValue = new Vector3();
        // local_Pos is only filled by Relay_In_538 just before it calls this method; any other
        // caller starts from whatever position was stored last.
        trigger_StartValue = local_Pos_UnityEngine_Vector3;
        trigger_EndValue = DeparturePos;
        trigger_Duration = DeparturePosDur;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Begin(trigger_StartValue, trigger_EndValue, trigger_Duration, trigger_Wrapping, trigger_Delay, trigger_InvertOption, trigger_DebugLogOption, ref trigger_CurrentValue);
        // The Driven flag is set true on start; Relay_Driven_533 later replaces it with the node's
        // own Driven result on each call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 = true;
        local_FlyAway_UnityEngine_Vector3 = trigger_CurrentValue;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Interpolating;
        if (test_0 == true)
        {
            {
                Relay_In_539();
            }
        }
    }

    /// <summary>
    /// Stops the same interpolation with the same arguments as Begin. Relay_In_608 reaches it when
    /// a SetActive signal carries false. The current value is still copied into local_FlyAway, and
    /// TweenerRoot is positioned only if the node still reports Interpolating after the stop.
    /// </summary>
    private void Relay_Stop_533()
    {
        Vector3 trigger_StartValue = new Vector3();
        Vector3 trigger_EndValue = new Vector3();
        float trigger_Duration = (float)0;
        uScript_Lerper.LoopType trigger_Wrapping = (uScript_Lerper.LoopType)0;
        float trigger_Delay = (float)0;
        bool trigger_InvertOption = (bool)true;
        int trigger_DebugLogOption = (int)-1;
        Vector3 trigger_CurrentValue = new Vector3();
        trigger_StartValue = local_Pos_UnityEngine_Vector3;
        trigger_EndValue = DeparturePos;
        trigger_Duration = DeparturePosDur;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Stop(trigger_StartValue, trigger_EndValue, trigger_Duration, trigger_Wrapping, trigger_Delay, trigger_InvertOption, trigger_DebugLogOption, ref trigger_CurrentValue);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 = true;
        local_FlyAway_UnityEngine_Vector3 = trigger_CurrentValue;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Interpolating;
        if (test_0 == true)
        {
            {
                Relay_In_539();
            }
        }
    }

    /// <summary>
    /// Resumes the interpolation with the same arguments as Begin. Because the start value is read
    /// from local_Pos again, a change to local_Pos since Begin is what the node receives here.
    /// </summary>
    private void Relay_Resume_533()
    {
        Vector3 trigger_StartValue = new Vector3();
        Vector3 trigger_EndValue = new Vector3();
        float trigger_Duration = (float)0;
        uScript_Lerper.LoopType trigger_Wrapping = (uScript_Lerper.LoopType)0;
        float trigger_Delay = (float)0;
        bool trigger_InvertOption = (bool)true;
        int trigger_DebugLogOption = (int)-1;
        Vector3 trigger_CurrentValue = new Vector3();
        trigger_StartValue = local_Pos_UnityEngine_Vector3;
        trigger_EndValue = DeparturePos;
        trigger_Duration = DeparturePosDur;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Resume(trigger_StartValue, trigger_EndValue, trigger_Duration, trigger_Wrapping, trigger_Delay, trigger_InvertOption, trigger_DebugLogOption, ref trigger_CurrentValue);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 = true;
        local_FlyAway_UnityEngine_Vector3 = trigger_CurrentValue;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Interpolating;
        if (test_0 == true)
        {
            {
                Relay_In_539();
            }
        }
    }

    /// <summary>
    /// Advances the interpolation by one step. The node's Driven result overwrites the stored flag.
    /// Only when it is true does the new value replace local_FlyAway, and only while Interpolating
    /// is true is it pushed to TweenerRoot. When Driven returns false, local_FlyAway keeps its last
    /// value and the object is not moved.
    /// </summary>
    private void Relay_Driven_533()
    {
        Vector3 lerper_CurrentValue = new Vector3();
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Driven(ref lerper_CurrentValue);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_533 == true)
        {
            local_FlyAway_UnityEngine_Vector3 = lerper_CurrentValue;
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_533.Interpolating == true)
            {
                Relay_In_539();
            }
        }
    }

    /// <summary>
    /// Reads TweenerRoot's position and, when the read reports Out, starts the move. Before that it
    /// makes sure the tweener-finished handler is attached to the current TweenerRoot.
    /// </summary>
    private void Relay_In_538()
    {
        GameObject target = default(GameObject);
        Vector3 ouput_Position = new Vector3();
        // Space.Self selects local coordinates. Relay_In_539 writes back in the same space, so the
        // start value, DeparturePos and the written value are all local positions.
        Space relativeTo = (Space)Space.Self;

        // This block runs when TweenerRoot differs from the object seen last time or when events
        // are not yet registered. It detaches the handler from the old object's tweener component,
        // records the new object, and attaches the handler to the new one. Removing before adding
        // means a repeated pass on the same object does not stack a second delegate on a standard
        // event.
        if (TweenerRoot_previous != TweenerRoot || !m_RegisteredForEvents)
        {
            if (null != TweenerRoot_previous)
            {
                uScript_NGUI_UITweener instance = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != instance)
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
            TweenerRoot_previous = TweenerRoot;
            if (null != TweenerRoot)
            {
                uScript_NGUI_UITweener instance = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if (null == instance)
                {
                    // The tweener component is added when it is missing, so a TweenerRoot without
                    // one still gets a source for the finished event. A null TweenerRoot only
                    // clears TweenerRoot_previous.
                    instance = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != instance)
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
        }
        target = TweenerRoot;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_538.In(target, out ouput_Position, relativeTo);
        // The position is stored before Out is checked, so local_Pos is updated even when Begin is
        // not called.
        local_Pos_UnityEngine_Vector3 = ouput_Position;
        bool test_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_538.Out;
        if (test_Out == true)
        {
            Relay_Begin_533();
        }
    }

    /// <summary>
    /// Writes local_FlyAway to TweenerRoot as its local position. It ends the move chain and calls
    /// no further relay. It repeats the same handler rebinding as Relay_In_538, so it is also
    /// correct when reached first from Driven, Stop or Resume.
    /// </summary>
    private void Relay_In_539()
    {
        GameObject go = default(GameObject);
        Vector3 value = new Vector3();
        Space relativeTo = (Space)Space.Self;

        if (TweenerRoot_previous != TweenerRoot || !m_RegisteredForEvents)
        {
            if (null != TweenerRoot_previous)
            {
                uScript_NGUI_UITweener instance = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != instance)
                {
                    instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
            TweenerRoot_previous = TweenerRoot;
            if (null != TweenerRoot)
            {
                uScript_NGUI_UITweener instance = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if (null == instance)
                {
                    instance = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != instance)
                {
                    instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
                }
            }
        }
        go = TweenerRoot;
        // local_FlyAway holds the latest value stored by Begin, Stop, Resume or Driven, so the
        // object lands on the interpolated point.
        value = local_FlyAway_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_539.In(go, value, relativeTo);
    }

    /// <summary>
    /// Sends a custom event named by local_543 with ExplosiveEventIntensity as its float argument.
    /// The send group is left at 0 and the target at null. On Out, it calls Relay_SendSignal_317
    /// first and Relay_Begin_348 second, in that order.
    /// </summary>
    private void Relay_SendCustomEvent_542()
    {
        string trigger_Event = string.Empty;
        float trigger_FloatArg = (float)0;
        uScriptCustomEvent.SendGroup trigger_SendGroup = (uScriptCustomEvent.SendGroup)0;
        GameObject trigger_To = null;
        trigger_Event = local_543_System_String;
        trigger_FloatArg = ExplosiveEventIntensity;
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_542.SendCustomEvent(trigger_Event, trigger_FloatArg, trigger_SendGroup, trigger_To);
        bool test_0 = logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_542.Out;
        if (test_0 == true)
        {
            {
                Relay_SendSignal_317();
            }
            {
                Relay_Begin_348();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_TriggerVisualCull with no target object. Its output is not
    /// checked, so nothing follows it.
    /// </summary>
    private void Relay_SendSignal_546()
    {
        GameObject go = null;
        string signalName = string.Empty;
        signalName = local_TriggerVisualCull_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_546.SendSignal(go, signalName);
    }

    /// <summary>
    /// Only a false local_Leaving continues, to Relay_True_235. When the flag is true the chain
    /// stops here.
    /// </summary>
    private void Relay_In_548()
    {
        bool test_Value = false;
        test_Value = local_Leaving_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(test_Value);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.False;
        if (test_0 == true)
        {
            {
                Relay_True_235();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_OnReceiveSignal_591. If the received signal equals local_TargetLost, it
    /// goes on to check local_Active in Relay_In_594; any other signal name ends here.
    /// </summary>
    private void Relay_In_551()
    {
        string valueA = string.Empty;
        string valueB = string.Empty;
        valueA = local_Signal_System_String;
        valueB = local_TargetLost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_551.In(valueA, valueB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_551.Same;
        if (test_0 == true)
        {
            {
                Relay_In_594();
            }
        }
    }

    private void Relay_In_552()
    {
        // The match list starts empty and is resized to length one, so it holds just local_Signal.
        // The fourth option, opt_DMatch, stays empty and its result is never read.
        string[] opt_Matches = new string[0] {};
        string opt_AMatch = string.Empty;
        string opt_BMatch = string.Empty;
        string opt_CMatch = string.Empty;
        string opt_DMatch = string.Empty;
        int optidx = 0;
        if (opt_Matches.Length <= optidx)
        {
            Array.Resize(ref opt_Matches, optidx + 1);
        }
        opt_Matches[optidx++] = local_Signal_System_String;
        opt_AMatch = local_553_System_String;
        opt_BMatch = local_554_System_String;
        opt_CMatch = local_555_System_String;
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552.In(opt_Matches, opt_AMatch, opt_BMatch, opt_CMatch, opt_DMatch);
        bool test_0 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_552.CMatch;
        // The three result flags are checked in separate ifs, not an else chain. If the node sets
        // more than one, each branch runs in the order A, B, C; for example, B and C both true
        // would run Stop_191 and Stop_185 twice.
        if (test_0 == true)
        {
            {
                Relay_In_557();
            }
        }
        // The B and C matches lead to the same two stops, Stop_191 then Stop_185.
        if (test_1 == true)
        {
            {
                Relay_Stop_191();
            }
            {
                Relay_Stop_185();
            }
        }
        if (test_2 == true)
        {
            {
                Relay_Stop_191();
            }
            {
                Relay_Stop_185();
            }
        }
    }

    /// <summary>
    /// Reached on an A match in Relay_In_552. Only a true local_Resetable continues, first to
    /// Relay_Stop_191 and then to Relay_In_245.
    /// </summary>
    private void Relay_In_557()
    {
        bool test_Value = false;
        test_Value = local_Resetable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.In(test_Value);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_557.True;
        if (test_0 == true)
        {
            {
                Relay_Stop_191();
            }
            {
                Relay_In_245();
            }
        }
    }

    /// <summary>
    /// Adds RewardMulti3 to the running local_MultiCount and, on Out, goes on to add the matching
    /// coin reward. For example, MultiCount 2 with RewardMulti3 3 stores 5.
    /// </summary>
    private void Relay_In_562()
    {
        int val_Int1 = (int)0;
        int val_Int2 = (int)0;
        int int_Out = (int)0;
        val_Int1 = local_MultiCount_System_Int32;
        val_Int2 = RewardMulti3;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562.In(val_Int1, val_Int2, out int_Out);
        local_MultiCount_System_Int32 = int_Out;
        bool test_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562.Out;
        if (test_Out == true)
        {
            Relay_In_564();
        }
    }

    /// <summary>
    /// Adds RewardCoins3 to local_CoinCount, for example 10 + 25 stores 35, and on Out sends signal
    /// 317. The coin total only grows when the multiplier step before it reported Out.
    /// </summary>
    private void Relay_In_564()
    {
        int val_Int1 = (int)0;
        int val_Int2 = (int)0;
        int int_Out = (int)0;
        val_Int1 = local_CoinCount_System_Int32;
        val_Int2 = RewardCoins3;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_564.In(val_Int1, val_Int2, out int_Out);
        local_CoinCount_System_Int32 = int_Out;
        bool test_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_564.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_317();
        }
    }

    /// <summary>
    /// This is the tier-2 version of Relay_In_562. It adds RewardMulti2 to local_MultiCount and
    /// chains to the tier-2 coin step.
    /// </summary>
    private void Relay_In_568()
    {
        int val_Int1 = (int)0;
        int val_Int2 = (int)0;
        int int_Out = (int)0;
        val_Int1 = local_MultiCount_System_Int32;
        val_Int2 = RewardMulti2;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_568.In(val_Int1, val_Int2, out int_Out);
        local_MultiCount_System_Int32 = int_Out;
        bool test_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_568.Out;
        if (test_Out == true)
        {
            Relay_In_570();
        }
    }

    /// <summary>
    /// Adds RewardCoins2 to local_CoinCount. It ends in Relay_SendSignal_380, while tier 3 ends in
    /// 317, so the follow-up differs by tier.
    /// </summary>
    private void Relay_In_570()
    {
        int val_Int1 = (int)0;
        int val_Int2 = (int)0;
        int int_Out = (int)0;
        val_Int1 = local_CoinCount_System_Int32;
        val_Int2 = RewardCoins2;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_570.In(val_Int1, val_Int2, out int_Out);
        local_CoinCount_System_Int32 = int_Out;
        bool test_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_570.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_380();
        }
    }

    /// <summary>
    /// Turns the damage effect on through the local_ToggleDamageFX signal with true. Unlike the
    /// other toggle relays, its Out is not checked and nothing is chained.
    /// </summary>
    private void Relay_SendSignal_572()
    {
        GameObject go = null;
        string signalName = string.Empty;
        bool boolArg = (bool)true;
        signalName = local_ToggleDamageFX_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_572.SendSignal(go, signalName, boolArg);
    }

    /// <summary>
    /// Sends the damage-effect toggle with false and, on Out, continues to Relay_In_379.
    /// </summary>
    private void Relay_SendSignal_573()
    {
        GameObject go = null;
        string signalName = string.Empty;
        bool boolArg = (bool)false;
        signalName = local_ToggleDamageFX_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573.SendSignal(go, signalName, boolArg);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_573.Out;
        if (test_0 == true)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Sends the damage-effect toggle with true and, on Out, continues to Relay_In_259.
    /// </summary>
    private void Relay_SendSignal_575()
    {
        GameObject go = null;
        string signalName = string.Empty;
        bool boolArg = (bool)true;
        signalName = local_ToggleDamageFX_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_575.SendSignal(go, signalName, boolArg);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_575.Out;
        if (test_0 == true)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Sends the damage-effect toggle with false and, on Out, continues to Relay_In_637.
    /// </summary>
    private void Relay_SendSignal_577()
    {
        GameObject go = null;
        string signalName = string.Empty;
        bool boolArg = (bool)false;
        signalName = local_ToggleDamageFX_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_577.SendSignal(go, signalName, boolArg);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_577.Out;
        if (test_0 == true)
        {
            Relay_In_637();
        }
    }

    /// <summary>
    /// Sends the damage-effect toggle with true and, on Out, continues to Relay_False_460.
    /// </summary>
    private void Relay_SendSignal_579()
    {
        GameObject go = null;
        string signalName = string.Empty;
        bool boolArg = (bool)true;
        signalName = local_ToggleDamageFX_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_579.SendSignal(go, signalName, boolArg);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_579.Out;
        if (test_0 == true)
        {
            Relay_False_460();
        }
    }

    /// <summary>
    /// Reached from the first output of the gate in Relay_In_587. The second comparand is never
    /// assigned and keeps its default value. On Different, local_Data is checked next in
    /// Relay_In_583.
    /// </summary>
    private void Relay_In_581()
    {
        GameObject comparevalue_0 = default(GameObject);
        GameObject comparevalue_1 = default(GameObject);
        bool comparisonType_0 = (bool)false;
        bool comparisonType_1 = (bool)false;
        bool delayTrigger = (bool)false;

        // Only the previous-value bookkeeping is done here; no events are rebound for
        // local_Target. Afterwards the previous value equals the current one.
        if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        comparevalue_0 = local_Target_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581.In(comparevalue_0, comparevalue_1, comparisonType_0, comparisonType_1, delayTrigger);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_581.Different;
        if (test_0 == true)
        {
            {
                Relay_In_583();
            }
        }
    }

    /// <summary>
    /// Compares local_Data with a comparand left at its default. On Same, it sends the target-lost
    /// signal, so that signal needs both this result and the Different result in Relay_In_581.
    /// </summary>
    private void Relay_In_583()
    {
        GameObject comparevalue_0 = default(GameObject);
        GameObject comparevalue_1 = default(GameObject);
        bool comparisonType_0 = (bool)false;
        bool comparisonType_1 = (bool)false;
        bool delayTrigger = (bool)false;

        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        comparevalue_0 = local_Data_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.In(comparevalue_0, comparevalue_1, comparisonType_0, comparisonType_1, delayTrigger);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.Same;
        if (test_0 == true)
        {
            {
                Relay_SendSignal_585();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_TargetLost with no target object. Relay_In_551 reacts when
    /// that same name arrives as a received signal.
    /// </summary>
    private void Relay_SendSignal_585()
    {
        GameObject go = null;
        string signalName = string.Empty;
        signalName = local_TargetLost_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_585.SendSignal(go, signalName);
    }

    /// <summary>
    /// Relay for the gate's first output, which starts the target check in Relay_In_581.
    /// </summary>
    private void Relay_Output1_587()
    {
        Relay_In_581();
    }
    /// <summary>
    /// Relay for the gate's second output, which calls Relay_In_132.
    /// </summary>
    private void Relay_Output2_587()
    {
        Relay_In_132();
    }
    /// <summary>
    /// Relay for the gate's third output. It is empty, so reaching that output runs nothing.
    /// </summary>
    private void Relay_Output3_587()
    {
    }
    /// <summary>
    /// Fires the three-way gate only. Its outputs are not read here; the relays above are the
    /// actions for each output.
    /// </summary>
    private void Relay_In_587()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_587.In();
    }

    /// <summary>
    /// Stores the node's output, given a null input, into local_Target and keeps the previous field
    /// in step. On Out, it calls Relay_SendSignal_15.
    /// </summary>
    private void Relay_In_589()
    {
        GameObject go = default(GameObject);
        GameObject value = default(GameObject);
        // The input is set to null explicitly after its default, so the node always receives null.
        go = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_589.In(go, out value);
        local_Target_UnityEngine_GameObject = value;
        if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        bool test_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_589.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_15();
        }
    }

    /// <summary>
    /// Stores the received signal name in the shared local_Signal before comparing it, since
    /// Relay_In_551 reads the field and takes no parameter.
    /// </summary>
    private void Relay_OnReceiveSignal_591()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_591;
        Relay_In_551();
    }

    private void Relay_In_594()
    {
        bool test_Value = false;
        test_Value = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.In(test_Value);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.True;
        if (test_0 == true)
        {
            {
                Relay_False_250();
            }
        }
    }

    /// <summary>
    /// Both the signal name and its float payload are stored in shared fields before Relay_In_282
    /// runs, so that relay sees this event's values.
    /// </summary>
    private void Relay_OnReceiveSignal_595()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_595;
        local_Percent_System_Single = event_UnityEngine_GameObject_EventData_595;
        Relay_In_282();
    }

    /// <summary>
    /// Activates TrackingSystem and, on Out, sends signal 468. The inactive entry point below leads
    /// to the same signal, so 468 follows either state change.
    /// </summary>
    private void Relay_SetActive_599()
    {
        GameObject go = default(GameObject);

        if (TrackingSystem_previous != TrackingSystem || !m_RegisteredForEvents)
        {
            TrackingSystem_previous = TrackingSystem;
        }
        go = TrackingSystem;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_468();
        }
    }

    /// <summary>
    /// Deactivates TrackingSystem and, on Out, sends the same signal 468 as the activating path.
    /// </summary>
    private void Relay_SetInActive_599()
    {
        GameObject go = default(GameObject);

        if (TrackingSystem_previous != TrackingSystem || !m_RegisteredForEvents)
        {
            TrackingSystem_previous = TrackingSystem;
        }
        go = TrackingSystem;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_599.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_468();
        }
    }

    /// <summary>
    /// Stores the signal name and its bool payload before the comparison chain. Relay_In_605
    /// matches the name and Relay_In_608 reads the bool.
    /// </summary>
    private void Relay_OnReceiveSignal_601()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_601;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_601;
        Relay_In_605();
    }

    /// <summary>
    /// Continues only when the received name equals local_SetActive. Other names are ignored here.
    /// </summary>
    private void Relay_In_605()
    {
        string valueA = string.Empty;
        string valueB = string.Empty;
        valueA = local_Signal_System_String;
        valueB = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_605.In(valueA, valueB);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_605.Same;
        if (test_0 == true)
        {
            {
                Relay_In_608();
            }
        }
    }

    /// <summary>
    /// Reached when a target-lost signal arrives. It continues to Relay_False_250 only when
    /// local_Active is true.
    /// </summary>
    private void Relay_In_608()
    {
        bool test_Value = false;
        test_Value = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In(test_Value);
        // A false payload stops three interpolations in order: Stop_1, then the fly-away move
        // through Stop_533, then Stop_254. A true payload does nothing on this path.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.False;
        if (test_0 == true)
        {
            {
                Relay_Stop_1();
            }
            {
                Relay_Stop_533();
            }
            {
                Relay_Stop_254();
            }
        }
    }

    /// <summary>
    /// Sets LaserSight1 active and chains to activating LaserSight2 and then Relay_True_465. The
    /// SetInActive entry point below takes the same chain, so both end with LaserSight2 active.
    /// </summary>
    private void Relay_SetActive_609()
    {
        GameObject go = default(GameObject);

        // The previous field is only brought up to date, and afterwards it equals LaserSight1; no
        // events are bound for the laser sights.
        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.Out;
        if (test_Out == true)
        {
            Relay_SetActive_612();
        }
    }

    /// <summary>
    /// Deactivates LaserSight1 but still chains to Relay_SetActive_612, which activates
    /// LaserSight2.
    /// </summary>
    private void Relay_SetInActive_609()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_609.Out;
        if (test_Out == true)
        {
            Relay_SetActive_612();
        }
    }

    /// <summary>
    /// Activates LaserSight2 and, on Out, reaches Relay_True_465. Node 609 is what calls it,
    /// through either of its entry points.
    /// </summary>
    private void Relay_SetActive_612()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612.Out;
        if (test_Out == true)
        {
            Relay_True_465();
        }
    }

    /// <summary>
    /// Deactivates LaserSight2 but leads to the same Relay_True_465 as the activating entry point.
    /// </summary>
    private void Relay_SetInActive_612()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_612.Out;
        if (test_Out == true)
        {
            Relay_True_465();
        }
    }

    /// <summary>
    /// Activates LaserSight1, then deactivates LaserSight2 through Relay_SetInActive_615, which
    /// ends in Relay_False_455.
    /// </summary>
    private void Relay_SetActive_613()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_615();
        }
    }

    /// <summary>
    /// Deactivates LaserSight1 and then LaserSight2, ending in Relay_False_455.
    /// </summary>
    private void Relay_SetInActive_613()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_613.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_615();
        }
    }

    /// <summary>
    /// Activates LaserSight2 and reaches Relay_False_455. Within this code only the inactive entry
    /// point of node 615 is called.
    /// </summary>
    private void Relay_SetActive_615()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615.Out;
        if (test_Out == true)
        {
            Relay_False_455();
        }
    }

    /// <summary>
    /// Deactivates LaserSight2 and, on Out, calls Relay_False_455. Node 613 reaches it through
    /// either of its entry points.
    /// </summary>
    private void Relay_SetInActive_615()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_615.Out;
        if (test_Out == true)
        {
            Relay_False_455();
        }
    }

    /// <summary>
    /// Activates LaserSight1, then deactivates LaserSight2 through node 620, and ends by sending
    /// signal 481.
    /// </summary>
    private void Relay_SetActive_618()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_620();
        }
    }

    /// <summary>
    /// Deactivates LaserSight1 and then LaserSight2 through node 620, ending in
    /// Relay_SendSignal_481.
    /// </summary>
    private void Relay_SetInActive_618()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_618.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_620();
        }
    }

    /// <summary>
    /// Activates LaserSight2 and then sends signal 481. It is the same end point as the inactive
    /// entry point of node 620.
    /// </summary>
    private void Relay_SetActive_620()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_481();
        }
    }

    /// <summary>
    /// Deactivates LaserSight2 and, on Out, sends signal 481. Node 618 reaches it through either
    /// entry point.
    /// </summary>
    private void Relay_SetInActive_620()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_620.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_481();
        }
    }

    /// <summary>
    /// Activates LaserSight2 and continues to Relay_In_191.
    /// </summary>
    private void Relay_SetActive_622()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.Out;
        if (test_Out == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Deactivates LaserSight2 and continues to Relay_In_191. Node 623 reaches it through either
    /// entry point.
    /// </summary>
    private void Relay_SetInActive_622()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_622.Out;
        if (test_Out == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Activates LaserSight1, then deactivates LaserSight2 through node 622, and ends in
    /// Relay_In_191.
    /// </summary>
    private void Relay_SetActive_623()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_622();
        }
    }

    /// <summary>
    /// Deactivates LaserSight1 and then LaserSight2, ending in Relay_In_191.
    /// </summary>
    private void Relay_SetInActive_623()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_622();
        }
    }

    /// <summary>
    /// Activates LaserSight2 and then sends signal 199.
    /// </summary>
    private void Relay_SetActive_626()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_199();
        }
    }

    /// <summary>
    /// Deactivates LaserSight2 and then sends signal 199. Relay_SetActive_627 reaches it after
    /// activating LaserSight1.
    /// </summary>
    private void Relay_SetInActive_626()
    {
        GameObject go = default(GameObject);

        if (LaserSight2_previous != LaserSight2 || !m_RegisteredForEvents)
        {
            LaserSight2_previous = LaserSight2;
        }
        go = LaserSight2;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626.SetInActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_626.Out;
        if (test_Out == true)
        {
            Relay_SendSignal_199();
        }
    }

    /// <summary>
    /// Activates LaserSight1 and, on Out, deactivates LaserSight2 through node 626. That step then
    /// sends signal 199, so the chain leaves only the first sight showing.
    /// </summary>
    private void Relay_SetActive_627()
    {
        GameObject go = default(GameObject);

        if (LaserSight1_previous != LaserSight1 || !m_RegisteredForEvents)
        {
            LaserSight1_previous = LaserSight1;
        }
        go = LaserSight1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627.SetActive(go);
        bool test_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627.Out;
        if (test_Out == true)
        {
            Relay_SetInActive_626();
        }
    }
}

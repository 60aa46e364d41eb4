/*
 * Turns distance signals into a running score scaled by a multiplier, tracks braking, best score
 * and best multiplier, and writes results to labels and PersistentData. Every step is a Relay_
 * method that loads its inputs from local_ fields and calls one logic node. When that node reports
 * Out or a matching branch, the method calls the next relay directly, so a whole chain runs
 * synchronously inside the triggering call. Entry points are the signal relay, the custom-event
 * relays, the modification event, uScriptEnable and the forwarding event handlers. Scoring relies
 * on the reset chain having set the multiplier to 1 and cleared the previous distance.
 */
using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// The score-post result handlers below only forward each event to the relay with the same
    /// suffix.
    /// </summary>
    private void uScriptAct_AGC_PostUserScore_PostSucceed_329(object o, EventArgs e)
    {
        // Each handler below has the EventHandler shape and ignores both sender and arguments, so
        // the relay runs the same way no matter which object raised the event.
        Relay_PostSucceed_329();
    }

    private void uScriptAct_AGC_PostUserScore_PostFailed_329(object o, EventArgs e)
    {
        Relay_PostFailed_329();
    }

    /// <summary>
    /// After the multiplier label is set, the chain goes on to 189.
    /// </summary>
    private void uScriptAct_AGC_PostUserScore_PostSucceed_333(object o, EventArgs e)
    {
        Relay_PostSucceed_333();
    }

    private void uScriptAct_AGC_PostUserScore_PostFailed_333(object o, EventArgs e)
    {
        Relay_PostFailed_333();
    }

    private void uScriptAct_GP_PostUserScore_PostSucceed_339(object o, EventArgs e)
    {
        // Every handler calls the relay with the same number and outcome as its own name, so
        // renumbering a node means renaming both together.
        Relay_PostSucceed_339();
    }

    private void uScriptAct_GP_PostUserScore_PostFailed_339(object o, EventArgs e)
    {
        // Score comes from the distance of each signal divided by DistDivider. For example, 500
        // divided by 10 gives 50 score units. Every later step works in these units, not in raw
        // distance.
        Relay_PostFailed_339();
    }

    private void uScriptAct_AGC_PostUserScore_PostSucceed_346(object o, EventArgs e)
    {
        Relay_PostSucceed_346();
    }

    private void uScriptAct_AGC_PostUserScore_PostFailed_346(object o, EventArgs e)
    {
        Relay_PostFailed_346();
    }

    private void uScriptAct_GC_PostUserScore_Finished_347(object o, EventArgs e)
    {
        Relay_Finished_347();
    }

    private void uScriptAct_AGC_PostUserScore_PostSucceed_536(object o, EventArgs e)
    {
        Relay_PostSucceed_536();
    }

    /// <summary>
    /// This is the reset chain. It sets the stored multiplier to 1, then the local multiplier to 1,
    /// zeroes the run values, resets both labels, clears braking and reloads coins. Both enable and
    /// the matching bool event start it.
    /// </summary>
    private void uScriptAct_AGC_PostUserScore_PostFailed_536(object o, EventArgs e)
    {
        Relay_PostFailed_536();
    }

    /// <summary>
    /// This must run before 67, which writes zero to the run values but not to Multi. The
    /// multiplier has to stay at 1, because a zero multiplier would score nothing.
    /// </summary>
    private void uScriptAct_GC_PostUserScore_Finished_539(object o, EventArgs e)
    {
        // A single SetFloat output resets seven values to zero. MultiHigh starts at 0, so the
        // first multiplier compare in a run always becomes the new high. Multi itself was already
        // set to 1 by the step before, so it is not among them.
        Relay_Finished_539();
    }

    private void uScriptAct_GP_PostUserScore_PostSucceed_542(object o, EventArgs e)
    {
        Relay_PostSucceed_542();
    }

    private void uScriptAct_GP_PostUserScore_PostFailed_542(object o, EventArgs e)
    {
        Relay_PostFailed_542();
    }

    /// <summary>
    /// The high multiplier is only replaced when the current one is strictly greater. An equal
    /// value causes no write.
    /// </summary>
    private void uScriptAct_GP_PostUserScore_PostSucceed_546(object o, EventArgs e)
    {
        Relay_PostSucceed_546();
    }

    private void uScriptAct_GP_PostUserScore_PostFailed_546(object o, EventArgs e)
    {
        Relay_PostFailed_546();
    }

    private void uScriptAct_GC_PostUserScore_Finished_551(object o, EventArgs e)
    {
        Relay_Finished_551();
    }

    /// <summary>
    /// A new best needs a score strictly above the stored best. A tie goes to the False branch, the
    /// same as a lower score.
    /// </summary>
    private void uScriptAct_AGC_PostUserScore_PostSucceed_553(object o, EventArgs e)
    {
        Relay_PostSucceed_553();
    }

    private void uScriptAct_AGC_PostUserScore_PostFailed_553(object o, EventArgs e)
    {
        Relay_PostFailed_553();
    }

    /// <summary>
    /// The toggle outputs are forwarded unchanged to their relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_570(object o, EventArgs e)
    {
        // This follows the same one-value concatenation pattern as 24, applied to the high-combo
        // text with local_108.
        Relay_OnOut_570();
    }

    private void uScriptAct_Toggle_OffOut_570(object o, EventArgs e)
    {
        Relay_OffOut_570();
    }

    /// <summary>
    /// If the high multiplier is 1 or below, it is forced to 1 before formatting. Both branches end
    /// at 104, so the summary always shows a value of at least 1.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_570(object o, EventArgs e)
    {
        Relay_ToggleOut_570();
    }

    /// <summary>
    /// While braking, the add step is skipped but the chain still goes on to update PrevDist.
    /// Distance covered while braking is therefore dropped, not saved for later. Without the jump
    /// to 41, the next delta would include the braked stretch.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        // Only a modification event goes on to the key check and updates braking. The equal,
        // less-than and greater-than events only copy the key and value.
        local_String_System_String = event_UnityEngine_GameObject_Signal_0;
        // The event data becomes the raw distance here. Step 37 later overwrites the same field
        // with the divided value, so local_Dist holds raw units only until then.
        local_Dist_System_Single = event_UnityEngine_GameObject_EventData_0;
        // The distance-scoring chain runs first. The chain at 519 then sees the same signal name.
        Relay_In_2();
        // Relay_In_2 returns only after any scoring it started has finished, so 519 runs after the
        // score label is updated. It also runs when 2 finds no match.
        Relay_In_519();
    }

    private void Relay_In_2()
    {
        // The local braking flag mirrors the boolean from the event. Both branches write it, so
        // braking always follows the last matching change.
        string str = string.Empty;
        string str2 = string.Empty;
        // local_String is shared with custom-event relays 28, 92 and 139, which overwrite it
        // before their own compares. Here it holds the signal name just copied in by 0.
        str = local_String_System_String;
        str2 = local_1_System_String;
        // Both branches write the braking flag and then load coins. The reset path uses the False
        // branch, so each run starts without braking.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(str, str2);
        // Only the signal matching local_1 scores distance. Other signals skip it.
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
            // On a match the chain runs 37, 38, 39 and 120, then 40 or 41, then 61, 8, 10 and 6,
            // all in one call stack.
            Relay_In_37();
        }
    }

    /// <summary>
    /// This adds 1 to a Permanent integer, starting from 0 if the key is missing, then goes on to
    /// 406.
    /// </summary>
    private void Relay_In_6()
    {
        // The session coin count is shown with standard formatting and no prefix.
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        // After the coin label is set, the chain turns on toggle 182.
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        // The _previous field is refreshed when the assigned display changes or events are not yet
        // registered. After that, the current display always receives the text.
        bool flag = this.ScoreDisplay_previous == this.ScoreDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.ScoreDisplay_previous = this.ScoreDisplay;
        }
        go = this.ScoreDisplay;
        // local_DistString is the integer text that 10 made from the whole-number score of 8, so
        // this label never shows a fractional part.
        text = local_DistString_System_String;
        // Nothing follows this setter, so the distance chain ends here whatever Out reports.
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(go, text, objArray, objArray2);
    }

    private void Relay_In_8()
    {
        float num = 0f;
        int num2 = 0;
        num = local_TotalScore_System_Single;
        // The float total becomes an int for display only. local_TotalScore keeps its fraction for
        // the next addition and for the best-score compare at 95.
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.In(num, out num2);
        local_DistScore_System_Int32 = num2;
        if (this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.Out)
        {
            Relay_In_10();
        }
    }

    private void Relay_In_10()
    {
        int dist = 0;
        string text = string.Empty;
        dist = local_DistScore_System_Int32;
        // The int is turned into text with the node's own formatting. Step 110 later reuses this
        // same string for the summary label.
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.In(dist, out text);
        local_DistString_System_String = text;
        if (this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.Out)
        {
            Relay_In_6();
        }
    }

    private void Relay_In_15()
    {
        string str = string.Empty;
        string str2 = string.Empty;
        str = local_String_System_String;
        str2 = local_16_System_String;
        // This key comparison only starts 358 on a match.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(str, str2);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
        {
            Relay_In_358();
        }
    }

    private void Relay_In_20()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.MultiDisplay_previous == this.MultiDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.MultiDisplay_previous = this.MultiDisplay;
        }
        go = this.MultiDisplay;
        text = local_MultiString_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out)
        {
            // Only a write that reports Out continues to 189; otherwise the multiplier chain stops
            // here.
            Relay_In_189();
        }
    }

    private void Relay_In_23()
    {
        int dist = 0;
        string text = string.Empty;
        dist = local_MultiInt_System_Int32;
        // MultiInt comes from 56, so the multiplier is shown as the int from 56 and never with its
        // fraction.
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.In(dist, out text);
        local_MultiString_System_String = text;
        if (this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.Out)
        {
            Relay_In_24();
        }
    }

    private void Relay_In_24()
    {
        object[] valueArray = new object[0];
        object[] avoidSpaceBetweenValue = new object[0];
        string str = string.Empty;
        string text = string.Empty;
        int index = 0;
        int length = valueArray.Length;
        // Both arrays start empty, so each length check always passes and resizes the array to one
        // slot. The call therefore gets exactly one value, local_MultiString, with local_26 in the
        // second array and an empty third argument.
        if (length <= index)
        {
            Array.Resize<object>(ref valueArray, index + 1);
        }
        valueArray[index] = local_MultiString_System_String;
        int num4 = 0;
        length = avoidSpaceBetweenValue.Length;
        if (length <= num4)
        {
            Array.Resize<object>(ref avoidSpaceBetweenValue, num4 + 1);
        }
        avoidSpaceBetweenValue[num4] = local_26_System_String;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(valueArray, avoidSpaceBetweenValue, str, out text);
        // The result overwrites local_MultiString, so the text shown by 20 is the number after
        // concatenation with local_26, not the bare digits from 23.
        local_MultiString_System_String = text;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out)
        {
            Relay_In_20();
        }
    }

    private void Relay_OnCustomEvent_28()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_28;
        Relay_In_15();
    }

    private void Relay_uScriptEnable_30()
    {
        // Every enable of the graph starts the reset chain at 60, so each enable begins a run with
        // multiplier 1 and zeroed distances.
        Relay_In_60();
    }

    /// <summary>
    /// Disabling or destroying does nothing here, so the score, labels and braking keep their last
    /// values until the next reset.
    /// </summary>
    private void Relay_uScriptDisable_30()
    {
    }

    private void Relay_uScriptDestroy_30()
    {
    }

    private void Relay_OnCustomEventBool_32()
    {
        // The event name goes into local_Event, the same field the modification event at 122
        // writes. The compare at 33 reads it in the same call, before anything else can overwrite
        // it.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_32;
        Relay_In_33();
    }

    private void Relay_In_33()
    {
        string str = string.Empty;
        string str2 = string.Empty;
        str = local_Event_System_String;
        str2 = local_RecallAll_System_String;
        // Only the event named by local_RecallAll triggers the reset.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(str, str2);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
        {
            Relay_In_60();
        }
    }

    private void Relay_In_37()
    {
        float num = 0f;
        float num2 = 0f;
        float num3 = 0f;
        int num4 = 0;
        num = local_Dist_System_Single;
        num2 = this.DistDivider;
        // The int output of DivideFloat is dropped, and only the float quotient replaces
        // local_Dist. Example: a raw 1250 with DistDivider 25 gives 50.
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.In(num, num2, out num3, out num4);
        local_Dist_System_Single = num3;
        if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.Out)
        {
            Relay_In_38();
        }
    }

    private void Relay_In_38()
    {
        float num = 0f;
        float num2 = 0f;
        float num3 = 0f;
        int num4 = 0;
        num = local_Dist_System_Single;
        num2 = local_PrevDist_System_Single;
        // The delta is the current divided distance minus the PrevDist that 41 saved from the
        // previous scored signal; for example, 50 after 42 gives 8. A distance lower than the last
        // one gives a negative delta, and the addition at 40 lowers the total by it.
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.In(num, num2, out num3, out num4);
        local_DeltaDist_System_Single = num3;
        if (this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.Out)
        {
            Relay_In_39();
        }
    }

    private void Relay_In_39()
    {
        float num = 0f;
        float num2 = 0f;
        float num3 = 0f;
        num = local_DeltaDist_System_Single;
        num2 = local_Multi_System_Single;
        // The delta is scaled by the current multiplier before the braking check, so the product
        // is computed even when braking then discards it. For example, delta 8 with Multi 1.5
        // gives 12.
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.In(num, num2, out num3);
        local_DeltaMultied_System_Single = num3;
        if (this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.Out)
        {
            Relay_In_120();
        }
    }

    private void Relay_In_40()
    {
        float num = 0f;
        float num2 = 0f;
        float num3 = 0f;
        num = local_TotalScore_System_Single;
        num2 = local_DeltaMultied_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.In(num, num2, out num3);
        // The total accumulates scaled deltas. Continuing the example, a total of 100 becomes 112.
        local_TotalScore_System_Single = num3;
        if (this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.Out)
        {
            Relay_In_41();
        }
    }

    private void Relay_In_41()
    {
        float num = 0f;
        float num2 = 0f;
        num = local_Dist_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(num, out num2);
        local_PrevDist_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out)
        {
            // From here the total is stored and shown even when braking skipped the addition, so
            // the label is refreshed on every scored signal.
            Relay_In_61();
        }
    }

    private void Relay_In_53()
    {
        string key = string.Empty;
        // Every persistent read and write in this chain uses the dictionary named Default; only
        // the key and the Temporary or Persistent type differ between steps.
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Temporary;
        float value = 0f;
        float defaultVal = 1f;
        key = local_18_System_String;
        value = local_MultiToAdd_System_Single;
        // The default of 1 means a key with no stored value counts as 1 before MultiToAdd is
        // added. For example, adding 0.5 to a missing key stores 1.5 as Temporary data.
        this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.In(key, dictionaryName, type, value, defaultVal);
        if (this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.Out)
        {
            Relay_In_412();
        }
    }

    private void Relay_In_54()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Temporary;
        float defaultValue = 0f;
        float dataValue = 0f;
        key = local_19_System_String;
        // Unlike 53, the default here is 0, so if key local_19 has no stored value the multiplier
        // read back is 0. That value then feeds the display at 56 and every later delta at 39.
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In(key, dictionaryName, type, defaultValue, out dataValue);
        local_Multi_System_Single = dataValue;
        if (this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out)
        {
            Relay_In_56();
        }
    }

    private void Relay_In_56()
    {
        float num = 0f;
        int num2 = 0;
        num = local_Multi_System_Single;
        // Only the display path uses the int; local_Multi keeps its fraction for scoring.
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.In(num, out num2);
        local_MultiInt_System_Int32 = num2;
        if (this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.Out)
        {
            Relay_In_23();
        }
    }

    private void Relay_In_60()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Temporary;
        float dataValue = 1f;
        key = local_31_System_String;
        // Each reset step continues only on Out. If this write fails, Multi, the run values, the
        // labels and braking are all left as they were.
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.In(key, dictionaryName, type, dataValue);
        if (this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.Out)
        {
            Relay_In_65();
        }
    }

    private void Relay_In_61()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        float dataValue = 0f;
        key = local_62_System_String;
        dataValue = local_TotalScore_System_Single;
        // The running total is written as Persistent data on every scored signal, before the
        // display steps, so the label at 6 is updated only after this store reports Out.
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.In(key, dictionaryName, type, dataValue);
        if (this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.Out)
        {
            Relay_In_8();
        }
    }

    private void Relay_In_65()
    {
        float num = 1f;
        float num2 = 0f;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(num, out num2);
        local_Multi_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out)
        {
            Relay_In_67();
        }
    }

    private void Relay_In_67()
    {
        float num = 0f;
        float num2 = 0f;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(num, out num2);
        local_DeltaDist_System_Single = num2;
        // Delta and scaled delta are cleared together with the distances, so a new run has no
        // leftover increment.
        local_DeltaMultied_System_Single = num2;
        local_Dist_System_Single = num2;
        // With PrevDist at 0, the first scored signal of a run counts its whole divided distance;
        // for example, a first signal worth 30 units adds 30 at multiplier 1.
        local_PrevDist_System_Single = num2;
        local_TotalScore_System_Single = num2;
        local_MultiHigh_System_Single = num2;
        local_Fury_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out)
        {
            Relay_In_74();
        }
    }

    private void Relay_In_74()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.ScoreDisplay_previous == this.ScoreDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.ScoreDisplay_previous = this.ScoreDisplay;
        }
        go = this.ScoreDisplay;
        // The score label gets the fixed text in local_73, not a formatted zero, and 78 does the
        // same for the multiplier label with local_77.
        text = local_73_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.Out)
        {
            Relay_In_78();
        }
    }

    private void Relay_In_78()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.MultiDisplay_previous == this.MultiDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.MultiDisplay_previous = this.MultiDisplay;
        }
        go = this.MultiDisplay;
        text = local_77_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.Out)
        {
            // Because the False input is used, a run that began while braking was true starts
            // unbraked. It stays that way until the next matching modification event sets the
            // flag.
            Relay_False_134();
        }
    }

    private void Relay_In_79()
    {
        float val = 0f;
        float num2 = 0f;
        val = local_Multi_System_Single;
        // MultiHigh takes the current multiplier, and 85 then stores it under key local_86 as
        // Temporary data.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(val, out num2);
        local_MultiHigh_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out)
        {
            Relay_In_85();
        }
    }

    private void Relay_In_80()
    {
        float tolerance = 0f;
        float num2 = 0f;
        tolerance = local_Multi_System_Single;
        num2 = local_MultiHigh_System_Single;
        // The node's first argument, named tolerance, receives Multi and the second receives
        // MultiHigh, so GreaterThan means Multi is above the high. Example: Multi 3 against a high
        // of 2 replaces the high with 3.
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(tolerance, num2);
        if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan)
        {
            Relay_In_79();
        }
    }

    private void Relay_In_85()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Temporary;
        float value = 0f;
        key = local_86_System_String;
        value = local_MultiHigh_System_Single;
        // No Out check follows, so this store is the last step of the high-multiplier chain.
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85.In(key, dictionaryName, type, value);
    }

    private void Relay_In_90()
    {
        string str = string.Empty;
        string str2 = string.Empty;
        str = local_String_System_String;
        str2 = local_88_System_String;
        // This key comparison only starts 254 on a match.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(str, str2);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same)
        {
            Relay_In_254();
        }
    }

    private void Relay_OnCustomEvent_92()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_92;
        // Custom events 28, 92 and 139 each write local_String and then compare it against their
        // own key, so only the relay whose key matches continues.
        Relay_In_90();
    }

    private void Relay_In_93()
    {
        float delay = 0f;
        float elapsedTime = 0f;
        bool unscaledDeltaTime = false;
        // The delay length is WrapUpDelay with unscaledDeltaTime passed as false, and the
        // elapsed-time output is discarded.
        delay = WrapUpDelay;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_93.In(delay, out elapsedTime, unscaledDeltaTime);
        // Setting the driven flag to true after In keeps Relay_DrivenDelay_93 polling the node,
        // and the node's own return value then replaces the flag.
        this.logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_False_252();
        }
    }

    private void Relay_Stop_93()
    {
        float delay = 0f;
        float elapsedTime = 0f;
        bool unscaledDeltaTime = false;
        delay = WrapUpDelay;
        // Stopping the delay still passes on to 252 if the delay reports AfterDelay.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(delay, out elapsedTime, unscaledDeltaTime);
        this.logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_False_252();
        }
    }

    private void Relay_Remaining_93()
    {
        float delay = 0f;
        float elapsedTime = 0f;
        bool unscaledDeltaTime = false;
        delay = WrapUpDelay;
        // Every entry to this delay, whether In, Stop or Remaining, sends a finished delay to the
        // same False input of 252.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(delay, out elapsedTime, unscaledDeltaTime);
        this.logic_uScriptAct_Delay_DrivenDelay_93 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_False_252();
        }
    }

    private void Relay_DrivenDelay_93()
    {
        float elapsedTime = 0f;
        // The delay is driven every frame through DrivenDelay. It only fires when the driven step
        // reports both active and finished.
        this.logic_uScriptAct_Delay_DrivenDelay_93 = this.logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out elapsedTime);
        if (this.logic_uScriptAct_Delay_DrivenDelay_93 && this.logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
        {
            Relay_False_252();
        }
    }

    private void Relay_In_95()
    {
        float tolerance = 0f;
        float currentValue = 0f;
        tolerance = local_TotalScore_System_Single;
        currentValue = local_HighScore_System_Single;
        // TotalScore goes in first and HighScore second, so GreaterThan means the run beat the
        // stored best. For example, 120 against 100 goes to True_168.
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.In(tolerance, currentValue);
        bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.GreaterThan;
        bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.LessThanOrEqualTo;
        if (greaterThan)
        {
            Relay_True_168();
        }
        if (lessThanOrEqualTo)
        {
            Relay_False_168();
        }
    }

    private void Relay_In_98()
    {
        float val = 0f;
        float num2 = 0f;
        val = local_TotalScore_System_Single;
        // The new best is the float total itself, not the int made by 8.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(val, out num2);
        local_HighScore_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out)
        {
            Relay_In_101();
        }
    }

    private void Relay_In_101()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        float value = 0f;
        key = local_102_System_String;
        value = local_HighScore_System_Single;
        // The best is stored as Persistent data under key local_102, unlike the Temporary
        // multiplier keys written by 60, 53 and 85.
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.In(key, dictionaryName, type, value);
        if (this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.Out)
        {
            Relay_In_110();
        }
    }

    private void Relay_In_104()
    {
        float num = 0f;
        uScriptAct_FloatToString.FormatType formatType = uScriptAct_FloatToString.FormatType.Standard;
        // The high multiplier is formatted with FormatType Standard, number format "#" and no
        // prefix. The text then goes to 230, not straight to a label.
        string numberFormat = "#";
        string prefix = string.Empty;
        string output = string.Empty;
        num = local_MultiHigh_System_Single;
        this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.In(num, formatType, numberFormat, prefix, out output);
        local_MultiText_System_String = output;
        if (this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.Out)
        {
            Relay_In_230();
        }
    }

    private void Relay_In_107()
    {
        object[] valueArray = new object[0];
        object[] avoidSpaceBetweenValue = new object[0];
        string str = string.Empty;
        string text = string.Empty;
        int index = 0;
        int length = valueArray.Length;
        if (length <= index)
        {
            Array.Resize<object>(ref valueArray, index + 1);
        }
        valueArray[index] = local_MultiText_System_String;
        int num4 = 0;
        length = avoidSpaceBetweenValue.Length;
        if (length <= num4)
        {
            Array.Resize<object>(ref avoidSpaceBetweenValue, num4 + 1);
        }
        avoidSpaceBetweenValue[num4] = local_108_System_String;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(valueArray, avoidSpaceBetweenValue, str, out text);
        local_MultiText_System_String = text;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out)
        {
            Relay_In_112();
        }
    }

    private void Relay_In_110()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.SummaryScoreDisplay_previous == this.SummaryScoreDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.SummaryScoreDisplay_previous = this.SummaryScoreDisplay;
        }
        go = this.SummaryScoreDisplay;
        // The summary label reuses local_DistString, the text that 10 built from the last scored
        // signal; it does not format local_HighScore.
        text = local_DistString_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out)
        {
            // After the summary score is set, the chain checks the high multiplier so the combo
            // label is always filled.
            Relay_In_115();
        }
    }

    private void Relay_In_112()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.HighComboDisplay_previous == this.HighComboDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.HighComboDisplay_previous = this.HighComboDisplay;
        }
        go = this.HighComboDisplay;
        text = local_MultiText_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.Out)
        {
            // After the combo label is set, the chain goes on to 242.
            Relay_In_242();
        }
    }

    private void Relay_In_115()
    {
        float tolerance = 0f;
        float num2 = 1f;
        tolerance = local_MultiHigh_System_Single;
        // MultiHigh goes in first against a fixed 1. For example, 2.5 is greater and goes to 104
        // as it is, while 0.8 goes through 117 first.
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(tolerance, num2);
        bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan;
        bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThanOrEqualTo;
        if (greaterThan)
        {
            Relay_In_104();
        }
        if (lessThanOrEqualTo)
        {
            Relay_In_117();
        }
    }

    private void Relay_In_117()
    {
        float val = 1f;
        float num2 = 0f;
        // This overwrites the field itself, so the raised value of 1 stays in local_MultiHigh
        // after the summary, not just in the formatted text.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(val, out num2);
        local_MultiHigh_System_Single = num2;
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out)
        {
            Relay_In_104();
        }
    }

    private void Relay_In_120()
    {
        bool val = false;
        val = local_Braking_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(val);
        // Example: a delta scaled to 12 while braking is true leaves a total of 100 unchanged,
        // while with braking false the total becomes 112.
        bool flag = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
        bool flag2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
        if (flag)
        {
            Relay_In_41();
        }
        if (flag2)
        {
            Relay_In_40();
        }
    }

    private void Relay_ModificationEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        // The key and the new boolean are both copied before 126 checks the key, so
        // local_BrakingData holds the value even for keys that do not match.
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
        Relay_In_126();
    }

    private void Relay_EqualToTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }

    private void Relay_LessThanTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }

    private void Relay_GreaterThanTargetEvent_122()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_122;
        local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
    }

    private void Relay_In_126()
    {
        string str = string.Empty;
        string str2 = string.Empty;
        str = local_Event_System_String;
        str2 = local_128_System_String;
        // Only the key in local_128 passes on to 130; any other key leaves braking untouched.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(str, str2);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
        {
            Relay_In_130();
        }
    }

    private void Relay_True_129()
    {
        bool state = false;
        // The SetBool inputs of 129 only write local_Braking. Unlike 134, neither continues to
        // another relay.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out state);
        local_Braking_System_Boolean = state;
    }

    private void Relay_False_129()
    {
        bool state = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out state);
        local_Braking_System_Boolean = state;
    }

    private void Relay_In_130()
    {
        bool val = false;
        val = local_BrakingData_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(val);
        bool flag = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
        bool flag2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
        if (flag)
        {
            Relay_True_129();
        }
        if (flag2)
        {
            Relay_False_129();
        }
    }

    private void Relay_True_134()
    {
        bool state = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out state);
        local_Braking_System_Boolean = state;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
        {
            // Both inputs of 134 go on to the coin load at 149 once the write reports Out.
            Relay_In_149();
        }
    }

    private void Relay_False_134()
    {
        bool state = false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out state);
        local_Braking_System_Boolean = state;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
        {
            Relay_In_149();
        }
    }

    private void Relay_In_136()
    {
        string str = string.Empty;
        string str2 = string.Empty;
        str = local_String_System_String;
        str2 = local_138_System_String;
        // This key comparison only starts 417 on a match.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(str, str2);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same)
        {
            Relay_In_417();
        }
    }

    private void Relay_OnCustomEvent_139()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_139;
        Relay_In_136();
    }

    private void Relay_In_141()
    {
        string raoKey = string.Empty;
        string raoDictionaryName = "Default";
        PersistentData.DataType raoDataType = PersistentData.DataType.Persistent;
        int dataValue = 1;
        int defaultValue = 0;
        raoKey = local_142_System_String;
        // A stored 4 becomes 5; the result is Persistent data under key local_142.
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.In(raoKey, raoDictionaryName, raoDataType, dataValue, defaultValue);
        if (this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.Out)
        {
            Relay_In_406();
        }
    }

    private void Relay_In_143()
    {
        int num = 0;
        uScriptAct_IntToString.FormatType roaType = uScriptAct_IntToString.FormatType.Standard;
        string numberFormat = string.Empty;
        string prefix = string.Empty;
        string output = string.Empty;
        num = local_SessionCoins_System_Int32;
        // The text is kept in local_CoinTxtSession and reaches the label only if this conversion
        // reports Out.
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_143.In(num, roaType, numberFormat, prefix, out output);
        local_CoinTxtSession_System_String = output;
        if (this.logic_uScriptAct_IntToString_uScriptAct_IntToString_143.Out)
        {
            Relay_In_145();
        }
    }

    private void Relay_In_145()
    {
        UnityEngine.GameObject go = null;
        string text = string.Empty;
        object[] objArray = new object[0];
        UnityEngine.Object[] objArray2 = new UnityEngine.Object[0];
        bool flag = this.CoinDisplay_previous == this.CoinDisplay;
        if (!flag || !this.m_RegisteredForEvents)
        {
            this.CoinDisplay_previous = this.CoinDisplay;
        }
        // The coin label shows local_CoinTxtSession from 143, not the local_Coins value loaded by
        // 149.
        go = this.CoinDisplay;
        text = local_CoinTxtSession_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.In(go, text, objArray, objArray2);
        if (this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.Out)
        {
            Relay_TurnOn_182();
        }
    }

    private void Relay_In_149()
    {
        string key = string.Empty;
        string dictionaryName = "Default";
        PersistentData.DataType type = PersistentData.DataType.Persistent;
        int defaultValue = 0;
        int dataValue = 0;
        key = local_150_System_String;
        // The coin total is read as a Persistent int under key local_150 with default 0, so a key
        // with no stored value yields 0 before 153 continues.
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(key, dictionaryName, type, defaultValue, out dataValue);
        local_Coins_System_Int32 = dataValue;
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out)
        {
            Relay_In_153();
        }
    }
}

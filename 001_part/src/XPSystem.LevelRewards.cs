/*
 * Drives XPSystem's XP, level and reward display as chains of relay steps. Each step copies shared
 * local_ fields into locals, runs one node, stores the node's output back into a field and, if the
 * node reports Out, calls the next step. Integer XP values become floats for slider fractions, or
 * strings for "progress/required" labels on the summary screen, the HUD and the shop. A signal
 * whose text matches local_309 starts the HUD refresh, and persistent data under XPCollection
 * holds reward counts and the XP still to go. The SliderGo and NoPrizeStart flags decide whether
 * the summary prize button is enabled.
 */
using UnityEngine;


public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// Runs when SetBool_224 is driven to False. Besides clearing SliderGo, it starts the re-read
    /// 360, 357, 354, which sets NoPrizeStart from the stored reward count before 476 runs.
    /// </summary>
    private void Relay_False_224()
    {
        bool local_318_UnityEngine_Boolean = false;
        // word Set Bool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out local_318_UnityEngine_Boolean );
        // Clears SliderGo before checking the reward count in 360. A later pass through 225 then
        // takes the false branch.
        local_SliderGo_System_Boolean = local_318_UnityEngine_Boolean;
        // Every step follows this pattern: the next step runs only when the node reports Out, so a
        // node that does not fire ends the chain at that point and later steps keep their old
        // field values.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if (test_0 == true)
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Gate for the prize-button check. With SliderGo true, the path 346, 348, 352 reads the stored
    /// reward count and enables or disables SummaryPrizeButton. That path ends in Relay_False_227,
    /// which clears SliderGo, so the next pass through here takes the 369 branch until something
    /// sets the flag again.
    /// </summary>
    private void Relay_In_225()
    {
        bool local_319_System_Boolean = false;
        // word Get Boolean 
        local_319_System_Boolean = local_SliderGo_System_Boolean;
        // Routes on the SliderGo flag: true goes on to reading the reward count (346), false goes
        // to 369.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(local_319_System_Boolean);
        // Both outputs are read before either branch runs, so the branch depends only on SliderGo
        // at the moment of the call, even if a later step changes the flag.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if (test_0 == true)
        {
            Relay_In_346();
        }
        if (test_1 == true)
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Setting SliderGo here is what lets the next pass through 225 run the prize-button check at
    /// 346.
    /// </summary>
    private void Relay_True_227()
    {
        bool local_318_UnityEngine_Boolean = false;
        // word Set Bool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out local_318_UnityEngine_Boolean );
        // SliderGo is set true here and false in Relay_False_227. Both paths continue to 171, so
        // only the flag value differs.
        local_SliderGo_System_Boolean = local_318_UnityEngine_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
        if (test_0 == true)
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Reached from 344 and 351 once the prize button has been set. SliderGo is therefore already
    /// false when 171 runs, and the check does not repeat until something sets the flag true again,
    /// as Relay_True_227 does.
    /// </summary>
    private void Relay_False_227()
    {
        bool local_318_UnityEngine_Boolean = false;
        // word Set Bool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out local_318_UnityEngine_Boolean );
        local_SliderGo_System_Boolean = local_318_UnityEngine_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
        if (test_0 == true)
        {
            Relay_In_171();
        }
    }

    private void Relay_In_230()
    {
        // local_367 receives the division node's int output and is then dropped; only the float
        // quotient is kept.
        float local_364_System_Single = (float) 0;
        float local_365_System_Single = (float) 0;
        float local_366_System_Single = (float) 0;
        int local_367_System_Int32 = (int) 0;
        // word Get Float 
        local_364_System_Single = local_ProgFlt_System_Single;
        // word Get Float 
        local_365_System_Single = local_ReqFlt_System_Single;
        // Turns raw progress into a 0..1 fill fraction by overwriting ProgFlt in place, e.g. 250 /
        // 1000 = 0.25. After this step ProgFlt no longer holds the raw count, so anything needing
        // the raw value must read XPProg instead.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230.In(local_364_System_Single, local_365_System_Single, out local_366_System_Single, out local_367_System_Int32 );
        local_ProgFlt_System_Single = local_366_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230.Out;
        if (test_0 == true)
        {
            // The slider step runs only after the quotient is stored, because 238 reads ProgFlt
            // from the field rather than taking the value as an argument.
            Relay_In_238();
        }
    }

    /// <summary>
    /// Middle step of the summary slider chain 236, 233, 230, 238. It loads XPReq into ReqFlt as
    /// the divisor. Because 230 reads ReqFlt from the field, this step has to come first. local_374
    /// is a separate local in each method despite the shared name, so nothing passes between
    /// methods through it.
    /// </summary>
    private void Relay_In_233()
    {
        int local_374_System_Int32 = (int) 0;
        float local_377_System_Single = (float) 0;
        // word Get Int 
        local_374_System_Int32 = local_XPReq_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233.In(local_374_System_Int32, out local_377_System_Single );
        local_ReqFlt_System_Single = local_377_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233.Out;
        if (test_0 == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Entry of the summary slider chain. It reloads ProgFlt from the int XPProg (e.g. 250 becomes
    /// 250.0), so a fraction left in ProgFlt by an earlier division is never divided again. ProgFlt
    /// is shared with the HUD chain at 304 and 282, and whichever chain ran last decides its value.
    /// </summary>
    private void Relay_In_236()
    {
        int local_374_System_Int32 = (int) 0;
        float local_379_System_Single = (float) 0;
        // word Get Int 
        local_374_System_Int32 = local_XPProg_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.In(local_374_System_Int32, out local_379_System_Single );
        local_ProgFlt_System_Single = local_379_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.Out;
        if (test_0 == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Last step of the summary slider chain. The slider node's Out flag is not read, so nothing
    /// runs after it. With XPProg 250 and XPReq 1000, the slider receives 0.25.
    /// </summary>
    private void Relay_In_238()
    {
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Keeps the _previous copy in step with the field. No event handlers are bound for
        // sliders, so only the reference is updated.
        if (SummaryXPSlider_previous != SummaryXPSlider || m_RegisteredForEvents == false)
        {
            SummaryXPSlider_previous = SummaryXPSlider;
        }
        // uScript AddOn Extra Properties 
        local_360_UnityEngine_GameObject = SummaryXPSlider;
        float local_359_System_Single = (float) 0;
        // word Get Float 
        local_359_System_Single = local_ProgFlt_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238.In(local_360_UnityEngine_GameObject, local_359_System_Single);
    }

    /// <summary>
    /// Entry of one summary text chain. 242 converts XPReqStart to float, 244 scales it by Slide,
    /// 248 turns it back into an int, 258 makes it text, 255 joins it with XPReqString and 252
    /// writes SummaryXPLabel. Each step reads the field the previous step wrote.
    /// </summary>
    private void Relay_In_242()
    {
        int local_374_System_Int32 = (int) 0;
        float local_383_System_Single = (float) 0;
        // word Get Int 
        local_374_System_Int32 = local_XPReqStart_System_Int32;
        // In this file XPReqStart is read only here; the slider and HUD chains use XPReq instead.
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242.In(local_374_System_Int32, out local_383_System_Single );
        local_ReqStartFlt_System_Single = local_383_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242.Out;
        if (test_0 == true)
        {
            Relay_In_244();
        }
    }

    private void Relay_In_244()
    {
        float local_380_System_Single = (float) 0;
        float local_381_System_Single = (float) 0;
        float local_385_System_Single = (float) 0;
        // word Get Float 
        local_380_System_Single = local_ReqStartFlt_System_Single;
        // word Get Float 
        local_381_System_Single = local_Slide_System_Single;
        // local_247 becomes ReqStartFlt times Slide, e.g. 1000 * 0.25 = 250. Nothing here limits
        // Slide, so a value above 1 makes the shown progress larger than XPReqStart.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244.In(local_380_System_Single, local_381_System_Single, out local_385_System_Single );
        local_247_System_Single = local_385_System_Single;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244.Out;
        if (test_0 == true)
        {
            Relay_In_248();
        }
    }

    private void Relay_In_248()
    {
        float local_384_System_Single = (float) 0;
        int local_386_System_Int32 = (int) 0;
        // word Get Float 
        local_384_System_Single = local_247_System_Single;
        // The product is a float; it is turned into an int here so the label shows a whole number.
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248.In(local_384_System_Single, out local_386_System_Int32 );
        // local_249 is the only input to 258, so the value stored here is the progress number that
        // ends up on the summary label.
        local_249_System_Int32 = local_386_System_Int32;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248.Out;
        if (test_0 == true)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Final step of the 242 chain. It writes XPString to SummaryXPLabel. The Out flag is not read,
    /// so the chain ends here.
    /// </summary>
    private void Relay_In_252()
    {
        UnityEngine.GameObject local_390_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_391_System_String = "";
        System.Object[] local_392_System_Object_Array = new System.Object[]{};
        UnityEngine.Object[] local_393_UnityEngine_Object_Array = new UnityEngine.Object[]{};
        // Labels get no event handlers. This check only copies the current reference into
        // SummaryXPLabel_previous, and a false m_RegisteredForEvents forces that copy even when
        // the reference has not changed.
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }
        // uScript AddOn Extra Properties 
        local_390_UnityEngine_GameObject = SummaryXPLabel;
        // word Get String 
        local_391_System_String = local_XPString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252.In(local_390_UnityEngine_GameObject, local_391_System_String, local_392_System_Object_Array, local_393_UnityEngine_Object_Array);
    }

    /// <summary>
    /// Builds the summary text from XPProgString, "/" and XPReqString; e.g. "250" and "1000" give
    /// "250/1000". This chain never sets XPReqString, so that field must already hold the required
    /// amount when this runs. Step 299 in the HUD chain is where it is stored.
    /// </summary>
    private void Relay_In_255()
    {
        System.Object[] local_388_System_Object_Array = new System.Object[]{};
        System.Object[] local_389_System_Object_Array = new System.Object[]{};
        System.String local_387_System_String = "/";
        System.String local_396_System_String = "";
        {
            int index = 0;
            if (local_388_System_Object_Array.Length <= index)
            {
                // Each array starts empty, so it is grown to one slot before the single value is
                // stored.
                System.Array.Resize(ref local_388_System_Object_Array, index + 1);
            }
            local_388_System_Object_Array[ index++ ] = local_XPProgString_System_String;
        }
        {
            int index = 0;
            if (local_389_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_389_System_Object_Array, index + 1);
            }
            local_389_System_Object_Array[ index++ ] = local_XPReqString_System_String;
        }
        // Concatenate takes each side as an array, which is why the single strings were wrapped in
        // one-slot arrays above.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.In(local_388_System_Object_Array, local_389_System_Object_Array, local_387_System_String, out local_396_System_String );
        local_XPString_System_String = local_396_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.Out;
        if (test_0 == true)
        {
            Relay_In_252();
        }
    }

    /// <summary>
    /// Summary slider fill. It needs both ProgFlt and ReqFlt already converted from the ints, which
    /// is why the chain runs 236 then 233 then 230.
    /// </summary>
    private void Relay_In_258()
    {
        int local_394_System_Int32 = (int) 0;
        System.String local_395_System_String = "";
        // word Get Int 
        local_394_System_Int32 = local_249_System_Int32;
        // Turns the scaled progress from 248 into text (e.g. 250 becomes "250"). This overwrites
        // whatever XPProgString held from another chain before 255 reads it.
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258.In(local_394_System_Int32, out local_395_System_String );
        local_XPProgString_System_String = local_395_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258.Out;
        if (test_0 == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Final step of the 269 chain. It writes the same SummaryXPLabel as 252, so when both chains
    /// run, the one that finishes last decides the shown text.
    /// </summary>
    private void Relay_In_261()
    {
        UnityEngine.GameObject local_400_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_401_System_String = "";
        System.Object[] local_402_System_Object_Array = new System.Object[]{};
        UnityEngine.Object[] local_403_UnityEngine_Object_Array = new UnityEngine.Object[]{};
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }
        // uScript AddOn Extra Properties 
        local_400_UnityEngine_GameObject = SummaryXPLabel;
        // word Get String 
        local_401_System_String = local_XPString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261.In(local_400_UnityEngine_GameObject, local_401_System_String, local_402_System_Object_Array, local_403_UnityEngine_Object_Array);
    }

    /// <summary>
    /// Same "progress/required" text as 255, but the progress figure here comes from XPReq scaled
    /// by Slide rather than XPReqStart.
    /// </summary>
    private void Relay_In_262()
    {
        System.Object[] local_398_System_Object_Array = new System.Object[]{};
        System.Object[] local_399_System_Object_Array = new System.Object[]{};
        System.String local_397_System_String = "/";
        System.String local_406_System_String = "";
        {
            int index = 0;
            if (local_398_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_398_System_Object_Array, index + 1);
            }
            local_398_System_Object_Array[ index++ ] = local_XPProgString_System_String;
        }
        {
            int index = 0;
            if (local_399_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_399_System_Object_Array, index + 1);
            }
            local_399_System_Object_Array[ index++ ] = local_XPReqString_System_String;
        }
        // With XPReq 800, Slide 0.5 and XPReqString already "800", XPString becomes "400/800".
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.In(local_398_System_Object_Array, local_399_System_Object_Array, local_397_System_String, out local_406_System_String );
        local_XPString_System_String = local_406_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262.Out;
        if (test_0 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Converts the int from 265 into text in XPProgString for 262. The field is shared with 258
    /// and 286, so this replaces whatever they stored.
    /// </summary>
    private void Relay_In_263()
    {
        int local_404_System_Int32 = (int) 0;
        System.String local_405_System_String = "";
        // word Get Int 
        local_404_System_Int32 = local_273_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263.In(local_404_System_Int32, out local_405_System_String );
        local_XPProgString_System_String = local_405_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263.Out;
        if (test_0 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Converts the product from 271 into an int in local_273 (e.g. 400.0 becomes 400), so the
    /// label shows no fractional part.
    /// </summary>
    private void Relay_In_265()
    {
        float local_407_System_Single = (float) 0;
        int local_408_System_Int32 = (int) 0;
        // word Get Float 
        local_407_System_Single = local_259_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.In(local_407_System_Single, out local_408_System_Int32 );
        local_273_System_Int32 = local_408_System_Int32;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265.Out;
        if (test_0 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Entry of the second summary text chain 269, 271, 265, 263, 262, 261. It stores XPReq in
    /// ReqFlt, the same field 233 and 301 fill as the divisor for the slider fractions. All three
    /// store the same XPReq value, so running this chain does not disturb a later division.
    /// </summary>
    private void Relay_In_269()
    {
        int local_374_System_Int32 = (int) 0;
        float local_410_System_Single = (float) 0;
        // word Get Int 
        local_374_System_Int32 = local_XPReq_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269.In(local_374_System_Int32, out local_410_System_Single );
        local_ReqFlt_System_Single = local_410_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269.Out;
        if (test_0 == true)
        {
            Relay_In_271();
        }
    }

    private void Relay_In_271()
    {
        float local_380_System_Single = (float) 0;
        float local_381_System_Single = (float) 0;
        float local_412_System_Single = (float) 0;
        // word Get Float 
        local_380_System_Single = local_ReqFlt_System_Single;
        // word Get Float 
        local_381_System_Single = local_Slide_System_Single;
        // Shown progress is XPReq scaled by Slide, e.g. 800 * 0.5 = 400. The result feeds 265,
        // which turns it into an int before 263 makes the string.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271.In(local_380_System_Single, local_381_System_Single, out local_412_System_Single );
        local_259_System_Single = local_412_System_Single;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271.Out;
        if (test_0 == true)
        {
            Relay_In_265();
        }
    }

    private void Relay_In_282()
    {
        float local_420_System_Single = (float) 0;
        float local_421_System_Single = (float) 0;
        float local_422_System_Single = (float) 0;
        int local_423_System_Int32 = (int) 0;
        // word Get Float 
        local_420_System_Single = local_ProgFlt_System_Single;
        // word Get Float 
        local_421_System_Single = local_ReqFlt_System_Single;
        // HUD/shop variant of the same in-place division: ProgFlt becomes XPProg / XPReq, e.g. 400
        // / 800 = 0.5. Both HUD and shop sliders then read this fraction.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282.In(local_420_System_Single, local_421_System_Single, out local_422_System_Single, out local_423_System_Int32 );
        local_ProgFlt_System_Single = local_422_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282.Out;
        if (test_0 == true)
        {
            // Both slider steps come after the quotient is stored, so the HUD and shop sliders see
            // the fraction, not the raw count.
            Relay_In_291();
        }
    }

    /// <summary>
    /// Second HUD step. It writes the level text built in 293 to HUDLevelLabel, then moves on to
    /// the XP text through 286.
    /// </summary>
    private void Relay_In_283()
    {
        UnityEngine.GameObject local_428_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_429_System_String = "";
        System.Object[] local_430_System_Object_Array = new System.Object[]{};
        UnityEngine.Object[] local_431_UnityEngine_Object_Array = new UnityEngine.Object[]{};
        if (HUDLevelLabel_previous != HUDLevelLabel || m_RegisteredForEvents == false)
        {
            HUDLevelLabel_previous = HUDLevelLabel;
        }
        // uScript AddOn Extra Properties 
        local_428_UnityEngine_GameObject = HUDLevelLabel;
        // word Get String 
        local_429_System_String = local_LevelString_System_String;
        // The XP text chain continues only when this label node reports Out. If it does not, the
        // HUD XP label and both sliders also keep their old values.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283.In(local_428_UnityEngine_GameObject, local_429_System_String, local_430_System_Object_Array, local_431_UnityEngine_Object_Array);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283.Out;
        if (test_0 == true)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Uses the raw XPProg, unlike 258 and 263, which use values scaled by Slide. The HUD text
    /// therefore shows actual progress against XPReq, e.g. "250/1000".
    /// </summary>
    private void Relay_In_286()
    {
        int local_432_System_Int32 = (int) 0;
        System.String local_433_System_String = "";
        // word Get Int 
        local_432_System_Int32 = local_XPProg_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286.In(local_432_System_Int32, out local_433_System_String );
        local_XPProgString_System_String = local_433_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286.Out;
        if (test_0 == true)
        {
            Relay_In_299();
        }
    }

    private void Relay_In_287()
    {
        UnityEngine.GameObject local_436_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Reached from 283 after the level label is set. It then updates the HUD XP label and goes
        // on to the slider update.
        System.String local_437_System_String = "";
        System.Object[] local_438_System_Object_Array = new System.Object[]{};
        UnityEngine.Object[] local_439_UnityEngine_Object_Array = new UnityEngine.Object[]{};
        if (HUDXPLabel_previous != HUDXPLabel || m_RegisteredForEvents == false)
        {
            HUDXPLabel_previous = HUDXPLabel;
        }
        // uScript AddOn Extra Properties 
        local_436_UnityEngine_GameObject = HUDXPLabel;
        // word Get String 
        local_437_System_String = local_XPString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287.In(local_436_UnityEngine_GameObject, local_437_System_String, local_438_System_Object_Array, local_439_UnityEngine_Object_Array);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287.Out;
        if (test_0 == true)
        {
            // The slider math restarts at 304 from the int XPProg, because ProgFlt may still hold
            // a fraction left by an earlier division.
            Relay_In_304();
        }
    }

    /// <summary>
    /// Sets the HUD slider to the fraction from 282 (e.g. 0.5), then hands the same ProgFlt to the
    /// shop slider in 332 when the node reports Out.
    /// </summary>
    private void Relay_In_291()
    {
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (HUDXPSlider_previous != HUDXPSlider || m_RegisteredForEvents == false)
        {
            HUDXPSlider_previous = HUDXPSlider;
        }
        // uScript AddOn Extra Properties 
        local_360_UnityEngine_GameObject = HUDXPSlider;
        float local_359_System_Single = (float) 0;
        // word Get Float 
        local_359_System_Single = local_ProgFlt_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291.In(local_360_UnityEngine_GameObject, local_359_System_Single);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291.Out;
        if (test_0 == true)
        {
            Relay_In_332();
        }
    }

    private void Relay_In_293()
    {
        int local_440_System_Int32 = (int) 0;
        System.String local_441_System_String = "";
        // word Get Int 
        local_440_System_Int32 = local_Level_System_Int32;
        // Start of the HUD refresh: level text, then XP text, then HUD and shop sliders, in that
        // order.
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293.In(local_440_System_Int32, out local_441_System_String );
        // e.g. Level 7 becomes "7" in LevelString, which 283 then shows on HUDLevelLabel.
        local_LevelString_System_String = local_441_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293.Out;
        if (test_0 == true)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Stores XPReq as text in XPReqString, e.g. "1000". 306 reads it right away, and 255 and 262
    /// later read whatever value is left there.
    /// </summary>
    private void Relay_In_299()
    {
        int local_446_System_Int32 = (int) 0;
        System.String local_447_System_String = "";
        // word Get Int 
        local_446_System_Int32 = local_XPReq_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299.In(local_446_System_Int32, out local_447_System_String );
        local_XPReqString_System_String = local_447_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299.Out;
        if (test_0 == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Loads the divisor for 282. By now 304 has set ProgFlt to the raw progress, so the division
    /// gets XPProg over XPReq.
    /// </summary>
    private void Relay_In_301()
    {
        int local_374_System_Int32 = (int) 0;
        float local_449_System_Single = (float) 0;
        // word Get Int 
        local_374_System_Int32 = local_XPReq_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301.In(local_374_System_Int32, out local_449_System_Single );
        local_ReqFlt_System_Single = local_449_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301.Out;
        if (test_0 == true)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Reloads ProgFlt from the int XPProg (e.g. 400 becomes 400.0) before 301 and 282 divide it. A
    /// fraction from an earlier pass is therefore never divided a second time.
    /// </summary>
    private void Relay_In_304()
    {
        int local_450_System_Int32 = (int) 0;
        float local_451_System_Single = (float) 0;
        // word Get Int 
        local_450_System_Int32 = local_XPProg_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304.In(local_450_System_Int32, out local_451_System_Single );
        local_ProgFlt_System_Single = local_451_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304.Out;
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Joins the HUD texts with "/"; e.g. "250" and "1000" give "250/1000". The result goes on to
    /// 287 for HUDXPLabel.
    /// </summary>
    private void Relay_In_306()
    {
        System.Object[] local_444_System_Object_Array = new System.Object[]{};
        System.Object[] local_445_System_Object_Array = new System.Object[]{};
        System.String local_448_System_String = "/";
        System.String local_454_System_String = "";
        {
            int index = 0;
            if (local_444_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_444_System_Object_Array, index + 1);
            }
            local_444_System_Object_Array[ index++ ] = local_XPProgString_System_String;
        }
        {
            int index = 0;
            if (local_445_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_445_System_Object_Array, index + 1);
            }
            local_445_System_Object_Array[ index++ ] = local_XPReqString_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.In(local_444_System_Object_Array, local_445_System_Object_Array, local_448_System_String, out local_454_System_String );
        local_XPString_System_String = local_454_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306.Out;
        if (test_0 == true)
        {
            Relay_In_287();
        }
    }

    private void Relay_In_310()
    {
        System.String local_455_System_String = "";
        System.String local_456_System_String = "";
        // word Get String 
        local_455_System_String = local_Signal_System_String;
        // Local Variable
        local_456_System_String = local_309_System_String;
        // Only a signal whose text matches local_309 starts the HUD refresh chain at 293. Other
        // signals are ignored.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(local_455_System_String, local_456_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        if (test_0 == true)
        {
            Relay_In_293();
        }
    }

    private void Relay_OnReceiveSignal_312()
    {
        // Copies the signal text into local storage so the comparison in 310 reads this event's
        // value.
        local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_312;
        Relay_In_310();
    }

    /// <summary>
    /// Entry of the earned-XP label chain. 315 turns XPEarned into text (e.g. 120 becomes "120"),
    /// 317 puts local_318's text before it, 321 appends a space and local_322, and 324 writes the
    /// result to SummaryXPEarnedLabel.
    /// </summary>
    private void Relay_In_315()
    {
        int local_460_System_Int32 = (int) 0;
        System.String local_461_System_String = "";
        // word Get Int 
        local_460_System_Int32 = local_XPEarned_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315.In(local_460_System_Int32, out local_461_System_String );
        local_Earned_System_String = local_461_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315.Out;
        if (test_0 == true)
        {
            Relay_In_317();
        }
    }

    private void Relay_In_317()
    {
        System.Object[] local_458_System_Object_Array = new System.Object[]{};
        System.Object[] local_459_System_Object_Array = new System.Object[]{};
        System.String local_462_System_String = "";
        System.String local_463_System_String = "";
        {
            int index = 0;
            if (local_458_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_458_System_Object_Array, index + 1);
            }
            // local_318 here is the string field, not the bool local with the same number in 224
            // and 227.
            local_458_System_Object_Array[ index++ ] = local_318_System_String;
        }
        {
            int index = 0;
            if (local_459_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_459_System_Object_Array, index + 1);
            }
            local_459_System_Object_Array[ index++ ] = local_Earned_System_String;
        }
        // Joins local_318's text and the earned amount with an empty separator. The result is then
        // joined to local_322 with a space in 321.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317.In(local_458_System_Object_Array, local_459_System_Object_Array, local_462_System_String, out local_463_System_String );
        local_320_System_String = local_463_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317.Out;
        if (test_0 == true)
        {
            Relay_In_321();
        }
    }

    private void Relay_In_321()
    {
        System.Object[] local_466_System_Object_Array = new System.Object[]{};
        System.Object[] local_467_System_Object_Array = new System.Object[]{};
        // The separator here is one space, where 317 uses none, so local_322 is set apart from the
        // earned amount by a single space.
        System.String local_464_System_String = " ";
        System.String local_465_System_String = "";
        {
            int index = 0;
            if (local_466_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_466_System_Object_Array, index + 1);
            }
            local_466_System_Object_Array[ index++ ] = local_320_System_String;
        }
        {
            int index = 0;
            if (local_467_System_Object_Array.Length <= index)
            {
                System.Array.Resize(ref local_467_System_Object_Array, index + 1);
            }
            local_467_System_Object_Array[ index++ ] = local_322_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321.In(local_466_System_Object_Array, local_467_System_Object_Array, local_464_System_String, out local_465_System_String );
        local_EarnedString_System_String = local_465_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321.Out;
        if (test_0 == true)
        {
            Relay_In_324();
        }
    }

    /// <summary>
    /// Last label step of the earned chain. It continues to 503 only if the label node reports Out.
    /// </summary>
    private void Relay_In_324()
    {
        UnityEngine.GameObject local_468_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_469_System_String = "";
        System.Object[] local_470_System_Object_Array = new System.Object[]{};
        UnityEngine.Object[] local_471_UnityEngine_Object_Array = new UnityEngine.Object[]{};
        if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }
        // uScript AddOn Extra Properties 
        local_468_UnityEngine_GameObject = SummaryXPEarnedLabel;
        // word Get String 
        local_469_System_String = local_EarnedString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324.In(local_468_UnityEngine_GameObject, local_469_System_String, local_470_System_Object_Array, local_471_UnityEngine_Object_Array);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324.Out;
        if (test_0 == true)
        {
            Relay_In_503();
        }
    }

    private void Relay_Output1_328()
    {
        // The gate's first output stops node 192 and the second runs 88. The third output is wired
        // to nothing.
        Relay_Stop_192();
    }

    private void Relay_Output2_328()
    {
        Relay_In_88();
    }

    private void Relay_Output3_328()
    {
    }

    /// <summary>
    /// Only the gate node is fired here. Output1_328, Output2_328 and Output3_328 are not called
    /// from this method, so which of them runs is decided by the gate.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.In();
    }

    private void Relay_In_330()
    {
        System.String local_472_System_String = "";
        System.String local_473_System_String = "";
        // Uses the same LevelRewardKey and XPCollection as the read in 346, so each increment here
        // raises the count that 348 compares with 0. Step 48 runs only after the write reports
        // Out.
        PersistentData.DataType local_474_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_475_System_Int32 = (int) 1;
        System.Int32 local_476_System_Int32 = (int) 0;
        // word Get String 
        local_472_System_String = local_LevelRewardKey_System_String;
        // word Get String 
        local_473_System_String = local_XPCollection_System_String;
        // Increments the stored count under LevelRewardKey by 1. Each pass through here records
        // one more earned reward.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330.In(local_472_System_String, local_473_System_String, local_474_PersistentData_DataType, local_475_System_Int32, local_476_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330.Out;
        if (test_0 == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// End of the HUD chain. The shop slider receives the same ProgFlt as the HUD slider, and
    /// because Out is not read, nothing follows.
    /// </summary>
    private void Relay_In_332()
    {
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (ShopXPSlider_previous != ShopXPSlider || m_RegisteredForEvents == false)
        {
            ShopXPSlider_previous = ShopXPSlider;
        }
        // uScript AddOn Extra Properties 
        local_360_UnityEngine_GameObject = ShopXPSlider;
        float local_359_System_Single = (float) 0;
        // word Get Float 
        local_359_System_Single = local_ProgFlt_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332.In(local_360_UnityEngine_GameObject, local_359_System_Single);
    }

    private void Relay_In_334()
    {
        System.String local_477_System_String = "";
        System.String local_478_System_String = "";
        // Writes into the same XPCollection as the reward counts, but under the key held in
        // local_335.
        PersistentData.DataType local_479_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_480_System_Int32 = (int) 0;
        // Local Variable
        local_477_System_String = local_335_System_String;
        // word Get String 
        local_478_System_String = local_XPCollection_System_String;
        // Local Variable
        local_480_System_Int32 = local_XPToGo_System_Int32;
        // Persists XPToGo under the key in local_335 before the signal in 103 is sent, so a
        // receiver of that signal can read the stored value.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334.In(local_477_System_String, local_478_System_String, local_479_PersistentData_DataType, local_480_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_103();
        }
    }

    private void Relay_In_336()
    {
        int local_481_System_Int32 = (int) 0;
        int local_482_System_Int32 = (int) 0;
        int local_483_System_Int32 = (int) 0;
        // local_484 receives the subtraction node's float output and is not used afterwards.
        float local_484_System_Single = (float) 0;
        // word Get Int 
        local_481_System_Int32 = local_XPReq_System_Int32;
        // word Get Int 
        local_482_System_Int32 = local_XPProg_System_Int32;
        // XP still needed = required minus progress, e.g. 1000 - 250 = 750. A progress value above
        // the requirement gives a negative value.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336.In(local_481_System_Int32, local_482_System_Int32, out local_483_System_Int32, out local_484_System_Single );
        local_XPToGo_System_Int32 = local_483_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336.Out;
        if (test_0 == true)
        {
            Relay_In_334();
        }
    }

    private void Relay_In_341()
    {
        UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_344_System_Boolean = true;
        // If the reference is unchanged but m_RegisteredForEvents is false, previous and current
        // are the same object. The handler is then removed and added back, which leaves one
        // subscription rather than stacking a second one on the same tweener.
        if (SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
        {
            if ((SummaryPrizeButton_previous) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
            SummaryPrizeButton_previous = SummaryPrizeButton;
            // A null SummaryPrizeButton gets no tweener and no subscription, and the enable node
            // below receives null as its target.
            if ((SummaryPrizeButton) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull == null)
                {
                    component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
        }
        // uScript AddOn Extra Properties 
        local_343_UnityEngine_GameObject = SummaryPrizeButton;
        // Enables the button like 344, but continues to 416 instead of resetting SliderGo.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341.In(local_343_UnityEngine_GameObject, local_344_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341.Out;
        if (test_0 == true)
        {
            Relay_SetActive_416();
        }
    }

    private void Relay_In_344()
    {
        UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // True enables the prize button. 351 is the same node with false and disables it.
        System.Boolean local_344_System_Boolean = true;
        // When the button reference changed or events are not registered yet, the old button's
        // tweener handler is removed before the new one is added. This keeps the handler attached
        // to only one button at a time.
        if (SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
        {
            if ((SummaryPrizeButton_previous) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
            SummaryPrizeButton_previous = SummaryPrizeButton;
            if ((SummaryPrizeButton) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull == null)
                {
                    // Adds a tweener component if none exists, so the finished event always has a
                    // source to subscribe to.
                    component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
        }
        // uScript AddOn Extra Properties 
        local_343_UnityEngine_GameObject = SummaryPrizeButton;
        // Relay_False_227 runs only if the enable node reports Out; otherwise SliderGo stays true
        // and the next pass through 225 repeats the check.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344.In(local_343_UnityEngine_GameObject, local_344_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344.Out;
        if (test_0 == true)
        {
            Relay_False_227();
        }
    }

    private void Relay_In_346()
    {
        System.String local_485_System_String = "";
        System.String local_486_System_String = "";
        PersistentData.DataType local_487_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_488_System_Int32 = (int) 0;
        System.Int32 local_489_System_Int32 = (int) 0;
        // word Get String 
        local_485_System_String = local_LevelRewardKey_System_String;
        // word Get String 
        local_486_System_String = local_XPCollection_System_String;
        // Reads the count under LevelRewardKey with default 0, which 348 then treats as "no
        // rewards".
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.In(local_485_System_String, local_486_System_String, local_487_PersistentData_DataType, local_488_System_Int32, out local_489_System_Int32 );
        // Rewards is shared with 357 and 363, which compare the same field, and with 360, which
        // overwrites it.
        local_Rewards_System_Int32 = local_489_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.Out;
        if (test_0 == true)
        {
            Relay_In_348();
        }
    }

    private void Relay_In_348()
    {
        int local_491_System_Int32 = (int) 0;
        int local_492_System_Int32 = (int) 0;
        // word Get Int 
        local_491_System_Int32 = local_Rewards_System_Int32;
        // The right-hand operand stays at its initial 0, so this tests "any rewards stored". More
        // than 0 goes on to the NoPrizeStart check; 0 or a negative count disables the prize
        // button.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348.In(local_491_System_Int32, local_492_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_352();
        }
        if (test_1 == true)
        {
            Relay_In_351();
        }
    }

    private void Relay_In_351()
    {
        UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Disables the prize button. Both this and 344 continue to Relay_False_227, so SliderGo
        // ends false either way.
        System.Boolean local_344_System_Boolean = false;
        if (SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
        {
            if ((SummaryPrizeButton_previous) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
            SummaryPrizeButton_previous = SummaryPrizeButton;
            if ((SummaryPrizeButton) != null)
            {
                uScript_NGUI_UITweener component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                if (component_INSTANCE_4_C_HostData_notnull == null)
                {
                    component_INSTANCE_4_C_HostData_notnull = (uScript_NGUI_UITweener)SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }
                if (component_INSTANCE_4_C_HostData_notnull != null)
                {
                    component_INSTANCE_4_C_HostData_notnull.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_450 );
                }
            }
        }
        // uScript AddOn Extra Properties 
        local_343_UnityEngine_GameObject = SummaryPrizeButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351.In(local_343_UnityEngine_GameObject, local_344_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351.Out;
        if (test_0 == true)
        {
            Relay_False_227();
        }
    }

    private void Relay_In_352()
    {
        bool local_496_UnityEngine_Boolean = false;
        // word Get Boolean 
        local_496_UnityEngine_Boolean = local_NoPrizeStart_System_Boolean;
        // Even with rewards pending, a true NoPrizeStart keeps the button disabled (351); only
        // false enables it (344).
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(local_496_UnityEngine_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.False;
        if (test_0 == true)
        {
            Relay_In_351();
        }
        if (test_1 == true)
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Sets NoPrizeStart when no rewards are stored under local_356. 352 then keeps the prize
    /// button disabled even if 348 finds rewards under LevelRewardKey.
    /// </summary>
    private void Relay_True_354()
    {
        bool local_499_UnityEngine_Boolean = false;
        // word Set Bool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True(out local_499_UnityEngine_Boolean );
        local_NoPrizeStart_System_Boolean = local_499_UnityEngine_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out;
        if (test_0 == true)
        {
            Relay_In_476();
        }
    }

    /// <summary>
    /// Clears NoPrizeStart when rewards exist under local_356. This lets 352 enable the prize
    /// button once 348 also finds rewards.
    /// </summary>
    private void Relay_False_354()
    {
        bool local_499_UnityEngine_Boolean = false;
        // word Set Bool 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False(out local_499_UnityEngine_Boolean );
        local_NoPrizeStart_System_Boolean = local_499_UnityEngine_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out;
        if (test_0 == true)
        {
            Relay_In_476();
        }
    }

    private void Relay_In_357()
    {
        int local_491_System_Int32 = (int) 0;
        int local_500_System_Int32 = (int) 0;
        // word Get Int 
        local_491_System_Int32 = local_Rewards_System_Int32;
        // Compares the reward count against 0. Any stored reward clears NoPrizeStart; none sets
        // it. Both paths continue to 476.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.In(local_491_System_Int32, local_500_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_False_354();
        }
        if (test_1 == true)
        {
            Relay_True_354();
        }
    }

    /// <summary>
    /// This reads under local_356, while 346 reads under LevelRewardKey. NoPrizeStart follows one
    /// stored count and the button check in 348 follows the other. Both store into the same Rewards
    /// field, so the last read wins.
    /// </summary>
    private void Relay_In_360()
    {
        System.String local_502_System_String = "";
        System.String local_504_System_String = "";
        PersistentData.DataType local_505_PersistentData_DataType = (PersistentData.DataType)0;
        System.Int32 local_506_System_Int32 = (int) 0;
        System.Int32 local_507_System_Int32 = (int) 0;
        // Local Variable
        local_502_System_String = local_356_System_String;
        // word Get String 
        local_504_System_String = local_XPCollection_System_String;
        // Reads the reward count under the key held in local_356 with default 0, so a missing
        // entry reads as "no rewards".
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360.In(local_502_System_String, local_504_System_String, local_505_PersistentData_DataType, local_506_System_Int32, out local_507_System_Int32 );
        local_Rewards_System_Int32 = local_507_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360.Out;
        if (test_0 == true)
        {
            Relay_In_357();
        }
    }

    private void Relay_In_363()
    {
        // Rewards holds whatever 346 or 360 stored last, so the branch taken depends on which key
        // was read most recently.
        int local_491_System_Int32 = (int) 0;
        int local_510_System_Int32 = (int) 0;
        // word Get Int 
        local_491_System_Int32 = local_Rewards_System_Int32;
        // Compares against 0: a positive reward count goes to 364, zero or less goes to 368.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.In(local_491_System_Int32, local_510_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_364();
        }
        if (test_1 == true)
        {
            Relay_In_368();
        }
    }
}

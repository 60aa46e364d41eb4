/*
 * Runs part of a camera transition as chains of relay methods. Each relay copies fields into
 * locals, calls one logic node, stores the outputs back into fields and calls the next relay for
 * whichever output fired. One chain turns the integer screen size into a full-screen rectangle,
 * and a SaveSize signal can replace that rectangle with a clamped, centred one. The buffer copies
 * read this rectangle when filling TextureToSave. A fade chain accumulates time, divides it by
 * Duration, eases it and samples FadeTransitionAlpha. The relays for Camera, FadePlane,
 * RenderObject and StateHandler use the _previous fields and m_RegisteredForEvents to notice
 * object changes.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Routes on the stored signal name. A match with Save1 continues at Relay_In_591, and a match
    /// with Save2 continues at Relay_In_592. The third and fourth cases are given empty strings.
    /// AMatch and BMatch are tested as two separate ifs rather than else-if, so each flag is acted
    /// on by itself.
    /// </summary>
    void Relay_In_402()
    {
        System.String local_6_System_String = (System.String) local_Signal_System_String;
        System.String local_Save1_System_String_1 = (System.String) local_Save1_System_String;
        System.String local_Save2_System_String_2 = (System.String) local_Save2_System_String;
        System.String local_0_System_String = (System.String) "";
        System.String local_System_String_8_System_String = (System.String) "";
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.In(local_6_System_String, local_Save1_System_String_1, local_Save2_System_String_2, local_0_System_String, local_System_String_8_System_String);
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.AMatch)
        {
            Relay_In_591();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.BMatch)
        {
            Relay_In_592();
        }
    }

    /// <summary>
    /// Gate before the save. This reads local_SignalString, which is a different field from the
    /// local_Signal used by Relay_In_402. Only a non-empty value continues to Relay_In_397, and the
    /// True output is not wired to anything.
    /// </summary>
    void Relay_In_407()
    {
        System.String local_3_System_String = (System.String) local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.In(local_3_System_String);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.False)
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// Copies ScreenBuffer1 over the region held in local_BufferBounds. The bounds must already
    /// have been written by Relay_In_412, Relay_In_445 or Relay_In_470, or the copy uses whatever
    /// rectangle was stored last. The current TextureToSave is passed as the first argument, and
    /// the result then replaces it.
    /// </summary>
    void Relay_In_409()
    {
        UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D_1 = (UnityEngine.Texture2D) local_TextureToSave_UnityEngine_Texture2D;
        System.Object local_ScreenBuffer1_System_Object = (System.Object) ScreenBuffer1;
        UnityEngine.Rect local_BufferBounds_UnityEngine_Rect_1 = (UnityEngine.Rect) local_BufferBounds_UnityEngine_Rect;
        System.Int32 local_Width_System_Int32_2 = (System.Int32) 0;
        System.Int32 local_Height_System_Int32_3 = (System.Int32) 0;
        System.Boolean local_PreserveMipMaps_System_Boolean_4 = (System.Boolean) false;
        TextureWrapMode local_WrapMode_TextureWrapMode_5 = TextureWrapMode.Repeat;
        UnityEngine.Texture2D local_0_UnityEngine_Texture2D = null as UnityEngine.Texture2D;
        logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.In(local_TextureToSave_UnityEngine_Texture2D_1, local_ScreenBuffer1_System_Object, local_BufferBounds_UnityEngine_Rect_1, local_Width_System_Int32_2, local_Height_System_Int32_3, local_PreserveMipMaps_System_Boolean_4, local_WrapMode_TextureWrapMode_5, out local_0_UnityEngine_Texture2D);
        // The output replaces TextureToSave even when the copy produces nothing, so the previous
        // texture reference is lost.
        local_TextureToSave_UnityEngine_Texture2D = local_0_UnityEngine_Texture2D;
        // The save continues only when the signal string is not empty. An empty name stops the
        // chain after the copy.
        if (logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.Out)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// This is the last step of the start-up chain Relay_In_415, then Relay_In_418, then this
    /// relay. For a 1280 × 720 screen it stores Rect(0, 0, 1280, 720) as the bounds and then hands
    /// control to Relay_In_138.
    /// </summary>
    void Relay_In_412()
    {
        System.Single local_X_System_Single = (System.Single) 0f;
        System.Single local_Y_System_Single_1 = (System.Single) 0f;
        System.Single local_Width_System_Single_2 = (System.Single) local_WidthFloat_System_Single;
        System.Single local_Height_System_Single_3 = (System.Single) local_HeightFloat_System_Single;
        UnityEngine.Rect local_0_UnityEngine_Rect = new UnityEngine.Rect();
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.In(local_X_System_Single, local_Y_System_Single_1, local_Width_System_Single_2, local_Height_System_Single_3, out local_0_UnityEngine_Rect);
        local_BufferBounds_UnityEngine_Rect = local_0_UnityEngine_Rect;
        if (logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.Out)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Converts the integer screen width to a float. The clamp in Relay_In_451 and the centring in
    /// Relay_In_457 both read this float copy, so this chain must run before a SaveSize signal
    /// arrives. Otherwise those steps use whatever value the float field held before.
    /// </summary>
    void Relay_In_415()
    {
        System.Int32 local_Value_System_Int32 = (System.Int32) local_ScreenWidth_System_Int32;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.In(local_Value_System_Int32, out local_0_System_Single);
        local_WidthFloat_System_Single = local_0_System_Single;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.Out)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Height conversion. It runs only after the width conversion has reported Out, so both float
    /// sizes are set by the time Relay_In_412 builds the rectangle from them.
    /// </summary>
    void Relay_In_418()
    {
        System.Int32 local_Value_System_Int32 = (System.Int32) local_ScreenHeight_System_Int32;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.In(local_Value_System_Int32, out local_0_System_Single);
        local_HeightFloat_System_Single = local_0_System_Single;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.Out)
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Both buffer copies lead into the same Relay_In_407 gate. The empty-name check therefore
    /// applies whichever buffer was read.
    /// </summary>
    void Relay_In_428()
    {
        UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D_1 = (UnityEngine.Texture2D) local_TextureToSave_UnityEngine_Texture2D;
        // This is the same copy as Relay_In_409, but it reads ScreenBuffer2. The local keeps the
        // Buffer1 name.
        System.Object local_ScreenBuffer1_System_Object = (System.Object) ScreenBuffer2;
        UnityEngine.Rect local_BufferBounds_UnityEngine_Rect_1 = (UnityEngine.Rect) local_BufferBounds_UnityEngine_Rect;
        System.Int32 local_Width_System_Int32_2 = (System.Int32) 0;
        System.Int32 local_Height_System_Int32_3 = (System.Int32) 0;
        System.Boolean local_PreserveMipMaps_System_Boolean_4 = (System.Boolean) false;
        TextureWrapMode local_WrapMode_TextureWrapMode_5 = TextureWrapMode.Repeat;
        UnityEngine.Texture2D local_0_UnityEngine_Texture2D = null as UnityEngine.Texture2D;
        logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.In(local_TextureToSave_UnityEngine_Texture2D_1, local_ScreenBuffer1_System_Object, local_BufferBounds_UnityEngine_Rect_1, local_Width_System_Int32_2, local_Height_System_Int32_3, local_PreserveMipMaps_System_Boolean_4, local_WrapMode_TextureWrapMode_5, out local_0_UnityEngine_Texture2D);
        local_TextureToSave_UnityEngine_Texture2D = local_0_UnityEngine_Texture2D;
        if (logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.Out)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// Entry for a received signal. The stored name is later read by Relay_In_402, and through
    /// Relay_In_434 the same signal may also resize the save rectangle.
    /// </summary>
    void Relay_OnReceiveSignal_430()
    {
        // Both the name and the payload are stored before dispatch, because Relay_In_436 reads the
        // vector later from the field, not from the event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_430;
        local_SignalVector2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_430;
        Relay_In_434();
    }

    /// <summary>
    /// Compares the signal name with the text in local_SaveSize. Changing that field changes which
    /// signal name resizes the save area. A name that does not match ends the chain here.
    /// </summary>
    void Relay_In_434()
    {
        System.String local_ValueA_System_String = (System.String) local_Signal_System_String;
        System.String local_ValueB_System_String_1 = (System.String) local_SaveSize_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(local_ValueA_System_String, local_ValueB_System_String_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same)
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Splits the signal's Vector2 into the requested save size, with x as the width and y as the
    /// height. For example, a payload of (800, 600) sets SaveWidth to 800 and SaveHeight to 600
    /// before either value is clamped.
    /// </summary>
    void Relay_In_436()
    {
        UnityEngine.Vector2 local_InVector2_UnityEngine_Vector2 = (UnityEngine.Vector2) local_SignalVector2_UnityEngine_Vector2;
        System.Single local_X_System_Single = (System.Single) 0f;
        System.Single local_Y_System_Single_1 = (System.Single) 0f;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.In(local_InVector2_UnityEngine_Vector2, out local_X_System_Single, out local_Y_System_Single_1);
        local_SaveWidth_System_Single = local_X_System_Single;
        local_SaveHeight_System_Single = local_Y_System_Single_1;
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.Out)
        {
            Relay_In_451();
        }
    }

    /// <summary>
    /// Validity check after clamping. A clamped width of 0 or less falls back to the full-screen
    /// rectangle through Relay_In_445, and a positive width goes on to test the height. The order
    /// is width clamp, height clamp, width test, height test.
    /// </summary>
    void Relay_In_441()
    {
        System.Single local_ValueA_System_Single = (System.Single) local_SaveWidth_System_Single;
        System.Single local_ValueB_System_Single_1 = (System.Single) 0f;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.In(local_ValueA_System_Single, local_ValueB_System_Single_1);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.GreaterThan)
        {
            Relay_In_443();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.LessThanOrEqualTo)
        {
            Relay_In_445();
        }
    }

    /// <summary>
    /// Same test for the height. Only when both sizes are above 0 does the chain go on to centre
    /// the rectangle. A payload of (800, 0) therefore still ends with the full-screen bounds.
    /// </summary>
    void Relay_In_443()
    {
        System.Single local_ValueA_System_Single = (System.Single) local_SaveHeight_System_Single;
        System.Single local_ValueB_System_Single_1 = (System.Single) 0f;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.In(local_ValueA_System_Single, local_ValueB_System_Single_1);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.GreaterThan)
        {
            Relay_In_457();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.LessThanOrEqualTo)
        {
            Relay_In_445();
        }
    }

    /// <summary>
    /// Unlike Relay_In_412, this relay ends the chain without calling Relay_In_138. It only
    /// replaces the bounds that the next buffer copy will read.
    /// </summary>
    void Relay_In_445()
    {
        System.Single local_X_System_Single = (System.Single) 0f;
        System.Single local_Y_System_Single_1 = (System.Single) 0f;
        System.Single local_Width_System_Single_2 = (System.Single) local_WidthFloat_System_Single;
        System.Single local_Height_System_Single_3 = (System.Single) local_HeightFloat_System_Single;
        UnityEngine.Rect local_0_UnityEngine_Rect = new UnityEngine.Rect();
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445.In(local_X_System_Single, local_Y_System_Single_1, local_Width_System_Single_2, local_Height_System_Single_3, out local_0_UnityEngine_Rect);
        local_BufferBounds_UnityEngine_Rect = local_0_UnityEngine_Rect;
    }

    /// <summary>
    /// Clamps the requested width into the range 0 to the screen width. With a 1280-wide screen, a
    /// request of 1600 becomes 1280. The integer output of the node is discarded.
    /// </summary>
    void Relay_In_451()
    {
        System.Single local_InA_System_Single = (System.Single) local_SaveWidth_System_Single;
        System.Single local_Min_System_Single_1 = (System.Single) 0f;
        System.Single local_Max_System_Single_2 = (System.Single) local_WidthFloat_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        System.Int32 local_0_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.In(local_InA_System_Single, local_Min_System_Single_1, local_Max_System_Single_2, out local_0_System_Single, out local_0_System_Int32);
        local_SaveWidth_System_Single = local_0_System_Single;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.Out)
        {
            Relay_In_453();
        }
    }

    /// <summary>
    /// Clamps the height into the range 0 to the screen height. On a 720-high screen, a request of
    /// 900 becomes 720. A request equal to the full screen size later gives centring offsets of 0.
    /// </summary>
    void Relay_In_453()
    {
        System.Single local_InA_System_Single = (System.Single) local_SaveHeight_System_Single;
        System.Single local_Min_System_Single_1 = (System.Single) 0f;
        System.Single local_Max_System_Single_2 = (System.Single) local_HeightFloat_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        System.Int32 local_0_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.In(local_InA_System_Single, local_Min_System_Single_1, local_Max_System_Single_2, out local_0_System_Single, out local_0_System_Int32);
        local_SaveHeight_System_Single = local_0_System_Single;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.Out)
        {
            Relay_In_441();
        }
    }

    /// <summary>
    /// Spare horizontal space, equal to screen width minus save width. The earlier clamp keeps
    /// SaveWidth at or below WidthFloat, so this value is not negative when it reaches the halving
    /// step.
    /// </summary>
    void Relay_In_457()
    {
        System.Single local_InA_System_Single = (System.Single) local_WidthFloat_System_Single;
        System.Single local_InB_System_Single_1 = (System.Single) local_SaveWidth_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        System.Int32 local_0_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.In(local_InA_System_Single, local_InB_System_Single_1, out local_0_System_Single, out local_0_System_Int32);
        local_461_System_Single = local_0_System_Single;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.Out)
        {
            Relay_In_458();
        }
    }

    /// <summary>
    /// Halves the spare width, which puts the rectangle's left edge that far in from the left side
    /// of the screen. The remainder output is ignored.
    /// </summary>
    void Relay_In_458()
    {
        System.Single local_Dividend_System_Single = (System.Single) local_461_System_Single;
        System.Single local_Divisor_System_Single_1 = (System.Single) 2f;
        System.Single local_Quotient_System_Single_2 = (System.Single) 0f;
        System.Int32 local_Remainder_System_Int32_3 = (System.Int32) 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.In(local_Dividend_System_Single, local_Divisor_System_Single_1, out local_Quotient_System_Single_2, out local_Remainder_System_Int32_3);
        local_OffsetX_System_Single = local_Quotient_System_Single_2;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.Out)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Vertical counterpart. With a 1080-high screen and a save height of 720, the spare height is
    /// 360.
    /// </summary>
    void Relay_In_465()
    {
        System.Single local_InA_System_Single = (System.Single) local_HeightFloat_System_Single;
        System.Single local_InB_System_Single_1 = (System.Single) local_SaveHeight_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        System.Int32 local_0_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.In(local_InA_System_Single, local_InB_System_Single_1, out local_0_System_Single, out local_0_System_Int32);
        local_464_System_Single = local_0_System_Single;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.Out)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Half of the spare height, 180 in that example, becomes OffsetY, the y origin of the save
    /// rectangle.
    /// </summary>
    void Relay_In_466()
    {
        System.Single local_Dividend_System_Single = (System.Single) local_464_System_Single;
        System.Single local_Divisor_System_Single_1 = (System.Single) 2f;
        System.Single local_Quotient_System_Single_2 = (System.Single) 0f;
        System.Int32 local_Remainder_System_Int32_3 = (System.Int32) 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.In(local_Dividend_System_Single, local_Divisor_System_Single_1, out local_Quotient_System_Single_2, out local_Remainder_System_Int32_3);
        local_OffsetY_System_Single = local_Quotient_System_Single_2;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.Out)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Stores Rect(OffsetX, OffsetY, SaveWidth, SaveHeight). An 800 × 600 save on a 1280 × 720
    /// screen becomes Rect(240, 60, 800, 600). The chain stops here, so the rectangle waits for the
    /// next buffer copy.
    /// </summary>
    void Relay_In_470()
    {
        System.Single local_X_System_Single = (System.Single) local_OffsetX_System_Single;
        System.Single local_Y_System_Single_1 = (System.Single) local_OffsetY_System_Single;
        System.Single local_Width_System_Single_2 = (System.Single) local_SaveWidth_System_Single;
        System.Single local_Height_System_Single_3 = (System.Single) local_SaveHeight_System_Single;
        UnityEngine.Rect local_0_UnityEngine_Rect = new UnityEngine.Rect();
        logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470.In(local_X_System_Single, local_Y_System_Single_1, local_Width_System_Single_2, local_Height_System_Single_3, out local_0_UnityEngine_Rect);
        local_BufferBounds_UnityEngine_Rect = local_0_UnityEngine_Rect;
    }

    /// <summary>
    /// Acts only when the pause flag is true. A false value, such as an unpause, is dropped here,
    /// and nothing that was set on the pause is restored.
    /// </summary>
    void Relay_In_475()
    {
        System.Boolean local_Bool_System_Boolean = (System.Boolean) local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(local_Bool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Stores the event's pause flag in a field before testing it, because Relay_In_475 reads the
    /// field and not the event.
    /// </summary>
    void Relay_PausedEvent_479()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_479;
        Relay_In_475();
    }

    /// <summary>
    /// A pause matters only while a transition is running. When Transitioning is false, neither
    /// accumulator is touched.
    /// </summary>
    void Relay_In_480()
    {
        System.Boolean local_Bool_System_Boolean = (System.Boolean) Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.In(local_Bool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.True)
        {
            Relay_In_483();
        }
    }

    void Relay_Output1_483()
    {
        Relay_In_484();
    }

    void Relay_Output2_483()
    {
        Relay_In_487();
    }

    void Relay_Output3_483()
    {
    }

    void Relay_Output4_483()
    {
    }

    void Relay_Output5_483()
    {
    }

    void Relay_Output6_483()
    {
    }

    /// <summary>
    /// Switches on Mode. Outputs 1 and 2 reset a timer, and outputs 3 to 6 do nothing.
    /// </summary>
    void Relay_In_483()
    {
        System.Int32 local_Input_System_Int32 = (System.Int32) local_Mode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.In(local_Input_System_Int32);
    }

    /// <summary>
    /// Setting the angle accumulator to Duration marks that motion as finished, so a pause
    /// completes it at once instead of freezing it midway.
    /// </summary>
    void Relay_In_484()
    {
        System.Single local_Value_System_Single = (System.Single) Duration;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.In(local_Value_System_Single, out local_0_System_Single);
        local_AngleTimeAccum_System_Single = local_0_System_Single;
    }

    /// <summary>
    /// The move accumulator is completed in the same way when Mode selects output 2.
    /// </summary>
    void Relay_In_487()
    {
        System.Single local_Value_System_Single = (System.Single) Duration;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.In(local_Value_System_Single, out local_0_System_Single);
        local_MoveTimeAccum_System_Single = local_0_System_Single;
    }

    /// <summary>
    /// Turns the Camera object on and goes to Relay_In_569 once the node reports Out. The
    /// SetInActive twin below follows the same route to the same relay.
    /// </summary>
    void Relay_SetActive_491()
    {
        // The previous reference is only recorded here. Camera has no event hooks to move.
        if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetActive(local_Target_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Out)
        {
            Relay_In_569();
        }
    }

    void Relay_SetInActive_491()
    {
        if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetInActive(local_Target_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Out)
        {
            Relay_In_569();
        }
    }

    /// <summary>
    /// Makes the current Camera the render listener and keeps its uScript_Render handlers in step.
    /// The five handlers are removed from the object hooked before and added to the new one.
    /// Control then continues to Relay_In_49.
    /// </summary>
    void Relay_In_495()
    {
        if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
        UnityEngine.GameObject local_0_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.In(local_GameObject_UnityEngine_GameObject, out local_0_UnityEngine_GameObject);
        // CameraListener is overwritten on every call. The comparison with CameraListener_previous
        // below is what detects that the camera has changed.
        CameraListener = local_0_UnityEngine_GameObject;
        // The hooks are rewired only when the listener object changed, or before events are
        // registered. This keeps a repeated call with the same camera from adding each handler a
        // second time.
        if ((CameraListener_previous != CameraListener) || (false == m_RegisteredForEvents))
        {
            {
                // A previous listener that is null has nothing to unhook. Casting to
                // UnityEngine.Object makes a destroyed object compare equal to null as well, so
                // its blocks are skipped too.
                if (null != ((UnityEngine.Object) CameraListener_previous))
                {
                    {
                        uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            // Width and height of 0 are passed, along with no mip maps and the
                            // Repeat wrap mode. The size of the result comes from the buffer
                            // bounds.
                            component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                        }
                    }
                    {
                        // Only the SaveSize signal changes the save bounds. Any other signal name
                        // is ignored by this branch.
                        uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                        }
                    }
                }
                // Each render hook finds or adds its own uScript_Render. GetComponent returns the
                // one added by the first block, so the listener ends up with only one component
                // carrying all five handlers.
                CameraListener_previous = CameraListener;
                // When Camera is null, CameraListener_previous has just been set to null. A later
                // non-null camera then counts as a change and is hooked from scratch.
                if (null != ((UnityEngine.Object) CameraListener))
                {
                    {
                        // This is the full-screen fallback: origin 0,0 with the screen size. It
                        // needs the float screen sizes from Relay_In_415 and Relay_In_418 to be
                        // set first.
                        uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = CameraListener.AddComponent<uScript_Render>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                        // These steps centre the save rectangle on the screen. The horizontal
                        // offset is half the spare width: (1920 − 1280) / 2 = 320.
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = CameraListener.AddComponent<uScript_Render>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = CameraListener.AddComponent<uScript_Render>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = CameraListener.AddComponent<uScript_Render>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            // Unhooking from the old listener must happen before
                            // CameraListener_previous is overwritten. Otherwise the old object
                            // keeps its handlers and stays subscribed after the camera changes.
                            component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                        }
                    }
                    {
                        uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = CameraListener.AddComponent<uScript_Render>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                        }
                    }
                }
            }
        }
        // Out is tested only after the rewiring, so Relay_In_49 always runs with the new listener
        // already subscribed.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.Out)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Progress is eased through SmoothStep over the range 0 to 1. A linear 0.25 becomes about
    /// 0.156, and 0.5 stays 0.5, so the halfway test above is unaffected by the easing.
    /// </summary>
    void Relay_In_500()
    {
        System.Boolean local_Bool_System_Boolean = (System.Boolean) local_BuffersAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(local_Bool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.True)
        {
            // Mode 3 is stored for the pause switch. It reaches none of the outputs wired to a
            // reset, so a pause in this mode leaves the accumulators alone.
            Relay_In_667();
        }
    }

    /// <summary>
    /// Same availability gate, but this one leads to Relay_In_229.
    /// </summary>
    void Relay_In_502()
    {
        System.Boolean local_Bool_System_Boolean = (System.Boolean) local_BuffersAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(local_Bool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True)
        {
            // A one-element array is built because the scale action takes a list of objects. The
            // count starts at 0 and is grown to length 1 before FadePlane is stored.
            Relay_In_229();
        }
    }

    /// <summary>
    /// Normalises elapsed fade time as FadeTime = FadeTimeAccum / Duration. With a Duration of 2
    /// and 0.5 seconds accumulated, FadeTime is 0.25. Once the accumulator passes Duration, the
    /// quotient goes above 1 before it is eased.
    /// </summary>
    void Relay_In_506()
    {
        System.Single local_Dividend_System_Single = (System.Single) local_FadeTimeAccum_System_Single;
        System.Single local_Divisor_System_Single_1 = (System.Single) Duration;
        System.Single local_Quotient_System_Single_2 = (System.Single) 0f;
        // The curve is sampled only for the first half of the fade. From a smoothed progress of
        // 0.5 onward, control goes to Relay_In_544 instead, so the curve's second half is not read
        // on this path.
        System.Int32 local_Remainder_System_Int32_3 = (System.Int32) 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.In(local_Dividend_System_Single, local_Divisor_System_Single_1, out local_Quotient_System_Single_2, out local_Remainder_System_Int32_3);
        local_FadeTime_System_Single = local_Quotient_System_Single_2;
        // This compares StateHandler with null. Same means there is no handler, and control goes
        // to Relay_In_545 instead of signalling.
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.Out)
        {
            Relay_In_508();
        }
    }

    /// <summary>
    /// Adds the per-step TimeDelta to FadeTimeAccum before the division. For example, a step of
    /// 0.02 on an accumulator of 0.48 gives 0.5. The sum is stored first, so the divide step reads
    /// the updated value.
    /// </summary>
    void Relay_In_507()
    {
        System.Single local_A_System_Single = (System.Single) local_TimeDelta_System_Single;
        System.Single local_B_System_Single_1 = (System.Single) local_FadeTimeAccum_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.In(local_A_System_Single, local_B_System_Single_1, out local_0_System_Single);
        local_FadeTimeAccum_System_Single = local_0_System_Single;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.Out)
        {
            Relay_In_506();
        }
    }

    /// <summary>
    /// Stores the eased progress in FadeLerp. The halfway test in Relay_In_533, the equality test
    /// in Relay_In_532 and the curve sample in Relay_In_516 all read this field.
    /// </summary>
    void Relay_In_508()
    {
        System.Single local_FromMin_System_Single = (System.Single) 0f;
        System.Single local_FromMax_System_Single_1 = (System.Single) 1f;
        System.Single local_In_System_Single_2 = (System.Single) local_FadeTime_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.In(local_FromMin_System_Single, local_FromMax_System_Single_1, local_In_System_Single_2, out local_0_System_Single);
        local_FadeLerp_System_Single = local_0_System_Single;
        if (logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.Out)
        {
            Relay_In_533();
        }
    }

    /// <summary>
    /// Branches on ForceFade. A true flag goes to Relay_In_572 and a false flag goes to
    /// Relay_In_36. The flag is read from the field and is not changed here.
    /// </summary>
    void Relay_In_513()
    {
        System.Boolean local_Bool_System_Boolean = (System.Boolean) local_ForceFade_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(local_Bool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True)
        {
            Relay_In_572();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Reached after FadePlane has been rescaled. It stores the literal 3 into local_Mode and then
    /// continues to Relay_In_557.
    /// </summary>
    void Relay_In_514()
    {
        System.Int32 local_InValue_System_Int32 = (System.Int32) 3;
        System.Int32 local_OutValue_System_Int32_1 = (System.Int32) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_514.In(local_InValue_System_Int32, out local_OutValue_System_Int32_1);
        local_Mode_System_Int32 = local_OutValue_System_Int32_1;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_514.Out)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Writes the sampled value to FadeAlpha and passes it on to Relay_In_549. For a straight curve
    /// from (0, 0) to (1, 1), a FadeLerp of 0.3 gives an alpha of 0.3.
    /// </summary>
    void Relay_In_516()
    {
        // The curve maps eased progress to alpha. Its keys must cover 0 to 1, or the ends are held
        // by the curve's own wrap settings.
        UnityEngine.AnimationCurve local_AnimationCurve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve) FadeTransitionAlpha;
        System.Single local_Time_System_Single_1 = (System.Single) local_FadeLerp_System_Single;
        System.Single local_0_System_Single = (System.Single) 0f;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.In(local_AnimationCurve_UnityEngine_AnimationCurve, local_Time_System_Single_1, out local_0_System_Single);
        local_FadeAlpha_System_Single = local_0_System_Single;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.Out)
        {
            Relay_In_549();
        }
    }

    /// <summary>
    /// Reads local_AspectRatio but never sets it, so the aspect ratio must be stored before this
    /// relay runs.
    /// </summary>
    void Relay_In_521()
    {
        // Only x is scaled, by the aspect ratio. With an aspect of 16:9, about 1.78, the plane
        // becomes 1.78 × 1 × 1.
        System.Single local_x_System_Single = (System.Single) local_AspectRatio_System_Single;
        System.Single local_y_System_Single_1 = (System.Single) 1f;
        System.Single local_z_System_Single_2 = (System.Single) 1f;
        UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.In(local_x_System_Single, local_y_System_Single_1, local_z_System_Single_2, out local_0_UnityEngine_Vector3);
        local_Scale_UnityEngine_Vector3 = local_0_UnityEngine_Vector3;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.Out)
        {
            Relay_In_524();
        }
    }

    void Relay_In_524()
    {
        if ((FadePlane_previous != FadePlane) || (false == m_RegisteredForEvents))
        {
            FadePlane_previous = FadePlane;
        }
        System.Int32 count0 = 0;
        UnityEngine.GameObject[] gameObject0 = new UnityEngine.GameObject[count0];
        if (gameObject0.Length <= count0)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref gameObject0, count0 + 1);
        }
        gameObject0[count0] = (UnityEngine.GameObject) FadePlane;
        count0++;
        UnityEngine.Vector3 local_Scale_UnityEngine_Vector3_2 = (UnityEngine.Vector3) local_Scale_UnityEngine_Vector3;
        // The scale is applied to every object in the array, which here holds only FadePlane. The
        // chain then moves on to Relay_In_514.
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.In(gameObject0, local_Scale_UnityEngine_Vector3_2);
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.Out)
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// After the plane changes state, one of the RenderObject relays follows, chosen by the Active
    /// or InActive output. The plane's new state decides which one.
    /// </summary>
    void Relay_SetActive_525()
    {
        if ((FadePlane_previous != FadePlane) || (false == m_RegisteredForEvents))
        {
            FadePlane_previous = FadePlane;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetActive(local_Target_UnityEngine_GameObject);
        // The render object is driven into the opposite state of the fade plane. A plane that ends
        // up active hides it, and a plane that ends up inactive shows it.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.Active)
        {
            Relay_SetInActive_529();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive)
        {
            Relay_SetActive_529();
        }
    }

    void Relay_SetInActive_525()
    {
        if ((FadePlane_previous != FadePlane) || (false == m_RegisteredForEvents))
        {
            FadePlane_previous = FadePlane;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetInActive(local_Target_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.Active)
        {
            Relay_SetInActive_529();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive)
        {
            Relay_SetActive_529();
        }
    }

    /// <summary>
    /// If RenderObject has changed, or events are not yet registered, the enable, disable and
    /// destroy handlers move from the old object to the current one. The current object is then
    /// switched on.
    /// </summary>
    void Relay_SetActive_529()
    {
        if ((RenderObject_previous != RenderObject) || (false == m_RegisteredForEvents))
        {
            {
                if (null != ((UnityEngine.Object) RenderObject_previous))
                {
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                        }
                    }
                }
                // The field is updated between unhooking and hooking. Once events are registered,
                // a later call with the same object skips both blocks and adds nothing twice.
                RenderObject_previous = RenderObject;
                if (null != ((UnityEngine.Object) RenderObject))
                {
                    {
                        // The component is added on demand so that an object without
                        // uScript_GameObject can still raise the enable, disable and destroy
                        // events.
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                        }
                    }
                }
            }
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) RenderObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetActive(local_Target_UnityEngine_GameObject);
        // Once the render object is active, control goes to Relay_In_37. Once it is inactive, the
        // plane is rescaled to the aspect ratio before the mode is set.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.Active)
        {
            Relay_In_37();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.InActive)
        {
            Relay_In_521();
        }
    }

    /// <summary>
    /// Mirror of Relay_SetActive_529, with the same handler rewiring. Only the requested active
    /// state differs.
    /// </summary>
    void Relay_SetInActive_529()
    {
        if ((RenderObject_previous != RenderObject) || (false == m_RegisteredForEvents))
        {
            {
                if (null != ((UnityEngine.Object) RenderObject_previous))
                {
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                        }
                    }
                }
                RenderObject_previous = RenderObject;
                if (null != ((UnityEngine.Object) RenderObject))
                {
                    {
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        }
                    }
                    {
                        uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                        if (null == ((UnityEngine.Object) component))
                        {
                            component = RenderObject.AddComponent<uScript_GameObject>();
                        }
                        if (null != ((UnityEngine.Object) component))
                        {
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                        }
                    }
                }
            }
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) RenderObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetInActive(local_Target_UnityEngine_GameObject);
        // This uses the same branch as the SetActive path, so either entry point settles on the
        // state the object actually reached.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.Active)
        {
            Relay_In_37();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.InActive)
        {
            Relay_In_521();
        }
    }

    /// <summary>
    /// This Camera toggle continues to Relay_In_566, whereas the Relay_SetActive_491 toggle
    /// continues to Relay_In_569. Choose the entry point that matches the chain you want to follow.
    /// </summary>
    void Relay_SetActive_530()
    {
        if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetActive(local_Target_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.Out)
        {
            Relay_In_566();
        }
    }

    void Relay_SetInActive_530()
    {
        if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) Camera;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetInActive(local_Target_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.Out)
        {
            Relay_In_566();
        }
    }

    void Relay_In_532()
    {
        System.Single local_ValueA_System_Single = (System.Single) local_FadeLerp_System_Single;
        System.Single local_ValueB_System_Single_1 = (System.Single) 1f;
        // This is an equality test on a float. It holds only when the smoothed value reaches 1
        // exactly, which happens once the time accumulator has reached Duration.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.In(local_ValueA_System_Single, local_ValueB_System_Single_1);
        // At exactly full progress the fade-complete step runs first, and the final curve sample
        // is taken after it. Both branches still sample the curve, so the last alpha is applied
        // either way.
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.EqualTo)
        {
            // Relay_In_548 runs before the final curve sample. Anything it reads from FadeAlpha is
            // still the value from the previous step.
            Relay_In_548();
            Relay_In_516();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.NotEqualTo)
        {
            Relay_In_516();
        }
    }

    /// <summary>
    /// Halfway gate on the eased progress. A FadeLerp of 0.5 or more goes to Relay_In_544, and any
    /// lower value samples the curve. With a Duration of 2, this point is reached at 1 second
    /// accumulated.
    /// </summary>
    void Relay_In_533()
    {
        System.Single local_ValueA_System_Single = (System.Single) local_FadeLerp_System_Single;
        System.Single local_ValueB_System_Single_1 = (System.Single) 0.5f;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.In(local_ValueA_System_Single, local_ValueB_System_Single_1);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.GreaterThanOrEqualTo)
        {
            Relay_In_544();
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.LessThan)
        {
            Relay_In_516();
        }
    }

    /// <summary>
    /// Sends the transition name with the value true to StateHandler, then continues to
    /// Relay_In_558.
    /// </summary>
    void Relay_SendSignal_535()
    {
        if ((StateHandler_previous != StateHandler) || (false == m_RegisteredForEvents))
        {
            StateHandler_previous = StateHandler;
        }
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) StateHandler;
        // The signal name is the text held in local_Transition, so StateHandler has to listen for
        // exactly that name.
        System.String local_Signal_System_String_1 = (System.String) local_Transition_System_String;
        System.Boolean local_0_System_Boolean = (System.Boolean) true;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.SendSignal(local_GameObject_UnityEngine_GameObject, local_Signal_System_String_1, local_0_System_Boolean);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.Out)
        {
            Relay_In_558();
        }
    }

    void Relay_In_536()
    {
        if ((StateHandler_previous != StateHandler) || (false == m_RegisteredForEvents))
        {
            StateHandler_previous = StateHandler;
        }
        UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) StateHandler;
        UnityEngine.GameObject local_B_UnityEngine_GameObject_1 = (UnityEngine.GameObject) null;
        // All transform, position and rotation comparisons are off. The node only compares
        // StateHandler itself against null.
        System.Boolean local_CompareTransforms_System_Boolean_2 = (System.Boolean) false;
        System.Boolean local_ComparePosition_System_Boolean_3 = (System.Boolean) false;
        System.Boolean local_CompareRotation_System_Boolean_4 = (System.Boolean) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject_1, local_CompareTransforms_System_Boolean_2, local_ComparePosition_System_Boolean_3, local_CompareRotation_System_Boolean_4);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Same)
        {
            Relay_In_545();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Different)
        {
            Relay_In_621();
        }
    }

    /// <summary>
    /// True and False both write one value to Transitioning and UpdateFade, so the two flags always
    /// change together here.
    /// </summary>
    void Relay_True_540()
    {
        // An out parameter must be assigned by the call, so this starting false is never the value
        // that gets stored.
        System.Boolean local_0_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_540.True(out local_0_System_Boolean);
        Transitioning = local_0_System_Boolean;
        local_UpdateFade_System_Boolean = local_0_System_Boolean;
    }

    /// <summary>
    /// The value written to Transitioning also decides whether a later pause gets past Relay_In_480
    /// to the Mode switch.
    /// </summary>
    void Relay_False_540()
    {
        System.Boolean local_0_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_540.False(out local_0_System_Boolean);
        Transitioning = local_0_System_Boolean;
        local_UpdateFade_System_Boolean = local_0_System_Boolean;
    }
}

/*
 * Drives the summary screen's tween, slider-colour, XP-label, persistent-data and score-posting
 * steps as a chain of relay methods, each feeding literal and field values into one logic object
 * and then calling further relays based on that object's output flags. Relays that take
 * GameObjects first re-sync event subscriptions: when a watched object has changed, or
 * m_RegisteredForEvents is false, they detach the handler from the previously tracked object and
 * attach it to the current one. The colour interpolation at 432 is started, stopped or resumed by
 * one relay each, and Relay_Driven_432 then polls it while its Driven flag stays true. Incoming
 * signals and tween-finished events copy their payload into shared local_ fields before the
 * compare relays read them.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

public partial class XPSystem : uScriptLogic
{
   /// <summary>
   /// Resets tweeners on SummaryLevelLabel and SummaryPrizeButton in one call, first making sure
   /// each object carries a uScript_NGUI_UITweener with this graph's finished-event handler
   /// attached. It continues to Relay_In_451 and Relay_In_225 only when the reset reports Out.
   /// </summary>
   private void Relay_In_429()
   {
      // The array starts at length zero and grows by one for each object packed below.
      UnityEngine.GameObject[] local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_ = new UnityEngine.GameObject[0]{};
      // These literals reset only alpha for tween flag 3; position and scale stay untouched in
      // this relay.
      int local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_ResetUITweeners = (int)3;
      bool local_resetAlpha_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)true;
      bool local_resetPosition_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)false;
      bool local_resetScale_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)false;
      {
         // Each block packs its own object after those already packed, so the second block resizes
         // the array to length two.
         int index = 0;


         //Setup the Previous GameObjects
         if (SummaryLevelLabel != SummaryLevelLabel_previous || m_RegisteredForEvents == false)
         {
           // Removing the handler before adding it keeps one subscription per tweener; with an
           // unchanged object this removes and then re-adds the same handler rather than stacking
           // a second one.
           if (null != SummaryLevelLabel_previous)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
           SummaryLevelLabel_previous = SummaryLevelLabel; // set after deregister
           if (null != SummaryLevelLabel)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
              // A tweener component is added when absent, so the subscription below always has a
              // target on a non-null label.
              if (null == tweener)
              {
                 tweener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
              }
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
         }


         //Pack the array
         if(local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_.Length <= index)
         {
            // With an empty array and index 0, the array is resized to length 1 before the label
            // is stored at slot 0.
            System.Array.Resize<UnityEngine.GameObject>(ref local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_, index + 1);
         }
         local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_[index++] = (UnityEngine.GameObject)SummaryLevelLabel;
         
      }
      {
         int index = local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_.Length;


         //Setup the Previous GameObjects
         if (SummaryPrizeButton != SummaryPrizeButton_previous || m_RegisteredForEvents == false)
         {
           if (null != SummaryPrizeButton_previous)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
              }
           }
           SummaryPrizeButton_previous = SummaryPrizeButton; // set after deregister
           if (null != SummaryPrizeButton)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
              if (null == tweener)
              {
                 tweener = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
              }
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
              }
           }
         }


         //Pack the array
         if(local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_, index + 1);
         }
         local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_[index++] = (UnityEngine.GameObject)SummaryPrizeButton;
         
      }
      // Both objects go to the reset together, with the label in slot 0 and the prize button in
      // slot 1.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429.In(local_429_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_, local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetAlpha_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetPosition_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetScale_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners);
      // pass local variables and literal values:
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429.Out == true )
      {
         Relay_In_451();
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Starts interpolating from SliderColorFull to the empty colour over local_435_System_Single,
   /// then pushes the first lerped colour to the slider foreground through the state-flag checks
   /// below.
   /// </summary>
   private void Relay_Begin_432()
   {
       UnityEngine.Color local_colorA_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       UnityEngine.Color local_colorB_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       float local_duration_System_Single_previous_432 = (float)0;
       // No loop, no start delay, no editor updating and lerp group -1 are fixed for this
       // interpolation; the same literals are repeated in Stop and Resume.
       uScript_Lerper.LoopType local_loopType_uScript_Lerper_LoopType_previous_432 = uScript_Lerper.LoopType.None;
       float local_delayStart_System_Single_previous_432 = (float)0;
       bool local_enableEditorUpdate_System_Boolean_previous_432 = (bool)false;
       int local_lerpGroupID_System_Int32_previous_432 = (int)-1;
       UnityEngine.Color local_lerpedColor_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
      // colorA is the full colour and colorB the empty one, so a running lerp moves the slider
      // from full towards empty.
      local_colorA_UnityEngine_Color_previous_432 = SliderColorFull;
      local_colorB_UnityEngine_Color_previous_432 = local_SliderColorEmpty_UnityEngine_Color;
      local_duration_System_Single_previous_432 = local_435_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Begin( local_colorA_UnityEngine_Color_previous_432, local_colorB_UnityEngine_Color_previous_432, local_duration_System_Single_previous_432, local_loopType_uScript_Lerper_LoopType_previous_432, local_delayStart_System_Single_previous_432, local_enableEditorUpdate_System_Boolean_previous_432, local_lerpGroupID_System_Int32_previous_432, out local_lerpedColor_UnityEngine_Color_previous_432 );
      // Setting the Driven flag is what lets Relay_Driven_432 keep polling the interpolation after
      // this call returns.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
      // The lerped colour is stored in the shared field that Relay_In_437 reads, so it must be
      // assigned before the flag checks call that relay.
      local_CurrentColor_UnityEngine_Color = local_lerpedColor_UnityEngine_Color_previous_432;
      // These are separate ifs, not else-ifs, so when several state flags are set in one call,
      // each matching relay runs; Started, Interpolating and Finished all apply the current lerped
      // colour.
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started == true )
      {
         Relay_In_437();
      }
      // Stopped goes to Relay_In_442, which applies SliderColorFull instead of the lerped colour.
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped == true )
      {
         Relay_In_442();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished == true )
      {
         Relay_In_437();
      }
   }
   
   /// <summary>
   /// Stops the interpolation with the same colours and duration as Begin, then dispatches its
   /// state flags exactly as Begin does.
   /// </summary>
   private void Relay_Stop_432()
   {
       UnityEngine.Color local_colorA_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       UnityEngine.Color local_colorB_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       float local_duration_System_Single_previous_432 = (float)0;
       uScript_Lerper.LoopType local_loopType_uScript_Lerper_LoopType_previous_432 = uScript_Lerper.LoopType.None;
       float local_delayStart_System_Single_previous_432 = (float)0;
       bool local_enableEditorUpdate_System_Boolean_previous_432 = (bool)false;
       int local_lerpGroupID_System_Int32_previous_432 = (int)-1;
       UnityEngine.Color local_lerpedColor_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
      local_colorA_UnityEngine_Color_previous_432 = SliderColorFull;
      local_colorB_UnityEngine_Color_previous_432 = local_SliderColorEmpty_UnityEngine_Color;
      local_duration_System_Single_previous_432 = local_435_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stop( local_colorA_UnityEngine_Color_previous_432, local_colorB_UnityEngine_Color_previous_432, local_duration_System_Single_previous_432, local_loopType_uScript_Lerper_LoopType_previous_432, local_delayStart_System_Single_previous_432, local_enableEditorUpdate_System_Boolean_previous_432, local_lerpGroupID_System_Int32_previous_432, out local_lerpedColor_UnityEngine_Color_previous_432 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
      local_CurrentColor_UnityEngine_Color = local_lerpedColor_UnityEngine_Color_previous_432;
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped == true )
      {
         Relay_In_442();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished == true )
      {
         Relay_In_437();
      }
   }
   
   /// <summary>
   /// Resumes the interpolation with the same arguments as Begin and dispatches the same way,
   /// including re-arming the Driven flag.
   /// </summary>
   private void Relay_Resume_432()
   {
       UnityEngine.Color local_colorA_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       UnityEngine.Color local_colorB_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
       float local_duration_System_Single_previous_432 = (float)0;
       uScript_Lerper.LoopType local_loopType_uScript_Lerper_LoopType_previous_432 = uScript_Lerper.LoopType.None;
       float local_delayStart_System_Single_previous_432 = (float)0;
       bool local_enableEditorUpdate_System_Boolean_previous_432 = (bool)false;
       int local_lerpGroupID_System_Int32_previous_432 = (int)-1;
       UnityEngine.Color local_lerpedColor_UnityEngine_Color_previous_432 = new Color(0f,0f,0f,0f);
      local_colorA_UnityEngine_Color_previous_432 = SliderColorFull;
      local_colorB_UnityEngine_Color_previous_432 = local_SliderColorEmpty_UnityEngine_Color;
      local_duration_System_Single_previous_432 = local_435_System_Single;
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Resume( local_colorA_UnityEngine_Color_previous_432, local_colorB_UnityEngine_Color_previous_432, local_duration_System_Single_previous_432, local_loopType_uScript_Lerper_LoopType_previous_432, local_delayStart_System_Single_previous_432, local_enableEditorUpdate_System_Boolean_previous_432, local_lerpGroupID_System_Int32_previous_432, out local_lerpedColor_UnityEngine_Color_previous_432 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
      local_CurrentColor_UnityEngine_Color = local_lerpedColor_UnityEngine_Color_previous_432;
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped == true )
      {
         Relay_In_442();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating == true )
      {
         Relay_In_437();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished == true )
      {
         Relay_In_437();
      }
   }
   
   //this is additional requirement for tweening runs - for tweening to be driven by the condition itself
   private void Relay_Driven_432()
   {
         // The interpolated colour is written to this out variable; it is only copied to the
         // shared field when Driven returns true.
         UnityEngine.Color local_colorInterp_UnityEngine_Color_out_of_ActInterpolateColorLinearSmooth = new Color(0f,0f,0f,0f);
         // Driven's return value replaces the flag, so once it returns false this relay stops
         // updating the colour and dispatching.
         logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Driven( out local_colorInterp_UnityEngine_Color_out_of_ActInterpolateColorLinearSmooth );
         if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 == true)
         {
            local_CurrentColor_UnityEngine_Color = local_colorInterp_UnityEngine_Color_out_of_ActInterpolateColorLinearSmooth;
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started == true )
            {
               Relay_In_437();
            }
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped == true )
            {
               Relay_In_442();
            }
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating == true )
            {
               Relay_In_437();
            }
            if ( logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished == true )
            {
               Relay_In_437();
            }
         }
   }
   
   /// <summary>
   /// Applies the shared local_CurrentColor_UnityEngine_Color to SummarySliderForeground's widget.
   /// </summary>
   private void Relay_In_437()
   {
      UnityEngine.GameObject local_437_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      UnityEngine.Color local_437_UnityEngine_Color_previous = new Color(0f,0f,0f,0f);
      // This only records the foreground as the tracked object; unlike the tweener relays it
      // attaches no event handler.
      if (SummarySliderForeground != SummarySliderForeground_previous || m_RegisteredForEvents == false)
      {
         SummarySliderForeground_previous = SummarySliderForeground; 
      }
      local_437_UnityEngine_GameObject_previous = SummarySliderForeground;
      local_437_UnityEngine_Color_previous = local_CurrentColor_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437.In(local_437_UnityEngine_GameObject_previous, local_437_UnityEngine_Color_previous);
   }
   
   /// <summary>
   /// Applies SliderColorFull to SummarySliderForeground regardless of the current lerped colour;
   /// it is reached from the Stopped flag.
   /// </summary>
   private void Relay_In_442()
   {
      UnityEngine.GameObject local_442_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      UnityEngine.Color local_442_UnityEngine_Color_previous = new Color(0f,0f,0f,0f);
      if (SummarySliderForeground != SummarySliderForeground_previous || m_RegisteredForEvents == false)
      {
         SummarySliderForeground_previous = SummarySliderForeground; 
      }
      local_442_UnityEngine_GameObject_previous = SummarySliderForeground;
      local_442_UnityEngine_Color_previous = SliderColorFull;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442.In(local_442_UnityEngine_GameObject_previous, local_442_UnityEngine_Color_previous);
   }
   
   /// <summary>
   /// Resets tweeners on SummaryLevelLabel alone and continues to Relay_In_207 when the reset
   /// reports Out.
   /// </summary>
   private void Relay_In_444()
   {
      UnityEngine.GameObject[] local_444_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_ = new UnityEngine.GameObject[0]{};
      int local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_ResetUITweeners = (int)3;
      bool local_resetAlpha_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)true;
      bool local_resetPosition_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)false;
      // Unlike Relay_In_429, this reset also restores scale as well as alpha for tween flag 3.
      bool local_resetScale_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners = (bool)true;
      {
         // Only one object is packed here, so the array ends at length 1.
         int index = 0;


         //Setup the Previous GameObjects
         if (SummaryLevelLabel != SummaryLevelLabel_previous || m_RegisteredForEvents == false)
         {
           if (null != SummaryLevelLabel_previous)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
           SummaryLevelLabel_previous = SummaryLevelLabel; // set after deregister
           if (null != SummaryLevelLabel)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
              if (null == tweener)
              {
                 tweener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
              }
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
         }


         //Pack the array
         if(local_444_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_444_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_, index + 1);
         }
         local_444_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_[index++] = (UnityEngine.GameObject)SummaryLevelLabel;
         
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.In(local_444_System_Object_Array_uScriptAct_NGUI_ResetUITweeners_object_, local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetAlpha_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetPosition_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners, local_resetScale_System_Boolean_out_of_ScriptAct_NGUI_ResetUITweeners);
      // pass local variables and literal values:
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.Out == true )
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Compares the tween group stored by the last finished event against 3 and runs Relay_In_444
   /// only on equality.
   /// </summary>
   private void Relay_In_449()
   {
      int local_449_System_Int32_out_of_VarInt = (int)0;
      // 3 is the same literal passed as tweenFlag in Relay_In_429, Relay_In_444 and Relay_In_451.
      int local_449_System_Int32_out_of_VarIn1 = (int)3;
      local_449_System_Int32_out_of_VarInt = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449.In(local_449_System_Int32_out_of_VarInt, local_449_System_Int32_out_of_VarIn1);
      // pass local variables and literal values:
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449.EqualTo == true )
      {
         Relay_In_444();
      }
   }
   
   /// <summary>
   /// Copies the finished event's tween group into the shared field before Relay_In_449 reads it;
   /// swapping these two lines would compare a stale value.
   /// </summary>
   private void Relay_TweenerFinishedEvent_450()
   {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_450;
      Relay_In_449();
   }
   
   /// <summary>
   /// Sets the label's tweeners for flag 3 to play forward over 1 second without resetting first;
   /// it has no follow-on relay.
   /// </summary>
   private void Relay_In_451()
   {
      UnityEngine.GameObject[] local_451_System_Object_Array_uScriptAct_NGUI_SetUITweeners_object_ = new UnityEngine.GameObject[0]{};
      float local_duration_System_Single_out_of_ScriptAct_NGUI_SetUITweeners = (float)1;
      int local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_SetUITweeners = (int)3;
      bool local_playForward_System_Boolean_out_of_ScriptAct_NGUI_SetUITweeners = (bool)true;
      bool local_resetOnPlay_System_Boolean_out_of_ScriptAct_NGUI_SetUITweeners = (bool)false;
      {
         // The label is re-checked for event subscription here too, since this relay can run
         // without Relay_In_429 running first.
         int index = 0;


         //Setup the Previous GameObjects
         if (SummaryLevelLabel != SummaryLevelLabel_previous || m_RegisteredForEvents == false)
         {
           if (null != SummaryLevelLabel_previous)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
           SummaryLevelLabel_previous = SummaryLevelLabel; // set after deregister
           if (null != SummaryLevelLabel)
           {
              uScript_NGUI_UITweener tweener;
              tweener = SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();
              if (null == tweener)
              {
                 tweener = SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
              }
              if (null != tweener)
              {
                 tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_396);
              }
           }
         }


         //Pack the array
         if(local_451_System_Object_Array_uScriptAct_NGUI_SetUITweeners_object_.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_451_System_Object_Array_uScriptAct_NGUI_SetUITweeners_object_, index + 1);
         }
         local_451_System_Object_Array_uScriptAct_NGUI_SetUITweeners_object_[index++] = (UnityEngine.GameObject)SummaryLevelLabel;
         
      }
      logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451.In(local_451_System_Object_Array_uScriptAct_NGUI_SetUITweeners_object_, local_duration_System_Single_out_of_ScriptAct_NGUI_SetUITweeners, local_tweenFlag_System_Int32_out_of_ScriptAct_NGUI_SetUITweeners, local_playForward_System_Boolean_out_of_ScriptAct_NGUI_SetUITweeners, local_resetOnPlay_System_Boolean_out_of_ScriptAct_NGUI_SetUITweeners);
   }
   
   /// <summary>
   /// Converts local_XPEarned_System_Int32 to text in local_XPCurrent_System_String and, on Out,
   /// writes it to XPDisplay through Relay_In_473.
   /// </summary>
   private void Relay_In_470()
   {
      System.Int32 local_470_System_Int32_previous = default(System.Int32);
      System.String local_470_System_String_previous = default(System.String);
      local_470_System_Int32_previous = local_XPEarned_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.In(local_470_System_Int32_previous, out local_470_System_String_previous);
      local_XPCurrent_System_String = local_470_System_String_previous;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.Out == true )
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// Sets XPDisplay's label to local_XPCurrent_System_String with empty extra-argument arrays.
   /// </summary>
   private void Relay_In_473()
   {
      UnityEngine.GameObject local_473_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      System.String local_473_System_String_previous = default(System.String);
      object[] local_473_System_Object_Array_previous = new object[0]{};
      UnityEngine.Object[] local_473_UnityEngine_Object_Array_previous = new UnityEngine.Object[0]{};
      if (XPDisplay != XPDisplay_previous || m_RegisteredForEvents == false)
      {
         XPDisplay_previous = XPDisplay; 
      }
      local_473_UnityEngine_GameObject_previous = XPDisplay;
      local_473_System_String_previous = local_XPCurrent_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473.In(local_473_UnityEngine_GameObject_previous, local_473_System_String_previous, local_473_System_Object_Array_previous, local_473_UnityEngine_Object_Array_previous);
   }
   
   /// <summary>
   /// Does the same conversion as Relay_In_470 but continues to Relay_In_480, a second identical
   /// label write.
   /// </summary>
   private void Relay_In_476()
   {
      System.Int32 local_476_System_Int32_previous = default(System.Int32);
      System.String local_476_System_String_previous = default(System.String);
      local_476_System_Int32_previous = local_XPEarned_System_Int32;
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476.In(local_476_System_Int32_previous, out local_476_System_String_previous);
      local_XPCurrent_System_String = local_476_System_String_previous;
      if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476.Out == true )
      {
         Relay_In_480();
      }
   }
   
   /// <summary>
   /// Writes local_XPCurrent_System_String to XPDisplay exactly as Relay_In_473 does.
   /// </summary>
   private void Relay_In_480()
   {
      UnityEngine.GameObject local_480_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      System.String local_480_System_String_previous = default(System.String);
      object[] local_480_System_Object_Array_previous = new object[0]{};
      UnityEngine.Object[] local_480_UnityEngine_Object_Array_previous = new UnityEngine.Object[0]{};
      if (XPDisplay != XPDisplay_previous || m_RegisteredForEvents == false)
      {
         XPDisplay_previous = XPDisplay; 
      }
      local_480_UnityEngine_GameObject_previous = XPDisplay;
      local_480_System_String_previous = local_XPCurrent_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480.In(local_480_UnityEngine_GameObject_previous, local_480_System_String_previous, local_480_System_Object_Array_previous, local_480_UnityEngine_Object_Array_previous);
   }
   
   /// <summary>
   /// Stores true, as Temporary data, under the key held in local_GameSummaryBusy_System_String
   /// with the second string "Default".
   /// </summary>
   private void Relay_In_482()
   {
      System.String local_482_System_String_previous = @"";
      System.String local_482_System_String_previous1 = @"Default";
      PersistentData.DataType local_482_PersistentData_DataType_previous = PersistentData.DataType.Temporary;
      System.Boolean local_482_System_Boolean_previous = (bool)true;
      local_482_System_String_previous = local_GameSummaryBusy_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482.In(local_482_System_String_previous, local_482_System_String_previous1, local_482_PersistentData_DataType_previous, local_482_System_Boolean_previous);
   }
   
   /// <summary>
   /// Stores the received signal, then runs both string comparisons in turn; each can fire
   /// independently.
   /// </summary>
   private void Relay_OnReceiveSignal_484()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_484;
      Relay_In_487();
      Relay_In_492();
   }
   
   /// <summary>
   /// Runs Relay_In_403 when the stored signal equals local_MenuOpened_System_String.
   /// </summary>
   private void Relay_In_487()
   {
      System.String local_487_System_String_previous = @"";
      System.String local_487_System_String_previous1 = @"";
      local_487_System_String_previous = local_Signal_System_String;
      local_487_System_String_previous1 = local_MenuOpened_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(local_487_System_String_previous, local_487_System_String_previous1);
      // pass local variables and literal values:
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Same == true )
      {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Runs Relay_In_405 when the stored signal equals local_MenuClosed_System_String.
   /// </summary>
   private void Relay_In_492()
   {
      System.String local_492_System_String_previous = @"";
      System.String local_492_System_String_previous1 = @"";
      local_492_System_String_previous = local_Signal_System_String;
      local_492_System_String_previous1 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_492.In(local_492_System_String_previous, local_492_System_String_previous1);
      // pass local variables and literal values:
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_492.Same == true )
      {
         Relay_In_405();
      }
   }
   
   /// <summary>
   /// Stores false under the same Temporary key that Relay_In_482 sets to true.
   /// </summary>
   private void Relay_In_493()
   {
      System.String local_493_System_String_previous = @"";
      System.String local_493_System_String_previous1 = @"Default";
      PersistentData.DataType local_493_PersistentData_DataType_previous = PersistentData.DataType.Temporary;
      System.Boolean local_493_System_Boolean_previous = (bool)false;
      local_493_System_String_previous = local_GameSummaryBusy_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493.In(local_493_System_String_previous, local_493_System_String_previous1, local_493_PersistentData_DataType_previous, local_493_System_Boolean_previous);
   }
   
   /// <summary>
   /// Adds 1 to the Persistent integer under the key in local_496_System_String, passing 0 as the
   /// last argument.
   /// </summary>
   private void Relay_In_495()
   {
      System.String local_495_System_String_previous = @"";
      System.String local_495_System_String_previous1 = @"Default";
      PersistentData.DataType local_495_PersistentData_DataType_previous = PersistentData.DataType.Persistent;
      System.Int32 local_495_System_Int32_previous = (int)1;
      System.Int32 local_495_System_Int32_previous1 = (int)0;
      local_495_System_String_previous = local_496_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495.In(local_495_System_String_previous, local_495_System_String_previous1, local_495_PersistentData_DataType_previous, local_495_System_Int32_previous, local_495_System_Int32_previous1);
   }
   
   /// <summary>
   /// Same increment as Relay_In_495, but for the key in local_498_System_String.
   /// </summary>
   private void Relay_In_497()
   {
      System.String local_497_System_String_previous = @"";
      System.String local_497_System_String_previous1 = @"Default";
      PersistentData.DataType local_497_PersistentData_DataType_previous = PersistentData.DataType.Persistent;
      System.Int32 local_497_System_Int32_previous = (int)1;
      System.Int32 local_497_System_Int32_previous1 = (int)0;
      local_497_System_String_previous = local_498_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497.In(local_497_System_String_previous, local_497_System_String_previous1, local_497_PersistentData_DataType_previous, local_497_System_Int32_previous, local_497_System_Int32_previous1);
   }
   
   private void Relay_PostSucceed_502()
   {
   }
   
   private void Relay_PostFailed_502()
   {
   }
   
   /// <summary>
   /// Posts local_Level_System_Int32 as both integer arguments with the string in
   /// local_499_System_String; it is the last step of the posting chain.
   /// </summary>
   private void Relay_In_502()
   {
      System.Int32 local_502_System_Int32_previous = (int)0;
      System.Int32 local_502_System_Int32_previous1 = (int)0;
      System.String local_502_System_String_previous = @"";
      local_502_System_Int32_previous = local_Level_System_Int32;
      local_502_System_Int32_previous1 = local_Level_System_Int32;
      local_502_System_String_previous = local_499_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.In(local_502_System_Int32_previous, local_502_System_Int32_previous1, local_502_System_String_previous);
   }
   
   private void Relay_Finished_503()
   {
   }
   
   /// <summary>
   /// Begins the score chain: this post runs first, and only when it reports Out does Relay_In_504
   /// post, after which Relay_In_502 posts; a post without Out ends the chain there.
   /// </summary>
   private void Relay_In_503()
   {
      System.Int32 local_503_System_Int32_previous = (int)0;
      System.Int32 local_503_System_Int32_previous1 = (int)0;
      System.String local_503_System_String_previous = @"";
      local_503_System_Int32_previous = local_Level_System_Int32;
      local_503_System_Int32_previous1 = local_Level_System_Int32;
      local_503_System_String_previous = local_500_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.In(local_503_System_Int32_previous, local_503_System_Int32_previous1, local_503_System_String_previous);
      if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.Out == true )
      {
         Relay_In_504();
      }
   }
   
   private void Relay_PostSucceed_504()
   {
   }
   
   private void Relay_PostFailed_504()
   {
   }
   
   /// <summary>
   /// Posts the same level values with local_501_System_String, then hands on to Relay_In_502 only
   /// when it reports Out.
   /// </summary>
   private void Relay_In_504()
   {
      System.Int32 local_504_System_Int32_previous = (int)0;
      System.Int32 local_504_System_Int32_previous1 = (int)0;
      System.String local_504_System_String_previous = @"";
      local_504_System_Int32_previous = local_Level_System_Int32;
      local_504_System_Int32_previous1 = local_Level_System_Int32;
      local_504_System_String_previous = local_501_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.In(local_504_System_Int32_previous, local_504_System_Int32_previous1, local_504_System_String_previous);
      if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.Out == true )
      {
         Relay_In_502();
      }
   }
   
   /// <summary>
   /// Reads a Persistent bool under the key in local_509_System_String and the second string in
   /// local_TestCollection_System_String, defaulting to false, into local_TestMode_System_Boolean,
   /// then continues to Relay_In_16 on Out.
   /// </summary>
   private void Relay_In_508()
   {
      System.String local_508_System_String_previous = @"";
      System.String local_508_System_String_previous1 = @"";
      PersistentData.DataType local_508_PersistentData_DataType_previous = PersistentData.DataType.Persistent;
      System.Boolean local_508_System_Boolean_previous = (bool)false;
      System.Boolean local_508_System_Boolean_Out = (bool)false;
      local_508_System_String_previous = local_509_System_String;
      local_508_System_String_previous1 = local_TestCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.In(local_508_System_String_previous, local_508_System_String_previous1, local_508_PersistentData_DataType_previous, local_508_System_Boolean_previous, out local_508_System_Boolean_Out);
      // The value is stored before Relay_In_16 runs, so anything reached from there sees the
      // updated test-mode flag.
      local_TestMode_System_Boolean = local_508_System_Boolean_Out;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508.Out == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_7 only when local_TestMode_System_Boolean is false; nothing runs when
   /// it is true.
   /// </summary>
   private void Relay_In_511()
   {
      System.Boolean local_511_System_Boolean_previous = (bool)false;
      local_511_System_Boolean_previous = local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(local_511_System_Boolean_previous);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False == true )
      {
         Relay_In_7();
      }
   }
   
}

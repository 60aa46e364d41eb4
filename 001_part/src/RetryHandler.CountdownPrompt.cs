/*
 * Runs the retry countdown prompt as a chain of relay methods: each relay runs one uScript node
 * and then calls whichever relay the node's output pins select. Two setup chains fill the shared
 * fields local_Prompt, local_Slider and local_TimeLabel. Relay_In_362 starts the single-player
 * chain from PromptRoot and PromptSlider, and Relay_In_364 starts the multiplayer chain from
 * MPPromptRoot, MPPromptSlider and MPPromptProgressLabel. Because these fields are shared, every
 * later step acts on whichever prompt was set up last. Interpolation node 402 writes local_Interp,
 * which drives the slider and the label number, and when it finishes the menu-close signal goes to
 * the prompt. Other relays clear the retry and multiplayer flags, send shutdown, game-over and
 * spawn messages, and feed a three-way sequential gate. Before an object is read, its _previous
 * copy is refreshed, and for the prompt the OnReceiveSignal handler is moved to the new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
    /// <summary>
    /// Clears both the retry request and the multiplayer mode in one call. The same false value
    /// from node 346 goes into RetryTriggered and Multiplayer, so the two flags always agree right
    /// after this. Control goes on to Relay_In_486 only if the node reports Out. Relay_In_410 reads
    /// Multiplayer, so after this call it takes its false branch.
    /// </summary>
    private void Relay_False_346()
    {
        bool local_13_System_Boolean = false;
        

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out local_13_System_Boolean );
        this.local_RetryTriggered_System_Boolean = local_13_System_Boolean;
        // Multiplayer gets the same local as RetryTriggered, so clearing retry here also sends
        // later countdowns down the non-multiplayer branch of Relay_In_410.
        this.local_Multiplayer_System_Boolean = local_13_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out )
        {
            Relay_In_486();
        }
        
    }
    
    /// <summary>
    /// Stores node 349's true value in RetryTriggered, then branches on the node's own output pins
    /// rather than on which entry method ran. SetTrue continues the retry path at Relay_In_479, and
    /// SetFalse shuts down multiplayer through Relay_SendSignal_425.
    /// </summary>
    private void Relay_True_349()
    {
        bool local_13_System_Boolean = false;
        

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out local_13_System_Boolean );
        this.local_RetryTriggered_System_Boolean = local_13_System_Boolean;
        // The two checks are separate ifs, not if/else, so if the node raised both pins in one
        // call, Relay_In_479 runs before the shutdown signal is sent.
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue == true )
        {
        Relay_In_479();
        }
        
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetFalse == true )
        {
        Relay_SendSignal_425();
        }
        
    }
    
    /// <summary>
    /// False entry for node 349. It has the same two branches as Relay_True_349, and they are still
    /// chosen by the node's SetTrue and SetFalse pins, so both entries must be kept in step when
    /// the targets change.
    /// </summary>
    private void Relay_False_349()
    {
        bool local_13_System_Boolean = false;
        

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out local_13_System_Boolean );
        this.local_RetryTriggered_System_Boolean = local_13_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue == true )
        {
        Relay_In_479();
        }
        
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetFalse == true )
        {
        Relay_SendSignal_425();
        }
        
    }
    
    /// <summary>
    /// Writes node 350's true value into RetryTriggered and continues to Relay_In_118 when the node
    /// fires Out. Relay_False_350 does the same with the false value, and the two share the
    /// continuation.
    /// </summary>
    private void Relay_True_350()
    {
        bool local_13_System_Boolean = false;
        

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True(out local_13_System_Boolean );
        this.local_RetryTriggered_System_Boolean = local_13_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_350.Out )
        {
            Relay_In_118();
        }
        
    }
    
    /// <summary>
    /// Mirror of Relay_True_350 for the false value. RetryTriggered ends up false and the same
    /// Relay_In_118 step follows.
    /// </summary>
    private void Relay_False_350()
    {
        bool local_13_System_Boolean = false;
        

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False(out local_13_System_Boolean );
        this.local_RetryTriggered_System_Boolean = local_13_System_Boolean;
        if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_350.Out )
        {
            Relay_In_118();
        }
        
    }
    
    /// <summary>
    /// Second step of the single-player setup that Relay_In_362 starts. It points local_Prompt at
    /// PromptRoot, moves the signal handler onto it, and then goes through Relay_In_354 and
    /// Relay_In_360 to fill in the slider and time label.
    /// </summary>
    private void Relay_In_352()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
        // owner Set
        if ( this.PromptRoot_previous != this.PromptRoot || !m_RegisteredForEvents ){
                this.PromptRoot_previous = this.PromptRoot;}
        local_11_UnityEngine_GameObject = this.PromptRoot;
        
    
        UnityEngine.GameObject local_12_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352.In(local_11_UnityEngine_GameObject, out local_12_UnityEngine_GameObject );
        this.local_Prompt_UnityEngine_GameObject = local_12_UnityEngine_GameObject;
        // When the prompt object changed, or events are not yet registered, the OnReceiveSignal
        // subscription is moved. Instance_OnReceiveSignal_249 is detached from the old prompt so
        // that it no longer calls into this graph, and is then attached to the new one. Without
        // the detach, a prompt that was replaced would keep invoking the handler.
        if (this.local_Prompt_UnityEngine_GameObject_previous != this.local_Prompt_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != this.local_Prompt_UnityEngine_GameObject_previous) {
                // Removing with a newly created delegate still works, because C# delegate removal
                // matches on target and method, not on the delegate instance.
                uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
            }
            this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
            if (null != this.local_Prompt_UnityEngine_GameObject) {
                uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // A prompt with no uScript_ReceiveSignal component gets one added here. Without it
                // no subscription would be made and the prompt's signals would not reach the
                // handler.
                if (null == compReceiveSignal) {compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
            }
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_352.Out )
        {
            Relay_In_354();
        }
        
    }
    
    /// <summary>
    /// Third single-player step. It copies PromptSlider into the shared local_Slider, which
    /// Relay_In_400 and Relay_In_414 later write to. Sliders get no event wiring, so only the
    /// _previous cache is kept current.
    /// </summary>
    private void Relay_In_354()
    {
        UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
        // owner Set
        if ( this.PromptSlider_previous != this.PromptSlider || !m_RegisteredForEvents ){
                this.PromptSlider_previous = this.PromptSlider;}
        local_19_UnityEngine_GameObject = this.PromptSlider;
        
    
        UnityEngine.GameObject local_20_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.In(local_19_UnityEngine_GameObject, out local_20_UnityEngine_GameObject );
        this.local_Slider_UnityEngine_GameObject = local_20_UnityEngine_GameObject;
        if (this.local_Slider_UnityEngine_GameObject_previous != this.local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.Out )
        {
            Relay_In_360();
        }
        
    }
    
    /// <summary>
    /// Fourth single-player step. It stores node 360's output in the shared local_TimeLabel,
    /// refreshes that cache, and continues to Relay_In_103 when the node fires Out.
    /// </summary>
    private void Relay_In_360()
    {
        UnityEngine.GameObject local_18_UnityEngine_GameObject = null;

        UnityEngine.GameObject local_25_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360.In(local_18_UnityEngine_GameObject, out local_25_UnityEngine_GameObject );
        this.local_TimeLabel_UnityEngine_GameObject = local_25_UnityEngine_GameObject;
        if (this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_360.Out )
        {
            Relay_In_103();
        }
        
    }
    
    /// <summary>
    /// Entry of the single-player setup. It copies the inspector value PromptTimer into
    /// local_CountdownTime, which Relay_In_377 later multiplies by local_Interp and which every
    /// entry of node 402 passes as its third argument. It then starts the prompt wiring at
    /// Relay_In_352.
    /// </summary>
    private void Relay_In_362()
    {
        float local_22_System_Single = (float)0;
        // owner Get
        local_22_System_Single = (float)this.PromptTimer;
        
    
        float local_19_System_Single = (float)0;

        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362.In(local_22_System_Single, out local_19_System_Single );
        this.local_CountdownTime_System_Single = local_19_System_Single;
        if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_362.Out )
        {
            Relay_In_352();
        }
        
    }
    
    /// <summary>
    /// Multiplayer counterpart of Relay_In_352. It writes MPPromptRoot into the same local_Prompt
    /// field, so running this chain after the single-player one moves the handler off PromptRoot,
    /// and all later prompt signals go to MPPromptRoot.
    /// </summary>
    private void Relay_In_364()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
        // owner Set
        if ( this.MPPromptRoot_previous != this.MPPromptRoot || !m_RegisteredForEvents ){
                this.MPPromptRoot_previous = this.MPPromptRoot;}
        local_11_UnityEngine_GameObject = this.MPPromptRoot;
        
    
        UnityEngine.GameObject local_12_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.In(local_11_UnityEngine_GameObject, out local_12_UnityEngine_GameObject );
        this.local_Prompt_UnityEngine_GameObject = local_12_UnityEngine_GameObject;
        // Same move of the Instance_OnReceiveSignal_249 subscription as in Relay_In_352. Switching
        // from one prompt root to the other detaches the handler from the previous root at this
        // point.
        if (this.local_Prompt_UnityEngine_GameObject_previous != this.local_Prompt_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != this.local_Prompt_UnityEngine_GameObject_previous) {
                uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
            }
            this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
            if (null != this.local_Prompt_UnityEngine_GameObject) {
                uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == compReceiveSignal) {compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
            }
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.Out )
        {
            Relay_In_366();
        }
        
    }
    
    /// <summary>
    /// Second multiplayer step. It loads MPPromptSlider into the shared local_Slider and continues
    /// to the label step.
    /// </summary>
    private void Relay_In_366()
    {
        UnityEngine.GameObject local_24_UnityEngine_GameObject = null;
        // owner Set
        if ( this.MPPromptSlider_previous != this.MPPromptSlider || !m_RegisteredForEvents ){
                this.MPPromptSlider_previous = this.MPPromptSlider;}
        local_24_UnityEngine_GameObject = this.MPPromptSlider;
        
    
        UnityEngine.GameObject local_25_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.In(local_24_UnityEngine_GameObject, out local_25_UnityEngine_GameObject );
        this.local_Slider_UnityEngine_GameObject = local_25_UnityEngine_GameObject;
        if (this.local_Slider_UnityEngine_GameObject_previous != this.local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.Out )
        {
            Relay_In_368();
        }
        
    }
    
    /// <summary>
    /// Last multiplayer setup step. The progress label becomes local_TimeLabel, and then
    /// Relay_In_414 clears the slider and sends the open signal.
    /// </summary>
    private void Relay_In_368()
    {
        UnityEngine.GameObject local_14_UnityEngine_GameObject = null;
        // owner Set
        if ( this.MPPromptProgressLabel_previous != this.MPPromptProgressLabel || !m_RegisteredForEvents ){
                this.MPPromptProgressLabel_previous = this.MPPromptProgressLabel;}
        local_14_UnityEngine_GameObject = this.MPPromptProgressLabel;
        
    
        UnityEngine.GameObject local_25_UnityEngine_GameObject = null;

        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.In(local_14_UnityEngine_GameObject, out local_25_UnityEngine_GameObject );
        this.local_TimeLabel_UnityEngine_GameObject = local_25_UnityEngine_GameObject;
        if (this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;
        }
        
        if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.Out )
        {
            Relay_In_414();
        }
        
    }
    
    /// <summary>
    /// Rounds local_381, the product from Relay_In_377, to the int local_383 for the label. Only
    /// the integer output is kept, and the rounded float local_373 is dropped. Example: a product
    /// of 4.0 gives 4, which Relay_In_382 turns into the text "4".
    /// </summary>
    private void Relay_In_374()
    {
        float local_380_System_Single = (float)0;
        local_380_System_Single = this.local_381_System_Single;
        float local_373_System_Single = (float)0;
        int local_375_System_Int32 = (int)0;
        
        
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374.In(local_380_System_Single, out local_373_System_Single, out local_375_System_Int32 );
        
        this.local_383_System_Int32 = local_375_System_Int32;
        if ( this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_374.Out )
        {
            Relay_In_382();
        }
        
    }
    
    /// <summary>
    /// Guards the single-player label update. It compares a null first object with local_TimeLabel,
    /// and only the Different outcome continues to Relay_In_377. With the first operand null, that
    /// outcome needs the label to be a different object from null. The three flags are passed as
    /// false.
    /// </summary>
    private void Relay_In_376()
    {
        UnityEngine.GameObject local_39_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_40_UnityEngine_GameObject = null;
        bool local_31_System_Boolean = (bool)false;
        bool local_32_System_Boolean = (bool)false;
        bool local_33_System_Boolean = (bool)false;
        if ( this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;}
        local_40_UnityEngine_GameObject = this.local_TimeLabel_UnityEngine_GameObject;
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(local_39_UnityEngine_GameObject, local_40_UnityEngine_GameObject, local_31_System_Boolean, local_32_System_Boolean, local_33_System_Boolean );
        
        
        if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Different )
        {
            Relay_In_377();
        }
        
    }
    
    /// <summary>
    /// Builds the number shown on the label: local_Interp times local_CountdownTime, stored in
    /// local_381. Example: local_Interp 0.4 with local_CountdownTime 10 gives 4.0, which
    /// Relay_In_374 rounds to 4. The result scales with the timer, from 0 at the start of the
    /// interpolation up to the full timer value at its end point 1.0.
    /// </summary>
    private void Relay_In_377()
    {
        float local_395_System_Single = (float)0;
        local_395_System_Single = this.local_Interp_System_Single;
        float local_396_System_Single = (float)0;
        // owner Get
        local_396_System_Single = (float)this.local_CountdownTime_System_Single;
        
    
        float local_390_System_Single = (float)0;

        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.In(local_395_System_Single, local_396_System_Single, out local_390_System_Single );
        this.local_381_System_Single = local_390_System_Single;
        if ( this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.Out )
        {
            Relay_In_374();
        }
        
    }
    
    /// <summary>
    /// Converts the rounded int into local_TimeLabelTxt. The text is kept in a field because
    /// Relay_In_384 reads it from there rather than receiving it as an argument.
    /// </summary>
    private void Relay_In_382()
    {
        int local_384_System_Int32 = (int)0;
        local_384_System_Int32 = this.local_383_System_Int32;
        string local_385_System_String = string.Empty;
        
        
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382.In(local_384_System_Int32, out local_385_System_String );
        
        this.local_TimeLabelTxt_System_String = local_385_System_String;
        if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_382.Out )
        {
            Relay_In_384();
        }
        
    }
    
    /// <summary>
    /// Final step of the single-player label path. It writes local_TimeLabelTxt onto the cached
    /// time label. The two object lists are always empty and are only turned into arrays to fill
    /// the node's parameters. Nothing follows this step.
    /// </summary>
    private void Relay_In_384()
    {
        UnityEngine.GameObject local_387_UnityEngine_GameObject = null;
        if ( this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;}
        local_387_UnityEngine_GameObject = this.local_TimeLabel_UnityEngine_GameObject;
        string local_393_System_String = string.Empty;
        local_393_System_String = this.local_TimeLabelTxt_System_String;
        List<System.Object> local_394_uScript_Object_devarg1 = new System.Object[ 0 ].ToList();
        List<UnityEngine.Object> local_394_uScript_Object_devarg2 = new UnityEngine.Object[ 0 ].ToList();
        
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_384.In(local_387_UnityEngine_GameObject, local_393_System_String, local_394_uScript_Object_devarg1.ToArray(), local_394_uScript_Object_devarg2.ToArray());
        
        
    }
    
    /// <summary>
    /// Sends local_MenuOpen to the current prompt. The owner check first moves the OnReceiveSignal
    /// handler if local_Prompt changed since it was last seen, so the prompt that receives this
    /// signal also has this graph subscribed to it.
    /// </summary>
    private void Relay_SendSignal_388()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        string local_6_System_String = string.Empty;
        // owner Set
        if ( this.local_Prompt_UnityEngine_GameObject_previous != this.local_Prompt_UnityEngine_GameObject || !m_RegisteredForEvents ){
                if (null != this.local_Prompt_UnityEngine_GameObject_previous) {
                    uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
                }
                this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
                if (null != this.local_Prompt_UnityEngine_GameObject) {
                    uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == compReceiveSignal) {compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                    if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
                }}
        local_5_UnityEngine_GameObject = this.local_Prompt_UnityEngine_GameObject;
        
            // string
            local_6_System_String = this.local_MenuOpen_System_String;
            
            
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_388.SendSignal( local_5_UnityEngine_GameObject, local_6_System_String );
        
        
    }
    
    /// <summary>
    /// Sends local_MenuClose to the current prompt. It is reached only from node 402's Finished
    /// branch, so the close signal goes out when the countdown interpolation completes, and before
    /// Relay_In_400 sets the slider's last value.
    /// </summary>
    private void Relay_SendSignal_395()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        string local_6_System_String = string.Empty;
        // owner Set
        if ( this.local_Prompt_UnityEngine_GameObject_previous != this.local_Prompt_UnityEngine_GameObject || !m_RegisteredForEvents ){
                if (null != this.local_Prompt_UnityEngine_GameObject_previous) {
                    uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
                }
                this.local_Prompt_UnityEngine_GameObject_previous = this.local_Prompt_UnityEngine_GameObject;
                if (null != this.local_Prompt_UnityEngine_GameObject) {
                    uScript_ReceiveSignal compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == compReceiveSignal) {compReceiveSignal = this.local_Prompt_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                    if (null != compReceiveSignal) {compReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_249);}
                }}
        local_5_UnityEngine_GameObject = this.local_Prompt_UnityEngine_GameObject;
        
            // string
            local_6_System_String = this.local_MenuClose_System_String;
            
            
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal( local_5_UnityEngine_GameObject, local_6_System_String );
        
        
    }
    
    /// <summary>
    /// Same label write as Relay_In_384, but on node 396. It is used by the interpolation path
    /// after Relay_In_412 has built local_TimeLabelTxt from the rounded number and local_413.
    /// </summary>
    private void Relay_In_396()
    {
        UnityEngine.GameObject local_387_UnityEngine_GameObject = null;
        if ( this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;}
        local_387_UnityEngine_GameObject = this.local_TimeLabel_UnityEngine_GameObject;
        string local_393_System_String = string.Empty;
        local_393_System_String = this.local_TimeLabelTxt_System_String;
        List<System.Object> local_394_uScript_Object_devarg1 = new System.Object[ 0 ].ToList();
        List<UnityEngine.Object> local_394_uScript_Object_devarg2 = new UnityEngine.Object[ 0 ].ToList();
        
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_396.In(local_387_UnityEngine_GameObject, local_393_System_String, local_394_uScript_Object_devarg1.ToArray(), local_394_uScript_Object_devarg2.ToArray());
        
        
    }
    
    /// <summary>
    /// Pushes the current local_Interp into the shared slider, then updates the label through
    /// Relay_In_403. It runs on each Interpolating report from node 402 and once more after the
    /// close signal on Finished.
    /// </summary>
    private void Relay_In_400()
    {
        UnityEngine.GameObject local_24_UnityEngine_GameObject = null;
        if ( this.local_Slider_UnityEngine_GameObject_previous != this.local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;}
        local_24_UnityEngine_GameObject = this.local_Slider_UnityEngine_GameObject;
        float local_420_System_Single = (float)0;
        local_420_System_Single = this.local_Interp_System_Single;
        
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400.In(local_24_UnityEngine_GameObject, local_420_System_Single);
        
        if ( this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_400.Out )
        {
            Relay_In_403();
        }
        
    }
    
    /// <summary>
    /// Starts countdown node 402 with end points 0.0 and 1.0 and local_CountdownTime as the third
    /// argument. The other arguments are passed as loop type 0, 0, false and -1. This is reached
    /// from Relay_In_421, after the label holds its start text.
    /// </summary>
    private void Relay_Begin_402()
    {
        float local_406_System_Single = (float)0.0;
        float local_414_System_Single = (float)1.0;
        float local_413_System_Single = (float)0;
        // owner Get
        local_413_System_Single = (float)this.local_CountdownTime_System_Single;
        
    
        uScript_Lerper.LoopType local_398_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
        float local_417_System_Single = (float)0;
        
        bool local_407_System_Boolean = (bool)false;
        
        int local_409_System_Int32 = (int)-1;
        
        float local_404_System_Single = (float)0;
        
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Begin(local_406_System_Single, local_414_System_Single, local_413_System_Single, local_398_uScript_Lerper_LoopType, local_417_System_Single, local_407_System_Boolean, local_409_System_Int32, out local_404_System_Single );
        // Marks node 402 as driven. Relay_Driven_402 later replaces this flag with the node's own
        // Driven result.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = true;
        this.local_Interp_System_Single = local_404_System_Single;
        
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating == true )
        {
        Relay_In_400();
        }
        
        // Finishing sends the close signal first and then sets the slider to the final
        // local_Interp. The checks are separate ifs, so a call that reports both Interpolating and
        // Finished updates the slider twice.
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished == true )
        {
        Relay_SendSignal_395();
        Relay_In_400();
        }
        
    }
    
    /// <summary>
    /// Stop entry of node 402. It passes the same arguments as Relay_Begin_402, sets the Driven
    /// flag to true as well, and follows the same Interpolating and Finished branches, so a stop
    /// that the node reports as Finished still sends the close signal.
    /// </summary>
    private void Relay_Stop_402()
    {
        float local_406_System_Single = (float)0.0;
        float local_414_System_Single = (float)1.0;
        float local_413_System_Single = (float)0;
        // owner Get
        local_413_System_Single = (float)this.local_CountdownTime_System_Single;
        
    
        uScript_Lerper.LoopType local_398_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
        float local_417_System_Single = (float)0;
        
        bool local_407_System_Boolean = (bool)false;
        
        int local_409_System_Int32 = (int)-1;
        
        float local_404_System_Single = (float)0;
        
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Stop(local_406_System_Single, local_414_System_Single, local_413_System_Single, local_398_uScript_Lerper_LoopType, local_417_System_Single, local_407_System_Boolean, local_409_System_Int32, out local_404_System_Single );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = true;
        this.local_Interp_System_Single = local_404_System_Single;
        
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating == true )
        {
        Relay_In_400();
        }
        
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished == true )
        {
        Relay_SendSignal_395();
        Relay_In_400();
        }
        
    }
    
    /// <summary>
    /// Resume entry with the same arguments and branches. local_CountdownTime is read again here,
    /// so a value changed between Begin and Resume is what the node receives.
    /// </summary>
    private void Relay_Resume_402()
    {
        float local_406_System_Single = (float)0.0;
        float local_414_System_Single = (float)1.0;
        float local_413_System_Single = (float)0;
        // owner Get
        local_413_System_Single = (float)this.local_CountdownTime_System_Single;
        
    
        uScript_Lerper.LoopType local_398_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)0;
        float local_417_System_Single = (float)0;
        
        bool local_407_System_Boolean = (bool)false;
        
        int local_409_System_Int32 = (int)-1;
        
        float local_404_System_Single = (float)0;
        
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Resume(local_406_System_Single, local_414_System_Single, local_413_System_Single, local_398_uScript_Lerper_LoopType, local_417_System_Single, local_407_System_Boolean, local_409_System_Int32, out local_404_System_Single );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = true;
        this.local_Interp_System_Single = local_404_System_Single;
        
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating == true )
        {
        Relay_In_400();
        }
        
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished == true )
        {
        Relay_SendSignal_395();
        Relay_In_400();
        }
        
    }
    
    /// <summary>
    /// Polling entry of node 402. Driven returns whether the node is still driven, and that result
    /// replaces the flag. Only while it is true is the new value stored in local_Interp and the
    /// slider and close branches followed. Once it is false, local_Interp keeps its last value.
    /// </summary>
    private void Relay_Driven_402()
    {
        float local_404_System_Single = (float)0;
        
        ;
        
        
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Driven(out local_404_System_Single );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_402 )
        {
            this.local_Interp_System_Single = local_404_System_Single;
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Interpolating == true )
            {
            Relay_In_400();
            }
            
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_402.Finished == true )
            {
            Relay_SendSignal_395();
            Relay_In_400();
            }
            
        }
        
    }
    
    /// <summary>
    /// Label guard for the interpolation path. It makes the same comparison of a null object
    /// against local_TimeLabel as Relay_In_376, but the Different outcome leads to Relay_In_404 and
    /// the number-plus-text label.
    /// </summary>
    private void Relay_In_403()
    {
        UnityEngine.GameObject local_39_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_40_UnityEngine_GameObject = null;
        bool local_31_System_Boolean = (bool)false;
        bool local_32_System_Boolean = (bool)false;
        bool local_33_System_Boolean = (bool)false;
        if ( this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;}
        local_40_UnityEngine_GameObject = this.local_TimeLabel_UnityEngine_GameObject;
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.In(local_39_UnityEngine_GameObject, local_40_UnityEngine_GameObject, local_31_System_Boolean, local_32_System_Boolean, local_33_System_Boolean );
        
        
        if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Different )
        {
            Relay_In_404();
        }
        
    }
    
    /// <summary>
    /// Multiplies local_Interp by local_394_System_Single into local_405, which Relay_In_417 rounds
    /// for the label. Worked case: local_Interp 0.5 with a factor of 8 gives 4.0, then 4, and
    /// Relay_In_412 then joins 4 with local_413.
    /// </summary>
    private void Relay_In_404()
    {
        float local_422_System_Single = (float)0;
        local_422_System_Single = this.local_Interp_System_Single;
        float local_423_System_Single = (float)0;
        local_423_System_Single = this.local_394_System_Single;
        float local_406_System_Single = (float)0;

        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.In(local_422_System_Single, local_423_System_Single, out local_406_System_Single );
        this.local_405_System_Single = local_406_System_Single;
        if ( this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.Out )
        {
            Relay_In_417();
        }
        
    }
    
    /// <summary>
    /// Chooses the countdown style from local_Multiplayer. True resets the IconCar tweeners and
    /// runs the interpolated countdown, going from Relay_In_418 through Relay_In_421 to
    /// Relay_Begin_402. False calls Relay_Begin_104 instead. Both checks are separate ifs on the
    /// node's pins.
    /// </summary>
    private void Relay_In_410()
    {
        bool local_415_System_Boolean = (bool)false;
        local_415_System_Boolean = this.local_Multiplayer_System_Boolean;
        
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(local_415_System_Boolean);
        
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.True == true )
        {
        Relay_In_418();
        }
        
        if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False == true )
        {
        Relay_Begin_104();
        }
        
    }
    
    /// <summary>
    /// Builds the label text from two single-item object arrays: the rounded int local_416 and the
    /// string local_413. They are joined with the empty separator local_415, and the result goes
    /// into local_TimeLabelTxt for Relay_In_396. Example: local_416 = 4 puts the digit 4 together
    /// with local_413's text.
    /// </summary>
    private void Relay_In_412()
    {
        List<System.Object> local_417_System_Object = new List<System.Object>();
        local_417_System_Object.AddRange(new System.Object[ 1 ]);
        // Count is always 1 here, because AddRange just added one null slot that this line then
        // fills. The int is boxed into the object array.
        if ( local_417_System_Object.Count > 0 ) {local_417_System_Object[ 0] = (System.Object)(System.Int32)this.local_416_System_Int32;}
        
        List<System.Object> local_418_System_Object = new List<System.Object>();
        local_418_System_Object.AddRange(new System.Object[ 1 ]);
        if ( local_418_System_Object.Count > 0 ) {local_418_System_Object[ 0] = (System.Object)(System.String)this.local_413_System_String;}
        
        string local_415_System_String = string.Empty;
        
        string local_419_System_String = string.Empty;
        
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.In(local_417_System_Object.ToArray(), local_418_System_Object.ToArray(), local_415_System_String, out local_419_System_String );
        this.local_TimeLabelTxt_System_String = local_419_System_String;
        if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.Out )
        {
            Relay_In_396();
        }
        
    }
    
    /// <summary>
    /// Sets the shared slider to 0 before the menu-open signal, so the multiplayer prompt opens
    /// with an empty bar and not the value left by an earlier countdown. Relay_SendSignal_388
    /// follows on Out.
    /// </summary>
    private void Relay_In_414()
    {
        UnityEngine.GameObject local_24_UnityEngine_GameObject = null;
        if ( this.local_Slider_UnityEngine_GameObject_previous != this.local_Slider_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;}
        local_24_UnityEngine_GameObject = this.local_Slider_UnityEngine_GameObject;
        float local_420_System_Single = (float)0;
        
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414.In(local_24_UnityEngine_GameObject, local_420_System_Single);
        
        if ( this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_414.Out )
        {
            Relay_SendSignal_388();
        }
        
    }
    
    /// <summary>
    /// Rounds local_405 to the int local_416 for Relay_In_412. The rounded float output local_427
    /// is discarded.
    /// </summary>
    private void Relay_In_417()
    {
        float local_419_System_Single = (float)0;
        local_419_System_Single = this.local_405_System_Single;
        float local_427_System_Single = (float)0;
        
        int local_420_System_Int32 = (int)0;
        
        
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417.In(local_419_System_Single, out local_427_System_Single, out local_420_System_Int32 );
        
        this.local_416_System_Int32 = local_420_System_Int32;
        if ( this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_417.Out )
        {
            Relay_In_412();
        }
        
    }
    
    /// <summary>
    /// Resets the tweeners on IconCar, passing the count 1 and three true flags, then goes on to
    /// write the start label. The array comes from a one-item list, so a null IconCar still gives a
    /// one-element array that holds null.
    /// </summary>
    private void Relay_In_418()
    {
        UnityEngine.GameObject[] local_421_UnityEngine_GameObject = { };
        
        int local_422_System_Int32 = (int)1;
        
        bool local_430_System_Boolean = (bool)true;
        
        bool local_431_System_Boolean = (bool)true;
        
        bool local_429_System_Boolean = (bool)true;
        
        if ( this.IconCar_previous != this.IconCar || !m_RegisteredForEvents ){
                this.IconCar_previous = this.IconCar;}
        List<UnityEngine.GameObject> local_421_UnityEngine_GameObject_asList = new List<UnityEngine.GameObject>(){this.IconCar};
        local_421_UnityEngine_GameObject= local_421_UnityEngine_GameObject_asList.ToArray();
        
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418.In(local_421_UnityEngine_GameObject, local_422_System_Int32, local_430_System_Boolean, local_431_System_Boolean, local_429_System_Boolean);
        
        
        if ( this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_418.Out )
        {
            Relay_In_421();
        }
        
    }
    
    /// <summary>
    /// Writes local_420_System_String onto the time label before the countdown starts.
    /// Relay_Begin_402 runs only once this node fires Out, so the label shows this text until the
    /// interpolation path writes new text through Relay_In_396.
    /// </summary>
    private void Relay_In_421()
    {
        UnityEngine.GameObject local_425_UnityEngine_GameObject = null;
        if ( this.local_TimeLabel_UnityEngine_GameObject_previous != this.local_TimeLabel_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_TimeLabel_UnityEngine_GameObject_previous = this.local_TimeLabel_UnityEngine_GameObject;}
        local_425_UnityEngine_GameObject = this.local_TimeLabel_UnityEngine_GameObject;
        string local_420_System_String = string.Empty;
        local_420_System_String = this.local_420_System_String;
        List<System.Object> local_422_uScript_Object_devarg1 = new System.Object[ 0 ].ToList();
        List<UnityEngine.Object> local_422_uScript_Object_devarg2 = new UnityEngine.Object[ 0 ].ToList();
        
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.In(local_425_UnityEngine_GameObject, local_420_System_String, local_422_uScript_Object_devarg1.ToArray(), local_422_uScript_Object_devarg2.ToArray());
        
        if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.Out )
        {
            Relay_Begin_402();
        }
        
    }
    /// <summary>
    /// Sends local_MPShutdown to MultiplayerManager. When the node fires Out, it continues to
    /// Relay_SendCustomEvent_132. It is reached from node 349's SetFalse pin in both Relay_True_349
    /// and Relay_False_349.
    /// </summary>
    private void Relay_SendSignal_425()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        string local_6_System_String = string.Empty;
        // owner Set
        if ( this.MultiplayerManager_previous != this.MultiplayerManager || !m_RegisteredForEvents ){
                this.MultiplayerManager_previous = this.MultiplayerManager;}
        local_5_UnityEngine_GameObject = this.MultiplayerManager;
        
            // string
            local_6_System_String = this.local_MPShutdown_System_String;
            
            
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.SendSignal( local_5_UnityEngine_GameObject, local_6_System_String );
        
        if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.Out )
        {
            Relay_SendCustomEvent_132();
        }
        
    }
    
    /// <summary>
    /// Same shutdown message to MultiplayerManager as Relay_SendSignal_425, but with no follow-up
    /// step and no check of the node's Out pin.
    /// </summary>
    private void Relay_SendSignal_426()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        string local_6_System_String = string.Empty;
        // owner Set
        if ( this.MultiplayerManager_previous != this.MultiplayerManager || !m_RegisteredForEvents ){
                this.MultiplayerManager_previous = this.MultiplayerManager;}
        local_5_UnityEngine_GameObject = this.MultiplayerManager;
        
            // string
            local_6_System_String = this.local_MPShutdown_System_String;
            
            
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SendSignal( local_5_UnityEngine_GameObject, local_6_System_String );
        
        
    }
    
    /// <summary>
    /// Output 1 of sequential gate 433 calls Relay_Update_Distance_329, output 2 calls
    /// Relay_Reset_329, and output 3 has an empty body, so the gate's third step does nothing.
    /// </summary>
    private void Relay_Output1_433()
    {
        Relay_Update_Distance_329();
    }
    
    private void Relay_Output2_433()
    {
        Relay_Reset_329();
    }
    
    private void Relay_Output3_433()
    {

    }
    
    /// <summary>
    /// Only feeds gate 433. None of its Output relays is called from this method, and which one
    /// runs is left to the gate node.
    /// </summary>
    private void Relay_In_433()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_433.In();
    }
    
    /// <summary>
    /// Sends the shutdown message to MultiplayerManager like Relay_SendSignal_425, but on Out it
    /// continues to the game-over custom event in Relay_SendCustomEvent_439 instead of
    /// Relay_SendCustomEvent_132.
    /// </summary>
    private void Relay_SendSignal_436()
    {
        UnityEngine.GameObject local_5_UnityEngine_GameObject = null;
        string local_6_System_String = string.Empty;
        // owner Set
        if ( this.MultiplayerManager_previous != this.MultiplayerManager || !m_RegisteredForEvents ){
                this.MultiplayerManager_previous = this.MultiplayerManager;}
        local_5_UnityEngine_GameObject = this.MultiplayerManager;
        
            // string
            local_6_System_String = this.local_MPShutdown_System_String;
            
            
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436.SendSignal( local_5_UnityEngine_GameObject, local_6_System_String );
        
        if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_436.Out )
        {
            Relay_SendCustomEvent_439();
        }
        
    }
    
    /// <summary>
    /// Sends local_GameOver as a custom event with the Children send group, rooted at
    /// GameplayEventRoot. The cached root is refreshed first, and nothing follows the send.
    /// </summary>
    private void Relay_SendCustomEvent_439()
    {
        string local_444_System_String = string.Empty;
        local_444_System_String = this.local_GameOver_System_String;

        uScriptCustomEvent.SendGroup local_448_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
        UnityEngine.GameObject local_445_UnityEngine_GameObject = null;
        if ( this.GameplayEventRoot_previous != this.GameplayEventRoot || !m_RegisteredForEvents ){
                this.GameplayEventRoot_previous = this.GameplayEventRoot;}
        local_445_UnityEngine_GameObject = this.GameplayEventRoot;
        
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.SendCustomEvent(local_444_System_String, local_448_uScriptCustomEvent_SendGroup, local_445_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Sends local_ConfigureForSpawn to local_LeadHovercraft with owner_Connection_441 as the
    /// game-object argument. The cached hovercraft is refreshed before it is read, and the chain
    /// continues to Relay_In_450 when the node fires Out.
    /// </summary>
    private void Relay_SendSignal_442()
    {
        UnityEngine.GameObject local_440_UnityEngine_GameObject = null;
        if ( this.local_LeadHovercraft_UnityEngine_GameObject_previous != this.local_LeadHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents ){
                this.local_LeadHovercraft_UnityEngine_GameObject_previous = this.local_LeadHovercraft_UnityEngine_GameObject;}
        local_440_UnityEngine_GameObject = this.local_LeadHovercraft_UnityEngine_GameObject;
        string local_441_System_String = string.Empty;
        local_441_System_String = this.local_ConfigureForSpawn_System_String;
        UnityEngine.GameObject local_441_UnityEngine_GameObject = null;
        local_441_UnityEngine_GameObject = this.owner_Connection_441;
        
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442.SendSignal( local_440_UnityEngine_GameObject, local_441_System_String, local_441_UnityEngine_GameObject );
        
        if ( this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_442.Out )
        {
            Relay_In_450();
        }
        
    }
    
}

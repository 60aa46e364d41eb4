/*
 * Routes hovercraft engine sound control through a chain of small relay methods that share state
 * in fields. An event relay copies a listener's key and value into shared fields, then a string
 * comparison and an SFX-off check decide whether the chain goes on. Float interpolators ramp a
 * volume value, and a properties action writes it to the Hovercraft object's audio source together
 * with a pitch value. Relay_In_12 and Relay_In_28 both keep persistent-data listener components on
 * Hovercraft subscribed, and they swap subscriptions when Hovercraft changes, using
 * Hovercraft_previous to track the last object. Each interpolator has Begin, Stop and Resume entry
 * points plus a Driven method, and each of these writes its current value into
 * local_HCVolInterp_System_Single before branching.
 */
using System;
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Has the (object, EventArgs) handler shape so it can be attached to a play action's finished
    /// event. Both arguments are ignored, and the call only forwards to the relay with the matching
    /// number. The eight handlers below follow the same pattern, each tied to its own relay.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_430(object o, EventArgs e)
    {
        Relay_Finished_430();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_443(object o, EventArgs e)
    {
        Relay_Finished_443();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_458(object o, EventArgs e)
    {
        Relay_Finished_458();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_466(object o, EventArgs e)
    {
        Relay_Finished_466();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_480(object o, EventArgs e)
    {
        Relay_Finished_480();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_550(object o, EventArgs e)
    {
        Relay_Finished_550();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_564(object o, EventArgs e)
    {
        Relay_Finished_564();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_576(object o, EventArgs e)
    {
        Relay_Finished_576();
    }
    
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_1198(object o, EventArgs e)
    {
        Relay_Finished_1198();
    }
    
    /// <summary>
    /// Copies the key and current value from listener 0's event fields into the shared fields
    /// first, because Relay_In_4 reads local_Event_System_String rather than the event field. The
    /// listener-20 relays also write that shared key field, so whichever event arrived last decides
    /// what the comparison sees.
    /// </summary>
    void Relay_ModificationEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
        // Only a modification continues into the comparison chain. The target-event relays below
        // stop after recording the values.
        Relay_In_4();
    }
    
    /// <summary>
    /// Records the key and value like the modification relay but calls nothing further. Reaching,
    /// passing or falling below a target therefore starts no sound logic on its own.
    /// </summary>
    void Relay_EqualToTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    void Relay_LessThanTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    void Relay_GreaterThanTargetEvent_0()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_0;
        local_1_System_Int32 = event_UnityEngine_GameObject_CurrentValue_0;
    }
    
    /// <summary>
    /// Passes the chain on only when the event key equals the string held in local_6_System_String.
    /// On a mismatch, nothing else is called.
    /// </summary>
    void Relay_In_4()
    {
        string local_InputString_System_String = string.Empty;
        string local_TargetString_System_String = string.Empty;
        
        
        // The casts are to each field's own type and change nothing. They only copy the shared
        // values into the locals handed to the comparison.
        local_InputString_System_String = (System.String)(local_Event_System_String);
        local_TargetString_System_String = (System.String)(local_6_System_String);
        // The comparison action reports its result through the Same output rather than a return
        // value, so Same must be read after In has run.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_InputString_System_String, local_TargetString_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_7();
        }
        
    }
    
    /// <summary>
    /// Gates on the SFX-off flag, and the chain reaches Relay_In_60 only through the False output.
    /// Example: with local_SFXOff__System_Boolean true, the False output is not set, so the event
    /// goes no further while effects are switched off.
    /// </summary>
    void Relay_In_7()
    {
        bool local_WBool_System_Boolean = (bool)false;
        
        
        local_WBool_System_Boolean = (System.Boolean)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(local_WBool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False)
        {
            Relay_In_60();
        }
        
    }
    
    /// <summary>
    /// Makes sure the listener components on Hovercraft are subscribed, then applies a volume and a
    /// pitch to its audio source. When the properties action reports Out, it starts Relay_Play_258.
    /// The volume and pitch locals are never assigned after their declarations, so 0 and 0 are the
    /// values passed.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        float local_Volume_System_Single = (float)0;
        float local_Pitch_System_Single = (float)0;
        {
            // Re-subscription runs when Hovercraft has been swapped for another object or when
            // m_RegisteredForEvents is false. This method does not change m_RegisteredForEvents,
            // so while that flag stays false the block repeats on each call. Each run first
            // removes the handlers from Hovercraft_previous, which then equals Hovercraft, before
            // adding them again, so subscriptions do not pile up.
            if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
            {
                // Detaching from the old object first stops it from calling into this class after
                // the swap. A null previous object means there is nothing to detach.
                if (null != Hovercraft_previous)
                {
                    {
                        // GetComponent returns the first component of the requested type. This
                        // bool listener is therefore the same component fetched again below for
                        // handler set 527, and both handler sets are removed from it.
                        uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != component)
                        {
                            // Removing through a freshly created delegate works because C#
                            // delegates compare equal by target and method. This removes the
                            // instance that the subscribe block added.
                            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                        }
                    }
                    {
                        // This int listener is the same component fetched again below for handler
                        // set 187. Handlers 20 and 187 come off one component.
                        uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                        }
                    }
                    {
                        // Only one float listener is involved, carrying handler set 167.
                        uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                        }
                    }
                    {
                        uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                        }
                    }
                    {
                        uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                        }
                    }
                }
                // Recording the new object before subscribing makes the next call compare against
                // it. If Hovercraft is null, Hovercraft_previous becomes null as well and no
                // listener is added.
                Hovercraft_previous = Hovercraft;
                if (null != Hovercraft)
                {
                    {
                        uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        // Adds the listener when it is absent, so the handlers always get an event
                        // source on Hovercraft.
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        // Guards the subscription for the case where no component could be
                        // obtained.
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                        }
                    }
                    {
                        // When no int listener exists yet, it is added here, and the later lookup
                        // for handler set 187 then finds this same component.
                        uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                        }
                    }
                    {
                        // The float listener receives only handler set 167.
                        uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                        }
                    }
                    {
                        // Finds the int listener obtained in the earlier step, so AddComponent
                        // adds at most one component of this type per call. Handlers 20 and 187
                        // share it.
                        uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                        }
                    }
                    {
                        // Likewise finds the bool listener from the first step, so handler sets
                        // 536 and 527 both attach to one component.
                        uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                        }
                    }
                }
            }
            // Hovercraft is passed as the target even when it is null. No check is made here.
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
            logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.In(local_Target_UnityEngine_GameObject, local_Volume_System_Single, local_Pitch_System_Single);
            // Relay_Play_258 follows only when the properties action sets Out.
            if (logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.Out)
            {
                Relay_Play_258();
            }
            
        }
    }
    
    /// <summary>
    /// Mirrors the listener-0 relay for listener 20. The key goes into the shared event string, the
    /// value into local_16_System_Int32, and then the string check in Relay_In_21 runs.
    /// </summary>
    void Relay_ModificationEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
        Relay_In_21();
    }
    
    /// <summary>
    /// Only records the values. No further relay is called.
    /// </summary>
    void Relay_EqualToTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    void Relay_LessThanTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    void Relay_GreaterThanTargetEvent_20()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_20;
        local_16_System_Int32 = event_UnityEngine_GameObject_CurrentValue_20;
    }
    
    /// <summary>
    /// Continues only when the event key equals local_19_System_String. Any other key ends the
    /// chain here, so events from the int listener for other keys are ignored on this branch.
    /// </summary>
    void Relay_In_21()
    {
        string local_InputString_System_String = string.Empty;
        string local_TargetString_System_String = string.Empty;
        
        
        local_InputString_System_String = (System.String)(local_Event_System_String);
        local_TargetString_System_String = (System.String)(local_19_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(local_InputString_System_String, local_TargetString_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same)
        {
            Relay_In_24();
        }
        
    }
    
    /// <summary>
    /// Uses the same SFX-off gate as Relay_In_7, but its False output leads to Relay_True_203
    /// instead of Relay_In_60.
    /// </summary>
    void Relay_In_24()
    {
        bool local_WBool_System_Boolean = (bool)false;
        
        
        local_WBool_System_Boolean = (System.Boolean)(local_SFXOff__System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(local_WBool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False)
        {
            Relay_True_203();
        }
        
    }
    
    /// <summary>
    /// Starts interpolator 27 from the current value of local_HCVolInterp_System_Single toward
    /// local_26_System_Single. A new ramp therefore picks up wherever the shared volume value last
    /// stood rather than jumping. Duration and modifier are passed as 0, with loop mode None, no
    /// reverse and a ping-pong count of -1.
    /// </summary>
    void Relay_Begin_27()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                self_Start_System_Single = (System.Single)local_HCVolInterp_System_Single;
            }
            {
                local_End_System_Single = (System.Single)local_26_System_Single;
            }
            // Begin returns its first value through the out parameter. That value is stored back
            // into the shared field before any branch runs, so Relay_In_28 applies the fresh
            // value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Begin(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            // Marks interpolator 27 as driven. Relay_Driven_27 later replaces this flag with the
            // result of Driven.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            // Stopped and Finished both lead to Relay_False_35, and Interpolating leads to
            // Relay_In_28. Each output is tested in its own if, independently of the others.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped)
            {
                Relay_False_35();
            }
            
            // With Interpolating set, Relay_In_28 pushes the value just written to the audio
            // source straight away.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating)
            {
                Relay_In_28();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished)
            {
                Relay_False_35();
            }
            
        }
    }
    
    /// <summary>
    /// Stop takes the same arguments as Begin, re-reading the start from the shared volume field.
    /// The same three outputs are then tested, so whatever state Stop reports chooses the branch
    /// exactly as after Begin.
    /// </summary>
    void Relay_Stop_27()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                self_Start_System_Single = (System.Single)local_HCVolInterp_System_Single;
            }
            {
                local_End_System_Single = (System.Single)local_26_System_Single;
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stop(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            // The flag is set to true here as after Begin, and the next Relay_Driven_27 call
            // overwrites it with Driven's result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped)
            {
                Relay_False_35();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating)
            {
                Relay_In_28();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished)
            {
                Relay_False_35();
            }
            
        }
    }
    
    /// <summary>
    /// Resume continues interpolator 27 with the same start and end inputs and the same output
    /// branching as Begin and Stop.
    /// </summary>
    void Relay_Resume_27()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                self_Start_System_Single = (System.Single)local_HCVolInterp_System_Single;
            }
            {
                local_End_System_Single = (System.Single)local_26_System_Single;
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Resume(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped)
            {
                Relay_False_35();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating)
            {
                Relay_In_28();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished)
            {
                Relay_False_35();
            }
            
        }
    }
    
    /// <summary>
    /// Advances interpolator 27 one step, and Driven's return value becomes the flag. Only while
    /// that value is true is the new current value copied into local_HCVolInterp_System_Single and
    /// the outputs checked. Once it turns false, the shared volume keeps its last value and no
    /// relay is called.
    /// </summary>
    void Relay_Driven_27()
    {
        float self_Current_System_Single = (float)0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Driven(out self_Current_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27)
        {
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped)
            {
                Relay_False_35();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating)
            {
                Relay_In_28();
            }
            
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished)
            {
                Relay_False_35();
            }
            
        }
        
    }
    
    /// <summary>
    /// Pushes the ramped values to the audio source. After the same subscription check as
    /// Relay_In_12, it sets Hovercraft's volume from local_HCVolInterp_System_Single and its pitch
    /// from local_HCPiInterp_System_Single, then calls Relay_True_35 when the action reports Out.
    /// Example: with the volume value at 0.4 and the pitch value at 1.1, the action receives 0.4
    /// and 1.1.
    /// </summary>
    void Relay_In_28()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        float local_Volume_System_Single = (float)0;
        float local_Pitch_System_Single = (float)0;
        {
            // Shares Hovercraft_previous with Relay_In_12. Once either method has moved the
            // subscriptions to a new object, the other sees no change and skips this block unless
            // m_RegisteredForEvents is false.
            if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
            {
                if (null != Hovercraft_previous)
                {
                    {
                        // As in Relay_In_12, this bool listener is the same component fetched
                        // below for handler set 527.
                        uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                        }
                    }
                    {
                        uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                        }
                    }
                    {
                        uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                        }
                    }
                    {
                        uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                        }
                    }
                    {
                        uScript_PersistentDataListenerBool component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null != component)
                        {
                            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                        }
                    }
                }
                // Recording the new object before subscribing keeps both relays in step: a later
                // call from either one compares against this object.
                Hovercraft_previous = Hovercraft;
                if (null != Hovercraft)
                {
                    {
                        uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                        }
                    }
                    {
                        // A missing int listener is added here only once, because the lookup for
                        // handler set 187 then finds it.
                        uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                        }
                    }
                    {
                        uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                        }
                    }
                    {
                        uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                        }
                    }
                    {
                        uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == component)
                        {
                            component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                        }
                    }
                }
            }
            // Values are read at call time, so each Interpolating output of interpolator 27
            // applies the volume that interpolator has just written.
            local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)Hovercraft;
            local_Volume_System_Single = (System.Single)local_HCVolInterp_System_Single;
            // Neither volume interpolator in this class part writes
            // local_HCPiInterp_System_Single. The pitch applied is whatever that field holds when
            // this runs.
            local_Pitch_System_Single = (System.Single)local_HCPiInterp_System_Single;
            logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.In(local_Target_UnityEngine_GameObject, local_Volume_System_Single, local_Pitch_System_Single);
            if (logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.Out)
            {
                Relay_True_35();
            }
            
        }
    }
    
    /// <summary>
    /// Starts interpolator 31 toward HoverIdleVol over HoverVolRamp. Unlike interpolator 27, its
    /// start is never loaded from the shared volume field and stays 0, so each Begin ramps up from
    /// 0. Example: with HoverIdleVol at 0.5 and HoverVolRamp at 2, the value moves from 0 to 0.5
    /// over a duration of 2 in the interpolator's units.
    /// </summary>
    void Relay_Begin_31()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                local_End_System_Single = (System.Single)HoverIdleVol;
            }
            {
                local_Duration_System_Single = (System.Single)HoverVolRamp;
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Begin(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
            // Interpolator 31 writes into the same local_HCVolInterp_System_Single as interpolator
            // 27. Whichever ran last sets the value that the next ramp of interpolator 27 starts
            // from.
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            // Only the Interpolating output is wired, and it leads to Relay_In_32. When this ramp
            // stops or finishes, nothing further is called from here.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating)
            {
                Relay_In_32();
            }
            
        }
    }
    
    /// <summary>
    /// Stop for interpolator 31 uses the same fixed end and duration inputs as Begin. Only an
    /// Interpolating result leads on to Relay_In_32.
    /// </summary>
    void Relay_Stop_31()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                local_End_System_Single = (System.Single)HoverIdleVol;
            }
            {
                local_Duration_System_Single = (System.Single)HoverVolRamp;
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Stop(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating)
            {
                Relay_In_32();
            }
            
        }
    }
    
    /// <summary>
    /// Resume uses the same inputs, and as with Begin and Stop, only the Interpolating output is
    /// acted on.
    /// </summary>
    void Relay_Resume_31()
    {
        float self_Start_System_Single = (float)0;
        float local_End_System_Single = (float)0;
        float local_Duration_System_Single = (float)0;
        uScript_Lerper.LoopType local_InterpolationMode_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_Modifier_System_Single = (float)0;
        bool local_Reverse_System_Boolean = (bool)false;
        int local_PingPong_System_Int32 = (int)-1;
        float self_Current_System_Single = (float)0;
        float self_Elapsed_System_Single = (float)0;
        
        {
            {
                local_End_System_Single = (System.Single)HoverIdleVol;
            }
            {
                local_Duration_System_Single = (System.Single)HoverVolRamp;
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Resume(self_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_InterpolationMode_uScript_Lerper_LoopType, local_Modifier_System_Single, local_Reverse_System_Boolean, local_PingPong_System_Int32, out self_Current_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating)
            {
                Relay_In_32();
            }
            
        }
    }
    
    /// <summary>
    /// Advances interpolator 31, with Driven's return value replacing the flag. Only while that
    /// value is true is the new value stored and Relay_In_32 called. When Driven returns false, the
    /// shared volume value is left as it was.
    /// </summary>
    void Relay_Driven_31()
    {
        float self_Current_System_Single = (float)0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Driven(out self_Current_System_Single);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31)
        {
            local_HCVolInterp_System_Single = (System.Single)self_Current_System_Single;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating)
            {
                Relay_In_32();
            }
            
        }
        
    }
}

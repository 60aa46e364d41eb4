/*
 * Runs a retry screen as a set of relay methods. Each relay loads its inputs into locals, calls
 * one logic node, copies the node's outputs into shared fields, and calls the next relay when the
 * node's output flag is set. One chain loops over the projectile array and sends the visual-cull
 * event name to each projectile and to a traffic object, and another animates a slider from 0 to 1
 * over the countdown time. The purchase chain reads the stored coins, compares them with the cost
 * of the current retry tier, saves the reduced balance and then adds one to the stored retry
 * count. The prompt chain caps the retry count at 2, builds the price key from it, shows the price
 * and shows how far the total score falls short of the high score, passing values through shared
 * fields such as local_Retries, local_Cost, local_Coins and local_MsgTxt, so its relays must run
 * in the order they call one another.
 */
using System;
using UnityEngine;

public partial class RetryHandler : uScriptLogic
{
    
    /// <summary>
    /// Puts the projectile cull iterator object into a one-element array and parents it under
    /// owner_Connection_84 through the SetParent node. Before that, it moves the Iterate and
    /// Finally handlers onto the loop component of the iterator object it currently holds.
    /// </summary>
    private void Relay_In_88()
    {
                // Starts empty, and the resize below grows it to exactly one slot. Example: Length
                // 0 <= iParam0 0, so it is resized to 1, the iterator is written at index 0 and
                // iParam0 becomes 1.
                UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new  UnityEngine.GameObject[]{};
        UnityEngine.GameObject local_Parent_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        int iParam0 = (int) 0;
        // The rebinding block runs when the iterator field holds a different object than last
        // time, or while m_RegisteredForEvents is false. So handlers are bound on the first pass
        // and after every change, but not again on each call with the same object.
        if ((UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detaching from the old object's component first keeps Instance_Iterate_98 and
            // Instance_Finally_98 attached to one loop component only. Without it, the old
            // iterator would still raise its events into this graph.
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject_previous .GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
            // Recording the current object here is what stops the block from repeating on the next
            // call with the same iterator.
            local_ProjectileCullIterator_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_ProjectileCullIterator_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added, so any GameObject placed in this field
                // becomes a loop source for the handlers.
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
        }
        if ((local_Target_UnityEngine_GameObjectArray.Length <= iParam0))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, (iParam0 + 1));
        }
        local_Target_UnityEngine_GameObjectArray[iParam0++] = (UnityEngine.GameObject) local_ProjectileCullIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_84 at call time, so whatever that field holds
        // now becomes the new parent.
        local_Parent_UnityEngine_GameObject =  (UnityEngine.GameObject) owner_Connection_84;
        {
            // Relay_In_85 runs only when the node's Out flag is true after In returns. A false Out
            // ends this chain here.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_88.In(local_Target_UnityEngine_GameObjectArray, local_Parent_UnityEngine_GameObject);
            bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_88.Out;
            if ( test == true )
            {
                Relay_In_85();
            }
        }
    }
    /// <summary>
    /// Sends the event name held in local_TriggerVisualCull to the TrafficCoordinator object, then
    /// continues to Relay_In_81 when the send reports Out. The same event name goes to each
    /// projectile in Relay_SendSignal_101.
    /// </summary>
    private void Relay_SendSignal_90()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_EventName_System_String = (string) string.Empty;
        // Only updates the previous-value record. Unlike the iterator field, no events are rebound
        // for this object.
        if ((UnityEngine.Object)TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || m_RegisteredForEvents == false)
        {
            TrafficCoordinator_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(this.TrafficCoordinator, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) this.TrafficCoordinator;
        local_EventName_System_String =  (string) local_TriggerVisualCull_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String);
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.Out;
            if ( test == true )
            {
                Relay_In_81();
            }
        }
    }
    /// <summary>
    /// The start entry point hands straight to Relay_In_86. The late-start entry below does
    /// nothing.
    /// </summary>
    private void Relay_uScriptStart_92()
    {
        Relay_In_86();
    }
    private void Relay_uScriptLateStart_92()
    {
    }
    private void Relay_Finally_96()
    {
    }
    /// <summary>
    /// Starts the loop node over a copy of local_Projectiles, with Forever false and the iterator
    /// object as StartObject. Per-item work happens in Relay_Iterate_98 and Relay_Finally_98, which
    /// take the current object from event_UnityEngine_GameObject_CurrentObject_98.
    /// </summary>
    private void Relay_In_96()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new  UnityEngine.GameObject[]{};
        bool local_Forever_System_Boolean = (bool) false;
        UnityEngine.GameObject local_StartObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        {
            // local_Projectiles must not be null, because its Length is read right away. The node
            // receives a new array holding the same object references, not the field itself.
            System.Array local_uScriptGen_AL_0 = (System.Array) local_Projectiles_UnityEngine_GameObjectArray;
            // Example: with 3 projectiles the length is 0 + 3 = 3, so the empty array is resized
            // to 3 and the copy starts at index 3 - 3 = 0, giving an in-order copy.
            var local_uScriptGen_AL_0_Length = (local_Target_UnityEngine_GameObjectArray.Length + local_uScriptGen_AL_0.Length);
            if (local_Target_UnityEngine_GameObjectArray.Length != local_uScriptGen_AL_0_Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptGen_AL_0_Length);
            }
            System.Array.Copy(local_uScriptGen_AL_0, 0, local_Target_UnityEngine_GameObjectArray, (local_Target_UnityEngine_GameObjectArray.Length - local_uScriptGen_AL_0.Length), local_uScriptGen_AL_0.Length);
        }
        // Follows the same rebinding rule as Relay_In_88: handlers move to the current iterator
        // object's loop component only when that object changed or events are not yet registered.
        if ((UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject_previous .GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
            local_ProjectileCullIterator_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_ProjectileCullIterator_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
        }
        // StartObject is the same iterator object whose loop component carries the handlers.
        local_StartObject_UnityEngine_GameObject =  (UnityEngine.GameObject) local_ProjectileCullIterator_UnityEngine_GameObject;
        {
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In(local_Target_UnityEngine_GameObjectArray, local_Forever_System_Boolean, local_StartObject_UnityEngine_GameObject);
        }
    }
    /// <summary>
    /// Stops the loop node with the same inputs that Relay_In_96 builds. The array copy and the
    /// handler rebinding therefore run again before Stop is called.
    /// </summary>
    private void Relay_Stop_96()
    {
        UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = new  UnityEngine.GameObject[]{};
        bool local_Forever_System_Boolean = (bool) false;
        UnityEngine.GameObject local_StartObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        {
            System.Array local_uScriptGen_AL_0 = (System.Array) local_Projectiles_UnityEngine_GameObjectArray;
            var local_uScriptGen_AL_0_Length = (local_Target_UnityEngine_GameObjectArray.Length + local_uScriptGen_AL_0.Length);
            if (local_Target_UnityEngine_GameObjectArray.Length != local_uScriptGen_AL_0_Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_uScriptGen_AL_0_Length);
            }
            System.Array.Copy(local_uScriptGen_AL_0, 0, local_Target_UnityEngine_GameObjectArray, (local_Target_UnityEngine_GameObjectArray.Length - local_uScriptGen_AL_0.Length), local_uScriptGen_AL_0.Length);
        }
        if ((UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject_previous .GetComponent<uScript_ForLoopGameObject>();
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
            local_ProjectileCullIterator_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_ProjectileCullIterator_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
            if (null != (UnityEngine.Object)local_ProjectileCullIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == (UnityEngine.Object)component)
                {
                    component = (uScript_ForLoopGameObject) local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_98);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_98);
                }
            }
        }
        local_StartObject_UnityEngine_GameObject =  (UnityEngine.GameObject) local_ProjectileCullIterator_UnityEngine_GameObject;
        {
            // No output flag is read after Stop, so this relay ends here.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop(local_Target_UnityEngine_GameObjectArray, local_Forever_System_Boolean, local_StartObject_UnityEngine_GameObject);
        }
    }
    /// <summary>
    /// Runs for each loop item: stores the loop's current object as the projectile, then sends it
    /// the visual-cull signal.
    /// </summary>
    private void Relay_Iterate_98()
    {
        // local_Projectile is a shared field that Relay_SendSignal_101 reads, so it must be set
        // before that call.
        local_Projectile_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_98;
        if ((UnityEngine.Object)local_Projectile_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Projectile_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_Projectile_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        Relay_SendSignal_101();
    }
    /// <summary>
    /// Also reads the current object from the loop event, but hands off to Relay_SendSignal_321
    /// instead of the per-item signal.
    /// </summary>
    private void Relay_Finally_98()
    {
        local_Projectile_UnityEngine_GameObject =  (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_98;
        if ((UnityEngine.Object)local_Projectile_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Projectile_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_Projectile_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        Relay_SendSignal_321();
    }
    /// <summary>
    /// Sends the event name in local_TriggerVisualCull to the projectile set by the last Iterate or
    /// Finally. It reads no output flag, so the per-item step ends here.
    /// </summary>
    private void Relay_SendSignal_101()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_EventName_System_String = (string) string.Empty;
        // The caller has just set the previous value to this same object, so this update changes
        // nothing once events are registered.
        if ((UnityEngine.Object)local_Projectile_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Projectile_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_Projectile_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) local_Projectile_UnityEngine_GameObject;
        local_EventName_System_String =  (string) local_TriggerVisualCull_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String);
        }
    }
    /// <summary>
    /// Sets the slider to a normalized value of 1, the top of its range, then continues to
    /// Relay_SendSignal_388 when the node reports Out.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.GameObject local_uScriptGen_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        float local_uScriptGen_NormalizedValue_System_Single = (float) 1;
        if ((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_Slider_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        local_uScriptGen_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) local_Slider_UnityEngine_GameObject;
        {
            logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.In(local_uScriptGen_Target_UnityEngine_GameObject, local_uScriptGen_NormalizedValue_System_Single);
            bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.Out;
            if ( test == true )
            {
                Relay_SendSignal_388();
            }
        }
    }
    /// <summary>
    /// Begins the countdown animation from StartValue 0 to FinalValue 1 over a Duration of
    /// local_CountdownTime, with no delay, LoopType None and Absolute off; LoopCount -1 is passed
    /// as given. Each output value is stored in local_Interp, which Relay_In_106 writes to the
    /// slider.
    /// </summary>
    private void Relay_Begin_104()
    {
        float local_FinalValue_System_Single = (float) 1;
        float local_StartValue_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) ((System.Enum) (uScript_Lerper.LoopType.None));
        float local_Delay_System_Single = (float) 0;
        bool local_Absolute_System_Boolean = (bool) false;
        int local_LoopCount_System_Int32 = (int) -1;
        float local_Value_System_Single = (float) 0;
        // Duration is the only input taken from a field. Relay_Stop_104 and Relay_Resume_104 pass
        // the same fixed inputs, so change all three together.
        local_Duration_System_Single =  (float) local_CountdownTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Begin(local_FinalValue_System_Single, local_StartValue_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_Delay_System_Single, local_Absolute_System_Boolean, local_LoopCount_System_Int32, out local_Value_System_Single);
            // The driven flag is set after every Begin, Stop and Resume. Relay_Driven_104
            // overwrites it with the node's Driven result, so the flag stays true only while the
            // node reports that it is driven.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = true;
            local_Interp_System_Single = (float) local_Value_System_Single;
            bool isInterpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Interpolating;
            bool isFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Finished;
            // Both flags are tested separately. If the node reports interpolating and finished at
            // once, Relay_In_106 runs twice with the same value.
            if ( isInterpolating == true )
            {
                Relay_In_106();
            }
            // On finish, the signal from Relay_SendSignal_236 goes out before the slider receives
            // the last value.
            if ( isFinished == true )
            {
                Relay_SendSignal_236();
                Relay_In_106();
            }
        }
    }
    /// <summary>
    /// Stop passes the same inputs as Begin and uses the same output handling. A stop that reports
    /// Finished therefore also fires Relay_SendSignal_236 and writes the slider.
    /// </summary>
    private void Relay_Stop_104()
    {
        float local_FinalValue_System_Single = (float) 1;
        float local_StartValue_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) ((System.Enum) (uScript_Lerper.LoopType.None));
        float local_Delay_System_Single = (float) 0;
        bool local_Absolute_System_Boolean = (bool) false;
        int local_LoopCount_System_Int32 = (int) -1;
        float local_Value_System_Single = (float) 0;
        local_Duration_System_Single =  (float) local_CountdownTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Stop(local_FinalValue_System_Single, local_StartValue_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_Delay_System_Single, local_Absolute_System_Boolean, local_LoopCount_System_Int32, out local_Value_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = true;
            local_Interp_System_Single = (float) local_Value_System_Single;
            bool isInterpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Interpolating;
            bool isFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Finished;
            if ( isInterpolating == true )
            {
                Relay_In_106();
            }
            if ( isFinished == true )
            {
                Relay_SendSignal_236();
                Relay_In_106();
            }
        }
    }
    /// <summary>
    /// Resume reads local_CountdownTime again, so a changed countdown time is passed to the node
    /// here as well.
    /// </summary>
    private void Relay_Resume_104()
    {
        float local_FinalValue_System_Single = (float) 1;
        float local_StartValue_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_LoopType_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) ((System.Enum) (uScript_Lerper.LoopType.None));
        float local_Delay_System_Single = (float) 0;
        bool local_Absolute_System_Boolean = (bool) false;
        int local_LoopCount_System_Int32 = (int) -1;
        float local_Value_System_Single = (float) 0;
        local_Duration_System_Single =  (float) local_CountdownTime_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Resume(local_FinalValue_System_Single, local_StartValue_System_Single, local_Duration_System_Single, local_LoopType_uScript_Lerper_LoopType, local_Delay_System_Single, local_Absolute_System_Boolean, local_LoopCount_System_Int32, out local_Value_System_Single);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = true;
            local_Interp_System_Single = (float) local_Value_System_Single;
            bool isInterpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Interpolating;
            bool isFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Finished;
            if ( isInterpolating == true )
            {
                Relay_In_106();
            }
            if ( isFinished == true )
            {
                Relay_SendSignal_236();
                Relay_In_106();
            }
        }
    }
    /// <summary>
    /// Per-step update for the animation: Driven returns whether the node is still driven and gives
    /// the current value. Only while it returns true are local_Interp and the slider updated and
    /// the finish output checked.
    /// </summary>
    private void Relay_Driven_104()
    {
        float local_Value_System_Single = (float) 0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Driven(out local_Value_System_Single);
        // When Driven returns false, local_Interp keeps its last value and neither Relay_In_106
        // nor Relay_SendSignal_236 runs.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_104 == true )
        {
            local_Interp_System_Single = (float) local_Value_System_Single;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Interpolating )
            {
                Relay_In_106();
            }
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_104.Finished )
            {
                Relay_SendSignal_236();
                Relay_In_106();
            }
        }
    }
    /// <summary>
    /// Writes local_Interp to the slider as its normalized value, then continues to Relay_In_376
    /// when the node reports Out. It is called for each interpolation output, so Relay_In_376 runs
    /// as often as the slider is updated.
    /// </summary>
    private void Relay_In_106()
    {
        UnityEngine.GameObject local_uScriptGen_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        // The fixed 0 is replaced by local_Interp before the call, so the slider always receives
        // the latest stored interpolation value.
        float local_uScriptGen_NormalizedValue_System_Single = (float) 0;
        if ((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Slider_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_Slider_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        local_uScriptGen_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) local_Slider_UnityEngine_GameObject;
        local_uScriptGen_NormalizedValue_System_Single =  (float) local_Interp_System_Single;
        {
            logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106.In(local_uScriptGen_Target_UnityEngine_GameObject, local_uScriptGen_NormalizedValue_System_Single);
            bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_106.Out;
            if ( test == true )
            {
                Relay_In_376();
            }
        }
    }
    /// <summary>
    /// The three-way gate's first output stops the countdown animation, its second starts the coin
    /// purchase at Relay_In_109, and its third does nothing.
    /// </summary>
    private void Relay_Output1_108()
    {
        Relay_Stop_104();
    }
    private void Relay_Output2_108()
    {
        Relay_In_109();
    }
    private void Relay_Output3_108()
    {
    }
    /// <summary>
    /// Which of the three outputs follows each In is decided inside the gate node; this relay only
    /// triggers it.
    /// </summary>
    private void Relay_In_108()
    {
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_108.In();
        }
    }
    /// <summary>
    /// Loads the coin balance under local_CoinsKey into local_Coins, then compares it with
    /// local_Cost in Relay_In_138.
    /// </summary>
    private void Relay_In_109()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        // Registry "Default" and the Persistent type match the write in Relay_In_144, which is
        // what lets the saved balance be read back here.
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        // A missing balance reads as 0, which fails the test against any positive cost.
        int local_Default_System_Int32 = (int) 0;
        int local_Result_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_CoinsKey_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Result_System_Int32);
            // local_Coins holds the balance for the rest of the purchase. Relay_In_141 reduces it
            // before Relay_In_144 saves it.
            local_Coins_System_Int32 = (int) local_Result_System_Int32;
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.Out;
            if ( test == true )
            {
                Relay_In_138();
            }
        }
    }
    /// <summary>
    /// Reads the price for the current retry tier. This read uses the Persistent data type through the
    /// int getter. If no price is stored, the result is 0, and with a cost of 0 the retry is free,
    /// since any balance passes the coins &gt;= cost test.
    /// </summary>
    private void Relay_In_113()
    {
        // The key comes from local_117, which Relay_In_114 builds from the capped retry count, so
        // this read must follow that relay.
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        int local_Default_System_Int32 = (int) 0;
        int local_Result_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_117_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Result_System_Int32);
            // local_Cost is kept in a field and is used later by Relay_In_138 and Relay_In_141
            // when a purchase runs.
            local_Cost_System_Int32 = (int) local_Result_System_Int32;
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.Out;
            if ( test == true )
            {
                Relay_In_124();
            }
        }
    }
    /// <summary>
    /// Builds the price key: the fixed string local_115 goes in the Strings list and the retry
    /// count in the Non-Strings list, with an empty Translate value. The joined result is stored in
    /// local_117 for Relay_In_113.
    /// </summary>
    private void Relay_In_114()
    {
                object[] local_Strings_UnityEngine_Object_Array = new  object[]{};
        object[] local_Non_Strings_UnityEngine_Object_Array = new  object[]{};
        string local_Translate_System_String = (string) "";
        string local_Result_System_String = (string) "";
        int iParam0 = (int) 0;
        // Each list starts empty and is grown to one slot before its single entry is written, so
        // each list holds exactly one element.
        if ((local_Strings_UnityEngine_Object_Array.Length <= iParam0))
        {
            System.Array.Resize<object>(ref local_Strings_UnityEngine_Object_Array, (iParam0 + 1));
        }
        local_Strings_UnityEngine_Object_Array[iParam0++] = (object) local_115_System_String;
        int iParam1 = (int) 0;
        if ((local_Non_Strings_UnityEngine_Object_Array.Length <= iParam1))
        {
            System.Array.Resize<object>(ref local_Non_Strings_UnityEngine_Object_Array, (iParam1 + 1));
        }
        // When reached through Relay_In_118, local_Retries is 2 or less here. Example: a stored
        // count of 5 is set to 2 first, so it uses the same price key as a count of 2.
        local_Non_Strings_UnityEngine_Object_Array[iParam1++] = (object) local_Retries_System_Int32;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(local_Strings_UnityEngine_Object_Array, local_Non_Strings_UnityEngine_Object_Array, local_Translate_System_String, out local_Result_System_String);
            local_117_System_String = (string) local_Result_System_String;
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out;
            if ( test == true )
            {
                Relay_In_113();
            }
        }
    }
    /// <summary>
    /// Caps the retry tier used for pricing. Example: 3 is greater than 2, so Relay_In_120 sets
    /// local_Retries to 2 before Relay_In_114; a count of 1 goes straight to Relay_In_114
    /// unchanged.
    /// </summary>
    private void Relay_In_118()
    {
        int local_Value_A_System_Int32 = (int) 0;
        int local_Value_B_System_Int32 = (int) 2;
        local_Value_A_System_Int32 =  (int) local_Retries_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(local_Value_A_System_Int32, local_Value_B_System_Int32);
            // GreaterThan and LessThanOrEqualTo together cover every int, so exactly one branch
            // runs for any count.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThan;
            bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_120();
            }
            if ( test0 == true )
            {
                Relay_In_114();
            }
        }
    }
    /// <summary>
    /// Overwrites the shared local_Retries field with 2, not only a local copy. Later relays that
    /// read local_Retries see the capped value.
    /// </summary>
    private void Relay_In_120()
    {
        int local_Input_System_Int32 = (int) 2;
        int local_Output_System_Int32 = (int) 0;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(local_Input_System_Int32, out local_Output_System_Int32);
            local_Retries_System_Int32 = (int) local_Output_System_Int32;
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
            if ( test == true )
            {
                Relay_In_114();
            }
        }
    }
    /// <summary>
    /// Shows the price text in PromptBuyLabel with empty optional lists, then starts the score part
    /// of the prompt at Relay_In_159.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Text_System_String = (string) string.Empty;
        object[] local_Optional_Strings_UnityEngine_Object_Array = new  object[]{};
        UnityEngine.Object[] local_Optional_Objects_UnityEngine_Object_Array = new  UnityEngine.Object[]{};
        if ((UnityEngine.Object)PromptBuyLabel_previous != (UnityEngine.Object)PromptBuyLabel || m_RegisteredForEvents == false)
        {
            PromptBuyLabel_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(PromptBuyLabel, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) PromptBuyLabel;
        local_Text_System_String =  (string) local_CostTxt_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.In(local_Target_UnityEngine_GameObject, local_Text_System_String, local_Optional_Strings_UnityEngine_Object_Array, local_Optional_Objects_UnityEngine_Object_Array);
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122.Out;
            if ( test == true )
            {
                Relay_In_159();
            }
        }
    }
    /// <summary>
    /// Converts local_Cost to text in local_CostTxt and passes on to Relay_In_122, which puts it on
    /// the buy label.
    /// </summary>
    private void Relay_In_124()
    {
        int local_Value_System_Int32 = (int) 0;
        string local_StringOutput_System_String = (string) string.Empty;
        local_Value_System_Int32 =  (int) local_Cost_System_Int32;
        {
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124.In(local_Value_System_Int32, out local_StringOutput_System_String);
            local_CostTxt_System_String = (string) local_StringOutput_System_String;
            bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_124.Out;
            if ( test == true )
            {
                Relay_In_122();
            }
        }
    }
    /// <summary>
    /// Adds 1 to the stored retry count. The count is written with the Persistent data type, the same
    /// type used by the read in Relay_In_136 and the reset in Relay_In_153. Keep the three in step,
    /// or the increment and the read may refer to different stored values.
    /// </summary>
    private void Relay_In_128()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        // AddValueInt is 1, and AddValueFloat is passed as 0.
        int local_AddValueInt_System_Int32 = (int) 1;
        int local_AddValueFloat_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_RetryCount_System_String;
        {
            // This runs only after Relay_In_144 has saved the reduced coin balance, so the count
            // rises only once the payment is written.
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_AddValueInt_System_Int32, local_AddValueFloat_System_Int32);
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_128.Out;
            if ( test == true )
            {
                Relay_SendSignal_25();
            }
        }
    }
    /// <summary>
    /// Sends the event named by local_GameOver to the Children group of GameplayEventRoot. No
    /// output is checked, so this ends the chain.
    /// </summary>
    private void Relay_SendCustomEvent_132()
    {
        string local_EventName_System_String = (string) string.Empty;
        uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) ((System.Enum) (uScriptCustomEvent.SendGroup.Children));
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        local_EventName_System_String =  (string) local_GameOver_System_String;
        if ((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false)
        {
            GameplayEventRoot_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(GameplayEventRoot, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) GameplayEventRoot;
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_132.SendCustomEvent(local_EventName_System_String, local_Group_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
        }
    }
    /// <summary>
    /// Chooses between game over and another retry. More than 2 stored retries sends the game-over
    /// event; 2 or fewer continues to Relay_In_282. Example: a stored count of 3 sends the
    /// game-over event.
    /// </summary>
    private void Relay_In_133()
    {
        int local_Value_A_System_Int32 = (int) 0;
        int local_Value_B_System_Int32 = (int) 2;
        local_Value_A_System_Int32 =  (int) local_Retries_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(local_Value_A_System_Int32, local_Value_B_System_Int32);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThan;
            bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_SendCustomEvent_132();
            }
            if ( test0 == true )
            {
                Relay_In_282();
            }
        }
    }
    /// <summary>
    /// Loads the stored retry count, defaulting to 0, into the shared local_Retries field and then
    /// checks it in Relay_In_133. Relay_In_118 also reads this field for the price tier.
    /// </summary>
    private void Relay_In_136()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        int local_Default_System_Int32 = (int) 0;
        int local_Result_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_RetryCount_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Result_System_Int32);
            local_Retries_System_Int32 = (int) local_Result_System_Int32;
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
            if ( test == true )
            {
                Relay_In_133();
            }
        }
    }
    /// <summary>
    /// Affordability test in which a balance equal to the cost passes. Example: 20 coins against a
    /// cost of 20 go to Relay_In_141 and end at 0, while 19 coins go to Relay_In_212 instead.
    /// </summary>
    private void Relay_In_138()
    {
        int local_Value_A_System_Int32 = (int) 0;
        int local_Value_B_System_Int32 = (int) 0;
        local_Value_A_System_Int32 =  (int) local_Coins_System_Int32;
        // local_Cost is not loaded in this chain. It holds the value last stored in it, which in
        // this file is done by Relay_In_113.
        local_Value_B_System_Int32 =  (int) local_Cost_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.In(local_Value_A_System_Int32, local_Value_B_System_Int32);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.GreaterThanOrEqualTo;
            bool test0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.LessThan;
            if ( test == true )
            {
                Relay_In_141();
            }
            if ( test0 == true )
            {
                Relay_In_212();
            }
        }
    }
    /// <summary>
    /// Subtracts the cost from local_Coins in memory only; the balance is not stored until
    /// Relay_In_144. Example: 50 coins with a cost of 20 leaves 30.
    /// </summary>
    private void Relay_In_141()
    {
        int local_A_System_Int32 = (int) 0;
        int local_B_System_Int32 = (int) 0;
        int local_Result_System_Int32 = (int) 0;
        float local_Result_System_Single = (float) 0;
        local_A_System_Int32 =  (int) local_Coins_System_Int32;
        local_B_System_Int32 =  (int) local_Cost_System_Int32;
        {
            // The float result output is discarded, and only the int difference is kept.
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.In(local_A_System_Int32, local_B_System_Int32, out local_Result_System_Int32, out local_Result_System_Single);
            local_Coins_System_Int32 = (int) local_Result_System_Int32;
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.Out;
            if ( test == true )
            {
                Relay_In_144();
            }
        }
    }
    /// <summary>
    /// Writes the new balance back under local_CoinsKey with the same registry and type that
    /// Relay_In_109 reads, so the next read sees the reduced amount. The retry count is raised only
    /// after this write reports Out.
    /// </summary>
    private void Relay_In_144()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        int local_Value_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_CoinsKey_System_String;
        local_Value_System_Int32 =  (int) local_Coins_System_Int32;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.Out;
            if ( test == true )
            {
                Relay_In_128();
            }
        }
    }
    /// <summary>
    /// Acts only when the received event name equals local_HoverStart. Any other name stops here
    /// without action.
    /// </summary>
    private void Relay_In_148()
    {
        string local_A_System_String = (string) string.Empty;
        string local_B_System_String = (string) string.Empty;
        local_A_System_String =  (string) local_Event_System_String;
        local_B_System_String =  (string) local_HoverStart_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(local_A_System_String, local_B_System_String);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same;
            if ( test == true )
            {
                Relay_In_153();
            }
        }
    }
    /// <summary>
    /// Entry point for custom events: copies the event name into local_Event, the shared field that
    /// the comparison in Relay_In_148 reads.
    /// </summary>
    private void Relay_OnCustomEvent_150()
    {
        local_Event_System_String =  (string) event_UnityEngine_GameObject_EventName_150;
        Relay_In_148();
    }
    /// <summary>
    /// Resets the stored retry count under local_RetryCount to 0, then continues to Relay_In_279.
    /// After this, Relay_In_136 reads 0, so Relay_In_133 takes the 2-or-fewer branch.
    /// </summary>
    private void Relay_In_153()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        int local_Value_System_Int32 = (int) 0;
        local_uScriptGen_Key_System_String =  (string) local_RetryCount_System_String;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_153.Out;
            if ( test == true )
            {
                Relay_In_279();
            }
        }
    }
    /// <summary>
    /// Sends the custom event named by local_157 with the strings from local_NotEnoughPromptText
    /// attached, to the All group with a null target, then continues to Relay_In_197. How the null
    /// target is handled is decided by the event node.
    /// </summary>
    private void Relay_SendCustomEvent_156()
    {
                string[] local_EventNames_System_String_Array = new  string[]{};
        string local_EventName_System_String = (string) string.Empty;
        uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup) ((System.Enum) (uScriptCustomEvent.SendGroup.All));
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        local_EventName_System_String =  (string) local_157_System_String;
        {
            // local_NotEnoughPromptText must not be null, because its Length is read. The strings
            // are copied into a new array starting at index 0, so the node receives a copy in the
            // same order.
            System.Array local_uScriptGen_AL_0 = (System.Array) local_NotEnoughPromptText_System_StringArray;
            var local_uScriptGen_AL_0_Length = (local_EventNames_System_String_Array.Length + local_uScriptGen_AL_0.Length);
            if (local_EventNames_System_String_Array.Length != local_uScriptGen_AL_0_Length)
            {
                System.Array.Resize<string>(ref local_EventNames_System_String_Array, local_uScriptGen_AL_0_Length);
            }
            System.Array.Copy(local_uScriptGen_AL_0, 0, local_EventNames_System_String_Array, (local_EventNames_System_String_Array.Length - local_uScriptGen_AL_0.Length), local_uScriptGen_AL_0.Length);
        }
        {
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156.SendCustomEvent(local_EventName_System_String, local_EventNames_System_String_Array, local_Group_uScriptCustomEvent_SendGroup, local_Target_UnityEngine_GameObject);
            bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_156.Out;
            if ( test == true )
            {
                Relay_In_197();
            }
        }
    }
    /// <summary>
    /// Loads the total score as a float under local_158 into local_TotalScore, defaulting to 0,
    /// then reads the high score in Relay_In_174.
    /// </summary>
    private void Relay_In_159()
    {
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        float local_uScriptGen_Default_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        local_uScriptGen_Key_System_String =  (string) local_158_System_String;
        {
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_uScriptGen_Default_System_Single, out local_Result_System_Single);
            local_TotalScore_System_Single = (float) local_Result_System_Single;
            bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.Out;
            if ( test == true )
            {
                Relay_In_174();
            }
        }
    }
    /// <summary>
    /// Converts the whole-number shortfall from Relay_In_184 into text in local_Num.
    /// </summary>
    private void Relay_In_161()
    {
        int local_Value_System_Int32 = (int) 0;
        string local_StringOutput_System_String = (string) string.Empty;
        local_Value_System_Int32 =  (int) local_185_System_Int32;
        {
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161.In(local_Value_System_Int32, out local_StringOutput_System_String);
            local_Num_System_String = (string) local_StringOutput_System_String;
            bool test = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_161.Out;
            if ( test == true )
            {
                Relay_In_163();
            }
        }
    }
    /// <summary>
    /// Builds the shortfall message: local_Num goes in the Strings list and local_ToGo in the
    /// Non-Strings list, joined with a Translate value of a single space, and the result is stored
    /// in local_MsgTxt. Example: with a shortfall of 300, local_Num holds the text of 300 and
    /// local_ToGo holds the localized text loaded by Relay_In_171.
    /// </summary>
    private void Relay_In_163()
    {
                object[] local_Strings_UnityEngine_Object_Array = new  object[]{};
        object[] local_Non_Strings_UnityEngine_Object_Array = new  object[]{};
        string local_Translate_System_String = (string) " ";
        string local_Result_System_String = (string) "";
        int iParam0 = (int) 0;
        if ((local_Strings_UnityEngine_Object_Array.Length <= iParam0))
        {
            System.Array.Resize<object>(ref local_Strings_UnityEngine_Object_Array, (iParam0 + 1));
        }
        local_Strings_UnityEngine_Object_Array[iParam0++] = (object) local_Num_System_String;
        int iParam1 = (int) 0;
        if ((local_Non_Strings_UnityEngine_Object_Array.Length <= iParam1))
        {
            System.Array.Resize<object>(ref local_Non_Strings_UnityEngine_Object_Array, (iParam1 + 1));
        }
        // In this file, local_ToGo is set only by Relay_In_171. Whatever the field holds at this
        // point is what the message uses.
        local_Non_Strings_UnityEngine_Object_Array[iParam1++] = (object) local_ToGo_System_String;
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.In(local_Strings_UnityEngine_Object_Array, local_Non_Strings_UnityEngine_Object_Array, local_Translate_System_String, out local_Result_System_String);
            local_MsgTxt_System_String = (string) local_Result_System_String;
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163.Out;
            if ( test == true )
            {
                Relay_In_166();
            }
        }
    }
    /// <summary>
    /// Puts local_MsgTxt on PromptMsgLabel. Both score branches end here, and no output flag is
    /// read.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Text_System_String = (string) string.Empty;
        object[] local_Optional_Strings_UnityEngine_Object_Array = new  object[]{};
        UnityEngine.Object[] local_Optional_Objects_UnityEngine_Object_Array = new  UnityEngine.Object[]{};
        if ((UnityEngine.Object)PromptMsgLabel_previous != (UnityEngine.Object)PromptMsgLabel || m_RegisteredForEvents == false)
        {
            PromptMsgLabel_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(PromptMsgLabel, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) PromptMsgLabel;
        local_Text_System_String =  (string) local_MsgTxt_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.In(local_Target_UnityEngine_GameObject, local_Text_System_String, local_Optional_Strings_UnityEngine_Object_Array, local_Optional_Objects_UnityEngine_Object_Array);
        }
    }
    /// <summary>
    /// Branch for a total score at or above the high score. It passes local_MsgTxt through
    /// SetString with no added spaces or plural and stores the result back, so no new shortfall
    /// text is built on this branch.
    /// </summary>
    private void Relay_In_169()
    {
        string local_Input_System_String = (string) string.Empty;
        bool local_PreSpace_System_Boolean = (bool) false;
        bool local_PostSpace_System_Boolean = (bool) false;
        bool local_Plural_System_Boolean = (bool) false;
        string local_Output_System_String = (string) "";
        local_Input_System_String =  (string) local_MsgTxt_System_String;
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_169.In(local_Input_System_String, local_PreSpace_System_Boolean, local_PostSpace_System_Boolean, local_Plural_System_Boolean, out local_Output_System_String);
            local_MsgTxt_System_String = (string) local_Output_System_String;
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_169.Out;
            if ( test == true )
            {
                Relay_In_166();
            }
        }
    }
    /// <summary>
    /// Looks up the localized text for key local_172 and stores it in local_ToGo, which
    /// Relay_In_163 joins to the shortfall number. It continues to Relay_In_201 when Out is set.
    /// The Not_Found list of missing keys is not used here.
    /// </summary>
    private void Relay_In_171()
    {
                string[] local_Keys_System_String_Array = new  string[]{};
        string local_Value_System_String = (string) "";
        string[] local_Not_Found_System_String_Array = new string[] {};
        int iParam0 = (int) 0;
        if ((local_Keys_System_String_Array.Length <= iParam0))
        {
            System.Array.Resize<string>(ref local_Keys_System_String_Array, (iParam0 + 1));
        }
        local_Keys_System_String_Array[iParam0++] = (string) local_172_System_String;
        {
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171.In(local_Keys_System_String_Array, out local_Value_System_String, out local_Not_Found_System_String_Array);
            local_ToGo_System_String = (string) local_Value_System_String;
            bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_171.Out;
            if ( test == true )
            {
                Relay_In_201();
            }
        }
    }
    /// <summary>
    /// The high score is read through the float getter from Persistent data. A missing value
    /// reads as 0, so any score of 0 or more
    /// counts as reaching it.
    /// </summary>
    private void Relay_In_174()
    {
        // Uses key local_176 in the "Default" registry. The result goes to the shared
        // local_HighScore field for the comparison in Relay_In_177.
        string local_uScriptGen_Key_System_String = (string) string.Empty;
        string local_Registry_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) ((System.Enum) (PersistentData.DataType.Persistent));
        float local_uScriptGen_Default_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        local_uScriptGen_Key_System_String =  (string) local_176_System_String;
        {
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.In(local_uScriptGen_Key_System_String, local_Registry_System_String, local_DataType_PersistentData_DataType, local_uScriptGen_Default_System_Single, out local_Result_System_Single);
            local_HighScore_System_Single = (float) local_Result_System_Single;
            bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_174.Out;
            if ( test == true )
            {
                Relay_In_177();
            }
        }
    }
    /// <summary>
    /// Chooses the message branch: a total at or above the high score goes to Relay_In_169, and a
    /// total below it goes to Relay_In_180.
    /// </summary>
    private void Relay_In_177()
    {
        float local_Value_A_System_Single = (float) 0;
        float local_Value_B_System_Single = (float) 0;
        local_Value_A_System_Single =  (float) local_TotalScore_System_Single;
        local_Value_B_System_Single =  (float) local_HighScore_System_Single;
        {
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.In(local_Value_A_System_Single, local_Value_B_System_Single);
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.GreaterThanOrEqualTo;
            bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.LessThan;
            if ( test == true )
            {
                Relay_In_169();
            }
            if ( test0 == true )
            {
                Relay_In_180();
            }
        }
    }
    /// <summary>
    /// Computes the shortfall as high score minus total score. When reached from Relay_In_177's
    /// LessThan branch the result is above 0. Example: a high score of 1500 and a total of 1200
    /// give 300.
    /// </summary>
    private void Relay_In_180()
    {
        float local_A_System_Single = (float) 0;
        float local_B_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        int local_Result_System_Int32 = (int) 0;
        local_A_System_Single =  (float) local_HighScore_System_Single;
        local_B_System_Single =  (float) local_TotalScore_System_Single;
        {
            // The int result output is discarded. The float difference goes to local_183 and is
            // converted by a separate node in Relay_In_184.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_Result_System_Int32);
            local_183_System_Single = (float) local_Result_System_Single;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_180.Out;
            if ( test == true )
            {
                Relay_In_184();
            }
        }
    }
    /// <summary>
    /// Converts the float shortfall in local_183 to an int in local_185 for display. Example: 300.0
    /// becomes 300; for a fractional shortfall, the rounding rule is that of the conversion node.
    /// </summary>
    private void Relay_In_184()
    {
        float local_Input_System_Single = (float) 0;
        int local_Output_System_Int32 = (int) 0;
        local_Input_System_Single =  (float) local_183_System_Single;
        {
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184.In(local_Input_System_Single, out local_Output_System_Int32);
            local_185_System_Int32 = (int) local_Output_System_Int32;
            bool test = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_184.Out;
            if ( test == true )
            {
                Relay_In_161();
            }
        }
    }
    /// <summary>
    /// Sends the event name in local_186 to the local_BankItem object. No output is checked, so
    /// nothing follows it in this relay.
    /// </summary>
    private void Relay_SendSignal_189()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_EventName_System_String = (string) string.Empty;
        if ((UnityEngine.Object)local_BankItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BankItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_BankItem_UnityEngine_GameObject_previous  = (UnityEngine.GameObject) System.Convert.ChangeType(local_BankItem_UnityEngine_GameObject, typeof(UnityEngine.GameObject));
        }
        local_Target_UnityEngine_GameObject =  (UnityEngine.GameObject) local_BankItem_UnityEngine_GameObject;
        local_EventName_System_String =  (string) local_186_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(local_Target_UnityEngine_GameObject, local_EventName_System_String);
        }
    }
}

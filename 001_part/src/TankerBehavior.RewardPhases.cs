/*
 * Relay methods of the TankerBehavior graph: each one fills local inputs, calls one logic node
 * and, when that node raises an output flag, calls the next relay directly, so a chain runs inside
 * one call until some node reports no output. State is shared through fields such as ModeCount,
 * CoinCount, MultiCount, Percent, the three phase flags, Resetable, Spawning, CheckDist and the
 * stored Pos and Rot. Received signal names land in local_Signal and are matched against stored
 * names to start the reward-phase, coin-payout or debris chains. Object fields are compared with
 * their _previous copies so that event handlers follow reassignment.
 */
using System;

public partial class TankerBehavior : uScriptLogic
{
   
    
    /// <summary>
    /// Runs when this node is entered. It rebinds tweener and visuals events if their targets
    /// changed, resets the tweeners on both objects, then goes on to reset the visit count.
    /// </summary>
    private void Relay_In_234()
    {
        UnityEngine.GameObject[] local_660_UnityEngine_GameObject_1_otherObjects = new UnityEngine.GameObject[] {};
        int local_661_System_Int32 = (int)0;
        bool local_662_System_Boolean = (bool)false;
        bool local_665_System_Boolean = (bool)false;
        bool local_667_System_Boolean = (bool)false;
        // local_677 is the write index. It advances through the post-increment on each append, so
        // after the two appends it equals 2.
        int local_677_System_Int32 = (int)0;
        
        
        // This rebinding repeats before every use of TweenerRoot. The handler is taken off the old
        // object before it is added to the new one, so a reassigned root never keeps a stale
        // subscription, and one root never gets the handler twice. It also runs when
        // m_RegisteredForEvents is false, which covers the first pass.
        if ( this.TweenerRoot_previous != this.TweenerRoot || this.m_RegisteredForEvents == false )
        {
            // Under Unity's overloaded equality, a destroyed previous root compares equal to null,
            // so the unsubscribe step is skipped for it.
            if ( null != this.TweenerRoot_previous )
            {
                // The cast result is null when the old root has no tweener, and then there is
                // nothing to unsubscribe.
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != component )
                {
                    // A new delegate built from the same method and target compares equal to the
                    // one added earlier, so this removes that earlier subscription.
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
            
            // previous is updated even when the new root is null, so a later non-null assignment
            // is seen as a change and gets subscribed.
            this.TweenerRoot_previous = this.TweenerRoot;
            if ( null != this.TweenerRoot )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
                // If the root has no tweener component, one is added so the finished event always
                // has a source to subscribe to.
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener) this.TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                // Guards the subscribe line for the case where neither GetComponent nor
                // AddComponent produced a tweener.
                if ( null != component )
                {
                    // From here on, a finished tween on TweenerRoot calls
                    // Instance_TweenerFinishedEvent_202.
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
        }
        // The list starts empty and grows by one slot per object. After both appends it holds two
        // entries: TweenerRoot at index 0 and Visuals at index 1.
        if (local_660_UnityEngine_GameObject_1_otherObjects.Length <= local_677_System_Int32)
        {
            // On the first append Length is 0 and the index is 0, so the array grows to length 1.
            // Array.Resize copies existing entries into the new array.
            System.Array.Resize<UnityEngine.GameObject>(ref local_660_UnityEngine_GameObject_1_otherObjects, local_677_System_Int32 + 1);
        }
        local_660_UnityEngine_GameObject_1_otherObjects[local_677_System_Int32++] = this.TweenerRoot;
        // Same rebinding as for TweenerRoot. Visuals carries two components: one for enable,
        // disable and destroy events, and one for tweener-finished events. Both are unsubscribed
        // from the old object and subscribed on the new one.
        if ( this.Visuals_previous != this.Visuals || this.m_RegisteredForEvents == false )
        {
            if ( null != this.Visuals_previous )
            {
                uScript_GameObject component = (uScript_GameObject) this.Visuals_previous.GetComponent(typeof(uScript_GameObject));
                // The enable, disable and destroy handlers are removed together, so the old
                // Visuals object keeps none of them.
                if ( null != component )
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                // The tweener on the old Visuals is looked up separately, so one set of handlers
                // is still removed even if the other component is missing.
                uScript_NGUI_UITweener component_1 = (uScript_NGUI_UITweener) this.Visuals_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != component_1 )
                {
                    component_1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
            
            // As with TweenerRoot, the previous reference moves on before the new object is
            // checked for null.
            this.Visuals_previous = this.Visuals;
            if ( null != this.Visuals )
            {
                uScript_GameObject component = (uScript_GameObject) this.Visuals.GetComponent(typeof(uScript_GameObject));
                if ( null == component )
                {
                    // A missing uScript_GameObject is added so the three lifecycle events can be
                    // subscribed.
                    component = (uScript_GameObject) this.Visuals.AddComponent(typeof(uScript_GameObject));
                }
                if ( null != component )
                {
                    // Each of the three lifecycle events on the new Visuals gets its matching 450
                    // handler.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_450);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_450);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_450);
                }
                uScript_NGUI_UITweener component_tweener = (uScript_NGUI_UITweener) this.Visuals.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null == component_tweener )
                {
                    // The tweener on Visuals gets handler 168, not 202, so finish events from the
                    // two objects reach different handlers.
                    component_tweener = (uScript_NGUI_UITweener) this.Visuals.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != component_tweener )
                {
                    component_tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_168);
                }
            }
        }
        if (local_660_UnityEngine_GameObject_1_otherObjects.Length <= local_677_System_Int32)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_660_UnityEngine_GameObject_1_otherObjects, local_677_System_Int32 + 1);
        }
        // A null Visuals is still stored in its slot; nothing here filters out null entries before
        // the reset.
        local_660_UnityEngine_GameObject_1_otherObjects[local_677_System_Int32++] = this.Visuals;
        // Both objects go to the reset node in one call, together with the fixed int and bool
        // settings set above.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.In(local_660_UnityEngine_GameObject_1_otherObjects, local_661_System_Int32, local_662_System_Boolean, local_665_System_Boolean, local_667_System_Boolean);
        // Out is read from the node after In returns. If it is false, the chain stops here and
        // ModeCount keeps its value.
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.Out;
        
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234_Out == true )
        {
            // The count is zeroed only after the reset node reports Out.
            Relay_In_240();
        }
    }

    /// <summary>
    /// The True and False setters both lead to the same signal. Only the stored Spawning flag
    /// differs.
    /// </summary>
    private void Relay_True_235()
    {
        // The node writes its result through the out argument, and that result, not this initial
        // value, is copied into the Spawning field.
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True(out local_SetBool_True_System_Boolean  );
        local_Spawning_System_Boolean = local_SetBool_True_System_Boolean;
        // Out is read after True returns; when it is false, signal 73 is not sent.
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_235_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_235_Out == true )
        {
            // Spawning is stored before Relay_SendSignal_73 is called, so the field already holds
            // the new value when the signal relay runs.
            Relay_SendSignal_73();
        }
    }

    private void Relay_False_235()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out local_SetBool_False_System_Boolean  );
        // local_Spawning is overwritten whatever it held before. Calling this twice leaves it
        // false and sends the signal a second time.
        local_Spawning_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_235_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_235_Out == true )
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Counts one more visit, then checks it against CountToLeave.
    /// </summary>
    private void Relay_In_238()
    {
        System.Int32 local_243_System_Int32 = (int)0;
        System.Int32 local_244_System_Int32 = (int)1;
        System.Int32 local_AddTwoInts_Sum_System_Int32 = (int)0;
        // The current count is copied in before the add, and the sum is written back before 242
        // runs, so the comparison sees the new count.
        local_243_System_Int32 = local_ModeCount_System_Int32;
        // The second input is the fixed 1, so each visit adds exactly one.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238.In(local_243_System_Int32, local_244_System_Int32, out local_AddTwoInts_Sum_System_Int32 );
        // Example: ModeCount 2 plus 1 gives 3, which is stored here and then compared in 242.
        local_ModeCount_System_Int32 = local_AddTwoInts_Sum_System_Int32;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238.Out;
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238_Out == true )
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Sets ModeCount back to 0, so the leave comparison starts again from the first visit.
    /// Spawning is then switched on through the custom event.
    /// </summary>
    private void Relay_In_240()
    {
        // The fixed 0 is the only input, so the result does not depend on the previous count.
        System.Int32 local_245_System_Int32 = (int)0;
        System.Int32 local_SetInt_LocalInt_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_240.In(local_245_System_Int32, out local_SetInt_LocalInt_System_Int32  );
        // The stored count becomes 0 before the custom event is sent, so the next visit through
        // 238 or 245 yields 1.
        local_ModeCount_System_Int32 = local_SetInt_LocalInt_System_Int32;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_240_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_240.Out;
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_240_Out == true )
        {
            Relay_SendCustomEvent_335();
        }
    }

    /// <summary>
    /// The visit count is compared with CountToLeave. Above the limit, Resetable is cleared. At or
    /// below it, the flow goes on to 188. With CountToLeave = 3, counts 1 to 3 continue and count 4
    /// clears the flag.
    /// </summary>
    private void Relay_In_242()
    {
        System.Int32 local_252_System_Int32 = (int)0;
        System.Int32 local_253_System_Int32 = (int)0;
        // ModeCount is read here after 238 has written the incremented value back.
        local_252_System_Int32 = local_ModeCount_System_Int32;
        local_253_System_Int32 = CountToLeave;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.In(local_252_System_Int32, local_253_System_Int32);
        // Both comparison flags are read into locals before either branch runs.
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.LessThanOrEqualTo;
        
        // The two branches are separate if statements, and the comparison node's flags decide
        // which one runs.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242_GreaterThan == true )
        {
            // Once the count passes the limit, every further visit also lands here and clears
            // Resetable again, until 240 sets the count back to 0.
            Relay_False_250();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242_LessThanOrEqualTo == true )
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Same increment and comparison as 238/242. The only difference is that the at-or-below branch
    /// continues to 189 instead of 188.
    /// </summary>
    private void Relay_In_245()
    {
        System.Int32 local_247_System_Int32 = (int)0;
        System.Int32 local_249_System_Int32 = (int)1;
        System.Int32 local_AddTwoInts_Sum_System_Int32 = (int)0;
        // This uses its own AddTwoInts node instance but the same ModeCount field as 238, so both
        // paths advance one shared count.
        local_247_System_Int32 = local_ModeCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.In(local_247_System_Int32, local_249_System_Int32, out local_AddTwoInts_Sum_System_Int32 );
        local_ModeCount_System_Int32 = local_AddTwoInts_Sum_System_Int32;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.Out;
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245_Out == true )
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Comparison step for the 245 path. Above CountToLeave, Resetable is cleared through 250; at
    /// or below, the flow continues to 189. With CountToLeave = 0, even the first visit, count 1,
    /// is over the limit.
    /// </summary>
    private void Relay_In_248()
    {
        System.Int32 local_255_System_Int32 = (int)0;
        System.Int32 local_256_System_Int32 = (int)0;
        local_255_System_Int32 = local_ModeCount_System_Int32;
        // CountToLeave is read on every call, so a changed limit applies from the next visit.
        local_256_System_Int32 = CountToLeave;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(local_255_System_Int32, local_256_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248_GreaterThan == true )
        {
            Relay_False_250();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248_LessThanOrEqualTo == true )
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Both setters for Resetable continue to 488, whichever value is written.
    /// </summary>
    private void Relay_True_250()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out local_SetBool_True_System_Boolean  );
        local_Resetable_System_Boolean = local_SetBool_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250_Out == true )
        {
            Relay_True_488();
        }
    }

    /// <summary>
    /// Called when a visit count exceeds CountToLeave; Resetable then holds false.
    /// </summary>
    private void Relay_False_250()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out local_SetBool_False_System_Boolean  );
        // The stored flag changes before 488 is called, so that relay runs with Resetable already
        // false.
        local_Resetable_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250_Out == true )
        {
            Relay_True_488();
        }
    }

    /// <summary>
    /// Starts or continues the DepartureDelay timer. Once it has elapsed, the flow moves on to 116.
    /// </summary>
    private void Relay_In_254()
    {
        System.Single local_259_System_Single = (float)0;
        System.Single local_Delay_Elapsed_System_Single = (float)0;
        System.Boolean local_Delay_GlobalTimeScale_System_Boolean = (bool)false;
        // DepartureDelay is read on each call, so In, Stop and Remaining all pass the current
        // value to the node.
        local_259_System_Single = DepartureDelay;
        // The elapsed time comes back through the out argument and is not kept; the bool passed
        // last stays false.
        logic_uScriptAct_Delay_uScriptAct_Delay_254.In(local_259_System_Single, out local_Delay_Elapsed_System_Single, local_Delay_GlobalTimeScale_System_Boolean);
        // This flag is set to true after every In, Stop or Remaining call. Relay_DrivenDelay_254
        // later replaces it with the node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        
        // AfterDelay is read immediately after In, so 116 runs from this call only if the node
        // already reports the delay as finished.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Stop still routes to 116 if the timer had already reported AfterDelay.
    /// </summary>
    private void Relay_Stop_254()
    {
        System.Single local_259_System_Single = (float)0;
        System.Single local_Delay_Elapsed_System_Single = (float)0;
        System.Boolean local_Delay_GlobalTimeScale_System_Boolean = (bool)false;
        local_259_System_Single = DepartureDelay;
        // Stop receives the same duration and flags as In; only the node input differs.
        logic_uScriptAct_Delay_uScriptAct_Delay_254.Stop(local_259_System_Single, out local_Delay_Elapsed_System_Single, local_Delay_GlobalTimeScale_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Calls the node's Remaining input with the same values as In and Stop. Like them, it forwards
    /// to 116 whenever AfterDelay is already set.
    /// </summary>
    private void Relay_Remaining_254()
    {
        System.Single local_259_System_Single = (float)0;
        System.Single local_Delay_Elapsed_System_Single = (float)0;
        System.Boolean local_Delay_GlobalTimeScale_System_Boolean = (bool)false;
        local_259_System_Single = DepartureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_254.Remaining(local_259_System_Single, out local_Delay_Elapsed_System_Single, local_Delay_GlobalTimeScale_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_254_AfterDelay == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Per-frame driven path of the delay. It forwards only when the driven step succeeds and the
    /// delay has finished.
    /// </summary>
    private void Relay_DrivenDelay_254()
    {
        System.Single local_EventDelay_Elapsed_System_Single = (float)0;
        // The driven step's return value overwrites the flag set by In, Stop or Remaining, and the
        // elapsed output is discarded.
        logic_uScriptAct_Delay_DrivenDelay_254 = logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay(out local_EventDelay_Elapsed_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_254 == true && logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Writes ShieldedDmgMulti under the key held in local_TankerDmgMulti, then sends the
    /// BlockDamage signal.
    /// </summary>
    private void Relay_In_256()
    {
        System.String local_257_System_String = string.Empty;
        System.String local_258_System_String = "Default";
        PersistentData.DataType local_260_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Single local_261_System_Single = (float)0;
        // The key comes from the local_TankerDmgMulti field, so 256, 259 and 262 all write to the
        // same persistent entry.
        local_257_System_String = local_TankerDmgMulti_System_String;
        local_261_System_Single = ShieldedDmgMulti;
        // The string and DataType arguments are fixed; only the key and the float come from
        // fields.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256.In(local_257_System_String, local_258_System_String, local_260_PersistentData_DataType, local_261_System_Single);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256.Out;
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256_Out == true )
        {
            // BlockDamage is sent only once the write reports Out, so the shielded multiplier is
            // stored before the signal goes out.
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Writes a plain 1 to the same key, putting the multiplier back to neutral, before continuing
    /// to 639.
    /// </summary>
    private void Relay_In_259()
    {
        System.String local_263_System_String = string.Empty;
        System.String local_266_System_String = "Default";
        PersistentData.DataType local_267_PersistentData_DataType = PersistentData.DataType.Persistent;
        // A fixed 1 is written instead of a field value. Example: after 256 stored
        // ShieldedDmgMulti = 0.5, this call sets the same key back to 1.
        System.Single local_268_System_Single = (float)1;
        local_263_System_String = local_TankerDmgMulti_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.In(local_263_System_String, local_266_System_String, local_267_PersistentData_DataType, local_268_System_Single);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.Out;
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259_Out == true )
        {
            // 639 follows only after the neutral value is stored.
            Relay_In_639();
        }
    }

    /// <summary>
    /// Writes the same shielded value as 256 but continues to a different signal, 228.
    /// </summary>
    private void Relay_In_262()
    {
        System.String local_264_System_String = string.Empty;
        System.String local_269_System_String = "Default";
        // DataType.Persistent is passed here, as in 256 and 259.
        PersistentData.DataType local_270_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Single local_271_System_Single = (float)0;
        local_264_System_String = local_TankerDmgMulti_System_String;
        // ShieldedDmgMulti is read at call time, so 256 and 262 store the same value when called
        // in the same state.
        local_271_System_Single = ShieldedDmgMulti;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262.In(local_264_System_String, local_269_System_String, local_270_PersistentData_DataType, local_271_System_Single);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262.Out;
        
        if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262_Out == true )
        {
            Relay_SendSignal_228();
        }
    }

    /// <summary>
    /// Records where TweenerRoot is and how it is turned. 265 then uses these stored values to move
    /// Debris there.
    /// </summary>
    private void Relay_In_264()
    {
        // This local receives TweenerRoot after the rebinding below, so the pose is read from the
        // current root.
        UnityEngine.GameObject local_268_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Boolean local_274_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_273_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3();
        UnityEngine.Quaternion local_275_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion();
        // Four further vector outputs of the node are received into these locals and then
        // discarded; only position and rotation are kept.
        UnityEngine.Vector3 local_270_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_280_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_285_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_338_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
        
        // Same TweenerRoot rebinding as in Relay_In_234, so handler 202 is attached even when this
        // relay is the first to touch a new root.
        if ( this.TweenerRoot_previous != this.TweenerRoot || this.m_RegisteredForEvents == false )
        {
            if ( null != this.TweenerRoot_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
            
            this.TweenerRoot_previous = this.TweenerRoot;
            if ( null != this.TweenerRoot )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener) this.TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
        }
        local_268_UnityEngine_GameObject = this.TweenerRoot;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.In(local_268_UnityEngine_GameObject, local_274_System_Boolean, out local_273_UnityEngine_Vector3, out local_275_UnityEngine_Quaternion, out local_270_UnityEngine_Vector3, out local_280_UnityEngine_Vector3, out local_285_UnityEngine_Vector3, out local_338_UnityEngine_Vector3 );
        // Pos and Rot are written before the Out check. If Out is false, the pose is still stored
        // but Debris is not moved.
        local_Pos_UnityEngine_Vector3 = local_273_UnityEngine_Vector3;
        local_Rot_UnityEngine_Quaternion = local_275_UnityEngine_Quaternion;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.Out;
        
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264_Out == true )
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Debris is moved to the stored pose in world space and then deactivated through 382. It has
    /// to run after 264, or it uses the last stored pose.
    /// </summary>
    private void Relay_In_265()
    {
        UnityEngine.GameObject local_293_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 local_299_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3();
        UnityEngine.Quaternion local_294_UnityEngine_Quaternion = (UnityEngine.Quaternion) new UnityEngine.Quaternion();
        // Space.World is passed, so the stored pose is applied in world space.
        UnityEngine.Space local_HaloSpace_UnityEngine_Space = UnityEngine.Space.World;
        // Debris_previous is tracked for change only; no events are bound to Debris.
        if ( this.Debris_previous != this.Debris || this.m_RegisteredForEvents == false )
        {
            this.Debris_previous = this.Debris;
        }
        local_293_UnityEngine_GameObject = this.Debris;
        local_299_UnityEngine_Vector3 = local_Pos_UnityEngine_Vector3;
        local_294_UnityEngine_Quaternion = local_Rot_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265.In(local_293_UnityEngine_GameObject, local_299_UnityEngine_Vector3, local_294_UnityEngine_Quaternion, local_HaloSpace_UnityEngine_Space);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265.Out;
        
        if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265_Out == true )
        {
            // Debris is moved first and deactivated second, so it keeps the new pose while
            // inactive.
            Relay_SetInActive_382();
        }
    }

    /// <summary>
    /// Sends BlockDamage = true to TweenerRoot. The receiver is rebound first, in the same way as
    /// at 21.
    /// </summary>
    private void Relay_SendSignal_273()
    {
        UnityEngine.GameObject local_278_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_279_System_String = string.Empty;
        System.Boolean local_281_System_Boolean = (bool)true;
        // Rebinding runs before the send, so the TweenerFinishedEvent handler is already on the
        // root that receives the signal.
        if ( this.TweenerRoot_previous != this.TweenerRoot || this.m_RegisteredForEvents == false )
        {
            if ( null != this.TweenerRoot_previous )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
            
            this.TweenerRoot_previous = this.TweenerRoot;
            if ( null != this.TweenerRoot )
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) this.TweenerRoot.GetComponent(typeof(uScript_NGUI_UITweener));
                if ( null == component )
                {
                    component = (uScript_NGUI_UITweener) this.TweenerRoot.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_202);
                }
            }
        }
        local_278_UnityEngine_GameObject = this.TweenerRoot;
        // The signal name is taken from local_BlockDamage at call time.
        local_279_System_String = local_BlockDamage_System_String;
        // The fixed true is sent to TweenerRoot. A null TweenerRoot is passed to the send node as
        // is.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273.SendSignal(local_278_UnityEngine_GameObject, local_279_System_String, local_281_System_Boolean);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273.Out;
        
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273_Out == true )
        {
            // 577 follows only after the send reports Out, so BlockDamage has gone out before 577
            // runs.
            Relay_SendSignal_577();
        }
    }

    /// <summary>
    /// Sends SetSpawningEnabled = false to every listener, then continues to 384.
    /// </summary>
    private void Relay_SendCustomEvent_278()
    {
        System.String local_286_System_String = string.Empty;
        // The fixed false is the value carried by the event; 335 sends the same event name with
        // true.
        System.Boolean local_290_System_Boolean = (bool)false;
        // SendGroup.All is passed with a null GameObject; 288 uses the same group but targets
        // WeaponMines.
        uScriptCustomEvent.SendGroup local_291_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_286_System_String = local_SetSpawningEnabled_System_String;
        // The event is sent before 384, so every listener gets the false value before the chain
        // continues.
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278.SendCustomEvent(local_286_System_String, local_290_System_Boolean, local_291_SendGroup, local_292_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278_Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278.Out;
        
        if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278_Out == true )
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Goes on to the reward phases only when the received signal matches the stored string in
    /// local_284.
    /// </summary>
    private void Relay_In_282()
    {
        System.String local_283_System_String = string.Empty;
        System.String local_284_System_String = string.Empty;
        local_283_System_String = local_Signal_System_String;
        // The local shares its name with the field, so this. is needed here. Without it, the local
        // would be assigned to itself and stay empty.
        local_284_System_String = this.local_284_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In(local_283_System_String, local_284_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_282_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_282_Same == true )
        {
            // A non-matching signal ends the chain with no action.
            Relay_In_300();
        }
    }

    /// <summary>
    /// Sends MultiplierUp to every listener, then continues to 513.
    /// </summary>
    private void Relay_SendCustomEvent_287()
    {
        System.String local_289_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_296_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_297_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // A null GameObject is passed along with SendGroup.All, so no single object is targeted.
        local_289_System_String = local_MultiplierUp_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.SendCustomEvent(local_289_System_String, local_296_SendGroup, local_297_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.Out;
        
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287_Out == true )
        {
            Relay_SendCustomEvent_513();
        }
    }

    /// <summary>
    /// One coin event goes to WeaponMines, using the name held in local_286. After it, CoinCount is
    /// decreased by one.
    /// </summary>
    private void Relay_SendCustomEvent_288()
    {
        System.String local_301_System_String = string.Empty;
        uScriptCustomEvent.SendGroup local_303_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_304_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Here local_286_System_String names a field, since this method declares no local of that
        // name; the local with the same name in 278 is unrelated.
        local_301_System_String = local_286_System_String;
        // WeaponMines_previous is only kept up to date; no handlers are bound to WeaponMines.
        if ( this.WeaponMines_previous != this.WeaponMines || this.m_RegisteredForEvents == false )
        {
            this.WeaponMines_previous = this.WeaponMines;
        }
        local_304_UnityEngine_GameObject = this.WeaponMines;
        // WeaponMines is passed as the target object together with SendGroup.All.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288.SendCustomEvent(local_301_System_String, local_303_SendGroup, local_304_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288.Out;
        
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288_Out == true )
        {
            // The coin is counted down only after the event reports Out.
            Relay_In_329();
        }
    }

    /// <summary>
    /// Waits RewardDelayBetween and then checks the coin count again. Together with 292 and 329
    /// this forms a loop that pays out one coin per interval.
    /// </summary>
    private void Relay_In_290()
    {
        System.Single local_295_System_Single = (float)0;
        System.Single local_292_System_Single = (float)0;
        System.Boolean local_293_System_Boolean = (bool)false;
        // RewardDelayBetween is read on each call, so changing it in the middle of the loop
        // affects the next wait.
        local_295_System_Single = RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.In(local_295_System_Single, out local_292_System_Single, local_293_System_Boolean);
        // Marks the delay as driven. Relay_DrivenDelay_290 later replaces this value with the
        // node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        
        // If AfterDelay is already set right after In, 292 runs within this same call rather than
        // on a later driven step.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay == true )
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Stop input of the coin-loop delay. It still continues the loop at 292 when AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Stop_290()
    {
        System.Single local_295_System_Single = (float)0;
        System.Single local_292_System_Single = (float)0;
        System.Boolean local_293_System_Boolean = (bool)false;
        local_295_System_Single = RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.Stop(local_295_System_Single, out local_292_System_Single, local_293_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay == true )
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Remaining input of the same delay, with the same arguments and the same forward to 292.
    /// </summary>
    private void Relay_Remaining_290()
    {
        System.Single local_295_System_Single = (float)0;
        System.Single local_292_System_Single = (float)0;
        System.Boolean local_293_System_Boolean = (bool)false;
        local_295_System_Single = RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.Remaining(local_295_System_Single, out local_292_System_Single, local_293_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay == true )
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Driven path of the coin-loop delay. It continues to 292 only when the driven step returns
    /// true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_290()
    {
        System.Single local_EventDelay_Elapsed_System_Single = (float)0;
        // Elapsed time from the driven step is dropped; only the returned flag and AfterDelay are
        // used.
        logic_uScriptAct_Delay_DrivenDelay_290 = logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay(out local_EventDelay_Elapsed_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_290 == true && logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay == true)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// The loop carries on only while CoinCount &gt; 0. With CoinCount = 3, three events go out,
    /// about RewardDelayBetween apart, and the loop stops when the count reaches 0. A count of zero
    /// or less sends nothing.
    /// </summary>
    private void Relay_In_292()
    {
        System.Int32 local_294_System_Int32 = (int)0;
        // The right-hand value is the fixed 0, so the test is CoinCount > 0.
        System.Int32 local_298_System_Int32 = (int)0;
        // CoinCount is read fresh on each pass, so the value written by 329 decides whether the
        // loop continues.
        local_294_System_Int32 = local_CoinCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(local_294_System_Int32, local_298_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292_GreaterThan == true )
        {
            // Example trace with CoinCount = 2. 288 sends a coin event, 329 lowers the count to 1
            // and 290 waits. After the delay, 292 sends again and 329 lowers the count to 0. The
            // next check at 292 then stops the loop.
            Relay_SendCustomEvent_288();
        }
    }

    /// <summary>
    /// Phase 1 is reached when Percent is at or below RewardPhase1. It is checked only while
    /// Phase1Done is false.
    /// </summary>
    private void Relay_In_294()
    {
        System.Single local_302_System_Single = (float)0;
        System.Single local_306_System_Single = (float)0;
        // Example: with RewardPhase1 = 75, a Percent of 70 or exactly 75 passes and marks phase 1,
        // while 80 does nothing.
        local_302_System_Single = local_Percent_System_Single;
        local_306_System_Single = RewardPhase1;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.In(local_302_System_Single, local_306_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.LessThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_LessThanOrEqualTo == true )
        {
            // Only the at-or-below output is read. A Percent above RewardPhase1 leaves Phase1Done
            // unchanged, so phase 1 is tested again on the next matching signal.
            Relay_True_304();
        }
    }

    /// <summary>
    /// Phase 2 test, reached from 302 when Phase1Done is true and Phase2Done is false. Percent at
    /// or below RewardPhase2 marks phase 2 through 312. Example: with RewardPhase2 = 50, Percent =
    /// 40 passes and Percent = 60 does nothing.
    /// </summary>
    private void Relay_In_297()
    {
        System.Single local_309_System_Single = (float)0;
        System.Single local_310_System_Single = (float)0;
        local_309_System_Single = local_Percent_System_Single;
        local_310_System_Single = RewardPhase2;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.In(local_309_System_Single, local_310_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.LessThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297_LessThanOrEqualTo == true )
        {
            // A Percent above RewardPhase2 leaves Phase2Done false, so phase 2 is tested again on
            // the next matching signal.
            Relay_True_312();
        }
    }

    /// <summary>
    /// Phases are checked in a chain: 1, then 2, then 3. A later phase is looked at only once every
    /// earlier phase is done, so one signal can finish at most one phase.
    /// </summary>
    private void Relay_In_300()
    {
        System.Boolean local_305_System_Boolean = (bool)false;
        // Phase1Done is read from the field, so a phase marked during an earlier signal is skipped
        // here.
        local_305_System_Boolean = local_Phase1Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(local_305_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_True == true )
        {
            Relay_In_302();
        }
        // Example: Phase1Done is false and Percent is below RewardPhase1, so phase 1 is marked and
        // RewardMulti1 is added. The next matching signal finds Phase1Done true and moves on to
        // test phase 2.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300_False == true )
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Second link of the chain. With Phase2Done true it goes to the phase 3 check at 325;
    /// otherwise it tests phase 2 at 297.
    /// </summary>
    private void Relay_In_302()
    {
        System.Boolean local_307_System_Boolean = (bool)false;
        local_307_System_Boolean = local_Phase2Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(local_307_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_True == true )
        {
            // With phases 1 and 2 done, only the phase 3 check remains. With all three done, 325
            // gives no output.
            Relay_In_325();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_False == true )
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Marking the phase done before paying means the phase cannot pay again. The payout adds
    /// RewardMulti1 to MultiCount.
    /// </summary>
    private void Relay_True_304()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_304.True(out local_SetBool_True_System_Boolean  );
        local_Phase1Done_System_Boolean = local_SetBool_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_304_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_304_Out == true )
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Stores false in Phase1Done and, on Out, still runs the same RewardMulti1 addition at 326 as
    /// the True setter.
    /// </summary>
    private void Relay_False_304()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_304.False(out local_SetBool_False_System_Boolean  );
        local_Phase1Done_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_304_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_304_Out == true )
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Stores the received signal name in local_Signal, then compares it in 310. The same field is
    /// also filled by 345, so it holds whichever signal arrived last.
    /// </summary>
    private void Relay_OnReceiveSignal_308()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_308;
        // The comparison runs in the same call that received the signal.
        Relay_In_310();
    }

    /// <summary>
    /// A matching signal does two things. It restarts the coin check at 292, and it continues to
    /// 510.
    /// </summary>
    private void Relay_In_310()
    {
        System.String local_311_System_String = string.Empty;
        System.String local_309_System_String = string.Empty;
        local_311_System_String = local_Signal_System_String;
        // this. reads the field local_309_System_String; the local of the same name is the one
        // passed as the second argument.
        local_309_System_String = this.local_309_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(local_311_System_String, local_309_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same == true )
        {
            // 292 and everything it calls run to completion before 510 starts, because each relay
            // calls the next one directly.
            Relay_In_292();
            // Example: CoinCount = 1 when the matching signal arrives. 292 sends one coin event,
            // 329 sets the count to 0 and 290 starts the wait; only then does 510 run.
            Relay_In_510();
        }
    }

    /// <summary>
    /// Marks phase 2 done, then continues to 568 when the setter reports Out.
    /// </summary>
    private void Relay_True_312()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out local_SetBool_True_System_Boolean  );
        local_Phase2Done_System_Boolean = local_SetBool_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_312_Out == true )
        {
            Relay_In_568();
        }
    }

    /// <summary>
    /// Clears Phase2Done but takes the same route to 568 as the True setter.
    /// </summary>
    private void Relay_False_312()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out local_SetBool_False_System_Boolean  );
        local_Phase2Done_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_312_Out == true )
        {
            Relay_In_568();
        }
    }

    /// <summary>
    /// Sets all three phase flags in one step. False re-arms every phase and True closes them all,
    /// before signal 642 is sent.
    /// </summary>
    private void Relay_True_316()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out local_SetBool_True_System_Boolean  );
        local_Phase1Done_System_Boolean = local_SetBool_True_System_Boolean;
        // One node result is copied into all three flags, so they always end up equal after this
        // relay.
        local_Phase2Done_System_Boolean = local_SetBool_True_System_Boolean;
        local_Phase3Done_System_Boolean = local_SetBool_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_316_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_316_Out == true )
        {
            Relay_SendSignal_642();
        }
    }

    /// <summary>
    /// After this, the chain at 300 tests phase 1 again on the next matching signal.
    /// </summary>
    private void Relay_False_316()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out local_SetBool_False_System_Boolean  );
        local_Phase1Done_System_Boolean = local_SetBool_False_System_Boolean;
        local_Phase2Done_System_Boolean = local_SetBool_False_System_Boolean;
        local_Phase3Done_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_316_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_316_Out == true )
        {
            Relay_SendSignal_642();
        }
    }

    /// <summary>
    /// The signal goes out with a null GameObject target and ends the chain here.
    /// </summary>
    private void Relay_SendSignal_317()
    {
        UnityEngine.GameObject local_318_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_321_System_String = string.Empty;
        // local_318_System_String is a field holding the signal name, separate from the GameObject
        // local declared just above.
        local_321_System_String = local_318_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal(local_318_UnityEngine_GameObject, local_321_System_String);
    }

    /// <summary>
    /// Marks phase 3 done, then continues to 562 when the setter reports Out.
    /// </summary>
    private void Relay_True_320()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out local_SetBool_True_System_Boolean  );
        local_Phase3Done_System_Boolean = local_SetBool_True_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_320_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_320_Out == true )
        {
            Relay_In_562();
        }
    }

    /// <summary>
    /// Clears Phase3Done and still continues to 562, the same route as the True setter.
    /// </summary>
    private void Relay_False_320()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out local_SetBool_False_System_Boolean  );
        local_Phase3Done_System_Boolean = local_SetBool_False_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_320_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_320_Out == true )
        {
            Relay_In_562();
        }
    }

    /// <summary>
    /// Phase 3 uses the same rule, Percent at or below RewardPhase3, and is checked only while
    /// Phase3Done is false.
    /// </summary>
    private void Relay_In_323()
    {
        System.Single local_329_System_Single = (float)0;
        System.Single local_330_System_Single = (float)0;
        local_329_System_Single = local_Percent_System_Single;
        // Example: with RewardPhase3 = 25, a Percent of 25 passes, because equality counts as at
        // or below.
        local_330_System_Single = RewardPhase3;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.In(local_329_System_Single, local_330_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.LessThanOrEqualTo;
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323_LessThanOrEqualTo == true )
        {
            // Passing the test marks Phase3Done through 320; failing it leaves phase 3 open for
            // the next signal.
            Relay_True_320();
        }
    }

    /// <summary>
    /// If phase 3 is already done, there is no output and the chain stops silently.
    /// </summary>
    private void Relay_In_325()
    {
        System.Boolean local_328_System_Boolean = (bool)false;
        local_328_System_Boolean = local_Phase3Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(local_328_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325_False == true )
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Adds RewardMulti1 to the running MultiCount. With MultiCount = 2 and RewardMulti1 = 3, the
    /// result is 5.
    /// </summary>
    private void Relay_In_326()
    {
        System.Int32 local_333_System_Int32 = (int)0;
        System.Int32 local_334_System_Int32 = (int)0;
        System.Int32 local_336_System_Int32 = (int)0;
        local_333_System_Int32 = local_MultiCount_System_Int32;
        // RewardMulti1 is added even when the phase 1 setter wrote false, since both setters of
        // 304 lead here.
        local_334_System_Int32 = RewardMulti1;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326.In(local_333_System_Int32, local_334_System_Int32, out local_336_System_Int32 );
        // The sum replaces MultiCount, so payouts accumulate. Starting from 0 with RewardMulti1 =
        // 3, two payouts leave 6.
        local_MultiCount_System_Int32 = local_336_System_Int32;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326.Out;
        
        if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326_Out == true )
        {
            // 504 follows only once the sum is stored in MultiCount.
            Relay_In_504();
        }
    }

    /// <summary>
    /// Subtracts one coin, then waits through 290 before the next check at 292.
    /// </summary>
    private void Relay_In_329()
    {
        System.Int32 local_331_System_Int32 = (int)0;
        System.Int32 local_332_System_Int32 = (int)1;
        System.Int32 local_340_System_Int32 = (int)0;
        System.Single local_342_System_Single = (float)0;
        // On the route from 292 through 288, the count is at least 1 here, since 292 forwards only
        // while CoinCount > 0. On that route the result is never below 0.
        local_331_System_Int32 = local_CoinCount_System_Int32;
        // The node's float output is received into local_342 and not used; only the int result is
        // stored.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329.In(local_331_System_Int32, local_332_System_Int32, out local_340_System_Int32, out local_342_System_Single );
        // Example: CoinCount 1 becomes 0 here. After the delay, 292 sees 0 and the loop ends.
        local_CoinCount_System_Int32 = local_340_System_Int32;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329.Out;
        
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329_Out == true )
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Compares the target with a null GameObject. No target clears CheckDist and any target sets
    /// it, so distance checks run only when there is a target.
    /// </summary>
    private void Relay_In_331()
    {
        // local_350 stays null and is the object compared against, so Same means the target is
        // null.
        UnityEngine.GameObject local_352_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_350_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.Boolean local_353_System_Boolean = (bool)false;
        System.Boolean local_354_System_Boolean = (bool)false;
        System.Boolean local_355_System_Boolean = (bool)false;
        // Target is tracked for change only; no events are bound to it.
        if ( this.local_Target_UnityEngine_GameObject_previous != this.local_Target_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
        {
            this.local_Target_UnityEngine_GameObject_previous = this.local_Target_UnityEngine_GameObject;
        }
        local_352_UnityEngine_GameObject = this.local_Target_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.In(local_352_UnityEngine_GameObject, local_350_UnityEngine_GameObject, local_353_System_Boolean, local_354_System_Boolean, local_355_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Different;
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331_Same == true )
        {
            Relay_False_333();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331_Different == true )
        {
            Relay_True_333();
        }
    }

    /// <summary>
    /// Sets CheckDist to true and ends the chain; no Out flag is read.
    /// </summary>
    private void Relay_True_333()
    {
        System.Boolean local_SetBool_True_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.True(out local_SetBool_True_System_Boolean  );
        local_CheckDist_System_Boolean = local_SetBool_True_System_Boolean;
    }

    /// <summary>
    /// Clears CheckDist and ends the chain, as the True setter does.
    /// </summary>
    private void Relay_False_333()
    {
        System.Boolean local_SetBool_False_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.False(out local_SetBool_False_System_Boolean  );
        local_CheckDist_System_Boolean = local_SetBool_False_System_Boolean;
    }

    /// <summary>
    /// Turns spawning back on for every listener after the visit count has been reset.
    /// </summary>
    private void Relay_SendCustomEvent_335()
    {
        System.String local_337_System_String = string.Empty;
        // The event carries true, the opposite of the false sent by 278 under the same event name.
        System.Boolean local_339_System_Boolean = (bool)true;
        uScriptCustomEvent.SendGroup local_341_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_343_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        local_337_System_String = local_SetSpawningEnabled_System_String;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335.SendCustomEvent(local_337_System_String, local_339_System_Boolean, local_341_SendGroup, local_343_UnityEngine_GameObject);
        bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335_Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335.Out;
        
        if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335_Out == true )
        {
            // 387 follows only when the send reports Out.
            Relay_In_387();
        }
    }

    /// <summary>
    /// Sends LaneChange = false with a null GameObject, then continues to 491.
    /// </summary>
    private void Relay_SendSignal_339()
    {
        // The GameObject argument stays null, and the name comes from local_LaneChange at call
        // time.
        UnityEngine.GameObject local_345_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        System.String local_348_System_String = string.Empty;
        System.Boolean local_351_System_Boolean = (bool)false;
        local_348_System_String = local_LaneChange_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339.SendSignal(local_345_UnityEngine_GameObject, local_348_System_String, local_351_System_Boolean);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339.Out;
        
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339_Out == true )
        {
            // 491 follows only when the send reports Out.
            Relay_In_491();
        }
    }

    /// <summary>
    /// Goes on to 115 only while the Active flag is true. If it is false, nothing happens.
    /// </summary>
    private void Relay_In_340()
    {
        System.Boolean local_346_System_Boolean = (bool)false;
        // local_Active is read at call time, so if the flag was cleared before this call, the
        // chain stops here.
        local_346_System_Boolean = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(local_346_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340_True == true )
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Stores the received name in the shared local_Signal field and hands off to 346, which
    /// compares it with its own stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_345()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_345;
        // The comparison in 346 runs within this same call.
        Relay_In_346();
    }

    /// <summary>
    /// Compares against the field local_347_System_String. A match starts the move of Debris to the
    /// position read from TweenerRoot.
    /// </summary>
    private void Relay_In_346()
    {
        System.String local_347_System_String = string.Empty;
        System.String local_349_System_String = string.Empty;
        local_347_System_String = local_Signal_System_String;
        // The local local_347 holds the received signal, while this.local_347 reads the field with
        // the expected name; the two are then compared.
        local_349_System_String = this.local_347_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(local_347_System_String, local_349_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_346_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_346_Same == true )
        {
            // 264 reads TweenerRoot's pose and 265 then places Debris, both inside this call.
            Relay_In_264();
        }
    }
}

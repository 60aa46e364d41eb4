/*
 * Runs one step each of the damage handler's logic graph. Each Relay method copies graph fields
 * into the inputs of one node's logic object and calls it. It stores any outputs back into shared
 * local_* fields, then calls the next Relay method for whichever output flag the node raised, so
 * control moves as a chain of direct calls. The shared flags decide the branches: multiplayer,
 * message type ids, processing and pending update, and hit FX. HealthMax is computed from
 * HealthBase on either branch before Relay_In_16 runs. The MPMessageHandler event subscription is
 * kept in step through MPMessageHandler_previous.
 */
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    // Code for action 'uScriptAct_GetMessageHandlerTypeIdAtIndex' #350
    void Relay_In_350()
    {
        {
            GameObject ownerOfMessage = default(GameObject);
            int messageHandlerIndex = default(int);
            int messageHandlerTypeId = default(int);
            {
                // Rewires the event when the handler object has changed or events are not yet
                // registered. Unsubscribing from the previous object first keeps
                // Instance_MessageEvent_341 from staying attached to an old object, or being
                // attached twice and running twice per message.
                if ( ( MPMessageHandler_previous != MPMessageHandler ) ||  ( false == m_RegisteredForEvents ) )
                {
                    {
                        if ( null != MPMessageHandler_previous )
                        {
                            uScript_NeworkCustomMessageHandler component = ( uScript_NeworkCustomMessageHandler )MPMessageHandler_previous.GetComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            if ( null != component )
                            {
                                component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                            }
                        }
                    }
                    MPMessageHandler_previous = MPMessageHandler;
                    {
                        if ( null != MPMessageHandler )
                        {
                            uScript_NeworkCustomMessageHandler uScriptMessageHandler = ( uScript_NeworkCustomMessageHandler )MPMessageHandler.GetComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            // If the object has no message handler component, one is added so the
                            // subscription below still has a target.
                            if ( null == uScriptMessageHandler )
                            {
                                uScriptMessageHandler = ( uScript_NeworkCustomMessageHandler )MPMessageHandler.AddComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            }
                            if ( null != uScriptMessageHandler )
                            {
                                uScriptMessageHandler.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                            }
                        }
                    }
                }
                ownerOfMessage = MPMessageHandler;
                // The index comes from local_352_System_Int32 and selects which registered message
                // handler type id the node returns.
                messageHandlerIndex = (int)(local_352_System_Int32);
            }
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350.In(ownerOfMessage, messageHandlerIndex, out messageHandlerTypeId);
            // Stored as the deplete-health id, which Relay_In_385 uses as the upper bound of its
            // message type range check.
            local_DepleteHealthId_System_Int32 = (int)messageHandlerTypeId;
        }
    }
    
    // Code for action 'uScriptCon_CompareGameObjects' #353
    void Relay_In_353()
    {
        {
            GameObject compA = default(GameObject);
            GameObject compB = default(GameObject);
            bool bEquals = default(bool);
            bool bNotEqual = default(bool);
            // compB is never assigned, so the node compares MPMessageHandler against its default
            // null.
            bool bEitherNull = default(bool);
            {
                if ( ( MPMessageHandler_previous != MPMessageHandler ) ||  ( false == m_RegisteredForEvents ) )
                {
                    {
                        if ( null != MPMessageHandler_previous )
                        {
                            uScript_NeworkCustomMessageHandler component = ( uScript_NeworkCustomMessageHandler )MPMessageHandler_previous.GetComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            if ( null != component )
                            {
                                component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                            }
                        }
                    }
                    MPMessageHandler_previous = MPMessageHandler;
                    {
                        if ( null != MPMessageHandler )
                        {
                            uScript_NeworkCustomMessageHandler uScriptMessageHandler = ( uScript_NeworkCustomMessageHandler )MPMessageHandler.GetComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            if ( null == uScriptMessageHandler )
                            {
                                uScriptMessageHandler = ( uScript_NeworkCustomMessageHandler )MPMessageHandler.AddComponent( typeof( uScript_NeworkCustomMessageHandler ) );
                            }
                            if ( null != uScriptMessageHandler )
                            {
                                uScriptMessageHandler.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
                            }
                        }
                    }
                }
                // The same rewiring as in Relay_In_350 runs here too, so whichever of these relays
                // runs first attaches the event.
                compA = MPMessageHandler;
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.In(compA, compB, bEquals, bNotEqual, bEitherNull);
            // Relay_In_347 runs only when the node reports the two objects as Different. Every
            // other result ends the chain here.
            if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.Different == true )
            {
                Relay_In_347();
            }
        }
    }
    
    // Code for action 'uScriptAct_GetPersistentDataBool' #356
    void Relay_In_356()
    {
        {
            string FileName = (string)local_MPActive_System_String;
            // The section is fixed text here, while Relay_In_394 reads the section name from
            // local_MPCollection_System_String. Both write the same multiplayer flag, so the one
            // that runs last wins.
            string Section = "Multiplayer";
            PersistentData.DataType dataType = PersistentData.DataType.Temporary;
            // When the read fails, the flag falls back to false, and Relay_In_359 then takes the
            // non-scaled health path.
            bool DefaultIfFailure = (bool)false;
            bool Value = default(bool);
            FileName = (string)(local_MPActive_System_String);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.In(FileName, Section, dataType, DefaultIfFailure, out Value );
            // Read later by Relay_In_359 and Relay_In_390 to choose between the multiplayer and
            // the single-player branches.
            local_Multiplayer_System_Boolean = (bool)Value;
            //uScript_Breakpoint:Check 'Out' for downstream connections..
            if ( (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.Out == true )
            {
                Relay_In_359();
            }
        }
    }
    
    // Code for action 'uScriptCon_CompareBool' #359
    void Relay_In_359()
    {
        {
            bool Value = default(bool);
            Value = (bool)(local_Multiplayer_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In(Value);
            //uScript_Breakpoint:Check 'True' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True == true )
            {
                Relay_In_361();
            }
            //uScript_Breakpoint:Check 'False' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False == true )
            {
                Relay_In_367();
            }
        }
    }
    
    // Code for action 'uScriptAct_MultiplyTwoFloats' #361
    void Relay_In_361()
    {
        {
            float A = (float)HealthBase;
            float B = (float)HealthMultiScaler;
            float FloatResult = default(float);
            A = (float)(HealthBase);
            B = (float)(HealthMultiScaler);
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.In(A, B, out FloatResult );
            // For example, HealthBase 100 and HealthMultiScaler 1.5 give HealthMax 150. Because
            // this overwrites HealthMax, any value set through the component is replaced.
            HealthMax = (float)FloatResult;
            //uScript_Breakpoint:Check 'Out' for downstream connections..
            if ( (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.Out == true )
            {
                Relay_In_16();
            }
        }
    }
    
    // Code for action 'uScriptAct_MultiplyTwoFloats' #367
    void Relay_In_367()
    {
        {
            float A = (float)HealthBase;
            // B is fixed at 1, so HealthMax simply equals HealthBase, for example 100 gives 100.
            // This keeps both branches feeding Relay_In_16 the same way.
            float B = (float)1f;
            float FloatResult = default(float);
            A = (float)(HealthBase);
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.In(A, B, out FloatResult );
            HealthMax = (float)FloatResult;
            //uScript_Breakpoint:Check 'Out' for downstream connections..
            if ( (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.Out == true )
            {
                Relay_In_16();
            }
        }
    }
    
    // Code for action 'uScriptAct_SetBool' #368
    void Relay_True_368()
    {
        {
            // The initial value is discarded because the out parameter always overwrites it.
            bool Target = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_368.True(out Target );
            // Relay_In_370 reads this processing flag to decide whether a new update may start,
            // and Relay_SendSignal_381 sends it with the dead signal.
            local_MPProcessingUpdate_System_Boolean = (bool)Target;
        }
    }
    void Relay_False_368()
    {
        {
            bool Target = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_368.False(out Target );
            local_MPProcessingUpdate_System_Boolean = (bool)Target;
        }
    }
    
    // Code for action 'uScriptCon_SequentialGate3Way' #369
    void Relay_Output1_369()
    {
        // The gate's three outputs fire in turn. The first marks an update as processing, the
        // second sends the kill signal, and the third clears the processing flag.
        Relay_True_368();
    }
    void Relay_Output2_369()
    {
        Relay_SendSignal_383();
    }
    void Relay_Output3_369()
    {
        Relay_False_368();
    }
    void Relay_In_369()
    {
        {
            // Only the gate's In is called here, and no output flag is checked. Its outputs reach
            // their targets only through the three Relay_Output methods above.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.In();
        }
    }
    
    // Code for uScriptCon_CompareBool 'uScriptCon_CompareBool_uScriptCon_CompareBool_370'
    void Relay_In_370()
    {
        {
            bool Value = default(bool);
            Value = (bool)(local_MPProcessingUpdate_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(Value);
            //uScript_Breakpoint:Check 'False' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False == true )
            {
                Relay_In_322();
            }
        }
    }
    
    // Code for action 'uScriptAct_SetBool' #378
    void Relay_True_378()
    {
        {
            bool Target = true;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_378.True(out Target );
            // Pending and processing are both set from the same result, so after this call the two
            // flags always hold the same value.
            local_MPPendingUpdate_System_Boolean = (bool)Target;
            local_MPProcessingUpdate_System_Boolean = (bool)Target;
        }
    }
    void Relay_False_378()
    {
        {
            bool Target = true;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_378.False(out Target );
            local_MPPendingUpdate_System_Boolean = (bool)Target;
            local_MPProcessingUpdate_System_Boolean = (bool)Target;
        }
    }
    
    // Code for uScriptAct_SendSignalBool 'uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381'
    void Relay_SendSignal_381()
    {
        {
            // Target is null and the signal name comes from local_Dead_System_String. The bool
            // parameter carries the current processing flag, and once the node reports Out, the
            // chain goes on to Relay_In_228.
            GameObject Target = (GameObject)null;
            string Signal = string.Empty;
            bool Param = (bool)local_MPProcessingUpdate_System_Boolean;
            Signal = (string)local_Dead_System_String;
            Param = (bool)(local_MPProcessingUpdate_System_Boolean);
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.SendSignal(Target, Signal, Param);
            //uScript_Breakpoint:Check 'Out' for downstream connections..
            if ( (bool) logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.Out == true )
            {
                Relay_In_228();
            }
        }
    }
    
    // Code for uScriptAct_SendSignal 'uScriptAct_SendSignal_uScriptAct_SendSignal_383'
    void Relay_SendSignal_383()
    {
        {
            GameObject Target = (GameObject)null;
            string Signal = string.Empty;
            // Target stays null and only the signal name, taken from local_Kill_System_String, is
            // passed. No output is followed after sending.
            Signal = (string)local_Kill_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal(Target, Signal);
        }
    }
    
    // Code for uScriptCon_BetweenInts 'uScriptCon_BetweenInts_uScriptCon_BetweenInts_385'
    void Relay_In_385()
    {
        {
            int Value = default(int);
            int Min = default(int);
            int Max = default(int);
            // The message type must fall within the range from the damage-update id to the
            // deplete-health id. For example, with ids 3 and 5, a type of 4 reaches Relay_In_264.
            // A type outside the range stops the chain.
            Value = (int)(local_MessageType_System_Int32);
            Min = (int)(local_DamageUpdateId_System_Int32);
            Max = (int)(local_DepleteHealthId_System_Int32);
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.In(Value, Min, Max);
            //uScript_Breakpoint:Check 'True' for downstream connections..
            if ( (bool) logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.True == true )
            {
                Relay_In_264();
            }
        }
    }
    
    // Code for uScriptCon_CompareBool 'uScriptCon_CompareBool_uScriptCon_CompareBool_390'
    void Relay_In_390()
    {
        {
            bool Value = default(bool);
            Value = (bool)(local_Multiplayer_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(Value);
            //uScript_Breakpoint:Check 'True' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True == true )
            {
                Relay_In_246();
            }
        }
    }
    
    // Code for action 'uScriptAct_GetPersistentDataBool' #394
    void Relay_In_394()
    {
        {
            string FileName = (string)local_MPActive_System_String;
            // Unlike Relay_In_356, the section name comes from local_MPCollection_System_String
            // rather than fixed text.
            string Section = local_MPCollection_System_String;
            PersistentData.DataType dataType = PersistentData.DataType.Temporary;
            bool DefaultIfFailure = (bool)false;
            bool Value = default(bool);
            FileName = (string)(local_MPActive_System_String);
            Section = (string)(local_MPCollection_System_String);
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_394.In(FileName, Section, dataType, DefaultIfFailure, out Value );
            local_Multiplayer_System_Boolean = (bool)Value;
            //uScript_Breakpoint:Check 'Out' for downstream connections..
            if ( (bool) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_394.Out == true )
            {
                Relay_In_390();
            }
        }
    }
    
    // Code for action 'uScriptCon_CompareBool' #395
    void Relay_In_395()
    {
        {
            bool Value = default(bool);
            Value = (bool)(local_HitFXEnabled_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(Value);
            //uScript_Breakpoint:Check 'True' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True == true )
            {
                Relay_In_159();
            }
            //uScript_Breakpoint:Check 'False' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False == true )
            {
                Relay_Stop_159();
            }
        }
    }
    
    // Code for uScriptCon_CompareGameObjects 'uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399'
    void Relay_In_399()
    {
        {
            GameObject compA = default(GameObject);
            GameObject compB = default(GameObject);
            bool bEquals = default(bool);
            bool bNotEqual = default(bool);
            bool bEitherNull = default(bool);
            {
                // No event is attached to this object, so only the previous reference is updated.
                if ( SignalOnHealthChange_previous != SignalOnHealthChange )
                {
                    SignalOnHealthChange_previous = SignalOnHealthChange;
                }
                // compB stays null again, so the health-change signal in Relay_SendSignal_400 is
                // sent only when the node reports Different.
                compA = SignalOnHealthChange;
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.In(compA, compB, bEquals, bNotEqual, bEitherNull);
            if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.Different == true )
            {
                Relay_SendSignal_400();
            }
        }
    }
    
    // Code for uScriptAct_SendSignalFloat 'uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_400'
    void Relay_SendSignal_400()
    {
        {
            GameObject Target = (GameObject)null;
            string Signal = string.Empty;
            float Param = (float)local_Percent_System_Single;
            if ( SignalOnHealthChange_previous != SignalOnHealthChange  )
            {
                SignalOnHealthChange_previous = SignalOnHealthChange;
            }
            // The target and signal name come from the exposed fields, and the parameter carries
            // the current health percent in local_Percent_System_Single.
            Target = SignalOnHealthChange;
            Signal = SignalForHealthChange;
            Param = (float)local_Percent_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_400.SendSignal(Target, Signal, Param);
        }
    }
    
    // Code for uScriptCon_CompareString 'uScriptCon_CompareString_uScriptCon_CompareString_826'
    void Relay_In_826()
    {
        {
            string StringA = string.Empty;
            string StringB = string.Empty;
            // The incoming signal name is compared with the toggle-damage-FX name. Only an exact
            // Same result continues to Relay_In_834.
            StringA = (string)local_Signal_System_String;
            StringB = (string)local_ToggleDamageFX_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_826.In(StringA, StringB);
            //uScript_Breakpoint:Check 'Same' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_826.Same == true )
            {
                Relay_In_834();
            }
        }
    }
    
    // Code for action 'uScriptAct_SetBool' #833
    void Relay_True_833()
    {
        {
            // The out parameter always replaces this initial false, whichever input of node 833
            // fires.
            bool Target = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_833.True(out Target );
            local_HitFXEnabled_System_Boolean = (bool)Target;
        }
    }
    void Relay_False_833()
    {
        {
            bool Target = false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_833.False(out Target );
            local_HitFXEnabled_System_Boolean = (bool)Target;
        }
    }
    
    // Code for uScriptCon_CompareBool 'uScriptCon_CompareBool_uScriptCon_CompareBool_834'
    void Relay_In_834()
    {
        {
            bool Value = default(bool);
            Value = (bool)(local_SignalBool_System_Boolean);
            // The signal's bool argument picks True or False on node 833. That node writes
            // local_HitFXEnabled_System_Boolean, which Relay_In_395 later reads.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.In(Value);
            //uScript_Breakpoint:Check 'True' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.True == true )
            {
                Relay_True_833();
            }
            //uScript_Breakpoint:Check 'False' for downstream connections..
            if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.False == true )
            {
                Relay_False_833();
            }
        }
    }
    
}
